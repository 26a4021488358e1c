/*
 * Reads and writes rows of tbl_pyShogli on SQL Server, each one addressed by a person key
 * FK_tbl_pyPersonel and an effective date DateAsar. InsertShogli copies a pyShogli entity into
 * parameters and runs an update-or-insert batch keyed on the exact person and DateAsar pair.
 * LoadShogli fills an entity from the latest row dated on or before a given date, and DeleteShogli
 * removes that same row, while DeleteAllShogli removes every row with one exact DateAsar. Inserts,
 * updates and single deletes also write an audit row to tbl_axUserLogPayShogli, using the user-log
 * id read from Setup.Entities.ManageApp.UserLog at call time. Each method opens its own connection
 * from GeneralDAL.Connection, catches and logs its exceptions, and reports the outcome only as a
 * GeneralDAL.OperationStatus value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using Setup = cynevo.Setup;

namespace DALC.Pay  
{ 
    /// <summary>
    /// Has no fields; every method builds its own SqlCommand and connection, and the only outside
    /// state read is the current user-log id.
    /// </summary>
    public class pyShogliComponentDB  
    { 
		/// <summary>
		/// Saves pyShogliIns in one transaction. If a row already exists for the same
		/// FK_tbl_pyPersonel and exactly the same DateAsar, that row is updated and an audit row
		/// with AmaliatType 1 is written; otherwise a new row is inserted with an audit row of
		/// AmaliatType 0. Returns OperationSuccessful when the batch reports changed rows and
		/// InvalidArgument when it reports none. Returns CanNotAccessDB when opening or executing
		/// fails, and UnhandledError when building the command fails, for example when one of the
		/// nested FK_ objects is null.
		/// </summary>
		public GeneralDAL.OperationStatus InsertShogli(CL.EntityClasses.Pay.pyShogli pyShogliIns)
		{
			// This starting value is overwritten on every path below before it is returned.
			GeneralDAL.OperationStatus statusDB = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
                // The IF EXISTS test and its branch run as one batch inside the transaction opened
                // below, so the data row and its audit row are committed or rolled back together.
                // DateAsar = @DateAsar compares the full DateTime, so two dates that differ only
                // in time of day count as different keys. The UPDATE sets the key columns to the
                // values they are matched on, so they stay unchanged, and every row matching the
                // pair is updated. The INSERT column list and VALUES list must name the same
                // placeholders in the same order, and each new placeholder needs a matching
                // SqlParameter below.
                SqlCommand cmd = new SqlCommand(
	" \tIF(EXISTS(SELECT  FK_tbl_pyPersonel  FROM tbl_pyShogli WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar)) " + System.Environment.NewLine + 
	" \t\tBegin " + System.Environment.NewLine + 
	" \t\t\tUpdate " + System.Environment.NewLine + 
	" \t\t\t\ttbl_pyShogli " + System.Environment.NewLine + 
	" \t\t\tSET " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyPersonel = @FK_tbl_pyPersonel, " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyCodeShogliList = @FK_tbl_pyCodeShogliList, " + System.Environment.NewLine + 
	" \t\t\t\tSemat = @Semat, " + System.Environment.NewLine + 
	" \t\t\t\tMasoliat = @Masoliat, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelNoeEstekhdam = @FK_tbl_pyGadavelNoeEstekhdam, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelNoeRaste = @FK_tbl_pyGadavelNoeRaste, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelNoeBime = @FK_tbl_pyGadavelNoeBime, " + System.Environment.NewLine + 
	" \t\t\t\tDateGharadadStart = @DateGharadadStart, " + System.Environment.NewLine + 
	" \t\t\t\tDateGharadadStartStr = @DateGharadadStartStr, " + System.Environment.NewLine + 
	" \t\t\t\tDateGharadadEnd = @DateGharadadEnd, " + System.Environment.NewLine + 
	" \t\t\t\tDateGharadadEndStr = @DateGharadadEndStr, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelVaziat1 = @FK_tbl_pyGadavelVaziat1, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelVaziat2 = @FK_tbl_pyGadavelVaziat2, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelVaziat3 = @FK_tbl_pyGadavelVaziat3, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelVaziat4 = @FK_tbl_pyGadavelVaziat4, " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyGadavelVaziat5 = @FK_tbl_pyGadavelVaziat5, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeCountry = @FK_tbl_pyGadavelCodeCountry, " + System.Environment.NewLine +
	"               VazeiatMahalKhedmat = @VazeiatMahalKhedmat, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeVazeiatMahalKhedmat = @FK_tbl_pyGadavelCodeVazeiatMahalKhedmat, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeNoeGhararDad = @FK_tbl_pyGadavelCodeNoeGhararDad, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeVazeiatKarmand = @FK_tbl_pyGadavelCodeVazeiatKarmand, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeNoeMaskan = @FK_tbl_pyGadavelCodeNoeMaskan, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeNoeVasileNaghlie = @FK_tbl_pyGadavelCodeNoeVasileNaghlie, " + System.Environment.NewLine +
	"               FK_tbl_pyGadavelCodeArz = @FK_tbl_pyGadavelCodeArz, " + System.Environment.NewLine +
	"  " + System.Environment.NewLine + 
	" \t\t\t\tDateAsar = @DateAsar, " + System.Environment.NewLine + 
	" \t\t\t\tDateAsarStr = @DateAsarStr " + System.Environment.NewLine + 
	" \t\t\tWHERE " + System.Environment.NewLine + 
	" \t\t\t\tFK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" INSERT INTO tbl_axUserLogPayShogli (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 1) " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\tEnd " + System.Environment.NewLine + 
	" \tELSE " + System.Environment.NewLine + 
	" \t\tBegin " + System.Environment.NewLine + 
	" \t\t\tInsert " + System.Environment.NewLine + 
	" \t\t\t\tInto " + System.Environment.NewLine + 
	" \t\t\ttbl_pyShogli " + System.Environment.NewLine + 
	" \t\t\t( " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyPersonel, " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyCodeShogliList, " + System.Environment.NewLine + 
	" \t\t\t\t Semat, " + System.Environment.NewLine + 
	" \t\t\t\t Masoliat, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelNoeRaste, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelNoeEstekhdam, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelNoeBime, " + System.Environment.NewLine + 
	" \t\t\t\t DateGharadadStart, " + System.Environment.NewLine + 
	" \t\t\t\t DateGharadadStartStr, " + System.Environment.NewLine + 
	" \t\t\t\t DateGharadadEnd, " + System.Environment.NewLine + 
	" \t\t\t\t DateGharadadEndStr, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelVaziat1, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelVaziat2, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelVaziat3, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelVaziat4, " + System.Environment.NewLine + 
	" \t\t\t\t FK_tbl_pyGadavelVaziat5, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeCountry, " + System.Environment.NewLine + 
	"                VazeiatMahalKhedmat, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeVazeiatMahalKhedmat, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeNoeGhararDad, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeVazeiatKarmand, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeNoeMaskan, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeNoeVasileNaghlie, " + System.Environment.NewLine + 
	"                FK_tbl_pyGadavelCodeArz, " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\t\t\t DateAsar, " + System.Environment.NewLine + 
	" \t\t\t\t DateAsarStr " + System.Environment.NewLine + 
	" \t\t\t) " + System.Environment.NewLine + 
	" \t\t\t VALUES  " + System.Environment.NewLine + 
	" \t\t\t( " + System.Environment.NewLine + 
	" \t\t\t\t@FK_tbl_pyPersonel, " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyCodeShogliList, " + System.Environment.NewLine + 
	" \t\t\t\t @Semat, " + System.Environment.NewLine + 
	" \t\t\t\t @Masoliat, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelNoeRaste, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelNoeEstekhdam, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelNoeBime, " + System.Environment.NewLine + 
	" \t\t\t\t @DateGharadadStart, " + System.Environment.NewLine + 
	" \t\t\t\t @DateGharadadStartStr, " + System.Environment.NewLine + 
	" \t\t\t\t @DateGharadadEnd, " + System.Environment.NewLine + 
	" \t\t\t\t @DateGharadadEndStr, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelVaziat1, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelVaziat2, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelVaziat3, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelVaziat4, " + System.Environment.NewLine + 
	" \t\t\t\t @FK_tbl_pyGadavelVaziat5, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeCountry, " + System.Environment.NewLine + 
	"                @VazeiatMahalKhedmat, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeVazeiatMahalKhedmat, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeNoeGhararDad, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeVazeiatKarmand, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeNoeMaskan, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeNoeVasileNaghlie, " + System.Environment.NewLine + 
	"                @FK_tbl_pyGadavelCodeArz, " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\t\t\t @DateAsar, " + System.Environment.NewLine + 
	" \t\t\t\t @DateAsarStr " + System.Environment.NewLine + 
	" \t\t\t) " + System.Environment.NewLine + 
	" \t\t\tSET @SN_tbl_pyShogli = @@IDENTITY  " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine +
	" INSERT INTO tbl_axUserLogPayShogli (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 0) " + System.Environment.NewLine + 
	"  " + System.Environment.NewLine + 
	" \t\tEnd "
				);
                #region PreperAll
                // Parameter names come from the pyShogli.Parametr constants and must match the @
                // placeholders in the batch text; SQL Server rejects a batch that refers to a
                // placeholder with no supplied parameter.
                cmd.CommandType = CommandType.Text;
				// This value only matters as the target of the SET after the INSERT; the UPDATE
				// branch matches on person and date instead. The method reads no parameter back
				// after execution, so pyShogliIns.SN_tbl_pyShogli keeps the value passed in.
				SqlParameter parSN_tbl_pyShogli = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.SN_tbl_pyShogli, SqlDbType.Int);
				parSN_tbl_pyShogli.Value = pyShogliIns.SN_tbl_pyShogli;
				cmd.Parameters.Add(parSN_tbl_pyShogli);
				// The declared length of 10 must fit the column. The same key type and length are
				// used for the lookups in LoadShogli and DeleteShogli, so a key sent here is
				// compared the same way there.
				SqlParameter parFK_tbl_pyPersonel = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
				parFK_tbl_pyPersonel.Value = pyShogliIns.FK_tbl_pyPersonel;
				cmd.Parameters.Add(parFK_tbl_pyPersonel);
				// Each lookup-type column is sent as the SN_tbl_pyGadavel of a nested object, so
				// every such nested object must be non-null. A null one throws while the command
				// is being built, and the outer catch returns UnhandledError before the database
				// is touched.
				SqlParameter parFK_tbl_pyGadavelNoeEstekhdam = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelNoeEstekhdam, SqlDbType.Int);
				parFK_tbl_pyGadavelNoeEstekhdam.Value = pyShogliIns.FK_tbl_pyGadavelNoeEstekhdam.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelNoeEstekhdam);
				// A shorter declared length of 6 applies to this code column.
				SqlParameter parFK_tbl_pyCodeShogliList = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyCodeShogliList, SqlDbType.VarChar, 6);
				parFK_tbl_pyCodeShogliList.Value = pyShogliIns.FK_tbl_pyCodeShogliList;
				cmd.Parameters.Add(parFK_tbl_pyCodeShogliList);
				// Semat, Masoliat and VazeiatMahalKhedmat are sent as NVarChar so Unicode text is
				// kept, while the code and date-text columns use VarChar.
				SqlParameter parSemat = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.Semat, SqlDbType.NVarChar, 50);
				parSemat.Value = pyShogliIns.Semat;
				cmd.Parameters.Add(parSemat);
				SqlParameter parMasoliat = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.Masoliat, SqlDbType.NVarChar, 50);
				parMasoliat.Value = pyShogliIns.Masoliat;
				cmd.Parameters.Add(parMasoliat);
				SqlParameter parFK_tbl_pyGadavelNoeRaste = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelNoeRaste, SqlDbType.Int);
				parFK_tbl_pyGadavelNoeRaste.Value = pyShogliIns.FK_tbl_pyGadavelNoeRaste.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelNoeRaste);
				SqlParameter parFK_tbl_pyGadavelNoeBime = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelNoeBime, SqlDbType.Int);
				parFK_tbl_pyGadavelNoeBime.Value = pyShogliIns.FK_tbl_pyGadavelNoeBime.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelNoeBime);
				// Each contract date is sent both as a DateTime and as a separate text form in the
				// matching …Str field. The two are taken from the entity independently, and
				// nothing here checks that they agree.
				SqlParameter parDateGharadadStart = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.DateGharadadStart, SqlDbType.DateTime);
				parDateGharadadStart.Value = pyShogliIns.DateGharadadStart;
				cmd.Parameters.Add(parDateGharadadStart);
				SqlParameter parDateGharadadStartStr = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.DateGharadadStartStr, SqlDbType.VarChar, 10);
				parDateGharadadStartStr.Value = pyShogliIns.DateGharadadStartStr;
				cmd.Parameters.Add(parDateGharadadStartStr);
				SqlParameter parDateGharadadEnd = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.DateGharadadEnd, SqlDbType.DateTime);
				parDateGharadadEnd.Value = pyShogliIns.DateGharadadEnd;
				cmd.Parameters.Add(parDateGharadadEnd);
				SqlParameter parDateGharadadEndStr = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.DateGharadadEndStr, SqlDbType.VarChar, 10);
				parDateGharadadEndStr.Value = pyShogliIns.DateGharadadEndStr;
				cmd.Parameters.Add(parDateGharadadEndStr);
				// The five Vaziat columns follow the same nested-object pattern; LoadShogli later
				// writes the stored ids back into these same nested objects.
				SqlParameter parFK_tbl_pyGadavelVaziat1 = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelVaziat1, SqlDbType.Int);
				parFK_tbl_pyGadavelVaziat1.Value = pyShogliIns.FK_tbl_pyGadavelVaziat1.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelVaziat1);
				SqlParameter parFK_tbl_pyGadavelVaziat2 = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelVaziat2, SqlDbType.Int);
				parFK_tbl_pyGadavelVaziat2.Value = pyShogliIns.FK_tbl_pyGadavelVaziat2.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelVaziat2);
				SqlParameter parFK_tbl_pyGadavelVaziat3 = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelVaziat3, SqlDbType.Int);
				parFK_tbl_pyGadavelVaziat3.Value = pyShogliIns.FK_tbl_pyGadavelVaziat3.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelVaziat3);
				SqlParameter parFK_tbl_pyGadavelVaziat4 = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelVaziat4, SqlDbType.Int);
				parFK_tbl_pyGadavelVaziat4.Value = pyShogliIns.FK_tbl_pyGadavelVaziat4.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelVaziat4);
				SqlParameter parFK_tbl_pyGadavelVaziat5 = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelVaziat5, SqlDbType.Int);
				parFK_tbl_pyGadavelVaziat5.Value = pyShogliIns.FK_tbl_pyGadavelVaziat5.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelVaziat5);
				// The country and remaining code columns also use the nested SN_tbl_pyGadavel
				// value, with the same non-null requirement.
				SqlParameter parFK_tbl_pyGadavelCodeCountry = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeCountry, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeCountry.Value = pyShogliIns.FK_tbl_pyGadavelCodeCountry.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeCountry);
				SqlParameter parVazeiatMahalKhedmat = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.VazeiatMahalKhedmat, SqlDbType.NVarChar, 50);
				parVazeiatMahalKhedmat.Value = pyShogliIns.VazeiatMahalKhedmat;
				cmd.Parameters.Add(parVazeiatMahalKhedmat);
				SqlParameter parFK_tbl_pyGadavelCodeVazeiatMahalKhedmat = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeVazeiatMahalKhedmat.Value = pyShogliIns.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeVazeiatMahalKhedmat);
				SqlParameter parFK_tbl_pyGadavelCodeNoeGhararDad = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeNoeGhararDad, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeNoeGhararDad.Value = pyShogliIns.FK_tbl_pyGadavelCodeNoeGhararDad.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeNoeGhararDad);
				SqlParameter parFK_tbl_pyGadavelCodeVazeiatKarmand = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeVazeiatKarmand, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeVazeiatKarmand.Value = pyShogliIns.FK_tbl_pyGadavelCodeVazeiatKarmand.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeVazeiatKarmand);
				SqlParameter parFK_tbl_pyGadavelCodeNoeMaskan = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeNoeMaskan, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeNoeMaskan.Value = pyShogliIns.FK_tbl_pyGadavelCodeNoeMaskan.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeNoeMaskan);
				SqlParameter parFK_tbl_pyGadavelCodeNoeVasileNaghlie = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeNoeVasileNaghlie, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeNoeVasileNaghlie.Value = pyShogliIns.FK_tbl_pyGadavelCodeNoeVasileNaghlie.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeNoeVasileNaghlie);
				SqlParameter parFK_tbl_pyGadavelCodeArz = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.FK_tbl_pyGadavelCodeArz, SqlDbType.Int);
				parFK_tbl_pyGadavelCodeArz.Value = pyShogliIns.FK_tbl_pyGadavelCodeArz.SN_tbl_pyGadavel;
				cmd.Parameters.Add(parFK_tbl_pyGadavelCodeArz);
				// DateAsar is half of the key: the UPDATE matches on it, and both audit inserts
				// record it as DateAsarLog.
				SqlParameter parDateAsar = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.DateAsar, SqlDbType.DateTime);
				parDateAsar.Value = pyShogliIns.DateAsar;
				cmd.Parameters.Add(parDateAsar);
				// The text form of DateAsar is declared with length 7, unlike the contract-date
				// text fields, which use 10.
				SqlParameter parDateAsarStr = new SqlParameter(CL.EntityClasses.Pay.pyShogli.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
				parDateAsarStr.Value = pyShogliIns.DateAsarStr;
				cmd.Parameters.Add(parDateAsarStr);
				// The user-log id is read when the call runs, not when the object is built. Both
				// branches of the batch write it into tbl_axUserLogPayShogli alongside the person
				// key and DateAsar.
				SqlParameter parUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
				parUserLog.Value = Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
				cmd.Parameters.Add(parUserLog);
                #endregion
				// This call comes after the last parameter is added, so it is given the complete
				// parameter set before execution.
				GeneralDAL.FindCorrectSQLParameters(cmd);

				// The using disposes the connection even when an exception skips the explicit
				// Close below.
				using (SqlConnection conn = GeneralDAL.Connection)
				{
					try
					{
						// A failure to open, begin, execute or commit lands in the inner catch and
						// yields CanNotAccessDB. Without Commit, disposing the transaction rolls
						// back both the data change and the audit row.
						conn.Open();
						// Start a local transaction
						using (SqlTransaction sqlTran = conn.BeginTransaction())
						{
							// Enlist a command in the current transaction
							cmd.Connection = conn;
							// SqlClient requires a command on a connection with a pending local
							// transaction to have that transaction set; otherwise ExecuteNonQuery
							// throws.
							cmd.Transaction = sqlTran;

							// The result is the total of rows affected by the UPDATE or INSERT
							// plus the audit INSERT, and the IF EXISTS test adds nothing. For a
							// single matching or new row this is 1 + 1 = 2.
							int numRowsChanged = cmd.ExecuteNonQuery();
							// Commit the transaction
							sqlTran.Commit();
							// The connection is closed before the status is worked out; the using
							// blocks still dispose the transaction and connection afterwards.
							conn.Close();
							// Both branches end with an audit insert, so 0 only occurs if neither
							// statement affected a row. That case is reported as InvalidArgument.
							if (numRowsChanged != 0)
							{
								statusDB = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								statusDB = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception _ex)
					{
						statusDB = GeneralDAL.OperationStatus.CanNotAccessDB;
						// The exception is logged with the method signature as context and is not
						// rethrown, so callers see only the status.
						Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertShogli(pyShogli pyShogliIns)");
					}
				}
			}
			catch (Exception _ex)
			{
				// Reached when building the command or its parameters throws, or when
				// GeneralDAL.Connection itself throws, before any transaction exists.
				statusDB = GeneralDAL.OperationStatus.UnhandledError;
				Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus InsertShogli(pyShogli pyShogliIns)");
			}
			// The caller must check this status, since no exception leaves the method.
			return statusDB;
		}
		/// <summary>
		/// Fills pyShogliLoad in place from the row for the same person with the greatest DateAsar
		/// not later than pyShogliLoad.DateAsar. For example, with rows dated T1 &lt; T2 &lt; T3, a
		/// request date between T2 and T3 loads the T2 row, while a request before T1 finds none.
		/// When no row matches, the entity is left as passed in and the status is still
		/// OperationSuccessful. DateAsar is overwritten from the row, so after a load it holds the
		/// row's effective date, not the requested one.
		/// </summary>
		public GeneralDAL.OperationStatus LoadShogli(CL.EntityClasses.Pay.pyShogli pyShogliLoad)
		{
			GeneralDAL.OperationStatus statusDB = GeneralDAL.OperationStatus.OperationSuccessful;
			try
			{
				// The request date is an inclusive upper bound. If two rows share the latest
				// DateAsar, this query does not fix which one comes first. SELECT * is read by
				// column name through GetOrdinal, so column order does not matter, but every Field
				// name used below must exist in the table or GetOrdinal throws.
				SqlCommand cmd = new SqlCommand(
					"SELECT TOP 1 * FROM tbl_pyShogli WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel" +
					" AND DateAsar <= @DateAsar ORDER BY DateAsar DESC");

				cmd.CommandType = CommandType.Text;
				// A null person key is sent as DBNull; an = comparison with NULL matches no row,
				// so the load then finds nothing and leaves the entity unchanged.
				cmd.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyShogliLoad.FK_tbl_pyPersonel ?? DBNull.Value;
				cmd.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyShogliLoad.DateAsar;

				using (SqlConnection conn = GeneralDAL.Connection)
				{
					// The read runs without a transaction, unlike the write methods.
					cmd.Connection = conn;
					try
					{
						conn.Open();
						// The reader is closed explicitly after the inner try, whose catch
						// swallows read errors so that Close is reached. An exception from
						// ExecuteReader itself goes to the outer catch and yields CanNotAccessDB.
						SqlDataReader _reader = cmd.ExecuteReader();

						try
						{
							// A single Read is enough because TOP 1 returns at most one row.
							if (_reader.Read())
							{
								// Every column follows the same pattern. A NULL column resets the
								// entity value to a default instead of keeping what the caller
								// had: 0 for ids, "" for text, and
								// CL.General.DefaultValues.DateDefaultValue for dates.
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.SN_tbl_pyShogli)))
								{
									// GetInt32 requires an int column. Another SQL type throws
									// InvalidCastException, which the inner catch turns into
									// InvalidArgument, and fields already copied before the
									// failure stay changed.
									pyShogliLoad.SN_tbl_pyShogli = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.SN_tbl_pyShogli));
								}
								else
								{
									pyShogliLoad.SN_tbl_pyShogli = 0;
								}
								// The stored key equals the requested one, since the WHERE clause
								// matched on it, so this overwrite only normalises the value.
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyPersonel)))
								{
									pyShogliLoad.FK_tbl_pyPersonel = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyPersonel));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyPersonel = "";
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyCodeShogliList)))
								{
									pyShogliLoad.FK_tbl_pyCodeShogliList = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyCodeShogliList));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyCodeShogliList = "";
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.Semat)))
								{
									pyShogliLoad.Semat = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.Semat));
								}
								else
								{
									pyShogliLoad.Semat = "";
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.Masoliat)))
								{
									pyShogliLoad.Masoliat = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.Masoliat));
								}
								else
								{
									pyShogliLoad.Masoliat = "";
								}
								// The loader writes into the existing nested objects and does not
								// create them, so each FK_ object of pyShogliLoad must be non-null
								// before the call.
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelNoeEstekhdam)))
								{
									pyShogliLoad.FK_tbl_pyGadavelNoeEstekhdam.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelNoeEstekhdam));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelNoeEstekhdam.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelNoeRaste)))
								{
									pyShogliLoad.FK_tbl_pyGadavelNoeRaste.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelNoeRaste));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelNoeRaste.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelNoeBime)))
								{
									pyShogliLoad.FK_tbl_pyGadavelNoeBime.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelNoeBime));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelNoeBime.SN_tbl_pyGadavel = 0;
								}
								// A NULL contract date becomes DateDefaultValue, so callers can
								// tell an empty date only by comparing with that value.
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadStart)))
								{
									pyShogliLoad.DateGharadadStart = _reader.GetDateTime(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadStart));
								}
								else
								{
									pyShogliLoad.DateGharadadStart = CL.General.DefaultValues.DateDefaultValue;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadStartStr)))
								{
									pyShogliLoad.DateGharadadStartStr = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadStartStr));
								}
								else
								{
									pyShogliLoad.DateGharadadStartStr = "";
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadEnd)))
								{
									pyShogliLoad.DateGharadadEnd = _reader.GetDateTime(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadEnd));
								}
								else
								{
									pyShogliLoad.DateGharadadEnd = CL.General.DefaultValues.DateDefaultValue;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadEndStr)))
								{
									pyShogliLoad.DateGharadadEndStr = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateGharadadEndStr));
								}
								else
								{
									pyShogliLoad.DateGharadadEndStr = "";
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat1)))
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat1.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat1));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat1.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat2)))
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat2.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat2));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat2.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat3)))
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat3.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat3));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat3.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat4)))
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat4.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat4));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat4.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat5)))
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat5.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelVaziat5));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelVaziat5.SN_tbl_pyGadavel = 0;
								}
								// The country and remaining code ids are read back into the same
								// nested objects that InsertShogli reads from, so a loaded entity
								// can be passed straight to InsertShogli.
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeCountry)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeCountry.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeCountry));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeCountry.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.VazeiatMahalKhedmat)))
								{
									pyShogliLoad.VazeiatMahalKhedmat = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.VazeiatMahalKhedmat));
								}
								else
								{
									pyShogliLoad.VazeiatMahalKhedmat = "";
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeVazeiatMahalKhedmat.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeNoeGhararDad)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeNoeGhararDad.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeNoeGhararDad));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeNoeGhararDad.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeVazeiatKarmand)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeVazeiatKarmand.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeVazeiatKarmand));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeVazeiatKarmand.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeNoeMaskan)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeNoeMaskan.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeNoeMaskan));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeNoeMaskan.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeNoeVasileNaghlie)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeNoeVasileNaghlie.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeNoeVasileNaghlie));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeNoeVasileNaghlie.SN_tbl_pyGadavel = 0;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeArz)))
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeArz.SN_tbl_pyGadavel = _reader.GetInt32(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.FK_tbl_pyGadavelCodeArz));
								}
								else
								{
									pyShogliLoad.FK_tbl_pyGadavelCodeArz.SN_tbl_pyGadavel = 0;
								}
								// After this assignment pyShogliLoad.DateAsar holds the effective
								// date of the row found. Passing the same entity to InsertShogli
								// afterwards therefore targets that row's key, not the originally
								// requested date.
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateAsar)))
								{
									pyShogliLoad.DateAsar = _reader.GetDateTime(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateAsar));
								}
								else
								{
									pyShogliLoad.DateAsar = CL.General.DefaultValues.DateDefaultValue;
								}
								if (!_reader.IsDBNull(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateAsarStr)))
								{
									pyShogliLoad.DateAsarStr = _reader.GetString(_reader.GetOrdinal(CL.EntityClasses.Pay.pyShogli.Field.DateAsarStr));
								}
								else
								{
									pyShogliLoad.DateAsarStr = "";
								}

							}

							// This is also reached when Read returned false, so
							// OperationSuccessful does not by itself mean a row was found.
							statusDB = GeneralDAL.OperationStatus.OperationSuccessful;
						}
						catch (Exception _ex)
						{
							// Errors while mapping columns are reported as InvalidArgument, which
							// keeps them apart from connection failures reported as
							// CanNotAccessDB.
							statusDB = GeneralDAL.OperationStatus.InvalidArgument;

							Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadShogli(pyShogli pyShogliLoad)");
						}
						// Reached after both success and a caught mapping error, because the inner
						// catch does not rethrow.
						_reader.Close();
						conn.Close();
					}
					catch (Exception _ex)
					{
						// Covers failures to open the connection or to run the query.
						statusDB = GeneralDAL.OperationStatus.CanNotAccessDB;

						Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadShogli(pyShogli pyShogliLoad)");
					}
				}

			}
			catch (Exception _ex)
			{
				// Reached when GeneralDAL.Connection throws or when building the command fails,
				// for example when pyShogliLoad is null.
				statusDB = GeneralDAL.OperationStatus.UnhandledError;

				Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus LoadShogli(pyShogli pyShogliLoad)");
			}
			// The loaded values are returned through pyShogliLoad; only the status comes back as
			// the result.
			return statusDB;
		}
		/// <summary>
		/// Removes the single latest record for the person dated on or before the given date, the
		/// same row LoadShogli would return. When a row was removed, it then writes an audit row
		/// with AmaliatType 2 for the requested date, not for the date of the deleted row.
		/// </summary>
		public GeneralDAL.OperationStatus DeleteShogli(CL.EntityClasses.Pay.pyShogli pyDel)
		{
			// This starting value is overwritten on every path below before it is returned.
			GeneralDAL.OperationStatus statusDB = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// The subquery picks the key of the row LoadShogli would read. If none matches,
				// the subquery yields NULL, SN_tbl_pyShogli = NULL matches nothing, @@ROWCOUNT is
				// 0 and no audit row is written. @@ROWCOUNT is tested directly after the DELETE,
				// so a statement placed between them would change what it sees. The user-log id is
				// put into the text through GeneralDAL.ShartNumber when the command is built,
				// while the other values are parameters.
				SqlCommand cmd = new SqlCommand(
					" DELETE FROM tbl_pyShogli WHERE SN_tbl_pyShogli = (SELECT Top 1 SN_tbl_pyShogli FROM tbl_pyShogli Where " +
					" FK_tbl_pyPersonel = @FK_tbl_pyPersonel" +
					" AND DateAsar <= @DateAsar ORDER BY DateAsar DESC) " +
					" IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayShogli (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType) VALUES (" +
					GeneralDAL.ShartNumber(Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog) + ", " +
					"@FK_tbl_pyPersonel, " +
					"@DateAsar, 2) ");

				cmd.CommandType = CommandType.Text;
				// A null person key becomes DBNull, matches no row, and ends as InvalidArgument.
				cmd.Parameters.Add("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10).Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value;
				// The date is an inclusive upper bound, as in LoadShogli, not an exact match.
				cmd.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = pyDel.DateAsar;

				using (SqlConnection conn = GeneralDAL.Connection)
				{
					try
					{
						// Failure to open, execute or commit yields CanNotAccessDB. Without
						// Commit, disposing the transaction rolls back the delete and its audit
						// row together.
						conn.Open();
						// Start a local transaction
						using (SqlTransaction sqlTran = conn.BeginTransaction())
						{
							// Enlist a command in the current transaction
							cmd.Connection = conn;
							// The command must carry the pending transaction, as in InsertShogli.
							cmd.Transaction = sqlTran;

							// For a matching row this is 2: one deleted row plus one audit row.
							int numRowsChanged = cmd.ExecuteNonQuery();
							// Commit the transaction
							sqlTran.Commit();
							// The status is worked out after closing; the using blocks still
							// dispose the transaction and connection.
							conn.Close();
							// The count includes the audit insert, which runs only when a row was
							// deleted. A batch that deleted nothing returns 0 and is reported as
							// InvalidArgument.
							if (numRowsChanged != 0)
							{
								statusDB = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								statusDB = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception _ex)
					{
						statusDB = GeneralDAL.OperationStatus.CanNotAccessDB;

						// Logged and not rethrown; callers see only CanNotAccessDB.
						Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteShogli(pyShogli pyDel)");
					}
				}
			}
			catch (Exception _ex)
			{
				// Reached when building the command throws, for example when pyDel is null, or
				// when GeneralDAL.Connection throws.
				statusDB = GeneralDAL.OperationStatus.UnhandledError;

				Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteShogli(pyShogli pyDel)");
			}
			return statusDB;
		}
		/// <summary>
		/// Deletes every person's row whose DateAsar equals _dt exactly, including the time part,
		/// in one transaction, and writes no audit row, unlike the other write methods. Returns
		/// OperationSuccessful if at least one row was removed, InvalidArgument if none matched,
		/// CanNotAccessDB on a connection or execution failure, and UnhandledError when setting up
		/// the command or connection fails.
		/// </summary>
		public GeneralDAL.OperationStatus DeleteAllShogli(DateTime _dt)
		{
			GeneralDAL.OperationStatus statusDB = GeneralDAL.OperationStatus.OperationSuccessful;

			try
			{
				// This is an equality test, not a range. A _dt that differs in time of day from
				// the stored values matches nothing.
				SqlCommand cmd = new SqlCommand("DELETE FROM tbl_pyShogli WHERE DateAsar = @DateAsar");

				cmd.CommandType = CommandType.Text;
				cmd.Parameters.Add("@DateAsar", SqlDbType.DateTime).Value = _dt;

				using (SqlConnection conn = GeneralDAL.Connection)
				{
					try
					{
						// A failure here or during execution rolls back through the disposed
						// transaction and yields CanNotAccessDB.
						conn.Open();
						// Start a local transaction
						using (SqlTransaction sqlTran = conn.BeginTransaction())
						{
							// Enlist a command in the current transaction
							cmd.Connection = conn;
							// The command must carry the pending transaction, as in the other
							// write methods.
							cmd.Transaction = sqlTran;

							// The result is the number of rows deleted; for example, three persons
							// with a row at _dt give 3.
							int numRowsChanged = cmd.ExecuteNonQuery();
							// Commit the transaction
							sqlTran.Commit();
							conn.Close();
							// A date with no rows is reported as InvalidArgument even though no
							// error occurred.
							if (numRowsChanged != 0)
							{
								statusDB = GeneralDAL.OperationStatus.OperationSuccessful;
							}
							else
							{
								statusDB = GeneralDAL.OperationStatus.InvalidArgument;
							}
						}
					}
					catch (Exception _ex)
					{
						statusDB = GeneralDAL.OperationStatus.CanNotAccessDB;

						// Logged and not rethrown; callers see only CanNotAccessDB.
						Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllShogli(DateTime _dt)");
					}
				}
			}
			catch (Exception _ex)
			{
				statusDB = GeneralDAL.OperationStatus.UnhandledError;

				// Logged and not rethrown; callers see only UnhandledError.
				Setup.Utility.Logger.Log(Setup.Utility.Logger.LogLayer.DAL, _ex, "public GeneralDAL.OperationStatus DeleteAllShogli(DateTime _dt)");
			}
			// The caller must check this status, since no exception leaves the method.
			return statusDB;
		}
	}
}

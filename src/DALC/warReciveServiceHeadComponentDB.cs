/*
 * Saves one warReciveServiceHead record to tbl_warReciveServiceHead as an upsert, then passes the
 * saved record to SaveListHa. InserWarReciveServiceHead builds one SQL batch and binds each field
 * of the record to a named parameter. The batch updates the row whose SN_tbl_warReciveServiceHead
 * equals the record's ID, or inserts a new row when none matches. It runs inside a transaction on
 * a connection from GeneralDAL.Connection. After commit, the input-output key parameter holds
 * either the unchanged ID or the new identity, which is written into the record before SaveListHa
 * runs. Failures are not rethrown; they are logged and mapped to a GeneralDAL.OperationStatus
 * value.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DALC.LIB;
using CL.EntityClasses;
using cynevo.Setup.Utility;
namespace DALC
{
    public partial class warReciveServiceHeadComponentDB
    {
        /// <summary>
        /// Returns OperationSuccessful after a committed write that affected rows, and
        /// InvalidArgument when the batch reports zero affected rows. It returns CanNotAccessDB
        /// when opening, executing, committing or the follow-up SaveListHa call throws. It returns
        /// UnhandledError when something before the connection block throws, such as building the
        /// command or reading a nested member of warHead. On success warHead.ID is set to the
        /// stored key, so callers can read a new identity from the same object after an insert.
        /// </summary>
        public GeneralDAL.OperationStatus InserWarReciveServiceHead(warReciveServiceHead warHead)
        {

            // This is only a starting value: each path below (affected rows, zero rows, or either
            // catch) assigns mResult before it is returned.
            var mResult = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers command construction and parameter binding. A null warHead, or
            // a null nested object such as FK_tbl_axGroh3 or FK_tbl_pyGadavelFilter7, throws
            // NullReferenceException here before any connection is opened, and is reported as
            // UnhandledError rather than CanNotAccessDB.
            try
            {
                // One batch holds both branches, so the existence check and the write travel
                // together: IF EXISTS picks UPDATE when a row already has this key, otherwise
                // INSERT. The key column is not in the INSERT column list, so a new row gets its
                // key from the table's identity, and SET copies @@IDENTITY into the key parameter.
                // Example: ID 0 with no row keyed 0 inserts and returns the new identity; ID 12
                // with an existing row 12 updates it and returns 12.
                SqlCommand mCommand=new SqlCommand(                   
                       @" IF(EXISTS(SELECT * FROM tbl_warReciveServiceHead where SN_tbl_warReciveServiceHead = @SN_tbl_warReciveServiceHead)) " + Environment.NewLine +
                       @" BEGIN          " + Environment.NewLine +
                       @" UPDATE    " + Environment.NewLine +
                       @" 	tbl_warReciveServiceHead   " + Environment.NewLine +
                       @" SET    " + Environment.NewLine +
                       @" 	Karbar = @Karbar,    " + Environment.NewLine +
                       @" 	Num1 = @Num1,    " + Environment.NewLine +
                       @" 	Num2 = @Num2,    " + Environment.NewLine +
                       @" 	Num3 = @Num3,    " + Environment.NewLine +
                       @" 	TypeFatktor = @TypeFatktor,    " + Environment.NewLine +
                       @" 	DateFormstr = @DateFormstr,    " + Environment.NewLine +
                       @" 	Date1str = @Date1str,    " + Environment.NewLine +
                       @" 	Date2str = @Date2str,    " + Environment.NewLine +
                       @" 	Date3str = @Date3str,    " + Environment.NewLine +
                       @" 	Date4str = @Date4str,    " + Environment.NewLine +
                       @" 	Date5str = @Date5str,    " + Environment.NewLine +
                       @" 	Date6str = @Date6str,    " + Environment.NewLine +
                       @" 	Date7str = @Date7str,    " + Environment.NewLine +
                       @" 	Date8str = @Date8str,    " + Environment.NewLine +
                       @" 	DateForm = @DateForm,    " + Environment.NewLine +
                       @" 	Date1 = @Date1,   " + Environment.NewLine +
                       @" 	Date2 = @Date2,   " + Environment.NewLine +
                       @" 	Date3 = @Date3,   " + Environment.NewLine +
                       @" 	Date4 = @Date4,   " + Environment.NewLine +
                       @" 	Date5 = @Date5,   " + Environment.NewLine +
                       @" 	Date6 = @Date6,   " + Environment.NewLine +
                       @" 	Date7 = @Date7,   " + Environment.NewLine +
                       @" 	Date8 = @Date8,   " + Environment.NewLine +
                       @" 	Time1 = @Time1,    " + Environment.NewLine +
                       @" 	Time2 = @Time2,    " + Environment.NewLine +
                       @" 	Time3 = @Time3,    " + Environment.NewLine +
                       @" 	Time4 = @Time4,    " + Environment.NewLine +
                       @" 	Time5 = @Time5,    " + Environment.NewLine +
                       @" 	Time6 = @Time6,    " + Environment.NewLine +
                       @" 	Time7 = @Time7,    " + Environment.NewLine +
                       @" 	Time8 = @Time8,    " + Environment.NewLine +
                       @" 	Sharh1 = @Sharh1, " + Environment.NewLine +
                       @" 	Sharh2 = @Sharh2, " + Environment.NewLine +
                       @" 	Sharh3 = @Sharh3, " + Environment.NewLine +
                       @" 	Sharh4 = @Sharh4, " + Environment.NewLine +
                       @" 	ErorSharh = @ErorSharh,    " + Environment.NewLine +
                       @" 	StateSharh = @StateSharh,    " + Environment.NewLine +
                       @" 	Tozihat = @Tozihat,    " + Environment.NewLine +
                       @" 	SerialKala = @SerialKala,    " + Environment.NewLine +
                       @" 	FK_tbl_axKalaha = @FK_tbl_axKalaha,    " + Environment.NewLine +
                       @" 	FK_tbl_axFaktorType = @FK_tbl_axFaktorType,    " + Environment.NewLine +
                       @" 	FK_tbl_OfficialPotentialCustomer = @FK_tbl_OfficialPotentialCustomer,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh1 = @FK_tbl_axGroh1,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh2 = @FK_tbl_axGroh2,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh3 = @FK_tbl_axGroh3,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh4 = @FK_tbl_axGroh4,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh5 = @FK_tbl_axGroh5,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh6 = @FK_tbl_axGroh6,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh7 = @FK_tbl_axGroh7,    " + Environment.NewLine +
                       @" 	FK_tbl_axGroh8 = @FK_tbl_axGroh8,    " + Environment.NewLine +
                       @" 	IsErsal = @IsErsal,    " + Environment.NewLine +
                       @" 	IsDelete = @IsDelete, " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter1 = @FK_tbl_pyGadavelFilter1,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter2 = @FK_tbl_pyGadavelFilter2,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter3 = @FK_tbl_pyGadavelFilter3,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter4 = @FK_tbl_pyGadavelFilter4,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter5 = @FK_tbl_pyGadavelFilter5,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter1Appointment = @FK_tbl_pyGadavelFilter1Appointment, " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter2Appointment = @FK_tbl_pyGadavelFilter2Appointment, " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter6 = @FK_tbl_pyGadavelFilter6,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter7 = @FK_tbl_pyGadavelFilter7,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter8 = @FK_tbl_pyGadavelFilter8,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter9 = @FK_tbl_pyGadavelFilter9,  " + Environment.NewLine +
                       @" 	FK_tbl_pyGadavelFilter10 = @FK_tbl_pyGadavelFilter10,  " + Environment.NewLine +
                       @" 	MablagParametr1 = @MablagParametr1,  " + Environment.NewLine +
                       @" 	MablagParametr2 = @MablagParametr2,  " + Environment.NewLine +
                       @" 	MablagParametr3 = @MablagParametr3,  " + Environment.NewLine +
                       @" 	MablagParametr4 = @MablagParametr4,  " + Environment.NewLine +
                       @" 	MablagParametr5 = @MablagParametr5,  " + Environment.NewLine +
                       @" 	MablagParametr6 = @MablagParametr6,  " + Environment.NewLine +
                       @" 	MablagParametr7 = @MablagParametr7,  " + Environment.NewLine +
                       @" 	MablagParametr8 = @MablagParametr8,  " + Environment.NewLine +
                       @" 	MablagParametr9 = @MablagParametr9,  " + Environment.NewLine +
                       @" 	MablagParametr10 = @MablagParametr10,  " + Environment.NewLine +
                       @" 	MablagParametr11 = @MablagParametr11,  " + Environment.NewLine +
                       @" 	MablagParametr12 = @MablagParametr12   " + Environment.NewLine +
                       @" WHERE    " + Environment.NewLine +
                       @" 	SN_tbl_warReciveServiceHead = @SN_tbl_warReciveServiceHead   " + Environment.NewLine +
                       @" END          " + Environment.NewLine +

                       @" ELSE          " + Environment.NewLine +
                       @" BEGIN          " + Environment.NewLine +
                       @" INSERT INTO    " + Environment.NewLine +
                       @" 	tbl_warReciveServiceHead   " + Environment.NewLine +
                       @" 		(Karbar, Num1, Num2, Num3, TypeFatktor,    " + Environment.NewLine +
                       @" 		DateFormstr,  Date1str, Date2str, Date3str, Date4str, Date5str, Date6str, Date7str, Date8str,   " + Environment.NewLine +
                       @" 		DateForm, Date1, Date2, Date3, Date4, Date5, Date6, Date7, Date8,   " + Environment.NewLine +
                       @" 		Time1, Time2, Time3, Time4, Time5, Time6, Time7, Time8,   " + Environment.NewLine +
                       @" 		Sharh1, Sharh2, Sharh3, Sharh4, ErorSharh, StateSharh, Tozihat, SerialKala,   " + Environment.NewLine +
                       @" 		FK_tbl_axKalaha, FK_tbl_axFaktorType,   " + Environment.NewLine +
                       @" 		FK_tbl_OfficialPotentialCustomer, FK_tbl_axGroh1, FK_tbl_axGroh2, FK_tbl_axGroh3, FK_tbl_axGroh4, FK_tbl_axGroh5, FK_tbl_axGroh6, FK_tbl_axGroh7, FK_tbl_axGroh8,   " + Environment.NewLine +
                       @" 		IsErsal, IsDelete, FK_tbl_pyGadavelFilter1, FK_tbl_pyGadavelFilter2, FK_tbl_pyGadavelFilter3, FK_tbl_pyGadavelFilter4, FK_tbl_pyGadavelFilter5,  " + Environment.NewLine +
                       @" 		FK_tbl_pyGadavelFilter1Appointment, FK_tbl_pyGadavelFilter2Appointment, " + Environment.NewLine +
                       @" 		FK_tbl_pyGadavelFilter6, FK_tbl_pyGadavelFilter7, FK_tbl_pyGadavelFilter8, FK_tbl_pyGadavelFilter9, FK_tbl_pyGadavelFilter10, " + Environment.NewLine +
                       @"       MablagParametr1, MablagParametr2, MablagParametr3, MablagParametr4, MablagParametr5, MablagParametr6, MablagParametr7, MablagParametr8, MablagParametr9, MablagParametr10, MablagParametr11, MablagParametr12 " + Environment.NewLine +
                       @" ) " + Environment.NewLine +
                       @" 		VALUES   " + Environment.NewLine +
                       @" 		(@Karbar, @Num1, @Num2, @Num3, @TypeFatktor,    " + Environment.NewLine +
                       @" 		@DateFormstr, @Date1str, @Date2str, @Date3str, @Date4str, @Date5str, @Date6str, @Date7str, @Date8str,   " + Environment.NewLine +
                       @" 		@DateForm, @Date1, @Date2, @Date3, @Date4, @Date5, @Date6, @Date7, @Date8,   " + Environment.NewLine +
                       @" 		@Time1, @Time2, @Time3, @Time4, @Time5, @Time6, @Time7, @Time8,   " + Environment.NewLine +
                       @" 		@Sharh1, @Sharh2, @Sharh3, @Sharh4, @ErorSharh, @StateSharh, @Tozihat, @SerialKala,   " + Environment.NewLine +
                       @" 		@FK_tbl_axKalaha, @FK_tbl_axFaktorType,   " + Environment.NewLine +
                       @" 		@FK_tbl_OfficialPotentialCustomer, @FK_tbl_axGroh1, @FK_tbl_axGroh2, @FK_tbl_axGroh3, @FK_tbl_axGroh4, @FK_tbl_axGroh5, @FK_tbl_axGroh6, @FK_tbl_axGroh7, @FK_tbl_axGroh8,   " + Environment.NewLine +
                       @" 		@IsErsal, @IsDelete, @FK_tbl_pyGadavelFilter1, @FK_tbl_pyGadavelFilter2, @FK_tbl_pyGadavelFilter3, @FK_tbl_pyGadavelFilter4, @FK_tbl_pyGadavelFilter5,  " + Environment.NewLine +
                       @" 		@FK_tbl_pyGadavelFilter1Appointment, @FK_tbl_pyGadavelFilter2Appointment, " + Environment.NewLine +
                       @" 		@FK_tbl_pyGadavelFilter6, @FK_tbl_pyGadavelFilter7, @FK_tbl_pyGadavelFilter8, @FK_tbl_pyGadavelFilter9, @FK_tbl_pyGadavelFilter10 , " + Environment.NewLine +
                       @"       @MablagParametr1, @MablagParametr2, @MablagParametr3, @MablagParametr4, @MablagParametr5, @MablagParametr6, @MablagParametr7, @MablagParametr8, @MablagParametr9, @MablagParametr10, @MablagParametr11, @MablagParametr12 " + Environment.NewLine +
                       @" ) " + Environment.NewLine +
                       @" 	SET @SN_tbl_warReciveServiceHead = @@IDENTITY          " + Environment.NewLine +
                       @" END ");
              
                // This is a plain text batch, not a procedure name, so SqlClient binds parameters
                // by their @ names rather than by position, and the order of the Add calls below
                // does not matter to the SQL.
                mCommand.CommandType = CommandType.Text;
                // The key parameter's name comes from warReciveServiceHead.Parametrs.ID. It has to
                // match @SN_tbl_warReciveServiceHead for the EXISTS test, the WHERE clause and the
                // identity assignment to use it.
                SqlParameter mSN = new SqlParameter(warReciveServiceHead.Parametrs.ID, SqlDbType.Int);
                // InputOutput lets the batch's SET statement pass the generated key back. With a
                // plain input parameter the new identity would not reach warHead.ID, which would
                // keep its old value.
                mSN.Direction = ParameterDirection.InputOutput;
                // On the update branch this value comes back unchanged. On the insert branch it
                // only drives the EXISTS test and is then replaced by the new identity.
                mSN.Value = warHead.ID;
                mCommand.Parameters.Add(mSN);

                // Each date is sent twice, as a DateTime (DateForm, Date1 to Date8) and as text
                // (DateFormstr, Date1str to Date8str). Both are read from the record
                // independently, and nothing here keeps the two in agreement.
                SqlParameter mDateForm = new SqlParameter(warReciveServiceHead.Parametrs.DateForm, SqlDbType.DateTime);
                mDateForm.Value = warHead.DateForm;
                mCommand.Parameters.Add(mDateForm);

                // The text dates are VarChar with size 10, so at most ten characters of each are
                // sent to the server.
                SqlParameter mDateFormstr = new SqlParameter(warReciveServiceHead.Parametrs.DateFormstr, SqlDbType.VarChar, 10);
                mDateFormstr.Value = warHead.DateFormstr;
                mCommand.Parameters.Add(mDateFormstr);

                SqlParameter mDate1 = new SqlParameter(warReciveServiceHead.Parametrs.Date1, SqlDbType.DateTime);
                mDate1.Value = warHead.Date1;
                mCommand.Parameters.Add(mDate1);

                SqlParameter mDate1str = new SqlParameter(warReciveServiceHead.Parametrs.Date1str, SqlDbType.VarChar, 10);
                mDate1str.Value = warHead.Date1str;
                mCommand.Parameters.Add(mDate1str);

                SqlParameter mDate2 = new SqlParameter(warReciveServiceHead.Parametrs.Date2, SqlDbType.DateTime);
                mDate2.Value = warHead.Date2;
                mCommand.Parameters.Add(mDate2);

                SqlParameter mDate2str = new SqlParameter(warReciveServiceHead.Parametrs.Date2str, SqlDbType.VarChar, 10);
                mDate2str.Value = warHead.Date2str;
                mCommand.Parameters.Add(mDate2str);

                SqlParameter mDate3 = new SqlParameter(warReciveServiceHead.Parametrs.Date3, SqlDbType.DateTime);
                mDate3.Value = warHead.Date3;
                mCommand.Parameters.Add(mDate3);

                SqlParameter mDate3str = new SqlParameter(warReciveServiceHead.Parametrs.Date3str, SqlDbType.VarChar, 10);
                mDate3str.Value = warHead.Date3str;
                mCommand.Parameters.Add(mDate3str);

                SqlParameter mDate4 = new SqlParameter(warReciveServiceHead.Parametrs.Date4, SqlDbType.DateTime);
                mDate4.Value = warHead.Date4;
                mCommand.Parameters.Add(mDate4);

                SqlParameter mDate4str = new SqlParameter(warReciveServiceHead.Parametrs.Date4str, SqlDbType.VarChar, 10);
                mDate4str.Value = warHead.Date4str;
                mCommand.Parameters.Add(mDate4str);

                SqlParameter mDate5 = new SqlParameter(warReciveServiceHead.Parametrs.Date5, SqlDbType.DateTime);
                mDate5.Value = warHead.Date5;
                mCommand.Parameters.Add(mDate5);

                SqlParameter mDate5str = new SqlParameter(warReciveServiceHead.Parametrs.Date5str, SqlDbType.VarChar, 10);
                mDate5str.Value = warHead.Date5str;
                mCommand.Parameters.Add(mDate5str);

                SqlParameter mDate6 = new SqlParameter(warReciveServiceHead.Parametrs.Date6, SqlDbType.DateTime);
                mDate6.Value = warHead.Date6;
                mCommand.Parameters.Add(mDate6);

                SqlParameter mDate6str = new SqlParameter(warReciveServiceHead.Parametrs.Date6str, SqlDbType.VarChar, 10);
                mDate6str.Value = warHead.Date6str;
                mCommand.Parameters.Add(mDate6str);

                SqlParameter mDate7 = new SqlParameter(warReciveServiceHead.Parametrs.Date7, SqlDbType.DateTime);
                mDate7.Value = warHead.Date7;
                mCommand.Parameters.Add(mDate7);

                SqlParameter mDate7str = new SqlParameter(warReciveServiceHead.Parametrs.Date7str, SqlDbType.VarChar, 10);
                mDate7str.Value = warHead.Date7str;
                mCommand.Parameters.Add(mDate7str);

                SqlParameter mDate8 = new SqlParameter(warReciveServiceHead.Parametrs.Date8, SqlDbType.DateTime);
                mDate8.Value = warHead.Date8;
                mCommand.Parameters.Add(mDate8);

                SqlParameter mDate8str = new SqlParameter(warReciveServiceHead.Parametrs.Date8str, SqlDbType.VarChar, 10);
                mDate8str.Value = warHead.Date8str;
                mCommand.Parameters.Add(mDate8str);

                // Time1 to Time8 are typed as DateTime rather than a time-only SQL type, so the
                // full DateTime value of each record field is passed.
                SqlParameter mTime1 = new SqlParameter(warReciveServiceHead.Parametrs.Time1, SqlDbType.DateTime);
                mTime1.Value = warHead.Time1;
                mCommand.Parameters.Add(mTime1);

                SqlParameter mTime2 = new SqlParameter(warReciveServiceHead.Parametrs.Time2, SqlDbType.DateTime);
                mTime2.Value = warHead.Time2;
                mCommand.Parameters.Add(mTime2);

                SqlParameter mTime3 = new SqlParameter(warReciveServiceHead.Parametrs.Time3, SqlDbType.DateTime);
                mTime3.Value = warHead.Time3;
                mCommand.Parameters.Add(mTime3);

                SqlParameter mTime4 = new SqlParameter(warReciveServiceHead.Parametrs.Time4, SqlDbType.DateTime);
                mTime4.Value = warHead.Time4;
                mCommand.Parameters.Add(mTime4);

                SqlParameter mTime5 = new SqlParameter(warReciveServiceHead.Parametrs.Time5, SqlDbType.DateTime);
                mTime5.Value = warHead.Time5;
                mCommand.Parameters.Add(mTime5);

                SqlParameter mTime6 = new SqlParameter(warReciveServiceHead.Parametrs.Time6, SqlDbType.DateTime);
                mTime6.Value = warHead.Time6;
                mCommand.Parameters.Add(mTime6);

                SqlParameter mTime7 = new SqlParameter(warReciveServiceHead.Parametrs.Time7, SqlDbType.DateTime);
                mTime7.Value = warHead.Time7;
                mCommand.Parameters.Add(mTime7);

                SqlParameter mTime8 = new SqlParameter(warReciveServiceHead.Parametrs.Time8, SqlDbType.DateTime);
                mTime8.Value = warHead.Time8;
                mCommand.Parameters.Add(mTime8);

                // Reference fields are reduced to their key. The factor type sends CodeFaktorType
                // as an Int, so FK_tbl_axFaktorType must not be null on the record.
                SqlParameter mFK_tbl_axFaktorType = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axFaktorType, SqlDbType.Int);
                mFK_tbl_axFaktorType.Value = warHead.FK_tbl_axFaktorType.CodeFaktorType;
                mCommand.Parameters.Add(mFK_tbl_axFaktorType);

                // Unlike the other foreign keys, FK_tbl_OfficialPotentialCustomer is bound
                // straight from the record field, not through a nested code property, as VarChar
                // of up to 20 characters.
                SqlParameter mFK_tbl_OfficialPotentialCustomer = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_OfficialPotentialCustomer, SqlDbType.VarChar, 20);
                mFK_tbl_OfficialPotentialCustomer.Value = warHead.FK_tbl_OfficialPotentialCustomer;
                mCommand.Parameters.Add(mFK_tbl_OfficialPotentialCustomer);

                // FK_tbl_axGroh1 through FK_tbl_axGroh8 each send the CodeGroh of their related
                // object as VarChar of size 20. All eight objects must be present on the record,
                // or the outer catch is reached.
                SqlParameter mFK_tbl_axGroh1 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh1, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh1.Value = warHead.FK_tbl_axGroh1.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh1);

                SqlParameter mFK_tbl_axGroh2 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh2, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh2.Value = warHead.FK_tbl_axGroh2.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh2);

                SqlParameter mFK_tbl_axGroh3 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh3, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh3.Value = warHead.FK_tbl_axGroh3.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh3);

                SqlParameter mFK_tbl_axGroh4 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh4, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh4.Value = warHead.FK_tbl_axGroh4.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh4);

                SqlParameter mFK_tbl_axGroh5 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh5, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh5.Value = warHead.FK_tbl_axGroh5.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh5);

                SqlParameter mFK_tbl_axGroh6 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh6, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh6.Value = warHead.FK_tbl_axGroh6.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh6);

                SqlParameter mFK_tbl_axGroh7 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh7, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh7.Value = warHead.FK_tbl_axGroh7.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh7);

                SqlParameter mFK_tbl_axGroh8 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axGroh8, SqlDbType.VarChar, 20);
                mFK_tbl_axGroh8.Value = warHead.FK_tbl_axGroh8.CodeGroh;
                mCommand.Parameters.Add(mFK_tbl_axGroh8);

                // Karbar, Num1, Num2 and Num3 are bound as Int values taken directly from the
                // record.
                SqlParameter mKarbar = new SqlParameter(warReciveServiceHead.Parametrs.Karbar, SqlDbType.Int);
                mKarbar.Value = warHead.Karbar;
                mCommand.Parameters.Add(mKarbar);

                SqlParameter mNum1 = new SqlParameter(warReciveServiceHead.Parametrs.Num1, SqlDbType.Int);
                mNum1.Value = warHead.Num1;
                mCommand.Parameters.Add(mNum1);

                SqlParameter mNum2 = new SqlParameter(warReciveServiceHead.Parametrs.Num2, SqlDbType.Int);
                mNum2.Value = warHead.Num2;
                mCommand.Parameters.Add(mNum2);

                SqlParameter mNum3 = new SqlParameter(warReciveServiceHead.Parametrs.Num3, SqlDbType.Int);
                mNum3.Value = warHead.Num3;
                mCommand.Parameters.Add(mNum3);

                // Sharh1 to Sharh4 and Tozihat use NVarChar of size 250. NVarChar keeps Unicode
                // text intact, unlike the VarChar code fields above.
                SqlParameter mSharh1 = new SqlParameter(warReciveServiceHead.Parametrs.Sharh1, SqlDbType.NVarChar, 250);
                mSharh1.Value = warHead.Sharh1;
                mCommand.Parameters.Add(mSharh1);

                SqlParameter mSharh2 = new SqlParameter(warReciveServiceHead.Parametrs.Sharh2, SqlDbType.NVarChar, 250);
                mSharh2.Value = warHead.Sharh2;
                mCommand.Parameters.Add(mSharh2);

                SqlParameter mSharh3 = new SqlParameter(warReciveServiceHead.Parametrs.Sharh3, SqlDbType.NVarChar, 250);
                mSharh3.Value = warHead.Sharh3;
                mCommand.Parameters.Add(mSharh3);

                SqlParameter mSharh4 = new SqlParameter(warReciveServiceHead.Parametrs.Sharh4, SqlDbType.NVarChar, 250);
                mSharh4.Value = warHead.Sharh4;
                mCommand.Parameters.Add(mSharh4);

                // ErorSharh and StateSharh allow up to 350 characters, more than the other
                // description fields.
                SqlParameter mErorSharh = new SqlParameter(warReciveServiceHead.Parametrs.ErorSharh, SqlDbType.NVarChar, 350);
                mErorSharh.Value = warHead.ErorSharh;
                mCommand.Parameters.Add(mErorSharh);

                SqlParameter mStateSharh = new SqlParameter(warReciveServiceHead.Parametrs.StateSharh, SqlDbType.NVarChar, 350);
                mStateSharh.Value = warHead.StateSharh;
                mCommand.Parameters.Add(mStateSharh);

                SqlParameter mTozihat = new SqlParameter(warReciveServiceHead.Parametrs.Tozihat, SqlDbType.NVarChar, 250);
                mTozihat.Value = warHead.Tozihat;
                mCommand.Parameters.Add(mTozihat);

                // This Int parameter takes the record's TashkisBarge value. Its name comes from
                // Parametrs.TypeFaktor and has to match the @TypeFatktor placeholder in the batch
                // for the TypeFatktor column to receive it.
                SqlParameter mTypeFaktor = new SqlParameter(warReciveServiceHead.Parametrs.TypeFaktor, SqlDbType.Int);
                mTypeFaktor.Value = warHead.TashkisBarge;
                mCommand.Parameters.Add(mTypeFaktor);

                // IsErsal and IsDelete are Bit flags. IsDelete is written like any other column,
                // so this method sets the flag but removes no row.
                SqlParameter mIsErsal = new SqlParameter(warReciveServiceHead.Parametrs.IsErsal, SqlDbType.Bit);
                mIsErsal.Value = warHead.IsErsal;
                mCommand.Parameters.Add(mIsErsal);

                SqlParameter mIsDelete = new SqlParameter(warReciveServiceHead.Parametrs.IsDelete, SqlDbType.Bit);
                mIsDelete.Value = warHead.IsDelete;
                mCommand.Parameters.Add(mIsDelete);

                // SerialKala is NVarChar of size 25.
                SqlParameter mSerialKala = new SqlParameter(warReciveServiceHead.Parametrs.SerialKala, SqlDbType.NVarChar, 25);
                mSerialKala.Value = warHead.SerialKala;
                mCommand.Parameters.Add(mSerialKala);

                // The goods reference sends Code_Kala of FK_tbl_axKalaha as VarChar of size 20. A
                // null FK_tbl_axKalaha throws before the database is reached.
                SqlParameter mFK_tbl_axKalaha = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_axKalaha, SqlDbType.VarChar, 20);
                mFK_tbl_axKalaha.Value = warHead.FK_tbl_axKalaha.Code_Kala;
                mCommand.Parameters.Add(mFK_tbl_axKalaha);

                // Filters 1 to 10 and the two appointment filters each send the SN_tbl_pyGadavel
                // key of their related object as an Int. Every one of these twelve objects must be
                // set on the record.
                SqlParameter mFK_tbl_pyGadavelFilter1 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter1, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter1.Value = warHead.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter1);

                SqlParameter mFK_tbl_pyGadavelFilter2 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter2, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter2.Value = warHead.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter2);

                SqlParameter mFK_tbl_pyGadavelFilter3 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter3, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter3.Value = warHead.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter3);

                SqlParameter mFK_tbl_pyGadavelFilter4 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter4, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter4.Value = warHead.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter4);

                SqlParameter mFK_tbl_pyGadavelFilter5 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter5, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter5.Value = warHead.FK_tbl_pyGadavelFilter5.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter5);

                // The two Appointment filters come between filters 5 and 6 in the SQL column
                // lists. Binding is by name, so their place among these Add calls does not need to
                // follow that order.
                SqlParameter mFK_tbl_pyGadavelFilter1Appointment = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter1Appointment, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter1Appointment.Value = warHead.FK_tbl_pyGadavelFilter1Appointment.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter1Appointment);

                SqlParameter mFK_tbl_pyGadavelFilter2Appointment = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter2Appointment, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter2Appointment.Value = warHead.FK_tbl_pyGadavelFilter2Appointment.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter2Appointment);

                SqlParameter mFK_tbl_pyGadavelFilter6 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter6, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter6.Value = warHead.FK_tbl_pyGadavelFilter6.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter6);

                SqlParameter mFK_tbl_pyGadavelFilter7 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter7, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter7.Value = warHead.FK_tbl_pyGadavelFilter7.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter7);

                SqlParameter mFK_tbl_pyGadavelFilter8 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter8, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter8.Value = warHead.FK_tbl_pyGadavelFilter8.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter8);

                SqlParameter mFK_tbl_pyGadavelFilter9 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter9, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter9.Value = warHead.FK_tbl_pyGadavelFilter9.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter9);

                SqlParameter mFK_tbl_pyGadavelFilter10 = new SqlParameter(warReciveServiceHead.Parametrs.FK_tbl_pyGadavelFilter10, SqlDbType.Int);
                mFK_tbl_pyGadavelFilter10.Value = warHead.FK_tbl_pyGadavelFilter10.SN_tbl_pyGadavel;
                mCommand.Parameters.Add(mFK_tbl_pyGadavelFilter10);

                // MablagParametr1 to MablagParametr12 are BigInt, which holds values up to
                // 9,223,372,036,854,775,807. These locals drop the m prefix used elsewhere, but
                // they are bound like every other parameter.
                SqlParameter MablagParametr1 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr1, SqlDbType.BigInt);
                MablagParametr1.Value = warHead.MablagParametr1;
                mCommand.Parameters.Add(MablagParametr1);

                SqlParameter MablagParametr2 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr2, SqlDbType.BigInt);
                MablagParametr2.Value = warHead.MablagParametr2;
                mCommand.Parameters.Add(MablagParametr2);

                SqlParameter MablagParametr3 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr3, SqlDbType.BigInt);
                MablagParametr3.Value = warHead.MablagParametr3;
                mCommand.Parameters.Add(MablagParametr3);

                SqlParameter MablagParametr4 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr4, SqlDbType.BigInt);
                MablagParametr4.Value = warHead.MablagParametr4;
                mCommand.Parameters.Add(MablagParametr4);

                SqlParameter MablagParametr5 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr5, SqlDbType.BigInt);
                MablagParametr5.Value = warHead.MablagParametr5;
                mCommand.Parameters.Add(MablagParametr5);

                SqlParameter MablagParametr6 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr6, SqlDbType.BigInt);
                MablagParametr6.Value = warHead.MablagParametr6;
                mCommand.Parameters.Add(MablagParametr6);

                SqlParameter MablagParametr7 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr7, SqlDbType.BigInt);
                MablagParametr7.Value = warHead.MablagParametr7;
                mCommand.Parameters.Add(MablagParametr7);

                SqlParameter MablagParametr8 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr8, SqlDbType.BigInt);
                MablagParametr8.Value = warHead.MablagParametr8;
                mCommand.Parameters.Add(MablagParametr8);

                SqlParameter MablagParametr9 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr9, SqlDbType.BigInt);
                MablagParametr9.Value = warHead.MablagParametr9;
                mCommand.Parameters.Add(MablagParametr9);

                SqlParameter MablagParametr10 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr10, SqlDbType.BigInt);
                MablagParametr10.Value = warHead.MablagParametr10;
                mCommand.Parameters.Add(MablagParametr10);

                SqlParameter MablagParametr11 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr11, SqlDbType.BigInt);
                MablagParametr11.Value = warHead.MablagParametr11;
                mCommand.Parameters.Add(MablagParametr11);

                SqlParameter MablagParametr12 = new SqlParameter(warReciveServiceHead.Parametrs.MablagParametr12, SqlDbType.BigInt);
                MablagParametr12.Value = warHead.MablagParametr12;
                mCommand.Parameters.Add(MablagParametr12);

                // This is called only after every parameter has been added, so whatever this
                // GeneralDAL helper does to the collection covers all of them, including the
                // input-output key.
                GeneralDAL.FindCorrectSQLParameters(mCommand);

                // The using disposes the connection at the end of this block, whether the inner
                // code succeeds or throws. An exception from the GeneralDAL.Connection getter
                // itself happens outside the inner try and lands in the outer catch.
                using (SqlConnection mSqlConnection = GeneralDAL.Connection)
                {
                    // Everything from opening the connection through SaveListHa reports as
                    // CanNotAccessDB, including failures that happen after the commit has already
                    // succeeded.
                    try
                    {
                        mSqlConnection.Open();

                        // If ExecuteNonQuery throws, the transaction is disposed without Commit,
                        // which rolls back the batch, so neither branch leaves a partial write
                        // behind.
                        using (SqlTransaction mSqlTransaction = mSqlConnection.BeginTransaction())
                        {
                            // Both the connection and the transaction must be set on the command
                            // before execution. SqlClient refuses to execute on a connection with
                            // a pending local transaction unless the command is enlisted in it.
                            mCommand.Connection = mSqlConnection;
                            mCommand.Transaction = mSqlTransaction;
                            
                            // ExecuteNonQuery returns the count of rows changed by the batch. The
                            // EXISTS probe and the SET statement do not add to it, so updating or
                            // inserting one row yields 1.
                            int mAffectedRows = mCommand.ExecuteNonQuery();
                            // The commit happens before the key is read and before SaveListHa
                            // runs, so the head row stays stored even if those later steps fail.
                            mSqlTransaction.Commit();
                            // Output parameter values stay readable after the connection is
                            // closed, which is why mSN can still be read below.
                            mSqlConnection.Close();
                            // Zero affected rows skips the key read and SaveListHa and reports
                            // InvalidArgument, even though the transaction has already been
                            // committed.
                            if (mAffectedRows != 0)
                            {
                                // mSN.Value now holds the key left by the batch. If it came back
                                // as DBNull, ToString gives an empty string.
                                string sss = mSN.Value.ToString();
                                // The empty check keeps Convert.ToInt32 from seeing an empty
                                // string. It also means SaveListHa does not run when no key came
                                // back.
                                if (!string.IsNullOrEmpty(sss))
                                {
                                    // Writes the stored key into the record so SaveListHa and the
                                    // caller both see it: the new identity after an insert, or the
                                    // same ID after an update.
                                    warHead.ID = Convert.ToInt32(mSN.Value.ToString());
                                    // This runs after the head's transaction has committed and is
                                    // not part of it. Nothing it returns is checked here, so it
                                    // does not change mResult, but an exception from it is caught
                                    // below and makes the result CanNotAccessDB.
                                    SaveListHa(warHead);
                                }
                                    
                                // This is set even when the key was empty and SaveListHa was
                                // skipped.
                                mResult = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                                mResult = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                    catch (Exception ext)
                    {
                        // This one status covers connection, execution, commit and SaveListHa
                        // failures alike. The caller sees only the status, while the exception
                        // itself goes to Logger.
                        mResult = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The context string repeats the method signature so a log entry can be
                        // traced back to this call.
                        Logger.Log(Logger.LogLayer.BLL, ext, "public GeneralDAL.OperationStatus InserWarReciveServiceHead(warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached for failures outside the inner try: building the command, reading
                // warHead members, FindCorrectSQLParameters, or getting the connection.
                mResult = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.BLL, ex, "public GeneralDAL.OperationStatus InserWarReciveServiceHead(warReciveServiceHead warHead)");
            }           
            // Exceptions are caught and logged rather than rethrown, so this status is the
            // caller's only signal of what happened.
            return mResult;
        }

    }
}

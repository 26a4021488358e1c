/*
 * Reads and writes each person's monthly loan deductions for twenty numbered loan kinds, plus one
 * opening-period row that seeds the paid counts and amounts. InsertKosurModavem1 saves a month
 * record through a stored procedure. DeleteKosurModavem1 removes that record and writes an audit
 * row. InsertKosurModavem1AvalDore replaces the person's opening row. LoadKosurModavem1 rebuilds a
 * period one kind at a time, taking paid sums and counts from earlier month records plus the
 * opening row, and FetchSQLDRD2PyKosur turns each result row into entity values, capping the
 * month's deduction at what remains. Month records are found by an exact DateAsar match, so save,
 * load and delete must pass the same DateTime.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL.EntityClasses.Pay;
using static CL.General;
using cynevo.Setup.Utility;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;


namespace DALC.Pay
{
    /// <summary>
    /// Holds no fields, so nothing carries over from one call to the next inside this class. Each
    /// public method builds its own command and takes its own connection from
    /// GeneralDAL.Connection. Each method works on one pyKosurModavem1 entity, which carries the
    /// person key, the period and the numbered values of every kind. Each public method returns a
    /// GeneralDAL.OperationStatus and logs the exceptions it catches.
    /// </summary>
    public class pyKosurModavem1ComponentDB
    {
        #region pyKosurModavem1ComponentDB Insert Commands



        #region InsertKosurModavem1

        /// <summary>
        /// نتیجه عمل انجام شده را به صورت یکی از وضعیت های زیر بر می گرداند
        /// تحت هر شرایطی ضروری است یکی از این مقادیر را بر گرداند
        /// عملیات معتبر انجام گرفت
        /// خطایی در محل مبدا رخ داده است  که عبارت است از مقادیر نامعتبر 
        /// خطایی در محل مقصد رخ داده است که عبارت از مشکل در انجام عملیات روی بانک می باشد
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurModavem1(pyKosurModavem1 pyKosurModavemIns)
        {
            // This saves one month's record for one person through sp_tbl_pyKosurModavem1Ins. It
            // passes nine values for each of the twenty loan kinds, the period as a date and as
            // text, and the session's user-log key. The values go exactly as the entity holds
            // them. The cap that FetchSQLDRD2PyKosur applies to MablagInMah is not repeated here,
            // so a caller that edits an amount after loading sends the edited amount.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // The outer try covers building the command and reports UnhandledError. The inner try
            // covers the database work and reports CanNotAccessDB. The method returns a status in
            // every case and never throws to the caller.
            try
            {
                // SqlClient binds stored-procedure parameters by name, so the order of the Add
                // calls below does not matter. Every name must match a parameter of the procedure,
                // and every procedure parameter without a default must be supplied.
                SqlCommand sqlCmd = new SqlCommand("sp_tbl_pyKosurModavem1Ins");
                // StoredProcedure makes the command text a procedure name rather than SQL, so
                // every value reaches the server only as a named parameter, and nothing is spliced
                // into text here.
                sqlCmd.CommandType = CommandType.StoredProcedure;

                // The key's name, like most parameter names in this method, comes from the
                // pyKosurModavem1.Parametr constants. If a procedure parameter is renamed, the
                // constant has to change, not this line.
                SqlParameter SN_tbl_pyKosurModavem1 = new SqlParameter(pyKosurModavem1.Parametr.SN_tbl_pyKosurModavem1, SqlDbType.Int);
                // InputOutput sends the entity's current key to the procedure and lets the
                // procedure write a value back into this parameter object.
                SN_tbl_pyKosurModavem1.Direction = ParameterDirection.InputOutput;
                // No code after ExecuteNonQuery reads this parameter's Value back. Whatever the
                // procedure writes into it stays on the parameter object and is not copied onto
                // pyKosurModavemIns, so the entity's key after the call is still the one that was
                // sent.
                SN_tbl_pyKosurModavem1.Value = pyKosurModavemIns.SN_tbl_pyKosurModavem1;
                sqlCmd.Parameters.Add(SN_tbl_pyKosurModavem1);

                // Only the first 10 characters of a longer person key reach the procedure.
                SqlParameter FK_tbl_pyPersonel = new SqlParameter(pyKosurModavem1.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // If the entity's key is null, Value stays null rather than DBNull. SqlClient then
                // leaves the parameter out of the call, so the procedure's own default for it
                // applies, or the call fails if the procedure has no default.
                FK_tbl_pyPersonel.Value = pyKosurModavemIns.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(FK_tbl_pyPersonel);

                // Kind 1 sends nine values: monthly deduction, installment count, monthly
                // installment, total, paid amount, balance, edit flag, start date, and start date
                // as text. The amounts are BigInt and the count is Int, matching the types
                // FetchSQLDRD2PyKosur reads them back as.
                SqlParameter MablagInMah1 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah1, SqlDbType.BigInt);
                // The loader adds MablagInMah1 into later periods' paid amounts, and while it is
                // non-zero it also counts as one installment. For example, saving 1,200 here makes
                // the next period's load add 1,200 to MablagPardakhtShode1 and 1 to NumGest1.
                MablagInMah1.Value = pyKosurModavemIns.MablagInMah1;
                sqlCmd.Parameters.Add(MablagInMah1);

                SqlParameter NumGest1 = new SqlParameter(pyKosurModavem1.Parametr.NumGest1, SqlDbType.Int);
                // LoadKosurModavem1 does not read a stored count back. It counts the non-zero
                // MablagInMah1 months up to the period and adds the opening
                // TedadGestPardakhtShode1, so this value does not shape later loads in this class.
                NumGest1.Value = pyKosurModavemIns.NumGest1;
                sqlCmd.Parameters.Add(NumGest1);

                SqlParameter MablagGestMahane1 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane1, SqlDbType.BigInt);
                // The loader takes the installment from the newest tbl_pyKosurModavem1InsertEdit
                // row, not from the month record. The value sent here is therefore not what a
                // later load shows.
                MablagGestMahane1.Value = pyKosurModavemIns.MablagGestMahane1;
                sqlCmd.Parameters.Add(MablagGestMahane1);

                SqlParameter MablagKol1 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol1, SqlDbType.BigInt);
                // A load rebuilds the total from the view's MablagAfzayesh and MablagKahesh sums,
                // so this stored total is not read back by this class.
                MablagKol1.Value = pyKosurModavemIns.MablagKol1;
                sqlCmd.Parameters.Add(MablagKol1);

                SqlParameter MablagPardakhtShode1 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode1, SqlDbType.BigInt);
                // A load recomputes the paid amount from earlier months' MablagInMah1 plus the
                // opening amount. This value goes to the procedure but does not feed the loader.
                MablagPardakhtShode1.Value = pyKosurModavemIns.MablagPardakhtShode1;
                sqlCmd.Parameters.Add(MablagPardakhtShode1);

                SqlParameter MablagMande1 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande1, SqlDbType.BigInt);
                // FetchSQLDRD2PyKosur recomputes the balance as total minus paid, so a saved
                // MablagMande1 is only a snapshot of what the entity held when it was saved.
                MablagMande1.Value = pyKosurModavemIns.MablagMande1;
                sqlCmd.Parameters.Add(MablagMande1);

                // The loader reads this flag back. When it is 1, the loader keeps the stored
                // MablagInMah1 instead of the scheduled installment, so this flag decides whether
                // a hand-entered amount survives later loads.
                SqlParameter IsEditMablagInMah1 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah1, SqlDbType.Bit);
                // Send true together with a changed MablagInMah1 to make the next load of the same
                // period show that amount. With false, a reload shows the scheduled installment
                // instead, but the sums for later periods still use the stored amount.
                IsEditMablagInMah1.Value = pyKosurModavemIns.IsEditMablagInMah1;
                sqlCmd.Parameters.Add(IsEditMablagInMah1);

                SqlParameter DateStart1 = new SqlParameter(pyKosurModavem1.Parametr.DateStart1, SqlDbType.DateTime);
                // SqlDbType.DateTime accepts only dates from 1753 to 9999. An earlier value, such
                // as DateTime.MinValue, makes the call fail during execution, and the inner catch
                // reports that as CanNotAccessDB. The loader takes DateStart from
                // tbl_pyKosurModavem1InsertEdit, not from this column.
                DateStart1.Value = pyKosurModavemIns.DateStart1;
                sqlCmd.Parameters.Add(DateStart1);

                // The start date as text is cut to its first 10 characters when sent.
                SqlParameter DateStart1Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart1Str, SqlDbType.VarChar, 10);
                DateStart1Str.Value = pyKosurModavemIns.DateStart1Str;
                sqlCmd.Parameters.Add(DateStart1Str);

                // Kind 2 sends the same nine values as kind 1, from the properties numbered 2.
                SqlParameter MablagInMah2 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah2, SqlDbType.BigInt);
                // As with kind 1, MablagInMah2 becomes part of later paid sums. With 3,000 saved
                // for one period and 3,000 for the next, a load of the third period starts from
                // 6,000 paid for kind 2, before the opening amount is added.
                MablagInMah2.Value = pyKosurModavemIns.MablagInMah2;
                sqlCmd.Parameters.Add(MablagInMah2);

                SqlParameter NumGest2 = new SqlParameter(pyKosurModavem1.Parametr.NumGest2, SqlDbType.Int);
                NumGest2.Value = pyKosurModavemIns.NumGest2;
                sqlCmd.Parameters.Add(NumGest2);

                SqlParameter MablagGestMahane2 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane2, SqlDbType.BigInt);
                MablagGestMahane2.Value = pyKosurModavemIns.MablagGestMahane2;
                sqlCmd.Parameters.Add(MablagGestMahane2);

                SqlParameter MablagKol2 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol2, SqlDbType.BigInt);
                MablagKol2.Value = pyKosurModavemIns.MablagKol2;
                sqlCmd.Parameters.Add(MablagKol2);

                SqlParameter MablagPardakhtShode2 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode2, SqlDbType.BigInt);
                MablagPardakhtShode2.Value = pyKosurModavemIns.MablagPardakhtShode2;
                sqlCmd.Parameters.Add(MablagPardakhtShode2);

                SqlParameter MablagMande2 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande2, SqlDbType.BigInt);
                MablagMande2.Value = pyKosurModavemIns.MablagMande2;
                sqlCmd.Parameters.Add(MablagMande2);

                SqlParameter IsEditMablagInMah2 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah2, SqlDbType.Bit);
                // IsEditMablagInMah2 only changes what a load of this same period shows for kind
                // 2. Sums for later periods read the stored MablagInMah2 whatever the flag says.
                IsEditMablagInMah2.Value = pyKosurModavemIns.IsEditMablagInMah2;
                sqlCmd.Parameters.Add(IsEditMablagInMah2);

                SqlParameter DateStart2 = new SqlParameter(pyKosurModavem1.Parametr.DateStart2, SqlDbType.DateTime);
                DateStart2.Value = pyKosurModavemIns.DateStart2;
                sqlCmd.Parameters.Add(DateStart2);

                SqlParameter DateStart2Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart2Str, SqlDbType.VarChar, 10);
                // The loader's DateStartStr for kind 2 comes from tbl_pyKosurModavem1InsertEdit,
                // so this text is stored with the month but not read back by this class.
                DateStart2Str.Value = pyKosurModavemIns.DateStart2Str;
                sqlCmd.Parameters.Add(DateStart2Str);

                // Kind 3 sends the same nine values as kind 1, from the properties numbered 3.
                SqlParameter MablagInMah3 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah3, SqlDbType.BigInt);
                // A zero MablagInMah3 adds nothing to later paid sums and is left out of the
                // installment count, which counts only non-zero months. For kind 3, a month saved
                // with 0 therefore weighs the same as a month with no record.
                MablagInMah3.Value = pyKosurModavemIns.MablagInMah3;
                sqlCmd.Parameters.Add(MablagInMah3);

                SqlParameter NumGest3 = new SqlParameter(pyKosurModavem1.Parametr.NumGest3, SqlDbType.Int);
                NumGest3.Value = pyKosurModavemIns.NumGest3;
                sqlCmd.Parameters.Add(NumGest3);

                SqlParameter MablagGestMahane3 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane3, SqlDbType.BigInt);
                // MablagGestMahane3 passes through to the procedure. Loads of kind 3 read the
                // installment from the newest non-zero MablagGest row in
                // tbl_pyKosurModavem1InsertEdit with VamNum 3.
                MablagGestMahane3.Value = pyKosurModavemIns.MablagGestMahane3;
                sqlCmd.Parameters.Add(MablagGestMahane3);

                SqlParameter MablagKol3 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol3, SqlDbType.BigInt);
                MablagKol3.Value = pyKosurModavemIns.MablagKol3;
                sqlCmd.Parameters.Add(MablagKol3);

                SqlParameter MablagPardakhtShode3 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode3, SqlDbType.BigInt);
                MablagPardakhtShode3.Value = pyKosurModavemIns.MablagPardakhtShode3;
                sqlCmd.Parameters.Add(MablagPardakhtShode3);

                SqlParameter MablagMande3 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande3, SqlDbType.BigInt);
                // MablagMande3 is sent as the entity holds it. A later load does not read it and
                // instead subtracts the recomputed paid amount from the recomputed total.
                MablagMande3.Value = pyKosurModavemIns.MablagMande3;
                sqlCmd.Parameters.Add(MablagMande3);

                SqlParameter IsEditMablagInMah3 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah3, SqlDbType.Bit);
                IsEditMablagInMah3.Value = pyKosurModavemIns.IsEditMablagInMah3;
                sqlCmd.Parameters.Add(IsEditMablagInMah3);

                SqlParameter DateStart3 = new SqlParameter(pyKosurModavem1.Parametr.DateStart3, SqlDbType.DateTime);
                DateStart3.Value = pyKosurModavemIns.DateStart3;
                sqlCmd.Parameters.Add(DateStart3);

                SqlParameter DateStart3Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart3Str, SqlDbType.VarChar, 10);
                DateStart3Str.Value = pyKosurModavemIns.DateStart3Str;
                sqlCmd.Parameters.Add(DateStart3Str);

                // Kind 4 sends the same nine values as kind 1, from the properties numbered 4.
                SqlParameter MablagInMah4 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah4, SqlDbType.BigInt);
                // The value goes as sent, sign included. Later paid sums add stored values as they
                // are, so a stored -500 lowers kind 4's paid amount in every later period by 500,
                // and because it is non-zero it still counts as an installment.
                MablagInMah4.Value = pyKosurModavemIns.MablagInMah4;
                sqlCmd.Parameters.Add(MablagInMah4);

                SqlParameter NumGest4 = new SqlParameter(pyKosurModavem1.Parametr.NumGest4, SqlDbType.Int);
                // The count sent here has no effect on the loader's NumGest4. The loader rebuilds
                // it as the number of non-zero MablagInMah4 months up to the period plus the
                // opening count, so 5 such months and an opening 2 load as 7.
                NumGest4.Value = pyKosurModavemIns.NumGest4;
                sqlCmd.Parameters.Add(NumGest4);

                SqlParameter MablagGestMahane4 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane4, SqlDbType.BigInt);
                MablagGestMahane4.Value = pyKosurModavemIns.MablagGestMahane4;
                sqlCmd.Parameters.Add(MablagGestMahane4);

                SqlParameter MablagKol4 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol4, SqlDbType.BigInt);
                MablagKol4.Value = pyKosurModavemIns.MablagKol4;
                sqlCmd.Parameters.Add(MablagKol4);

                SqlParameter MablagPardakhtShode4 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode4, SqlDbType.BigInt);
                MablagPardakhtShode4.Value = pyKosurModavemIns.MablagPardakhtShode4;
                sqlCmd.Parameters.Add(MablagPardakhtShode4);

                SqlParameter MablagMande4 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande4, SqlDbType.BigInt);
                MablagMande4.Value = pyKosurModavemIns.MablagMande4;
                sqlCmd.Parameters.Add(MablagMande4);

                SqlParameter IsEditMablagInMah4 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah4, SqlDbType.Bit);
                // When this is false, a reload of the period replaces the saved MablagInMah4 with
                // the scheduled installment before the cap runs. When it is true, the saved amount
                // is kept, but the cap still applies to it.
                IsEditMablagInMah4.Value = pyKosurModavemIns.IsEditMablagInMah4;
                sqlCmd.Parameters.Add(IsEditMablagInMah4);

                SqlParameter DateStart4 = new SqlParameter(pyKosurModavem1.Parametr.DateStart4, SqlDbType.DateTime);
                DateStart4.Value = pyKosurModavemIns.DateStart4;
                sqlCmd.Parameters.Add(DateStart4);

                SqlParameter DateStart4Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart4Str, SqlDbType.VarChar, 10);
                DateStart4Str.Value = pyKosurModavemIns.DateStart4Str;
                sqlCmd.Parameters.Add(DateStart4Str);

                // Kind 5 sends the same nine values as kind 1, from the properties numbered 5.
                SqlParameter MablagInMah5 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah5, SqlDbType.BigInt);
                // The loader sums with DateAsar < period but counts with DateAsar <= period. A
                // month saved here therefore counts as an installment in its own period's load,
                // but joins the paid sum only from the next period on. For example, 700 saved in
                // one period is in that period's count but not in its paid sum.
                MablagInMah5.Value = pyKosurModavemIns.MablagInMah5;
                sqlCmd.Parameters.Add(MablagInMah5);

                SqlParameter NumGest5 = new SqlParameter(pyKosurModavem1.Parametr.NumGest5, SqlDbType.Int);
                NumGest5.Value = pyKosurModavemIns.NumGest5;
                sqlCmd.Parameters.Add(NumGest5);

                SqlParameter MablagGestMahane5 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane5, SqlDbType.BigInt);
                MablagGestMahane5.Value = pyKosurModavemIns.MablagGestMahane5;
                sqlCmd.Parameters.Add(MablagGestMahane5);

                SqlParameter MablagKol5 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol5, SqlDbType.BigInt);
                // The kind-5 total comes back from the view on load, as MablagAfzayesh less
                // MablagKahesh up to the period. This stored total is not consulted.
                MablagKol5.Value = pyKosurModavemIns.MablagKol5;
                sqlCmd.Parameters.Add(MablagKol5);

                SqlParameter MablagPardakhtShode5 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode5, SqlDbType.BigInt);
                MablagPardakhtShode5.Value = pyKosurModavemIns.MablagPardakhtShode5;
                sqlCmd.Parameters.Add(MablagPardakhtShode5);

                SqlParameter MablagMande5 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande5, SqlDbType.BigInt);
                MablagMande5.Value = pyKosurModavemIns.MablagMande5;
                sqlCmd.Parameters.Add(MablagMande5);

                SqlParameter IsEditMablagInMah5 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah5, SqlDbType.Bit);
                IsEditMablagInMah5.Value = pyKosurModavemIns.IsEditMablagInMah5;
                sqlCmd.Parameters.Add(IsEditMablagInMah5);

                SqlParameter DateStart5 = new SqlParameter(pyKosurModavem1.Parametr.DateStart5, SqlDbType.DateTime);
                // All twenty kinds' dates travel in this one call. A single start date outside the
                // SQL datetime range fails the whole insert, and no kind is saved.
                DateStart5.Value = pyKosurModavemIns.DateStart5;
                sqlCmd.Parameters.Add(DateStart5);

                SqlParameter DateStart5Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart5Str, SqlDbType.VarChar, 10);
                DateStart5Str.Value = pyKosurModavemIns.DateStart5Str;
                sqlCmd.Parameters.Add(DateStart5Str);

                // Kind 6 sends the same nine values as kind 1, from the properties numbered 6.
                SqlParameter MablagInMah6 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah6, SqlDbType.BigInt);
                // The MablagInMah6 saved here is part of what the next period's cap compares
                // against. With a total of 8,000, if earlier months plus this one reach 8,000, the
                // next load finds paid >= total and sets kind 6's deduction to 0.
                MablagInMah6.Value = pyKosurModavemIns.MablagInMah6;
                sqlCmd.Parameters.Add(MablagInMah6);

                SqlParameter NumGest6 = new SqlParameter(pyKosurModavem1.Parametr.NumGest6, SqlDbType.Int);
                NumGest6.Value = pyKosurModavemIns.NumGest6;
                sqlCmd.Parameters.Add(NumGest6);

                SqlParameter MablagGestMahane6 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane6, SqlDbType.BigInt);
                MablagGestMahane6.Value = pyKosurModavemIns.MablagGestMahane6;
                sqlCmd.Parameters.Add(MablagGestMahane6);

                SqlParameter MablagKol6 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol6, SqlDbType.BigInt);
                MablagKol6.Value = pyKosurModavemIns.MablagKol6;
                sqlCmd.Parameters.Add(MablagKol6);

                SqlParameter MablagPardakhtShode6 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode6, SqlDbType.BigInt);
                // The paid amount is stored by the procedure as given, and the loader does not
                // read it. InsertKosurModavem1AvalDore is where an entity's paid amount does feed
                // later loads, as the opening figure.
                MablagPardakhtShode6.Value = pyKosurModavemIns.MablagPardakhtShode6;
                sqlCmd.Parameters.Add(MablagPardakhtShode6);

                SqlParameter MablagMande6 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande6, SqlDbType.BigInt);
                MablagMande6.Value = pyKosurModavemIns.MablagMande6;
                sqlCmd.Parameters.Add(MablagMande6);

                SqlParameter IsEditMablagInMah6 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah6, SqlDbType.Bit);
                // This is a Bit parameter, so true goes as 1 and false as 0. The loader tests for
                // 1 after turning NULL into 0.
                IsEditMablagInMah6.Value = pyKosurModavemIns.IsEditMablagInMah6;
                sqlCmd.Parameters.Add(IsEditMablagInMah6);

                SqlParameter DateStart6 = new SqlParameter(pyKosurModavem1.Parametr.DateStart6, SqlDbType.DateTime);
                DateStart6.Value = pyKosurModavemIns.DateStart6;
                sqlCmd.Parameters.Add(DateStart6);

                SqlParameter DateStart6Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart6Str, SqlDbType.VarChar, 10);
                DateStart6Str.Value = pyKosurModavemIns.DateStart6Str;
                sqlCmd.Parameters.Add(DateStart6Str);

                // Kind 7 sends the same nine values as kind 1, from the properties numbered 7.
                SqlParameter MablagInMah7 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah7, SqlDbType.BigInt);
                // Saving the period again with a different MablagInMah7 changes the paid sum of
                // every later period for kind 7. Apart from the opening row, month records are the
                // only place the loader takes past deductions from.
                MablagInMah7.Value = pyKosurModavemIns.MablagInMah7;
                sqlCmd.Parameters.Add(MablagInMah7);

                SqlParameter NumGest7 = new SqlParameter(pyKosurModavem1.Parametr.NumGest7, SqlDbType.Int);
                // After a load, NumGest7 already includes the opening count. The loader does not
                // read this stored value back, so sending it here cannot add the opening count
                // twice.
                NumGest7.Value = pyKosurModavemIns.NumGest7;
                sqlCmd.Parameters.Add(NumGest7);

                SqlParameter MablagGestMahane7 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane7, SqlDbType.BigInt);
                MablagGestMahane7.Value = pyKosurModavemIns.MablagGestMahane7;
                sqlCmd.Parameters.Add(MablagGestMahane7);

                SqlParameter MablagKol7 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol7, SqlDbType.BigInt);
                MablagKol7.Value = pyKosurModavemIns.MablagKol7;
                sqlCmd.Parameters.Add(MablagKol7);

                SqlParameter MablagPardakhtShode7 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode7, SqlDbType.BigInt);
                MablagPardakhtShode7.Value = pyKosurModavemIns.MablagPardakhtShode7;
                sqlCmd.Parameters.Add(MablagPardakhtShode7);

                SqlParameter MablagMande7 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande7, SqlDbType.BigInt);
                MablagMande7.Value = pyKosurModavemIns.MablagMande7;
                sqlCmd.Parameters.Add(MablagMande7);

                SqlParameter IsEditMablagInMah7 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah7, SqlDbType.Bit);
                IsEditMablagInMah7.Value = pyKosurModavemIns.IsEditMablagInMah7;
                sqlCmd.Parameters.Add(IsEditMablagInMah7);

                SqlParameter DateStart7 = new SqlParameter(pyKosurModavem1.Parametr.DateStart7, SqlDbType.DateTime);
                // The start date is stored with the month. Loads take kind 7's DateStart from the
                // newest tbl_pyKosurModavem1InsertEdit row with Tashkis 0 instead.
                DateStart7.Value = pyKosurModavemIns.DateStart7;
                sqlCmd.Parameters.Add(DateStart7);

                SqlParameter DateStart7Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart7Str, SqlDbType.VarChar, 10);
                DateStart7Str.Value = pyKosurModavemIns.DateStart7Str;
                sqlCmd.Parameters.Add(DateStart7Str);

                // Kind 8 sends the same nine values as kind 1, from the properties numbered 8.
                SqlParameter MablagInMah8 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah8, SqlDbType.BigInt);
                // If the entity came from a load, MablagInMah8 already holds the capped amount.
                // With a total of 5,000 and 4,600 paid, a scheduled 1,000 is saved as 400 unless
                // the caller changes it first.
                MablagInMah8.Value = pyKosurModavemIns.MablagInMah8;
                sqlCmd.Parameters.Add(MablagInMah8);

                SqlParameter NumGest8 = new SqlParameter(pyKosurModavem1.Parametr.NumGest8, SqlDbType.Int);
                NumGest8.Value = pyKosurModavemIns.NumGest8;
                sqlCmd.Parameters.Add(NumGest8);

                SqlParameter MablagGestMahane8 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane8, SqlDbType.BigInt);
                MablagGestMahane8.Value = pyKosurModavemIns.MablagGestMahane8;
                sqlCmd.Parameters.Add(MablagGestMahane8);

                SqlParameter MablagKol8 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol8, SqlDbType.BigInt);
                MablagKol8.Value = pyKosurModavemIns.MablagKol8;
                sqlCmd.Parameters.Add(MablagKol8);

                SqlParameter MablagPardakhtShode8 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode8, SqlDbType.BigInt);
                // A loaded entity carries in MablagPardakhtShode8 the months before the period
                // plus the opening amount. It is sent as it is and is not read again.
                MablagPardakhtShode8.Value = pyKosurModavemIns.MablagPardakhtShode8;
                sqlCmd.Parameters.Add(MablagPardakhtShode8);

                SqlParameter MablagMande8 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande8, SqlDbType.BigInt);
                MablagMande8.Value = pyKosurModavemIns.MablagMande8;
                sqlCmd.Parameters.Add(MablagMande8);

                SqlParameter IsEditMablagInMah8 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah8, SqlDbType.Bit);
                // Each kind keeps its own edit flag, so pinning kind 8's amount leaves every other
                // kind's reload on its scheduled installment.
                IsEditMablagInMah8.Value = pyKosurModavemIns.IsEditMablagInMah8;
                sqlCmd.Parameters.Add(IsEditMablagInMah8);

                SqlParameter DateStart8 = new SqlParameter(pyKosurModavem1.Parametr.DateStart8, SqlDbType.DateTime);
                DateStart8.Value = pyKosurModavemIns.DateStart8;
                sqlCmd.Parameters.Add(DateStart8);

                SqlParameter DateStart8Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart8Str, SqlDbType.VarChar, 10);
                DateStart8Str.Value = pyKosurModavemIns.DateStart8Str;
                sqlCmd.Parameters.Add(DateStart8Str);

                // Kind 9 sends the same nine values as kind 1, from the properties numbered 9.
                SqlParameter MablagInMah9 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah9, SqlDbType.BigInt);
                // Which later periods the amount counts toward depends on this record's DateAsar,
                // not on the day it is saved. A record for an earlier period raises the paid sum
                // of every load after that period.
                MablagInMah9.Value = pyKosurModavemIns.MablagInMah9;
                sqlCmd.Parameters.Add(MablagInMah9);

                SqlParameter NumGest9 = new SqlParameter(pyKosurModavem1.Parametr.NumGest9, SqlDbType.Int);
                NumGest9.Value = pyKosurModavemIns.NumGest9;
                sqlCmd.Parameters.Add(NumGest9);

                SqlParameter MablagGestMahane9 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane9, SqlDbType.BigInt);
                MablagGestMahane9.Value = pyKosurModavemIns.MablagGestMahane9;
                sqlCmd.Parameters.Add(MablagGestMahane9);

                SqlParameter MablagKol9 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol9, SqlDbType.BigInt);
                MablagKol9.Value = pyKosurModavemIns.MablagKol9;
                sqlCmd.Parameters.Add(MablagKol9);

                SqlParameter MablagPardakhtShode9 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode9, SqlDbType.BigInt);
                MablagPardakhtShode9.Value = pyKosurModavemIns.MablagPardakhtShode9;
                sqlCmd.Parameters.Add(MablagPardakhtShode9);

                SqlParameter MablagMande9 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande9, SqlDbType.BigInt);
                // If the entity came from a load, this balance is the total minus what was paid
                // before the period. It does not yet subtract this month's MablagInMah9.
                MablagMande9.Value = pyKosurModavemIns.MablagMande9;
                sqlCmd.Parameters.Add(MablagMande9);

                SqlParameter IsEditMablagInMah9 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah9, SqlDbType.Bit);
                // With the flag at 1, the month keeps its amount on reload even after a new
                // installment row appears in tbl_pyKosurModavem1InsertEdit, because the query's
                // CASE picks the stored amount before it looks at MablagGest.
                IsEditMablagInMah9.Value = pyKosurModavemIns.IsEditMablagInMah9;
                sqlCmd.Parameters.Add(IsEditMablagInMah9);

                SqlParameter DateStart9 = new SqlParameter(pyKosurModavem1.Parametr.DateStart9, SqlDbType.DateTime);
                DateStart9.Value = pyKosurModavemIns.DateStart9;
                sqlCmd.Parameters.Add(DateStart9);

                SqlParameter DateStart9Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart9Str, SqlDbType.VarChar, 10);
                DateStart9Str.Value = pyKosurModavemIns.DateStart9Str;
                sqlCmd.Parameters.Add(DateStart9Str);

                // Kind 10 sends the same nine values as kind 1, from the properties numbered 10.
                SqlParameter MablagInMah10 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah10, SqlDbType.BigInt);
                // A non-zero MablagInMah10 counts as one installment whatever its size. A partial
                // last payment of 150 adds 1 to the count, just as a full 1,500 does.
                MablagInMah10.Value = pyKosurModavemIns.MablagInMah10;
                sqlCmd.Parameters.Add(MablagInMah10);

                SqlParameter NumGest10 = new SqlParameter(pyKosurModavem1.Parametr.NumGest10, SqlDbType.Int);
                NumGest10.Value = pyKosurModavemIns.NumGest10;
                sqlCmd.Parameters.Add(NumGest10);

                SqlParameter MablagGestMahane10 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane10, SqlDbType.BigInt);
                MablagGestMahane10.Value = pyKosurModavemIns.MablagGestMahane10;
                sqlCmd.Parameters.Add(MablagGestMahane10);

                SqlParameter MablagKol10 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol10, SqlDbType.BigInt);
                // A total saved with the month is not what later loads show. If a new
                // MablagAfzayesh entry for kind 10 appears, the next load reflects it, while this
                // stored total stays as sent.
                MablagKol10.Value = pyKosurModavemIns.MablagKol10;
                sqlCmd.Parameters.Add(MablagKol10);

                SqlParameter MablagPardakhtShode10 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode10, SqlDbType.BigInt);
                MablagPardakhtShode10.Value = pyKosurModavemIns.MablagPardakhtShode10;
                sqlCmd.Parameters.Add(MablagPardakhtShode10);

                SqlParameter MablagMande10 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande10, SqlDbType.BigInt);
                MablagMande10.Value = pyKosurModavemIns.MablagMande10;
                sqlCmd.Parameters.Add(MablagMande10);

                SqlParameter IsEditMablagInMah10 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah10, SqlDbType.Bit);
                IsEditMablagInMah10.Value = pyKosurModavemIns.IsEditMablagInMah10;
                sqlCmd.Parameters.Add(IsEditMablagInMah10);

                SqlParameter DateStart10 = new SqlParameter(pyKosurModavem1.Parametr.DateStart10, SqlDbType.DateTime);
                // DateStart10 and DateStart10Str are sent as two separate values, and nothing here
                // keeps the text in step with the date. The loader also reads its own pair through
                // two separate subqueries.
                DateStart10.Value = pyKosurModavemIns.DateStart10;
                sqlCmd.Parameters.Add(DateStart10);

                SqlParameter DateStart10Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart10Str, SqlDbType.VarChar, 10);
                DateStart10Str.Value = pyKosurModavemIns.DateStart10Str;
                sqlCmd.Parameters.Add(DateStart10Str);

                // Kind 11 sends the same nine values as kind 1, from the properties numbered 11.
                SqlParameter MablagInMah11 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah11, SqlDbType.BigInt);
                // For kind 11, months saved with 900, 0 and 900 before the current period, and 900
                // in it, give a load of the current period a paid sum of 1,800 and a count of 3,
                // before the opening figures are added.
                MablagInMah11.Value = pyKosurModavemIns.MablagInMah11;
                sqlCmd.Parameters.Add(MablagInMah11);

                SqlParameter NumGest11 = new SqlParameter(pyKosurModavem1.Parametr.NumGest11, SqlDbType.Int);
                NumGest11.Value = pyKosurModavemIns.NumGest11;
                sqlCmd.Parameters.Add(NumGest11);

                SqlParameter MablagGestMahane11 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane11, SqlDbType.BigInt);
                MablagGestMahane11.Value = pyKosurModavemIns.MablagGestMahane11;
                sqlCmd.Parameters.Add(MablagGestMahane11);

                SqlParameter MablagKol11 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol11, SqlDbType.BigInt);
                // The view decides kind 11's total, so a total typed onto the entity before saving
                // is replaced on the next load.
                MablagKol11.Value = pyKosurModavemIns.MablagKol11;
                sqlCmd.Parameters.Add(MablagKol11);

                SqlParameter MablagPardakhtShode11 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode11, SqlDbType.BigInt);
                MablagPardakhtShode11.Value = pyKosurModavemIns.MablagPardakhtShode11;
                sqlCmd.Parameters.Add(MablagPardakhtShode11);

                SqlParameter MablagMande11 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande11, SqlDbType.BigInt);
                MablagMande11.Value = pyKosurModavemIns.MablagMande11;
                sqlCmd.Parameters.Add(MablagMande11);

                SqlParameter IsEditMablagInMah11 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah11, SqlDbType.Bit);
                // If this is set true while MablagInMah11 still equals the scheduled installment,
                // that amount is pinned. Later changes to the installment row then no longer reach
                // this period's reload.
                IsEditMablagInMah11.Value = pyKosurModavemIns.IsEditMablagInMah11;
                sqlCmd.Parameters.Add(IsEditMablagInMah11);

                SqlParameter DateStart11 = new SqlParameter(pyKosurModavem1.Parametr.DateStart11, SqlDbType.DateTime);
                DateStart11.Value = pyKosurModavemIns.DateStart11;
                sqlCmd.Parameters.Add(DateStart11);

                SqlParameter DateStart11Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart11Str, SqlDbType.VarChar, 10);
                DateStart11Str.Value = pyKosurModavemIns.DateStart11Str;
                sqlCmd.Parameters.Add(DateStart11Str);

                // Kind 12 sends the same nine values as kind 1, from the properties numbered 12.
                SqlParameter MablagInMah12 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah12, SqlDbType.BigInt);
                // A capped amount saved here can finish the loan. With a total of 12,000 and
                // 11,000 paid before, a saved 1,000 makes the next period's paid amount equal the
                // total, so that load sets MablagInMah12 to 0.
                MablagInMah12.Value = pyKosurModavemIns.MablagInMah12;
                sqlCmd.Parameters.Add(MablagInMah12);

                SqlParameter NumGest12 = new SqlParameter(pyKosurModavem1.Parametr.NumGest12, SqlDbType.Int);
                NumGest12.Value = pyKosurModavemIns.NumGest12;
                sqlCmd.Parameters.Add(NumGest12);

                SqlParameter MablagGestMahane12 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane12, SqlDbType.BigInt);
                MablagGestMahane12.Value = pyKosurModavemIns.MablagGestMahane12;
                sqlCmd.Parameters.Add(MablagGestMahane12);

                SqlParameter MablagKol12 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol12, SqlDbType.BigInt);
                MablagKol12.Value = pyKosurModavemIns.MablagKol12;
                sqlCmd.Parameters.Add(MablagKol12);

                SqlParameter MablagPardakhtShode12 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode12, SqlDbType.BigInt);
                MablagPardakhtShode12.Value = pyKosurModavemIns.MablagPardakhtShode12;
                sqlCmd.Parameters.Add(MablagPardakhtShode12);

                SqlParameter MablagMande12 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande12, SqlDbType.BigInt);
                MablagMande12.Value = pyKosurModavemIns.MablagMande12;
                sqlCmd.Parameters.Add(MablagMande12);

                SqlParameter IsEditMablagInMah12 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah12, SqlDbType.Bit);
                IsEditMablagInMah12.Value = pyKosurModavemIns.IsEditMablagInMah12;
                sqlCmd.Parameters.Add(IsEditMablagInMah12);

                SqlParameter DateStart12 = new SqlParameter(pyKosurModavem1.Parametr.DateStart12, SqlDbType.DateTime);
                DateStart12.Value = pyKosurModavemIns.DateStart12;
                sqlCmd.Parameters.Add(DateStart12);

                SqlParameter DateStart12Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart12Str, SqlDbType.VarChar, 10);
                // The text date goes as VarChar of size 10, so an 11-character value loses its
                // last character.
                DateStart12Str.Value = pyKosurModavemIns.DateStart12Str;
                sqlCmd.Parameters.Add(DateStart12Str);

                // Kind 13 sends the same nine values as kind 1, from the properties numbered 13.
                SqlParameter MablagInMah13 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah13, SqlDbType.BigInt);
                // If the amount is edited after a load but IsEditMablagInMah13 stays false, the
                // saved amount still counts toward later paid sums. A reload of this period,
                // however, shows the scheduled installment instead.
                MablagInMah13.Value = pyKosurModavemIns.MablagInMah13;
                sqlCmd.Parameters.Add(MablagInMah13);

                SqlParameter NumGest13 = new SqlParameter(pyKosurModavem1.Parametr.NumGest13, SqlDbType.Int);
                NumGest13.Value = pyKosurModavemIns.NumGest13;
                sqlCmd.Parameters.Add(NumGest13);

                SqlParameter MablagGestMahane13 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane13, SqlDbType.BigInt);
                MablagGestMahane13.Value = pyKosurModavemIns.MablagGestMahane13;
                sqlCmd.Parameters.Add(MablagGestMahane13);

                SqlParameter MablagKol13 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol13, SqlDbType.BigInt);
                // Kind 13's total and balance are snapshots, and the loader recomputes both. From
                // this record, only MablagInMah13 and its edit flag shape what loads return.
                MablagKol13.Value = pyKosurModavemIns.MablagKol13;
                sqlCmd.Parameters.Add(MablagKol13);

                SqlParameter MablagPardakhtShode13 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode13, SqlDbType.BigInt);
                MablagPardakhtShode13.Value = pyKosurModavemIns.MablagPardakhtShode13;
                sqlCmd.Parameters.Add(MablagPardakhtShode13);

                SqlParameter MablagMande13 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande13, SqlDbType.BigInt);
                MablagMande13.Value = pyKosurModavemIns.MablagMande13;
                sqlCmd.Parameters.Add(MablagMande13);

                SqlParameter IsEditMablagInMah13 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah13, SqlDbType.Bit);
                IsEditMablagInMah13.Value = pyKosurModavemIns.IsEditMablagInMah13;
                sqlCmd.Parameters.Add(IsEditMablagInMah13);

                SqlParameter DateStart13 = new SqlParameter(pyKosurModavem1.Parametr.DateStart13, SqlDbType.DateTime);
                DateStart13.Value = pyKosurModavemIns.DateStart13;
                sqlCmd.Parameters.Add(DateStart13);

                SqlParameter DateStart13Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart13Str, SqlDbType.VarChar, 10);
                DateStart13Str.Value = pyKosurModavemIns.DateStart13Str;
                sqlCmd.Parameters.Add(DateStart13Str);

                // Kind 14 sends the same nine values as kind 1, from the properties numbered 14.
                SqlParameter MablagInMah14 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah14, SqlDbType.BigInt);
                // Deleting this month later with DeleteKosurModavem1 removes MablagInMah14 from
                // every later period's paid sum and count, because those figures are read from the
                // month records each time.
                MablagInMah14.Value = pyKosurModavemIns.MablagInMah14;
                sqlCmd.Parameters.Add(MablagInMah14);

                SqlParameter NumGest14 = new SqlParameter(pyKosurModavem1.Parametr.NumGest14, SqlDbType.Int);
                NumGest14.Value = pyKosurModavemIns.NumGest14;
                sqlCmd.Parameters.Add(NumGest14);

                SqlParameter MablagGestMahane14 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane14, SqlDbType.BigInt);
                MablagGestMahane14.Value = pyKosurModavemIns.MablagGestMahane14;
                sqlCmd.Parameters.Add(MablagGestMahane14);

                SqlParameter MablagKol14 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol14, SqlDbType.BigInt);
                MablagKol14.Value = pyKosurModavemIns.MablagKol14;
                sqlCmd.Parameters.Add(MablagKol14);

                SqlParameter MablagPardakhtShode14 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode14, SqlDbType.BigInt);
                MablagPardakhtShode14.Value = pyKosurModavemIns.MablagPardakhtShode14;
                sqlCmd.Parameters.Add(MablagPardakhtShode14);

                SqlParameter MablagMande14 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande14, SqlDbType.BigInt);
                // The balance sent is the entity's value. For kind 14 the loader's balance can
                // differ from it if installment rows or the view change after the save.
                MablagMande14.Value = pyKosurModavemIns.MablagMande14;
                sqlCmd.Parameters.Add(MablagMande14);

                SqlParameter IsEditMablagInMah14 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah14, SqlDbType.Bit);
                // A loaded entity carries the flag it read. Saving it unchanged keeps each kind
                // pinned or unpinned as before.
                IsEditMablagInMah14.Value = pyKosurModavemIns.IsEditMablagInMah14;
                sqlCmd.Parameters.Add(IsEditMablagInMah14);

                SqlParameter DateStart14 = new SqlParameter(pyKosurModavem1.Parametr.DateStart14, SqlDbType.DateTime);
                DateStart14.Value = pyKosurModavemIns.DateStart14;
                sqlCmd.Parameters.Add(DateStart14);

                SqlParameter DateStart14Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart14Str, SqlDbType.VarChar, 10);
                DateStart14Str.Value = pyKosurModavemIns.DateStart14Str;
                sqlCmd.Parameters.Add(DateStart14Str);

                // Kind 15 sends the same nine values as kind 1, from the properties numbered 15.
                SqlParameter MablagInMah15 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah15, SqlDbType.BigInt);
                // For kind 15, the saved MablagInMah15 is what later periods treat as already
                // paid. With 2,000 saved here and 3,000 in an earlier month, the next load's paid
                // amount is 5,000 plus the opening amount.
                MablagInMah15.Value = pyKosurModavemIns.MablagInMah15;
                sqlCmd.Parameters.Add(MablagInMah15);

                SqlParameter NumGest15 = new SqlParameter(pyKosurModavem1.Parametr.NumGest15, SqlDbType.Int);
                NumGest15.Value = pyKosurModavemIns.NumGest15;
                sqlCmd.Parameters.Add(NumGest15);

                SqlParameter MablagGestMahane15 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane15, SqlDbType.BigInt);
                MablagGestMahane15.Value = pyKosurModavemIns.MablagGestMahane15;
                sqlCmd.Parameters.Add(MablagGestMahane15);

                SqlParameter MablagKol15 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol15, SqlDbType.BigInt);
                // The total is rebuilt on every load from the view rows up to that load's period.
                // A total entered here does not carry forward to kind 15's later loads.
                MablagKol15.Value = pyKosurModavemIns.MablagKol15;
                sqlCmd.Parameters.Add(MablagKol15);

                SqlParameter MablagPardakhtShode15 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode15, SqlDbType.BigInt);
                MablagPardakhtShode15.Value = pyKosurModavemIns.MablagPardakhtShode15;
                sqlCmd.Parameters.Add(MablagPardakhtShode15);

                SqlParameter MablagMande15 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande15, SqlDbType.BigInt);
                MablagMande15.Value = pyKosurModavemIns.MablagMande15;
                sqlCmd.Parameters.Add(MablagMande15);

                SqlParameter IsEditMablagInMah15 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah15, SqlDbType.Bit);
                IsEditMablagInMah15.Value = pyKosurModavemIns.IsEditMablagInMah15;
                sqlCmd.Parameters.Add(IsEditMablagInMah15);

                SqlParameter DateStart15 = new SqlParameter(pyKosurModavem1.Parametr.DateStart15, SqlDbType.DateTime);
                // The procedure receives this date as sent. The loader's DateStart for kind 15
                // depends only on tbl_pyKosurModavem1InsertEdit rows dated up to the period.
                DateStart15.Value = pyKosurModavemIns.DateStart15;
                sqlCmd.Parameters.Add(DateStart15);

                SqlParameter DateStart15Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart15Str, SqlDbType.VarChar, 10);
                DateStart15Str.Value = pyKosurModavemIns.DateStart15Str;
                sqlCmd.Parameters.Add(DateStart15Str);

                // Kind 16 sends the same nine values as kind 1, from the properties numbered 16.
                SqlParameter MablagInMah16 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah16, SqlDbType.BigInt);
                // A MablagInMah16 saved as 0 on a month whose flag is set pins kind 16 at 0 for
                // that period on reload, because the CASE returns the stored 0 instead of the
                // installment.
                MablagInMah16.Value = pyKosurModavemIns.MablagInMah16;
                sqlCmd.Parameters.Add(MablagInMah16);

                SqlParameter NumGest16 = new SqlParameter(pyKosurModavem1.Parametr.NumGest16, SqlDbType.Int);
                NumGest16.Value = pyKosurModavemIns.NumGest16;
                sqlCmd.Parameters.Add(NumGest16);

                SqlParameter MablagGestMahane16 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane16, SqlDbType.BigInt);
                MablagGestMahane16.Value = pyKosurModavemIns.MablagGestMahane16;
                sqlCmd.Parameters.Add(MablagGestMahane16);

                SqlParameter MablagKol16 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol16, SqlDbType.BigInt);
                MablagKol16.Value = pyKosurModavemIns.MablagKol16;
                sqlCmd.Parameters.Add(MablagKol16);

                SqlParameter MablagPardakhtShode16 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode16, SqlDbType.BigInt);
                MablagPardakhtShode16.Value = pyKosurModavemIns.MablagPardakhtShode16;
                sqlCmd.Parameters.Add(MablagPardakhtShode16);

                SqlParameter MablagMande16 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande16, SqlDbType.BigInt);
                // Sent as held. On load, FetchSQLDRD2PyKosur recomputes kind 16's balance from
                // total and paid, and that value can be negative when paid passes the total.
                MablagMande16.Value = pyKosurModavemIns.MablagMande16;
                sqlCmd.Parameters.Add(MablagMande16);

                SqlParameter IsEditMablagInMah16 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah16, SqlDbType.Bit);
                // This flag and the stored MablagInMah16 are read back together through the same
                // month-record join, so both must be saved on the same record for the pin to work.
                IsEditMablagInMah16.Value = pyKosurModavemIns.IsEditMablagInMah16;
                sqlCmd.Parameters.Add(IsEditMablagInMah16);

                SqlParameter DateStart16 = new SqlParameter(pyKosurModavem1.Parametr.DateStart16, SqlDbType.DateTime);
                DateStart16.Value = pyKosurModavemIns.DateStart16;
                sqlCmd.Parameters.Add(DateStart16);

                SqlParameter DateStart16Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart16Str, SqlDbType.VarChar, 10);
                DateStart16Str.Value = pyKosurModavemIns.DateStart16Str;
                sqlCmd.Parameters.Add(DateStart16Str);

                // Kind 17 sends the same nine values as kind 1, from the properties numbered 17.
                SqlParameter MablagInMah17 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah17, SqlDbType.BigInt);
                // Whatever MablagInMah17 holds is saved as is. The cap that limits a deduction to
                // the remaining balance runs only at load, not here.
                MablagInMah17.Value = pyKosurModavemIns.MablagInMah17;
                sqlCmd.Parameters.Add(MablagInMah17);

                SqlParameter NumGest17 = new SqlParameter(pyKosurModavem1.Parametr.NumGest17, SqlDbType.Int);
                NumGest17.Value = pyKosurModavemIns.NumGest17;
                sqlCmd.Parameters.Add(NumGest17);

                SqlParameter MablagGestMahane17 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane17, SqlDbType.BigInt);
                MablagGestMahane17.Value = pyKosurModavemIns.MablagGestMahane17;
                sqlCmd.Parameters.Add(MablagGestMahane17);

                SqlParameter MablagKol17 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol17, SqlDbType.BigInt);
                // The stored total is not read by the loader. Kind 17's total on load is the
                // view's increases minus its decreases up to the period.
                MablagKol17.Value = pyKosurModavemIns.MablagKol17;
                sqlCmd.Parameters.Add(MablagKol17);

                SqlParameter MablagPardakhtShode17 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode17, SqlDbType.BigInt);
                MablagPardakhtShode17.Value = pyKosurModavemIns.MablagPardakhtShode17;
                sqlCmd.Parameters.Add(MablagPardakhtShode17);

                SqlParameter MablagMande17 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande17, SqlDbType.BigInt);
                MablagMande17.Value = pyKosurModavemIns.MablagMande17;
                sqlCmd.Parameters.Add(MablagMande17);

                SqlParameter IsEditMablagInMah17 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah17, SqlDbType.Bit);
                IsEditMablagInMah17.Value = pyKosurModavemIns.IsEditMablagInMah17;
                sqlCmd.Parameters.Add(IsEditMablagInMah17);

                SqlParameter DateStart17 = new SqlParameter(pyKosurModavem1.Parametr.DateStart17, SqlDbType.DateTime);
                // The start date sent here is independent of the loader's start date for kind 17,
                // which is the newest Tashkis 0 row by DateStart.
                DateStart17.Value = pyKosurModavemIns.DateStart17;
                sqlCmd.Parameters.Add(DateStart17);

                SqlParameter DateStart17Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart17Str, SqlDbType.VarChar, 10);
                DateStart17Str.Value = pyKosurModavemIns.DateStart17Str;
                sqlCmd.Parameters.Add(DateStart17Str);

                // Kind 18 sends the same nine values as kind 1, from the properties numbered 18.
                SqlParameter MablagInMah18 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah18, SqlDbType.BigInt);
                // Each period's saved MablagInMah18 is added once into every later period's paid
                // sum. With 500 saved in each of four months, the fifth month's load starts from
                // 2,000 paid.
                MablagInMah18.Value = pyKosurModavemIns.MablagInMah18;
                sqlCmd.Parameters.Add(MablagInMah18);

                SqlParameter NumGest18 = new SqlParameter(pyKosurModavem1.Parametr.NumGest18, SqlDbType.Int);
                NumGest18.Value = pyKosurModavemIns.NumGest18;
                sqlCmd.Parameters.Add(NumGest18);

                SqlParameter MablagGestMahane18 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane18, SqlDbType.BigInt);
                MablagGestMahane18.Value = pyKosurModavemIns.MablagGestMahane18;
                sqlCmd.Parameters.Add(MablagGestMahane18);

                SqlParameter MablagKol18 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol18, SqlDbType.BigInt);
                MablagKol18.Value = pyKosurModavemIns.MablagKol18;
                sqlCmd.Parameters.Add(MablagKol18);

                SqlParameter MablagPardakhtShode18 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode18, SqlDbType.BigInt);
                MablagPardakhtShode18.Value = pyKosurModavemIns.MablagPardakhtShode18;
                sqlCmd.Parameters.Add(MablagPardakhtShode18);

                SqlParameter MablagMande18 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande18, SqlDbType.BigInt);
                // Kind 18's balance is stored as the entity holds it at save time. The loader
                // derives its own balance on every call.
                MablagMande18.Value = pyKosurModavemIns.MablagMande18;
                sqlCmd.Parameters.Add(MablagMande18);

                SqlParameter IsEditMablagInMah18 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah18, SqlDbType.Bit);
                // For kind 18, the flag decides between the stored amount and the scheduled
                // installment only when this same period is reloaded.
                IsEditMablagInMah18.Value = pyKosurModavemIns.IsEditMablagInMah18;
                sqlCmd.Parameters.Add(IsEditMablagInMah18);

                SqlParameter DateStart18 = new SqlParameter(pyKosurModavem1.Parametr.DateStart18, SqlDbType.DateTime);
                DateStart18.Value = pyKosurModavemIns.DateStart18;
                sqlCmd.Parameters.Add(DateStart18);

                SqlParameter DateStart18Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart18Str, SqlDbType.VarChar, 10);
                DateStart18Str.Value = pyKosurModavemIns.DateStart18Str;
                sqlCmd.Parameters.Add(DateStart18Str);

                // Kind 19 sends the same nine values as kind 1, from the properties numbered 19.
                SqlParameter MablagInMah19 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah19, SqlDbType.BigInt);
                // A MablagInMah19 larger than the remaining balance is saved as it is. Only later
                // loads apply the cap, and later paid sums include the full saved amount.
                MablagInMah19.Value = pyKosurModavemIns.MablagInMah19;
                sqlCmd.Parameters.Add(MablagInMah19);

                SqlParameter NumGest19 = new SqlParameter(pyKosurModavem1.Parametr.NumGest19, SqlDbType.Int);
                // NumGest19 is stored as sent. The loader counts non-zero MablagInMah19 months
                // itself and adds the opening count.
                NumGest19.Value = pyKosurModavemIns.NumGest19;
                sqlCmd.Parameters.Add(NumGest19);

                SqlParameter MablagGestMahane19 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane19, SqlDbType.BigInt);
                MablagGestMahane19.Value = pyKosurModavemIns.MablagGestMahane19;
                sqlCmd.Parameters.Add(MablagGestMahane19);

                SqlParameter MablagKol19 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol19, SqlDbType.BigInt);
                MablagKol19.Value = pyKosurModavemIns.MablagKol19;
                sqlCmd.Parameters.Add(MablagKol19);

                SqlParameter MablagPardakhtShode19 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode19, SqlDbType.BigInt);
                MablagPardakhtShode19.Value = pyKosurModavemIns.MablagPardakhtShode19;
                sqlCmd.Parameters.Add(MablagPardakhtShode19);

                SqlParameter MablagMande19 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande19, SqlDbType.BigInt);
                MablagMande19.Value = pyKosurModavemIns.MablagMande19;
                sqlCmd.Parameters.Add(MablagMande19);

                SqlParameter IsEditMablagInMah19 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah19, SqlDbType.Bit);
                IsEditMablagInMah19.Value = pyKosurModavemIns.IsEditMablagInMah19;
                sqlCmd.Parameters.Add(IsEditMablagInMah19);

                SqlParameter DateStart19 = new SqlParameter(pyKosurModavem1.Parametr.DateStart19, SqlDbType.DateTime);
                // This is one of twenty date parameters. A DateStart19 outside the SQL datetime
                // range fails the entire call.
                DateStart19.Value = pyKosurModavemIns.DateStart19;
                sqlCmd.Parameters.Add(DateStart19);

                SqlParameter DateStart19Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart19Str, SqlDbType.VarChar, 10);
                DateStart19Str.Value = pyKosurModavemIns.DateStart19Str;
                sqlCmd.Parameters.Add(DateStart19Str);

                // Kind 20 sends the same nine values as kind 1, from the properties numbered 20.
                SqlParameter MablagInMah20 = new SqlParameter(pyKosurModavem1.Parametr.MablagInMah20, SqlDbType.BigInt);
                // MablagInMah20 joins later periods' paid sums and, when non-zero, the installment
                // count, the same as every other kind.
                MablagInMah20.Value = pyKosurModavemIns.MablagInMah20;
                sqlCmd.Parameters.Add(MablagInMah20);

                SqlParameter NumGest20 = new SqlParameter(pyKosurModavem1.Parametr.NumGest20, SqlDbType.Int);
                NumGest20.Value = pyKosurModavemIns.NumGest20;
                sqlCmd.Parameters.Add(NumGest20);

                SqlParameter MablagGestMahane20 = new SqlParameter(pyKosurModavem1.Parametr.MablagGestMahane20, SqlDbType.BigInt);
                MablagGestMahane20.Value = pyKosurModavemIns.MablagGestMahane20;
                sqlCmd.Parameters.Add(MablagGestMahane20);

                SqlParameter MablagKol20 = new SqlParameter(pyKosurModavem1.Parametr.MablagKol20, SqlDbType.BigInt);
                MablagKol20.Value = pyKosurModavemIns.MablagKol20;
                sqlCmd.Parameters.Add(MablagKol20);

                SqlParameter MablagPardakhtShode20 = new SqlParameter(pyKosurModavem1.Parametr.MablagPardakhtShode20, SqlDbType.BigInt);
                MablagPardakhtShode20.Value = pyKosurModavemIns.MablagPardakhtShode20;
                sqlCmd.Parameters.Add(MablagPardakhtShode20);

                SqlParameter MablagMande20 = new SqlParameter(pyKosurModavem1.Parametr.MablagMande20, SqlDbType.BigInt);
                // The balance goes as sent. Kind 20's balance on load is recomputed as total minus
                // paid.
                MablagMande20.Value = pyKosurModavemIns.MablagMande20;
                sqlCmd.Parameters.Add(MablagMande20);

                SqlParameter IsEditMablagInMah20 = new SqlParameter(pyKosurModavem1.Parametr.IsEditMablagInMah20, SqlDbType.Bit);
                // With this flag true, a reload of the same period shows the stored MablagInMah20,
                // capped if the paid amount has since reached the total.
                IsEditMablagInMah20.Value = pyKosurModavemIns.IsEditMablagInMah20;
                sqlCmd.Parameters.Add(IsEditMablagInMah20);

                SqlParameter DateStart20 = new SqlParameter(pyKosurModavem1.Parametr.DateStart20, SqlDbType.DateTime);
                DateStart20.Value = pyKosurModavemIns.DateStart20;
                sqlCmd.Parameters.Add(DateStart20);

                SqlParameter DateStart20Str = new SqlParameter(pyKosurModavem1.Parametr.DateStart20Str, SqlDbType.VarChar, 10);
                DateStart20Str.Value = pyKosurModavemIns.DateStart20Str;
                sqlCmd.Parameters.Add(DateStart20Str);

                // This name is a literal, not a pyKosurModavem1.Parametr constant. The value comes
                // from the static session state in UserLog, not from the entity, so the record is
                // tied to whoever is logged in when the call runs.
                SqlParameter FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
                // If UserLog.SN_tbl_axUserLog has not been set for the session, whatever value it
                // holds is sent unchanged. This method does not check it.
                FK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCmd.Parameters.Add(FK_tbl_axUserLog);

                // The loader later finds this month's record by an exact match on DateAsar. The
                // value saved here must be the same DateTime that later loads and deletes pass in,
                // including any time part.
                SqlParameter DateAsar = new SqlParameter(pyKosurModavem1.Parametr.DateAsar, SqlDbType.DateTime);
                // SqlDbType.DateTime rounds the time to steps of about 3 milliseconds. The same
                // DateTime sent later is rounded the same way, so passing one unchanged value
                // through save, load and delete still matches.
                DateAsar.Value = pyKosurModavemIns.DateAsar;
                sqlCmd.Parameters.Add(DateAsar);

                // The period as text is limited to 7 characters. A longer value is cut when sent.
                SqlParameter DateAsarStr = new SqlParameter(pyKosurModavem1.Parametr.DateAsarStr, SqlDbType.VarChar, 7);
                DateAsarStr.Value = pyKosurModavemIns.DateAsarStr;
                sqlCmd.Parameters.Add(DateAsarStr);



                // The using block disposes the connection whether the work succeeds or throws.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        // The open happens inside the inner try, so a failed open is reported as
                        // CanNotAccessDB, not UnhandledError.
                        connection.Open();
                        // One statement runs in this transaction, so the transaction rolls back
                        // anything the procedure did before an error.
                        using (SqlTransaction sqlTransactionMain = connection.BeginTransaction())
                        {
                            sqlCmd.Connection = connection;
                            // SqlClient refuses to run a command on a connection with an open
                            // transaction unless the command's Transaction property points to it.
                            // Setting it here keeps ExecuteNonQuery from throwing for that reason.
                            sqlCmd.Transaction = sqlTransactionMain;
                            // For a stored procedure this is the total of row counts the procedure
                            // reports. If it sets NOCOUNT ON, the call returns -1. Only 0 is
                            // treated as a failure below, so -1 counts as success.
                            int result = sqlCmd.ExecuteNonQuery();
                            // Commit runs before the row count is checked, so the status never
                            // decides whether the work is kept. If ExecuteNonQuery throws, Commit
                            // is skipped. Disposing the uncommitted transaction at the end of the
                            // using block then rolls it back.
                            sqlTransactionMain.Commit();
                            // The using block's dispose follows this Close and does nothing more
                            // on a connection that is already closed.
                            connection.Close();

                            if (result != 0)
                            {
                                // For example, a procedure that inserts one row without NOCOUNT
                                // returns 1 here, and so does any other non-zero count.
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // Zero rows means the procedure touched nothing, which is reported
                                // as InvalidArgument. The transaction has already been committed
                                // at this point, so whatever the procedure did without counting
                                // rows stays in place.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures to open, execute or commit are reported as CanNotAccessDB and
                        // logged.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        // The fixed text labels the method in the log, and the exception object
                        // carries the details.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem1(pyKosurModavem1 pyKosurModavem1Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the command or reading the entity are reported as
                // UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                // Errors thrown by GeneralDAL.Connection itself happen before the inner try, so
                // they also land here as UnhandledError.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem1(pyKosurModavem1 pyKosurModavem1Ins)");
            }

            // The result is one of OperationSuccessful, InvalidArgument, CanNotAccessDB or
            // UnhandledError.
            return operationStatus;
        }

        #endregion InsertKosurModavem1


        #endregion pyKosurModavem1ComponentDB Insert Commands



        #region pyKosurModavem1ComponentDB Select Commands

        #region LoadKosurModavem1
        /// <summary>
        /// This loads all twenty loan kinds of one person for the period in the entity's DateAsar.
        /// The entity must already carry FK_tbl_pyPersonel and DateAsar. Everything else on it is
        /// overwritten kind by kind as rows are found.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurModavem1(pyKosurModavem1 pyKosurModavem1Load)
        {
            // The loop below always runs at least once, so the first kind's status replaces this
            // value.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            // Kinds are numbered 1 to 20 to match the column suffixes and the cases in
            // FetchSQLDRD2PyKosur.
            for (int p = 1; p <= 20; p++)
            {
                // Each kind runs its own query on its own connection, so a full load makes twenty
                // round trips.
                operationStatus = LoadKosurModavem1(pyKosurModavem1Load, p);
                // The loop stops at the first kind that does not load. Kinds after it are not
                // queried and keep their previous values, and the status returned is the one from
                // the failing kind.
                if (operationStatus != GeneralDAL.OperationStatus.OperationSuccessful)
                    break;
            }

            // OperationSuccessful here means kinds 1 to 20 all ran without error. A kind whose
            // query returned no row still keeps the values it had before.
            return operationStatus;
        }
        /// <summary>
        /// This loads one loan kind p into the properties numbered p: monthly deduction,
        /// installment count, installment amount, total, paid amount, balance, edit flag and start
        /// date. The period is the entity's DateAsar, and the result reflects only rows dated on or
        /// before it.
        /// </summary>
        public GeneralDAL.OperationStatus LoadKosurModavem1(pyKosurModavem1 pyKosurModavem1Load, int p)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The column names in tbl_pyKosurModavem1 and tbl_pyKosurModavem1AvalDore carry
                // the loan kind as a numeric suffix, as in MablagInMah{p},
                // MablagGestPardakhtShode{p} and TedadGestPardakhtShode{p}. Because a parameter
                // cannot name a column, p is spliced into the text. Rows of the view and of
                // tbl_pyKosurModavem1InsertEdit carry the kind in VamNum instead, and are filtered
                // by @VamType, which is bound to the same p. Both routes must name the same kind,
                // so they are always set from this one value. The looping overload passes 1 to 20.
                // A p with no matching column fails when the server compiles the statement.
                SqlCommand sqlCmd = new SqlCommand(@" SELECT    
  v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel,  
  SUM(v_PayKosurModavem1InsertEdit.MablagAfzayesh) - SUM(v_PayKosurModavem1InsertEdit.MablagKahesh) AS MablagKol,  
 (IsNull((SELECT SUM(MablagInMah" + p.ToString() + @") FROM tbl_pyKosurModavem1 WHERE (tbl_pyKosurModavem1.DateAsar < @DateAsar) AND (tbl_pyKosurModavem1.FK_tbl_pyPersonel 
          = v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel)), 0) 
           + (IsNull((SELECT TOP 1 MablagGestPardakhtShode" + p.ToString() + @" FROM tbl_pyKosurModavem1AvalDore 
          WHERE tbl_pyKosurModavem1AvalDore.FK_tbl_pyPersonel = v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel), 0))) AS MablagPardakhtShode,  
 (IsNull((SELECT COUNT(MablagInMah" + p.ToString() + @") FROM tbl_pyKosurModavem1 AS tbl_pyKosurModavem1_1 WHERE (DateAsar <= @DateAsar) 
          AND (FK_tbl_pyPersonel = v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel) AND (MablagInMah" + p.ToString() + @" <> 0)), 0) 
           + (IsNull((SELECT TOP 1 TedadGestPardakhtShode" + p.ToString() + @" FROM tbl_pyKosurModavem1AvalDore 
          WHERE tbl_pyKosurModavem1AvalDore.FK_tbl_pyPersonel = v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel), 0))) AS NumGest,  
 tbl_MablagGestMahane.MablagGest AS MablagGestMahane,  
 (Case When IsNull(tbl_pyKosurModavem1.IsEditMablagInMah" + p.ToString() + @", 0) = 1 
       then tbl_pyKosurModavem1.MablagInMah" + p.ToString() + @" 
       else tbl_MablagGestMahane.MablagGest END) As MablagInMah , 
 (IsNull(tbl_pyKosurModavem1.IsEditMablagInMah" + p.ToString() + @", 0)) As IsEditMablagInMah, 
 (Select TOP 1 DateStart
	FROM tbl_pyKosurModavem1InsertEdit
	WHERE (tbl_pyKosurModavem1InsertEdit.DateAsar <= @DateAsar) AND (tbl_pyKosurModavem1InsertEdit.FK_tbl_pyPersonel 
	= v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1InsertEdit.Tashkis = 0) AND (tbl_pyKosurModavem1InsertEdit.VamNum = @VamType)
	ORDER BY tbl_pyKosurModavem1InsertEdit.DateStart DESC)
	As DateStart,  
 (Select TOP 1 DateStartStr
	FROM tbl_pyKosurModavem1InsertEdit
	WHERE (tbl_pyKosurModavem1InsertEdit.DateAsar <= @DateAsar) AND (tbl_pyKosurModavem1InsertEdit.FK_tbl_pyPersonel 
	= v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel) AND (tbl_pyKosurModavem1InsertEdit.Tashkis = 0) AND (tbl_pyKosurModavem1InsertEdit.VamNum = @VamType)
	ORDER BY tbl_pyKosurModavem1InsertEdit.DateStart DESC)
	As DateStartStr  
 FROM         v_PayKosurModavem1InsertEdit   
 LEFT  JOIN tbl_pyKosurModavem1 AS tbl_pyKosurModavem1 ON tbl_pyKosurModavem1.SN_tbl_pyKosurModavem1 
             = (SELECT SN_tbl_pyKosurModavem1 FROM tbl_pyKosurModavem1 WHERE (tbl_pyKosurModavem1.DateAsar = @DateAsar) AND (tbl_pyKosurModavem1.FK_tbl_pyPersonel = v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel))  
 LEFT  JOIN tbl_pyKosurModavem1InsertEdit AS tbl_MablagGestMahane ON tbl_MablagGestMahane.SN_tbl_pyKosurModavem1InsertEdit 
             = (SELECT TOP 1 SN_tbl_pyKosurModavem1InsertEdit FROM tbl_pyKosurModavem1InsertEdit WHERE (tbl_pyKosurModavem1InsertEdit.DateAsar <= @DateAsar) 
              AND (tbl_pyKosurModavem1InsertEdit.FK_tbl_pyPersonel = v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel) 
             AND (tbl_pyKosurModavem1InsertEdit.MablagGest <> 0) AND (tbl_pyKosurModavem1InsertEdit.VamNum = @VamType) ORDER BY tbl_pyKosurModavem1InsertEdit.DateStart DESC) 
  WHERE       
 (v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel = @FK_tbl_pyPersonel) AND   
 (v_PayKosurModavem1InsertEdit.VamNum = @VamType) AND  
  (v_PayKosurModavem1InsertEdit.DateAsar <= @DateAsar) 
  GROUP BY v_PayKosurModavem1InsertEdit.FK_tbl_pyPersonel, tbl_pyKosurModavem1.MablagInMah" + p.ToString() + @", tbl_pyKosurModavem1.IsEditMablagInMah" + p.ToString() + @", tbl_MablagGestMahane.MablagGest  
");
                // The query takes the view rows for this person and kind up to the period and
                // joins two lookups, each picking one row: the person's month record for exactly
                // this period, and the newest InsertEdit row with a non-zero installment. GROUP BY
                // then gives one row, where MablagKol sums the view rows. For example, view rows
                // adding 10,000 and removing 1,000 give MablagKol 9,000. Only p is spliced into
                // the text. The person, period and kind travel as parameters.
                sqlCmd.CommandType = CommandType.Text;

                // The name from pyKosurModavem1.Parametr must resolve to the @FK_tbl_pyPersonel
                // placeholder in the text. The size of 10 means only the first 10 characters of a
                // longer key are sent.
                SqlParameter FK_tbl_pyPersonel = new SqlParameter(pyKosurModavem1.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // A null person key leaves Value null, and SqlClient then treats the parameter as
                // not supplied for a text command. The query fails at execution, and this kind
                // reports CanNotAccessDB.
                FK_tbl_pyPersonel.Value = pyKosurModavem1Load.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(FK_tbl_pyPersonel);

                // @DateAsar is compared in three ways in the query. It uses = to find this month's
                // record, < for the paid sum, and <= for the count, the total and the installment
                // rows. The = match needs the exact stored DateTime, including any time part. A
                // value that differs only in time finds no month record, so the month's edited
                // amount and flag are not picked up.
                SqlParameter DateAsar = new SqlParameter(pyKosurModavem1.Parametr.DateAsar, SqlDbType.DateTime);
                // As an example of the three comparisons, take months saved for periods A, B and C
                // with 1,000 each for one kind, loaded at C. The < test gives a paid sum of 2,000,
                // the <= test gives a count of 3, and the = test finds C's month record.
                DateAsar.Value = pyKosurModavem1Load.DateAsar;
                sqlCmd.Parameters.Add(DateAsar);

                // This binds @VamType, which filters the view and tbl_pyKosurModavem1InsertEdit by
                // VamNum. It takes the same p that selects the suffixed columns, so both routes
                // read the same kind.
                SqlParameter VamType = new SqlParameter("VamType", SqlDbType.Int);
                VamType.Value = p;
                sqlCmd.Parameters.Add(VamType);


                // The using block disposes whatever GeneralDAL.Connection returns when this call
                // ends, even after an exception.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    sqlCmd.Connection = connection;
                    try
                    {
                        // A failed open lands in the catch below as CanNotAccessDB, and the
                        // caller's entity is left untouched for this kind.
                        connection.Open();

                        // Errors raised here, including a server error in the statement such as
                        // the month subquery finding two records, go to the outer catch as
                        // CanNotAccessDB.
                        SqlDataReader sqlDRD = sqlCmd.ExecuteReader();
                        try
                        {
                            // Only the first row is read. When the query returns no row, the
                            // kind-p properties are left exactly as they were and the status is
                            // still OperationSuccessful. Values from a previous load, or set by
                            // the caller, stay in place for that kind.
                            if (sqlDRD.Read())
                            {
                                // The reader is still open during the fetch, so
                                // FetchSQLDRD2PyKosur can read columns by name in any order it
                                // needs.
                                FetchSQLDRD2PyKosur(sqlDRD, pyKosurModavem1Load, p);
                            }
                            // This is set whether or not a row was found. No row is not treated as
                            // an error.
                            operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

                        }
                        catch (Exception ex3)
                        {
                            // Errors while reading or converting the row end up here, for example
                            // a Get call meeting a column of another type. They are reported as
                            // InvalidArgument, apart from connection and execution failures.
                            operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, ex3, "public GeneralDAL.OperationStatus LoadKosurModavem1(pyKosurModavem1 pyKosurModavem1Load)");
                        }
                        // The inner catch does not rethrow, so the reader is closed here even
                        // after a failed fetch, and before the connection.
                        sqlDRD.Close();
                        connection.Close();
                    }
                    catch (Exception ex)
                    {
                        // Failures to open the connection or to execute the query are reported as
                        // CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem1(pyKosurModavem1 pyKosurModavem1Load)");

                    }
                }
            }
            catch (Exception ex)
            {
                // Failures before the connection is used, such as building the command or reading
                // the entity, are reported as UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadKosurModavem1(pyKosurModavem1 pyKosurModavem1Load)");
            }

            // A status other than OperationSuccessful makes the looping overload stop before it
            // queries the next kind.
            return operationStatus;
        }

        #region FetchSQLDRD2PyKosur
        /// <summary>
        /// This copies one result row into the properties of kind p. The column names are the same
        /// for every kind, and the case chosen by p only decides which numbered properties receive
        /// the values. The order inside each case matters: the total and the paid amount are read
        /// before the balance and the cap that use them. MablagInMah is read first, but its final
        /// value is set only after the cap.
        /// </summary>
        private void FetchSQLDRD2PyKosur(SqlDataReader sqlDRD, pyKosurModavem1 pyKosurModavem1Load, int p)
        {
            // A p outside 1 to 20 matches no case, so nothing is written and no error is raised.
            switch (p)
            {
                case (1):
                    // MablagInMah is NULL when the month has no edited amount and no non-zero
                    // installment row exists up to the period. It becomes 0 so that the arithmetic
                    // below works on a number.
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        // GetInt64 needs the value to be bigint. The CASE returns either the
                        // stored MablagInMah1 or the installment's MablagGest, so its result type
                        // must come out as bigint. Otherwise the read throws, and the status for
                        // this kind becomes InvalidArgument.
                        pyKosurModavem1Load.MablagInMah1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        // A NULL deduction becomes 0, and the cap below can only keep it at 0 or
                        // lower it. A kind with no installment therefore loads with no deduction.
                        pyKosurModavem1Load.MablagInMah1 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        // COUNT yields int, and GetInt32 reads int only. If the opening
                        // TedadGestPardakhtShode column were bigint, the sum would widen to bigint
                        // and this read would throw.
                        pyKosurModavem1Load.NumGest1 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest1 = 0;
                    }
                    // This is NULL when no installment row with a non-zero MablagGest exists on or
                    // before the period.
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane1 = 0;
                    }
                    // SUM minus SUM is NULL when either sum is NULL. That happens when every
                    // MablagAfzayesh value or every MablagKahesh value for the kind is NULL. The
                    // total then becomes 0, and the cap below turns the deduction to 0 as well.
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol1 = 0;
                    }
                    // Both parts of this column are wrapped in IsNull in the query, so a NULL is
                    // not expected here. The else branch only keeps the value defined.
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode1 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode1 = 0;
                    }
                    // MablagMande1 is the total less what was paid before this month. It does not
                    // subtract this month's own deduction, and it is computed before the cap
                    // below. For example, a total of 10,000 and a paid amount of 6,500 give 3,500,
                    // even if this month deducts 1,500. If the paid amount runs past the total,
                    // the result is negative: 10,000 against 10,500 gives -500.
                    pyKosurModavem1Load.MablagMande1 = pyKosurModavem1Load.MablagKol1 - pyKosurModavem1Load.MablagPardakhtShode1;

                    // A loan already paid off gets a deduction of 0 this month. A kind with no
                    // total, where MablagKol1 defaulted to 0, falls here too. This override
                    // applies even when the month's amount was hand edited, because the cap does
                    // not look at IsEditMablagInMah1.
                    if (pyKosurModavem1Load.MablagPardakhtShode1 >= pyKosurModavem1Load.MablagKol1)
                    {
                        pyKosurModavem1Load.MablagInMah1 = 0;
                    }
                    else
                    {
                        // This caps the last installment at what is left, so the paid amount never
                        // passes the total. For example, a total of 10,000, 9,000 paid and an
                        // installment of 1,500 give a deduction of 1,000. An installment of 800
                        // would stay 800. The cap only ever lowers the amount.
                        if ((pyKosurModavem1Load.MablagInMah1 + pyKosurModavem1Load.MablagPardakhtShode1) >= pyKosurModavem1Load.MablagKol1)
                        {
                            pyKosurModavem1Load.MablagInMah1 = pyKosurModavem1Load.MablagKol1 - pyKosurModavem1Load.MablagPardakhtShode1;
                        }
                    }

                    // NULL when no row with Tashkis = 0 exists for the kind up to the period. The
                    // shared default date is used instead.
                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart1 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        // DefaultValues.DateDefaultValue is the same for every kind, so a caller
                        // recognises a missing start date by comparing against that value.
                        pyKosurModavem1Load.DateStart1 = DefaultValues.DateDefaultValue;
                    }
                    // DateStartStr comes from its own subquery with the same filter and order as
                    // DateStart. NULL becomes an empty string, not null.
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart1Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart1Str = "";
                    }
                    // The query wraps the flag in IsNull, so this is 0 rather than NULL when no
                    // month record exists. GetBoolean needs a bit value.
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah1 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah1 = false;
                    }
                    // Every case must end here. Falling into the next case is not allowed in C#.
                    break;
                // Kind 2 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 2.
                case (2):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah2 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest2 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest2 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane2 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol2 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode2 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode2 = 0;
                    }
                    // For kind 2, a total of 6,000 and 2,400 paid before this period give a
                    // balance of 3,600.
                    pyKosurModavem1Load.MablagMande2 = pyKosurModavem1Load.MablagKol2 - pyKosurModavem1Load.MablagPardakhtShode2;

                    if (pyKosurModavem1Load.MablagPardakhtShode2 >= pyKosurModavem1Load.MablagKol2)
                    {
                        // This branch also runs when paid passes the total. With a total of 6,000
                        // and 6,200 paid, the balance above stays at -200 and the deduction
                        // becomes 0.
                        pyKosurModavem1Load.MablagInMah2 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah2 + pyKosurModavem1Load.MablagPardakhtShode2) >= pyKosurModavem1Load.MablagKol2)
                        {
                            // Example: total 6,000, paid 5,500, installment 800. Since 800 + 5,500
                            // = 6,300 reaches the total, the deduction becomes 6,000 - 5,500 =
                            // 500.
                            pyKosurModavem1Load.MablagInMah2 = pyKosurModavem1Load.MablagKol2 - pyKosurModavem1Load.MablagPardakhtShode2;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart2 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart2 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart2Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart2Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah2 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah2 = false;
                    }
                    break;
                // Kind 3 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 3.
                case (3):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah3 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        // For example, 4 non-zero kind-3 months up to the period and an opening
                        // count of 6 read back as 10.
                        pyKosurModavem1Load.NumGest3 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest3 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane3 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol3 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode3 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode3 = 0;
                    }
                    // Example: a total of 15,000 and 15,000 paid give a balance of 0, and the
                    // branch below then sets the deduction to 0.
                    pyKosurModavem1Load.MablagMande3 = pyKosurModavem1Load.MablagKol3 - pyKosurModavem1Load.MablagPardakhtShode3;

                    if (pyKosurModavem1Load.MablagPardakhtShode3 >= pyKosurModavem1Load.MablagKol3)
                    {
                        pyKosurModavem1Load.MablagInMah3 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah3 + pyKosurModavem1Load.MablagPardakhtShode3) >= pyKosurModavem1Load.MablagKol3)
                        {
                            // An installment that lands exactly on the total gives the same value:
                            // total 9,000, paid 8,000 and installment 1,000 give 1,000 again,
                            // because the >= test also covers equality.
                            pyKosurModavem1Load.MablagInMah3 = pyKosurModavem1Load.MablagKol3 - pyKosurModavem1Load.MablagPardakhtShode3;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart3 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart3 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart3Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart3Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah3 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah3 = false;
                    }
                    break;
                // Kind 4 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 4.
                case (4):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah4 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest4 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest4 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane4 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        // When kind 4's total is NULL, this 0 makes the paid-off test below true
                        // for any paid amount of 0 or more, so the deduction becomes 0.
                        pyKosurModavem1Load.MablagKol4 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode4 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode4 = 0;
                    }
                    // Example: a total of 20,000 and 4,000 paid give 16,000.
                    pyKosurModavem1Load.MablagMande4 = pyKosurModavem1Load.MablagKol4 - pyKosurModavem1Load.MablagPardakhtShode4;

                    if (pyKosurModavem1Load.MablagPardakhtShode4 >= pyKosurModavem1Load.MablagKol4)
                    {
                        pyKosurModavem1Load.MablagInMah4 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah4 + pyKosurModavem1Load.MablagPardakhtShode4) >= pyKosurModavem1Load.MablagKol4)
                        {
                            // Example: total 20,000, paid 19,500, installment 2,000. The sum
                            // reaches 21,500, so the deduction becomes 500.
                            pyKosurModavem1Load.MablagInMah4 = pyKosurModavem1Load.MablagKol4 - pyKosurModavem1Load.MablagPardakhtShode4;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart4 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart4 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart4Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart4Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah4 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah4 = false;
                    }
                    break;
                // Kind 5 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 5.
                case (5):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah5 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest5 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest5 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        // With no non-zero installment row for kind 5, this field comes back 0,
                        // and so does MablagInMah5 unless the month was edited.
                        pyKosurModavem1Load.MablagGestMahane5 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol5 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode5 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode5 = 0;
                    }
                    // Example: a total of 3,000 and an opening paid amount of 3,500 with no month
                    // records give a balance of -500.
                    pyKosurModavem1Load.MablagMande5 = pyKosurModavem1Load.MablagKol5 - pyKosurModavem1Load.MablagPardakhtShode5;

                    if (pyKosurModavem1Load.MablagPardakhtShode5 >= pyKosurModavem1Load.MablagKol5)
                    {
                        // In that example, 3,500 paid against 3,000 makes this test true, so kind
                        // 5's deduction is 0.
                        pyKosurModavem1Load.MablagInMah5 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah5 + pyKosurModavem1Load.MablagPardakhtShode5) >= pyKosurModavem1Load.MablagKol5)
                        {
                            pyKosurModavem1Load.MablagInMah5 = pyKosurModavem1Load.MablagKol5 - pyKosurModavem1Load.MablagPardakhtShode5;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart5 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart5 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart5Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart5Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah5 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah5 = false;
                    }
                    break;
                // Kind 6 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 6.
                case (6):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah6 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest6 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest6 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane6 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol6 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode6 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode6 = 0;
                    }
                    // Example: a total of 7,200 and 1,200 paid give 6,000. This month's deduction,
                    // for instance 1,200, is not taken off.
                    pyKosurModavem1Load.MablagMande6 = pyKosurModavem1Load.MablagKol6 - pyKosurModavem1Load.MablagPardakhtShode6;

                    if (pyKosurModavem1Load.MablagPardakhtShode6 >= pyKosurModavem1Load.MablagKol6)
                    {
                        pyKosurModavem1Load.MablagInMah6 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah6 + pyKosurModavem1Load.MablagPardakhtShode6) >= pyKosurModavem1Load.MablagKol6)
                        {
                            // Example: total 7,200, paid 6,600, installment 600. Since 600 + 6,600
                            // meets the total, the deduction is recomputed as 600, the same value.
                            pyKosurModavem1Load.MablagInMah6 = pyKosurModavem1Load.MablagKol6 - pyKosurModavem1Load.MablagPardakhtShode6;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        // Kind 6's start date is the newest DateStart among InsertEdit rows with
                        // Tashkis 0, VamNum 6 and DateAsar up to the period.
                        pyKosurModavem1Load.DateStart6 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart6 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart6Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart6Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah6 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah6 = false;
                    }
                    break;
                // Kind 7 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 7.
                case (7):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah7 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest7 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest7 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane7 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol7 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode7 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode7 = 0;
                    }
                    // Example: a total of 4,800 with no earlier months and no opening amount gives
                    // a balance of 4,800.
                    pyKosurModavem1Load.MablagMande7 = pyKosurModavem1Load.MablagKol7 - pyKosurModavem1Load.MablagPardakhtShode7;

                    if (pyKosurModavem1Load.MablagPardakhtShode7 >= pyKosurModavem1Load.MablagKol7)
                    {
                        // A kind-7 loan whose total and paid amount are both 0 lands here too, so
                        // its deduction is 0.
                        pyKosurModavem1Load.MablagInMah7 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah7 + pyKosurModavem1Load.MablagPardakhtShode7) >= pyKosurModavem1Load.MablagKol7)
                        {
                            // Example: total 4,800, paid 4,000, installment 1,000. The sum is
                            // 5,000, so the deduction becomes 800.
                            pyKosurModavem1Load.MablagInMah7 = pyKosurModavem1Load.MablagKol7 - pyKosurModavem1Load.MablagPardakhtShode7;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart7 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart7 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart7Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart7Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah7 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah7 = false;
                    }
                    break;
                // Kind 8 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 8.
                case (8):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah8 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest8 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest8 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane8 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol8 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode8 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode8 = 0;
                    }
                    // Example: a total of 50,000 and 12,500 paid give 37,500.
                    pyKosurModavem1Load.MablagMande8 = pyKosurModavem1Load.MablagKol8 - pyKosurModavem1Load.MablagPardakhtShode8;

                    if (pyKosurModavem1Load.MablagPardakhtShode8 >= pyKosurModavem1Load.MablagKol8)
                    {
                        pyKosurModavem1Load.MablagInMah8 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah8 + pyKosurModavem1Load.MablagPardakhtShode8) >= pyKosurModavem1Load.MablagKol8)
                        {
                            // Example: total 50,000, paid 49,999, installment 2,500. The final
                            // deduction is 1.
                            pyKosurModavem1Load.MablagInMah8 = pyKosurModavem1Load.MablagKol8 - pyKosurModavem1Load.MablagPardakhtShode8;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart8 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart8 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart8Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart8Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        // Reading the flag back means a caller who saves the loaded entity keeps
                        // the pinned state. False means the shown amount came from the installment
                        // row.
                        pyKosurModavem1Load.IsEditMablagInMah8 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah8 = false;
                    }
                    break;
                // Kind 9 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 9.
                case (9):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah9 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        // With no month records and no opening row, both IsNull parts give 0, so
                        // NumGest9 reads 0 and does not take the NULL branch.
                        pyKosurModavem1Load.NumGest9 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest9 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane9 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol9 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode9 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode9 = 0;
                    }
                    // Example: a total of 2,000 and 500 paid give 1,500.
                    pyKosurModavem1Load.MablagMande9 = pyKosurModavem1Load.MablagKol9 - pyKosurModavem1Load.MablagPardakhtShode9;

                    if (pyKosurModavem1Load.MablagPardakhtShode9 >= pyKosurModavem1Load.MablagKol9)
                    {
                        pyKosurModavem1Load.MablagInMah9 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah9 + pyKosurModavem1Load.MablagPardakhtShode9) >= pyKosurModavem1Load.MablagKol9)
                        {
                            // This line is not reached when the sum stays below the total. With
                            // total 2,000, paid 500 and installment 600, the sum is 1,100, so the
                            // deduction stays 600.
                            pyKosurModavem1Load.MablagInMah9 = pyKosurModavem1Load.MablagKol9 - pyKosurModavem1Load.MablagPardakhtShode9;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart9 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart9 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart9Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart9Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah9 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah9 = false;
                    }
                    break;
                // Kind 10 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 10.
                case (10):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah10 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest10 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest10 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane10 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol10 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode10 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode10 = 0;
                    }
                    // Example: a total of 10,000 with 10,000 paid from the opening row alone gives
                    // a balance of 0.
                    pyKosurModavem1Load.MablagMande10 = pyKosurModavem1Load.MablagKol10 - pyKosurModavem1Load.MablagPardakhtShode10;

                    if (pyKosurModavem1Load.MablagPardakhtShode10 >= pyKosurModavem1Load.MablagKol10)
                    {
                        // In that example the paid-off test is true, so MablagInMah10 is 0
                        // whatever the installment row says.
                        pyKosurModavem1Load.MablagInMah10 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah10 + pyKosurModavem1Load.MablagPardakhtShode10) >= pyKosurModavem1Load.MablagKol10)
                        {
                            pyKosurModavem1Load.MablagInMah10 = pyKosurModavem1Load.MablagKol10 - pyKosurModavem1Load.MablagPardakhtShode10;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart10 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart10 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart10Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart10Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        // True here means MablagInMah10 above came from this period's month
                        // record, not from the installment row.
                        pyKosurModavem1Load.IsEditMablagInMah10 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah10 = false;
                    }
                    break;
                // Kind 11 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 11.
                case (11):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah11 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest11 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest11 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane11 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol11 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode11 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode11 = 0;
                    }
                    // Example: a total of 11,000 and 3,300 paid give 7,700.
                    pyKosurModavem1Load.MablagMande11 = pyKosurModavem1Load.MablagKol11 - pyKosurModavem1Load.MablagPardakhtShode11;

                    if (pyKosurModavem1Load.MablagPardakhtShode11 >= pyKosurModavem1Load.MablagKol11)
                    {
                        pyKosurModavem1Load.MablagInMah11 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah11 + pyKosurModavem1Load.MablagPardakhtShode11) >= pyKosurModavem1Load.MablagKol11)
                        {
                            // Example: total 11,000, paid 10,450, installment 1,100. The sum of
                            // 11,550 passes the total, so the deduction becomes 550.
                            pyKosurModavem1Load.MablagInMah11 = pyKosurModavem1Load.MablagKol11 - pyKosurModavem1Load.MablagPardakhtShode11;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart11 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart11 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart11Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        // An empty string, not null, marks a missing text start date for kind 11.
                        pyKosurModavem1Load.DateStart11Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah11 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah11 = false;
                    }
                    break;
                // Kind 12 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 12.
                case (12):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah12 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        // For example, 2 non-zero months and no opening row read back as 2.
                        pyKosurModavem1Load.NumGest12 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest12 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane12 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol12 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode12 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode12 = 0;
                    }
                    // Example: a total of 24,000 and 18,000 paid give 6,000.
                    pyKosurModavem1Load.MablagMande12 = pyKosurModavem1Load.MablagKol12 - pyKosurModavem1Load.MablagPardakhtShode12;

                    if (pyKosurModavem1Load.MablagPardakhtShode12 >= pyKosurModavem1Load.MablagKol12)
                    {
                        pyKosurModavem1Load.MablagInMah12 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah12 + pyKosurModavem1Load.MablagPardakhtShode12) >= pyKosurModavem1Load.MablagKol12)
                        {
                            // Example: total 24,000, paid 23,000, installment 2,000. The deduction
                            // becomes 1,000.
                            pyKosurModavem1Load.MablagInMah12 = pyKosurModavem1Load.MablagKol12 - pyKosurModavem1Load.MablagPardakhtShode12;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart12 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart12 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart12Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart12Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah12 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah12 = false;
                    }
                    break;
                // Kind 13 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 13.
                case (13):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah13 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest13 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest13 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        // If the newest kind-13 installment row has MablagGest 0, the join skips
                        // it for an older non-zero row. This value is the latest non-zero
                        // installment up to the period.
                        pyKosurModavem1Load.MablagGestMahane13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane13 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol13 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode13 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode13 = 0;
                    }
                    // Example: a total of 1,000 and 1,200 paid give -200.
                    pyKosurModavem1Load.MablagMande13 = pyKosurModavem1Load.MablagKol13 - pyKosurModavem1Load.MablagPardakhtShode13;

                    if (pyKosurModavem1Load.MablagPardakhtShode13 >= pyKosurModavem1Load.MablagKol13)
                    {
                        // In that example paid is above the total, so kind 13's deduction is 0.
                        pyKosurModavem1Load.MablagInMah13 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah13 + pyKosurModavem1Load.MablagPardakhtShode13) >= pyKosurModavem1Load.MablagKol13)
                        {
                            pyKosurModavem1Load.MablagInMah13 = pyKosurModavem1Load.MablagKol13 - pyKosurModavem1Load.MablagPardakhtShode13;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart13 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart13 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart13Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart13Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah13 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah13 = false;
                    }
                    break;
                // Kind 14 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 14.
                case (14):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah14 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest14 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest14 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane14 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        // Kind 14's total is the view's increases minus its decreases up to the
                        // period. A total edited on the entity is overwritten here.
                        pyKosurModavem1Load.MablagKol14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol14 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode14 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode14 = 0;
                    }
                    // Example: a total of 30,000 and 29,000 paid give 1,000.
                    pyKosurModavem1Load.MablagMande14 = pyKosurModavem1Load.MablagKol14 - pyKosurModavem1Load.MablagPardakhtShode14;

                    if (pyKosurModavem1Load.MablagPardakhtShode14 >= pyKosurModavem1Load.MablagKol14)
                    {
                        pyKosurModavem1Load.MablagInMah14 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah14 + pyKosurModavem1Load.MablagPardakhtShode14) >= pyKosurModavem1Load.MablagKol14)
                        {
                            // Continuing that example with an installment of 1,500, the deduction
                            // becomes 1,000, the same as the balance above.
                            pyKosurModavem1Load.MablagInMah14 = pyKosurModavem1Load.MablagKol14 - pyKosurModavem1Load.MablagPardakhtShode14;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart14 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart14 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart14Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart14Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah14 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah14 = false;
                    }
                    break;
                // Kind 15 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 15.
                case (15):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah15 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest15 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest15 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane15 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol15 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode15 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode15 = 0;
                    }
                    // Example: a total of 8,400 and 2,100 paid give 6,300.
                    pyKosurModavem1Load.MablagMande15 = pyKosurModavem1Load.MablagKol15 - pyKosurModavem1Load.MablagPardakhtShode15;

                    if (pyKosurModavem1Load.MablagPardakhtShode15 >= pyKosurModavem1Load.MablagKol15)
                    {
                        pyKosurModavem1Load.MablagInMah15 = 0;
                    }
                    else
                    {
                        // With an installment of 6,300, 2,100 paid and a total of 8,400, the sum
                        // equals the total. The deduction is then set to 8,400 - 2,100 = 6,300,
                        // which leaves it unchanged.
                        if ((pyKosurModavem1Load.MablagInMah15 + pyKosurModavem1Load.MablagPardakhtShode15) >= pyKosurModavem1Load.MablagKol15)
                        {
                            pyKosurModavem1Load.MablagInMah15 = pyKosurModavem1Load.MablagKol15 - pyKosurModavem1Load.MablagPardakhtShode15;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        // A NULL DateStart for kind 15 means no Tashkis 0 row exists up to the
                        // period, even if other installment rows do.
                        pyKosurModavem1Load.DateStart15 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart15 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart15Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart15Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah15 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah15 = false;
                    }
                    break;
                // Kind 16 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 16.
                case (16):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah16 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest16 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest16 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane16 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol16 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode16 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode16 = 0;
                    }
                    // Example: a total of 5,500 and 4,400 paid give 1,100.
                    pyKosurModavem1Load.MablagMande16 = pyKosurModavem1Load.MablagKol16 - pyKosurModavem1Load.MablagPardakhtShode16;

                    if (pyKosurModavem1Load.MablagPardakhtShode16 >= pyKosurModavem1Load.MablagKol16)
                    {
                        // A total that came back NULL and became 0 reaches this branch for kind 16
                        // whenever the paid amount is 0 or more.
                        pyKosurModavem1Load.MablagInMah16 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah16 + pyKosurModavem1Load.MablagPardakhtShode16) >= pyKosurModavem1Load.MablagKol16)
                        {
                            // Example: total 5,500, paid 4,400, installment 1,500. The deduction
                            // becomes 1,100.
                            pyKosurModavem1Load.MablagInMah16 = pyKosurModavem1Load.MablagKol16 - pyKosurModavem1Load.MablagPardakhtShode16;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart16 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart16 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart16Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart16Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah16 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah16 = false;
                    }
                    break;
                // Kind 17 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 17.
                case (17):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah17 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest17 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest17 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane17 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol17 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        // Kind 17's paid amount is the sum of MablagInMah17 in earlier month
                        // records plus the opening MablagGestPardakhtShode17.
                        pyKosurModavem1Load.MablagPardakhtShode17 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode17 = 0;
                    }
                    // Example: a total of 9,000 and 2,700 paid give 6,300.
                    pyKosurModavem1Load.MablagMande17 = pyKosurModavem1Load.MablagKol17 - pyKosurModavem1Load.MablagPardakhtShode17;

                    if (pyKosurModavem1Load.MablagPardakhtShode17 >= pyKosurModavem1Load.MablagKol17)
                    {
                        // A kind-17 loan with 9,000 paid against a total of 9,000 ends here with
                        // no deduction.
                        pyKosurModavem1Load.MablagInMah17 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah17 + pyKosurModavem1Load.MablagPardakhtShode17) >= pyKosurModavem1Load.MablagKol17)
                        {
                            // Example: total 9,000, paid 8,500, installment 900. The deduction
                            // becomes 500.
                            pyKosurModavem1Load.MablagInMah17 = pyKosurModavem1Load.MablagKol17 - pyKosurModavem1Load.MablagPardakhtShode17;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart17 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart17 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart17Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart17Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah17 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah17 = false;
                    }
                    break;
                // Kind 18 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 18.
                case (18):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah18 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest18 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest18 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane18 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol18 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode18 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode18 = 0;
                    }
                    // Example: a total of 16,000 and 4,000 paid give 12,000.
                    pyKosurModavem1Load.MablagMande18 = pyKosurModavem1Load.MablagKol18 - pyKosurModavem1Load.MablagPardakhtShode18;

                    if (pyKosurModavem1Load.MablagPardakhtShode18 >= pyKosurModavem1Load.MablagKol18)
                    {
                        pyKosurModavem1Load.MablagInMah18 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah18 + pyKosurModavem1Load.MablagPardakhtShode18) >= pyKosurModavem1Load.MablagKol18)
                        {
                            // Example: total 16,000, paid 15,200, installment 1,000. The deduction
                            // becomes 800.
                            pyKosurModavem1Load.MablagInMah18 = pyKosurModavem1Load.MablagKol18 - pyKosurModavem1Load.MablagPardakhtShode18;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart18 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart18 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        // The text date for kind 18 comes from its own subquery, so it matches the
                        // DateStart above only while the rows it picks agree.
                        pyKosurModavem1Load.DateStart18Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart18Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah18 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah18 = false;
                    }
                    break;
                // Kind 19 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 19.
                case (19):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah19 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest19 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest19 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane19 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol19 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode19 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode19 = 0;
                    }
                    // Example: a total of 6,600 and 6,600 paid give 0.
                    pyKosurModavem1Load.MablagMande19 = pyKosurModavem1Load.MablagKol19 - pyKosurModavem1Load.MablagPardakhtShode19;

                    if (pyKosurModavem1Load.MablagPardakhtShode19 >= pyKosurModavem1Load.MablagKol19)
                    {
                        // With that example, kind 19 is paid off, so its deduction is 0.
                        pyKosurModavem1Load.MablagInMah19 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah19 + pyKosurModavem1Load.MablagPardakhtShode19) >= pyKosurModavem1Load.MablagKol19)
                        {
                            // Example: total 6,600, paid 6,000, installment 700. The deduction
                            // becomes 600.
                            pyKosurModavem1Load.MablagInMah19 = pyKosurModavem1Load.MablagKol19 - pyKosurModavem1Load.MablagPardakhtShode19;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart19 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart19 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart19Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart19Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah19 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah19 = false;
                    }
                    break;
                // Kind 20 follows the same reads, defaults, balance and cap as kind 1, written to
                // the properties numbered 20.
                case (20):
                    if (!Convert.IsDBNull(sqlDRD["MablagInMah"]))
                    {
                        pyKosurModavem1Load.MablagInMah20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagInMah20 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["NumGest"]))
                    {
                        pyKosurModavem1Load.NumGest20 = sqlDRD.GetInt32(sqlDRD.GetOrdinal("NumGest"));
                    }
                    else
                    {
                        pyKosurModavem1Load.NumGest20 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagGestMahane"]))
                    {
                        pyKosurModavem1Load.MablagGestMahane20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagGestMahane"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagGestMahane20 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagKol"]))
                    {
                        pyKosurModavem1Load.MablagKol20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagKol"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagKol20 = 0;
                    }
                    if (!Convert.IsDBNull(sqlDRD["MablagPardakhtShode"]))
                    {
                        pyKosurModavem1Load.MablagPardakhtShode20 = sqlDRD.GetInt64(sqlDRD.GetOrdinal("MablagPardakhtShode"));
                    }
                    else
                    {
                        pyKosurModavem1Load.MablagPardakhtShode20 = 0;
                    }
                    // Example: a total of 40,000 and 10,000 paid give 30,000.
                    pyKosurModavem1Load.MablagMande20 = pyKosurModavem1Load.MablagKol20 - pyKosurModavem1Load.MablagPardakhtShode20;

                    if (pyKosurModavem1Load.MablagPardakhtShode20 >= pyKosurModavem1Load.MablagKol20)
                    {
                        // Kind 20 reaches this line when its paid amount is equal to or above its
                        // total, for example 40,000 against 40,000.
                        pyKosurModavem1Load.MablagInMah20 = 0;
                    }
                    else
                    {
                        if ((pyKosurModavem1Load.MablagInMah20 + pyKosurModavem1Load.MablagPardakhtShode20) >= pyKosurModavem1Load.MablagKol20)
                        {
                            // Example: total 40,000, paid 39,250, installment 1,000. The deduction
                            // becomes 750.
                            pyKosurModavem1Load.MablagInMah20 = pyKosurModavem1Load.MablagKol20 - pyKosurModavem1Load.MablagPardakhtShode20;
                        }
                    }

                    if (!Convert.IsDBNull(sqlDRD["DateStart"]))
                    {
                        pyKosurModavem1Load.DateStart20 = sqlDRD.GetDateTime(sqlDRD.GetOrdinal("DateStart"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart20 = DefaultValues.DateDefaultValue;
                    }
                    if (!Convert.IsDBNull(sqlDRD["DateStartStr"]))
                    {
                        pyKosurModavem1Load.DateStart20Str = sqlDRD.GetString(sqlDRD.GetOrdinal("DateStartStr"));
                    }
                    else
                    {
                        pyKosurModavem1Load.DateStart20Str = "";
                    }
                    if (!Convert.IsDBNull(sqlDRD["IsEditMablagInMah"]))
                    {
                        pyKosurModavem1Load.IsEditMablagInMah20 = sqlDRD.GetBoolean(sqlDRD.GetOrdinal("IsEditMablagInMah"));
                    }
                    else
                    {
                        pyKosurModavem1Load.IsEditMablagInMah20 = false;
                    }
                    // The highest case ends the switch. A larger p has no case here and writes
                    // nothing.
                    break;

            }

        }
        #endregion FetchSQLDRD2PyKosur
        #endregion LoadKosurModavem1

        #endregion pyKosurModavem1ComponentDB Select Commands



        #region pyKosurModavem1ComponentDB Delete Commands

        #region DeleteKosurModavem1
        /// <summary>
        /// This removes one person's month record for the period in the entity's DateAsar and
        /// writes an audit row in the same transaction. Only FK_tbl_pyPersonel and DateAsar are
        /// read from the entity.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteKosurModavem1(pyKosurModavem1 pyDel)
        {
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // The batch deletes every month record for this person whose DateAsar equals
                // @DateAsar exactly, then writes one log row. The log row carries the session's
                // user-log key, the person (stored in the column FK_tbl_pyPerson), the period, and
                // the literal code 2 in AmaliatType. The log row is written only when the DELETE
                // matched one or more rows.
                SqlCommand sqlCmd = new SqlCommand(@" DELETE FROM tbl_pyKosurModavem1 WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel AND DateAsar = @DateAsar 
IF @@ROWCOUNT > 0 INSERT INTO tbl_axUserLogPayKosurModavem1 (FK_tbl_axUserLog, FK_tbl_pyPerson, DateAsarLog, AmaliatType)
VALUES (@FK_tbl_axUserLog, @FK_tbl_pyPersonel, @DateAsar, 2) ");
                // Text lets the DELETE and the INSERT run as one batch, so the @@ROWCOUNT test
                // reads the count of the DELETE just before it.
                sqlCmd.CommandType = CommandType.Text;

                // This method names its parameters with literals, so each name must match a
                // placeholder in the batch text exactly.
                SqlParameter FK_tbl_pyPersonel = new SqlParameter("@FK_tbl_pyPersonel", SqlDbType.VarChar, 10);
                // A null person key is sent as SQL NULL rather than as an unset parameter. An
                // unset parameter would leave @FK_tbl_pyPersonel undeclared, and the batch would
                // fail. Under the default ANSI_NULLS setting, FK_tbl_pyPersonel = NULL matches no
                // row, so nothing is deleted and no log row is written.
                FK_tbl_pyPersonel.Value = (object)pyDel.FK_tbl_pyPersonel ?? DBNull.Value;
                sqlCmd.Parameters.Add(FK_tbl_pyPersonel);

                SqlParameter DateAsar = new SqlParameter("@DateAsar", SqlDbType.DateTime);
                // The match on DateAsar is exact, time part included. A value that differs from
                // the stored one deletes nothing and writes no log row.
                DateAsar.Value = pyDel.DateAsar;
                sqlCmd.Parameters.Add(DateAsar);

                SqlParameter FK_tbl_axUserLog = new SqlParameter("@FK_tbl_axUserLog", SqlDbType.Int);
                // The audit row records the user-log key from the static session state, not a
                // value carried on the entity.
                FK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
                sqlCmd.Parameters.Add(FK_tbl_axUserLog);



                // Errors thrown by GeneralDAL.Connection happen before the inner try, so they
                // reach the outer catch as UnhandledError.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The DELETE and the log INSERT share this transaction. If the INSERT
                        // fails, the uncommitted transaction is rolled back on dispose and the
                        // record is restored.
                        using (SqlTransaction sqlTransactionMain = connection.BeginTransaction())
                        {
                            sqlCmd.Connection = connection;
                            // SqlClient runs a command on a connection with an open transaction
                            // only if the command is enlisted in that transaction.
                            sqlCmd.Transaction = sqlTransactionMain;
                            // ExecuteNonQuery adds up the rows touched by both statements in the
                            // batch. The log INSERT runs only after the DELETE removed a row, so
                            // a delete that removed nothing counts 0 and leaves no log row.
                            int result = sqlCmd.ExecuteNonQuery();
                            // Commit runs before the count check, so a call that deleted nothing
                            // commits an empty transaction and only then reports InvalidArgument.
                            sqlTransactionMain.Commit();
                            connection.Close();
                            // Example: one deleted month plus the log row give 2. Two month
                            // records for the same period would give 3.
                            if (result != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // This branch is reached when no month record matched.
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures to open, execute or commit are reported as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem1(pyKosurModavem1 pyDel)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the command are reported as UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteKosurModavem1(pyKosurModavem1 pyDel)");
            }

            // A record that was already gone is reported as InvalidArgument, not as an error.
            return operationStatus;
        }
        #endregion DeleteKosurModavem1
        #endregion pyKosurModavem1ComponentDB Delete Commands

        #region InsertKosurModavem1AvalDore

        /// <summary>
        /// نتیجه عمل انجام شده را به صورت یکی از وضعیت های زیر بر می گرداند
        /// تحت هر شرایطی ضروری است یکی از این مقادیر را بر گرداند
        /// عملیات معتبر انجام گرفت
        /// خطایی در محل مبدا رخ داده است  که عبارت است از مقادیر نامعتبر 
        /// خطایی در محل مقصد رخ داده است که عبارت از مشکل در انجام عملیات روی بانک می باشد
        /// </summary>
        public GeneralDAL.OperationStatus InsertKosurModavem1AvalDore(pyKosurModavem1 pyKosurModavem1Ins)
        {
            // This stores one person's opening-period paid counts and amounts for all twenty
            // kinds, replacing any earlier opening row. The loader adds these figures to what the
            // month records give.
            GeneralDAL.OperationStatus operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;

            try
            {
                // If an opening row exists for the person, the batch deletes it and inserts a new
                // one. Otherwise it only inserts. Either way the person ends with exactly one
                // opening row carrying all forty values from this call, and the TOP 1 lookups in
                // the loader rely on that. Both INSERT branches must list the same columns and
                // placeholders, so adding a kind means editing both.
                SqlCommand sqlCmd = new SqlCommand(@" IF (EXISTS (SELECT SN_tbl_pyKosurModavem1AvalDore FROM tbl_pyKosurModavem1AvalDore WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel)) 
BEGIN DELETE FROM tbl_pyKosurModavem1AvalDore WHERE FK_tbl_pyPersonel = @FK_tbl_pyPersonel 
INSERT INTO tbl_pyKosurModavem1AvalDore (FK_tbl_pyPersonel, 
 TedadGestPardakhtShode1, MablagGestPardakhtShode1, 
 TedadGestPardakhtShode2, MablagGestPardakhtShode2, 
 TedadGestPardakhtShode3, MablagGestPardakhtShode3, 
 TedadGestPardakhtShode4, MablagGestPardakhtShode4, 
 TedadGestPardakhtShode5, MablagGestPardakhtShode5, 
 TedadGestPardakhtShode6, MablagGestPardakhtShode6, 
 TedadGestPardakhtShode7, MablagGestPardakhtShode7, 
 TedadGestPardakhtShode8, MablagGestPardakhtShode8, 
 TedadGestPardakhtShode9, MablagGestPardakhtShode9, 
 TedadGestPardakhtShode10, MablagGestPardakhtShode10, 
 TedadGestPardakhtShode11, MablagGestPardakhtShode11, 
 TedadGestPardakhtShode12, MablagGestPardakhtShode12, 
 TedadGestPardakhtShode13, MablagGestPardakhtShode13, 
 TedadGestPardakhtShode14, MablagGestPardakhtShode14, 
 TedadGestPardakhtShode15, MablagGestPardakhtShode15, 
 TedadGestPardakhtShode16, MablagGestPardakhtShode16, 
 TedadGestPardakhtShode17, MablagGestPardakhtShode17, 
 TedadGestPardakhtShode18, MablagGestPardakhtShode18, 
 TedadGestPardakhtShode19, MablagGestPardakhtShode19, 
 TedadGestPardakhtShode20, MablagGestPardakhtShode20 
 ) VALUES (@FK_tbl_pyPersonel, 
 @TedadGestPardakhtShode1, @MablagGestPardakhtShode1,  
 @TedadGestPardakhtShode2, @MablagGestPardakhtShode2,  
 @TedadGestPardakhtShode3, @MablagGestPardakhtShode3,  
 @TedadGestPardakhtShode4, @MablagGestPardakhtShode4,  
 @TedadGestPardakhtShode5, @MablagGestPardakhtShode5,  
 @TedadGestPardakhtShode6, @MablagGestPardakhtShode6,  
 @TedadGestPardakhtShode7, @MablagGestPardakhtShode7,  
 @TedadGestPardakhtShode8, @MablagGestPardakhtShode8,  
 @TedadGestPardakhtShode9, @MablagGestPardakhtShode9,  
 @TedadGestPardakhtShode10, @MablagGestPardakhtShode10, 
 @TedadGestPardakhtShode11, @MablagGestPardakhtShode11,  
 @TedadGestPardakhtShode12, @MablagGestPardakhtShode12,  
 @TedadGestPardakhtShode13, @MablagGestPardakhtShode13,  
 @TedadGestPardakhtShode14, @MablagGestPardakhtShode14,  
 @TedadGestPardakhtShode15, @MablagGestPardakhtShode15,  
 @TedadGestPardakhtShode16, @MablagGestPardakhtShode16,  
 @TedadGestPardakhtShode17, @MablagGestPardakhtShode17,  
 @TedadGestPardakhtShode18, @MablagGestPardakhtShode18,  
 @TedadGestPardakhtShode19, @MablagGestPardakhtShode19,  
 @TedadGestPardakhtShode20, @MablagGestPardakhtShode20 
 ) 
 END 
 ELSE BEGIN INSERT INTO tbl_pyKosurModavem1AvalDore (FK_tbl_pyPersonel, 
 TedadGestPardakhtShode1, MablagGestPardakhtShode1,  
 TedadGestPardakhtShode2, MablagGestPardakhtShode2,  
 TedadGestPardakhtShode3, MablagGestPardakhtShode3,  
 TedadGestPardakhtShode4, MablagGestPardakhtShode4,  
 TedadGestPardakhtShode5, MablagGestPardakhtShode5,  
 TedadGestPardakhtShode6, MablagGestPardakhtShode6,  
 TedadGestPardakhtShode7, MablagGestPardakhtShode7,  
 TedadGestPardakhtShode8, MablagGestPardakhtShode8,  
 TedadGestPardakhtShode9, MablagGestPardakhtShode9,  
 TedadGestPardakhtShode10, MablagGestPardakhtShode10, 
 TedadGestPardakhtShode11, MablagGestPardakhtShode11, 
 TedadGestPardakhtShode12, MablagGestPardakhtShode12, 
 TedadGestPardakhtShode13, MablagGestPardakhtShode13, 
 TedadGestPardakhtShode14, MablagGestPardakhtShode14, 
 TedadGestPardakhtShode15, MablagGestPardakhtShode15, 
 TedadGestPardakhtShode16, MablagGestPardakhtShode16, 
 TedadGestPardakhtShode17, MablagGestPardakhtShode17, 
 TedadGestPardakhtShode18, MablagGestPardakhtShode18, 
 TedadGestPardakhtShode19, MablagGestPardakhtShode19, 
 TedadGestPardakhtShode20, MablagGestPardakhtShode20 
 ) VALUES (@FK_tbl_pyPersonel, 
 @TedadGestPardakhtShode1, @MablagGestPardakhtShode1,  
 @TedadGestPardakhtShode2, @MablagGestPardakhtShode2,  
 @TedadGestPardakhtShode3, @MablagGestPardakhtShode3,  
 @TedadGestPardakhtShode4, @MablagGestPardakhtShode4,  
 @TedadGestPardakhtShode5, @MablagGestPardakhtShode5,  
 @TedadGestPardakhtShode6, @MablagGestPardakhtShode6,  
 @TedadGestPardakhtShode7, @MablagGestPardakhtShode7,  
 @TedadGestPardakhtShode8, @MablagGestPardakhtShode8,  
 @TedadGestPardakhtShode9, @MablagGestPardakhtShode9,  
 @TedadGestPardakhtShode10, @MablagGestPardakhtShode10, 
 @TedadGestPardakhtShode11, @MablagGestPardakhtShode11, 
 @TedadGestPardakhtShode12, @MablagGestPardakhtShode12, 
 @TedadGestPardakhtShode13, @MablagGestPardakhtShode13, 
 @TedadGestPardakhtShode14, @MablagGestPardakhtShode14, 
 @TedadGestPardakhtShode15, @MablagGestPardakhtShode15, 
 @TedadGestPardakhtShode16, @MablagGestPardakhtShode16, 
 @TedadGestPardakhtShode17, @MablagGestPardakhtShode17, 
 @TedadGestPardakhtShode18, @MablagGestPardakhtShode18, 
 @TedadGestPardakhtShode19, @MablagGestPardakhtShode19, 
 @TedadGestPardakhtShode20, @MablagGestPardakhtShode20 
 ) END ");
                // Text is needed here because the batch mixes IF, DELETE and INSERT. Every @ name
                // in it needs a matching parameter below, 41 in all.
                sqlCmd.CommandType = CommandType.Text;

                // The name from pyKosurModavem1.Parametr must resolve to the @FK_tbl_pyPersonel
                // placeholder, which the text uses in the EXISTS test, the DELETE and both
                // INSERTs.
                SqlParameter FK_tbl_pyPersonel = new SqlParameter(pyKosurModavem1.Parametr.FK_tbl_pyPersonel, SqlDbType.VarChar, 10);
                // No DBNull is substituted, so a null key leaves the parameter unsupplied. The
                // batch then fails at execution and is reported as CanNotAccessDB.
                FK_tbl_pyPersonel.Value = pyKosurModavem1Ins.FK_tbl_pyPersonel;
                sqlCmd.Parameters.Add(FK_tbl_pyPersonel);

                // The opening values are taken from the entity's ordinary fields:
                // TedadGestPardakhtShodeN from NumGestN, and MablagGestPardakhtShodeN from
                // MablagPardakhtShodeN. A caller fills those fields with the opening-period
                // figures before calling. The loader later adds these to the counted months and
                // the summed deductions. For example, an opening 4 installments and 2,000 mean a
                // person with no month records loads with NumGest 4 and a paid amount of 2,000.
                SqlParameter TedadGestPardakhtShode1 = new SqlParameter("@TedadGestPardakhtShode1", SqlDbType.Int);
                TedadGestPardakhtShode1.Value = pyKosurModavem1Ins.NumGest1;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode1);

                // The opening paid amount is BigInt, to match the BigInt amounts it is added to in
                // the loader.
                SqlParameter MablagGestPardakhtShode1 = new SqlParameter("@MablagGestPardakhtShode1", SqlDbType.BigInt);
                MablagGestPardakhtShode1.Value = pyKosurModavem1Ins.MablagPardakhtShode1;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode1);

                // Kind 2's opening count comes from NumGest2 and its paid amount from
                // MablagPardakhtShode2. The literal names must match the placeholders in both
                // INSERT branches.
                SqlParameter TedadGestPardakhtShode2 = new SqlParameter("@TedadGestPardakhtShode2", SqlDbType.Int);
                // A freshly loaded entity holds the loader's combined figures in NumGest2 and
                // MablagPardakhtShode2. Passing it here unchanged would store counted months and
                // earlier deductions as opening figures.
                TedadGestPardakhtShode2.Value = pyKosurModavem1Ins.NumGest2;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode2);

                SqlParameter MablagGestPardakhtShode2 = new SqlParameter("@MablagGestPardakhtShode2", SqlDbType.BigInt);
                // For kind 2, an opening amount of 1,500 with months before the period summing
                // 2,000 loads as a paid amount of 3,500.
                MablagGestPardakhtShode2.Value = pyKosurModavem1Ins.MablagPardakhtShode2;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode2);

                // Kind 3's opening count comes from NumGest3 and its paid amount from
                // MablagPardakhtShode3. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode3 = new SqlParameter("@TedadGestPardakhtShode3", SqlDbType.Int);
                // For kind 3, an opening count of 3 plus 2 non-zero months up to the period loads
                // as NumGest3 = 5.
                TedadGestPardakhtShode3.Value = pyKosurModavem1Ins.NumGest3;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode3);

                SqlParameter MablagGestPardakhtShode3 = new SqlParameter("@MablagGestPardakhtShode3", SqlDbType.BigInt);
                // An opening amount that already equals kind 3's total makes every later load find
                // the loan paid off, so the deduction is 0.
                MablagGestPardakhtShode3.Value = pyKosurModavem1Ins.MablagPardakhtShode3;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode3);

                // Kind 4's opening count comes from NumGest4 and its paid amount from
                // MablagPardakhtShode4. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode4 = new SqlParameter("@TedadGestPardakhtShode4", SqlDbType.Int);
                // The opening count for kind 4 is added to each load's count for every period, not
                // only the first one.
                TedadGestPardakhtShode4.Value = pyKosurModavem1Ins.NumGest4;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode4);

                SqlParameter MablagGestPardakhtShode4 = new SqlParameter("@MablagGestPardakhtShode4", SqlDbType.BigInt);
                // For kind 4, an opening 4,000 against a total of 10,000 leaves 6,000 before any
                // month records are counted.
                MablagGestPardakhtShode4.Value = pyKosurModavem1Ins.MablagPardakhtShode4;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode4);

                // Kind 5's opening count comes from NumGest5 and its paid amount from
                // MablagPardakhtShode5. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode5 = new SqlParameter("@TedadGestPardakhtShode5", SqlDbType.Int);
                // Kind 5's count is sent as Int, the type the loader's GetInt32 expects for the
                // combined count.
                TedadGestPardakhtShode5.Value = pyKosurModavem1Ins.NumGest5;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode5);

                SqlParameter MablagGestPardakhtShode5 = new SqlParameter("@MablagGestPardakhtShode5", SqlDbType.BigInt);
                // An opening paid amount for kind 5 counts in the paid sum of every period,
                // including periods before any month record.
                MablagGestPardakhtShode5.Value = pyKosurModavem1Ins.MablagPardakhtShode5;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode5);

                // Kind 6's opening count comes from NumGest6 and its paid amount from
                // MablagPardakhtShode6. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode6 = new SqlParameter("@TedadGestPardakhtShode6", SqlDbType.Int);
                // For kind 6, an opening count of 0 means the loaded count equals the non-zero
                // months up to the period.
                TedadGestPardakhtShode6.Value = pyKosurModavem1Ins.NumGest6;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode6);

                SqlParameter MablagGestPardakhtShode6 = new SqlParameter("@MablagGestPardakhtShode6", SqlDbType.BigInt);
                // For kind 6, an opening amount of 2,200 and a total of 2,000 make loads report a
                // balance of -200 and a deduction of 0.
                MablagGestPardakhtShode6.Value = pyKosurModavem1Ins.MablagPardakhtShode6;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode6);

                // Kind 7's opening count comes from NumGest7 and its paid amount from
                // MablagPardakhtShode7. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode7 = new SqlParameter("@TedadGestPardakhtShode7", SqlDbType.Int);
                // The opening count for kind 7 replaces the previous one entirely, because the
                // whole row is deleted and rewritten.
                TedadGestPardakhtShode7.Value = pyKosurModavem1Ins.NumGest7;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode7);

                SqlParameter MablagGestPardakhtShode7 = new SqlParameter("@MablagGestPardakhtShode7", SqlDbType.BigInt);
                // Kind 7's opening amount also enters the cap. With a total of 5,000, an opening
                // 4,500 and no months, an installment of 800 loads as 500.
                MablagGestPardakhtShode7.Value = pyKosurModavem1Ins.MablagPardakhtShode7;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode7);

                // Kind 8's opening count comes from NumGest8 and its paid amount from
                // MablagPardakhtShode8. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode8 = new SqlParameter("@TedadGestPardakhtShode8", SqlDbType.Int);
                // For kind 8, an opening count of 12 with 3 non-zero months loads as 15.
                TedadGestPardakhtShode8.Value = pyKosurModavem1Ins.NumGest8;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode8);

                SqlParameter MablagGestPardakhtShode8 = new SqlParameter("@MablagGestPardakhtShode8", SqlDbType.BigInt);
                // For kind 8, an opening amount of 0 leaves the paid amount equal to the sum of
                // earlier months.
                MablagGestPardakhtShode8.Value = pyKosurModavem1Ins.MablagPardakhtShode8;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode8);

                // Kind 9's opening count comes from NumGest9 and its paid amount from
                // MablagPardakhtShode9. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode9 = new SqlParameter("@TedadGestPardakhtShode9", SqlDbType.Int);
                // The opening row holds every kind at once, so changing only kind 9 still requires
                // sending the other nineteen kinds' figures.
                TedadGestPardakhtShode9.Value = pyKosurModavem1Ins.NumGest9;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode9);

                SqlParameter MablagGestPardakhtShode9 = new SqlParameter("@MablagGestPardakhtShode9", SqlDbType.BigInt);
                // For kind 9, an opening 7,000 plus 1,000 from earlier months loads as 8,000 paid.
                MablagGestPardakhtShode9.Value = pyKosurModavem1Ins.MablagPardakhtShode9;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode9);

                // Kind 10's opening count comes from NumGest10 and its paid amount from
                // MablagPardakhtShode10. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode10 = new SqlParameter("@TedadGestPardakhtShode10", SqlDbType.Int);
                // For kind 10, the opening count adds to NumGest10 for every period the loader is
                // asked about.
                TedadGestPardakhtShode10.Value = pyKosurModavem1Ins.NumGest10;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode10);

                SqlParameter MablagGestPardakhtShode10 = new SqlParameter("@MablagGestPardakhtShode10", SqlDbType.BigInt);
                // An opening amount for kind 10 lowers the balance at every period by that amount.
                MablagGestPardakhtShode10.Value = pyKosurModavem1Ins.MablagPardakhtShode10;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode10);

                // Kind 11's opening count comes from NumGest11 and its paid amount from
                // MablagPardakhtShode11. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode11 = new SqlParameter("@TedadGestPardakhtShode11", SqlDbType.Int);
                // For kind 11, an opening count of 1 with no month records loads as 1.
                TedadGestPardakhtShode11.Value = pyKosurModavem1Ins.NumGest11;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode11);

                SqlParameter MablagGestPardakhtShode11 = new SqlParameter("@MablagGestPardakhtShode11", SqlDbType.BigInt);
                // For kind 11, an opening 900 against a total of 900 makes loads report kind 11 as
                // paid off, so its deduction is 0.
                MablagGestPardakhtShode11.Value = pyKosurModavem1Ins.MablagPardakhtShode11;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode11);

                // Kind 12's opening count comes from NumGest12 and its paid amount from
                // MablagPardakhtShode12. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode12 = new SqlParameter("@TedadGestPardakhtShode12", SqlDbType.Int);
                // A count of 0 for kind 12 adds nothing to the loaded count.
                TedadGestPardakhtShode12.Value = pyKosurModavem1Ins.NumGest12;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode12);

                SqlParameter MablagGestPardakhtShode12 = new SqlParameter("@MablagGestPardakhtShode12", SqlDbType.BigInt);
                // For kind 12, an opening 6,000 plus 3,000 from months loads as 9,000 paid.
                MablagGestPardakhtShode12.Value = pyKosurModavem1Ins.MablagPardakhtShode12;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode12);

                // Kind 13's opening count comes from NumGest13 and its paid amount from
                // MablagPardakhtShode13. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode13 = new SqlParameter("@TedadGestPardakhtShode13", SqlDbType.Int);
                // For kind 13, an opening count of 2 plus 6 non-zero months loads as 8.
                TedadGestPardakhtShode13.Value = pyKosurModavem1Ins.NumGest13;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode13);

                SqlParameter MablagGestPardakhtShode13 = new SqlParameter("@MablagGestPardakhtShode13", SqlDbType.BigInt);
                // For kind 13, an opening 500 against a total of 3,000 leaves a balance of 2,500
                // before months are added.
                MablagGestPardakhtShode13.Value = pyKosurModavem1Ins.MablagPardakhtShode13;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode13);

                // Kind 14's opening count comes from NumGest14 and its paid amount from
                // MablagPardakhtShode14. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode14 = new SqlParameter("@TedadGestPardakhtShode14", SqlDbType.Int);
                // Kind 14's opening count is stored in TedadGestPardakhtShode14, the column the
                // loader adds to its count.
                TedadGestPardakhtShode14.Value = pyKosurModavem1Ins.NumGest14;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode14);

                SqlParameter MablagGestPardakhtShode14 = new SqlParameter("@MablagGestPardakhtShode14", SqlDbType.BigInt);
                // Kind 14's opening amount is stored in MablagGestPardakhtShode14, the column the
                // loader adds to its paid sum.
                MablagGestPardakhtShode14.Value = pyKosurModavem1Ins.MablagPardakhtShode14;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode14);

                // Kind 15's opening count comes from NumGest15 and its paid amount from
                // MablagPardakhtShode15. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode15 = new SqlParameter("@TedadGestPardakhtShode15", SqlDbType.Int);
                // For kind 15, an opening count of 5 with no months loads as 5.
                TedadGestPardakhtShode15.Value = pyKosurModavem1Ins.NumGest15;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode15);

                SqlParameter MablagGestPardakhtShode15 = new SqlParameter("@MablagGestPardakhtShode15", SqlDbType.BigInt);
                // For kind 15, an opening 1,000 against a total of 4,000 with an installment of
                // 3,500 caps the first deduction at 3,000.
                MablagGestPardakhtShode15.Value = pyKosurModavem1Ins.MablagPardakhtShode15;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode15);

                // Kind 16's opening count comes from NumGest16 and its paid amount from
                // MablagPardakhtShode16. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode16 = new SqlParameter("@TedadGestPardakhtShode16", SqlDbType.Int);
                // For kind 16, an opening count of 7 plus 1 non-zero month loads as 8.
                TedadGestPardakhtShode16.Value = pyKosurModavem1Ins.NumGest16;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode16);

                SqlParameter MablagGestPardakhtShode16 = new SqlParameter("@MablagGestPardakhtShode16", SqlDbType.BigInt);
                // For kind 16, an opening 0 and months summing 2,400 load as 2,400 paid.
                MablagGestPardakhtShode16.Value = pyKosurModavem1Ins.MablagPardakhtShode16;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode16);

                // Kind 17's opening count comes from NumGest17 and its paid amount from
                // MablagPardakhtShode17. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode17 = new SqlParameter("@TedadGestPardakhtShode17", SqlDbType.Int);
                // For kind 17, the opening count is added whether or not any month records exist.
                TedadGestPardakhtShode17.Value = pyKosurModavem1Ins.NumGest17;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode17);

                SqlParameter MablagGestPardakhtShode17 = new SqlParameter("@MablagGestPardakhtShode17", SqlDbType.BigInt);
                // For kind 17, an opening 3,300 with a total of 3,300 makes every load report a
                // deduction of 0.
                MablagGestPardakhtShode17.Value = pyKosurModavem1Ins.MablagPardakhtShode17;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode17);

                // Kind 18's opening count comes from NumGest18 and its paid amount from
                // MablagPardakhtShode18. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode18 = new SqlParameter("@TedadGestPardakhtShode18", SqlDbType.Int);
                // For kind 18, an opening count of 9 plus 3 non-zero months loads as 12.
                TedadGestPardakhtShode18.Value = pyKosurModavem1Ins.NumGest18;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode18);

                SqlParameter MablagGestPardakhtShode18 = new SqlParameter("@MablagGestPardakhtShode18", SqlDbType.BigInt);
                // For kind 18, an opening 8,000 with months summing 4,000 loads as 12,000 paid.
                MablagGestPardakhtShode18.Value = pyKosurModavem1Ins.MablagPardakhtShode18;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode18);

                // Kind 19's opening count comes from NumGest19 and its paid amount from
                // MablagPardakhtShode19. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode19 = new SqlParameter("@TedadGestPardakhtShode19", SqlDbType.Int);
                // For kind 19, an opening count of 0 leaves the loaded count to month records
                // alone.
                TedadGestPardakhtShode19.Value = pyKosurModavem1Ins.NumGest19;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode19);

                SqlParameter MablagGestPardakhtShode19 = new SqlParameter("@MablagGestPardakhtShode19", SqlDbType.BigInt);
                // For kind 19, an opening 2,500 against a total of 10,000 leaves a balance of
                // 7,500 before months.
                MablagGestPardakhtShode19.Value = pyKosurModavem1Ins.MablagPardakhtShode19;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode19);

                // Kind 20's opening count comes from NumGest20 and its paid amount from
                // MablagPardakhtShode20. The literal names must match both INSERT branches.
                SqlParameter TedadGestPardakhtShode20 = new SqlParameter("@TedadGestPardakhtShode20", SqlDbType.Int);
                // For kind 20, the last kind, an opening count of 4 plus 4 non-zero months loads
                // as 8.
                TedadGestPardakhtShode20.Value = pyKosurModavem1Ins.NumGest20;
                sqlCmd.Parameters.Add(TedadGestPardakhtShode20);

                SqlParameter MablagGestPardakhtShode20 = new SqlParameter("@MablagGestPardakhtShode20", SqlDbType.BigInt);
                // For kind 20, an opening 20,000 with months summing 5,000 loads as 25,000 paid.
                MablagGestPardakhtShode20.Value = pyKosurModavem1Ins.MablagPardakhtShode20;
                sqlCmd.Parameters.Add(MablagGestPardakhtShode20);


                // Errors thrown by GeneralDAL.Connection happen before the inner try, so they
                // reach the outer catch as UnhandledError.
                using (SqlConnection connection = GeneralDAL.Connection)
                {
                    try
                    {
                        connection.Open();
                        // The DELETE and the new INSERT share this transaction. If the INSERT
                        // fails, the rollback on dispose restores the old opening row, so a person
                        // is never left without one by a failed call.
                        using (SqlTransaction sqlTransactionMain = connection.BeginTransaction())
                        {
                            sqlCmd.Connection = connection;
                            // The command must be enlisted in the transaction, or SqlClient
                            // refuses to execute it on a connection that has an open transaction.
                            sqlCmd.Transaction = sqlTransactionMain;
                            // When a row already existed, this is the rows deleted plus 1. On a
                            // first insert it is 1. Either way it is not 0 while the INSERT runs,
                            // so a completed call reports OperationSuccessful.
                            int result = sqlCmd.ExecuteNonQuery();
                            sqlTransactionMain.Commit();
                            connection.Close();

                            if (result != 0)
                            {
                                operationStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                operationStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures to open, execute or commit are reported as CanNotAccessDB.
                        operationStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem1(pyKosurModavem1 pyKosurModavem1Ins)");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures while building the command or reading the entity are reported as
                // UnhandledError.
                operationStatus = GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKosurModavem1(pyKosurModavem1 pyKosurModavem1Ins)");
            }

            // The result is one of OperationSuccessful, InvalidArgument, CanNotAccessDB or
            // UnhandledError.
            return operationStatus;
        }

        #endregion InsertKosurModavem1AvalDore
    }
}

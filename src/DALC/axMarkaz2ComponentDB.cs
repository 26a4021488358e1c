/*
 * Writes and reads rows of the second-level centre table through stored procedures, and reports
 * the outcome as a LIB.GeneralDAL.OperationStatus value instead of throwing on database errors.
 * The list overload of Markaz2Add passes each axMarakez to the single-item overload. That overload
 * maps the entity's properties onto parameters of sp_tbl_axMarkaz2Ins, runs the procedure in its
 * own transaction and writes the generated ID back onto the entity. Markaz2Load runs
 * sp_tbl_axMarkaz2Sgl, filtered by CodeMarakez when one is given, and passes the first returned
 * row with the caller's object to FetchSQLDRD2axMarkaz. Both paths get their connection from
 * LIB.GeneralDAL.Connection and log failures through Logger at the DAL layer.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Transactions;
using cynevo.Setup.Utility;
using CL.EntityClasses;

namespace DALC
{
    public partial class axMarkaz2ComponentDB
    {
        /// <summary>
        /// کد مرکز جدید را به جدول مراکز داخل پایگاه داده اضافه می کند
        /// </summary>
        /// <param name="axForAdd"> بردار مرکز های جدید</param>
        /// <returns>در صورت موفقیت  مقداد  تابع Enum.OperationSuccessful 
        /// و در صورت نبود آرگومان مقدار تابع Enum.InvalidArgument  و ،
        ///در صورت باز نشدن پایگاه داده مقدار تابع Enum.CanNotAccessDB می شود</returns>
        public LIB.GeneralDAL.OperationStatus Markaz2Add(List<axMarakez> axForAdd)
        {
            // An empty list never enters the loop, so the call returns OperationSuccessful without
            // touching the database. A null list throws from the foreach.
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // Each item is saved separately in its own transaction, and a failed item does not
            // stop the loop. The status of the last failed item is returned, or OperationSuccessful
            // when every item succeeds. For example, with three items where the second fails, the
            // first and third are saved and the second item's status is returned.
            foreach (axMarakez item in axForAdd)
            {
                // The single-item overload catches only database errors. An exception raised while
                // it builds parameters, such as a null FK_tbl_pyGadavelParametr object, leaves
                // this loop and skips the remaining items.
                LIB.GeneralDAL.OperationStatus ItemStatus = Markaz2Add(item);
                if (ItemStatus != LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                    Status = ItemStatus;
            }

            return Status;
        }
        
        /// <summary>
        /// کد مرکز جدید را به جدول مراکز داخل پایگاه داده اضافه می کند
        /// </summary>
        /// <param name="axForAdd"> بردار مرکز جدید </param>
        /// <returns>در صورت موفقیت  مقداد  تابع Enum.OperationSuccessful 
        /// و در صورت نبود آرگومان مقدار تابع Enum.InvalidArgument  و ،
        ///در صورت باز نشدن پایگاه داده مقدار تابع Enum.CanNotAccessDB می شود</returns>
        public LIB.GeneralDAL.OperationStatus Markaz2Add(axMarakez axForAdd)
        {
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;

            // All parameters are built before the try block below, so an exception while reading
            // axForAdd's properties reaches the caller instead of becoming a status.
            SqlCommand command = new SqlCommand("sp_tbl_axMarkaz2Ins");
            command.CommandType = CommandType.StoredProcedure;

                                                          
            // This is the only output parameter. The procedure fills it, and its value is read
            // only after a nonzero row count, to set axForAdd.ID.
            SqlParameter parmSN = new SqlParameter(axMarakez.FieldsParametrMarkaz2.ID, SqlDbType.Int);
            parmSN.Direction = ParameterDirection.Output;
            command.Parameters.Add(parmSN);                                               
            
            // The centre code is sent as non-Unicode VarChar(50) here, while Markaz2Load sends the
            // same parameter name as NVarChar(50).
            SqlParameter parmCodeMarakez = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.VarChar, 50);
            parmCodeMarakez.Value = axForAdd.CodeMarakez;
            command.Parameters.Add(parmCodeMarakez);

            // The declared sizes limit each text field, for example 100 characters for the Persian
            // name and 200 for each address line.
            SqlParameter parmNameMarakez = new SqlParameter(axMarakez.FieldsParametrMarkaz2.NameMarkaz_Fa, SqlDbType.NVarChar, 100);
            parmNameMarakez.Value = axForAdd.NameMarakez_Fa;
            command.Parameters.Add(parmNameMarakez);

            SqlParameter parmRabet = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Rabet, SqlDbType.NVarChar, 50);
            parmRabet.Value = axForAdd.Rabet;
            command.Parameters.Add(parmRabet);

            SqlParameter parmMasol = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Masol, SqlDbType.NVarChar, 50);
            parmMasol.Value = axForAdd.Masol;
            command.Parameters.Add(parmMasol);

            SqlParameter parmAdress1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress1, SqlDbType.NVarChar, 200);
            parmAdress1.Value = axForAdd.Adress1;
            command.Parameters.Add(parmAdress1);
            
            SqlParameter parmAdress2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress2, SqlDbType.NVarChar, 200);
            parmAdress2.Value = axForAdd.Adress2;
            command.Parameters.Add(parmAdress2);
            
            SqlParameter parmAdress3 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress3, SqlDbType.NVarChar, 200);
            parmAdress3.Value = axForAdd.Adress3;
            command.Parameters.Add(parmAdress3);
            
            SqlParameter parmAdress4 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Adress4, SqlDbType.NVarChar, 200);
            parmAdress4.Value = axForAdd.Adress4;
            command.Parameters.Add(parmAdress4);
            
            SqlParameter parmTel1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel1, SqlDbType.NVarChar, 50);
            parmTel1.Value = axForAdd.Tel1;
            command.Parameters.Add(parmTel1);
            
            SqlParameter parmTel2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel2, SqlDbType.NVarChar, 50);
            parmTel2.Value = axForAdd.Tel2;
            command.Parameters.Add(parmTel2);
            
            SqlParameter parmTel3 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel3, SqlDbType.NVarChar, 50);
            parmTel3.Value = axForAdd.Tel3;
            command.Parameters.Add(parmTel3);
            
            SqlParameter parmTel4 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Tel4, SqlDbType.NVarChar, 50);
            parmTel4.Value = axForAdd.Tel4;
            command.Parameters.Add(parmTel4);
           
            SqlParameter parmMobile1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Mobile1, SqlDbType.NVarChar, 50);
            parmMobile1.Value = axForAdd.Mobile1;
            command.Parameters.Add(parmMobile1);

            SqlParameter parmMobile2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Mobile2, SqlDbType.NVarChar, 50);
            parmMobile2.Value = axForAdd.Mobile2;
            command.Parameters.Add(parmMobile2);

            SqlParameter parmFaliat = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Faliat, SqlDbType.NVarChar, 50);
            parmFaliat.Value = axForAdd.Faliat;
            command.Parameters.Add(parmFaliat);

            // Despite the variable name, this parameter carries the WebSait field name with the
            // WebSite value.
            SqlParameter parmEmail = new SqlParameter(axMarakez.FieldsParametrMarkaz2.WebSait, SqlDbType.NVarChar, 200);
            parmEmail.Value = axForAdd.WebSite;
            command.Parameters.Add(parmEmail);

            // Despite the variable name, this parameter carries the Email field name with the
            // Email value.
            SqlParameter parmWebSait = new SqlParameter(axMarakez.FieldsParametrMarkaz2.Email, SqlDbType.NVarChar, 50);
            parmWebSait.Value = axForAdd.Email;
            command.Parameters.Add(parmWebSait);

            // This parameter holds the postal code (CodePosti) in both its name and its value,
            // whatever the variable is called.
            SqlParameter parmCodeEghtesadi = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodePosti, SqlDbType.NVarChar, 50);
            parmCodeEghtesadi.Value = axForAdd.CodePosti;
            command.Parameters.Add(parmCodeEghtesadi);

            // This parameter holds CodeEghtesadi in both its name and its value. From here on,
            // most names come from the FieldsParametrMarkaz1 constants, so those strings must
            // match the parameter names of sp_tbl_axMarkaz2Ins.
            SqlParameter parmCodePosti = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeEghtesadi, SqlDbType.NVarChar, 20);
            parmCodePosti.Value = axForAdd.CodeEghtesadi;
            command.Parameters.Add(parmCodePosti);

            SqlParameter parmSabt = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SabtCode, SqlDbType.NVarChar, 20);
            parmSabt.Value = axForAdd.SabtCode;
            command.Parameters.Add(parmSabt);

            SqlParameter parmOstan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Ostan, SqlDbType.NVarChar, 20);
            parmOstan.Value = axForAdd.Ostan;
            command.Parameters.Add(parmOstan);

            SqlParameter parmShahrestan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Shahrestan, SqlDbType.NVarChar, 20);
            parmShahrestan.Value = axForAdd.Shahrestan;
            command.Parameters.Add(parmShahrestan);

            SqlParameter parmShahr = new SqlParameter(axMarakez.FieldsParametrMarkaz1.Shahr, SqlDbType.NVarChar, 20);
            parmShahr.Value = axForAdd.Shahr;
            command.Parameters.Add(parmShahr);

            SqlParameter parmCodeMeli = new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeMeli, SqlDbType.NVarChar, 20);
            parmCodeMeli.Value = axForAdd.CodeMeli;
            command.Parameters.Add(parmCodeMeli);

            // The four price and discount settings, GimatIn through TakhfifOut, are sent as 32-bit
            // Int.
            SqlParameter parmGimatIn = new SqlParameter(axMarakez.FieldsParametrMarkaz1.GimatIn, SqlDbType.Int);
            parmGimatIn.Value = axForAdd.GimatIn;
            command.Parameters.Add(parmGimatIn);

            SqlParameter parmGimatOut = new SqlParameter(axMarakez.FieldsParametrMarkaz1.GimatOut, SqlDbType.Int);
            parmGimatOut.Value = axForAdd.GimatOut;
            command.Parameters.Add(parmGimatOut);

            SqlParameter parmTakhfifIn = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TakhfifIn, SqlDbType.Int);
            parmTakhfifIn.Value = axForAdd.TakhfifIn;
            command.Parameters.Add(parmTakhfifIn);

            SqlParameter parmTakhfifOut = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TakhfifOut, SqlDbType.Int);
            parmTakhfifOut.Value = axForAdd.TakhfifOut;
            command.Parameters.Add(parmTakhfifOut);

            //[xDate]
            SqlParameter parmxDateAzStr = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateAzstr, SqlDbType.NVarChar, 10);
            // The start and end of the range are each sent twice: as 10-character text here and as
            // DateTime below. Both forms come straight from the entity and are not checked against
            // each other.
            parmxDateAzStr.Value = axForAdd.DateAzstr;
            command.Parameters.Add(parmxDateAzStr);

            SqlParameter parmxDateTaStr = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateTastr, SqlDbType.NVarChar, 10);
            parmxDateTaStr.Value = axForAdd.DateTastr;
            command.Parameters.Add(parmxDateTaStr);

            //[Date]
            SqlParameter parmDateAz = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateAz, SqlDbType.DateTime);
            // DateAz and DateTa go as SqlDbType.DateTime, which has a narrower range than .NET
            // DateTime. A value outside the SQL range fails at execution and ends up in the catch
            // below.
            parmDateAz.Value = axForAdd.DateAz;
            command.Parameters.Add(parmDateAz);

            SqlParameter parmDateTa = new SqlParameter(axMarakez.FieldsParametrMarkaz1.DateTa, SqlDbType.DateTime);
            parmDateTa.Value = axForAdd.DateTa;
            command.Parameters.Add(parmDateTa);
            
            SqlParameter parmSharhArticleSanad = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SharhArticleSanad, SqlDbType.NVarChar, 2000);
            parmSharhArticleSanad.Value = axForAdd.SharhArticleSanad;
            command.Parameters.Add(parmSharhArticleSanad);

            SqlParameter parmFK_tbl_axCoding = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axCoding, SqlDbType.NVarChar, 20);
            parmFK_tbl_axCoding.Value = axForAdd.FK_tbl_axCoding;
            command.Parameters.Add(parmFK_tbl_axCoding);

            SqlParameter parmFK_tbl_axMarkaz1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 20);
            parmFK_tbl_axMarkaz1.Value = axForAdd.FK_tbl_axMarkaz1;
            command.Parameters.Add(parmFK_tbl_axMarkaz1);

            SqlParameter parmFK_tbl_axMarkaz2 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 20);
            parmFK_tbl_axMarkaz2.Value = axForAdd.FK_tbl_axMarkaz2;
            command.Parameters.Add(parmFK_tbl_axMarkaz2);

            SqlParameter parmFK_tbl_axMarkaz3 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 20);
            parmFK_tbl_axMarkaz3.Value = axForAdd.FK_tbl_axMarkaz3;
            command.Parameters.Add(parmFK_tbl_axMarkaz3);

            //[kol2]
            SqlParameter parmSayerCodeLinkHesab1 = new SqlParameter(axMarakez.FieldsParametrMarkaz1.SayerCodeLinkHesab1, SqlDbType.VarChar, 20);
            // The first linked account code takes its parameter name from FieldsParametrMarkaz1,
            // and the second from FieldsParametrMarkaz2.
            parmSayerCodeLinkHesab1.Value = axForAdd.SayerCodeLinkHesab1;
            command.Parameters.Add(parmSayerCodeLinkHesab1);

            SqlParameter parmSayerCodeLinkHesab2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.SayerCodeLinkHesab2, SqlDbType.VarChar, 20);
            parmSayerCodeLinkHesab2.Value = axForAdd.SayerCodeLinkHesab2;
            command.Parameters.Add(parmSayerCodeLinkHesab2);

            // MohasebeAvarez is sent as a Bit flag.
            SqlParameter parmMohasebAvarez = new SqlParameter(axMarakez.FieldsParametrMarkaz1.MohasebeAvarez, SqlDbType.Bit);
            parmMohasebAvarez.Value = axForAdd.MohasebeAvarez;
            command.Parameters.Add(parmMohasebAvarez);

            SqlParameter parmCodeShahrOstan= new SqlParameter(axMarakez.FieldsParametrMarkaz1.CodeShahrOstan, SqlDbType.VarChar,10);
            parmCodeShahrOstan.Value = axForAdd.CodeShahrOstan;
            command.Parameters.Add(parmCodeShahrOstan);

            SqlParameter parmCodeShahrestan = new SqlParameter(axMarakez.FieldsParametrMarkaz1.PishCodeShahrestan, SqlDbType.VarChar,10);
            parmCodeShahrestan.Value = axForAdd.PishCodeShahrestan;
            command.Parameters.Add(parmCodeShahrestan);

            SqlParameter parmTypeCodeKharidForush = new SqlParameter(axMarakez.FieldsParametrMarkaz1.TypeCodeKharidForush, SqlDbType.Int);
            parmTypeCodeKharidForush.Value = axForAdd.TypeCodeKharidForush;
            command.Parameters.Add(parmTypeCodeKharidForush);

            SqlParameter parmMahiatCodeKharidForush = new SqlParameter(axMarakez.FieldsParametrMarkaz1.MahiatCodeKharidForush, SqlDbType.Int);
            parmMahiatCodeKharidForush.Value = axForAdd.MahiatCodeKharidForush;
            command.Parameters.Add(parmMahiatCodeKharidForush);

            SqlParameter parmFK_tbl_pyGadavelParametr1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
            // The four FK_tbl_pyGadavelParametr properties are objects whose SN_tbl_pyGadavel is
            // read here. Each must be non-null, or a NullReferenceException is thrown outside the
            // try block.
            parmFK_tbl_pyGadavelParametr1.Value = axForAdd.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
            command.Parameters.Add(parmFK_tbl_pyGadavelParametr1);

            SqlParameter parmFK_tbl_pyGadavelParametr2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_pyGadavelParametr2, SqlDbType.Int);
            parmFK_tbl_pyGadavelParametr2.Value = axForAdd.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel;
            command.Parameters.Add(parmFK_tbl_pyGadavelParametr2);

            SqlParameter parmFK_tbl_pyGadavelParametr3 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_pyGadavelParametr3, SqlDbType.Int);
            parmFK_tbl_pyGadavelParametr3.Value = axForAdd.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel;
            command.Parameters.Add(parmFK_tbl_pyGadavelParametr3);

            SqlParameter parmFK_tbl_pyGadavelParametr4 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_pyGadavelParametr4, SqlDbType.Int);
            parmFK_tbl_pyGadavelParametr4.Value = axForAdd.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel;
            command.Parameters.Add(parmFK_tbl_pyGadavelParametr4);

            // The two customer credit values go as BigInt, unlike the Int price fields above.
            SqlParameter parmEtebarMoshtari1 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.EtebarMoshtari1, SqlDbType.BigInt);
            parmEtebarMoshtari1.Value = axForAdd.EtebarMoshtari1;
            command.Parameters.Add(parmEtebarMoshtari1);

            SqlParameter parmEtebarMoshtari2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.EtebarMoshtari2, SqlDbType.BigInt);
            parmEtebarMoshtari2.Value = axForAdd.EtebarMoshtari2;
            command.Parameters.Add(parmEtebarMoshtari2);
            
            // The user-log key comes from the static application state in ManageApp.UserLog, not
            // from axForAdd, so that state must be set before any insert. Its parameter name is a
            // literal, not a constant.
            SqlParameter parmFK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            parmFK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
            command.Parameters.Add(parmFK_tbl_axUserLog);

            SqlParameter parmFK_tbl_FaktorListGimatKala = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_FaktorListGimatKala, SqlDbType.Int);
            parmFK_tbl_FaktorListGimatKala.Value = axForAdd.FK_tbl_FaktorListGimatKala;
            command.Parameters.Add(parmFK_tbl_FaktorListGimatKala);

            SqlParameter parmFK_tbl_FaktorListTakhfifKala = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_FaktorListTakhfifKala, SqlDbType.Int);
            parmFK_tbl_FaktorListTakhfifKala.Value = axForAdd.FK_tbl_FaktorListTakhfifKala;
            command.Parameters.Add(parmFK_tbl_FaktorListTakhfifKala);

            SqlParameter parmFK_tbl_axMarkaz2HesabBankPoshtiban = new SqlParameter(axMarakez.FieldsParametrMarkaz2.FK_tbl_axMarkaz2HesabBankPoshtiban, SqlDbType.VarChar, 20);
            // The entity property has no "2" in its name (FK_tbl_axMarkazHesabBankPoshtiban),
            // while the parameter constant does.
            parmFK_tbl_axMarkaz2HesabBankPoshtiban.Value = axForAdd.FK_tbl_axMarkazHesabBankPoshtiban;
            command.Parameters.Add(parmFK_tbl_axMarkaz2HesabBankPoshtiban);
            
            // This last parameter takes its name from the FieldsMar1 constant set.
            SqlParameter parmFK_tbl_frSectorAddress = new SqlParameter(axMarakez.FieldsMar1.FK_tbl_frSectorAddress, SqlDbType.Int);
            parmFK_tbl_frSectorAddress.Value = axForAdd.FK_tbl_frSectorAddress;
            command.Parameters.Add(parmFK_tbl_frSectorAddress);

            // This runs only after every parameter has been added and before execution. A
            // parameter added after this line would not pass through it.
            LIB.GeneralDAL.FindCorrectSQLParameters(command);

            // The using block disposes the connection on every path, including when the catch
            // below handles an exception.
            using (SqlConnection conn = LIB.GeneralDAL.Connection)
            {
                try
                {
                    // Opening inside the try block means an unreachable server becomes
                    // CanNotAccessDB rather than an exception for the caller.
                    conn.Open();

                    //Transaction باید رو همه جا گذاشته شه تا در صورت بروز خطا اطلاعات بصورت خودکار ریول بشه
                    using (SqlTransaction tran = conn.BeginTransaction())
                    {
                        // A command on a connection with an open local transaction must have its
                        // Transaction set. Otherwise SqlClient refuses to execute it.
                        command.Connection = conn;
                        command.Transaction = tran;
                        // ExecuteNonQuery returns -1 when the procedure reports no row counts.
                        // That still passes the nonzero check below.
                        int rowsAffected = command.ExecuteNonQuery();
                        // The commit happens before the row count is checked, so a zero-row result
                        // is committed as well, with nothing inserted.
                        tran.Commit();
                        // The output parameter keeps its value after the connection closes, so
                        // reading parmSN afterwards works.
                        conn.Close();
                        
                        if (rowsAffected != 0)
                        {
                            // The output value is converted through its string form. The commit
                            // has already happened here, so an exception from this conversion
                            // still goes to the catch below and is reported as CanNotAccessDB.
                            axForAdd.ID = Convert.ToInt32(parmSN.Value.ToString());

                            Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // When zero rows are reported, axForAdd.ID is left as it was and the
                            // call returns InvalidArgument.
                            Status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from opening, executing, committing or reading the new ID
                    // lands here. If the commit was not reached, disposing the transaction rolls
                    // the work back.
                    Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    Logger.Log(Logger.LogLayer.DAL, ex, "Can Not Be Opened Connection!");
                }      
            }

            return Status;
        }


        /// <summary>
        /// Fills axForLoad in place and returns one of four statuses. UnhandledError means setup
        /// failed, CanNotAccessDB means the connection, execution or closing failed,
        /// InvalidArgument means copying the row failed, and OperationSuccessful covers everything
        /// else.
        /// </summary>
        public LIB.GeneralDAL.OperationStatus Markaz2Load(axMarakez axForLoad)
        {
            // A search that returns no row keeps this value, so success does not mean a row was
            // found.
            LIB.GeneralDAL.OperationStatus Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;


            // The outer try catches failures outside the database calls. For example, a null
            // axForLoad throws when CodeMarakez is read and returns UnhandledError.
            try
            {
                SqlCommand command = new SqlCommand("sp_tbl_axMarkaz2Sgl");
                command.CommandType = CommandType.StoredProcedure;

                #region Search
                // Only a non-empty code adds the filter, and a null code also passes this check.
                // With an empty code the procedure runs with no parameters, and only the first row
                // it returns is used.
                if (axForLoad.CodeMarakez != "")
                {
                    // The code is sent as NVarChar(50) here, while Markaz2Add sends it as
                    // VarChar(50).
                    SqlParameter paramCodeMarkaz2 = new SqlParameter(axMarakez.FieldsParametrMarkaz2.CodeMarkaz2, SqlDbType.NVarChar, 50);
                    paramCodeMarkaz2.Value = axForLoad.CodeMarakez;
                    command.Parameters.Add(paramCodeMarkaz2);

                }
                #endregion

                using (SqlConnection conn = LIB.GeneralDAL.Connection)
                {
                    command.Connection = conn;

                    try
                    {
                        conn.Open();

                        // The reader is not in a using block. It is closed below only when no
                        // exception occurs between here and that call.
                        SqlDataReader drd = command.ExecuteReader();

                        try
                        {
                            // Only the first row is read and any further rows are ignored. With no
                            // row, axForLoad keeps its previous values.
                            if (drd.Read())
                            {
                                // The open reader, positioned on the current row, and the caller's
                                // object are passed together, so the fill happens while the row is
                                // still available.
                                FetchSQLDRD2axMarkaz(drd, axForLoad);
                            }

                            // This status is set whether or not a row was found.
                            Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception exp)
                        {
                            // A failure while copying the row is reported as InvalidArgument.
                            // Execution then continues, so the reader and connection below are
                            // still closed.
                            Status = LIB.GeneralDAL.OperationStatus.InvalidArgument;
                            Logger.Log(Logger.LogLayer.DAL, exp, "axMarakezComponentDB::axMarakez_Fetch()");
                        }

                        // The reader is closed before the connection. ReCorrectSQLParameters then
                        // runs on the command after the read, while Markaz2Add calls
                        // FindCorrectSQLParameters before it executes.
                        drd.Close();
                        conn.Close();
                        LIB.GeneralDAL.ReCorrectSQLParameters(command);
                    }
                    catch (Exception ee)
                    {
                        // This covers Open, ExecuteReader and the closing steps. If ExecuteReader
                        // fails, the reader was never created, and the using block still disposes
                        // the connection.
                        Logger.Log(Logger.LogLayer.DAL, ee, "Connection Cannot be opened!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception exp)
            {
                // This catches failures before the connection block, such as a null axForLoad or
                // an error while building the search parameter.
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, exp, "axMarakezComponentDB::axMarakez_Fetch()");
            }


            return Status;
        }

    }
}

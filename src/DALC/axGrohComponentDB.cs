/*
 * Data access for axGroh records, done through SQL Server stored procedures and reported as a
 * GeneralDAL.OperationStatus value. GrohAdd copies every value of an axGroh into parameters of an
 * insert procedure, runs it inside a transaction and turns the affected row count into a status.
 * Some of these values are keys read from nested objects, and one is taken from the shared setup
 * UserLog. GrohLoad sends only the key fields that hold non-default values to a single-row
 * procedure and passes the first returned row to FetchSqlDRDToClass together with the caller's
 * object. Both methods get a connection from GeneralDAL.Connection, dispose it before returning
 * and log failures through the shared Logger with the DAL layer tag; nothing is kept between
 * calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CL;
using DALC.LIB;

namespace DALC
{
    /// <summary>
    ///   Class For holding methods related to Groh
    /// </summary>
    public partial class axGrohComponentDB
    {
        /// <summary>
        /// Add new Groh
        /// </summary>
        /// <param name="axForAdd">axGroh object</param>
        /// <returns>The result of the operation.</returns>
        public GeneralDAL.OperationStatus GrohAdd(axGroh axForAdd)
        {
            // This starting value is replaced on every path through the try/catch below, so the
            // value returned always comes from the outcome of the execution or from the exception
            // handler.
            var _GrohAdd_result = GeneralDAL.OperationStatus.OperationSuccessful;
            //---------------------------------
            var _sqlCmd = new SqlCommand("sp_tbl_axGrohIns");
            // StoredProcedure makes the command text a procedure name and binds the parameters
            // below by their names, so the order of the Parameters.Add calls does not matter to
            // the procedure; only the names from axGroh.FieldsParametr must match.
            _sqlCmd.CommandType = CommandType.StoredProcedure;
            //---------------------------------
            var _sqlParam4Add_GrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
            _sqlParam4Add_GrohType.Value = axForAdd.GrohType;
            _sqlCmd.Parameters.Add(_sqlParam4Add_GrohType);

            var _sqlParam4Add_CodeGroh = new SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
            _sqlParam4Add_CodeGroh.Value = axForAdd.CodeGroh;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeGroh);

            var _sqlParam4Add_CodeHesab = new SqlParameter(axGroh.FieldsParametr.FK_tbl_axCoding, SqlDbType.NVarChar, 20);
            // The key is read from a property of the nested CodeHesab object instead of from
            // axForAdd itself, so CodeHesab must be non-null before GrohAdd is called.
            _sqlParam4Add_CodeHesab.Value = axForAdd.CodeHesab.CodeHesab;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeHesab);

            var _sqlParam4Add_CodeMarkaz1 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_axMarkaz1, SqlDbType.NVarChar, 20);
            // The same rule applies to CodeMarkaz1, CodeMarkaz2 and CodeMarkaz3: each one is
            // dereferenced for its CodeMarakez value, and each must therefore be set.
            _sqlParam4Add_CodeMarkaz1.Value = axForAdd.CodeMarkaz1.CodeMarakez;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeMarkaz1);

            var _sqlParam4Add_CodeMarkaz2 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_axMarkaz2, SqlDbType.NVarChar, 20);
            _sqlParam4Add_CodeMarkaz2.Value = axForAdd.CodeMarkaz2.CodeMarakez;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeMarkaz2);

            var _sqlParam4Add_CodeMarkaz3 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_axMarkaz3, SqlDbType.NVarChar, 20);
            _sqlParam4Add_CodeMarkaz3.Value = axForAdd.CodeMarkaz3.CodeMarakez;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeMarkaz3);

            // NText is given no size, so ADO.NET takes the length from the value itself and sends
            // the full text whatever its length.
            var _sqlParam4Add_NameGroh = new SqlParameter(axGroh.FieldsParametr.NameGroh, SqlDbType.NText);
            _sqlParam4Add_NameGroh.Value = axForAdd.NameGroh;
            _sqlCmd.Parameters.Add(_sqlParam4Add_NameGroh);

            var _sqlParam4Add_Rabet = new SqlParameter(axGroh.FieldsParametr.Rabet, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Rabet.Value = axForAdd.Rabet;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Rabet);

            var _sqlParam4Add_Masol = new SqlParameter(axGroh.FieldsParametr.Masol, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Masol.Value = axForAdd.Masol;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Masol);

            var _sqlParam4Add_Adress1 = new SqlParameter(axGroh.FieldsParametr.Adress1, SqlDbType.NVarChar, 200);
            _sqlParam4Add_Adress1.Value = axForAdd.Adress1;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Adress1);

            var _sqlParam4Add_Adress2 = new SqlParameter(axGroh.FieldsParametr.Adress2, SqlDbType.NVarChar, 200);
            _sqlParam4Add_Adress2.Value = axForAdd.Adress2;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Adress2);

            var _sqlParam4Add_Adress3 = new SqlParameter(axGroh.FieldsParametr.Adress3, SqlDbType.NVarChar, 200);
            _sqlParam4Add_Adress3.Value = axForAdd.Adress3;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Adress3);

            var _sqlParam4Add_Adress4 = new SqlParameter(axGroh.FieldsParametr.Adress4, SqlDbType.NVarChar, 200);
            _sqlParam4Add_Adress4.Value = axForAdd.Adress4;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Adress4);

            var _sqlParam4Add_Tel1 = new SqlParameter(axGroh.FieldsParametr.Tel1, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Tel1.Value = axForAdd.Tel1;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Tel1);

            var _sqlParam4Add_Tel2 = new SqlParameter(axGroh.FieldsParametr.Tel2, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Tel2.Value = axForAdd.Tel2;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Tel2);

            var _sqlParam4Add_Tel3 = new SqlParameter(axGroh.FieldsParametr.Tel3, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Tel3.Value = axForAdd.Tel3;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Tel3);

            var _sqlParam4Add_Tel4 = new SqlParameter(axGroh.FieldsParametr.Tel4, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Tel4.Value = axForAdd.Tel4;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Tel4);

            var _sqlParam4Add_Mobile1 = new SqlParameter(axGroh.FieldsParametr.Mobile1, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Mobile1.Value = axForAdd.Mobile1;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Mobile1);

            var _sqlParam4Add_Mobile2 = new SqlParameter(axGroh.FieldsParametr.Mobile2, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Mobile2.Value = axForAdd.Mobile2;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Mobile2);

            var _sqlParam4Add_Faliat = new SqlParameter(axGroh.FieldsParametr.Faliat, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Faliat.Value = axForAdd.Faliat;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Faliat);

            var _sqlParam4Add_WebSait = new SqlParameter(axGroh.FieldsParametr.WebSait, SqlDbType.NVarChar, 100);
            _sqlParam4Add_WebSait.Value = axForAdd.WebSite;
            _sqlCmd.Parameters.Add(_sqlParam4Add_WebSait);

            var _sqlParam4Add_Email = new SqlParameter(axGroh.FieldsParametr.Email, SqlDbType.NVarChar, 50);
            _sqlParam4Add_Email.Value = axForAdd.Email;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Email);

            var _sqlParam4Add_CodePosti = new SqlParameter(axGroh.FieldsParametr.CodePosti, SqlDbType.NVarChar, 50);
            _sqlParam4Add_CodePosti.Value = axForAdd.CodePosti;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodePosti);

            // These Bit parameters take the Boolean-style flags of axForAdd, where true is sent as
            // 1 and false as 0.
            var _sqlParam4Add_TypeAll = new SqlParameter(axGroh.FieldsParametr.TypeAll, SqlDbType.Bit);
            _sqlParam4Add_TypeAll.Value = axForAdd.TypeAll;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TypeAll);

            var _sqlParam4Add_TypeFrosh = new SqlParameter(axGroh.FieldsParametr.TypeFrosh, SqlDbType.Bit);
            _sqlParam4Add_TypeFrosh.Value = axForAdd.TypeFrosh;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TypeFrosh);

            var _sqlParam4Add_TypeKharid = new SqlParameter(axGroh.FieldsParametr.TypeKharid, SqlDbType.Bit);
            _sqlParam4Add_TypeKharid.Value = axForAdd.TypeKharid;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TypeKharid);

            var _sqlParam4Add_TypeDaryaft = new SqlParameter(axGroh.FieldsParametr.TypeDaryaft, SqlDbType.Bit);
            _sqlParam4Add_TypeDaryaft.Value = axForAdd.TypeDaryaft;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TypeDaryaft);

            var _sqlParam4Add_TypePardakht = new SqlParameter(axGroh.FieldsParametr.TypePardakht, SqlDbType.Bit);
            _sqlParam4Add_TypePardakht.Value = axForAdd.TypePardakht;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TypePardakht);

            // GimatIn, GimatOut, TakhfifIn and TakhfifOut are declared as Int, while Gimat1
            // through Gimat20 further down are declared as BigInt, so the values must fit the
            // range of the declared type.
            var _sqlParam4Add_GimatIn = new SqlParameter(axGroh.FieldsParametr.GimatIn, SqlDbType.Int);
            _sqlParam4Add_GimatIn.Value = axForAdd.GimatIn;
            _sqlCmd.Parameters.Add(_sqlParam4Add_GimatIn);

            var _sqlParam4Add_GimatOut = new SqlParameter(axGroh.FieldsParametr.GimatOut, SqlDbType.Int);
            _sqlParam4Add_GimatOut.Value = axForAdd.GimatOut;
            _sqlCmd.Parameters.Add(_sqlParam4Add_GimatOut);

            var _sqlParam4Add_TakhfifIn = new SqlParameter(axGroh.FieldsParametr.TakhfifIn, SqlDbType.Int);
            _sqlParam4Add_TakhfifIn.Value = axForAdd.TakhfifIn;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TakhfifIn);

            var _sqlParam4Add_TakhfifOut = new SqlParameter(axGroh.FieldsParametr.TakhfifOut, SqlDbType.Int);
            _sqlParam4Add_TakhfifOut.Value = axForAdd.TakhfifOut;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TakhfifOut);

            // Both DateTime values and their NVarChar(10) string forms, DateAzstr and DateTastr
            // below, are sent to the procedure; the code does not derive one from the other, so
            // the caller has to keep the pairs consistent.
            var _sqlParam4Add_DateAz = new SqlParameter(axGroh.FieldsParametr.DateAz, SqlDbType.DateTime);
            _sqlParam4Add_DateAz.Value = axForAdd.DateAz;
            _sqlCmd.Parameters.Add(_sqlParam4Add_DateAz);

            var _sqlParam4Add_DateTa = new SqlParameter(axGroh.FieldsParametr.DateTa, SqlDbType.DateTime);
            _sqlParam4Add_DateTa.Value = axForAdd.DateTa;
            _sqlCmd.Parameters.Add(_sqlParam4Add_DateTa);

            var _sqlParam4Add_DateAzstr = new SqlParameter(axGroh.FieldsParametr.DateAzstr, SqlDbType.NVarChar, 10);
            _sqlParam4Add_DateAzstr.Value = axForAdd.DateAzstr;
            _sqlCmd.Parameters.Add(_sqlParam4Add_DateAzstr);

            var _sqlParam4Add_DateTastr = new SqlParameter(axGroh.FieldsParametr.DateTastr, SqlDbType.NVarChar, 10);
            _sqlParam4Add_DateTastr.Value = axForAdd.DateTastr;
            _sqlCmd.Parameters.Add(_sqlParam4Add_DateTastr);

            // Gimat1 through Gimat20 follow one identical pattern, one BigInt parameter for each
            // numbered property; a new numbered field needs both a matching FieldsParametr name
            // and a matching procedure parameter.
            var _sqlParam4Add_Gimat1 = new SqlParameter(axGroh.FieldsParametr.Gimat1, SqlDbType.BigInt);
            _sqlParam4Add_Gimat1.Value = axForAdd.Gimat1;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat1);

            var _sqlParam4Add_Gimat2 = new SqlParameter(axGroh.FieldsParametr.Gimat2, SqlDbType.BigInt);
            _sqlParam4Add_Gimat2.Value = axForAdd.Gimat2;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat2);

            var _sqlParam4Add_Gimat3 = new SqlParameter(axGroh.FieldsParametr.Gimat3, SqlDbType.BigInt);
            _sqlParam4Add_Gimat3.Value = axForAdd.Gimat3;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat3);

            var _sqlParam4Add_Gimat4 = new SqlParameter(axGroh.FieldsParametr.Gimat4, SqlDbType.BigInt);
            _sqlParam4Add_Gimat4.Value = axForAdd.Gimat4;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat4);

            var _sqlParam4Add_Gimat5 = new SqlParameter(axGroh.FieldsParametr.Gimat5, SqlDbType.BigInt);
            _sqlParam4Add_Gimat5.Value = axForAdd.Gimat5;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat5);

            var _sqlParam4Add_Gimat6 = new SqlParameter(axGroh.FieldsParametr.Gimat6, SqlDbType.BigInt);
            _sqlParam4Add_Gimat6.Value = axForAdd.Gimat6;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat6);

            var _sqlParam4Add_Gimat7 = new SqlParameter(axGroh.FieldsParametr.Gimat7, SqlDbType.BigInt);
            _sqlParam4Add_Gimat7.Value = axForAdd.Gimat7;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat7);

            var _sqlParam4Add_Gimat8 = new SqlParameter(axGroh.FieldsParametr.Gimat8, SqlDbType.BigInt);
            _sqlParam4Add_Gimat8.Value = axForAdd.Gimat8;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat8);

            var _sqlParam4Add_Gimat9 = new SqlParameter(axGroh.FieldsParametr.Gimat9, SqlDbType.BigInt);
            _sqlParam4Add_Gimat9.Value = axForAdd.Gimat9;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat9);

            var _sqlParam4Add_Gimat10 = new SqlParameter(axGroh.FieldsParametr.Gimat10, SqlDbType.BigInt);
            _sqlParam4Add_Gimat10.Value = axForAdd.Gimat10;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat10);

            var _sqlParam4Add_Gimat11 = new SqlParameter(axGroh.FieldsParametr.Gimat11, SqlDbType.BigInt);
            _sqlParam4Add_Gimat11.Value = axForAdd.Gimat11;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat11);

            var _sqlParam4Add_Gimat12 = new SqlParameter(axGroh.FieldsParametr.Gimat12, SqlDbType.BigInt);
            _sqlParam4Add_Gimat12.Value = axForAdd.Gimat12;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat12);

            var _sqlParam4Add_Gimat13 = new SqlParameter(axGroh.FieldsParametr.Gimat13, SqlDbType.BigInt);
            _sqlParam4Add_Gimat13.Value = axForAdd.Gimat13;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat13);

            var _sqlParam4Add_Gimat14 = new SqlParameter(axGroh.FieldsParametr.Gimat14, SqlDbType.BigInt);
            _sqlParam4Add_Gimat14.Value = axForAdd.Gimat14;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat14);

            var _sqlParam4Add_Gimat15 = new SqlParameter(axGroh.FieldsParametr.Gimat15, SqlDbType.BigInt);
            _sqlParam4Add_Gimat15.Value = axForAdd.Gimat15;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat15);

            var _sqlParam4Add_Gimat16 = new SqlParameter(axGroh.FieldsParametr.Gimat16, SqlDbType.BigInt);
            _sqlParam4Add_Gimat16.Value = axForAdd.Gimat16;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat16);

            var _sqlParam4Add_Gimat17 = new SqlParameter(axGroh.FieldsParametr.Gimat17, SqlDbType.BigInt);
            _sqlParam4Add_Gimat17.Value = axForAdd.Gimat17;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat17);

            var _sqlParam4Add_Gimat18 = new SqlParameter(axGroh.FieldsParametr.Gimat18, SqlDbType.BigInt);
            _sqlParam4Add_Gimat18.Value = axForAdd.Gimat18;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat18);

            var _sqlParam4Add_Gimat19 = new SqlParameter(axGroh.FieldsParametr.Gimat19, SqlDbType.BigInt);
            _sqlParam4Add_Gimat19.Value = axForAdd.Gimat19;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat19);

            var _sqlParam4Add_Gimat20 = new SqlParameter(axGroh.FieldsParametr.Gimat20, SqlDbType.BigInt);
            _sqlParam4Add_Gimat20.Value = axForAdd.Gimat20;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Gimat20);

            // Ostan, Shahrestan, Shahr and the registration-style codes that follow are each
            // capped at NVarChar(20) in the declaration.
            var _sqlParam4Add_Ostan = new SqlParameter(axGroh.FieldsParametr.Ostan, SqlDbType.NVarChar,20);
            _sqlParam4Add_Ostan.Value = axForAdd.Ostan;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Ostan);

            var _sqlParam4Add_Shahrestan = new SqlParameter(axGroh.FieldsParametr.Shahrestan, SqlDbType.NVarChar, 20);
            _sqlParam4Add_Shahrestan.Value = axForAdd.Shahrestan;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Shahrestan);

            var _sqlParam4Add_Shahr = new SqlParameter(axGroh.FieldsParametr.Shahr, SqlDbType.NVarChar, 20);
            _sqlParam4Add_Shahr.Value = axForAdd.Shahr;
            _sqlCmd.Parameters.Add(_sqlParam4Add_Shahr);

            var _sqlParam4Add_SabtCode = new SqlParameter(axGroh.FieldsParametr.SabtCode, SqlDbType.NVarChar, 20);
            _sqlParam4Add_SabtCode.Value = axForAdd.SabtCode;
            _sqlCmd.Parameters.Add(_sqlParam4Add_SabtCode);

            var _sqlParam4Add_CodeEghtesadi = new SqlParameter(axGroh.FieldsParametr.CodeEghtesadi, SqlDbType.NVarChar, 20);
            _sqlParam4Add_CodeEghtesadi.Value = axForAdd.CodeEghtesadi;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeEghtesadi);

            var _sqlParam4Add_CodeMeli = new SqlParameter(axGroh.FieldsParametr.CodeMeli, SqlDbType.NVarChar, 20);
            _sqlParam4Add_CodeMeli.Value = axForAdd.CodeMeli;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeMeli);

            var _sqlParam4Add_FK_tbl_pyGadavelParametr1 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_pyGadavelParametr1, SqlDbType.Int);
            // Each of the four FK_tbl_pyGadavelParametr values comes from the SN_tbl_pyGadavel of
            // a nested object, so all four objects must be non-null, just like the CodeHesab and
            // CodeMarkaz objects above.
            _sqlParam4Add_FK_tbl_pyGadavelParametr1.Value = axForAdd.FK_tbl_pyGadavelParametr1.SN_tbl_pyGadavel;
            _sqlCmd.Parameters.Add(_sqlParam4Add_FK_tbl_pyGadavelParametr1);

            var _sqlParam4Add_FK_tbl_pyGadavelParametr2 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_pyGadavelParametr2, SqlDbType.Int);
            _sqlParam4Add_FK_tbl_pyGadavelParametr2.Value = axForAdd.FK_tbl_pyGadavelParametr2.SN_tbl_pyGadavel;
            _sqlCmd.Parameters.Add(_sqlParam4Add_FK_tbl_pyGadavelParametr2);

            var _sqlParam4Add_FK_tbl_pyGadavelParametr3 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_pyGadavelParametr3, SqlDbType.Int);
            _sqlParam4Add_FK_tbl_pyGadavelParametr3.Value = axForAdd.FK_tbl_pyGadavelParametr3.SN_tbl_pyGadavel;
            _sqlCmd.Parameters.Add(_sqlParam4Add_FK_tbl_pyGadavelParametr3);

            var _sqlParam4Add_FK_tbl_pyGadavelParametr4 = new SqlParameter(axGroh.FieldsParametr.FK_tbl_pyGadavelParametr4, SqlDbType.Int);
            _sqlParam4Add_FK_tbl_pyGadavelParametr4.Value = axForAdd.FK_tbl_pyGadavelParametr4.SN_tbl_pyGadavel;
            _sqlCmd.Parameters.Add(_sqlParam4Add_FK_tbl_pyGadavelParametr4);

            var _sqlParam4Add_MohasebeAvarez = new SqlParameter(axGroh.FieldsParametr.MohasebeAvarez, SqlDbType.Bit);
            _sqlParam4Add_MohasebeAvarez.Value = axForAdd.MohasebeAvarez;
            _sqlCmd.Parameters.Add(_sqlParam4Add_MohasebeAvarez);


            // Unlike the other text fields, CodeShahrOstan and PishCodeShahrestan use VarChar, a
            // non-Unicode type, so only characters that the database code page can represent are
            // stored unchanged.
            var _sqlParam4Add_CodeShahrOstan = new SqlParameter(axGroh.FieldsParametr.CodeShahrOstan, SqlDbType.VarChar,10);
            _sqlParam4Add_CodeShahrOstan.Value = axForAdd.CodeShahrOstan;
            _sqlCmd.Parameters.Add(_sqlParam4Add_CodeShahrOstan);

            var _sqlParam4Add_PishCodeShahrestan = new SqlParameter(axGroh.FieldsParametr.PishCodeShahrestan, SqlDbType.VarChar,10);
            _sqlParam4Add_PishCodeShahrestan.Value = axForAdd.PishCodeShahrestan;
            _sqlCmd.Parameters.Add(_sqlParam4Add_PishCodeShahrestan);

            var _sqlParam4Add_TypeCodeKharidForush = new SqlParameter(axGroh.FieldsParametr.TypeCodeKharidForush, SqlDbType.Int);
            // TypeCodeKharidForush and MahiatCodeKharidForush are sent as plain Int values,
            // without any check against a set of allowed codes.
            _sqlParam4Add_TypeCodeKharidForush.Value = axForAdd.TypeCodeKharidForush;
            _sqlCmd.Parameters.Add(_sqlParam4Add_TypeCodeKharidForush);

            var _sqlParam4Add_MahiatCodeKharidForush = new SqlParameter(axGroh.FieldsParametr.MahiatCodeKharidForush, SqlDbType.Int);
            _sqlParam4Add_MahiatCodeKharidForush.Value = axForAdd.MahiatCodeKharidForush;
            _sqlCmd.Parameters.Add(_sqlParam4Add_MahiatCodeKharidForush);

            // Both EtebarMoshtari values are BigInt, the same wide integer type used for the Gimat
            // series.
            var _sqlParam4Add_EtebarMoshtari1 = new SqlParameter(axGroh.FieldsParametr.EtebarMoshtari1, SqlDbType.BigInt);
            _sqlParam4Add_EtebarMoshtari1.Value = axForAdd.EtebarMoshtari1;
            _sqlCmd.Parameters.Add(_sqlParam4Add_EtebarMoshtari1);

            var _sqlParam4Add_EtebarMoshtari2 = new SqlParameter(axGroh.FieldsParametr.EtebarMoshtari2, SqlDbType.BigInt);
            _sqlParam4Add_EtebarMoshtari2.Value = axForAdd.EtebarMoshtari2;
            _sqlCmd.Parameters.Add(_sqlParam4Add_EtebarMoshtari2);

            var _sqlParam4Add_FK_tbl_frSectorAddress = new SqlParameter(axGroh.FieldsParametr.FK_tbl_frSectorAddress, SqlDbType.Int);
            // FK_tbl_frSectorAddress is assigned directly, unlike the other foreign-key values
            // above, which are read through nested objects.
            _sqlParam4Add_FK_tbl_frSectorAddress.Value = axForAdd.FK_tbl_frSectorAddress;
            _sqlCmd.Parameters.Add(_sqlParam4Add_FK_tbl_frSectorAddress);

            // This parameter uses a literal name instead of a FieldsParametr constant, and its
            // value does not come from axForAdd: it is the SN_tbl_axUserLog of the shared setup
            // UserLog at the moment of the call.
            var _sqlParam4Add_FK_tbl_axUserLog = new SqlParameter("FK_tbl_axUserLog", SqlDbType.Int);
            _sqlParam4Add_FK_tbl_axUserLog.Value = cynevo.Setup.Entities.ManageApp.UserLog.SN_tbl_axUserLog;
            _sqlCmd.Parameters.Add(_sqlParam4Add_FK_tbl_axUserLog);


            // This call receives the command only after every parameter has been added, so it has
            // to stay after the last Parameters.Add and before the command is executed.
            GeneralDAL.FindCorrectSQLParameters(_sqlCmd);
            //---------------------------------
            using (var _sqlConn = GeneralDAL.Connection)
            {
                //---------------------------------
                try
                {
                    // Opening the connection is the first step inside the try, so a failed open is
                    // reported as CanNotAccessDB, the same status used for a failed procedure
                    // call.
                    _sqlConn.Open();
                    //-- add data into database
                    using (var _sqlTran = _sqlConn.BeginTransaction())
                    {
                        // A SqlCommand that runs on a connection with a pending local transaction
                        // must have both Connection and Transaction set; leaving out the
                        // Transaction assignment makes ExecuteNonQuery throw
                        // InvalidOperationException.
                        _sqlCmd.Connection = _sqlConn;
                        _sqlCmd.Transaction = _sqlTran;
                        //--
                        var _rowAffected = _sqlCmd.ExecuteNonQuery();
                        // The commit happens only when ExecuteNonQuery returns normally; if it
                        // throws, the using block disposes the uncommitted transaction,
                        // SqlTransaction rolls the work back, and the catch block reports
                        // CanNotAccessDB.
                        _sqlTran.Commit();
                        //--
                        _sqlConn.Close();
                        //--
                        if (_rowAffected != 0)
                        {
                            // ExecuteNonQuery returns -1 when the procedure does not report a row
                            // count, for example under SET NOCOUNT ON. Since -1 is not 0, that
                            // case also counts as success, as does a count of 1.
                            _GrohAdd_result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        else
                        {
                            // Only an exact count of 0 lands here, and the transaction has already
                            // been committed at this point; the status reports that no row was
                            // affected but does not undo anything.
                            _GrohAdd_result = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                    }
                }
                catch (Exception _ex)
                {
                    // Every exception raised in the try, whether from opening the connection,
                    // running the procedure or committing, is mapped to this single status.
                    _GrohAdd_result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    // The logged message names a connection failure even when the exception came
                    // from the procedure itself, so the exception details are the place to look
                    // when diagnosing.
                    cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ex, "Can Not Be Opened Connection!");
                }
            }
            // The caller receives one of three values: OperationSuccessful, InvalidArgument for a
            // zero row count, or CanNotAccessDB for any caught exception.
            return _GrohAdd_result;
        }


        /// <summary>
        /// Load  axGroh entity
        /// </summary>
        /// <param name="axForLoad">axGroh object</param>
        /// <returns>The result of the operation.</returns>
        public GeneralDAL.OperationStatus GrohLoad(axGroh axForLoad)
        {
            // The outer try means that, unlike GrohAdd, errors raised while building the command
            // become a status value instead of an exception for the caller.
            var _axGroh_result = GeneralDAL.OperationStatus.OperationSuccessful;
            //---------------------------------
            try
            {
                // All the work happens inside the outer try, so a null axForLoad throws at the
                // GrohType check below and is returned as UnhandledError.
                var _sqlCmd = new SqlCommand("sp_tbl_axGrohSgl");
                _sqlCmd.CommandType = CommandType.StoredProcedure;
                //---------------------------------
                if (axForLoad.GrohType != 0)
                {
                    // A GrohType of 0 counts as not supplied, so the parameter is added only for
                    // non-zero values; in that case the procedure runs without it.
                    var _sqlParam4Load_GrohType = new SqlParameter(axGroh.FieldsParametr.GrohType, SqlDbType.Int);
                    _sqlParam4Load_GrohType.Value = axForLoad.GrohType;
                    _sqlCmd.Parameters.Add(_sqlParam4Load_GrohType);
                }


                // Only the empty string skips this parameter. A null CodeGroh is not equal to "",
                // so the parameter is still added, with a null value. For example, GrohType 3 with
                // CodeGroh "" sends only the GrohType parameter.
                if (axForLoad.CodeGroh != "")
                {
                    var _sqlParam4Load_CodeGroh = new SqlParameter(axGroh.FieldsParametr.CodeGroh, SqlDbType.NVarChar, 50);
                    _sqlParam4Load_CodeGroh.Value = axForLoad.CodeGroh;
                    _sqlCmd.Parameters.Add(_sqlParam4Load_CodeGroh);
                }
                //---------------------------------
                using (var _sqlConn = GeneralDAL.Connection)
                {
                    // The command is bound to the connection before Open, which is allowed because
                    // a SqlCommand checks the connection state only when it executes.
                    _sqlCmd.Connection = _sqlConn;
                    try
                    {
                        // Failures of Open or ExecuteReader are caught by the middle catch and
                        // become CanNotAccessDB; no reader exists in those cases, so nothing is
                        // left to close.
                        _sqlConn.Open();
                        //-- get data from database
                        SqlDataReader sqlDataReader = _sqlCmd.ExecuteReader();
                        try
                        {

                            // Only the first row is consumed, and any further rows are ignored.
                            // When no row is returned, axForLoad is left unchanged and the status
                            // is still OperationSuccessful, so the status alone cannot tell a
                            // missing record from a found one.
                            if (sqlDataReader.Read())
                            {
                                // The caller's own axForLoad object and the reader positioned on
                                // the first row go to FetchSqlDRDToClass; the method returns
                                // nothing besides a status, so the outcome is whatever that call
                                // leaves in axForLoad.
                                FetchSqlDRDToClass(axForLoad, sqlDataReader);
                            }
                            // This status is set whether or not a row was read, and only an
                            // exception during the read or the fetch changes it.
                            _axGroh_result = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // Exceptions raised while reading or fetching are reported as
                            // InvalidArgument. They are separate from connection failures because
                            // execution has already succeeded at this point.
                            _axGroh_result = GeneralDAL.OperationStatus.InvalidArgument;
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
                        }
                        //--
                        sqlDataReader.Close();
                        // The reader is closed after the inner try/catch, so it is closed on the
                        // failure path too; the connection is closed here and then disposed again
                        // by the using block, which is harmless on an already closed connection.
                        _sqlConn.Close();
                    }
                    catch (Exception _ex)
                    {
                        // Only a failure of Open or ExecuteReader gets here, or an exception while
                        // closing the reader or the connection, since the read itself has its own
                        // catch.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, _ex, "Connection Cannot be opened!");
                        _axGroh_result = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Whatever the inner handlers do not catch ends up here, including a null
                // axForLoad or a failure of GeneralDAL.Connection itself.
                _axGroh_result = GeneralDAL.OperationStatus.UnhandledError;
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "axGrohComponentDB::axGroh_Fetch()");
            }
            // The four possible results are OperationSuccessful, InvalidArgument for a read or
            // fetch failure, CanNotAccessDB for an open or execute failure and UnhandledError for
            // anything else.
            return _axGroh_result;
        }
    }
}

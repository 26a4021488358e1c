/*
 * Loads one warReciveServiceHead record by its ID from SQL Server through the stored procedure
 * sp_tbl_warReciveServiceHeadSql, and copies the first returned row column by column into the
 * entity the caller passed in. Related entities held by the header, such as groups, the goods
 * item, the voucher header and the filter tables, get only their key field set from the row. After
 * the copy, the class's LoadKalaGaneby and LoadTamasha fill the linked collections from the same
 * object. Three nested try blocks report the stage that failed as an OperationStatus, so the
 * caller checks the return value and never sees an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using static CL.General;
using CL.EntityClasses;
using DALC.LIB;
using DALC.Freamwork;

namespace DALC
{
    /// <summary>
    /// DB component class for to access warReciveServiceHead
    /// </summary>
    /// 
    public partial class warReciveServiceHeadComponentDB
    {
       #region ReciveHeadLoad
        /// <summary>
        /// buseness load by using PK
        /// </summary>
        /// <param name="warHead">Entity whose ID identifies the record to load</param>
        /// <returns>OperationStatus</returns>
        /// 
        public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)
        {
            // The method starts with success, and each catch block replaces it with its own
            // failure code.
            GeneralDAL.OperationStatus RetVal = GeneralDAL.OperationStatus.OperationSuccessful;
            // RetVal is changed only by the catch blocks and by the success assignment after the
            // row is read. An exception thrown while the using block disposes the connection also
            // lands in this outer catch and gives UnhandledError. This can happen even after the
            // row was copied and the reader was closed.
            try
            {
                // The stored procedure returns one header row. Only the first row is read, and any
                // further rows are ignored.
                SqlCommand cmd = new SqlCommand("sp_tbl_warReciveServiceHeadSql");
                // With StoredProcedure, the command text is taken as the name of a procedure to
                // call, and the single parameter added below is passed to it by name. If this line
                // is left out, the text runs as a plain batch and the parameter is not handed to
                // the procedure.
                cmd.CommandType = CommandType.StoredProcedure;
                // The parameter name comes from the entity's Parametrs constants, so it has to
                // match the procedure's declared parameter exactly.
                SqlParameter iDParam = new SqlParameter(warReciveServiceHead.Parametrs.ID, SqlDbType.Int);
                // The ID must already be set on warHead. The same object is filled in place with
                // the loaded values, and no new record is created.
                iDParam.Value = warHead.ID; ;
                // If warHead is null, the read of warHead.ID just above throws before any
                // connection is made. That exception ends in the outermost catch as
                // UnhandledError. No CommandTimeout is set, so the command keeps the SqlCommand
                // default timeout. A slow procedure surfaces as an exception from ExecuteReader
                // and is reported as InvalidArgument.
                cmd.Parameters.Add(iDParam);

                //open connection
                using (SqlConnection cnn = GeneralDAL.Connection)
                {
                    // The command gets its connection here, inside the using block, so the
                    // connection is disposed when the block ends, even on an exception.
                    cmd.Connection = cnn;
                    // This try block separates failures in opening the connection or executing the
                    // command from failures in reading the row.
                    try
                    {
                        //open connection
                        cnn.Open();

                        //execute command and get records
                        SqlDataReader reader = cmd.ExecuteReader();
                        // This try block holds the per-column copy. Every column that follows is
                        // read by name through GetOrdinal, and a null value gets a default: 0,
                        // false, "" or DefaultValues.DateDefaultValue.
                        try
                        {
                            // When no row comes back, warHead is left exactly as passed in and the
                            // two loaders are not called.
                            if (reader.Read())
                            {

                                //ID
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.ID)))
                                    warHead.ID = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.ID));
                                else
                                    warHead.ID = 0;
                                //Avarez1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Avarez1)))
                                    warHead.Avarez1 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.Avarez1));
                                else
                                    warHead.Avarez1 = 0;
                                //Avarez2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Avarez2)))
                                    warHead.Avarez2 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.Avarez2));
                                else
                                    warHead.Avarez2 = 0;
                                //Avarez3.
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Avarez3)))
                                    warHead.Avarez3 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.Avarez3));
                                else
                                    warHead.Avarez3 = 0;
                                //DarsadTakhfif
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.DarsadTakhfif)))
                                    warHead.DarsadTakhfif = reader.GetDouble(reader.GetOrdinal(warReciveServiceHead.Fields.DarsadTakhfif));
                                else
                                    warHead.DarsadTakhfif = 0;
                                //DarsadAvarez
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.DarsadAvarez)))
                                    warHead.DarsadAvarez = reader.GetDouble(reader.GetOrdinal(warReciveServiceHead.Fields.DarsadAvarez));
                                else
                                    warHead.DarsadAvarez = 0;
                                //DateForm
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.DateForm)))
                                    warHead.DateForm = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.DateForm));
                                else
                                    warHead.DateForm = DefaultValues.DateDefaultValue;
                                //DateFormstr
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.DateFormstr)))
                                    warHead.DateFormstr = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.DateFormstr));
                                else
                                    warHead.DateFormstr = "";
                                //Date1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date1)))
                                    warHead.Date1 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date1));
                                else
                                    warHead.Date1 = DefaultValues.DateDefaultValue;
                                //Date2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date2)))
                                    warHead.Date2 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date2));
                                else
                                    warHead.Date2 = DefaultValues.DateDefaultValue;
                                //Date3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date3)))
                                    warHead.Date3 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date3));
                                else
                                    warHead.Date3 = DefaultValues.DateDefaultValue;
                                //Date4
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date4)))
                                    warHead.Date4 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date4));
                                else
                                    warHead.Date4 = DefaultValues.DateDefaultValue;
                              
                                //Date5
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date5)))
                                    warHead.Date5 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date5));
                                else
                                    warHead.Date5 = DefaultValues.DateDefaultValue;
                                //Date6
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date6)))
                                    warHead.Date6 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date6));
                                else
                                    warHead.Date6 = DefaultValues.DateDefaultValue;
                                //Date7
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date7)))
                                    warHead.Date7 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date7));
                                else
                                    warHead.Date7 = DefaultValues.DateDefaultValue;
                                //Date8
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date8)))
                                    warHead.Date8 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Date8));
                                else
                                    warHead.Date8 = DefaultValues.DateDefaultValue;
                                //Date1str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date1str)))
                                    warHead.Date1str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date1str));
                                else
                                    warHead.Date1str = "";
                                //Date2str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date2str)))
                                    warHead.Date2str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date2str));
                                else
                                    warHead.Date2str = "";
                                //Date3str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date3str)))
                                    warHead.Date3str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date3str));
                                else
                                    warHead.Date3str = "";
                                //Date4str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date4str)))
                                    warHead.Date4str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date4str));
                                else
                                    warHead.Date4str = "";
                                //Date5str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date5str)))
                                    warHead.Date5str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date5str));
                                else
                                    warHead.Date5str = "";
                                //Date6str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date6str)))
                                    warHead.Date6str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date6str));
                                else
                                    warHead.Date6str = "";
                                //Date7str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date7str)))
                                    warHead.Date7str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date7str));
                                else
                                    warHead.Date7str = "";
                                //Date8str
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Date8str)))
                                    warHead.Date8str = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Date8str));
                                else
                                    warHead.Date8str = "";
                                //Time1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time1)))
                                    warHead.Time1 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time1));
                                else
                                    warHead.Time1 = DefaultValues.DateDefaultValue;
                                //Time2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time2)))
                                    warHead.Time2 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time2));
                                else
                                    warHead.Time2 = DefaultValues.DateDefaultValue;
                                //Time3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time3)))
                                    warHead.Time3 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time3));
                                else
                                    warHead.Time3 = DefaultValues.DateDefaultValue;
                                //Time4
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time4)))
                                    warHead.Time4 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time4));
                                else
                                    warHead.Time4 = DefaultValues.DateDefaultValue;
                                //Time5
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time5)))
                                    warHead.Time5 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time5));
                                else
                                    warHead.Time5 = DefaultValues.DateDefaultValue;
                                //Time6
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time6)))
                                    warHead.Time6 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time6));
                                else
                                    warHead.Time6 = DefaultValues.DateDefaultValue;
                                //Time7
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time7)))
                                    warHead.Time7 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time7));
                                else
                                    warHead.Time7 = DefaultValues.DateDefaultValue;
                                //Time8
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Time8)))
                                    warHead.Time8 = reader.GetDateTime(reader.GetOrdinal(warReciveServiceHead.Fields.Time8));
                                else
                                    warHead.Time8 = DefaultValues.DateDefaultValue;
                                //MablagParametr1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr1)))
                                    warHead.MablagParametr1 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr1));
                                else
                                    warHead.MablagParametr1 = 0;
                                //MablagParametr2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr2)))
                                    warHead.MablagParametr2 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr2));
                                else
                                    warHead.MablagParametr2 = 0;
                                //MablagParametr3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr3)))
                                    warHead.MablagParametr3 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr3));
                                else
                                    warHead.MablagParametr3 = 0;
                                //MablagParametr4
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr4)))
                                    warHead.MablagParametr4 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr4));
                                else
                                    warHead.MablagParametr4 = 0;
                                //MablagParametr5
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr5)))
                                    warHead.MablagParametr5 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr5));
                                else
                                    warHead.MablagParametr5 = 0;
                                //MablagParametr6
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr6)))
                                    warHead.MablagParametr6 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr6));
                                else
                                    warHead.MablagParametr6 = 0;
                                //MablagParametr7
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr7)))
                                    warHead.MablagParametr7 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr7));
                                else
                                    warHead.MablagParametr7 = 0;
                                //MablagParametr8
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr8)))
                                    warHead.MablagParametr8 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr8));
                                else
                                    warHead.MablagParametr8 = 0;
                                //MablagParametr9
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr9)))
                                    warHead.MablagParametr9 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr9));
                                else
                                    warHead.MablagParametr9 = 0;
                                //MablagParametr10
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr10)))
                                    warHead.MablagParametr10 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr10));
                                else
                                    warHead.MablagParametr10 = 0;
                                //MablagParametr11
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr11)))
                                    warHead.MablagParametr11 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr11));
                                else
                                    warHead.MablagParametr11 = 0;
                                //MablagParametr12
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr12)))
                                    warHead.MablagParametr12 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.MablagParametr12));
                                else
                                    warHead.MablagParametr12 = 0;
                                //tbl_axFaktorType
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axFaktorType)))
                                    warHead.FK_tbl_axFaktorType.CodeFaktorType = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axFaktorType));
                                else
                                    warHead.FK_tbl_axFaktorType.CodeFaktorType = 0;
                                //GhabelPardakht
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.GhabelPardakht)))
                                    warHead.GhabelPardakht = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.GhabelPardakht));
                                else
                                    warHead.GhabelPardakht = 0;
                                //tbl_OfficialPotentialCustomer
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_OfficialPotentialCustomer)))
                                    warHead.FK_tbl_OfficialPotentialCustomer = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_OfficialPotentialCustomer));
                                else
                                    warHead.FK_tbl_OfficialPotentialCustomer = "";
                                //tbl_axGroh1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh1)))
                                    warHead.FK_tbl_axGroh1.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh1));
                                else
                                    warHead.FK_tbl_axGroh1.CodeGroh = "";
                                //tbl_axGroh2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh2)))
                                    warHead.FK_tbl_axGroh2.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh2));
                                else
                                    warHead.FK_tbl_axGroh2.CodeGroh = "";
                                //tbl_axGroh3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh3)))
                                    warHead.FK_tbl_axGroh3.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh3));
                                else
                                    warHead.FK_tbl_axGroh3.CodeGroh = "";
                                //tbl_axGroh4
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh4)))
                                    warHead.FK_tbl_axGroh4.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh4));
                                else
                                    warHead.FK_tbl_axGroh4.CodeGroh = "";
                                //tbl_axGroh5
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh5)))
                                    warHead.FK_tbl_axGroh5.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh5));
                                else
                                    warHead.FK_tbl_axGroh5.CodeGroh = "";
                                //tbl_axGroh6
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh6)))
                                    warHead.FK_tbl_axGroh6.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh6));
                                else
                                    warHead.FK_tbl_axGroh6.CodeGroh = "";
                                //tbl_axGroh7
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh7)))
                                    warHead.FK_tbl_axGroh7.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh7));
                                else
                                    warHead.FK_tbl_axGroh7.CodeGroh = "";
                                //tbl_axGroh8
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh8)))
                                    warHead.FK_tbl_axGroh8.CodeGroh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axGroh8));
                                else
                                    warHead.FK_tbl_axGroh8.CodeGroh = "";
                                //tbl_axKalaha
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axKalaha)))
                                    warHead.FK_tbl_axKalaha.Code_Kala = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axKalaha));
                                else
                                    warHead.FK_tbl_axKalaha.Code_Kala = "";
                                //SerialKala
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.SerialKala)))
                                    warHead.SerialKala = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.SerialKala));
                                else
                                    warHead.SerialKala = "";
                                //JamAghlam
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.JamAghlam)))
                                    warHead.JamAghlam = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.JamAghlam));
                                else
                                    warHead.JamAghlam = 0;
                                //Karbar
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Karbar)))
                                    warHead.Karbar = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.Karbar));
                                else
                                    warHead.Karbar = 0;
                                //Num1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Num1)))
                                    warHead.Num1 = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.Num1));
                                else
                                    warHead.Num1 = 0;
                                //Num2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Num2)))
                                    warHead.Num2 = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.Num2));
                                else
                                    warHead.Num2 = 0;
                                //Num3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Num3)))
                                    warHead.Num3 = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.Num3));
                                else
                                    warHead.Num3 = 0;
                                //Sharh1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh1)))
                                    warHead.Sharh1 = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh1));
                                else
                                    warHead.Sharh1 = "";
                                //Sharh2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh2)))
                                    warHead.Sharh2 = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh2));
                                else
                                    warHead.Sharh2 = "";
                                //Sharh3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh3)))
                                    warHead.Sharh3 = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh3));
                                else
                                    warHead.Sharh3 = "";
                                //Sharh4
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh4)))
                                    warHead.Sharh4 = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Sharh4));
                                else
                                    warHead.Sharh4 = "";
                                //Takhfif1
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Takhfif1)))
                                    warHead.Takhfif1 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.Takhfif1));
                                else
                                    warHead.Takhfif1 = 0;
                                //Takhfif2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Takhfif2)))
                                    warHead.Takhfif2 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.Takhfif2));
                                else
                                    warHead.Takhfif2 = 0;
                                //Takhfif3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Takhfif3)))
                                    warHead.Takhfif3 = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.Takhfif3));
                                else
                                    warHead.Takhfif3 = 0;

                                //Tedad1Jam
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Tedad1Jam)))
                                    warHead.Tedad1Jam = reader.GetDouble(reader.GetOrdinal(warReciveServiceHead.Fields.Tedad1Jam));
                                else
                                    warHead.Tedad1Jam = 0;
                                //Tedad2Jam
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Tedad2Jam)))
                                    warHead.Tedad2Jam = reader.GetDouble(reader.GetOrdinal(warReciveServiceHead.Fields.Tedad2Jam));
                                else
                                    warHead.Tedad2Jam = 0;
                                //TedadArticle
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.TedadArticle)))
                                    warHead.TedadArticle = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.TedadArticle));
                                else
                                    warHead.TedadArticle = 0;
                                //Tozihat
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.Tozihat)))
                                    warHead.Tozihat = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.Tozihat));
                                else
                                    warHead.Tozihat = "";
                                //StateSharh
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.StateSharh)))
                                    warHead.StateSharh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.StateSharh));
                                else
                                    warHead.StateSharh = "";
                                //ErorSharh
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.ErorSharh)))
                                    warHead.ErorSharh = reader.GetString(reader.GetOrdinal(warReciveServiceHead.Fields.ErorSharh));
                                else
                                    warHead.ErorSharh = "";
                                //TypeFaktor
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.TypeFaktor)))
                                    warHead.TashkisBarge = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.TypeFaktor));
                                else
                                    warHead.TashkisBarge = 0;
                                //JamGimat
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.JamGimat)))
                                    warHead.JamGimat = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.JamGimat));
                                else
                                    warHead.JamGimat = 0;
                                //JamMablag
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.JamMablag)))
                                    warHead.JamMablag = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.JamMablag));
                                else
                                    warHead.JamMablag = 0;
                                //JamMande
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.JamMande)))
                                    warHead.JamMande = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.JamMande));
                                else
                                    warHead.JamMande = 0;
                                //JamPardakhtShode
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.JamPardakhtShode)))
                                    warHead.JamPardakhtShode = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.JamPardakhtShode));
                                else
                                    warHead.JamPardakhtShode = 0;
                                //TakhfifJam 
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.TakhfifJam)))
                                    warHead.TakhfifJam = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.TakhfifJam));
                                else
                                    warHead.TakhfifJam = 0;
                                //AvarezJam 
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.AvarezJam)))
                                    warHead.AvarezJam = reader.GetInt64(reader.GetOrdinal(warReciveServiceHead.Fields.AvarezJam));
                                else
                                    warHead.AvarezJam = 0;
                                //FK_tbl_axHeaderSanad 
                                if (!reader.IsDBNull(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad)))
                                    warHead.FK_tbl_axHeaderSanad.Num_Sanad = reader.GetInt32(reader.GetOrdinal(axHeaderSanad.Fields.Num_Sanad));
                                else
                                    warHead.FK_tbl_axHeaderSanad.Num_Sanad = 0;
                                //FK_tbl_axHeaderSanad 
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axHeaderSanad)))
                                    warHead.FK_tbl_axHeaderSanad.ID = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_axHeaderSanad));
                                else
                                    warHead.FK_tbl_axHeaderSanad.ID = 0;
                                //IsSodorSanad
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.IsSodorSanad)))
                                    warHead.IsSodorSanad = reader.GetBoolean(reader.GetOrdinal(warReciveServiceHead.Fields.IsSodorSanad));
                                else
                                    warHead.IsSodorSanad = false;
                                //IsErsal
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.IsErsal)))
                                    warHead.IsErsal = reader.GetBoolean(reader.GetOrdinal(warReciveServiceHead.Fields.IsErsal));
                                else
                                    warHead.IsErsal = false;
                                //tbl_pyGadavelFilter1 
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter1)))
                                    warHead.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter1));
                                else
                                    warHead.FK_tbl_pyGadavelFilter1.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter2
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter2)))
                                    warHead.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter2));
                                else
                                    warHead.FK_tbl_pyGadavelFilter2.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter3
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter3)))
                                    warHead.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter3));
                                else
                                    warHead.FK_tbl_pyGadavelFilter3.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter4
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter4)))
                                    warHead.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter4));
                                else
                                    warHead.FK_tbl_pyGadavelFilter4.SN_tbl_pyGadavel = 0;
                                // tbl_pyGadavelFilter5
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter5)))
                                    warHead.FK_tbl_pyGadavelFilter5.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter5));
                                else
                                    warHead.FK_tbl_pyGadavelFilter5.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter1Appointment
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter1Appointment)))
                                    warHead.FK_tbl_pyGadavelFilter1Appointment.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter1Appointment));
                                else
                                    warHead.FK_tbl_pyGadavelFilter1Appointment.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter2Appointment
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter2Appointment)))
                                    warHead.FK_tbl_pyGadavelFilter2Appointment.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter2Appointment));
                                else
                                    warHead.FK_tbl_pyGadavelFilter2Appointment.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter6
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter6)))
                                    warHead.FK_tbl_pyGadavelFilter6.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter6));
                                else
                                    warHead.FK_tbl_pyGadavelFilter6.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter7
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter7)))
                                    warHead.FK_tbl_pyGadavelFilter7.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter7));
                                else
                                    warHead.FK_tbl_pyGadavelFilter7.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter8
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter8)))
                                    warHead.FK_tbl_pyGadavelFilter8.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter8));
                                else
                                    warHead.FK_tbl_pyGadavelFilter8.SN_tbl_pyGadavel = 0;
                                //tbl_pyGadavelFilter9
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter9)))
                                    warHead.FK_tbl_pyGadavelFilter9.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter9));
                                else
                                    warHead.FK_tbl_pyGadavelFilter9.SN_tbl_pyGadavel = 0;
                                // tbl_pyGadavelFilter10
                                if (!reader.IsDBNull(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter10)))
                                    warHead.FK_tbl_pyGadavelFilter10.SN_tbl_pyGadavel = reader.GetInt32(reader.GetOrdinal(warReciveServiceHead.Fields.FK_tbl_pyGadavelFilter10));
                                else
                                    warHead.FK_tbl_pyGadavelFilter10.SN_tbl_pyGadavel = 0;
                                // The linked items load only after every header column is copied
                                // and only when a row was found, so they see the record's final ID
                                // and foreign keys.
                                LoadKalaGaneby(warHead);
                                // The contacts load after the linked items and inside the same try
                                // block, so a failure here also gives CanNotAccessDB, even though
                                // the header fields are already filled.
                                LoadTamasha(warHead);
                            }

                            // This assignment runs whether or not reader.Read() found a row. An ID
                            // with no matching record therefore returns OperationSuccessful with
                            // warHead unchanged, and the linked collections are not loaded. A
                            // caller that must tell "found" from "not found" has to inspect the
                            // entity's fields, because the status is the same in both cases.
                            RetVal = GeneralDAL.OperationStatus.OperationSuccessful;
                        }
                        catch (Exception ex)
                        {
                            // This code covers failures while reading the row or loading the
                            // linked data: a column missing from the result (GetOrdinal), a type
                            // that does not match the typed getter, or an error from the two
                            // loaders. Fields copied before the failure keep their new values.
                            RetVal = GeneralDAL.OperationStatus.CanNotAccessDB;
                            // The log entry gives the method signature as its location, and the
                            // same text is used in all three catch blocks.
                            cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)");
                        }
                        // The reader and the connection close here, after the inner catch, so they
                        // close on both the success and the read-failure paths. The reader must
                        // close before the connection.
                        reader.Close();
                        // Close returns the connection to the pool. The using block's Dispose then
                        // runs on an already closed connection, and it has nothing left to
                        // release. If ExecuteReader throws, reader is never assigned and these two
                        // calls are skipped. In that case the end of the using block still
                        // releases the connection, and the open reader is never involved.
                        cnn.Close();
                    }
                    catch (Exception ex)
                    {
                        // This code covers failures from opening the connection or running the
                        // procedure, and also from closing the reader or the connection. Any of
                        // these is reported as InvalidArgument, not as a database error.
                        RetVal = GeneralDAL.OperationStatus.InvalidArgument;
                        // The log entry uses the same location text as the other catch blocks, so
                        // only the returned status tells the failure stages apart.
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)");
                    }
                }
            }
            catch (Exception ex)
            {
                // This code covers failures outside the connection block, such as building the
                // command or parameter, or getting GeneralDAL.Connection. Nothing has been read
                // into warHead on this path.
                RetVal = GeneralDAL.OperationStatus.UnhandledError;
                // This is the outermost handler, so every exception ends in a log entry and a
                // status code instead of reaching the caller.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ReciveHeadLoad(warReciveServiceHead warHead)");
            }

            // The status is the only signal to the caller. Each of the three catch blocks sets its
            // own code and logs the exception, and none of them rethrows.
            return RetVal;
        }

        #endregion
    }
}

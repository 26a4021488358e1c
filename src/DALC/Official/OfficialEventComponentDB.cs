/*
 * Stores and queries office events and their link rows in SQL Server through ADO.NET. Each write
 * method fills a SqlCommand, takes a connection from GeneralDAL.ConnectionCTL, runs the command in
 * its own transaction and turns the affected-row count into a GeneralDAL.OperationStatus, where
 * zero changed rows means InvalidArgument. Read methods map rows through FetchSQLDRD2Class and
 * append them to lists or objects the caller supplies. LoadForGrid and LoadCount share the SQL
 * that QueryForLoadList builds from the ReturnShart helpers, so a filter change there reaches
 * both. Exceptions are logged with Logger.Log and returned as a status instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using System.Data;
using DALC.LIB;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses.Official;


namespace DALC.Official
{
    /// <summary>
    /// The class has no fields. Every method builds its own command and connection, so nothing is
    /// carried from one call to the next through the instance, and one instance can serve any
    /// number of calls.
    /// </summary>
    public class OfficialEventComponentDB
    {
        /// <summary>
        /// Calls sp_tbl_OfficialEventIns. SN_tbl_OfficialEvent is passed both in and out, and the
        /// key is read back into OfficialEventIns only when rows were affected.
        /// </summary>
        public GeneralDAL.OperationStatus Insert(OfficialEvent OfficialEventIns)
        {
            // Starts as success but is reassigned on every path, either by the row-count check
            // after execution or by one of the two catch blocks. The caller therefore always gets
            // a status that reflects what actually happened.
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            // The outer try covers building the parameters and getting the connection. A failure
            // there, before Open, is reported as UnhandledError. For example, a null
            // OfficialEventIns fails on the first property read and ends up in this catch.
            try
            {
                // With CommandType.StoredProcedure, parameters are matched to the procedure's own
                // parameter names. Each OfficialEvent.Parametr constant used below must therefore
                // equal a parameter name of sp_tbl_OfficialEventIns, or the call fails when it
                // runs.
                SqlCommand sqlCMD = new SqlCommand("sp_tbl_OfficialEventIns");
                sqlCMD.CommandType = CommandType.StoredProcedure;

                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                // InputOutput lets the procedure return the new key through the same parameter
                // that carries the current value.
                _SN_tbl_OfficialEvent.Direction = ParameterDirection.InputOutput;
                // Whatever key the object holds on entry is sent to the procedure. After a run
                // with a nonzero count, the object's key is overwritten with the value the
                // procedure returns, so the same object then refers to the stored row.
                _SN_tbl_OfficialEvent.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                // FK_tbl_OfficialPersonelEvent is the follower column. ModifyFollowerKarbar
                // changes it, and LoadForDayView and FollowPersonelType 0 filter on it.
                // FK_tbl_OfficialCreatorEvent, below, is the column that FollowPersonelType 2
                // filters on.
                SqlParameter _FK_tbl_OfficialPersonelEvent = new SqlParameter(OfficialEvent.Parametr.FK_tbl_OfficialPersonelEvent, SqlDbType.Int);
                _FK_tbl_OfficialPersonelEvent.Value = OfficialEventIns.FK_tbl_OfficialPersonelEvent;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialPersonelEvent);

                SqlParameter _FK_tbl_OfficialCreatorEvent = new SqlParameter(OfficialEvent.Parametr.FK_tbl_OfficialCreatorEvent, SqlDbType.Int);
                _FK_tbl_OfficialCreatorEvent.Value = OfficialEventIns.FK_tbl_OfficialCreatorEvent;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialCreatorEvent);

                // ColorEvent and the other int values are sent exactly as the object holds them.
                // FetchSQLDRD2Class turns a stored NULL back into 0, so a caller reading the row
                // cannot tell NULL from 0.
                SqlParameter _ColorEvent = new SqlParameter(OfficialEvent.Parametr.ColorEvent, SqlDbType.Int);
                _ColorEvent.Value = OfficialEventIns.ColorEvent;
                sqlCMD.Parameters.Add(_ColorEvent);

                // SqlDbType.DateTime only covers the years 1753 to 9999. A DateTime outside that
                // range, such as DateTime.MinValue, raises an error when the command runs, and the
                // method returns CanNotAccessDB. The same limit applies to every DateTime
                // parameter in this class.
                SqlParameter _TimeStartEvent = new SqlParameter(OfficialEvent.Parametr.TimeStartEvent, SqlDbType.DateTime);
                _TimeStartEvent.Value = OfficialEventIns.TimeStartEvent;
                sqlCMD.Parameters.Add(_TimeStartEvent);

                SqlParameter _TimeEndEvent = new SqlParameter(OfficialEvent.Parametr.TimeEndEvent, SqlDbType.DateTime);
                _TimeEndEvent.Value = OfficialEventIns.TimeEndEvent;
                sqlCMD.Parameters.Add(_TimeEndEvent);

                // TravelTimeEvent is sent as a full DateTime rather than a duration type, and it
                // is read back with GetDateTime. Both directions therefore treat it as a point in
                // time.
                SqlParameter _TravelTimeEvent = new SqlParameter(OfficialEvent.Parametr.TravelTimeEvent, SqlDbType.DateTime);
                _TravelTimeEvent.Value = OfficialEventIns.TravelTimeEvent;
                sqlCMD.Parameters.Add(_TravelTimeEvent);

                // DateEndEvent can be set here at creation. InsertDataEnd and CancelEvent can
                // later overwrite it without looking at the stored value.
                SqlParameter _DateEndEvent = new SqlParameter(OfficialEvent.Parametr.DateEndEvent, SqlDbType.DateTime);
                _DateEndEvent.Value = OfficialEventIns.DateEndEvent;
                sqlCMD.Parameters.Add(_DateEndEvent);

                // TypeCompaniesEvent and CodeCompaniesEvent together identify the company. The
                // list query joins on both columns, and ReturnShartCodeCustomerForList pairs
                // CodeCompany with type 1 and CodeCompanyActually with type 0.
                SqlParameter _TypeCompaniesEvent = new SqlParameter(OfficialEvent.Parametr.TypeCompaniesEvent, SqlDbType.Int);
                _TypeCompaniesEvent.Value = OfficialEventIns.TypeCompaniesEvent;
                sqlCMD.Parameters.Add(_TypeCompaniesEvent);

                // With an explicit Size of 20 on a varchar parameter, ADO.NET sends at most 20
                // characters. A longer code is shortened before it reaches the procedure instead
                // of being rejected.
                SqlParameter _CodeCompaniesEvent = new SqlParameter(OfficialEvent.Parametr.CodeCompaniesEvent, SqlDbType.VarChar, 20);
                _CodeCompaniesEvent.Value = OfficialEventIns.CodeCompaniesEvent;
                sqlCMD.Parameters.Add(_CodeCompaniesEvent);

                // TitleEvent is capped at 250 characters in the same way. NVarChar keeps Unicode
                // text, unlike the varchar company code above.
                SqlParameter _TitleEvent = new SqlParameter(OfficialEvent.Parametr.TitleEvent, SqlDbType.NVarChar, 250);
                _TitleEvent.Value = OfficialEventIns.TitleEvent;
                sqlCMD.Parameters.Add(_TitleEvent);

                // No size is given for the two comment parameters, so ADO.NET derives it from the
                // length of each value. Both columns are read back with GetString, and a NULL
                // becomes an empty string.
                SqlParameter _CommentEvent = new SqlParameter(OfficialEvent.Parametr.CommentEvent, SqlDbType.NVarChar);
                _CommentEvent.Value = OfficialEventIns.CommentEvent;
                sqlCMD.Parameters.Add(_CommentEvent);

                SqlParameter _CommentEventText = new SqlParameter(OfficialEvent.Parametr.CommentEventText, SqlDbType.NVarChar);
                _CommentEventText.Value = OfficialEventIns.CommentEventText;
                sqlCMD.Parameters.Add(_CommentEventText);

                // SqlDbType.Float is double precision, which matches the GetDouble reads in
                // FetchSQLDRD2Class. A NULL position reads back as 0.
                SqlParameter _PositionLat = new SqlParameter(OfficialEvent.Parametr.PositionLat, SqlDbType.Float);
                _PositionLat.Value = OfficialEventIns.PositionLat;
                sqlCMD.Parameters.Add(_PositionLat);

                SqlParameter _PositionLng = new SqlParameter(OfficialEvent.Parametr.PositionLng, SqlDbType.Float);
                _PositionLng.Value = OfficialEventIns.PositionLng;
                sqlCMD.Parameters.Add(_PositionLng);

                // PriorityEvent is stored as a plain int with no range check in this method, so
                // any value the caller sets is sent unchanged.
                SqlParameter _PriorityEvent = new SqlParameter(OfficialEvent.Parametr.PriorityEvent, SqlDbType.Int);
                _PriorityEvent.Value = OfficialEventIns.PriorityEvent;
                sqlCMD.Parameters.Add(_PriorityEvent);

                // RepeatDate is stored and read back, but no WHERE clause built in this class uses
                // it. The filters named for repetition test TimeEndEvent instead.
                SqlParameter _RepeatDate = new SqlParameter(OfficialEvent.Parametr.RepeatDate, SqlDbType.DateTime);
                _RepeatDate.Value = OfficialEventIns.RepeatDate;
                sqlCMD.Parameters.Add(_RepeatDate);

                // There are seven independent bit parameters, one for each weekday from Saturday
                // to Friday. Any combination is accepted, including all false, and a NULL bit
                // reads back as false.
                SqlParameter _RepeatAllSaturday = new SqlParameter(OfficialEvent.Parametr.RepeatAllSaturday, SqlDbType.Bit);
                _RepeatAllSaturday.Value = OfficialEventIns.RepeatAllSaturday;
                sqlCMD.Parameters.Add(_RepeatAllSaturday);

                SqlParameter _RepeatAllSunday = new SqlParameter(OfficialEvent.Parametr.RepeatAllSunday, SqlDbType.Bit);
                _RepeatAllSunday.Value = OfficialEventIns.RepeatAllSunday;
                sqlCMD.Parameters.Add(_RepeatAllSunday);

                SqlParameter _RepeatAllMonday = new SqlParameter(OfficialEvent.Parametr.RepeatAllMonday, SqlDbType.Bit);
                _RepeatAllMonday.Value = OfficialEventIns.RepeatAllMonday;
                sqlCMD.Parameters.Add(_RepeatAllMonday);

                SqlParameter _RepeatAllTuesday = new SqlParameter(OfficialEvent.Parametr.RepeatAllTuesday, SqlDbType.Bit);
                _RepeatAllTuesday.Value = OfficialEventIns.RepeatAllTuesday;
                sqlCMD.Parameters.Add(_RepeatAllTuesday);

                SqlParameter _RepeatAllWednesday = new SqlParameter(OfficialEvent.Parametr.RepeatAllWednesday, SqlDbType.Bit);
                _RepeatAllWednesday.Value = OfficialEventIns.RepeatAllWednesday;
                sqlCMD.Parameters.Add(_RepeatAllWednesday);

                SqlParameter _RepeatAllThursday = new SqlParameter(OfficialEvent.Parametr.RepeatAllThursday, SqlDbType.Bit);
                _RepeatAllThursday.Value = OfficialEventIns.RepeatAllThursday;
                sqlCMD.Parameters.Add(_RepeatAllThursday);

                SqlParameter _RepeatAllFriday = new SqlParameter(OfficialEvent.Parametr.RepeatAllFriday, SqlDbType.Bit);
                _RepeatAllFriday.Value = OfficialEventIns.RepeatAllFriday;
                sqlCMD.Parameters.Add(_RepeatAllFriday);

                // The two filter keys point at tbl_Gadavel rows. The list query looks up their
                // SharhGadavel text, and ReturnShartFilter1List and ReturnShartFilter2List filter
                // on them.
                SqlParameter _FK_tbl_GadavelFilter1Event = new SqlParameter(OfficialEvent.Parametr.FK_tbl_GadavelFilter1Event, SqlDbType.Int);
                _FK_tbl_GadavelFilter1Event.Value = OfficialEventIns.FK_tbl_GadavelFilter1Event;
                sqlCMD.Parameters.Add(_FK_tbl_GadavelFilter1Event);

                SqlParameter _FK_tbl_GadavelFilter2Event = new SqlParameter(OfficialEvent.Parametr.FK_tbl_GadavelFilter2Event, SqlDbType.Int);
                _FK_tbl_GadavelFilter2Event.Value = OfficialEventIns.FK_tbl_GadavelFilter2Event;
                sqlCMD.Parameters.Add(_FK_tbl_GadavelFilter2Event);

                // The size of 800 matches the ResultsEventText parameter in InsertDataEnd and
                // CancelEvent, so all three writers cut the text at the same length.
                SqlParameter _ResultsEventText = new SqlParameter(OfficialEvent.Parametr.ResultsEventText, SqlDbType.NVarChar, 800);
                _ResultsEventText.Value = OfficialEventIns.ResultsEventText;
                sqlCMD.Parameters.Add(_ResultsEventText);

                // The connection is taken outside the inner try. A failure inside
                // GeneralDAL.ConnectionCTL is reported as UnhandledError, while a failure in Open
                // is reported as CanNotAccessDB. The using block disposes the connection on every
                // path.
                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        // The transaction wraps a single command, so it groups nothing across
                        // calls. Each public method commits on its own, and two calls made in a
                        // row cannot be rolled back together.
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            // SqlCommand will not run on a connection that has a pending local
                            // transaction unless its Transaction property points at that
                            // transaction. Both assignments must therefore be made before
                            // execution.
                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            // The affected-row count comes from the procedure. A count of 0 is
                            // reported as InvalidArgument, and the returned key is not copied in
                            // that case.
                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            // Commit must come before Close. If an exception is thrown before
                            // Commit, disposing the transaction rolls it back, and the catch
                            // reports CanNotAccessDB.
                            transaction.Commit();
                            // The using blocks still dispose the connection afterwards, which is
                            // harmless once it is closed. The row count is already held in a
                            // local, so nothing needs the connection after this point.
                            conSQL.Close();
                            // A stored procedure that runs with NOCOUNT on makes ExecuteNonQuery
                            // return -1. This test counts -1 as success, so in that case the key
                            // is read back even though no count was reported.
                            if (_returnInt != 0)
                            {
                                // The output value can be read only after execution. Reading it at
                                // this point gives the key the procedure assigned.
                                OfficialEventIns.SN_tbl_OfficialEvent = Convert.ToInt32(_SN_tbl_OfficialEvent.Value);
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // On this path the object keeps the key it had on entry, because
                                // the read-back above is skipped.
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The third argument is fixed text naming the method, and Logger.Log uses
                        // it as context. The exception is logged here and is not rethrown.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialEvent OfficialEventIns)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only failures outside the connection block reach this catch, such as a null
                // argument or an exception thrown while getting the connection.
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Insert(OfficialEvent OfficialEventIns)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Closes an event by writing its end date, second filter and result text. It does not
        /// touch FK_tbl_OfficialLetterEnd or IsCanceledEvent, so the state filters in
        /// ReturnShartEndEventState are not affected by this call.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDataEnd(OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the three closing columns change, and FK_tbl_OfficialLetterEnd and
                // IsCanceledEvent keep their values. The statement does not check whether the
                // event was already closed, so a second call simply replaces the end date, the
                // filter and the result text.
                SqlCommand sqlCMD = new SqlCommand(
"UPDATE tbl_OfficialEvent SET DateEndEvent = @DateEndEvent, FK_tbl_GadavelFilter2Event = @FK_tbl_GadavelFilter2Event, ResultsEventText = @ResultsEventText WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent "); 


                // In text mode the names written in the SQL, such as @DateEndEvent, bind by name
                // to the parameters added below. The Parametr constants must produce exactly those
                // names, including the @ prefix, or execution fails on an undeclared variable.
                sqlCMD.CommandType = CommandType.Text;

                // A key that matches no row leaves the table unchanged and the count at 0, which
                // is reported as InvalidArgument.
                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                SqlParameter _DateEndEvent = new SqlParameter(OfficialEvent.Parametr.DateEndEvent, SqlDbType.DateTime);
                _DateEndEvent.Value = OfficialEventIns.DateEndEvent;
                sqlCMD.Parameters.Add(_DateEndEvent);

                SqlParameter _FK_tbl_GadavelFilter2Event = new SqlParameter(OfficialEvent.Parametr.FK_tbl_GadavelFilter2Event, SqlDbType.Int);
                _FK_tbl_GadavelFilter2Event.Value = OfficialEventIns.FK_tbl_GadavelFilter2Event;
                sqlCMD.Parameters.Add(_FK_tbl_GadavelFilter2Event);

                SqlParameter _ResultsEventText = new SqlParameter(OfficialEvent.Parametr.ResultsEventText, SqlDbType.NVarChar, 800);
                _ResultsEventText.Value = OfficialEventIns.ResultsEventText;
                sqlCMD.Parameters.Add(_ResultsEventText);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            // For an existing key the count is 1. The transaction still commits
                            // when the count is 0, and that does no harm because nothing was
                            // changed.
                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {

                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDataEnd(OfficialEvent OfficialEventIns)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDataEnd(OfficialEvent OfficialEventIns)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Records the view time using the database clock, not the client clock, and returns that
        /// time through an output parameter.
        /// </summary>
        public GeneralDAL.OperationStatus InsertDataTimeViewed(OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The affected-row count includes only the UPDATE, because SET changes no rows. An
                // unknown event ID therefore gives InvalidArgument, and TimeViewedPersonelEvent on
                // the object is not changed.
                SqlCommand sqlCMD = new SqlCommand(
 " UPDATE tbl_OfficialEvent SET TimeViewedPersonelEvent = GetDate() WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent " +
 " SET @TimeViewedPersonelEvent = GetDate() ");

                // Both statements run as one batch, in one round trip and inside the same
                // transaction.
                sqlCMD.CommandType = CommandType.Text;

                // The key is the only input. Every other property of the object is ignored when
                // the command is built.
                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                SqlParameter _TimeViewedPersonelEvent = new SqlParameter(OfficialEvent.Parametr.TimeViewedPersonelEvent, SqlDbType.DateTime);
                // An output parameter needs no Value. SqlDbType.DateTime fixes its type, so the
                // value that comes back is already a date and time.
                _TimeViewedPersonelEvent.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(_TimeViewedPersonelEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                // The SET runs after the UPDATE whatever the UPDATE matched, so
                                // the output parameter already holds a value when this line is
                                // reached, and Convert.ToDateTime does not meet DBNull here.
                                OfficialEventIns.TimeViewedPersonelEvent = Convert.ToDateTime(_TimeViewedPersonelEvent.Value);
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDataTimeViewed(OfficialEvent OfficialEventIns)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertDataTimeViewed(OfficialEvent OfficialEventIns)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Moves the event to another follower. 0 rows affected, meaning an unknown ID, is reported
        /// as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus ModifyFollowerKarbar(OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the follower column changes, and rows in tbl_OfficialEventPersonelLinked
                // are left alone. Lists built with FollowPersonelType 1 still show the event for
                // the old linked staff, while FollowPersonelType 0 and LoadForDayView now show it
                // for the new follower.
                SqlCommand sqlCMD = new SqlCommand(" UPDATE tbl_OfficialEvent SET FK_tbl_OfficialPersonelEvent = @FK_tbl_OfficialPersonelEvent WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent ");


                sqlCMD.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                // The new follower code comes from the object, so the caller sets
                // FK_tbl_OfficialPersonelEvent before calling. This method does not check that the
                // code exists in tbl_axKarbar.
                SqlParameter _FK_tbl_OfficialPersonelEvent = new SqlParameter(OfficialEvent.Parametr.FK_tbl_OfficialPersonelEvent, SqlDbType.Int);
                _FK_tbl_OfficialPersonelEvent.Value = OfficialEventIns.FK_tbl_OfficialPersonelEvent;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialPersonelEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {

                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ModifyFollowerKarbar(OfficialEvent OfficialEventIns)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus ModifyFollowerKarbar(OfficialEvent OfficialEventIns)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Maps one tbl_OfficialEvent row. NULL becomes 0, "", false or DateDefaultValue. Every
        /// column named here must be in the reader, because GetOrdinal throws on a missing column.
        /// That is why every caller selects tbl_OfficialEvent.*.
        /// </summary>
        void FetchSQLDRD2Class(SqlDataReader sqlDRD, OfficialEvent OfficialEventLoad)
        {
            // Each line asks GetOrdinal twice for the same name and uses the typed getter that
            // matches the column's SQL type. Typed getters do not convert. If a column's type
            // changed, for example from int to bigint, GetInt32 would throw InvalidCastException,
            // and every caller would report InvalidArgument.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.SN_tbl_OfficialEvent))) { OfficialEventLoad.SN_tbl_OfficialEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.SN_tbl_OfficialEvent)); } else { OfficialEventLoad.SN_tbl_OfficialEvent = 0; }
            // FK_tbl_OfficialLetterEnd is not one of Insert's parameters. In this class only
            // SaveIDLetterEnd writes it, and 0 is the value the state filter treats as having no
            // closing letter.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_OfficialLetterEnd))) { OfficialEventLoad.FK_tbl_OfficialLetterEnd = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_OfficialLetterEnd)); } else { OfficialEventLoad.FK_tbl_OfficialLetterEnd = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_OfficialPersonelEvent))) { OfficialEventLoad.FK_tbl_OfficialPersonelEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_OfficialPersonelEvent)); } else { OfficialEventLoad.FK_tbl_OfficialPersonelEvent = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_OfficialCreatorEvent))) { OfficialEventLoad.FK_tbl_OfficialCreatorEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_OfficialCreatorEvent)); } else { OfficialEventLoad.FK_tbl_OfficialCreatorEvent = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.ColorEvent))) { OfficialEventLoad.ColorEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.ColorEvent)); } else { OfficialEventLoad.ColorEvent = 0; }
            // No method in this class writes TimeCreateEvent, so its value is whatever the row
            // already holds. A NULL becomes CL.General.DefaultValues.DateDefaultValue, like the
            // other dates.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeCreateEvent))) { OfficialEventLoad.TimeCreateEvent = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeCreateEvent)); } else { OfficialEventLoad.TimeCreateEvent = CL.General.DefaultValues.DateDefaultValue; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeStartEvent))) { OfficialEventLoad.TimeStartEvent = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeStartEvent)); } else { OfficialEventLoad.TimeStartEvent = CL.General.DefaultValues.DateDefaultValue; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeEndEvent))) { OfficialEventLoad.TimeEndEvent = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeEndEvent)); } else { OfficialEventLoad.TimeEndEvent = CL.General.DefaultValues.DateDefaultValue; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TravelTimeEvent))) { OfficialEventLoad.TravelTimeEvent = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.TravelTimeEvent)); } else { OfficialEventLoad.TravelTimeEvent = CL.General.DefaultValues.DateDefaultValue; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.DateEndEvent))) { OfficialEventLoad.DateEndEvent = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.DateEndEvent)); } else { OfficialEventLoad.DateEndEvent = CL.General.DefaultValues.DateDefaultValue; }
            // In this class TimeViewedPersonelEvent is written only by InsertDataTimeViewed. A
            // NULL value reads back as DateDefaultValue.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeViewedPersonelEvent))) { OfficialEventLoad.TimeViewedPersonelEvent = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.TimeViewedPersonelEvent)); } else { OfficialEventLoad.TimeViewedPersonelEvent = CL.General.DefaultValues.DateDefaultValue; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TypeCompaniesEvent))) { OfficialEventLoad.TypeCompaniesEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.TypeCompaniesEvent)); } else { OfficialEventLoad.TypeCompaniesEvent = 0; }
            // GetString serves both the varchar code column and the nvarchar text columns. NULL
            // becomes an empty string, so callers cannot tell NULL from an empty value.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.CodeCompaniesEvent))) { OfficialEventLoad.CodeCompaniesEvent = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.CodeCompaniesEvent)); } else { OfficialEventLoad.CodeCompaniesEvent = ""; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.TitleEvent))) { OfficialEventLoad.TitleEvent = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.TitleEvent)); } else { OfficialEventLoad.TitleEvent = ""; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.CommentEvent))) { OfficialEventLoad.CommentEvent = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.CommentEvent)); } else { OfficialEventLoad.CommentEvent = ""; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.CommentEventText))) { OfficialEventLoad.CommentEventText = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.CommentEventText)); } else { OfficialEventLoad.CommentEventText = ""; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.PositionLat))) { OfficialEventLoad.PositionLat = sqlDRD.GetDouble(sqlDRD.GetOrdinal(OfficialEvent.Field.PositionLat)); } else { OfficialEventLoad.PositionLat = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.PositionLng))) { OfficialEventLoad.PositionLng = sqlDRD.GetDouble(sqlDRD.GetOrdinal(OfficialEvent.Field.PositionLng)); } else { OfficialEventLoad.PositionLng = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.PriorityEvent))) { OfficialEventLoad.PriorityEvent = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.PriorityEvent)); } else { OfficialEventLoad.PriorityEvent = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatDate))) { OfficialEventLoad.RepeatDate = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatDate)); } else { OfficialEventLoad.RepeatDate = CL.General.DefaultValues.DateDefaultValue; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllSaturday))) { OfficialEventLoad.RepeatAllSaturday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllSaturday)); } else { OfficialEventLoad.RepeatAllSaturday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllSunday))) { OfficialEventLoad.RepeatAllSunday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllSunday)); } else { OfficialEventLoad.RepeatAllSunday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllMonday))) { OfficialEventLoad.RepeatAllMonday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllMonday)); } else { OfficialEventLoad.RepeatAllMonday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllTuesday))) { OfficialEventLoad.RepeatAllTuesday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllTuesday)); } else { OfficialEventLoad.RepeatAllTuesday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllWednesday))) { OfficialEventLoad.RepeatAllWednesday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllWednesday)); } else { OfficialEventLoad.RepeatAllWednesday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllThursday))) { OfficialEventLoad.RepeatAllThursday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllThursday)); } else { OfficialEventLoad.RepeatAllThursday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllFriday))) { OfficialEventLoad.RepeatAllFriday = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.RepeatAllFriday)); } else { OfficialEventLoad.RepeatAllFriday = false; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_GadavelFilter1Event))) { OfficialEventLoad.FK_tbl_GadavelFilter1Event = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_GadavelFilter1Event)); } else { OfficialEventLoad.FK_tbl_GadavelFilter1Event = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_GadavelFilter2Event))) { OfficialEventLoad.FK_tbl_GadavelFilter2Event = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEvent.Field.FK_tbl_GadavelFilter2Event)); } else { OfficialEventLoad.FK_tbl_GadavelFilter2Event = 0; }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.ResultsEventText))) { OfficialEventLoad.ResultsEventText = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.ResultsEventText)); } else { OfficialEventLoad.ResultsEventText = ""; }
            // Insert does not send IsCanceledEvent. In this class only CancelEvent sets it, and
            // always to 1.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.IsCanceledEvent))) { OfficialEventLoad.IsCanceledEvent = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(OfficialEvent.Field.IsCanceledEvent)); } else { OfficialEventLoad.IsCanceledEvent = false; }
        }

        /// <summary>
        /// Fills OfficialEventLoad from SN_tbl_OfficialEvent. When no row matches, the object is
        /// left unchanged and the status is still OperationSuccessful, so callers cannot tell "not
        /// found" from the status alone.
        /// </summary>
        public GeneralDAL.OperationStatus Load(OfficialEvent OfficialEventLoad)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // TOP 1 limits the result to one row even if the key matched more than one. SELECT
                // * supplies every column that FetchSQLDRD2Class asks for by name.
                SqlCommand sqlCMD = new SqlCommand(
@" SELECT TOP 1 * FROM tbl_OfficialEvent Where SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent "
);

                sqlCMD.CommandType = CommandType.Text;
                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventLoad.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                // The connection is opened only for this read and, unlike in the write methods, no
                // transaction is started on it.
                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        // The reader is not in a using block. It is closed explicitly after the
                        // inner try, which is reached whether reading succeeded or failed, and the
                        // connection is closed after it.
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Read returns false when no row matches. The object then keeps every
                            // value it had on entry, including the key.
                            if (sqlDRD.Read())
                            {
                                FetchSQLDRD2Class(sqlDRD, OfficialEventLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEvent OfficialEventLoad)");
                            // Failures while reading are reported as InvalidArgument. Failures
                            // while connecting or executing fall through to CanNotAccessDB below.
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        // The reader is closed before the connection so the connection is free
                        // when it is closed. An exception from either Close goes to the catch
                        // below as CanNotAccessDB.
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEvent OfficialEventLoad)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Load(OfficialEvent OfficialEventLoad)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Appends to OfficialEventList and does not clear it first. After a read error, the rows
        /// read before the error stay in the list.
        /// </summary>
        public GeneralDAL.OperationStatus LoadForGrid(List<OfficialEvent> OfficialEventList, EventsFilter filter)
        {
            // Rows are appended as they arrive. A null OfficialEventList fails on the first Add
            // inside the read loop and is reported as InvalidArgument, while an empty result never
            // touches the list and reports success.
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The filter is written into the SQL text by QueryForLoadList, so this command has
                // no parameters. That text joins the result of
                // GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM(), which has to expose tbl_Company
                // with NameCompanies, CodeCompany and TypeCompany, and the code comparison uses
                // COLLATE DATABASE_DEFAULT so the two sides can be compared despite any collation
                // difference.
                SqlCommand sqlCMD = new SqlCommand(QueryForLoadList(filter));

                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Each row gets a new OfficialEvent, so list entries never share
                            // state. With paging on, at most ToRow minus FromRow plus one rows
                            // arrive, for example 10 for rows 11 to 20.
                            while (sqlDRD.Read())
                            {
                                OfficialEvent OfficialEventLoad = new OfficialEvent();
                                FetchSQLDRD2Class(sqlDRD, OfficialEventLoad);

                                // These name columns exist only in the QueryForLoadList
                                // projection. A query without them would fail here and return
                                // InvalidArgument, and the list would keep the rows already added.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameCompanies"))) { OfficialEventLoad.NameCompaniesEvent = sqlDRD.GetString(sqlDRD.GetOrdinal("NameCompanies")); } else { OfficialEventLoad.NameCompaniesEvent = ""; }
                                // The two Gadavel names come from IsNull subqueries and so are
                                // never NULL. NameCompanies and the two personnel names can be
                                // NULL when nothing matches, and each NULL becomes an empty
                                // string.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_GadavelFilter1Event))) { OfficialEventLoad.NameFK_tbl_GadavelFilter1Event = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_GadavelFilter1Event)); } else { OfficialEventLoad.NameFK_tbl_GadavelFilter1Event = ""; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_GadavelFilter2Event))) { OfficialEventLoad.NameFK_tbl_GadavelFilter2Event = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_GadavelFilter2Event)); } else { OfficialEventLoad.NameFK_tbl_GadavelFilter2Event = ""; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_OfficialPersonelEvent))) { OfficialEventLoad.NameFK_tbl_OfficialPersonelEvent = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_OfficialPersonelEvent)); } else { OfficialEventLoad.NameFK_tbl_OfficialPersonelEvent = ""; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_OfficialCreatorEvent))) { OfficialEventLoad.NameFK_tbl_OfficialCreatorEvent = sqlDRD.GetString(sqlDRD.GetOrdinal(OfficialEvent.Field.NameFK_tbl_OfficialCreatorEvent)); } else { OfficialEventLoad.NameFK_tbl_OfficialCreatorEvent = ""; }
                                
                                // The object is added only after all its fields have been read, so
                                // a row that fails partway through is not added to the list.
                                OfficialEventList.Add(OfficialEventLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForGrid(List<OfficialEvent> OfficialEventList, OfficialEvent OfficialEventfil)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForGrid(List<OfficialEvent> OfficialEventList, OfficialEvent OfficialEventfil)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForGrid(List<OfficialEvent> OfficialEventList, OfficialEvent OfficialEventfil)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Fills filter.RowCount and filter.CurrentRowNumber from the same filtered set as
        /// LoadForGrid, but without the page window. The grid rows themselves are not read, and the
        /// results reach the caller only through the filter object.
        /// </summary>
        public GeneralDAL.OperationStatus LoadCount(EventsFilter filter)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Both this call and the helper call on the next line read the same filter object,
                // so the paging text computed again there has the same length as the tail of this
                // query.
                string stringQueryLoad = QueryForLoadList(filter);
                // Removes the page window from the end of the query by its length. For example,
                // FromRow 11 and ToRow 20 give the tail " Where tblKol.ROWNumber BetWeen 11 AND
                // 20", which is cut off, and with ToRow 0 the tail is a single space. ROWNumber is
                // still computed in the inner query, so positions stay those of the full ordered
                // list.
                stringQueryLoad = stringQueryLoad.Substring(0, stringQueryLoad.Length - ReturnQueryShartRowNumber(filter).Length);

                // This is the exact text the Replace looks for. It must match the start of the
                // outer select in QueryForLoadList character for character, including case.
                string stringSariItemSmt = "Select tblKol.*";
                // Counts every row of tblKol. The trailing comma joins it to the
                // RowNumberCurrentCode column that follows.
                string stringKolSmt = " Select Count(1) as RowCountAll , ";

                // The Max over Case returns the ROWNumber of the row whose key equals CurrentID.
                // CurrentID is written as a quoted string, and SQL Server converts it to the key
                // column's integer type for the comparison.
                string _TotalCode;
                // Both branches must produce a bigint. ROW_NUMBER returns bigint, and the reader
                // calls GetInt64 on this column whatever branch was taken. With no current ID, or
                // an ID of 0, the position is reported as 0.
                if (!filter.CurrentID.HasValue || filter.CurrentID.Value == 0) _TotalCode = " Convert(bigint, 0) as RowNumberCurrentCode ";
                else _TotalCode = " Max(Case When tblKol.SN_tbl_OfficialEvent = '" + filter.CurrentID.Value.ToString() + "' then ROWNumber else 0 End) as RowNumberCurrentCode ";


                // This swaps the outer "Select tblKol.*" of the list query for the aggregate
                // columns, so the count sees the same filters as the grid. If QueryForLoadList
                // stops starting with that exact text, nothing is replaced and the reader finds no
                // RowCountAll column. The page window is cut from the end of the query, so the
                // count covers every page.
                SqlCommand sqlCMD = new SqlCommand(stringQueryLoad.Replace(stringSariItemSmt, stringKolSmt + _TotalCode));

                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            if (sqlDRD.Read())
                            {
                                // Count(1) is an int, so GetInt32 matches it. An empty filtered
                                // set still returns one row, with RowCountAll set to 0.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowCountAll"))) { filter.RowCount = sqlDRD.GetInt32(sqlDRD.GetOrdinal("RowCountAll")); } else { filter.RowCount = 0; }
                                // Read as Int64 to match the bigint from ROW_NUMBER and the
                                // Convert above. The value is the 1-based position of CurrentID in
                                // the ordered list, for example 23. It is 0 when the ID is not in
                                // the filtered set, because the Case gives 0 for every other row.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("RowNumberCurrentCode"))) { filter.CurrentRowNumber = sqlDRD.GetInt64(sqlDRD.GetOrdinal("RowNumberCurrentCode")); } else { filter.CurrentRowNumber = 0; }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCount(axReportFilterNew axFil)");
                            oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                        }
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCount(axReportFilterNew axFil)");
                        oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadCount(axReportFilterNew axFil)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// FollowPersonelType chooses the base condition. A value of 0 matches the follower to
        /// UserCode, 1 matches events linked to UserCode in tbl_OfficialEventPersonelLinked, 2
        /// matches the creator, and 3 matches any of those three. Any other value only adds
        /// SN_tbl_OfficialEvent &lt;&gt; 0, which is no per-user limit. Every ReturnShart helper
        /// returns either blank text or text that begins with AND, so each can follow this base
        /// condition in any order.
        /// </summary>
        string QueryForLoadList(EventsFilter filter)
        {
            // Builds the list query that LoadForGrid and LoadCount share. The outer text must
            // start with exactly "Select tblKol.*", because LoadCount finds that text and replaces
            // it with its count columns. Rows are numbered with ROW_NUMBER over TimeStartEvent
            // descending inside the derived table, so every filter applies before numbering and
            // the page window applies after it.
            return " Select tblKol.* FROM  (SELECT tbl_OfficialEvent.* , " + System.Environment.NewLine +
                    " ROW_NUMBER() OVER(ORDER BY TimeStartEvent DESC) AS ROWNumber,  ( SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialPersonelEvent )  as NameFK_tbl_OfficialPersonelEvent, " + System.Environment.NewLine +
                    " ( SELECT NameKarbar FROM tbl_axKarbar Where CodeKarbar = FK_tbl_OfficialCreatorEvent )  as NameFK_tbl_OfficialCreatorEvent, " + System.Environment.NewLine +
                    " IsNull((SELECT TOP 1 SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = FK_tbl_GadavelFilter1Event), '') as NameFK_tbl_GadavelFilter1Event, " +
                    " IsNull((SELECT TOP 1 SharhGadavel FROM tbl_Gadavel Where SN_tbl_Gadavel = FK_tbl_GadavelFilter2Event), '') as NameFK_tbl_GadavelFilter2Event, " +
                    " tbl_Company.NameCompanies " + System.Environment.NewLine +
                    " FROM tbl_OfficialEvent " + System.Environment.NewLine +
                    " LEFT  JOIN " + GeneralDAL.ViewsQueryBiuld.Query_CompaniesCRM() + " ON tbl_OfficialEvent.CodeCompaniesEvent = tbl_Company.CodeCompany " +
                    " COLLATE DATABASE_DEFAULT AND tbl_OfficialEvent.TypeCompaniesEvent = tbl_Company.TypeCompany " + System.Environment.NewLine +
                    " Where " + (filter.FollowPersonelType == 0 ? " FK_tbl_OfficialPersonelEvent = " + filter.UserCode.ToString() + " " :
                    filter.FollowPersonelType == 1 ? " SN_tbl_OfficialEvent In ( SELECT FK_tbl_OfficialEvent FROM tbl_OfficialEventPersonelLinked Where FK_tbl_OfficialPersonel = " + filter.UserCode.ToString() + ") " :
                    filter.FollowPersonelType == 2 ? " FK_tbl_OfficialCreatorEvent = " + filter.UserCode.ToString() + " " :
                    filter.FollowPersonelType == 3 ? " SN_tbl_OfficialEvent In " +
                    " ( " +
                    " SELECT FK_tbl_OfficialEvent FROM tbl_OfficialEventPersonelLinked Where FK_tbl_OfficialPersonel = " + filter.UserCode.ToString() +
                    "  UNION ALL " +
                    " SELECT SN_tbl_OfficialEvent FROM tbl_OfficialEvent Where " + filter.UserCode.ToString() + " IN (FK_tbl_OfficialPersonelEvent, FK_tbl_OfficialCreatorEvent) " +
                    " ) "
                    : " SN_tbl_OfficialEvent <> 0  ") + " " +
                    ReturnShartEndEventState(filter) +
                    ReturnShartFollowerPersonelListEventForList(filter) +
                    ReturnQueryShartHashtagLetter(filter) +
                    ReturnShartCodeCustomerForList(filter) +
                    ReturnShartFilter1List(filter) +
                    ReturnShartFilter2List(filter) +
                    ReturnShartMohlatPeigiriList(filter) +
                    ReturnShartRepeatDateEventForList(filter) +
                    ReturnShartDateEventForList(filter) +
                    " ) as tblKol  " +
                    ReturnQueryShartRowNumber(filter);
 
        }
        /// <summary>
        /// MohlatPeigiriState filters on TimeEndEvent. The literal 1800/1/1 is the value the
        /// "Empty" case tests for. Values outside 1 to 7 add no condition.
        /// </summary>
        string ReturnShartMohlatPeigiriList(EventsFilter filter)
        {
            // getdate() is evaluated by the server when the query runs, so cases 3 to 7 follow the
            // database clock, and the same filter can return different rows a few minutes apart.
            switch (filter.MohlatPeigiriState)
            {
                case 1://Empty
                    // Compares against the literal exactly, time included. An end time on 1800/1/1
                    // at any time other than midnight does not count as Empty.
                    return " AND TimeEndEvent = '1800/1/1' ";
                case 2://NotEmpty
                    // This is the complement of case 1, except that neither case matches a NULL
                    // TimeEndEvent, because a comparison with NULL is never true.
                    return " AND TimeEndEvent <> '1800/1/1' ";
                case 3://NotExpired
                    // Only end times later than the current moment pass. Values of 1800/1/1 and
                    // NULL never pass.
                    return " AND TimeEndEvent > getdate() ";
                case 4://Expired
                    // The range starts at 1800/1/2 so that the 1800/1/1 rows from case 1 are left
                    // out and only past end times match.
                    return " AND TimeEndEvent Between '1800/1/2' AND getdate() ";
                case 5://ExpiredtwoDay
                    // This keeps rows whose end time is in the future or in the last two days. For
                    // example, an end time two days and one hour ago fails. A 1800/1/1 value plus
                    // two days is still in the past, so it never matches.
                    return " AND dateadd(day, 2, TimeEndEvent) > getdate() ";
                case 6://ExpiredoneWeek
                    // This is the same test as case 5 but with seven days. An end time six days
                    // ago passes, one eight days ago fails, and future end times always pass.
                    return " AND dateadd(day, 7, TimeEndEvent) > getdate() ";
                case 7://ExpiredMore
                    // The end time plus seven days must fall between 1800/1/9 and now, which means
                    // the end time is more than a week in the past. 1800/1/1 plus seven days is
                    // 1800/1/8, so rows with that value are left out.
                    return " AND dateadd(day, 7, TimeEndEvent) Between '1800/1/9' AND getdate() ";
                default:
                    // Any state not listed, including 0, returns a single space, which keeps the
                    // concatenated query spaced without adding a condition.
                    return " ";
            }
        }

        /// <summary>
        /// GeneralDAL.CreateStringShartIn.StringShartInNVarchar must return a complete
        /// parenthesized value list, because its result goes straight after In and the subquery is
        /// closed by the parenthesis that follows.
        /// </summary>
        string ReturnQueryShartHashtagLetter(EventsFilter filter)
        {
            if (filter.Hashtags != null && filter.Hashtags.Count > 0)
            {
                // Only events tagged with at least one of the given hashtags are kept. A null or
                // empty list adds no condition. Link rows with FK_tbl_OfficialEvent = 0 are left
                // out.
                return " AND tbl_OfficialEvent.SN_tbl_OfficialEvent IN ( SELECT FK_tbl_OfficialEvent FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialEvent <> 0 AND ValueHashtag In " + GeneralDAL.CreateStringShartIn.StringShartInNVarchar(filter.Hashtags) + ") ";
            }
            else return "";
        }

        /// <summary>
        /// A null or empty ID list adds no condition, so an empty selection means "all", not
        /// "none".
        /// </summary>
        string ReturnShartFilter1List(EventsFilter filter)
        {
            // The same rule applies here. StringShartInNumber must produce a full parenthesized
            // list, for example one that IN reads as the ids 3 and 7.
            if (filter.Filter1Ids != null && filter.Filter1Ids.Count > 0)
            {
                return " AND FK_tbl_GadavelFilter1Event IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Filter1Ids);
            }
            else return "";
        }
        /// <summary>
        /// Mirrors ReturnShartFilter1List on FK_tbl_GadavelFilter2Event, the column that
        /// InsertDataEnd and CancelEvent rewrite. When both id lists are given, an event must match
        /// one id from each list.
        /// </summary>
        string ReturnShartFilter2List(EventsFilter filter)
        {
            if (filter.Filter2Ids != null && filter.Filter2Ids.Count > 0)
            {
                return " AND FK_tbl_GadavelFilter2Event IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Filter2Ids);
            }
            else return "";
        }
        /// <summary>
        /// Companies are matched on code and type together. For example, code A12 with type 1
        /// becomes 'A12--1', and the actual code with type 0 becomes 'X--0'. Single quotes are
        /// doubled before the values are put into the literal. When both codes are "", no condition
        /// is added.
        /// </summary>
        string ReturnShartCodeCustomerForList(EventsFilter filter)
        {
            if (!string.IsNullOrEmpty(filter.CodeCompany) && !string.IsNullOrEmpty(filter.CodeCompanyActually))
            {
                // varchar(5) is enough for TypeCompaniesEvent in the concatenated key only while
                // the type has at most five characters. The key has to match the suffixes --1 and
                // --0 built below.
                return " AND (CodeCompaniesEvent + '--' + Convert(varchar(5), TypeCompaniesEvent)) IN " +
                    " (  " +
                    " '" + (filter.CodeCompany ?? "").Replace("'", "''") + "--1' " + 
                    " , '" + (filter.CodeCompanyActually ?? "").Replace("'", "''") + "--0' " +
                    " ) "; 
            }
            else if (!string.IsNullOrEmpty(filter.CodeCompany) && string.IsNullOrEmpty(filter.CodeCompanyActually))
            {
                // The result of ShartStringEmptyVarChar goes straight after the equals sign, so it
                // has to be a complete SQL literal. Only type 1 rows with that code pass.
                return " AND CodeCompaniesEvent = " + GeneralDAL.ShartStringEmptyVarChar(filter.CodeCompany) + " AND TypeCompaniesEvent = 1 "; 
            }
            else if (string.IsNullOrEmpty(filter.CodeCompany) && !string.IsNullOrEmpty(filter.CodeCompanyActually))
            {
                // The mirror case for CodeCompanyActually: only type 0 rows with that code pass.
                return " AND CodeCompaniesEvent = " + GeneralDAL.ShartStringEmptyVarChar(filter.CodeCompanyActually) + " AND TypeCompaniesEvent = 0 ";
            }
            else return "";
        }

        /// <summary>
        /// StateEvent meanings: 0 means not ended by a letter and not canceled. 1 means ended by a
        /// letter and not canceled. 3 means ended by a letter and canceled. 4 means no state
        /// condition at all. Any other value, including 2, only leaves out canceled events.
        /// </summary>
        string ReturnShartEndEventState(EventsFilter filter)
        {
            // IsCanceledEvent is compared only with 0 and 1, the two values of the bit that
            // CancelEvent sets and FetchSQLDRD2Class reads with GetBoolean. A NULL IsCanceledEvent
            // matches none of these conditions, so such a row appears only under state 4.
            if (filter.StateEvent == 0)
            {
                // FK_tbl_OfficialLetterEnd = 0 marks an event with no closing letter;
                // SaveIDLetterEnd sets this column. IsCanceledEvent is set by CancelEvent.
                return " AND FK_tbl_OfficialLetterEnd = 0 AND IsCanceledEvent = 0 ";
            }
            else if (filter.StateEvent == 1)
            {
                // A letter-ended event that was also canceled is left out here. It appears only
                // under state 3 or 4.
                return " AND FK_tbl_OfficialLetterEnd <> 0  AND IsCanceledEvent = 0 ";
            }
            else if (filter.StateEvent == 3)
            {
                return " AND FK_tbl_OfficialLetterEnd <> 0  AND IsCanceledEvent = 1 ";
            }
            else if (filter.StateEvent == 4)
            {
                return " ";
            }
            return " AND IsCanceledEvent = 0 "; 
        }

        /// <summary>
        /// A null or empty Followers list adds no condition. Otherwise this narrows the rows chosen
        /// by FollowPersonelType.
        /// </summary>
        string ReturnShartFollowerPersonelListEventForList(EventsFilter filter)
        {
            // This is combined with the FollowPersonelType base condition by AND. For example,
            // with type 2 it keeps only events created by UserCode whose follower is in Followers.
            if (filter.Followers != null && filter.Followers.Count > 0)
            {
                return " AND FK_tbl_OfficialPersonelEvent IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(filter.Followers);
            }
            else return "";
        }

        /// <summary>
        /// Paging is inclusive at both ends. For example, FromRow 11 and ToRow 20 return ten rows,
        /// which is the second page of ten. When ToRow is zero or less, every filtered row is
        /// returned and FromRow is ignored.
        /// </summary>
        string ReturnQueryShartRowNumber(EventsFilter filter)
        {
            // FromRow is used as given. A FromRow of 0 or less starts at the first row because
            // ROWNumber starts at 1, so FromRow 0 with ToRow 10 returns rows 1 to 10. A FromRow
            // greater than ToRow returns no rows.
            if (filter.ToRow > 0)
            {
                // The text starts with Where because it follows the derived-table alias tblKol, so
                // it filters the numbered rows after every other condition. LoadCount removes
                // exactly this text by its length.
                return " Where tblKol.ROWNumber BetWeen " + filter.FromRow.ToString() + " AND " + filter.ToRow.ToString();
            }
            else
            {
                return " ";
            }
        }


        /// <summary>
        /// Returns only events whose follower is filter.UserCode. It does no state, cancel or
        /// paging filtering, and it reads only tbl_OfficialEvent columns, so the name fields stay
        /// unset.
        /// </summary>
        public GeneralDAL.OperationStatus LoadForDayView(List<OfficialEvent> OfficialEventList, EventsFilter filter)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The query has no ORDER BY, so rows come back in whatever order SQL Server
                // returns them. Both date helpers either add nothing or begin with AND, so they
                // attach to the follower condition. When all four date strings are empty, every
                // event of the follower is returned.
                SqlCommand sqlCMD = new SqlCommand(
                    " SELECT tbl_OfficialEvent.* FROM tbl_OfficialEvent Where FK_tbl_OfficialPersonelEvent = " + filter.UserCode.ToString() + " " 
                    + ReturnShartRepeatDateEventForList(filter)
                    + ReturnShartDateEventForList(filter))
                    ; 
                sqlCMD.CommandType = CommandType.Text;

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // Rows are appended and the list is not cleared first, so calling
                            // twice with the same list adds the same events twice.
                            while (sqlDRD.Read())
                            {
                                OfficialEvent OfficialEventLoad = new OfficialEvent();
                                FetchSQLDRD2Class(sqlDRD, OfficialEventLoad);
                                // A null OfficialEventList fails here only when at least one row
                                // matches, and the method then reports InvalidArgument.
                                OfficialEventList.Add(OfficialEventLoad);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForDayView(List<OfficialEvent> OfficialEventList, OfficialEvent OfficialEventfil)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForDayView(List<OfficialEvent> OfficialEventList, OfficialEvent OfficialEventfil)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadForDayView(List<OfficialEvent> OfficialEventList, OfficialEvent OfficialEventfil)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }
        /// <summary>
        /// The time part of TimeStartEvent is removed by converting it to mm/dd/yyyy text (style
        /// 101) and back, so both bounds compare whole days and are inclusive. For example, DateTo
        /// on 5 March keeps an event at 23:00 on 5 March.
        /// </summary>
        string ReturnShartDateEventForList(EventsFilter filter)
        {
            // Starts empty, so no date text at all is added when both bounds are absent or
            // unusable.
            string StringPrepare = "";
            if (!String.IsNullOrEmpty(filter.DateFrom))
            {
                // A date string that converts to DateDefaultValue is treated as unusable, and that
                // bound is skipped rather than applied.
                DateTime rdr = cynevo.Setup.Utility.DateTimeExtentions.ToDateTimeMiladi(filter.DateFrom);
                if (rdr != CL.General.DefaultValues.DateDefaultValue)
                {
                    // GeneralDAL.ShartDateWithConvertToDate supplies the right-hand side. Because
                    // the time is removed from the left side, a DateFrom of 5 March keeps an event
                    // that starts at 00:30 on 5 March.
                    StringPrepare = StringPrepare + " AND Convert(DateTime, convert(varchar(10), TimeStartEvent, 101)) >= " + GeneralDAL.ShartDateWithConvertToDate(rdr);
                }
            }
            if (!String.IsNullOrEmpty(filter.DateTo))
            {
                // DateTo is parsed the same way. An unusable value drops only this upper bound and
                // leaves the DateFrom bound in effect.
                DateTime rdr = cynevo.Setup.Utility.DateTimeExtentions.ToDateTimeMiladi(filter.DateTo);
                if (rdr != CL.General.DefaultValues.DateDefaultValue)
                {
                    StringPrepare = StringPrepare + " AND Convert(DateTime, convert(varchar(10), TimeStartEvent  , 101)) <= " + GeneralDAL.ShartDateWithConvertToDate(rdr);
                }
            }
            return StringPrepare;
        }

        /// <summary>
        /// The "repeat" range is checked against TimeEndEvent, not RepeatDate. It uses the same
        /// whole-day, inclusive comparison as the start-date filter.
        /// </summary>
        string ReturnShartRepeatDateEventForList(EventsFilter filter)
        {
            // Built exactly like ReturnShartDateEventForList but on TimeEndEvent. For example,
            // DateRepeatFrom of 1 March and DateRepeatTo of 31 March keep events whose
            // TimeEndEvent falls on any day in March, and an end time of 1800/1/1 falls outside
            // that range.
            string StringPrepare = "";
            if (!String.IsNullOrEmpty(filter.DateRepeatFrom))
            {
                DateTime rdr = cynevo.Setup.Utility.DateTimeExtentions.ToDateTimeMiladi(filter.DateRepeatFrom);
                // The DateDefaultValue check works as it does for the start dates: a string that
                // cannot be parsed never becomes a bound.
                if (rdr != CL.General.DefaultValues.DateDefaultValue)
                {
                    StringPrepare = StringPrepare + " AND Convert(DateTime, convert(varchar(10), TimeEndEvent, 101)) >= " + GeneralDAL.ShartDateWithConvertToDate(rdr);
                }
            }
            if (!String.IsNullOrEmpty(filter.DateRepeatTo))
            {
                DateTime rdr = cynevo.Setup.Utility.DateTimeExtentions.ToDateTimeMiladi(filter.DateRepeatTo);
                if (rdr != CL.General.DefaultValues.DateDefaultValue)
                {
                    StringPrepare = StringPrepare + " AND Convert(DateTime, convert(varchar(10), TimeEndEvent, 101)) <= " + GeneralDAL.ShartDateWithConvertToDate(rdr);
                }
            }
            return StringPrepare;
        }



        /// <summary>
        /// Returns a summary of linked calls, notes, letters and appointments for one event, plus
        /// whether the current user has notifications turned on for it. When the event has no links
        /// and no notification row, GROUP BY gives no row, so the fields of OfficialEventInfoLoad
        /// are left as they were and the status is still success.
        /// </summary>
        public GeneralDAL.OperationStatus LoadInfo(OfficialEventInfo OfficialEventInfoLoad)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each source adds rows tagged with TypeFollow 1 to 4, or 9 for the notification
                // switch. The Case expressions then split those rows into columns. For example,
                // two calls and one note give CountCalls 2, CountNotes 1, and LastCalls equal to
                // the later call date.
                SqlCommand sqlCMD = new SqlCommand(
 " SELECT " + System.Environment.NewLine +
 " Max(tblKol.LastFollowing) as LastFollowing, " + System.Environment.NewLine +
 " Max(Case When tblKol.TypeFollow = 1 then tblKol.LastFollowing else '1800/1/1' End) as LastCalls, " + System.Environment.NewLine +
 " Max(Case When tblKol.TypeFollow = 2 then tblKol.LastFollowing else '1800/1/1' End) as LastNotes, " + System.Environment.NewLine +
 " Max(Case When tblKol.TypeFollow = 3 then tblKol.LastFollowing else '1800/1/1' End) as LastLetters, " + System.Environment.NewLine +
 " Max(Case When tblKol.TypeFollow = 4 then tblKol.LastFollowing else '1800/1/1' End) as LastAppointments, " + System.Environment.NewLine +
 " Sum(Case When tblKol.TypeFollow = 1 then 1 else 0 End) as CountCalls, " + System.Environment.NewLine +
 " Sum(Case When tblKol.TypeFollow = 2 then 1 else 0 End) as CountNotes, " + System.Environment.NewLine +
 " Sum(Case When tblKol.TypeFollow = 3 then 1 else 0 End) as CountLetters, " + System.Environment.NewLine +
 " Sum(Case When tblKol.TypeFollow = 4 then 1 else 0 End) as CountAppointments," + System.Environment.NewLine +
 " Max(Case When tblKol.TypeFollow = 9 then 1 else 0 End) as StateSendNotification"  + System.Environment.NewLine +
 " FROM " + System.Environment.NewLine +
 " ( " + System.Environment.NewLine +
 " SELECT FK_tbl_OfficialEvent, tbl_OfficialCalls.DateCall as LastFollowing, 1 as TypeFollow FROM tbl_OfficialEventLinkByCalls " + System.Environment.NewLine +
 " INNER JOIN tbl_OfficialCalls ON tbl_OfficialEventLinkByCalls.FK_tbl_OfficialCalls = tbl_OfficialCalls.SN_tbl_OfficialCalls " + System.Environment.NewLine +
 " Where tbl_OfficialEventLinkByCalls.FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent " + System.Environment.NewLine +
 " UNION ALL " + System.Environment.NewLine +
 " SELECT FK_tbl_OfficialEvent, tbl_OfficialNotes.DateNotes as LastFollowing, 2 as TypeFollow FROM tbl_OfficialEventLinkByNotes " + System.Environment.NewLine +
 " INNER JOIN tbl_OfficialNotes ON tbl_OfficialEventLinkByNotes.FK_tbl_OfficialNotes = tbl_OfficialNotes.SN_tbl_OfficialNotes " + System.Environment.NewLine +
 " Where tbl_OfficialEventLinkByNotes.FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent " + System.Environment.NewLine +
 " UNION ALL " + System.Environment.NewLine +
 " SELECT FK_tbl_OfficialEvent, tbl_OfficialLetter.DateCreated as LastFollowing, 3  as TypeFollow FROM tbl_OfficialEventLinkByLetters " + System.Environment.NewLine +
 " INNER JOIN tbl_OfficialLetter ON tbl_OfficialEventLinkByLetters.FK_tbl_OfficialLetter = tbl_OfficialLetter.SN_tbl_OfficialLetter " + System.Environment.NewLine +
 " Where tbl_OfficialEventLinkByLetters.FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent " + System.Environment.NewLine +
 " UNION ALL " + System.Environment.NewLine +
 " SELECT FK_tbl_OfficialEvent, tbl_OfficialAppointment.TimeStartAppointment as LastFollowing, 4  as TypeFollow FROM tbl_OfficialEventLinkByAppointments " + System.Environment.NewLine +
 " INNER JOIN tbl_OfficialAppointment ON tbl_OfficialEventLinkByAppointments.FK_tbl_OfficialAppointment = tbl_OfficialAppointment.SN_tbl_OfficialAppointment " + System.Environment.NewLine +
 " Where tbl_OfficialEventLinkByAppointments.FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent " + System.Environment.NewLine +
 " UNION ALL " + System.Environment.NewLine +
 " SELECT FK_tbl_OfficialEvent, null as LastFollowing, 9  as TypeFollow FROM tbl_OfficialEventSendNotificationPersonel " + System.Environment.NewLine +
 " Where tbl_OfficialEventSendNotificationPersonel.FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND tbl_OfficialEventSendNotificationPersonel.FK_tbl_OfficialPersonel = " + cynevo.Setup.Entities.ManageApp.User.CodeKarbar.ToString() + " " + System.Environment.NewLine +
 " ) as tblKol GROUP BY FK_tbl_OfficialEvent");
                // The event key is passed as a parameter, but the code from
                // ManageApp.User.CodeKarbar is written into the text. StateSendNotification
                // therefore always describes ManageApp.User and no other staff member.
                sqlCMD.CommandType = CommandType.Text;

                // One parameter serves all five references to @FK_tbl_OfficialEvent in the batch,
                // so every branch of the UNION ALL reads the same event.
                SqlParameter _FK_tbl_OfficialEvent = new SqlParameter(OfficialEventInfo.Parametr.FK_tbl_OfficialEvent, SqlDbType.Int);
                // The caller must set OfficialEventInfoLoad.FK_tbl_OfficialEvent. Only the result
                // fields are written back to the object.
                _FK_tbl_OfficialEvent.Value = OfficialEventInfoLoad.FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            // GROUP BY on the single event key gives at most one row, so a single
                            // Read is enough.
                            if (sqlDRD.Read())
                            {
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountCalls))) { OfficialEventInfoLoad.CountCalls = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountCalls)); } else { OfficialEventInfoLoad.CountCalls = 0; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountNotes))) { OfficialEventInfoLoad.CountNotes = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountNotes)); } else { OfficialEventInfoLoad.CountNotes = 0; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountLetters))) { OfficialEventInfoLoad.CountLetters = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountLetters)); } else { OfficialEventInfoLoad.CountLetters = 0; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountAppointments))) { OfficialEventInfoLoad.CountAppointments = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventInfo.Field.CountAppointments)); } else { OfficialEventInfoLoad.CountAppointments = 0; }
                                // The Case yields an int, so GetInt32 matches it. The same holds
                                // for the Sum counts above.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.StateSendNotification))) { OfficialEventInfoLoad.StateSendNotification = sqlDRD.GetInt32(sqlDRD.GetOrdinal(OfficialEventInfo.Field.StateSendNotification)); } else { OfficialEventInfoLoad.StateSendNotification = 0; }
                                // Type 9 rows carry NULL in LastFollowing, and Max skips NULLs. An
                                // event with only the notification row therefore gives NULL here,
                                // which becomes DateDefaultValue.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastFollowing))) { OfficialEventInfoLoad.LastFollowing = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastFollowing)); } else { OfficialEventInfoLoad.LastFollowing = CL.General.DefaultValues.DateDefaultValue; }
                                // For the per-type dates, rows of other types feed 1800/1/1 into
                                // Max instead of NULL. For example, an event with one note and no
                                // calls gets LastCalls of 1800-01-01 rather than DateDefaultValue,
                                // so either value can mean there were no calls.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastCalls))) { OfficialEventInfoLoad.LastCalls = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastCalls)); } else { OfficialEventInfoLoad.LastCalls = CL.General.DefaultValues.DateDefaultValue; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastNotes))) { OfficialEventInfoLoad.LastNotes = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastNotes)); } else { OfficialEventInfoLoad.LastNotes = CL.General.DefaultValues.DateDefaultValue; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastLetters))) { OfficialEventInfoLoad.LastLetters = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastLetters)); } else { OfficialEventInfoLoad.LastLetters = CL.General.DefaultValues.DateDefaultValue; }
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastAppointments))) { OfficialEventInfoLoad.LastAppointments = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(OfficialEventInfo.Field.LastAppointments)); } else { OfficialEventInfoLoad.LastAppointments = CL.General.DefaultValues.DateDefaultValue; }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInfo(OfficialEventInfo OfficialEventInfoLoad)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInfo(OfficialEventInfo OfficialEventInfoLoad)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadInfo(OfficialEventInfo OfficialEventInfoLoad)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Deletes only the event row. Personnel links, call, note and letter links, and
        /// notification rows are not removed here.
        /// </summary>
        public GeneralDAL.OperationStatus Delete(OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the row in tbl_OfficialEvent is removed. If the database refuses the
                // delete, for example because of a constraint, the error is caught and reported as
                // CanNotAccessDB.
                SqlCommand sqlCMD = new SqlCommand(
                    " DELETE FROM tbl_OfficialEvent WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent "
                    );
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            // A second Delete with the same key affects 0 rows and returns
                            // InvalidArgument.
                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialEvent OfficialEventDel)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus Delete(OfficialEvent OfficialEventDel)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Removes every personnel link of the event. An event with no links affects 0 rows and is
        /// reported as InvalidArgument even though nothing failed.
        /// </summary>
        public GeneralDAL.OperationStatus DeletePersonelLinked(OfficialEvent OfficialEventDel)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // The SQL reuses the name @SN_tbl_OfficialEvent for the event key that is compared
                // with FK_tbl_OfficialEvent, so the same Parametr constant used in Delete binds
                // it. This runs in its own transaction, separate from Delete, so removing an event
                // and its links takes two calls that commit independently.
                SqlCommand sqlCMD = new SqlCommand(" DELETE FROM tbl_OfficialEventPersonelLinked WHERE FK_tbl_OfficialEvent = @SN_tbl_OfficialEvent ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventDel.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeletePersonelLinked(OfficialEvent OfficialEventDel)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeletePersonelLinked(OfficialEvent OfficialEventDel)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Adds the link only when the pair does not already exist. A duplicate inserts nothing,
        /// affects 0 rows, and is therefore reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus InsertPersonelLinked(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A pair added here makes the event visible to that staff code under
                // FollowPersonelType 1 and 3 in the list query.
                SqlCommand sqlCMD = new SqlCommand(
 " IF (NOT EXISTS(SELECT * FROM tbl_OfficialEventPersonelLinked Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel)) " + System.Environment.NewLine +
 " BEGIN " + System.Environment.NewLine +
 " INSERT INTO tbl_OfficialEventPersonelLinked (FK_tbl_OfficialEvent, FK_tbl_OfficialPersonel) VALUES (@FK_tbl_OfficialEvent, @FK_tbl_OfficialPersonel) " + System.Environment.NewLine +
 " END ");
                sqlCMD.CommandType = CommandType.Text;

                // These parameters use literal names instead of Parametr constants, and those
                // names must match the ones written in the SQL text above.
                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter prmFK_tbl_OfficialPersonel = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                prmFK_tbl_OfficialPersonel.Value = _FK_tbl_OfficialPersonel;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialPersonel);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertPersonelLinked(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertPersonelLinked(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// The linked staff are returned as OfficialInternalLetter objects with only
        /// FK_tbl_OfficialPersonel and NameKarbar filled. They are ordered by staff code, and the
        /// results are appended to _Lst.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonelLinked(OfficialEvent _ReturnOfficialEvent, List<CL.EntityClasses.Official.OfficialInternalLetter> _Lst)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // GeneralDAL.ReturnLeftJoinKarbarName supplies the join text for the given column,
                // and the select needs a NameKarbar column from it. SELECT * brings back every
                // link column, but only two are read.
                SqlCommand sqlCMD = new SqlCommand(
                " SELECT *, NameKarbar " +
" FROM tbl_OfficialEventPersonelLinked " + GeneralDAL.ReturnLeftJoinKarbarName("tbl_OfficialEventPersonelLinked.FK_tbl_OfficialPersonel") +
" Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent " +
" ORDER BY tbl_OfficialEventPersonelLinked.FK_tbl_OfficialPersonel ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter _FK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                // The event key from the object fills the link table's FK column. Nothing else on
                // _ReturnOfficialEvent is used.
                _FK_tbl_OfficialEvent.Value = _ReturnOfficialEvent.SN_tbl_OfficialEvent; 
                sqlCMD.Parameters.Add(_FK_tbl_OfficialEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialInternalLetter OfficialInt = new CL.EntityClasses.Official.OfficialInternalLetter();
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_OfficialPersonel"))) { OfficialInt.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_OfficialPersonel")); } else { OfficialInt.FK_tbl_OfficialPersonel = 0; }
                                // A NULL NameKarbar becomes an empty string.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("NameKarbar"))) { OfficialInt.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal("NameKarbar")); } else { OfficialInt.NameKarbar = ""; }
                                // Rows are appended to _Lst in the ORDER BY order, and the list is
                                // not cleared first.
                                _Lst.Add(OfficialInt);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPersonelLinked(OfficialEvent _ReturnOfficialEvent, List<OfficialInternalLetter> _Lst)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPersonelLinked(OfficialEvent _ReturnOfficialEvent, List<OfficialInternalLetter> _Lst)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPersonelLinked(OfficialEvent _ReturnOfficialEvent, List<OfficialInternalLetter> _Lst)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Unlike InsertPersonelLinked, this does not check for an existing pair, so repeating the
        /// call can add a second identical link row. LoadInfo would then count it twice.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // A successful call inserts one row, so the count is 1 and the status is success.
                // A foreign-key error or any other database error comes back as CanNotAccessDB.
                SqlCommand sqlCMD = new SqlCommand(
 " INSERT INTO tbl_OfficialEventLinkByCalls (FK_tbl_OfficialEvent, FK_tbl_OfficialCalls) VALUES (@FK_tbl_OfficialEvent, @FK_tbl_OfficialCalls) ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter prmFK_tbl_OfficialCalls = new SqlParameter("@FK_tbl_OfficialCalls", SqlDbType.Int);
                prmFK_tbl_OfficialCalls.Value = _FK_tbl_OfficialCalls;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialCalls);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Removes every row for the pair. 0 rows affected is reported as InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Duplicate rows left by repeated InsertLinkByCall calls are all removed at once.
                // Two such rows give a count of 2, which is still reported as success.
                SqlCommand sqlCMD = new SqlCommand(
 " DELETE FROM tbl_OfficialEventLinkByCalls Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND FK_tbl_OfficialCalls = @FK_tbl_OfficialCalls ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter prmFK_tbl_OfficialCalls = new SqlParameter("@FK_tbl_OfficialCalls", SqlDbType.Int);
                prmFK_tbl_OfficialCalls.Value = _FK_tbl_OfficialCalls;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialCalls);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkByCall(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialCalls)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// There is no duplicate check. Each row adds one to CountNotes in LoadInfo.
        /// </summary>
        public GeneralDAL.OperationStatus InsertLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // LoadInfo reaches notes through an INNER JOIN on tbl_OfficialNotes, so a link to
                // a note id that has no row there is not counted and does not affect LastNotes.
                SqlCommand sqlCMD = new SqlCommand(
 " INSERT INTO tbl_OfficialEventLinkByNotes (FK_tbl_OfficialEvent, FK_tbl_OfficialNotes) VALUES (@FK_tbl_OfficialEvent, @FK_tbl_OfficialNotes) ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter prmFK_tbl_OfficialNotes = new SqlParameter("@FK_tbl_OfficialNotes", SqlDbType.Int);
                prmFK_tbl_OfficialNotes.Value = _FK_tbl_OfficialNotes;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialNotes);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Mirrors DeleteLinkByCall for notes. Every row for the pair is removed in one call, and
        /// finding no row gives InvalidArgument.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(
 " DELETE FROM tbl_OfficialEventLinkByNotes Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND FK_tbl_OfficialNotes = @FK_tbl_OfficialNotes ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter prmFK_tbl_OfficialNotes = new SqlParameter("@FK_tbl_OfficialNotes", SqlDbType.Int);
                prmFK_tbl_OfficialNotes.Value = _FK_tbl_OfficialNotes;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialNotes);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkByNote(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialNotes)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        public GeneralDAL.OperationStatus InsertLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetters)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(
 " INSERT INTO tbl_OfficialEventLinkByLetters (FK_tbl_OfficialEvent, FK_tbl_OfficialLetter) VALUES (@FK_tbl_OfficialEvent, @FK_tbl_OfficialLetter) ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter _FK_tbl_OfficialLetter = new SqlParameter("@FK_tbl_OfficialLetter", SqlDbType.Int);
                _FK_tbl_OfficialLetter.Value = _FK_tbl_OfficialLetters;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialLetter);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetters)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetters)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Removes every link row for the event and letter pair. It does not touch
        /// FK_tbl_OfficialLetterEnd, so an event closed with this letter stays closed.
        /// </summary>
        public GeneralDAL.OperationStatus DeleteLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetters)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand sqlCMD = new SqlCommand(
 " DELETE FROM tbl_OfficialEventLinkByLetters Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND FK_tbl_OfficialLetter = @FK_tbl_OfficialLetter ");
                sqlCMD.CommandType = CommandType.Text;

                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter _FK_tbl_OfficialLetter = new SqlParameter("@FK_tbl_OfficialLetter", SqlDbType.Int);
                _FK_tbl_OfficialLetter.Value = _FK_tbl_OfficialLetters;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialLetter);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetters)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus DeleteLinkByLetter(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialLetters)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Stores the closing letter. A value other than 0 moves the event into the "ended" states
        /// used by ReturnShartEndEventState, and a value of 0 moves it back to open.
        /// </summary>
        public GeneralDAL.OperationStatus SaveIDLetterEnd(OfficialEvent _ReturnOfficialEvent)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Only the letter column changes, and DateEndEvent, the result text and
                // IsCanceledEvent keep their values. The letter id is not checked against the
                // letter links, so it does not need to have been added with InsertLinkByLetter.
                SqlCommand sqlCMD = new SqlCommand(
 " UPDATE tbl_OfficialEvent SET FK_tbl_OfficialLetterEnd = @FK_tbl_OfficialLetterEnd Where SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent ");
                sqlCMD.CommandType = CommandType.Text;
                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter("@SN_tbl_OfficialEvent", SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = _ReturnOfficialEvent.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);

                SqlParameter _FK_tbl_OfficialLetterEnd = new SqlParameter("@FK_tbl_OfficialLetterEnd", SqlDbType.Int);
                // The value written is whatever the object holds, including 0. Writing 0 returns
                // the event to state 0 in the list filter, as long as the event is not canceled.
                _FK_tbl_OfficialLetterEnd.Value = _ReturnOfficialEvent.FK_tbl_OfficialLetterEnd;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialLetterEnd);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveIDLetterEnd(OfficialEvent _ReturnOfficialEvent)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus SaveIDLetterEnd(OfficialEvent _ReturnOfficialEvent)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;

        }

        /// <summary>
        /// Switches the notification row for the pair on or off. _State is 1 after an insert and 0
        /// after a delete. It stays 0 when the call fails.
        /// </summary>
        public GeneralDAL.OperationStatus TurnOn_OffNotificationThisEvent(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel, out int _State)
        {
            // C# requires an out parameter to be assigned before every return, including the
            // returns after the catch blocks, which is why it is set before anything can throw.
            _State = 0;
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Each branch changes exactly one row, so _returnInt is 1 in both directions, and
                // the output @State tells which branch ran.
                SqlCommand sqlCMD = new SqlCommand(
     " IF(EXISTS(SELECT SN_tbl_OfficialEventSendNotificationPersonel FROM tbl_OfficialEventSendNotificationPersonel WHERE FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel)) " + System.Environment.NewLine +
     "	Begin " + System.Environment.NewLine +
     "		DELETE FROM tbl_OfficialEventSendNotificationPersonel " + System.Environment.NewLine +
     "		WHERE  " + System.Environment.NewLine +
     "			FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent AND  " + System.Environment.NewLine +
     "			FK_tbl_OfficialPersonel = @FK_tbl_OfficialPersonel " + System.Environment.NewLine +
     "		SET @State = Convert(int, 0) " + System.Environment.NewLine +
     "	End " + System.Environment.NewLine +
     "ELSE " + System.Environment.NewLine +
     "	Begin " + System.Environment.NewLine +
     "		Insert " + System.Environment.NewLine +
     "			Into " + System.Environment.NewLine +
     "		tbl_OfficialEventSendNotificationPersonel " + System.Environment.NewLine +
     "		(" + System.Environment.NewLine +
     "			 FK_tbl_OfficialEvent, " + System.Environment.NewLine +
     "			 FK_tbl_OfficialPersonel " + System.Environment.NewLine +
     "		) " + System.Environment.NewLine +
     "		 VALUES  " + System.Environment.NewLine +
     "		(" + System.Environment.NewLine +
     "			 @FK_tbl_OfficialEvent, " + System.Environment.NewLine +
     "			 @FK_tbl_OfficialPersonel " + System.Environment.NewLine +
     "		) " + System.Environment.NewLine +
     "		SET @State = Convert(int, 1) " + System.Environment.NewLine +
     "	End");
                sqlCMD.CommandType = CommandType.Text;
                
                // @State is declared as Output with no value. Each branch of the batch sets it, so
                // it holds an int whenever the batch finishes.
                SqlParameter prmState = new SqlParameter("@State", SqlDbType.Int);
                prmState.Direction = ParameterDirection.Output;
                sqlCMD.Parameters.Add(prmState);

                // The pair of event and staff code decides the toggle. Calling twice with the same
                // pair turns notifications on and then off again, giving a _State of 1 and then 0.
                SqlParameter prmFK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                prmFK_tbl_OfficialEvent.Value = _FK_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialEvent);

                SqlParameter prmFK_tbl_OfficialPersonel = new SqlParameter("@FK_tbl_OfficialPersonel", SqlDbType.Int);
                prmFK_tbl_OfficialPersonel.Value = _FK_tbl_OfficialPersonel;
                sqlCMD.Parameters.Add(prmFK_tbl_OfficialPersonel);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                // The output value is read after execution. The Convert inside the
                                // SQL makes it an int in both branches.
                                _State = Convert.ToInt32(prmState.Value);
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus TurnOn_OffNotificationThisEvent(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel, out int _State)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus TurnOn_OffNotificationThisEvent(int _FK_tbl_OfficialEvent, int _FK_tbl_OfficialPersonel, out int _State)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Returns the staff codes that have notifications on for this event, ordered by code. Only
        /// FK_tbl_OfficialPersonel is filled, and the results are appended to _Lst.
        /// </summary>
        public GeneralDAL.OperationStatus LoadPersonelNotificationThisEventOn(OfficialEvent _ReturnOfficialEvent, List<CL.EntityClasses.Official.OfficialInternalLetter> _Lst)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // Unlike LoadInfo, which only checks ManageApp.User, this lists every staff code
                // that has a notification row for the event.
                SqlCommand sqlCMD = new SqlCommand(
 " SELECT FK_tbl_OfficialPersonel " +
 " FROM tbl_OfficialEventSendNotificationPersonel " +
 " Where FK_tbl_OfficialEvent = @FK_tbl_OfficialEvent " +
 " ORDER BY FK_tbl_OfficialPersonel ");
                sqlCMD.CommandType = CommandType.Text;
                
                SqlParameter _FK_tbl_OfficialEvent = new SqlParameter("@FK_tbl_OfficialEvent", SqlDbType.Int);
                _FK_tbl_OfficialEvent.Value = _ReturnOfficialEvent.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_FK_tbl_OfficialEvent);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    sqlCMD.Connection = conSQL;
                    try
                    {
                        conSQL.Open();
                        SqlDataReader sqlDRD = sqlCMD.ExecuteReader();
                        try
                        {
                            while (sqlDRD.Read())
                            {
                                CL.EntityClasses.Official.OfficialInternalLetter OfficialInt = new CL.EntityClasses.Official.OfficialInternalLetter();
                                // NameKarbar is left at whatever value the OfficialInternalLetter
                                // constructor gives it, because the query selects only the code.
                                if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal("FK_tbl_OfficialPersonel"))) { OfficialInt.FK_tbl_OfficialPersonel = sqlDRD.GetInt32(sqlDRD.GetOrdinal("FK_tbl_OfficialPersonel")); } else { OfficialInt.FK_tbl_OfficialPersonel = 0; }
                                _Lst.Add(OfficialInt);
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPersonelNotificationThisEventOn(OfficialEvent _ReturnOfficialEvent, List<OfficialInternalLetter> _Lst)");
                            oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                        }
                        sqlDRD.Close();
                        conSQL.Close();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPersonelNotificationThisEventOn(OfficialEvent _ReturnOfficialEvent, List<OfficialInternalLetter> _Lst)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadPersonelNotificationThisEventOn(OfficialEvent _ReturnOfficialEvent, List<OfficialInternalLetter> _Lst)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }

        /// <summary>
        /// Marks the event canceled and stores the end data in one UPDATE. FK_tbl_OfficialLetterEnd
        /// is unchanged, so a canceled event without a letter is listed only when StateEvent is 4.
        /// </summary>
        public GeneralDAL.OperationStatus CancelEvent(OfficialEvent OfficialEventIns)
        {
            GeneralDAL.OperationStatus oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
            try
            {
                // IsCanceledEvent is set to the literal 1, so this method can never clear it. The
                // other three columns are written the same way InsertDataEnd writes them, and
                // calling this on an event that is already canceled rewrites them.
                SqlCommand sqlCMD = new SqlCommand(
 "UPDATE tbl_OfficialEvent SET IsCanceledEvent = 1, DateEndEvent = @DateEndEvent, FK_tbl_GadavelFilter2Event = @FK_tbl_GadavelFilter2Event, ResultsEventText = @ResultsEventText WHERE SN_tbl_OfficialEvent = @SN_tbl_OfficialEvent ");

                sqlCMD.CommandType = CommandType.Text;

                SqlParameter _SN_tbl_OfficialEvent = new SqlParameter(OfficialEvent.Parametr.SN_tbl_OfficialEvent, SqlDbType.Int);
                _SN_tbl_OfficialEvent.Value = OfficialEventIns.SN_tbl_OfficialEvent;
                sqlCMD.Parameters.Add(_SN_tbl_OfficialEvent);
                                
                // DateEndEvent comes from the caller, not from GetDate, so the recorded end date
                // is whatever the client supplies.
                SqlParameter _DateEndEvent = new SqlParameter(OfficialEvent.Parametr.DateEndEvent, SqlDbType.DateTime);
                _DateEndEvent.Value = OfficialEventIns.DateEndEvent;
                sqlCMD.Parameters.Add(_DateEndEvent);

                SqlParameter _FK_tbl_GadavelFilter2Event = new SqlParameter(OfficialEvent.Parametr.FK_tbl_GadavelFilter2Event, SqlDbType.Int);
                _FK_tbl_GadavelFilter2Event.Value = OfficialEventIns.FK_tbl_GadavelFilter2Event;
                sqlCMD.Parameters.Add(_FK_tbl_GadavelFilter2Event);

                SqlParameter _ResultsEventText = new SqlParameter(OfficialEvent.Parametr.ResultsEventText, SqlDbType.NVarChar, 800);
                _ResultsEventText.Value = OfficialEventIns.ResultsEventText;
                sqlCMD.Parameters.Add(_ResultsEventText);

                using (SqlConnection conSQL = GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conSQL.Open();
                        using (SqlTransaction transaction = conSQL.BeginTransaction())
                        {

                            sqlCMD.Connection = conSQL;
                            sqlCMD.Transaction = transaction;

                            int _returnInt = sqlCMD.ExecuteNonQuery();
                            transaction.Commit();
                            conSQL.Close();
                            if (_returnInt != 0)
                            {
                                oprStatus = GeneralDAL.OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                oprStatus = GeneralDAL.OperationStatus.InvalidArgument;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CancelEvent(OfficialEvent OfficialEventIns)");
                        oprStatus = GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus CancelEvent(OfficialEvent OfficialEventIns)");
                oprStatus = GeneralDAL.OperationStatus.UnhandledError;
            }
            return oprStatus;
        }


    }
}

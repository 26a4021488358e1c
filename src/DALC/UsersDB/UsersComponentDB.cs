/*
 * Reads and writes user accounts in tbl_axKarbar, their role rows in tbl_Roles and the linked
 * tbl_axData row on SQL Server, all through one class that holds no fields of its own. Read
 * methods build a query, walk a SqlDataReader and copy columns into entities or lists the caller
 * owns, replacing NULL with an empty string, zero, false or a shared default date. Calls that
 * change data run a stored procedure, or in one case a text UPDATE, inside a transaction of their
 * own, and turn the affected-row count into a status. Methods identify a user either by CodeKarbar
 * or by the table key held in ID, and the two must not be swapped. The static role readers depend
 * on ConnectionCTL and, for the current user, on ManageApp.User.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DALC.LIB;
using System.Data.SqlClient;
using System.Data;
using CL.Security;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static CL.General;
using static DALC.LIB.GeneralDAL;




namespace DALC.UsersDB
{
    /// <summary>
    /// Data access for user accounts, their roles and their default data row. Each method opens its
    /// own connection from ConnectionCTL. Failures are logged, never rethrown, and reported as an
    /// OperationStatus (or as false or an empty list). The inner catch covers opening and querying
    /// and gives CanNotAccessDB. The outer catch covers whatever fails before that and gives
    /// UnhandledError.
    /// </summary>
    public class UsersComponentDB
    {
        /// <summary>
        /// Fills NameDataBase, SalMali and NameSalMali on the passed object from the tbl_axData row
        /// whose key equals DefalutData.ID. If no row matches, the object is left as it was and the
        /// result is still OperationSuccessful. Callers can't tell "not found" from "found" by the
        /// status alone.
        /// </summary>
        public OperationStatus LoadDataBase(CL.User.DataBaseWork DefalutData)
        {
            // Status is reassigned on every path below, by the inner try, the inner catch or the
            // outer catch, so this first value never reaches the return. The other status methods
            // repeat this pattern.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                // Open, the query and the mapping all run under the inner try. The using then
                // disposes the connection whether that try succeeded or its catch already set
                // CanNotAccessDB.
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                       
                        // Because Open sits inside the inner try, an unreachable server or a
                        // refused login is reported here as CanNotAccessDB, not as UnhandledError.
                        Conn.Open();
                        // DefalutData is first dereferenced when the query text is built just
                        // below, still inside this try. A null argument therefore ends as
                        // CanNotAccessDB rather than as an exception reaching the caller.
                        SqlDataReader myReader;
                        // The ID is written into the SQL inside quotes, so SQL Server compares it
                        // against SN_tbl_Data after an implicit conversion.
                        string fetchQuery = "SELECT * FROM tbl_axData WHERE SN_tbl_Data ='" + DefalutData.ID + "'";
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        // Only the first row the reader yields is used below. If several rows
                        // shared the same SN_tbl_Data value, the rest would be ignored.
                        myReader = c.ExecuteReader();
                        // At most the first row is used. NULL columns become "" or 0 so the entity
                        // never holds DBNull.
                        if (myReader.Read())
                        {
                            // Each column is located twice by name, once for the NULL test and
                            // once for the typed read. If CL.User.DataBaseWork.Fields.NameDataBase
                            // names no column of tbl_axData, GetOrdinal throws
                            // IndexOutOfRangeException. The call then reports CanNotAccessDB with
                            // the entity untouched.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameDataBase)))
                            {
                                DefalutData.NameDataBase = myReader.GetString(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameDataBase));
                            }
                            else
                            {
                                DefalutData.NameDataBase = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.Sal)))
                            {
                                // GetInt32 performs no conversion, so the Sal column must be a SQL
                                // int. A smallint or bigint column throws InvalidCastException
                                // here, and that too is reported as CanNotAccessDB. The value
                                // lands in SalMali even though the column constant is called Sal.
                                DefalutData.SalMali =  myReader.GetInt32(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.Sal));
                            }
                            else
                            {
                                DefalutData.SalMali = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameSalMali)))
                            {
                                // Among the readers in this class, only this method fills
                                // NameSalMali. LoadAdminUser, like LoadUser, stops at NameDataBase
                                // and SalMali.
                                DefalutData.NameSalMali = myReader.GetString(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameSalMali));
                            }
                            else
                            {
                                DefalutData.NameSalMali = "";
                            }
                        }
                        
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        // The inner catch also receives exceptions from the mapping above, such as
                        // a missing column or a type mismatch. CanNotAccessDB therefore does not
                        // always mean the server was unreachable.
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                // Everything inside the using block is already covered by the inner try. This
                // catch is reached only by an exception from obtaining or disposing the
                // connection.
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Appends every tbl_axKarbar row with IsActive = 0, ordered by CodeKarbar, to the caller's
        /// list. The list is not cleared first, so calling twice with the same list duplicates
        /// entries.
        /// </summary>
        public OperationStatus LoadAllUsersActive(List<KarbarClass> AllUsers)
        {
            // AllUsers is first touched inside the read loop. A null list therefore throws only
            // once a row exists, giving CanNotAccessDB, while an empty result returns success even
            // for a null list.
            var Status = OperationStatus.OperationSuccessful;

            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        SqlDataReader myReader;
                        // Only rows whose IsActive column is 0 are returned. The other list
                        // methods that filter on IsActive use the same value.
                        string fetchQuery ="SELECT * FROM tbl_axKarbar WHere IsActive = 0 Order By CodeKarbar ";
                        // The text is fixed and takes nothing from the caller, so every call runs
                        // the identical query.
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // Read advances one row per pass and returns false after the last one. An
                        // empty table leaves AllUsers as it was and still returns
                        // OperationSuccessful. Rows arrive in ascending CodeKarbar, so stored
                        // codes 7, 2 and 15 are appended as 2, 7, 15.
                        while (myReader.Read())
                        {
                            // FetchSQLDRD2Class writes into usrTemp.DataBaseWork, so the
                            // KarbarClass constructor has to create that object. Otherwise the
                            // first row throws NullReferenceException and the call ends as
                            // CanNotAccessDB.
                            KarbarClass usrTemp = new KarbarClass();

                            // This shared mapper fills only the columns it knows.
                            // AccessThisSystemSelect, WebIdentity and the tbl_axData columns are
                            // left at the entity's own defaults here.
                            FetchSQLDRD2Class(myReader, usrTemp);

                            // Rows are added one at a time. If a later row fails to map, the rows
                            // already added stay in AllUsers even though the status is
                            // CanNotAccessDB. Retrying with the same list then shows those rows
                            // twice.
                            AllUsers.Add(usrTemp);
                        }
                        // Every entity appended above carries IsActive false, because GetBoolean
                        // turns the stored 0 that the WHERE clause selects into false.
                        Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, " GeneralDAL.OperationStatus LoadAllUsersActive(List<KarbarClass> AllUsers)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, " GeneralDAL.OperationStatus LoadAllUsersActive(List<KarbarClass> AllUsers)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Same as LoadAllUsersActive but without the IsActive filter, so the CodeKarbar 0 row is
        /// included too. The list is appended to, not cleared.
        /// </summary>
        public OperationStatus LoadAllUsers(List<KarbarClass> AllUsers)
        {
            // This method shares FetchSQLDRD2Class with LoadAllUsersActive and LoadUserDabirkhane.
            // All three select every column with *, so a column the mapper starts reading must
            // exist in tbl_axKarbar for all of them.
            var Status = OperationStatus.OperationSuccessful;

            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        SqlDataReader myReader;
                        // With no WHERE clause every row comes back whatever IsActive holds, so
                        // both true and false reach the IsActive property. Ascending order puts
                        // code 0 ahead of positive codes, for example 0, 3, 12.
                        string fetchQuery ="SELECT * FROM tbl_axKarbar Order By CodeKarbar ";
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        while (myReader.Read())
                        {
                            KarbarClass usrTemp = new KarbarClass();

                            // A row whose CodeKarbar is NULL maps to 0. In the list it then can't
                            // be told apart by code from the CodeKarbar 0 row.
                            FetchSQLDRD2Class(myReader, usrTemp);

                            // As in the other list readers, AllUsers is not cleared. Entries
                            // already present stay ahead of the new ones.
                            AllUsers.Add(usrTemp);
                        }
                        Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadAllUsers(List<KarbarClass> AllUsers)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadAllUsers(List<KarbarClass> AllUsers)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Lists users with IsActive = 0, excluding CodeKarbar 0 (the row LoadAdminUser reads). The
        /// list is optionally narrowed by a text filter. Results are appended to AllUsers.
        /// </summary>
        public OperationStatus LoadUserDabirkhane(List<KarbarClass> AllUsers, CL.EntityClasses.axReportFilterNew axFil)
        {
            // axFil is dereferenced while the command is built inside the inner try. A null filter
            // object therefore gives CanNotAccessDB and adds nothing to AllUsers.
            var Status = OperationStatus.OperationSuccessful;

            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        // Only the exact value "" skips the LIKE clause. The parameter is joined
                        // into the pattern, so % and _ inside StringFilter1 act as wildcards: "1_"
                        // matches the joined text "12Ab". A filter of two spaces still adds the
                        // clause and then matches only names containing two spaces in a row.
                        SqlDataReader myReader;
                        // The filter matches against the code and the name joined into one string.
                        // For example, code 12 and name "Ab" give "12Ab", so a filter of "2A"
                        // matches that user. A null StringFilter1 is not equal to "", so the
                        // clause is still added and the parameter becomes "". That gives '%%',
                        // which matches every row where the joined string is not NULL.
                        SqlCommand c = new SqlCommand(" SELECT * FROM tbl_axKarbar Where IsActive = 0 AND CodeKarbar <> 0 "

                             + (axFil.StringFilter1 != "" ? " AND (Convert(NVarchar(20), CodeKarbar) + NameKarbar) Like '%' + @StringFilter1 + '%' " : "")

                                       + " Order By CodeKarbar ", Conn);
                        // The parameter is added even when the clause is left out. SQL Server
                        // ignores a parameter the text doesn't reference, so one code path serves
                        // both cases.
                        c.Parameters.AddWithValue("@StringFilter1", axFil.StringFilter1 ?? "");
                        // In the filter clause, Convert(NVarchar(20), CodeKarbar) turns an int
                        // into at most 11 characters, such as -2147483648. The code is therefore
                        // never cut short before the name is appended.
                        myReader = c.ExecuteReader();
                        // Each matching row is mapped and appended in ascending CodeKarbar order.
                        // With StringFilter1 equal to "", this yields the same rows as
                        // LoadAllUser, since both keep IsActive = 0 and CodeKarbar <> 0.
                        while (myReader.Read())
                        {
                            KarbarClass usrTemp = new KarbarClass();

                            FetchSQLDRD2Class(myReader, usrTemp);

                            // Like the other list readers, this only appends. The caller decides
                            // whether the list starts empty.
                            AllUsers.Add(usrTemp);
                        }
                        Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Copies one reader row into usrTemp, turning NULLs into "", 0, false or
        /// DefaultValues.DateDefaultValue. Every column named here must be present in the result
        /// set. GetOrdinal throws on a missing column, and the caller's catch then reports
        /// CanNotAccessDB. The caller must have already called Read on the reader.
        /// </summary>
        private void FetchSQLDRD2Class(SqlDataReader sqlDRD, KarbarClass usrTemp)
        {
            // GetString needs a character column. The value is copied as stored with no trimming,
            // so a char column's trailing spaces stay in the name.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.NameKarbar)))
            {
                usrTemp.NameKarbar = sqlDRD.GetString(sqlDRD.GetOrdinal(KarbarClass.Fields.NameKarbar));
            }
            else
            {
                usrTemp.NameKarbar = "";
            }
            // MainSystemSelect, and CodeKarbar below, must be SQL int columns for GetInt32. A NULL
            // becomes 0, the same value the real code 0 row carries.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.MainSystemSelect)))
            {
                usrTemp.MainSystemSelect = sqlDRD.GetInt32(sqlDRD.GetOrdinal(KarbarClass.Fields.MainSystemSelect));
            }
            else
            {
                usrTemp.MainSystemSelect = 0;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.CodeKarbar)))
            {
                usrTemp.CodeKarbar = sqlDRD.GetInt32(sqlDRD.GetOrdinal(KarbarClass.Fields.CodeKarbar));
            }
            else
            {
                usrTemp.CodeKarbar = 0;
            }
           
            // CodePeyman is read as a string, unlike CodeKarbar. NULL becomes "", so callers can
            // use string members on it without a null test.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.CodePeyman)))
            {
                usrTemp.CodePeyman = sqlDRD.GetString(sqlDRD.GetOrdinal(KarbarClass.Fields.CodePeyman));
            }
            else
            {
                usrTemp.CodePeyman = "";
            }
            // Only the key of the data row is set. Its name and year fields stay as the entity's
            // constructor left them until a reader such as LoadUser fills them.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.DataBaseWork)))
            {
                // Only the key of DataBaseWork is set here. usrTemp.DataBaseWork must already be
                // non-null, since it is dereferenced, not created.
                usrTemp.DataBaseWork.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(KarbarClass.Fields.DataBaseWork));
            }
            else
            {
                usrTemp.DataBaseWork.ID = 0;
            }
            // GetDateTime does not parse text. DateEnd, like DateStart, SalEnd and SalStart below,
            // must therefore be stored as a SQL date or date-time type. A varchar date throws
            // InvalidCastException and ends the whole list call as CanNotAccessDB.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.DateEnd)))
            {
                usrTemp.DateEnd = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(KarbarClass.Fields.DateEnd));
            }
            else
            {
                // NULL dates map to DefaultValues.DateDefaultValue rather than to a nullable
                // value. Code that needs to know whether a date was set compares against that same
                // constant.
                usrTemp.DateEnd = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.DateStart)))
            {
                usrTemp.DateStart = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(KarbarClass.Fields.DateStart));
            }
            else
            {
                usrTemp.DateStart = DefaultValues.DateDefaultValue;
            }
             // ID holds the table key, which LoadRolesUser and UpdateMainSystemUser match.
             // CodeKarbar is the number the list filters and single-user lookups match.
             if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.ID)))
            {
                usrTemp.ID = sqlDRD.GetInt32(sqlDRD.GetOrdinal(KarbarClass.Fields.ID));
            }
            else
            {
                usrTemp.ID = 0;
            }
            // GetBoolean requires a bit column. A NULL flag maps to false, the same value a stored
            // 0 gives, so the entity can't tell an unset flag from a cleared one.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.IsActive)))
            {
                usrTemp.IsActive = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(KarbarClass.Fields.IsActive));
            }
            else
            {
                usrTemp.IsActive = false;
            }
            // IsLogin is copied as stored. No method in this class writes it, so its value is
            // whatever other code put in the table.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.IsLogin)))
            {
                usrTemp.IsLogin = sqlDRD.GetBoolean(sqlDRD.GetOrdinal(KarbarClass.Fields.IsLogin));
            }
            else
            {
                usrTemp.IsLogin = false;
            }
           
            // The stored password string is copied unchanged. A NULL becomes "", the same as an
            // empty stored password.
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.Pasword)))
            {
                usrTemp.Pasword = sqlDRD.GetString(sqlDRD.GetOrdinal(KarbarClass.Fields.Pasword));
            }
            else
            {
                usrTemp.Pasword = "";
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.SalEnd)))
            {
                usrTemp.SalEnd = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(KarbarClass.Fields.SalEnd));
            }
            else
            {
                usrTemp.SalEnd = DefaultValues.DateDefaultValue;
            }
            if (!sqlDRD.IsDBNull(sqlDRD.GetOrdinal(KarbarClass.Fields.SalStart)))
            {
                usrTemp.SalStart = sqlDRD.GetDateTime(sqlDRD.GetOrdinal(KarbarClass.Fields.SalStart));
            }
            else
            {
                usrTemp.SalStart = DefaultValues.DateDefaultValue;
            }
        }

        /// <summary>
        /// Loads one user by CodeKarbar together with its tbl_axData row. The LEFT JOIN lets a user
        /// without a data row still load; those columns then come back NULL and become "" or 0. If
        /// no user matches, usr is left unchanged and the status is still OperationSuccessful.
        /// </summary>
        public OperationStatus LoadUser(KarbarClass usr)
        {
            // usr must be non-null. Its CodeKarbar is read while the query is built inside the
            // inner try, and its DataBaseWork must already exist, because the method assigns into
            // it rather than creating it.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        // Because both tables are selected with *, the DataBaseWork field names
                        // looked up below must be columns of tbl_axData. The KarbarClass names
                        // must be columns of tbl_axKarbar. Any name present in both tables would
                        // make GetOrdinal pick one of the two.
                        string fetchQuery = "SELECT TOP (1) tbl_axKarbar.*, tbl_axData.* FROM tbl_axKarbar LEFT JOIN tbl_axData ON tbl_axData.SN_tbl_Data = tbl_axKarbar.FK_tbl_axData WHERE tbl_axKarbar.CodeKarbar = " + usr.CodeKarbar;
                        // CodeKarbar is an int and goes into the text as digits: 12 gives "WHERE
                        // tbl_axKarbar.CodeKarbar = 12" and -3 gives "= -3". TOP (1) has no ORDER
                        // BY, so if two rows shared a code SQL Server could return either one.
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // At most one row is read. With no match, every property of usr keeps its
                        // earlier value, including values left from a previous user if the same
                        // object is reused.
                        if (myReader.Read())
                        {
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usr.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usr.NameKarbar = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect)))
                            {
                                usr.MainSystemSelect = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect));
                            }
                            else
                            {
                                usr.MainSystemSelect = 0;
                            }
                            
                            // This is the only reader in the class that fills
                            // AccessThisSystemSelect, the value InsertNewUser sends to its
                            // procedure. The list methods leave it at the entity's default.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.AccessThisSystemSelect)))
                            {
                                usr.AccessThisSystemSelect = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.AccessThisSystemSelect));
                            }
                            else
                            {
                                usr.AccessThisSystemSelect = 0;
                            }
                            // WebIdentity is read with GetString, so it must be a character
                            // column. InsertNewUser sends it as VarChar(40).
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.WebIdentity)))
                            {
                                usr.WebIdentity = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.WebIdentity));
                            }
                            else
                            {
                                usr.WebIdentity = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman)))
                            {
                                usr.CodePeyman = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman));
                            }
                            else
                            {
                                usr.CodePeyman = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.DataBaseWork)))
                            {
                                usr.DataBaseWork.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.DataBaseWork));
                            }
                            else
                            {
                                usr.DataBaseWork.ID = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.DateEnd)))
                            {
                                usr.DateEnd = myReader.GetDateTime(myReader.GetOrdinal(KarbarClass.Fields.DateEnd));
                            }
                            else
                            {
                                usr.DateEnd = DefaultValues.DateDefaultValue;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.DateStart)))
                            {
                                usr.DateStart = myReader.GetDateTime(myReader.GetOrdinal(KarbarClass.Fields.DateStart));
                            }
                            else
                            {
                                usr.DateStart = DefaultValues.DateDefaultValue;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.ID)))
                            {
                                usr.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.ID));
                            }
                            else
                            {
                                usr.ID = 0;
                            }
                            // This query has no IsActive filter, so the stored flag comes back as
                            // true or false. In CheckExistUserActive a found row always gives
                            // false.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.IsActive)))
                            {
                                usr.IsActive = myReader.GetBoolean(myReader.GetOrdinal(KarbarClass.Fields.IsActive));
                            }
                            else
                            {
                                usr.IsActive = false;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.IsLogin)))
                            {
                                usr.IsLogin = myReader.GetBoolean(myReader.GetOrdinal(KarbarClass.Fields.IsLogin));
                            }
                            else
                            {
                                usr.IsLogin = false;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usr.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usr.NameKarbar = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.Pasword)))
                            {
                                usr.Pasword = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.Pasword));
                            }
                            else
                            {
                                usr.Pasword = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.SalEnd)))
                            {
                                usr.SalEnd = myReader.GetDateTime(myReader.GetOrdinal(KarbarClass.Fields.SalEnd));
                            }
                            else
                            {
                                usr.SalEnd = DefaultValues.DateDefaultValue;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.SalStart)))
                            {
                                usr.SalStart = myReader.GetDateTime(myReader.GetOrdinal(KarbarClass.Fields.SalStart));
                            }
                            else
                            {
                                usr.SalStart = DefaultValues.DateDefaultValue;
                            }
                            // NameDataBase and SalMali come from the joined tbl_axData row, not
                            // from tbl_axKarbar. NameSalMali is not read on this path.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameDataBase)))
                            {
                                usr.DataBaseWork.NameDataBase = myReader.GetString(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameDataBase));
                            }
                            else
                            {
                                usr.DataBaseWork.NameDataBase = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.Sal)))
                            {
                                usr.DataBaseWork.SalMali = myReader.GetInt32(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.Sal));
                            }
                            else
                            {
                                usr.DataBaseWork.SalMali = 0;
                            }

                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Returns "" in _Name both when no user has that code and on any failure. Only the status
        /// separates those two cases.
        /// </summary>
        public OperationStatus ReturnNameKarbar(int _Code, out string _Name)
        {
            // The out parameter is set before any work, as C# requires on every path. That makes
            // "" the result for a missing code, a NULL name and any exception alike.
            _Name = "";
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        // Only NameKarbar is selected, so KarbarClass.Fields.NameKarbar must name
                        // that column. GetOrdinal tries an exact match first and then a
                        // case-insensitive one, so only letter case may differ.
                        string fetchQuery = "SELECT TOP (1) tbl_axKarbar.NameKarbar FROM tbl_axKarbar WHERE tbl_axKarbar.CodeKarbar = " + _Code;
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // For example, code 12 stored with name "Ab" gives _Name "Ab" and success.
                        // Code 13 with no row gives "" and also success.
                        if (myReader.Read())
                        {
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                _Name = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                _Name = "";
                            }
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus ReturnNameKarbar(int _Code, out string _Name)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus ReturnNameKarbar(int _Code, out string _Name)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// _ID stays 0 when no row matches or on failure.
        /// </summary>
        public OperationStatus ReturnIDKarbar(int _Code,out int _ID)
        {
            // As in ReturnNameKarbar, the out value is fixed first. A row whose key is 0 can't be
            // told from no row, so 0 works as "not found" only while no real key is 0.
            _ID = 0;
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        // Only SN_tbl_axKarbar is selected, so KarbarClass.Fields.ID must name
                        // that exact column or GetOrdinal throws.
                        string fetchQuery = "SELECT TOP (1) tbl_axKarbar.SN_tbl_axKarbar FROM tbl_axKarbar WHERE tbl_axKarbar.CodeKarbar = " + _Code;
                        // Code 12 stored with key 57 gives _ID 57. LoadRolesUser, IsInRole and
                        // UpdateMainSystemUser match on that key, so this method turns a code into
                        // their input.
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        if (myReader.Read())
                        {
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.ID)))
                            {
                                _ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.ID));
                            }
                            else
                            {
                                _ID = 0;
                            }
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus ReturnIDKarbar(int _Code, out int _ID)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus ReturnIDKarbar(int _Code, out int _ID)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        /// <summary>
        /// Creates the admin row through sp_tbl_axKarbarInsAdmin with only a password and a main
        /// system. Any other columns are up to the procedure.
        /// </summary>
        public OperationStatus InsertAdmin(KarbarClass userAdmin)
        {
            // userAdmin's Pasword and MainSystemSelect are read while the parameters are built,
            // before any connection exists. A null argument therefore ends as UnhandledError, not
            // CanNotAccessDB.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                // The command is built without a connection. It gets one only inside the
                // transaction block, after Open has succeeded.
                SqlCommand cmdDepartment = new SqlCommand("sp_tbl_axKarbarInsAdmin");
                cmdDepartment.CommandType = CommandType.StoredProcedure;
                // The parameter name comes from KarbarClass.Parametrs and must equal the name the
                // procedure declares. On a mismatch SQL Server rejects the call, which the inner
                // catch reports as CanNotAccessDB.
                SqlParameter prmPasword = new SqlParameter(KarbarClass.Parametrs.Pasword, SqlDbType.NVarChar, 250);
                // A null Pasword is stored in Value as null, not as DBNull. SqlClient then omits
                // the argument, so the procedure's default applies, or the call fails if it
                // declares none.
                prmPasword.Value = userAdmin.Pasword;
                cmdDepartment.Parameters.Add(prmPasword);
                SqlParameter prmMainSystemSelect = new SqlParameter(KarbarClass.Parametrs.MainSystemSelect, SqlDbType.Int);
                prmMainSystemSelect.Value = userAdmin.MainSystemSelect;
                cmdDepartment.Parameters.Add(prmMainSystemSelect);
                using (SqlConnection conn = ConnectionCTL)
                {
                    try
                    {
                        // Open must come before BeginTransaction, because a transaction can only
                        // start on an open connection.
                        conn.Open();
                        // The single command runs inside its own transaction, committed before the
                        // row count is checked. A zero count is reported as InvalidArgument but is
                        // not rolled back.
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            // SqlClient refuses to run a command on a connection with a pending
                            // local transaction unless the command's Transaction points to it.
                            // Both assignments are therefore needed before ExecuteNonQuery.
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            // Closing here, before the transaction and connection usings end,
                            // leaves their Dispose calls nothing to undo. The committed work is
                            // not affected.
                            conn.Close();
                            // ExecuteNonQuery returns -1 when the procedure suppresses row counts
                            // (SET NOCOUNT ON). -1 is not 0, so such a procedure always counts as
                            // success here.
                            if (addedRowsCount != 0)
                            {

                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        // If ExecuteNonQuery throws, control first leaves the transaction's using
                        // block, whose Dispose rolls back the uncommitted work, and only then
                        // reaches this catch.
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "axcCodingComponentDB::CodeHesabDB()");
            }
            return Status;
        }

        /// <summary>
        /// Reads the row with CodeKarbar 0, the account the admin methods in this class work on,
        /// plus its joined tbl_axData row. If no such row exists, userAdmin keeps the values it
        /// came with.
        /// </summary>
        public OperationStatus LoadAdminUser(KarbarClass userAdmin)
        {
            // userAdmin and its DataBaseWork must be non-null, since the method assigns into both.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        // The code 0 is a literal in the text, so nothing is read from userAdmin
                        // before the query. The object serves only as the destination.
                        string fetchQuery = "SELECT TOP (1) tbl_axKarbar.*, tbl_axData.* FROM tbl_axKarbar LEFT JOIN tbl_axData ON tbl_axData.SN_tbl_Data = tbl_axKarbar.FK_tbl_axData WHERE tbl_axKarbar.CodeKarbar = 0";
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // Only ID, CodeKarbar, CodePeyman, DataBaseWork.ID, MainSystemSelect,
                        // Pasword, NameDataBase and SalMali are copied. NameKarbar, the flags and
                        // the four dates keep whatever userAdmin held before the call.
                        if (myReader.Read())
                        {
                             if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.ID)))
                            {
                                userAdmin.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.ID));
                            }
                            else
                            {
                                userAdmin.ID = 0;
                            }
                             // The WHERE clause requires CodeKarbar = 0, so a found row always
                             // sets CodeKarbar to 0.
                             if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodeKarbar)))
                             {
                                 userAdmin.CodeKarbar = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.CodeKarbar));
                             }
                             else
                             {
                                 userAdmin.CodeKarbar = 0;
                             }

                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman)))
                            {
                                userAdmin.CodePeyman = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman));
                            }
                            else
                            {
                                userAdmin.CodePeyman = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.DataBaseWork)))
                            {
                                userAdmin.DataBaseWork.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.DataBaseWork));
                            }
                            else
                            {
                                userAdmin.DataBaseWork.ID = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect)))
                            {
                                userAdmin.MainSystemSelect = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect));
                            }
                            else
                            {
                                userAdmin.MainSystemSelect = 0;
                            }
                            
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.Pasword)))
                            {
                                userAdmin.Pasword = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.Pasword));
                            }
                            else
                            {
                                userAdmin.Pasword = "";
                            }
                            // The join picks the tbl_axData row through the stored FK_tbl_axData.
                            // That stored link decides NameDataBase and SalMali, not whatever
                            // userAdmin.DataBaseWork.ID held before the call.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameDataBase)))
                            {
                                userAdmin.DataBaseWork.NameDataBase = myReader.GetString(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.NameDataBase));
                            }
                            else
                            {
                                userAdmin.DataBaseWork.NameDataBase = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.Sal)))
                            {
                                userAdmin.DataBaseWork.SalMali = myReader.GetInt32(myReader.GetOrdinal(CL.User.DataBaseWork.Fields.Sal));
                            }
                            else
                            {
                                userAdmin.DataBaseWork.SalMali = 0;
                            }
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadAdminUser(KarbarClass userAdmin)!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadAdminUser(KarbarClass userAdmin)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;

        }

        /// <summary>
        /// Reads only the key and password of the CodeKarbar 0 row. Both selected columns must
        /// match the names in KarbarClass.Fields.ID and Fields.Pasword.
        /// </summary>
        public OperationStatus GetPassKarbarArshad(KarbarClass userAdmin)
        {
            // Only ID and Pasword of userAdmin change, a narrower set than LoadAdminUser copies.
            // CodeKarbar and every other property stay as the caller set them.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        string fetchQuery = "SELECT TOP (1) SN_tbl_axKarbar, Pasword FROM tbl_axKarbar WHERE tbl_axKarbar.CodeKarbar = 0";
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // With no CodeKarbar 0 row, both properties keep their earlier values and
                        // the status is still OperationSuccessful.
                        if (myReader.Read())
                        {
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.ID)))
                            {
                                userAdmin.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.ID));
                            }
                            else
                            {
                                userAdmin.ID = 0;
                            }
                            // The password comes back exactly as stored, with NULL turned into "".
                            // Any comparison with user input is left to the caller.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.Pasword)))
                            {
                                userAdmin.Pasword = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.Pasword));
                            }
                            else
                            {
                                userAdmin.Pasword = "";
                            }
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }


        /// <summary>
        /// Looks up a user by CodeKarbar among rows with IsActive = 0 and copies its values into
        /// usr. No match still returns OperationSuccessful. Callers have to inspect usr (for
        /// example whether ID changed) to know whether the user exists.
        /// </summary>
        public OperationStatus CheckExistUserActive(KarbarClass usr)
        {
            // usr must be non-null, because its CodeKarbar is read into the query inside the inner
            // try.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                       
                        // For example, code 12 stored with IsActive 1 is not found, so usr stays
                        // unchanged. CheckExistUser would find and copy that same row.
                        string fetchQuery = "SELECT TOP 1 * FROM tbl_axKarbar WHERE IsActive = 0 AND CodeKarbar = " + usr.CodeKarbar;
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // On a match only NameKarbar, CodePeyman, ID, MainSystemSelect, IsActive
                        // and Pasword are copied. The dates, IsLogin, DataBaseWork and WebIdentity
                        // keep the values usr came with.
                        if (myReader.Read())
                        {
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usr.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usr.NameKarbar = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman)))
                            {
                                usr.CodePeyman = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman));
                            }
                            else
                            {
                                usr.CodePeyman = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.ID)))
                            {
                                usr.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.ID));
                            }
                            else
                            {
                                usr.ID = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect)))
                            {
                                usr.MainSystemSelect = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect));
                            }
                            else
                            {
                                usr.MainSystemSelect = 0;
                            }
                             // The query keeps only rows stored with IsActive = 0, and GetBoolean
                             // maps that 0 to false, so a found row always leaves usr.IsActive
                             // false.
                             if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.IsActive)))
                             {
                                 usr.IsActive = myReader.GetBoolean(myReader.GetOrdinal(KarbarClass.Fields.IsActive));
                             }
                             else
                             {
                                 usr.IsActive = false;
                             }
                             if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                             {
                                 usr.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                             }
                             else
                             {
                                 usr.NameKarbar = "";
                             }
                             if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.Pasword)))
                             {
                                 usr.Pasword = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.Pasword));
                             }
                             else
                             {
                                 usr.Pasword = "";
                             }


                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        /// <summary>
        /// Same as CheckExistUserActive but ignores IsActive, so an existing user is found whatever
        /// that flag holds.
        /// </summary>
        public OperationStatus CheckExistUser(KarbarClass usr)
        {
            // The values copied on a match replace the ones the usr object carried, so a caller
            // reusing an object gets the database values after a hit.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        
                        string fetchQuery = "SELECT TOP 1 * FROM tbl_axKarbar WHERE CodeKarbar = " + usr.CodeKarbar;
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // This fills the same six properties as CheckExistUserActive. The dates,
                        // IsLogin, DataBaseWork and WebIdentity are left untouched.
                        if (myReader.Read())
                        {
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usr.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usr.NameKarbar = "";
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman)))
                            {
                                usr.CodePeyman = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.CodePeyman));
                            }
                            else
                            {
                                usr.CodePeyman = "";
                            }
                            // A caller testing for existence can set usr.ID to 0 before the call
                            // and look at it afterwards. It changes only when a row with a
                            // non-zero key was read.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.ID)))
                            {
                                usr.ID = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.ID));
                            }
                            else
                            {
                                usr.ID = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect)))
                            {
                                usr.MainSystemSelect = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.MainSystemSelect));
                            }
                            else
                            {
                                usr.MainSystemSelect = 0;
                            }
                            // Here IsActive reflects the stored flag, so after a match it can be
                            // either true or false.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.IsActive)))
                            {
                                usr.IsActive = myReader.GetBoolean(myReader.GetOrdinal(KarbarClass.Fields.IsActive));
                            }
                            else
                            {
                                usr.IsActive = false;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usr.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usr.NameKarbar = "";
                            }
                             if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.Pasword)))
                             {
                                 usr.Pasword = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.Pasword));
                             }
                             else
                             {
                                 usr.Pasword = "";
                             }

                           
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus CheckExistUser(KarbarClass usr)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus CheckExistUser(KarbarClass usr)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }
        /// <summary>
        /// Inserts a user through sp_tbl_axKarbarInsUser and writes the new key back into usr.ID.
        /// usr.ID is changed only when the reported row count is non-zero.
        /// </summary>
        public OperationStatus InsertNewUser(KarbarClass usr)
        {
            // usr must be non-null. Its seven input values are read while the parameters are
            // built, before any connection exists, so a null usr ends as UnhandledError.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                // The procedure name is fixed. Every parameter name comes from
                // KarbarClass.Parametrs and must match the procedure's declaration, the output one
                // included.
                SqlCommand cmdDepartment = new SqlCommand("sp_tbl_axKarbarInsUser");
                cmdDepartment.CommandType = CommandType.StoredProcedure;
                SqlParameter prmID = new SqlParameter(KarbarClass.Parametrs.ID, SqlDbType.Int);
                // The procedure must assign this output parameter. Its value can be read only
                // after ExecuteNonQuery has finished.
                prmID.Direction = ParameterDirection.Output;
                cmdDepartment.Parameters.Add(prmID);
                SqlParameter prmCodeKarbar = new SqlParameter(KarbarClass.Parametrs.CodeKarbar, SqlDbType.Int);
                // CodeKarbar is sent as given. Nothing here checks that the code is unused, so
                // only the procedure or the table's constraints decide whether a duplicate code is
                // accepted.
                prmCodeKarbar.Value = usr.CodeKarbar;
                cmdDepartment.Parameters.Add(prmCodeKarbar);
                SqlParameter prmNameKarbar = new SqlParameter(KarbarClass.Parametrs.NameKarbar, SqlDbType.NVarChar, 250);
                // A null name is sent as no value at all, as with the password in InsertAdmin, so
                // the procedure's default for it applies.
                prmNameKarbar.Value = usr.NameKarbar;
                cmdDepartment.Parameters.Add(prmNameKarbar);
                // Strings longer than the declared sizes (250 for name and password, 40 for
                // WebIdentity) are cut to that size by SqlClient before they are sent.
                SqlParameter prmWebIdentity = new SqlParameter(KarbarClass.Parametrs.WebIdentity, SqlDbType.VarChar, 40);
                prmWebIdentity.Value = usr.WebIdentity;
                cmdDepartment.Parameters.Add(prmWebIdentity);
                // IsActive is sent as bit, with false becoming 0 and true 1. If the procedure
                // writes it to the IsActive column, a user inserted with false is the kind the
                // IsActive = 0 queries in this class return.
                SqlParameter prmIsActive = new SqlParameter(KarbarClass.Parametrs.IsActive, SqlDbType.Bit);
                prmIsActive.Value =  usr.IsActive;
                cmdDepartment.Parameters.Add(prmIsActive);
                SqlParameter prmPasword = new SqlParameter(KarbarClass.Parametrs.Pasword, SqlDbType.NVarChar, 250);
                prmPasword.Value = usr.Pasword;
                cmdDepartment.Parameters.Add(prmPasword);
                SqlParameter prmMainSystemSelect = new SqlParameter(KarbarClass.Parametrs.MainSystemSelect, SqlDbType.Int);
                prmMainSystemSelect.Value = usr.MainSystemSelect;
                cmdDepartment.Parameters.Add(prmMainSystemSelect);
                // AccessThisSystemSelect is written here and read back only by LoadUser.
                SqlParameter prmAccessThisSystemSelect = new SqlParameter(KarbarClass.Parametrs.AccessThisSystemSelect, SqlDbType.Int);
                prmAccessThisSystemSelect.Value = usr.AccessThisSystemSelect;
                cmdDepartment.Parameters.Add(prmAccessThisSystemSelect);
                // LIB.GeneralDAL.ConnectionCTL is the same member the other methods reach as
                // ConnectionCTL through the using static directive.
                using (SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            // The output parameter is filled as soon as ExecuteNonQuery returns.
                            // Its value is read only after Commit and Close, which still works
                            // because SqlClient has already copied it into prmID.Value.
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            if (addedRowsCount != 0)
                            {
                                 // A DBNull output turns into "" through ToString, and int.Parse
                                 // then throws after the commit. The catch below turns that into
                                 // CanNotAccessDB even though the row was stored.
                                 usr.ID  =  int.Parse(prmID.Value.ToString());
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                // On a zero count usr.ID keeps its old value, and any key the
                                // procedure put in the output parameter is ignored.
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "axcCodingComponentDB::CodeHesabDB()");
            }
            return Status;

        }

        /// <summary>
        /// Adds one role string for the user key in axRole.Karbar. The role is sent as
        /// NVarChar(100), so longer values are cut to 100 characters.
        /// </summary>
        public OperationStatus InsertRole(Roles axRole)
        {
            // Karbar and Role are read while the parameters are built, before any connection, so a
            // null axRole ends as UnhandledError.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdDepartment = new SqlCommand("sp_tbl_RoleIns");
                cmdDepartment.CommandType = CommandType.StoredProcedure;
                // LoadRolesUser and IsInRole look roles up by FK_tbl_axKarbar using the table key.
                // If the procedure stores Karbar in that column, axRole.Karbar must carry that key
                // for the new role to be found later.
                SqlParameter prmFKKarbar = new SqlParameter(Roles.Parametrs.Karbar, SqlDbType.Int);
                prmFKKarbar.Value = axRole.Karbar;
                cmdDepartment.Parameters.Add(prmFKKarbar);
               
                // GetRoles later drops roles stored as "" or NULL, while LoadRolesCurrentUser
                // keeps them as "". An empty Role inserted here therefore appears in only one of
                // the two results.
                SqlParameter prmRole = new SqlParameter(Roles.Parametrs.Role, SqlDbType.NVarChar, 100);
                prmRole.Value = axRole.Role;
                cmdDepartment.Parameters.Add(prmRole);
                using (SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            // Nothing here checks for an identical existing role. Whether a second
                            // insert of the same user and role is refused is up to the procedure
                            // and the table.
                            if (addedRowsCount != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "axcCodingComponentDB::CodeHesabDB()");
            }
            return Status;
        }

        /// <summary>
        /// Removes every role of the given user key. A user with no roles deletes zero rows and so
        /// gets InvalidArgument, not success. Callers that delete before re-inserting must not
        /// treat that status as a failure.
        /// </summary>
        public OperationStatus DeleteAllRoels(int IDCodeKarbar)
        {
            // The delete runs in one transaction. On an exception, the transaction's Dispose rolls
            // back whatever the procedure had already removed in this call.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdDepartment = new SqlCommand("sp_tbl_RolesDel");
                cmdDepartment.CommandType = CommandType.StoredProcedure;
                SqlParameter prmFKKarbar = new SqlParameter(Roles.Parametrs.Karbar, SqlDbType.Int);
                // IDCodeKarbar fills the same Roles.Parametrs.Karbar parameter that InsertRole
                // fills from axRole.Karbar. A delete-then-insert sequence replaces a user's roles
                // only if both calls get the same kind of user value.
                prmFKKarbar.Value = IDCodeKarbar;
                cmdDepartment.Parameters.Add(prmFKKarbar);

                using (SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            // If the procedure reports its DELETE count, a user with three roles
                            // gives 3 and success, and a user with none gives 0.
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            if (addedRowsCount != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "axcCodingComponentDB::CodeHesabDB()");
            }
            return Status;
        }

        /// <summary>
        /// Appends the roles whose FK_tbl_axKarbar equals user.ID (the table key, not CodeKarbar)
        /// to lstRoles. A user with no roles leaves the list unchanged and returns
        /// OperationSuccessful.
        /// </summary>
        public OperationStatus LoadRolesUser(KarbarClass user, List<Roles> lstRoles)
        {
            // user.ID is read while the query is built inside the inner try. lstRoles is touched
            // only once a role row exists.
            var Status = OperationStatus.OperationSuccessful;
         
            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        SqlDataReader myReader;
                        // user.ID goes into the text as digits, so 57 gives "FK_tbl_axKarbar =
                        // 57". An ID of 0, as the readers leave for a NULL key, matches only roles
                        // stored under 0.
                        string fetchQuery = "SELECT  * FROM tbl_Roles WHERE FK_tbl_axKarbar = " + user.ID;
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        // There is no ORDER BY, so roles come back in whatever order SQL Server
                        // chooses, and that order can differ between calls.
                        while (myReader.Read())
                        {
                            Roles axTemp = new Roles();
                            // These lookups use Roles.Field, which holds column names. The write
                            // methods use Roles.Parametrs, which holds procedure parameter names.
                            // The two sets are separate and must each match their own target.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(Roles.Field.ID)))
                            {
                                axTemp.ID = myReader.GetInt32(myReader.GetOrdinal(Roles.Field.ID));
                            }
                            else
                            {
                                axTemp.ID = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(Roles.Field.Karbar)))
                            {
                                axTemp.Karbar = myReader.GetInt32(myReader.GetOrdinal(Roles.Field.Karbar));
                            }
                            else
                            {
                                axTemp.Karbar = 0;
                            }
                            
                            if (!myReader.IsDBNull(myReader.GetOrdinal(Roles.Field.Role)))
                            {
                                axTemp.Role = myReader.GetString(myReader.GetOrdinal(Roles.Field.Role));
                            }
                            else
                            {
                                axTemp.Role = "";
                            }

                            // Every role row is added, duplicates and empty roles included.
                            // Nothing here removes repeats.
                            lstRoles.Add(axTemp);
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Reads roles for the user held in ManageApp.User, so it depends on that static being set
        /// before the call. NULL roles are added as "", unlike GetRoles, which skips them.
        /// </summary>
        public static OperationStatus LoadRolesCurrentUser( List<string> _Roles)
        {
            // The method is static, so it needs no instance. The user key comes from
            // ManageApp.User.ID rather than from an argument, and the roles go into the caller's
            // list.
            var Status = OperationStatus.OperationSuccessful;
            // The list is the current user's alone: the previous user's roles go.
            _Roles.Clear();

            // The list was cleared before this try. A failure therefore leaves it empty or holding
            // only the roles read before the error, never its previous contents.
            try
            {
                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {
                        Conn.Open();
                        SqlDataReader myReader;
                        // If ManageApp.User is null, the NullReferenceException is raised here
                        // inside the inner try and reported as CanNotAccessDB, with the list
                        // empty.
                        string fetchQuery = "SELECT  * FROM tbl_Roles WHERE FK_tbl_axKarbar = " + ManageApp.User.ID;
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        myReader = c.ExecuteReader();
                        while (myReader.Read())
                        {
                            string _Role = "";
                            if (!myReader.IsDBNull(myReader.GetOrdinal(Roles.Field.Role)))
                            {
                                _Role = myReader.GetString(myReader.GetOrdinal(Roles.Field.Role));
                            }
                            else
                            {
                                _Role = "";
                            }

                            // Duplicate role rows produce duplicate strings. Two rows holding
                            // "Admin" add "Admin" twice.
                            _Roles.Add(_Role);
                        }
                        Status = OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadRolesUser(int _ID, List<string> _Roles)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadRolesUser(int _ID, List<string> _Roles)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Returns an empty list both when the user has no roles and when the query fails. The
        /// error is only logged. Empty and NULL role strings are dropped.
        /// </summary>
        public static List<string> GetRoles(int userId)
        {
            // The list is created here and is what the method returns, so callers never receive
            // null.
            List<string> _Roles = new List<string>();
            try
            {
                // Unlike the status methods, one try covers connecting, querying and reading.
                // Every failure goes to the same catch, and only the log shows which step failed.
                using (SqlConnection Conn = ConnectionCTL)
                {
                    Conn.Open();
                    SqlDataReader myReader;
                    // string.Format writes the int as digits, so userId 57 gives "FK_tbl_axKarbar
                    // = 57 ". The trailing space makes no difference to SQL Server.
                    string fetchQuery = string.Format("SELECT  * FROM tbl_Roles WHERE FK_tbl_axKarbar = {0} ", userId);
                    SqlCommand c = new SqlCommand(fetchQuery, Conn);
                    myReader = c.ExecuteReader();
                    while (myReader.Read())
                    {
                        if (!myReader.IsDBNull(myReader.GetOrdinal(Roles.Field.Role)))
                        {
                            string _Role = myReader.GetString(myReader.GetOrdinal(Roles.Field.Role));
                            // NULL was already skipped above, so IsNullOrEmpty drops only "". A
                            // role made of spaces, such as " ", passes the test and is returned.
                            if (!string.IsNullOrEmpty(_Role))
                            {
                                _Roles.Add(_Role);
                            }

                        }


                    }

                }//using
            }
            catch (Exception Err)
            {
                // Roles added before an exception stay in the list, so a failure in the middle of
                // reading returns those roles rather than an empty list.
                Logger.Log(Logger.LogLayer.DAL, Err, "public static List<string> GetRoles(int userId)");
            }
            return _Roles;
        }

        /// <summary>
        /// iCode is matched against FK_tbl_axKarbar, the same column LoadRolesUser fills from
        /// user.ID, so pass the table key here. The role text is matched exactly as SQL Server
        /// compares it under the column's collation. Any failure yields false, the same as "not in
        /// role".
        /// </summary>
        public bool IsInRole(string strRol, int iCode)
        {
            // false is the starting answer, and every catch sets it back to false.
            bool Status = false;
            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        SqlDataReader myReader;
                        // Only the key is selected, because the check needs just the existence of
                        // one matching row.
                        string fetchQuery = "SELECT TOP 1 SN_tbl_Roles FROM tbl_Roles WHERE FK_tbl_axKarbar = " + iCode + " AND Role = @Role";
                        // iCode is written into the text as digits, while the role name travels as
                        // the @Role parameter.
                        SqlCommand c = new SqlCommand(fetchQuery, Conn);
                        // AddWithValue infers NVarChar from the string, and a null strRol becomes
                        // "", which matches only roles stored as empty text. SQL Server's =
                        // ignores trailing spaces, so "Admin" also matches a stored "Admin ".
                        c.Parameters.AddWithValue("@Role", strRol ?? "");
                        myReader = c.ExecuteReader();
                        // One row is enough to answer true. When no row matches, Read returns
                        // false on its first call.
                        if (myReader.Read())
                        {
                            Status = true;
                        }
                        else
                        {
                            Status = false;
                        }
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "Connection Can not be Conected!");
                        Status = false;
                    }

                }//using          
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "tmpCodingComponentDB,CreatTable");
                Status = false;
            }
            return Status;
        }


        /// <summary>
        /// Runs sp_tbl_axKarbarDefaultYear with the user's CodeKarbar and DataBaseWork.ID. Nothing
        /// is read back into userDtBase; only the status reports the outcome.
        /// </summary>
        public OperationStatus FetchDataBaseDefault(KarbarClass userDtBase)
        {
            // userDtBase and its DataBaseWork must be non-null. Both are read while the parameters
            // are built, before any connection, so a null here ends as UnhandledError.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdDepartment = new SqlCommand("sp_tbl_axKarbarDefaultYear");
                cmdDepartment.CommandType = CommandType.StoredProcedure;
                // These parameter names come from KarbarClass.Fields, not from Parametrs as in the
                // other procedure calls. They must equal the procedure's declared parameter names,
                // including any leading @.
                SqlParameter prmCodeKarbar = new SqlParameter(KarbarClass.Fields.CodeKarbar, SqlDbType.Int);
                // The user is identified by CodeKarbar here, while UpdateMainSystemUser identifies
                // the user by the table key ID.
                prmCodeKarbar.Value = userDtBase.CodeKarbar;
                cmdDepartment.Parameters.Add(prmCodeKarbar);
                SqlParameter prmDataBaseWork = new SqlParameter(KarbarClass.Fields.DataBaseWork, SqlDbType.Int);
                // DataBaseWork.ID is sent as the readers left it. A 0 that LoadUser stored for a
                // NULL key is sent as 0.
                prmDataBaseWork.Value = userDtBase.DataBaseWork.ID;
                cmdDepartment.Parameters.Add(prmDataBaseWork);
                using (SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            // The procedure's row count decides the status. A procedure that
                            // changes nothing leads to InvalidArgument even though no error
                            // occurred.
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            if (addedRowsCount != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "axcCodingComponentDB::CodeHesabDB()");
            }
            return Status;
        }

        /// <summary>
        /// Updates the main system of the row identified by use.ID, not by CodeKarbar. Zero
        /// affected rows gives InvalidArgument.
        /// </summary>
        public OperationStatus UpdateMainSystemUser(KarbarClass use)
        {
            // use must be non-null. ID and MainSystemSelect are read before any connection exists,
            // so a null argument ends as UnhandledError.
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                SqlCommand cmdDepartment = new SqlCommand("sp_tbl_axKarbarUpdUserMainSystem");
                cmdDepartment.CommandType = CommandType.StoredProcedure;
                // ID is the table key, for example 57 as ReturnIDKarbar returns for code 12. An ID
                // of 0, as left when a reader found no key, updates nothing and gives
                // InvalidArgument unless some row has key 0.
                SqlParameter prmID = new SqlParameter(KarbarClass.Parametrs.ID, SqlDbType.Int);
                prmID.Value = use.ID;
                cmdDepartment.Parameters.Add(prmID);
                SqlParameter prmMainSystemSelect = new SqlParameter(KarbarClass.Parametrs.MainSystemSelect, SqlDbType.Int);
                prmMainSystemSelect.Value = use.MainSystemSelect;
                cmdDepartment.Parameters.Add(prmMainSystemSelect);
                using (SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        conn.Open();
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            // The update runs in a transaction. An exception part way through is
                            // rolled back by the transaction's Dispose before the catch records
                            // CanNotAccessDB.
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            if (addedRowsCount != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "Can Not Be Opened Connection!");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "axcCodingComponentDB::CodeHesabDB()");
            }
            return Status;
        }

        /// <summary>
        /// Returns CodeKarbar and name for users with IsActive = 0, excluding CodeKarbar 0. The
        /// code is stored in FK_tbl_OfficialPersonel, so consumers treat it as that key.
        /// </summary>
        public OperationStatus LoadUserHaveSignature(List<CL.EntityClasses.Official.OfficialInternalLetter> AllUsers)
        {
            // AllUsers must be non-null once any row is read. It is appended to, never cleared,
            // and gets a new OfficialInternalLetter for each user.
            var Status = OperationStatus.OperationSuccessful;
            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        SqlDataReader myReader;
                        // The query is the same as in LoadAllUser. Both methods return the same
                        // set in the same order.
                        SqlCommand c = new SqlCommand(" SELECT * FROM tbl_axKarbar Where CodeKarbar <> 0 AND IsActive = 0  Order By CodeKarbar ", Conn);
                        // The query takes no input. Ascending CodeKarbar order means stored codes
                        // 3, 12 and 7 arrive as 3, 7, 12.
                        myReader = c.ExecuteReader();
                        while (myReader.Read())
                        {
                            // Only FK_tbl_OfficialPersonel and NameKarbar are set on each new
                            // object. Its other members keep their constructor defaults.
                            CL.EntityClasses.Official.OfficialInternalLetter usrTemp = new CL.EntityClasses.Official.OfficialInternalLetter();
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodeKarbar)))
                            {
                                // For example, a user with code 12 and name "Ab" gives
                                // FK_tbl_OfficialPersonel 12 and NameKarbar "Ab". The table key ID
                                // is not carried over.
                                usrTemp.FK_tbl_OfficialPersonel = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.CodeKarbar));
                            }
                            else
                            {
                                usrTemp.FK_tbl_OfficialPersonel = 0;
                            }
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usrTemp.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usrTemp.NameKarbar = "";
                            }
                            // If a later row fails to map, the earlier entries stay in the list
                            // while the status says CanNotAccessDB.
                            AllUsers.Add(usrTemp);
                        }
                        Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadUserHaveSignature(List<KarbarClass> AllUsers)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadUserHaveSignature(List<KarbarClass> AllUsers)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Same rows and mapping as LoadUserHaveSignature. Results are appended to the caller's
        /// list.
        /// </summary>
        public OperationStatus LoadAllUser(List<CL.EntityClasses.Official.OfficialInternalLetter> AllUsers)
        {
            // The caller owns AllUsers. Entries already in it stay, and a second call with the
            // same list adds every user again.
            var Status = OperationStatus.OperationSuccessful;
            try
            {

                using (SqlConnection Conn = ConnectionCTL)
                {
                    try
                    {

                        Conn.Open();
                        SqlDataReader myReader;
                        SqlCommand c = new SqlCommand(" SELECT * FROM tbl_axKarbar Where CodeKarbar <> 0   AND IsActive = 0  Order By CodeKarbar ", Conn);
                        myReader = c.ExecuteReader();
                        while (myReader.Read())
                        {
                            // Each object carries only the code and the name. The other user
                            // fields are available through CheckExistUser or LoadUser with that
                            // code.
                            CL.EntityClasses.Official.OfficialInternalLetter usrTemp = new CL.EntityClasses.Official.OfficialInternalLetter();
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.CodeKarbar)))
                            {
                                usrTemp.FK_tbl_OfficialPersonel = myReader.GetInt32(myReader.GetOrdinal(KarbarClass.Fields.CodeKarbar));
                            }
                            else
                            {
                                usrTemp.FK_tbl_OfficialPersonel = 0;
                            }
                            // A NULL name is added as "", so a user without a name still appears,
                            // with an empty label.
                            if (!myReader.IsDBNull(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar)))
                            {
                                usrTemp.NameKarbar = myReader.GetString(myReader.GetOrdinal(KarbarClass.Fields.NameKarbar));
                            }
                            else
                            {
                                usrTemp.NameKarbar = "";
                            }
                            AllUsers.Add(usrTemp);
                        }
                        Status = LIB.GeneralDAL.OperationStatus.OperationSuccessful;
                    }
                    catch (Exception Err)
                    {
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadAllUser(List<KarbarClass> AllUsers)");
                        Status = LIB.GeneralDAL.OperationStatus.CanNotAccessDB;
                    }
                }//using
            }
            catch (Exception Err)
            {
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus LoadAllUser(List<KarbarClass> AllUsers)");
                Status = LIB.GeneralDAL.OperationStatus.UnhandledError;
            }
            return Status;
        }

        /// <summary>
        /// Sets Pasword on every tbl_axKarbar row whose CodeKarbar equals _user.CodeKarbar, using a
        /// text UPDATE instead of a procedure. The new value is sent exactly as held in
        /// _user.Pasword, cut to 250 characters by the NVarChar(250) parameter. One matching row
        /// gives success. If several rows shared the code, all would change and the count would
        /// exceed 1, which still counts as success.
        /// </summary>
        public OperationStatus UpdatePasswordKarbar(KarbarClass _user)
        {
            var Status = OperationStatus.OperationSuccessful;
            try
            {
                // The statement names @Pasword and @CodeKarbar, so KarbarClass.Parametrs.Pasword
                // and .CodeKarbar must equal those names. Otherwise SQL Server reports an
                // undeclared variable and the call ends as CanNotAccessDB.
                SqlCommand cmdDepartment = new SqlCommand(" UPDATE tbl_axKarbar SET Pasword = @Pasword Where CodeKarbar = @CodeKarbar ");
                // Text is already the default CommandType. With it, the string runs as an SQL
                // statement rather than being taken as a procedure name.
                cmdDepartment.CommandType = CommandType.Text;
               
                SqlParameter prmCodeKarbar = new SqlParameter(KarbarClass.Parametrs.CodeKarbar, SqlDbType.Int);
                prmCodeKarbar.Value = _user.CodeKarbar;
                cmdDepartment.Parameters.Add(prmCodeKarbar);
                SqlParameter prmPasword = new SqlParameter(KarbarClass.Parametrs.Pasword, SqlDbType.NVarChar, 250);
                // A null Pasword stays null in Value, so SqlClient sends no value and SQL Server
                // rejects the statement for the missing parameter. The status is then
                // CanNotAccessDB and the stored password is unchanged.
                prmPasword.Value = _user.Pasword;
                cmdDepartment.Parameters.Add(prmPasword);

                using (SqlConnection conn = LIB.GeneralDAL.ConnectionCTL)
                {
                    try
                    {
                        // Open comes before BeginTransaction, and both are in the inner try. An
                        // unreachable server therefore gives CanNotAccessDB before anything is
                        // sent.
                        conn.Open();
                        using (SqlTransaction transaction = conn.BeginTransaction())
                        {
                            cmdDepartment.Connection = conn;
                            cmdDepartment.Transaction = transaction;
                            int addedRowsCount = cmdDepartment.ExecuteNonQuery();
                            transaction.Commit();
                            conn.Close();
                            // Here the count comes from a plain UPDATE, so it is the true number
                            // of matched rows. An unknown code gives 0 and so InvalidArgument.
                            if (addedRowsCount != 0)
                            {
                                Status = OperationStatus.OperationSuccessful;
                            }
                            else
                            {
                                Status = OperationStatus.InvalidArgument;
                            }
                        }

                    }
                    catch (Exception Err)
                    {
                        Status = OperationStatus.CanNotAccessDB;
                        Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus UpdatePasswordKarbar(KarbarClass _user)");
                    }
                }
            }
            catch (Exception Err)
            {
                Status = OperationStatus.UnhandledError;
                Logger.Log(Logger.LogLayer.DAL, Err, "public GeneralDAL.OperationStatus UpdatePasswordKarbar(KarbarClass _user)");
            }
            return Status;
        }
    }
}

/*
 * Authenticates users against tbl_axKarbar and manages a stateless session token. Login checks the
 * stored password. Each successful call returns a UserResult whose AccessToken is the whole
 * UserData, serialized to JSON and encrypted with Key. Later requests pass that token to
 * TokenValidation or IsAuthorized, which decrypt it, check its expiry and restore the user's
 * financial year. Every successful path loads the user into shared static state (ManageApp,
 * ActiveDataBaseInformation, UserStaticsInDALC, SettingUserComponentDB) before building the
 * result, so code that runs afterwards sees this user and database. SelectActiveYear and
 * SelectActiveSystem validate the token first and then save the user's choice.
 */
namespace DALC.React.Users
{
    #region using libraries
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using cynevo.Setup.Entities;
    using cynevo.Setup.Utility;
    using CL;
    using CL.EntityClasses.React.Users;
    using Dapper;
    using global::DALC.React.Setting;
    using global::DALC.User;
    #endregion
    public class UserDB
    {
        /// <summary>
        /// Used both to encrypt tokens in GetToken and to decrypt them in GetUserData, so both
        /// sides must use the same value.
        /// </summary>
        private const string Key = "<TOKEN_KEY>";
        /// <summary>
        /// Decrypts the stored Pasword column in Login. It is separate from the token key.
        /// </summary>
        private const string PasswordUserKey = "<PASSWORD_USER_KEY>";

        #region ठ Method SelectActiveYear ठ
        /// <summary>
        /// Switches the user's active financial year. The requested FK_tbl_axData must be among the
        /// years GetYears returns for this user. It is then saved on tbl_axKarbar and the session
        /// state is rebuilt, so the returned token carries the new CurrentDataBase.
        /// </summary>
        public CL.EntityClasses.React.Users.UserResult SelectActiveYear(int FK_tbl_axData, string token)
        {
            try
            {
                // TokenValidation also sets the static user and connection strings for the token's
                // current year; the steps below overwrite them once the new year is stored.
                var result = TokenValidation(token);

                if (!result.IsSuccess)
                {
                    return result;
                }

                // Decrypted again to get the full UserData, including CodeKarbar and Pasword,
                // which the update and session setup below need.
                UserData userData = GetUserData(token);
                List<AttachedData> attachedDatas = YearsDB.GetYears(userData.CodeKarbar);
                AttachedData yearSelected = attachedDatas.Find(i => i.ID == FK_tbl_axData);

                // A year not attached to this user is rejected: the validated result is returned
                // with a message and the stored year stays unchanged.
                if (yearSelected == null)
                {
                    result.MessageRoot = "دسترسی به سال مالی مورد نظر وجود ندارد";
                    return result;
                }

                using (var connection = global::DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    string sql = $"UPDATE [dbo].[tbl_axKarbar] SET [FK_tbl_axData] = @FK_tbl_axData WHERE [CodeKarbar] = @CodeKarbar ";
                    connection.Execute(sql, new { FK_tbl_axData = FK_tbl_axData, CodeKarbar = userData.CodeKarbar });
                }

                // The list already contains the chosen year, so GetActiveDataBase returns it
                // rather than falling back to the first entry.
                userData.CurrentDataBase = YearsDB.GetActiveDataBase(FK_tbl_axData, attachedDatas);

                SettingDB settingDB = new SettingDB();
                ManageApp.SetUserOnAppLight(userData.CodeKarbar, userData.Pasword);
                ActiveDataBaseInformation.SetConnectionStrings(userData.CurrentDataBase.NameData);
                global::DALC.User.UserStaticsInDALC.User.SetUserData(userData);
                global::DALC.Setting.SettingUserComponentDB.LoadLastDataKarbar();
                CL.EntityClasses.React.Setting.SettingResult settingData = settingDB.GetAll();
                return GetNewUserData(userData, settingData.Data);
            }
            catch (Exception ex)
            {
                // Any exception is logged and the caller gets an unauthorized result with ID 0 and
                // no token, even if the UPDATE already ran.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "fdsf.324");
            }
            return GetUnAutoruithed("", "اشکال در انجام عملیات تغییر سال مالی");
        }
        #endregion

        #region ठ  Method Login  ठ
        /// <summary>
        /// Looks the user up by WebIdentity, loads and picks the active year, sets up session state
        /// and then compares the password. Every failure, including exceptions, ends in an
        /// unauthorized result.
        /// </summary>
        public CL.EntityClasses.React.Users.UserResult Login(string userName, string password)
        {
            try
            {
                using (var connection = global::DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    string sql = GetQueryUser();
                    UserData dtUsers = connection.QueryFirstOrDefault<UserData>(sql,
                        new { UserName = userName }
                    );

                    // An unknown user name gets the same message as a wrong password.
                    if (dtUsers == null || dtUsers.ID == 0)
                        return GetUnAutoruithed(userName, "نام کاربر یا رمز عبور اشتباه است");

                    dtUsers.AttachedData = YearsDB.GetYears(dtUsers.CodeKarbar);

                    // A user with no visible financial years cannot log in. GetYears also returns
                    // an empty list on a database error, which lands here too.
                    if (dtUsers.AttachedData.Count <= 0)
                        return GetUnAutoruithed(userName, "هیچ دوره مالی فراخوانی نشده است");

                    // Uses the year saved in FK_tbl_axData, falling back to the first attached
                    // year when that year is missing or no longer attached.
                    dtUsers.CurrentDataBase = YearsDB.GetActiveDataBase(dtUsers.FK_tbl_axData, dtUsers.AttachedData);

                    if (dtUsers.CurrentDataBase == null || dtUsers.CurrentDataBase.ID <= 0)
                        return GetUnAutoruithed(userName, "ناتوان از انتخاب دوره مالی فعالی");

                    SettingDB settingDB = new SettingDB();
                    cynevo.Setup.Entities.ManageApp.SetUserOnAppLight(dtUsers.CodeKarbar, dtUsers.Pasword);
                    cynevo.Setup.Entities.ActiveDataBaseInformation.SetConnectionStrings(dtUsers.CurrentDataBase.NameData);
                    global::DALC.User.UserStaticsInDALC.User.SetUserData(dtUsers);
                    global::DALC.Setting.SettingUserComponentDB.LoadLastDataKarbar();
                    CL.EntityClasses.React.Setting.SettingResult settingData = settingDB.GetAll();

                    var check = cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.DecryptString(dtUsers.Pasword, PasswordUserKey); // اینجا با بازگشایی کد اولیه رمزیداده میشود  برای مقایسه
                    // Unwraps decrypted values of the form code♣password only when the prefix
                    // equals this user's CodeKarbar. For CodeKarbar 15, "15♣abc" is compared as
                    // "abc", while "16♣abc" or a value without ♣ is compared whole. The limit of 2
                    // keeps any further ♣ inside the password part.
                    var pait = check.Split(new[] { '♣' }, 2);
                    if (pait.Length == 2)
                    {
                        if (pait[0] == dtUsers.CodeKarbar.ToString())
                        {
                            check = pait[1];
                        }
                    }
                    // The string comparison is exact and case-sensitive, and SN_tbl_axKarbar must
                    // also be positive for the login to succeed.
                    if (dtUsers != null && dtUsers.ID > 0 && dtUsers.SN_tbl_axKarbar > 0 &&
                        check == password)
                        return GetNewUserData(dtUsers, settingData.Data);
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "erwe234.324");
            }
            return GetUnAutoruithed(userName, "نام کاربر یا رمز عبور اشتباه است");
        }
        #endregion

        #region ठ  Method تغییر سامانه ها ठ
        /// <summary>
        /// Saves the selected systems as JSON in WebSystemSelect and returns a refreshed token that
        /// carries them.
        /// </summary>
        public CL.EntityClasses.React.Users.UserResult SelectActiveSystem(CL.EntityClasses.React.Users.Systems newSystems, string token)
        {
            try
            {
                using (var connection = global::DALC.LIB.GeneralDAL.ConnectionCTL)
                {
                    // Must run before the UPDATE: it fills UserStaticsInDALC.User, whose
                    // SN_tbl_axKarbar selects the row to change.
                    var result = TokenValidation(token);

                    if (!result.IsSuccess)
                    {
                        return result;
                    }

                    string sql = $"UPDATE [dbo].[tbl_axKarbar] SET [WebSystemSelect] = @WebSystemSelect WHERE [SN_tbl_axKarbar] = @SN_tbl_axKarbar ";
                    string _WebSystemSelect = newSystems.JsonSerialize();
                    connection.Execute(sql, new { WebSystemSelect = _WebSystemSelect, SN_tbl_axKarbar = UserStaticsInDALC.User.UserData.SN_tbl_axKarbar });

                    // The in-memory user is updated as well, so the new token and SelectedSystems
                    // reflect the change without re-reading the row.
                    UserStaticsInDALC.User.UserData.WebSystemSelect = _WebSystemSelect;

                    // Reuses the settings TokenValidation already loaded instead of querying them
                    // again.
                    return GetNewUserData(UserStaticsInDALC.User.UserData, result.Setting);
                }
            }
            catch (Exception ex)
            {
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "erwe234.324");
            }

            return GetUnAutoruithed("", "نام کاربر یا رمز عبور اشتباه است");
        }
        #endregion

        #region #> Method GetQueryUser
        /// <summary>
        /// Selects one user row by WebIdentity. The aliases ID and UserName let Dapper map the key
        /// and the login name onto the UserData properties.
        /// </summary>
        private static string GetQueryUser()
        {
            string sql =
                @"    SELECT Top 1        [SN_tbl_axKarbar]  
       ,[SN_tbl_axKarbar] as ID 
       ,[CodeKarbar] 
       ,[NameKarbar] 
       ,[WebIdentity] 
       ,[WebSystemSelect] 
       ,[WebIdentity] as UserName 
       ,[Pasword] 
       ,[Code_Peyman] 
       ,[IsActive] 
       ,[DateStart] 
       ,[DateEnd] 
       ,[SalStart] 
       ,[SalEnd] 
       ,[IsLogin] 
       ,[FK_tbl_axData] 
       ,[CRMMainFormShowType] 
       ,[MainSystemSelect] 
       ,[AccessThisSystemSelect] 
     FROM [dbo].[tbl_axKarbar] 
 Where WebIdentity = @UserName ";
            return sql;
        }
        #endregion

        #region #> Method GetUnAutoruithed
        /// <summary>
        /// Builds a failure result with ID 0, an empty AccessToken and empty names, echoing only
        /// the user name and putting the message in MessageRoot.
        /// </summary>
        private UserResult GetUnAutoruithed(string userName, string error)
        {
           return new UserResult()
            {
                Data = new User()
                { FirstName = "",
                    LastName = "",
                    UserName = userName,
                    ID = 0,
                    AccessToken = ""
                },
                MessageRoot = error
            };
        }
        #endregion

        #region #> Method GetNewUserData

        /// <summary>
        /// Builds the success result. Every call issues a fresh token through GetToken, so each
        /// validated request extends the session by two days. SelectedSystems is parsed from the
        /// WebSystemSelect JSON, and roles are loaded by the user's ID.
        /// </summary>
        private UserResult GetNewUserData(UserData user, CL.EntityClasses.React.Setting.SettingData settingData)
        {
            return new UserResult()
            {
                Data = new User()
                {
                    FirstName = "",
                    LastName = user.NameKarbar,
                    UserName = user.UserName,
                    ID = user.ID,
                    Code = user.CodeKarbar,
                    AccessToken = GetToken(user),
                    CurrentDataBase = user.CurrentDataBase,
                    AttachedData = user.AttachedData,
                    SelectedSystems = user.WebSystemSelect.JsonDeserialize<Systems>(),
                    Roles = global::DALC.UsersDB.UsersComponentDB.GetRoles(user.ID)
                },
                Setting = settingData,
                AttachedDatas = user.AttachedData
            };
        }

        #endregion

        #region #> Method GetToken

        /// <summary>
        /// Sets TokenExpireDate on the passed UserData itself to two days from local now, then
        /// encrypts the whole object as JSON with Key. The token therefore carries everything
        /// GetUserData later restores, including AttachedData and CurrentDataBase.
        /// </summary>
        private string GetToken(UserData user)
        {
            user.TokenExpireDate = DateTime.Now.AddDays(2);
            user.Pasword = user.Pasword;
            var userJson = user.JsonSerialize();
            var userEncrypto = cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.EncryptString(userJson, Key);
            return userEncrypto;
        }

        #endregion

        #region ठ Method public bool TokenValidation(string token) ठ
        /// <summary>
        /// Accepts a token only if it decrypts and its TokenExpireDate is still later than local
        /// now. It then reloads the user's years from the database, so years removed since login
        /// are dropped. The token's stored year is kept if it is still attached; otherwise the
        /// first attached year is used.
        /// </summary>
        public UserResult TokenValidation(string token)
        {
            var userData = GetUserData(token);
            if (userData != null && userData.TokenExpireDate > DateTime.Now)
            {
                List<AttachedData> attachedDatas = YearsDB.GetYears(userData.CodeKarbar);
                if (attachedDatas.Count <= 0)
                    return GetUnAutoruithed(userData.UserName, "هیچ دوره مالی فراخوانی نشده است");

                userData.CurrentDataBase = YearsDB.GetActiveDataBase(userData.CurrentDataBase?.ID, attachedDatas);

                if (userData.CurrentDataBase == null || userData.CurrentDataBase.ID <= 0)
                    return GetUnAutoruithed(userData.UserName, "ناتوان از انتخاب دوره مالی فعالی");

                SettingDB settingDB = new SettingDB();
                ManageApp.SetUserOnAppLight(userData.CodeKarbar, userData.Pasword);
                ActiveDataBaseInformation.SetConnectionStrings(userData.CurrentDataBase.NameData);
                CL.EntityClasses.React.Setting.SettingResult settingData = settingDB.GetAll();

                UserStaticsInDALC.User.SetUserData(userData);
                global::DALC.Setting.SettingUserComponentDB.LoadLastDataKarbar();

                return GetNewUserData(userData, settingData.Data);
            }
            return GetUnAutoruithed("", "شناسه ارایه شده فاقد ارزش میباشد");
        }
        #endregion

        #region #> Method GetUserData ( string token )
        /// <summary>
        /// Returns null for an empty token, a token shorter than 10 characters, or any decryption
        /// or JSON failure, so callers only need a null check.
        /// </summary>
        private UserData GetUserData(string token)
        {
            if (string.IsNullOrEmpty(token))
                return null;

            if (token.Length < 10)
                return null;

            try
            {
                string data = cynevo.Setup.Utility.cynevoUtility.EncryptDecrypt.DecryptString(token, Key);
                UserData User = data.JsonDeserialize<UserData>();
                return User;
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region ठ  Method IsAuthorized  ठ
        /// <summary>
        /// Per-request check that, unlike TokenValidation, does not query the years again and
        /// issues no new token. It relies on the CurrentDataBase and AttachedData stored inside the
        /// token.
        /// </summary>
        public static UserAuthorizedResult IsAuthorized(string token, int? yearID)
        {
            UserDB userDB = new UserDB();
            var userData = userDB.GetUserData(token);
            if (userData != null && userData.TokenExpireDate > DateTime.Now)
            {
                // A token without a usable default year is refused, and the message asks the user
                // to log in again.
                if (userData.CurrentDataBase == null || userData.CurrentDataBase.ID == 0 || userData.CurrentDataBase.NameData == "")
                {
                    return new UserAuthorizedResult() { MessageRoot = "سال مالی پیش فرض شناسایی نشد ، لطفا مجددا وارد برنامه شوید" };
                }

                cynevo.Setup.Entities.ManageApp.SetUserOnAppLight(userData.CodeKarbar, userData.Pasword);
                // May throw YearIdOutOfRangeException. It is not caught here and reaches the
                // caller.
                SelectCurrentDataBase(userData, yearID);
                UserStaticsInDALC.User.SetUserData(userData);
                global::DALC.Setting.SettingUserComponentDB.LoadLastDataKarbar();

                return new UserAuthorizedResult() { CodeKarbar = userData.CodeKarbar, CurrentDataBase = userData.CurrentDataBase };
            }
            return new UserAuthorizedResult() { MessageRoot = "شناسه کاربری اشکال دارد، مجددا وارد برنامه شوید" };
        }
        /// <summary>
        /// A positive yearID must match one of the token's AttachedData entries with SalMali of at
        /// least 0. A null, zero or negative yearID selects the token's CurrentDataBase instead.
        /// </summary>
        private static void SelectCurrentDataBase(UserData userData, int? yearID)
        {
            if (yearID != null && yearID > 0)
            {
                AttachedData attachedData = userData.AttachedData.Find(i => i.ID == yearID);
                if (attachedData != null && attachedData.SalMali >= 0)
                {
                    cynevo.Setup.Entities.ActiveDataBaseInformation.SetCurrentDataBase(attachedData);
                }
                else
                {
                    throw new YearIdOutOfRangeException("The Year Id passed is out of the rang!!");
                }
            }
            else
            { 
                cynevo.Setup.Entities.ActiveDataBaseInformation.SetCurrentDataBase(userData.CurrentDataBase);
            }
        }
        /// <summary>
        /// Thrown by SelectCurrentDataBase when the requested year is not among the user's attached
        /// years.
        /// </summary>
        public class YearIdOutOfRangeException : Exception
        {
            public YearIdOutOfRangeException(string message) : base(message)
            {

            }
        }
        #endregion
    }
}

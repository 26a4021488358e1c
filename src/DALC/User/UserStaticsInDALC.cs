/*
 * Provides static user, role and password helpers over UsersComponentDB for the current user held
 * in ManageApp.User. Stored passwords are encrypted with the ReturnstrKey key and hold the user
 * code, a ♣ separator and the password. CheckPaswordUser loads a user, and ReturnPasswordKarbar
 * decrypts and splits that value, rewriting it in this form when the separator is missing. The
 * code 0 account passes every role check when IsUserAdmin finds that its stored password equals
 * the one loaded from the database. The nested IsInRole answers from the shared
 * ReturnListRoleKarbar list, while the outer one asks the database on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using DALC.LIB;
using cynevo.Setup.Utility;
using DALC.User;



using CL.Security;


using cynevo.Setup.Entities;
using DALC.UsersDB;
using CL.EntityClasses.React.Users;
namespace DALC.User
{
    public static class UserStaticsInDALC
    {

        public static bool IsInRole(string strRol)
        {
            // Only the code 0 account whose stored password matches the admin password in the
            // database skips the lookup. Every other user needs the role assigned to their ID.
            if (ManageApp.User.CodeKarbar == 0 && IsUserAdmin(ManageApp.User))
                return true;

            UsersComponentDB userDB = new UsersComponentDB();

            if (userDB.IsInRole(strRol, ManageApp.User.ID))
                return true;
            else
                return false;


        }

        public static bool IsUserAdmin(CL.Security.KarbarClass CurretUser)
        {
            // Both values compared are the stored encrypted strings, so no decryption happens
            // here. A null user, or any code other than 0, is never admin.
            if (CurretUser == null || CurretUser.CodeKarbar != 0)
                return false;

            var passUserAdmin = GetPassUserAdmin();
            var currenPass = CurretUser.Pasword;
            if (currenPass == passUserAdmin)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// Shared by all callers and empty at start. The nested IsInRole reads it, so role checks
        /// on that path return false for non-admin users until something fills this list.
        /// </summary>
        public static List<string> ReturnListRoleKarbar { get; set; } = new List<string>();


        private static string GetPassUserAdmin()
        {
            // A fresh KarbarClass is filled by GetPassKarbarArshad, and only its Pasword is
            // returned.
            KarbarClass userAdmin = new KarbarClass();
            UsersComponentDB db = new UsersComponentDB();
            db.GetPassKarbarArshad(userAdmin);
            return userAdmin.Pasword;
        }


        /// <summary>
        /// نام کاربر با دریافت کد آن -- از فایل قدیمی
        /// </summary>
        public static string ReturnNameKarbar(int _CodeKarbar)
        {
            UsersComponentDB db = new UsersComponentDB();
            string aaa = "";
            db.ReturnNameKarbar(_CodeKarbar, out aaa);
            return aaa;
        }

        public static int ReturnIDFromCodeKarbar(int _CodeKarbar)
        {
            UsersComponentDB db = new UsersComponentDB();
            int id;
            db.ReturnIDKarbar(_CodeKarbar, out id);
            return id;
        }

        public class User
        {
            // What ReturnPasswordKarbar gives for a user whose stored password can't be read.
            const string NoPassword = "♣~!@#$%^&*()_++_)(*&^%$#@!~♣";

            public static bool ExistUserAdmin()
            {
                bool retVal;

                UsersComponentDB cmponent = new UsersComponentDB();
                List<KarbarClass> listUsers = new List<KarbarClass>();

                cmponent.LoadAllUsersActive(listUsers);



                retVal = false;
                // Each code 0 row overwrites retVal, so with several such rows the last one
                // decides, and with none the result stays false. The admin counts as existing only
                // when its stored password differs from both the encrypted blank password and the
                // encrypted code-plus-separator with nothing after it.
                foreach (var item in listUsers)
                {
                    if (item.CodeKarbar == 0)
                    {
                        if (item.Pasword != cynevoUtility.EncryptDecrypt.EncryptString("", ReturnstrKey())
                            && item.Pasword != cynevoUtility.EncryptDecrypt.EncryptString(item.CodeKarbar.ToString() + "♣", ReturnstrKey()))
                        {
                            retVal = true;
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                }


                return retVal;
            }
            public static List<KarbarClass> GetListUsersActive()
            {
                UsersComponentDB cmponent = new UsersComponentDB();
                List<KarbarClass> listUsers = new List<KarbarClass>();

                cmponent.LoadAllUsersActive(listUsers);

                return listUsers;
            }

            public static List<KarbarClass> GetListUsers()
            {
                UsersComponentDB cmponent = new UsersComponentDB();
                List<KarbarClass> listUsers = new List<KarbarClass>();

                cmponent.LoadAllUsers(listUsers);

                return listUsers;
            }
            public static KarbarClass GetUser(int CodeKarbar)
            {
                KarbarClass kk = new KarbarClass();
                kk.CodeKarbar = CodeKarbar;
                GetUser(kk);
                return kk;
            }
            public static void GetUser(KarbarClass RetUser)
            {
                // Code 0 is skipped, leaving the object unchanged. The administrator is loaded
                // through GetUserAdmin instead, which CheckPaswordUser picks for code 0.
                if ( RetUser.CodeKarbar != 0)
                {
                    UsersComponentDB cmponent = new UsersComponentDB();
                    cmponent.LoadUser(RetUser);
                }
            }

            public static KarbarClass GetUserByKarbarArshad(int CodeKarbar)
            {
                KarbarClass cdrUser = new KarbarClass();
                cdrUser.CodeKarbar = CodeKarbar;
                UsersComponentDB cmponent = new UsersComponentDB();
                // Unlike GetUser, this loads the user even when CodeKarbar is 0.
                cmponent.LoadUser(cdrUser);
                return cdrUser;
            }

            public static string ReturnstrKey()
            {
                return "ENCRYPTION_KEY_PLACEHOLDER";
            }

            public static KarbarClass GetUserAdmin()
            {
                UsersComponentDB cmponent = new UsersComponentDB();

                KarbarClass cdrUser = new KarbarClass();
                cmponent.LoadAdminUser(cdrUser);
                // The loaded name is replaced with a fixed label, so whatever name is stored for
                // the admin row is never returned.
                cdrUser.NameKarbar = "کاربر ارشد";
                return cdrUser;
            }

            public static bool SetPaswordAdmin(string NewPasword)
            {
                bool IsInterted;
                UsersComponentDB componentUsers = new UsersComponentDB();
                KarbarClass cdrUser = new KarbarClass();
                // The password is passed to InsertAdmin exactly as given; no encryption or code
                // prefix is added in this method.
                cdrUser.Pasword = NewPasword;
                if (componentUsers.InsertAdmin(cdrUser) == GeneralDAL.OperationStatus.OperationSuccessful)
                    IsInterted = true;
                else
                    IsInterted = false;
                return IsInterted;
            }

            public static bool CheckExistUserActive(int CodeKarbar)
            {

                bool IsExist;
                KarbarClass ret = new KarbarClass();
                ret.CodeKarbar = CodeKarbar;
                UsersComponentDB components = new UsersComponentDB();
                components.CheckExistUserActive(ret);

                // A user counts as existing only if the lookup filled a non-empty name and both ID
                // and code are non-zero, so code 0 always gives false.
                if (ret.NameKarbar != "" && ret.ID != 0 && ret.CodeKarbar != 0)
                    IsExist = true;
                else
                    IsExist = false;

                return IsExist;

            }
            public static bool CheckExistUser(int CodeKarbar)
            {

                bool IsExist;
                KarbarClass ret = new KarbarClass();
                ret.CodeKarbar = CodeKarbar;
                UsersComponentDB components = new UsersComponentDB();
                components.CheckExistUser(ret);

                if (ret.NameKarbar != "" && ret.ID != 0 && ret.CodeKarbar != 0)
                    IsExist = true;
                else
                    IsExist = false;

                return IsExist;

            }

            public static bool InsertNewUser(KarbarClass usr)
            {
                UsersComponentDB components = new UsersComponentDB();
                if (components.InsertNewUser(usr) == GeneralDAL.OperationStatus.OperationSuccessful)
                    return true;
                else
                    return false;
                            }

            public static void InsertRoles(List<Roles> axRoles, int IDCodeKarbar)
            {
                // Roles are replaced, not merged: all roles of IDCodeKarbar are deleted first, and
                // then each item is inserted one by one. IDCodeKarbar is used only for the delete.
                DeleteAllRoles(IDCodeKarbar);
                foreach (var axRole in axRoles)
                    InsertRole(axRole);
            }
            private static void DeleteAllRoles(int IDCodeKarbar)
            {
                UsersComponentDB cmponts = new UsersComponentDB();
                cmponts.DeleteAllRoels(IDCodeKarbar);

            }
            public static void InsertRole(Roles axRole)
            {
                UsersComponentDB cmponts = new UsersComponentDB();
                cmponts.InsertRole(axRole);
            }

            public static List<Roles> GetRolesUser(KarbarClass user)
            {

                List<Roles> retVal = new List<Roles>();
                UsersComponentDB component = new UsersComponentDB();
                component.LoadRolesUser(user, retVal);
                return retVal;
            }


            public static bool IsInRole(string strRol)
            {


                // Unlike the outer IsInRole, this checks ManageApp.User for null and falls back to
                // the cached list instead of the database.
                if (ManageApp.User != null && ManageApp.User.CodeKarbar == 0 && IsUserAdmin(ManageApp.User))
                    return true;
                else
                    return IsInRoleListthisKarbar(strRol);
               

            }
            private static bool IsInRoleListthisKarbar(string strRol)
            {
                if (ReturnListRoleKarbar != null && ReturnListRoleKarbar.Count > 0)
                {
                    // List.Contains uses ordinal string equality, so role names must match
                    // exactly, including case.
                    return ReturnListRoleKarbar.Contains(strRol);
                }
                return false;
            }
            public static bool UpdateMainSystemUser(KarbarClass use)
            {


                bool bol;
                UsersComponentDB comp = new UsersComponentDB();
                if (comp.UpdateMainSystemUser(use) == GeneralDAL.OperationStatus.OperationSuccessful)
                    bol = true;
                else
                    bol = false;
                return bol;
            }



            public static KarbarClass CheckPaswordUser(int _Code, string _Pass)
            {
                KarbarClass _user;
                if (_Code == 0)
                    _user = UserStaticsInDALC.User.GetUserAdmin();
                else
                    _user = UserStaticsInDALC.User.GetUser(_Code);

                string percPass = ReturnPasswordKarbar(_user, _Code);

                // The second test stops the unreadable-password marker from ever matching a
                // supplied password, so a user whose stored value can't be read is always
                // rejected. Null means a wrong code or password.
                if (percPass == _Pass && percPass != NoPassword)
                    return _user;
                else
                    return null;
            }


            public static string ReturnPasswordKarbar(KarbarClass _user, int _Code)
            {
                // For example, for code 5 and password abc the stored value decrypts to 5♣abc,
                // splits into 5 and abc, and abc is returned. Splitting into at most two parts
                // keeps any ♣ inside the password itself. A first part other than the code gives
                // NoPassword.
                string strl = cynevoUtility.EncryptDecrypt.DecryptString(_user.Pasword, UserStaticsInDALC.User.ReturnstrKey());

                //قسمت جدایی کد کاربری با رمز عبور.
                //کد کاربر به رمز عبور اضافه می شود تا کدهای کاربر خود با رمز متخلف که نفر دیگر نیز همان کد را دارد مغایرت داشته باشد
                //دست همیشه مقابل رمز
                string[] strs = strl.Split(new[] { '♣' }, 2);
                if (strs.Length == 2)
                {
                    if (strs[0] == _Code.ToString())
                        return strs[1];
                }
                else
                {

                    // A decrypted value without a separator is taken as the bare password. It is
                    // re-encrypted as code♣password and written back, then read again from
                    // _user.Pasword, which SaveNewPasswordToDataBase has just replaced.
                    if (SaveNewPasswordToDataBase(_user, strl))
                    {
                        return OnlyReturnPasswordKarbar(_user.Pasword, _Code);

                    }
                }
                return NoPassword;
            }
            public static string OnlyReturnPasswordKarbar(string password, int codeKarbar)
            {
                // Unlike ReturnPasswordKarbar, this split has no limit, so a password containing ♣
                // yields more than two parts and returns NoPassword. Nothing is written back here.
                string strl = cynevoUtility.EncryptDecrypt.DecryptString(password, UserStaticsInDALC.User.ReturnstrKey());

                //قسمت جدایی کد کاربری با رمز عبور.
                //کد کاربر به رمز عبور اضافه می شود تا کدهای کاربر خود با رمز متخلف که نفر دیگر نیز همان کد را دارد مغایرت داشته باشد
                //دست همیشه مقابل رمز
                string[] strs = strl.Split('♣');
                if (strs.Length == 2)
                {
                    if (strs[0] == codeKarbar.ToString())
                        return strs[1];
                }

                return NoPassword;
            }

            public static UserData UserData { get; private set; }

            internal static void SetUserData(UserData userData)
            {
                UserData = userData;

                // ManageApp.User must already be set, since its ID is overwritten with the ID from
                // userData.
                ManageApp.User.ID = userData.ID;
            }

            public static bool SaveNewPasswordToDataBase(KarbarClass _user, string _UserPass)
            {
                // This overwrites _user.Pasword in memory before the database update, so the
                // object holds the new encrypted value even if the update fails. For example, code
                // 5 with bare password abc is stored as the encryption of 5♣abc.
                _user.Pasword = cynevoUtility.EncryptDecrypt.EncryptString(_user.CodeKarbar.ToString() + "♣" + _UserPass, UserStaticsInDALC.User.ReturnstrKey());

                if (_user.Pasword != "")
                {
                    return UpdatePasswordKarbar(_user);
                }


                return false;
            }
            private static bool UpdatePasswordKarbar(KarbarClass _user)
            {
                UsersComponentDB components = new UsersComponentDB();
                // Only OperationSuccessful counts as success; any other status returns false.
                if (components.UpdatePasswordKarbar(_user) == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    return true;
                }
                return false;
            }
        }

    }
}

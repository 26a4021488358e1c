/*
 * Carries one user session log row. It records who logged in (an id and a name) and which machine
 * they used (PC name, PC user and IP). It also holds entry and exit times, each with a separate
 * string form, and an AmaliatType integer code. The nested Field class gives the bare column names
 * and Parametr gives the same names with an @ prefix for command parameters, while the values come
 * from the instance. A copy constructor duplicates a row.
 */
using System;
using System.Windows.Forms;

namespace CL.Security {
    public class axUserLog {
        public int SN_tbl_axUserLog { get; set; }
        public int FK_tbl_axKarbar { get; set; }
        public string NameKarbar { get; set; }
        public string NamePc { get; set; }
        public string UserPc { get; set; }
        public string IpPc { get; set; }
        public DateTime DateTimeIn { get; set; }
        public string DateInStr { get; set; }
        public DateTime DateTimeOut { get; set; }
        public string DateOutStr { get; set; }
        public int AmaliatType { get; set; }
        /// <summary>
        /// Neither constructor sets DataBase, so it is null on a new instance and is not carried
        /// over by the copy constructor.
        /// </summary>
        public User.DataBaseWork DataBase { get; set; }
        public axUserLog() {
            this.SN_tbl_axUserLog = 0;
            this.FK_tbl_axKarbar = 0;
            this.NameKarbar = "";
            this.NamePc = "";
            this.UserPc = "";
            this.IpPc = "";
            // An unset time holds the shared General.DefaultValues.DateDefaultValue. The string
            // forms start empty on their own, so this class does not keep each DateTime and its
            // string in step.
            this.DateTimeIn = General.DefaultValues.DateDefaultValue;
            this.DateInStr = "";
            this.DateTimeOut = General.DefaultValues.DateDefaultValue;
            this.DateOutStr = "";
            this.AmaliatType = 0;
        }
        /// <summary>
        /// Copies the eleven row values one by one. The copy shares the same string instances,
        /// which is harmless because strings are immutable. A null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public axUserLog(axUserLog newclass) {
            this.SN_tbl_axUserLog = newclass.SN_tbl_axUserLog;
            this.FK_tbl_axKarbar = newclass.FK_tbl_axKarbar;
            this.NameKarbar = newclass.NameKarbar;
            this.NamePc = newclass.NamePc;
            this.UserPc = newclass.UserPc;
            this.IpPc = newclass.IpPc;
            this.DateTimeIn = newclass.DateTimeIn;
            this.DateInStr = newclass.DateInStr;
            this.DateTimeOut = newclass.DateTimeOut;
            this.DateOutStr = newclass.DateOutStr;
            this.AmaliatType = newclass.AmaliatType;
        }


        /// <summary>
        /// Each getter returns a hard-coded string, so renaming a property here does not change the
        /// name it returns; the string is what callers get.
        /// </summary>
        public class Field {
            public static string SN_tbl_axUserLog {
                get { return "SN_tbl_axUserLog"; }
            }
            public static string FK_tbl_axKarbar {
                get { return "FK_tbl_axKarbar"; }
            }
            public static string NameKarbar {
                get { return "NameKarbar"; }
            }
            public static string NamePc {
                get { return "NamePc"; }
            }
            public static string UserPc {
                get { return "UserPc"; }
            }
            public static string IpPc {
                get { return "IpPc"; }
            }
            public static string DateTimeIn {
                get { return "DateTimeIn"; }
            }
            public static string DateInStr {
                get { return "DateInStr"; }
            }
            public static string DateTimeOut {
                get { return "DateTimeOut"; }
            }
            public static string DateOutStr {
                get { return "DateOutStr"; }
            }
            public static string AmaliatType {
                get { return "AmaliatType"; }
            }

        }
        public class Parametr {
            public static string SN_tbl_axUserLog {
                get { return "@SN_tbl_axUserLog"; }
            }
            public static string FK_tbl_axKarbar {
                get { return "@FK_tbl_axKarbar"; }
            }
            public static string NameKarbar {
                get { return "@NameKarbar"; }
            }
            public static string NamePc {
                get { return "@NamePc"; }
            }
            public static string UserPc {
                get { return "@UserPc"; }
            }
            public static string IpPc {
                get { return "@IpPc"; }
            }
            public static string DateTimeIn {
                get { return "@DateTimeIn"; }
            }
            public static string DateInStr {
                get { return "@DateInStr"; }
            }
            public static string DateTimeOut {
                get { return "@DateTimeOut"; }
            }
            public static string DateOutStr {
                get { return "@DateOutStr"; }
            }
            public static string AmaliatType {
                get { return "@AmaliatType"; }
            }
        }
    }
}

/*
 * Holds the stored data of a user account, including login state, validity dates, system
 * selections, the current database entry and attached entries. There is no constructor, so unset
 * DateTime members hold DateTime.MinValue, ints 0, bools false and references null.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.React.Users
{
    public class UserData
    {
        /// <summary>
        /// Nothing here compares this date to the current time; expiry checks, if any, happen
        /// wherever the value is read.
        /// </summary>
        public DateTime TokenExpireDate { get; set; }
        public int SN_tbl_axKarbar { get; set; }
        public int ID { get; set; }
        public int CodeKarbar { get; set; }
        public string NameKarbar { get; set; }
        public string WebIdentity { get; set; }
        public string WebSystemSelect { get; set; }
        public string UserName { get; set; }
        public string Pasword { get; set; }
        public string Code_Peyman { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Four separate DateTime pairs with no ordering enforced between start and end.
        /// </summary>
        public DateTime DateStart { get; set; }
        public DateTime DateEnd { get; set; }
        public DateTime SalStart { get; set; }
        public DateTime SalEnd { get; set; }
        public bool IsLogin { get; set; }
        public int FK_tbl_axData { get; set; }
        public int CRMMainFormShowType { get; set; }
        public int MainSystemSelect { get; set; }
        public int AccessThisSystemSelect { get; set; }
        public AttachedData CurrentDataBase { get; set; }
        public List<AttachedData> AttachedData { get; set; }
    }
}

/*
 * Wraps a user lookup with its settings and attached entries, deriving success from the message
 * text.
 */
using CL.EntityClasses.React.Setting;
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.React.Users
{
    public class UserResult
    {
        /// <summary>
        /// Same rule as in UserAuthorizedResult: success means MessageRoot is null or empty,
        /// whatever Data holds.
        /// </summary>
        public bool IsSuccess { get { return String.IsNullOrEmpty(this.MessageRoot); } }
        public string MessageRoot { get; set; }
        public User Data { get; set; }
        public SettingData Setting { get; set; }
        public List<AttachedData> AttachedDatas{get;set;}      

    }
}

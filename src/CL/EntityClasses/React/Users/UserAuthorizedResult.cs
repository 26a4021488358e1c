/*
 * Reports an authorization outcome where success is derived from whether MessageRoot holds text.
 */
using System;

namespace CL.EntityClasses.React.Users
{
    public class UserAuthorizedResult
    {
        /// <summary>
        /// True when MessageRoot is null or ""; setting any message, even one space, turns the
        /// result into a failure.
        /// </summary>
        public bool IsSuccess { get { return String.IsNullOrEmpty(this.MessageRoot); } }
        public string MessageRoot { get; set; }
        public int CodeKarbar { get; set; }
        public AttachedData CurrentDataBase { get; set; }
    }
}

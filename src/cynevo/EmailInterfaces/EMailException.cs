/*
 * Exception that carries an EMAIL_EXCEPTION_TYPE. ExceptionType holds NONE, the enum's zero value,
 * until it is set.
 */
using System;

namespace cynevo.EmailInterfaces
{
    #region EMailException

    public class EMailException : Exception
    {
        #region Properties

        public EMAIL_EXCEPTION_TYPE ExceptionType
        {
            get;
            set;
        }
        #endregion
    }

    #endregion
}

/*
 * Lists the kinds of email failure an EMailException can report, with NONE as zero.
 */
namespace cynevo.EmailInterfaces
{
    #region EMAIL_EXCEPTION_TYPE

    public enum EMAIL_EXCEPTION_TYPE
    {
        NONE = 0,
        NO_FOLDER_SELECTED,
        ERROR_ON_GET_MESSAGES,
        ERROR_ON_GET_MESSAGE,
        ERROR_ON_CONNECTION,
        NOT_CONNECTED
    }
    #endregion
}

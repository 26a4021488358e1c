/*
 * Outcome codes for insert, update and combined insert-or-update calls.
 */
namespace CL
{
    public enum InsertORUpdateStatus
    {
        InsertMode = 0,
        UpdateMode = 1,
        UnhandledError = 2,
    }

    public enum InsertStatus
    {
        InsertSuccessful = 0,
        InsertNotSuccessful = 1,
    }

    public enum InsertUpdateStatus
    {
        InsertCodeSuccessful = 0,
        UpdateCodeSuccessful = 1,
        InsertCodeUnSuccessful = 2,
        UpdateCodeUnSuccessful = 3,
        /// <summary>
        /// UnhandledError is 4 here but 2 in InsertORUpdateStatus, so the two types' values do not
        /// line up.
        /// </summary>
        UnhandledError = 4,
    }

    public enum UpdateStatus
    {
        UpdateSuccessful = 0,
        UpdateNotSuccessful = 1,
    }
}

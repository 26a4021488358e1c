/*
 * Result and check codes for account codes, voucher and article inserts, and new-code creation;
 * the two insert results share the values 0 and 1.
 */
namespace Acc.EntityClasses
{
    public enum CodeHesabRangeCheck
    {
        CodeIsRang = 0,
        CodeIsHasChilde = 1,
        CodeIsNotParrent = 2,
        CodeIsNotRang = 3,
    }

    public enum CodeIsRangeChiled
    {
        HasChild = 0,
        NotChild = 1,
        NotCode = 2,
    }

    public enum InsertArticleSanadCheck
    {
        InsertSuccessful = 0,
        InsertNotSuccessful = 1,
    }

    public enum InsertSanadCheck
    {
        InsertSuccessful = 0,
        InsertNotSuccessful = 1,
        /// <summary>
        /// Acceptable is another name for 0.
        /// </summary>
        Acceptable = InsertSuccessful,
    }

    public enum NewCodeStatus
    {
        Successfull = 0,
        UnSuccessfull = 1,
    }
}

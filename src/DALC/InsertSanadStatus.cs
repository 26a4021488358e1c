/*
 * Two status enums, each with two base values and many alias names that share those values.
 */
namespace DALC
{

    public enum InsertSanadStatus
    {
        /// <summary>
        /// InsertSuccessful is 0 and InsertNotSuccessful is 1. Every alias below except isNotOk
        /// equals 0, so a value compared with any of them, Unknown included, counts as success.
        /// </summary>
        InsertSuccessful,
        InsertNotSuccessful,
        Success = InsertSuccessful,
        Succes = InsertSuccessful,
        Succesfull = InsertSuccessful,
        Successed = InsertSuccessful,
        Successful = InsertSuccessful,
        sucsses = InsertSuccessful,
        IsOk = InsertSuccessful,
        Ok = InsertSuccessful,
        ok = InsertSuccessful,
        Saved = InsertSuccessful,
        Pass = InsertSuccessful,
        Finished = InsertSuccessful,
        Acceptable = InsertSuccessful,
        Operasion = InsertSuccessful,
        Unknown = InsertSuccessful,
        isNotOk = InsertNotSuccessful
    }
    /// <summary>
    /// RefreshNumSanSuccessful is 0 and RefreshNumSanNotSuccessful is 1. IsOk and CorrectOperation
    /// equal 0, and FailedOperation equals 1.
    /// </summary>
    public enum RefreshNumSan
    {
        RefreshNumSanSuccessful,
        RefreshNumSanNotSuccessful,
        IsOk = RefreshNumSanSuccessful,
        CorrectOperation = RefreshNumSanSuccessful,
        FailedOperation = RefreshNumSanNotSuccessful
    }

}

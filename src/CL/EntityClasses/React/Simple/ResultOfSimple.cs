namespace CL.EntityClasses.React.Simple
{

    /// <summary>
    /// جواپ حاصل از انجام بررسی امکان درج یا به روز رسانی سرگروه تشخیصی پزشکی یا دندان پزشکی
    /// </summary>
    public enum ResultOfSimple
    {
        /// <summary>
        /// تهیه کد جدید
        /// </summary>
        NewCode,

        /// <summary>
        /// اسکولوی به روز رسانی اصلاح شود
        /// </summary>
        Dirty,

        /// <summary>
        /// The code asked for was empty, zero or negative; nothing was looked up.
        /// </summary>
        IsEmpty,

        // Other names the GetByCode lookups use: no row for the code (a free code for a new entry).
        CodeDoesNotExist = NewCode,
        CodeNoFund = NewCode,
        IsNotFound = NewCode,
        NotExist = NewCode,
        NotExists = NewCode,
        NotFound = NewCode,
        Warning = NewCode,
        // ... and an empty code.
        CheckDetails = IsEmpty,
        EmptyCodeField = IsEmpty,
        EmptyCodeMoshtari = IsEmpty,
        Failed = IsEmpty,
        GetByCodeStartedSearch = IsEmpty,
        IdNotFound = IsEmpty
    }
}

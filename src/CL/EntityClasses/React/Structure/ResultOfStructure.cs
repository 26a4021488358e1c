namespace CL.EntityClasses.React.Structure
{

    /// <summary>
    /// جواپ حاصل از انجام بررسی امکان درج یا به روز رسانی گروه تشخیصی پزشکی یا دندان پزشکی
    /// </summary>
    public enum ResultOfStructure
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
        /// بدون زیر مجموعه
        /// </summary>
        WithoutParent,

        /// <summary>
        /// The code's length does not fit the coding of its level.
        /// </summary>
        InvalidLen,

        // Other names the GetByCode lookups use: no row for the code (a free code for a new entry).
        Failure = NewCode,
        ItemNotFound = NewCode,
        NotExists = NewCode,
        NotFound = NewCode,
        // ... a length error (CodeStatus.CodeIsNotRange, LenTooLong).
        LenError = InvalidLen,
        ItemLenTooShoort = InvalidLen,
        ItemLenTooLong = InvalidLen,
        Min_Inalid = InvalidLen,
        InvalidChildCode = InvalidLen,
        // ... and a parent error (CodeStatus.CodeIsNotParent).
        ParentError = WithoutParent,
        ParentNotFound = WithoutParent,
        InvalidParentCode = WithoutParent,
        InvalidClass = WithoutParent
    }
}

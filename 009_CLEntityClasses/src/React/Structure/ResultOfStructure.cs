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
        WithoutParent
    }
}

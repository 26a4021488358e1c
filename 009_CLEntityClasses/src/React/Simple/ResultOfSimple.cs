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
        Dirty
    }
}

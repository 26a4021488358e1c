namespace CL.EntityClasses
{
    /// <summary>
    /// نوع قفل
    /// </summary>
    public enum LockOwnerCo
    {
        /// <summary>
        /// قفل شرکت سازنده (آرمان)
        /// </summary>
        WellaVioArman,
        /// <summary>
        /// قفل شرکت سازنده (تولیدی)
        /// </summary>
        WellaVioAndishe,
        /// <summary>
        /// قفل غیر از شرکت سازنده
        /// </summary>
        Other,
        /// <summary>
        /// The owner a new LockStatus2 starts with.
        /// </summary>
        LanveTia
    }
}

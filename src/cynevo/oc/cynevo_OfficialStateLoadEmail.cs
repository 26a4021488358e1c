/*
 * Declares four named states whose implicit values run from zero to three.
 */
namespace cynevo.oc
{
    public enum cynevo_OfficialStateLoadEmail
    {
        /// <summary>
        /// OnLoad is zero, so default(cynevo_OfficialStateLoadEmail) yields OnLoad, not NotStart.
        /// </summary>
        OnLoad,
        NotStart,
        Ended,
        EndByEror
    }
}

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The outcome a notice reports (axCoding_Form): its number is the seconds the notice stays, as the
        /// other success notices pass it (ErorInSystem(1, "عملیات با موفقیت انجام شد")).
        /// </summary>
        public enum SucessOrError
        {
            SucessCompleted = 1
        }
    }
}

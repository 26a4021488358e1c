namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The outcome a finished operation reports. Callers pass it as ErorInSystem((int)value,
        /// text), the self-closing notice, so the value is the seconds the notice stays.
        /// </summary>
        public enum SucessOrError
        {
            SucessCompleted = 2
        }
    }
}

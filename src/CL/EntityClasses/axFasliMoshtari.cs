namespace CL.EntityClasses
{
    /// <summary>
    /// The customer of a seasonal (fasli) cash report: the column name under which the cash-line
    /// queries alias the customer code read from the account or centre column.
    /// </summary>
    public class axFasliMoshtari
    {
        public class Fields
        {
            public static string CodeMoshtari { get { return "CodeMoshtari"; } }
        }
    }
}

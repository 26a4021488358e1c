namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// A receipt type of another database that is used for opening stock (its serial, code and
    /// name), offered as the type of the carried-over documents.
    /// </summary>
    public class ResidAvalDoreType
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }
}

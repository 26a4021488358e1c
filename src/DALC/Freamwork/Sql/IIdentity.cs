namespace DALC.Freamwork.Sql
{
    /// <summary>
    /// A row read back after a save (written from its callers: Head.Executer and DataReader).
    /// </summary>
    public interface IIdentity
    {
        long Id { get; }
    }

    /// <summary>
    /// A line row read back after a save, tied to its head.
    /// </summary>
    public interface IHeadIdentity : IIdentity
    {
        long HeadId { get; set; }
    }
}

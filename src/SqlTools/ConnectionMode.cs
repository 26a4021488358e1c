namespace SqlTools
{
    /// <summary>
    /// Whether the tool window holds a tested connection to the server (SqlTools.ReturnConectionMode).
    /// </summary>
    public enum ConnectionMode
    {
        NotConected,
        Conected
    }
}

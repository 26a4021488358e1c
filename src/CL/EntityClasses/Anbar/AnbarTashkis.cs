namespace CL.EntityClasses.Anbar
{
    /// <summary>IvAnbarList.Tashkis / IvAnbarType.Tashkis: a receipt is 1, an issue 2.</summary>
    public enum AnbarTashkis
    {
        Residgairyjary = 1,
        Havaleghiriyjary = 2
    }
}

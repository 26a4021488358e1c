namespace cynevo.Setup.Utility
{
    /// <summary>
    /// Shared helpers of the program, grouped by kind: numbers and text (NumbersTools), Persian
    /// dates (DateConvertor), times (TimeConvertor), report filter bounds (ShartCheckMode), text
    /// encryption (EncryptDecrypt), forms (FormsProperty), this computer (HardwareProperties,
    /// IpAdressClass), web calls (WebUtility) and the due date of cheques (DateRas).
    /// Callers import it with `using static cynevo.Setup.Utility.cynevoUtility;` or name it in
    /// full, so each group is a nested class.
    /// </summary>
    public static partial class cynevoUtility
    {
    }
}

namespace Contorols
{
    /// <summary>
    /// Same members and values as cynevo.renvivex.Control.CodeAnbarNameMode, but a distinct type.
    /// </summary>
    public enum CodeSNameMode
    {
        DownNameReaonly = 0,
        LeftNameReaonly = 1,
        DownNameEditable = 2,
        LeftNameEditable = 3,
        // The names the payroll forms (006) set: each shows the name, read-only, beside the code.
        Name = LeftNameReaonly,
        SName = LeftNameReaonly,
        CodeAndName = LeftNameReaonly,
        FullCodeFullName = LeftNameReaonly,
    }
}

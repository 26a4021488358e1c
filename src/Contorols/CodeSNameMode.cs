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
        CodeAndName = 4,
        FullCodeFullName = 5,
        Name = 6,
        SName = 7,
    }
}

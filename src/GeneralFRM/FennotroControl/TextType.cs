/*
 * Three input kinds, Text, Number or Code; Text is the zero default.
 */
namespace GeneralFRM.FennotroControl
{
    #region TextType
    public enum TextType
    {
        Text,
        Number,
        Code,
    }
    #endregion
}

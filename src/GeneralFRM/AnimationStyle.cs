/*
 * Four animation style choices, with implicit values zero through three.
 */
namespace GeneralFRM
{
    #region AnimationStyle
    public enum AnimationStyle
    {
        Style1,
        Style2,
        Style3,
        Style4,
    }
    #endregion
}

namespace Acc.Sanad
{
    /// <summary>
    /// Exit is 2, after the two move directions, and MoveUp (0) is the default.
    /// </summary>
    public enum MoveState
    {
        MoveUp = 0,
        MoveDown = 1,
        Exit = 2,
    }

    public enum PrintListAsnadType
    {
        SanadHesab = 0,
        RokeshAsnad = 1,
        ListAsnad = 2,
    }

    public enum SanadHesabSaveCheckFormMode
    {
        SaveData = 0,
        CheckChange = 1,
    }

    public enum SanadListGhateiFormType
    {
        SanadGhatei = 0,
        SanadDeleted = 1,
    }
}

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

    /// <summary>
    /// The voucher list's system boxes: the header's SystemOwner codes (CL.General.MainSystem
    /// bits; 0 is a voucher entered by hand, which the list names accounting too).
    /// </summary>
    public enum axPayCodeDaftarBime
    {
        Mohasebat = 0,
        Hesab = 1,
        KharidForoush = 2,
        Khazaneh = 4,
        Anbar = 8,
        Hoghoogh = 16,
        Amval = 64,
    }

    /// <summary>
    /// The owner systems whose vouchers need their own delete role (SystemOwner codes).
    /// </summary>
    public enum axHeaderSystemOwner
    {
        Forush = 2,
        Cash = 4,
        Anbar = 8,
        Hoghoogh = 16,
    }

    /// <summary>
    /// The voucher states of the list's state boxes, as GeneralFAK.ReturnCodeProperties.ReturnSanadMode names them.
    /// </summary>
    public enum Nature
    {
        PreWriting = 0,
        Temporary = 1,
        Constant = 2,
    }
}

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// The values of SettingBasicSystem.ReportFasliTarafHesabCode: which party code of an invoice
    /// stands for the customer. 0 the account (group 1), 1..3 cost centres 1..3 (groups 2..4),
    /// 4..7 groups 1..4.
    /// </summary>
    public enum ManageFormChoseTarafHesab
    {
        Hesab = 0,
        Markaz1 = 1,
        Markaz2 = 2,
        Markaz3 = 3,
        Group1 = 4,
        Group2 = 5,
        Group3 = 6,
        Group4 = 7
    }

    /// <summary>
    /// The first four values of ReportFasliTarafHesabCode as plain ints (the setting is an int):
    /// the party code of group 1..4.
    /// </summary>
    public static class TarafReportType
    {
        public const int Hesab01 = 0;
        public const int Hesab02 = 1;
        public const int Hesab03 = 2;
        public const int Hesab04 = 3;
    }
}

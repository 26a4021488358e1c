namespace CL.Entities.Enums
{
    /// <summary>
    /// How a warehouse document's list shows the invoices (or orders) linked to it: the values of the setting
    /// ManageApp.Anbar.TypeJointblFaktorBytblFaktor / TypeJointblFaktorBytblSefareshat (an int, the index of
    /// the frmManageAnbar combo "1-first number, 2-joined in one line, 3-all numbers").
    /// </summary>
    public static class JoinFaktorblFaktorKind
    {
        public const int DaryaftForush = 0;
        public const int JoindedFaktor = 1;
        public const int JoinedFaktor_MotalebeyeForush = 2;
    }
}

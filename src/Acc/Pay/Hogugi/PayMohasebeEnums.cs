namespace Acc.Pay.Hogugi
{
    /// <summary>
    /// The stored query kinds of tbl_pyMohasebeHogugByQuery.TypeMohasebe: the SQL each step of the
    /// salary calculation runs before it (frmPayMohasebeHogug loads them, frmPayMohasebeHogugQuery
    /// edits them).
    /// </summary>
    public enum TypeQueryOfMohasebeHogug
    {
        BeforMohasebeHokm = 1,
        BeforMohasebeKarkard = 2,
        BeforMohasebeMazaia = 3,
        BeforMohasebeKosur = 4,
        BeforMohasebeParametrs = 5,
        BeforMohasebeBazkharid = 6
    }

    /// <summary>
    /// How an amount is taxed: the item index of the tax tables' per-amount combo boxes
    /// (frmPayZaraiebMaliat: 0 exempt, 1 not counted, 2 article 131, 3..8 types one to six, 9 eidi).
    /// </summary>
    public enum TypeMaliatMablagBerandani
    {
        BedonMaliat = 0,
        MaliatNoe1 = 3,
        MaliatNoe2 = 4,
        MaliatNoe3 = 5,
        MaliatNoe4 = 6,
        MaliatNoe5 = 7,
        MaliatNoe6 = 8
    }

    /// <summary>The article 131 method of the tax tables (cmbMade131NahveMohasebeMaliat: yearly, monthly, new yearly, new monthly).</summary>
    public enum TypeMohasebeMaliatMadeh131
    {
        Type1 = 0,
        Type2 = 1,
        Type3 = 2,
        Type4 = 3,
        // The names frmPayZaraiebMaliat's defaults button compares with (NahveMohasebeMaliat).
        Salane = Type1,
        Mahane = Type2
    }

    /// <summary>
    /// How the buy-back eidi is taxed (frmPayZaraiebBazKharid cmbTypeOfMohasebeMaliatBazKharidEidi:
    /// not taxed, as eidi, article 131, types one to six).
    /// </summary>
    public enum pyBazTypeOfMohasebeMaliat
    {
        ZaribMaliat = 0,
        AddMohasebeBeObject = 1,
        AddHokmMaliatObject = 2,
        AddMoafiatHayeSabet = 3,
        AddMoafiatHayeKhosus = 4,
        AddHokm = 5,
        AddZaribMaliat = 6,
        AddZaribMaliatEzafe = 7,
        AddZaribMaliatNew = 8
    }

    /// <summary>The payroll setting MablagMashmolMaliatKholaseListType (frmPayManageHogug): 0 takes the yearly exemption off the taxable amount.</summary>
    public enum FishMohasebeMaliat
    {
        Kosooratdar = 0
    }
}

namespace DALC.Freamwork.Sql
{
    /// <summary>
    /// Column types of the save framework (written from its callers). The column chain of
    /// Save.Manager sets the names in the first list; the value objects (MyIntegerNumbers,
    /// MyDecimalNumbers, MyStringValues, MyTreeCodeValues, MyDateValues) and SqlCommandParameters
    /// switch on the names in the second list, which stand for the same types. Long comes first:
    /// the Id columns keep the default type (Command.IdColumnNameType is never set), and the Id
    /// values are MyIntegerNumbers, which take only integer types.
    /// </summary>
    public enum MySqlDBType
    {
        Long,
        Int,
        TinyInt,
        Bit,
        Float,
        Decimal,
        Money,
        SmallMoney,
        real,
        DateTime,
        DateTime2,
        date,
        time,
        datetime,
        VarChar,
        NVarChar,
        VarCharMax,
        NvarCharMax,
        String,
        Json,

        Byte = TinyInt,
        Int32 = Int,
        Int64 = Long,
        Double = Float,
        @decimal = Decimal,
        Currency = Money,
        Amount = Money,
        Fee = SmallMoney,
        QTY = Decimal,
        Percent = Decimal,
        Varchar = VarChar,
        varchar = VarChar,
        NVarchar = NVarChar,
        nvarchar = NVarChar,
        Text = VarCharMax,
        MediumText = NvarCharMax,
        // Tree codes (kala, person) are saved as text; Persian dates as their text.
        TreeCode = VarChar,
        PersianDate = String,
    }
}

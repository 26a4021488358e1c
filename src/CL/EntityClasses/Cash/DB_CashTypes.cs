/*
 * Holds cash-type data shapes: a short list row, its filter with text and Tashkis, and a fuller
 * record whose properties all carry a CT_ prefix.
 */
namespace CL.EntityClasses.Cash
{
    #region - CashTypeForShowList -
    public class CashTypeForShowList
    {
        public int SN_tbl_axCashType { get; set; }
        public int Code_CashType { get; set; }
        public string NameCash { get; set; }
    }

    /// <summary>
    /// Implements IFilterTashkis and IFilterText with just these two auto-properties. With no
    /// constructor, TextFilter starts null and Tashkis starts at 0.
    /// </summary>
    public class CashTypeForShowListFilter : IFilterTashkis, IFilterText
    {
        public string TextFilter { get; set; }
        public int Tashkis { get; set; }
    }
    #endregion

    #region - CashTypes -
    /// <summary>
    /// Has the same int key, int code and name as CashTypeForShowList, plus five more fields, all
    /// under the CT_ prefix.
    /// </summary>
    public class CashTypes
    {
        public int CT_SN_tbl_axCashType { get; set; }
        public int CT_Code_CashType { get; set; }
        public string CT_NameCash { get; set; }
        public string CT_NameCash2 { get; set; }
        public int CT_CashTashkis { get; set; }
        public int CT_ReportCashType { get; set; }
        public int CT_FK_tbl_axArzCashType { get; set; }
        public int CT_MalagArzTypeForSelect { get; set; }
        public string CT_HesabDarGaryanForEnteghal { get; set; }
    }
    #endregion
}

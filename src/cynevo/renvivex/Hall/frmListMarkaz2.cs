using TypeCode = CL.General.TypeCode;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// The cost-centre (level 2) picker of the Markaz2 control: the list of Acc.frmHesabList for
    /// Markaz2. Code goes in as the box's code and comes back as the picked code, "" when the list
    /// is closed without a pick (the caller then keeps its code).
    /// </summary>
    public class frmListMarkaz2 : Acc.frmHesabList
    {
        public string Code { get; set; }

        public frmListMarkaz2() : base("", "", null, TypeCode.Markaz2, false, null)
        {
            FormClosed += (s, e) => Code = ReturnCode;
        }
    }
}

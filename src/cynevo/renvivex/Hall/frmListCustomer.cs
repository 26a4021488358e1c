using TypeCode = CL.General.TypeCode;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// The customer (reagent) picker of ReagentIdAndNameAndCode: customers are the level-1 cost
    /// centres the control looks up (axMarkaz1Component), so this is the list of Acc.frmHesabList
    /// for Markaz1. CustomerCode comes back as the picked code, "" when the list is closed without
    /// a pick (the caller then keeps its code).
    /// </summary>
    public class frmListCustomer : Acc.frmHesabList
    {
        public string CustomerCode { get; set; }

        public frmListCustomer() : base("", "", null, TypeCode.Markaz1, false, null)
        {
            FormClosed += (s, e) => CustomerCode = ReturnCode;
        }
    }
}

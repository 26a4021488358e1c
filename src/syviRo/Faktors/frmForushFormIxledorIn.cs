using CL.EntityClasses;

namespace syviRo.Faktors
{
    /// <summary>
    /// The restaurant sale form for invoice types of cash mode 3 and 5, as NewListShow opens it:
    /// the shop sale form frmForushForm1 for that invoice type, or with a saved invoice and its
    /// linked cash record on it.
    /// </summary>
    public class frmForushFormIxledorIn : frmForushForm1
    {
        public frmForushFormIxledorIn(int _CodeFaktorType) : base(_CodeFaktorType)
        {
        }

        public frmForushFormIxledorIn(axFaktorList _Faktor, axCashList _Cash) : base(_Faktor.FK_tbl_axFaktorType.CodeFaktorType)
        {
            ShowSavedFaktor(_Faktor, _Cash);
        }
    }
}

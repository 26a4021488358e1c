/*
 * Issues an accounting sanad for one faktor. It creates frmSodorSanad with the flag true and calls
 * SodorSanadThisFaktor with the head serial SN_tbl_axFaktorHead and the given path. The form is
 * disposed in finally even when the call throws.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using BLL.LIB;
using static CL.General;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        public class SodorSanadFaktorManage
        {
            #region Sodor sanad faktor

            public static void SodorSanadFaktor(axFaktorListForShow axFakShow, string path)
            {
                frmSodorSanad frmSan=new frmSodorSanad(true);
                try
                {
                    // The returned int is discarded, so callers cannot learn the outcome from this
                    // method.
                    int Result = frmSan.SodorSanadThisFaktor(axFakShow.SN_tbl_axFaktorHead, path);
                }
                finally
                {
                    frmSan.Dispose();
                }
            }

            #endregion
        }
    }
}

/*
 * Wraps the inventory-list components so callers get a plain int. Each helper hands the passed
 * entity to its component, then reads the number back from that same entity. When the component
 * reports anything other than success, it returns a fixed fallback instead.
 */
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using BLL.Anbar;

using BLL.LIB;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        public class AnbarProperties
        {
            #region ReturnIvListLastNum1 : returns last number of Ivanbarlist
            internal static int ReturnLastNum1(IvAnbarList IvLst)
            {
                IvAnbarListComponent ivlistcomp = new IvAnbarListComponent();

                if (ivlistcomp.ReturnLastNum1(IvLst) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // The value is read from the same object handed to the component, so a
                    // successful call is expected to have set Num1 on IvLst. The caller's object
                    // therefore carries the result too.
                    return IvLst.Num1;
                }
                else
                {
                    // Any non-success status yields 1, so callers cannot tell a failure from a
                    // real result of 1.
                    return 1;
                }

            }
            #endregion

            #region ReturnLastCodeBOM
            internal static int ReturnLastCodeBOM(IvAnbarBOMList _ReturnIvAnbarBOM)
            {
                IvAnbarBOMListComponent ivAnbarBLL = new IvAnbarBOMListComponent();
                if (ivAnbarBLL.ReturnNewCodeIvBOMList(_ReturnIvAnbarBOM) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return _ReturnIvAnbarBOM.CodeBOM;
                }
                else
                {
                    // Failure maps to 0 here, whereas ReturnLastNum1 falls back to 1.
                    return 0;
                }
            }
            #endregion

        }
    }
}

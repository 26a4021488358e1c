/*
 * Answers whether a given code should count as existing with children, for one of five code lists:
 * Hesab, Kala, Markaz1, Markaz2 and Markaz3. Each static method wraps the code in an
 * axCodeHasChild and hands it to the matching component's exist call. It then reads CountChild
 * back from that same object. The methods share no state and need no call order.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses;
using DALC.LIB;

namespace DALC
{
    public class CheckExistCode
    {
        #region Function CodeExist
        /// <summary>
        /// Returns false only when the lookup reports OperationSuccessful and CountChild is zero.
        /// Any other status returns true, so a failed lookup is treated the same as a code that has
        /// children. Example: success with CountChild 3 gives true, and success with CountChild 0
        /// gives false.
        /// </summary>
        public static bool CheckExistCodeHesab(string strCode)
        {
            var blnRet = false;

            // CountChild is read from this same instance after the exist call, so whatever value
            // that call leaves on it decides the result.
            axCodeHasChild CodeHesab = new axCodeHasChild();
            CodeHesab.Code = strCode;
            axCodingComponentDB axHAcc = new axCodingComponentDB();

            if (axHAcc.CodeHesabExist(CodeHesab) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                if (CodeHesab.CountChild > 0)
                {
                    blnRet = true;
                }
                else
                {
                    blnRet = false;
                }
            }
            else
            {
                // A status other than OperationSuccessful skips the child count entirely and
                // yields true.
                blnRet = true;
            }
            return blnRet;
        }

        /// <summary>
        /// Makes the same decision as CheckExistCodeHesab, but against axKalahaComponentDB: it
        /// returns true on any non-successful status or on a CountChild above zero.
        /// </summary>
        public static bool CheckExistCodeKala(string strCode)
        {
            var blnRet = false;
            axCodeHasChild CodeKala = new axCodeHasChild();
            CodeKala.Code = strCode;
            axKalahaComponentDB axKalaha = new axKalahaComponentDB();

            if (axKalaha.CodeKalaExist(CodeKala) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                if (CodeKala.CountChild > 0)
                {
                    blnRet = true;
                }
                else
                {
                    blnRet = false;
                }
            }
            else
            {
                blnRet = true;
            }
            return blnRet;
        }

        /// <summary>
        /// The three Markaz methods differ only in the component class and exist call used. A fresh
        /// component and axCodeHasChild are created on every call.
        /// </summary>
        public static bool CheckExistCodeMarkaz1(string CodeMarkaz1)
        {
            var blnRet = false;
            axCodeHasChild CodeMarkaz = new axCodeHasChild();
            CodeMarkaz.Code = CodeMarkaz1;
            axMarkaz1ComponentDB axMarkaz1 = new axMarkaz1ComponentDB();

            if (axMarkaz1.CodeMarkaz1Exist(CodeMarkaz) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                if (CodeMarkaz.CountChild > 0)
                {
                    blnRet = true;
                }
                else
                {
                    blnRet = false;
                }
            }
            else
            {
                blnRet = true;
            }
            return blnRet;
        }
        /// <summary>
        /// Follows the same rule as CheckExistCodeMarkaz1, using axMarkaz2ComponentDB and
        /// CodeMarkaz2Exist.
        /// </summary>
        public static bool CheckExistCodeMarkaz2(string CodeMarkaz2)
        {
            var blnRet = false;
            axCodeHasChild CodeMarkaz = new axCodeHasChild();
            CodeMarkaz.Code = CodeMarkaz2;
            axMarkaz2ComponentDB axMarkaz2 = new axMarkaz2ComponentDB();

            if (axMarkaz2.CodeMarkaz2Exist(CodeMarkaz) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                if (CodeMarkaz.CountChild > 0)
                {
                    blnRet = true;
                }
                else
                {
                    blnRet = false;
                }
            }
            else
            {
                blnRet = true;
            }
            return blnRet;
        }
        /// <summary>
        /// Follows the same rule as CheckExistCodeMarkaz1, using axMarkaz3ComponentDB and
        /// CodeMarkaz3Exist.
        /// </summary>
        public static bool CheckExistCodeMarkaz3(string CodeMarkaz3)
        {
            var blnRet = false;
            axCodeHasChild CodeMarkaz = new axCodeHasChild();
            CodeMarkaz.Code = CodeMarkaz3;
            axMarkaz3ComponentDB axMarkaz3 = new axMarkaz3ComponentDB();

            if (axMarkaz3.CodeMarkaz3Exist(CodeMarkaz) == DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                if (CodeMarkaz.CountChild > 0)
                {
                    blnRet = true;
                }
                else
                {
                    blnRet = false;
                }
            }
            else
            {
                blnRet = true;
            }
            return blnRet;
        }
        #endregion
    }
}

/*
 * Inserts and loads pySodorFormHogugPardakhtiToCashManage links through
 * pySodorFormHogugPardakhtiToCashManageComponentDB, building a new data-layer object on each call.
 * Unlike the other components in this document, each method stores the translated status in a
 * local variable and returns it after the switch instead of returning from inside each case. The
 * translation itself matches the others: CanNotAccessDB becomes ErrorInConnectionString and the
 * other three listed statuses keep their names.
 */
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;

namespace BLL.Pay
{
    public class pySodorFormHogugPardakhtiToCashManageComponent
    {
        #region InsertSodorFormMosaedeToCashManage

        /// <summary>
        /// The method is named with Mosaede, but the data-layer method it calls is
        /// InsertSodorFormHogugPardakhtiToCashManage; callers must use the name as declared here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertSodorFormMosaedeToCashManage(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage pyLink)
        {
            // ps is set to OperationSuccessful before the switch and is the value the method
            // returns.
            BLL.LIB.GeneralBLL.ComponentStatus ps = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pySodorFormHogugPardakhtiToCashManageComponentDB dalHesab = new pySodorFormHogugPardakhtiToCashManageComponentDB();

            switch (dalHesab.InsertSodorFormHogugPardakhtiToCashManage(pyLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    // Each case needs a break because C# does not allow control to fall through
                    // from one case label into the next.
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return ps;
        }
        #endregion

        #region LoadSodorFormMosaedeToCashManage

        /// <summary>
        /// Same shape as the insert method, calling LoadSodorFormHogugPardakhtiToCashManage; pyLink
        /// is passed on as given, and only the status comes back.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadSodorFormMosaedeToCashManage(CL.EntityClasses.Pay.pySodorFormHogugPardakhtiToCashManage pyLink)
        {
            BLL.LIB.GeneralBLL.ComponentStatus ps = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            pySodorFormHogugPardakhtiToCashManageComponentDB dalHesab = new pySodorFormHogugPardakhtiToCashManageComponentDB();

            switch (dalHesab.LoadSodorFormHogugPardakhtiToCashManage(pyLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    ps = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Returns the status held in ps after the switch.
            return ps;
        }


        #endregion

    }
}




/*
 * Exposes one static method that forwards a pyMablagBedehiHogugPersonel entity to
 * pyMablagBedehiHogugPersonelComponentDB.LoadMandePersonel. It then converts the returned
 * OperationStatus to a ComponentStatus.
 */
using CL.EntityClasses;
using DALC.Pay;
using System.Windows.Forms;


namespace BLL.Pay
{
    public class pyMablagBedehiHogugPersonelComponent
    {
        #region LoadMandePersonel
        /// <summary>
        /// Static, unlike the methods in the other components, so it is called on the class without
        /// creating an instance. A new data-access object is still built on every call.
        /// CanNotAccessDB maps to ErrorInConnectionString, and any unlisted status maps to
        /// InvalidArgument. Loaded values can only be read from the pyMande object passed in.
        /// </summary>
        public static LIB.GeneralBLL.ComponentStatus LoadMandePersonel(CL.EntityClasses.Pay.pyMablagBedehiHogugPersonel pyMande)
        {
            DALC.Pay.pyMablagBedehiHogugPersonelComponentDB objQuery = new DALC.Pay.pyMablagBedehiHogugPersonelComponentDB();
            switch (objQuery.LoadMandePersonel(pyMande))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
                default:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    
            }
            
        }
        #endregion LoadMandePersonel
    }


}

/*
 * Passes two kinds of request from callers to a DALC.axAnbarComponentDB object that is made fresh
 * on each call. The report load turns the DALC's general status into this layer's own status enum.
 * The price lookup hands back the DALC's number as it is. The class has no fields, so calls share
 * no state.
 */
using System;

using System.Data;
using BLL.OperationStatus;

namespace BLL
{
    public class axAnbarComponent
    {
        #region Methods
        #region Selecting
        /// <summary>
        /// Gives the DataSet and filter straight to the DALC and returns only a status.
        /// CanNotAccessDB becomes ErrorInConnectionString, and a status outside the four cases
        /// leaves the OperationSuccessful start value.
        /// </summary>
        public axAnbarComponentStatus LoadAnbarRizGardeshKala(DataSet axDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            DALC.axAnbarComponentDB axDB = new DALC.axAnbarComponentDB();

            axAnbarComponentStatus result = axAnbarComponentStatus.OperationSuccessful;
            switch (axDB.LoadAnbarRizGardeshKala(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    result = axAnbarComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    result = axAnbarComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    result = axAnbarComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    result = axAnbarComponentStatus.InvalidArgument;
                    break;
            }
            return result;
        }

        #endregion Selecting
        #region proccedure
        /// <summary>
        /// Unlike the loader, this method makes no status mapping and no role check. The double
        /// comes back exactly as the DALC returns it.
        /// </summary>
        public double QimatMianginKala(string codeKala, DateTime date)
        {
            DALC.axAnbarComponentDB axDB = new DALC.axAnbarComponentDB();

            return axDB.QimatMianginKala(codeKala, date);
        }
        #endregion


        #endregion Methods
    }
}

/*
 * Business-layer entry point for a report. LoadIvAnbarReport creates a new
 * IvAnbarBOMMavadFromMogodiComponentDB, passes it the DataSet and the filter list unchanged, and
 * maps the returned OperationStatus to a ComponentStatus, with CanNotAccessDB becoming
 * ErrorInConnectionString.
 */
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using System.Data;
using CL.EntityClasses.Anbar.BOMMavadFromMogodi;


namespace BLL.Anbar.BOMMavadFromMogodi
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class IvAnbarBOMMavadFromMogodiComponent
    {
        /// <summary>
        /// Only a status is returned, so the report can reach the caller only through dtSet. A
        /// status outside the four mapped cases leaves the result at OperationSuccessful.
        /// </summary>
        public ComponentStatus LoadIvAnbarReport(DataSet dtSet,List<CL.EntityClasses.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodi> _lstfilter)
        {

            ComponentStatus bllRet = ComponentStatus.OperationSuccessful;
            DALC.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodiComponentDB load = new DALC.Anbar.BOMMavadFromMogodi.IvAnbarBOMMavadFromMogodiComponentDB();
            OperationStatus dalcomp = load.LoadIvAnbarReport(dtSet, _lstfilter);
            switch (dalcomp)
            {
                case OperationStatus.OperationSuccessful:
                    bllRet = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    bllRet = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    bllRet = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    bllRet = ComponentStatus.InvalidArgument;
                    break;
            }
            return bllRet;
        }
    }
}

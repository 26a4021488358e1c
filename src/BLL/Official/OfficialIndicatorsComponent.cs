/*
 * Business-layer pass-through for OfficialIndicators records: insert, load one, load a filtered
 * list, load a list for a new letter, new, and delete. Every method creates its own
 * OfficialIndicatorsComponentDB, makes one call on it, and maps the returned data-layer
 * OperationStatus to a ComponentStatus in a four-case switch. Nothing is kept between calls, so
 * they may come in any order and on any instance. Data goes down in the entity or list the caller
 * passes. Because only a status comes back, any loaded values can reach the caller only through
 * those same objects. No argument is checked at this layer, and exceptions from the data layer are
 * not caught, so they reach the caller unchanged.
 */
using System.Collections.Generic;
using CL;
using DALC;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using BLL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields, so a single instance can be reused freely. The OperationStatus alias above
    /// ties every case label below to the data-layer enum, whatever the static usings also import.
    /// </summary>
    public class OfficialIndicatorsComponent
    {
        /// <summary>
        /// انجام عمل در CL  برای تابع درج  ماژول 
        /// OfficialIndicatorsComponent
        /// سپس فراخوانی مربوط به تابع 
        /// OfficialIndicatorsComponentDB
        /// در لایه    DALC
        /// و در انتها 
        /// واسط کاربر
        /// </summary>
        public ComponentStatus Insert(OfficialIndicators OfficialIndicatorsIns)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialIndicatorsComponentDB _OfficialIndicatorsComponentDBCMD = new OfficialIndicatorsComponentDB();
            // The entity is handed over exactly as received, with no null or field checks.
            // Validation, if any, is left to the data layer, which reports it back as
            // InvalidArgument.
            OperationStatus returnoperationstatus = _OfficialIndicatorsComponentDBCMD.Insert(OfficialIndicatorsIns);
            // Translates the data-layer status into the business-layer status the UI sees. For
            // example, if the database call returns CanNotAccessDB, this method returns
            // ErrorInConnectionString.
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the only case where the name changes across layers; the other three
                // cases keep the same member name on both sides.
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // There is no default branch. Any OperationStatus value outside the four cases leaves
            // the initial OperationSuccessful in place, and that is what the caller receives.
            return _ReturnValue;
        }

        public ComponentStatus Load(OfficialIndicators OfficialIndicatorsLoad)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialIndicatorsComponentDB _OfficialIndicatorsComponentDBCMD = new OfficialIndicatorsComponentDB();
            // Loads a single record into the passed object. Only the status is returned, so the
            // caller reads the result from OfficialIndicatorsLoad after checking for
            // OperationSuccessful.
            OperationStatus returnoperationstatus = _OfficialIndicatorsComponentDBCMD.Load(OfficialIndicatorsLoad);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus Load(List<OfficialIndicators> OfficialIndicatorsList,OfficialIndicators OfficialIndicatorsfil)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialIndicatorsComponentDB _OfficialIndicatorsComponentDBCMD = new OfficialIndicatorsComponentDB();
            // The overload with a list and a filter object passes both unchanged. The list is the
            // caller's own instance, so it should be created before the call and read afterwards.
            OperationStatus returnoperationstatus = _OfficialIndicatorsComponentDBCMD.Load(OfficialIndicatorsList,OfficialIndicatorsfil);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus LoadForSelectToNewLetter(List<OfficialIndicators> OfficialIndicatorsList, OfficialIndicators OfficialIndicatorsfil)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialIndicatorsComponentDB _OfficialIndicatorsComponentDBCMD = new OfficialIndicatorsComponentDB();
            // Same contract as the filtered Load, but it goes to the data layer's
            // LoadForSelectToNewLetter query. The list and filter are passed in the same order.
            OperationStatus returnoperationstatus = _OfficialIndicatorsComponentDBCMD.LoadForSelectToNewLetter(OfficialIndicatorsList, OfficialIndicatorsfil);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus New(OfficialIndicators OfficialIndicatorsNew)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialIndicatorsComponentDB _OfficialIndicatorsComponentDBCMD = new OfficialIndicatorsComponentDB();
            // Goes to the data layer's New method rather than Insert. Any values it produces can
            // only come back on OfficialIndicatorsNew, since nothing else is returned.
            OperationStatus returnoperationstatus = _OfficialIndicatorsComponentDBCMD.New(OfficialIndicatorsNew);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus Delete(OfficialIndicators OfficialIndicatorsDel)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            OfficialIndicatorsComponentDB _OfficialIndicatorsComponentDBCMD = new OfficialIndicatorsComponentDB();
            // Which record is removed is decided entirely by the data layer from the fields of
            // OfficialIndicatorsDel. This method adds no confirmation or existence check.
            OperationStatus returnoperationstatus = _OfficialIndicatorsComponentDBCMD.Delete(OfficialIndicatorsDel);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }
    }
}

/*
 * Forwards requests for the goods catalogue to axKalahaComponentDB and turns each DALC
 * OperationStatus it gets back into a business-layer status. That covers axKalaha items,
 * axKalahaPicture and axKalahaParametrs records, tree-view nodes, prices and account codes. Data
 * moves in one direction: the caller passes an entity, a list, a DataSet or out variables, the
 * data layer reads or fills them in place, and the method returns only a status. Most methods that
 * return OperationStatus.axKalahaComponentStatus first ask RoleChecker about AppRoles.Coding.Add
 * and return AccessDenied without touching the data layer when the check fails. The methods that
 * return ComponentStatus make no role check. LoadAssetData and ReturnParentGimatKala hand back the
 * data layer's own value with no status. The class has no fields, so calls need no set order, but
 * a result must be read from the arguments after a success status.
 */
using System;
using System.Data;
using CL.EntityClasses;
using DALC;
using static DALC.LIB.GeneralDAL;
using System.Collections.Generic;
using CL.EntityClasses.Anbar;
using static BLL.LIB.GeneralBLL;
using CL;
using CL.Security;
using System.Windows;
using System.Windows.Forms;
using CL.EntityClasses.KharidForush;


namespace BLL
{
    /// <summary>
    /// Business-layer facade over axKalahaComponentDB for the goods catalogue. Each public method
    /// creates a fresh data-layer object, makes one call to it, and turns the data-layer
    /// OperationStatus into a business-layer status. No state is kept between calls, so instances
    /// can be created per call or shared.
    /// </summary>
    public class axKalahaComponent
    {
        #region admin

        /// <summary>
        /// Adds one item. The caller must hold AppRoles.Coding.Add. Without it, the data layer is
        /// never reached and AccessDenied is returned.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus InsertKalaha(CL.EntityClasses.axKalaha axKala) 
        {
            // Starts as success, so only the four data-layer results listed below change the
            // returned value.
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // The role is checked before the data-layer object exists, so a denied call opens no
            // database work at all.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // A new axKalahaComponentDB is built on each permitted call and dropped when the
                // method returns, so nothing from an earlier call is reused. No try/catch
                // surrounds the call below. An exception thrown inside the data layer reaches the
                // caller as an exception and is not turned into UnhandledError. The same holds for
                // every method in this class.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // The four cases map one to one. The business enum uses the same member names as
                // the data-layer enum, plus AccessDenied, which only this layer produces.
                switch (axComp.InsertKala(axKala))
                {
                    // Worked trace: if InsertKala returns OperationSuccessful, this case sets the
                    // business value of the same name, break leaves the switch, and that value is
                    // returned. The three cases below work the same way, each with its own value.
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    // This is the only case whose name changes. The data layer's CanNotAccessDB
                    // becomes ErrorInConnectionString here, so code above this layer must test for
                    // ErrorInConnectionString when it reports a database-access failure.
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    // InvalidArgument is decided entirely by the data layer. This method checks
                    // none of axKala's fields, and does not test for null, before forwarding it.
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // AccessDenied is the only status produced here without asking the data layer.
                // Callers can tell a permission problem apart from a database problem by this
                // value.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// List overload of InsertKalaha. Like the single-item overload, it requires
        /// AppRoles.Coding.Add and returns AccessDenied without reaching the data layer otherwise.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus InsertKalaha(List<CL.EntityClasses.axKalaha> axKala)
        {
            // Here the gate is an early return rather than an if/else, so the status variable and
            // the data-layer object below are created only for permitted callers. The caller sees
            // the same result as with the single-item overload.
            if (!RoleChecker.IsInRole(AppRoles.Coding.Add))
                return OperationStatus.axKalahaComponentStatus.AccessDenied;
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // This method does not check the list's count. An empty list still leads to a
            // data-layer call, and the status that comes back for an empty batch is whatever
            // InsertKala returns for it.
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The whole list goes to the data layer in one call and gets a single status for the
            // batch. Per-item results are not reported at this level.
            switch (axComp.InsertKala(axKala))
            {
                // Example: a list of three items that the data layer stores without error gives a
                // single OperationSuccessful. On any other value the caller cannot tell from the
                // status how many of the three were stored.
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }
       
        /// <summary>
        /// بارگذاری اطلاعات کالا از دیتابیس
        /// </summary>
        /// <param name="axKala"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadKala(CL.EntityClasses.axKalaha axKala)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // Loading also requires AppRoles.Coding.Add, the same role as adding. A user without
            // it cannot view items through this path either.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // The data-layer method called below is named CodeKalahaLoad, not LoadKala. Look
                // for that name when tracing how the entity gets filled.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // Fills the passed axKalaha in place. The caller reads the loaded fields from the
                // same object after a success status.
                switch (axComp.CodeKalahaLoad(axKala))
                {
                    // A success status means the fields the caller reads from axKala were set by
                    // CodeKalahaLoad. After any other status this method gives no information
                    // about which fields, if any, changed.
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // The passed axKala is returned exactly as the caller built it, because no
                // data-layer call was made. A caller that ignores the status and reads the object
                // only sees its own earlier values.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگذاری اطلاعات کالا از بارکد
        /// </summary>
        /// <param name="axKala"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadKalaFromBarCode(CL.EntityClasses.axKalaha axKala)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // Barcode lookup uses the same Coding.Add gate as every other load in this region.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // Unlike LoadCodeKalaFromBarCode, which returns values through out parameters,
                // this variant writes into an entity the caller owns. This method clears nothing
                // before the lookup, so a caller reusing one axKalaha for several scans cannot
                // assume old fields are reset here.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // The barcode to search for is taken from the axKalaha passed in. The results are
                // written back into that same instance.
                switch (axComp.LoadKalaFromBarCode(axKala))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A denied caller gets no lookup at all. The barcode held in axKala is not even
                // passed on.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// Resolves a barcode to an item code, a count and a form data-type value, all returned
        /// through out parameters.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus LoadCodeKalaFromBarCode(string _BarCode, out string _CodeKala, out double _Tedad, out Int32 _EnterVahedsKalaInFormsDataType)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // Out parameters must be assigned on every path. These defaults ("", 0, 0) are what
            // the caller sees when access is denied. They are also what the caller sees unless the
            // data layer overwrites them.
            _CodeKala = "";
            _Tedad = 0;
            _EnterVahedsKalaInFormsDataType = 0;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // _BarCode is forwarded as given. This method does not trim it, test it for null
                // or test it for an empty string before the data layer sees it.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // The data layer receives the same out variables, so on the permitted path its
                // values replace the defaults set above.
                switch (axComp.LoadCodeKalaFromBarCode(_BarCode, out _CodeKala, out _Tedad, out _EnterVahedsKalaInFormsDataType))
                {
                    // Example: a permitted lookup where the data layer returns OperationSuccessful
                    // gives OperationSuccessful here, with _CodeKala, _Tedad and
                    // _EnterVahedsKalaInFormsDataType exactly as the data layer assigned them.
                    // This method does not change them afterwards.
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // On this branch the out values stay at "", 0 and 0. Callers should check the
                // status before trusting _CodeKala.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            // A C# out argument must be assigned by the callee before it returns normally. So a
            // caller that gets ErrorInConnectionString or UnhandledError holds whatever values the
            // data layer assigned, which need not be "", 0 and 0.
            return axStatus;
        }

        /// <summary>
        /// Variant of the barcode lookup that returns a unit type instead of a count. It runs
        /// without a role check, unlike LoadCodeKalaFromBarCode, so it still answers for users who
        /// lack Coding.Add.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus LoadCodeKalaFromBarCodeByUnitType(string _BarCode, out string _CodeKala, out Int32 _UnitType, out Int32 _EnterVahedsKalaInFormsDataType)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // Defaults are set before the call for the same reason as above. An out parameter has
            // to be definitely assigned, even though the data layer's own out arguments overwrite
            // these values.
            _CodeKala = "";
            _UnitType = 0;
            _EnterVahedsKalaInFormsDataType = 0;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This variant takes _UnitType as an Int32 where the gated variant takes _Tedad as a
            // double. A caller switching between the two methods must change the type of the
            // variable it passes in that position.
            switch (axComp.LoadCodeKalaFromBarCodeByUnitType(_BarCode, out _CodeKala, out _UnitType, out _EnterVahedsKalaInFormsDataType))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            // The only results here are the four mapped values, or the initial OperationSuccessful
            // when the data layer returns something else. AccessDenied cannot come out of this
            // method.
            return axStatus;
        }

        /// <summary>
        /// Fills axListKala with the items that match axKalaFilter. The list is supplied by the
        /// caller and filled by the data layer. This method never creates or clears it.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus CodeKalaLoadForList
            (List<CL.EntityClasses.axKalaha> axListKala, CL.EntityClasses.axKalaha axKalaFilter)
        {
            // Only the role check stands between the caller and the data layer. If it fails,
            // axListKala is returned untouched, so a caller that shows the list after AccessDenied
            // shows whatever the list already held.
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // The result list and the filter are separate arguments, and both are passed
                // unchecked. A null list or filter is handled, or not handled, entirely by the
                // data layer.
                switch (axComp.CodeKalaLoadForList(axListKala, axKalaFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// Tree-view counterpart of CodeKalaLoadForList. It takes the same arguments and the same
        /// role gate; only the data-layer query differs.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus CodeKalaLoadForDerakhti
            (List<CL.EntityClasses.axKalaha> axListKala, CL.EntityClasses.axKalaha axKalaFilter)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // This calls CodeKalaLoadForDerakhti where the list method calls
                // CodeKalaLoadForList. The two business methods are separate copies, so changing
                // the gate or the mapping in one does not change the other.
                switch (axComp.CodeKalaLoadForDerakhti(axListKala, axKalaFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // On this branch axListKala keeps its earlier contents, as in CodeKalaLoadForList.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// Loads every item into the caller's list with no filter and no role check. It is
        /// reachable from places that do not hold Coding.Add.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus LoadAllKalaOnlySathAkhar
            (List<CL.EntityClasses.axKalaha> axListKala)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // No RoleChecker call comes before this line. The data layer is reached for any
            // caller, and AccessDenied cannot be returned.
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            switch (axComp.LoadAllKalaOnlySathAkhar(axListKala))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
                // The return sits after the switch, so a data-layer status outside the four cases
                // reaches this line with OperationSuccessful still set.
                return axStatus;
        }

        /// <summary>
        /// بار گذاری کالا برای نمایش در صفحه ای گزیدن کالا
        /// </summary>
        /// <param name="axListKala"></param>
        /// <param name="axKalaFilter"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadAllKalaCheckChild
            (List<CL.EntityClasses.axKalaha> axListKala, CL.EntityClasses.axKalaha axKalaFilter)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // This uses the same Coding.Add gate as CodeKalaLoadForList, although it calls a
            // different data-layer query.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // The public name LoadAllKalaCheckChild maps to the data-layer method
                // CodeKalahaLoadForListForChild. Search for the second name when following the
                // query.
                switch (axComp.CodeKalahaLoadForListForChild(axListKala, axKalaFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A denied caller gets its list back unchanged, with no data-layer object created.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری کد کالای بعد
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadNextCode(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // Business name LoadNextCode calls the data-layer method LoadNextCodeKala. In
                // LoadBackCode, LoadLastCode and LoadFirstCode below, the data-layer names
                // likewise add Kala to the business name.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // When there is no next record, the result depends on the data layer. This method
                // only forwards the status it gets back.
                switch (axComp.LoadNextCodeKala(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A caller that ignores this status keeps whatever values axKal held before the
                // call.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگذاری کد قبلی کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadBackCode(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // This has the same shape as LoadNextCode: the same gate, argument and mapping.
                // Only the data-layer call, LoadBackCodeKala, differs.
                switch (axComp.LoadBackCodeKala(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A denied request leaves axKal untouched, as with the other navigation methods.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگذاری کد آخری کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadLastCode(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // Each call makes one round trip through a new data-layer object. No record is
                // cached in this class, so asking for the last code twice queries twice.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                switch (axComp.LoadLastCodeKala(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // After AccessDenied, axKal holds what the caller put in it before the call.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگذاری کد اولی کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadFirstCode(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // LoadFirstCodeKala receives the caller's own axKal. The object the caller keeps a
                // reference to is the one filled on success.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                switch (axComp.LoadFirstCodeKala(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // As in the other navigation methods, AccessDenied is produced here without a
                // data-layer call.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری کد صفحه بعد
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadNextCodeSath(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // This calls LoadNextCodeKalaSath, a separate data-layer query from
                // LoadNextCodeKala. Changing one of LoadNextCode and LoadNextCodeSath does not
                // affect the other.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                switch (axComp.LoadNextCodeKalaSath(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگذاری کد صفحه قبل
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadBackCodeSath(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                // This is the Sath counterpart of LoadBackCode and calls LoadBackCodeKalaSath with
                // the same gate and mapping.
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                switch (axComp.LoadBackCodeKalaSath(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // A denied request returns before any Sath query is made.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// Static and ungated, this returns the data layer's entity directly with no status.
        /// Failures show only in whatever the data layer returns or throws, never through a status
        /// code.
        /// </summary>
        public static CL.EntityClasses.axKalaha LoadAssetData(string codeKala)
        {
            axKalahaComponentDB db = new axKalahaComponentDB();
            // The entity is returned as the data layer gives it. This method makes no copy and no
            // null check, so a null from LoadAssetData reaches the caller as null.
            return db.LoadAssetData(codeKala);
        }


        /// <summary>
        /// بارگذاری کد جدید
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadNewCode(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // Only a status is returned, so any code that LoadNewCodeKala produces comes back
                // through axKal. This layer does not compare it against existing codes.
                switch (axComp.LoadNewCodeKala(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// Deleting also checks AppRoles.Coding.Add. There is no separate delete role here.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus DeleteKalaha(CL.EntityClasses.axKalaha axKal)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // The gate is checked first, so a denied delete creates no data-layer object and
            // removes nothing.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // Whether items in use or parent codes can be deleted is decided below this layer.
                // Only the status comes back.
                switch (axComp.DeleteKala(axKal))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            // A success status reports that DeleteKala finished without one of the three error
            // values. Any rule that stops a delete is applied below this layer.
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام اطلاعات کالا
        /// </summary>
        /// <param name="axDt"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadAllKala(System.Data.DataSet axDt)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // This has the same Coding.Add gate as the list loaders. This one-argument overload
            // and LoadAllKala(DataSet, axReportFilterNew) share a name but call different
            // data-layer overloads.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // The DataSet is filled in place. Any tables it already holds are left to the data
                // layer's fill behaviour.
                switch (axComp.LoadAllKala(axDt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // On AccessDenied the DataSet is not touched, so any tables it held before are
                // still there.
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// Parameter loading for a warehouse list. It has no role gate and fills axDt in place. The
        /// three overloads differ only in the document type that scopes the query.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus LoadAllParametrsKala(System.Data.DataSet axDt, CL.EntityClasses.Anbar.IvAnbarList ivAnb)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The data-layer overload is chosen by the static type of the second argument. With
            // three LoadAllParametrsKala overloads, a call passing the null literal is ambiguous
            // and needs a cast or a typed variable.
            switch (axComp.LoadAllParametrsKala(axDt, ivAnb))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// Same as the overload above, but scoped by an invoice list.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus LoadAllParametrsKala(System.Data.DataSet axDt, CL.EntityClasses.axFaktorList axFak)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This overload is scoped by axFaktorList. Like the other two, it makes no Coding.Add
            // check and answers for every caller.
            switch (axComp.LoadAllParametrsKala(axDt, axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام اطلاعات پارامترها کالا قابل حصول با پیش فاکتور خرید
        /// </summary>
        /// <param name="axDt"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadAllParametrsKala(System.Data.DataSet axDt, CL.EntityClasses.frSefareshatList frSef)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This overload is scoped by frSefareshatList. The DataSet is the same in-place target
            // as in the other two overloads, and the status mapping is identical.
            switch (axComp.LoadAllParametrsKala(axDt, frSef))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// پاک کردن کامل تمام کالاها
        /// </summary>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus DeleteALLKala()
        {
            // DeleteALLKala takes no arguments, so nothing the caller passes can narrow it. The
            // Coding.Add check is the only condition this class places before the call.
            if (!RoleChecker.IsInRole(AppRoles.Coding.Add))
                return OperationStatus.axKalahaComponentStatus.AccessDenied;
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Example: if the data layer returns UnhandledError, UnhandledError is returned here.
            // This method reports nothing about what was deleted before the failure.
            switch (axComp.DeleteALLKala())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام اطلاعات کالا بوسیله دیتاست گزارشی
        /// </summary>
        /// <param name="axDt"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus LoadAllKala(System.Data.DataSet axDt,CL.EntityClasses.axReportFilterNew axFil)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                // axFil is forwarded unchanged together with the DataSet. The same Coding.Add gate
                // as in the one-argument overload applies.
                switch (axComp.LoadAllKala(axDt, axFil))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام اطلاعات کالا هم گردش کالا جفت باشد
        /// </summary>
        /// <param name="axGar"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus CodeKalaHasGardesh(CL.EntityClasses.axCodeHasGardesh axGar)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The method is ungated, although it returns the enum that includes AccessDenied, so
            // that value cannot come from here. Only a status is returned, so whatever the check
            // finds must be read from axGar.
            switch (axComp.CodeKalaHasGardesh(axGar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام اطلاعات کالا یا کالاهای انتخاب شده دارای فرزاند هستند یا خیر
        /// </summary>
        /// <param name="axRep"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus CodeKalaHasChild(CL.EntityClasses.axCodeHasChild axRep)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The answer comes back in axRep, an axCodeHasChild. CodeKalaExist below takes the
            // same type but calls a different data-layer query.
            switch (axComp.CodeKalaHasChild(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام اطلاعات کالا یا کالاهای انتخاب شده وجود دارند؟
        /// </summary>
        /// <param name="axRep"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus CodeKalaExist(CL.EntityClasses.axCodeHasChild axRep)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Because it shares the axCodeHasChild argument type with CodeKalaHasChild, one
            // instance can be passed to both methods in turn. What each one writes into it is set
            // by the data layer.
            switch (axComp.CodeKalaExist(axRep))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// Deletes codes through the supplied DataBaseWork. The caller chooses the target database,
        /// and no role check is made here.
        /// </summary>
        public OperationStatus.axKalahaComponentStatus CodeKalaDeleteAll(CL.User.DataBaseWork db)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The DataBaseWork argument is forwarded untouched. This method neither inspects nor
            // disposes it, so its lifetime stays with the caller.
            switch (axComp.CodeKalaDeleteAll(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگیری تمام کدهای کالا با مشخصات مشابه در این سند
        /// </summary>
        /// <param name="_CodeKalaSath"></param>
        /// <returns></returns>
        public ComponentStatus ReturnAllSathCodeKala(CL.EntityClasses.CodingCheck _CodeKalaSath)
        {
            // From here on, most methods return ComponentStatus from BLL.LIB.GeneralBLL instead of
            // axKalahaComponentStatus. None of these ComponentStatus methods calls RoleChecker.
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The matching codes are written into _CodeKalaSath. The summary describes them as
            // codes with similar attributes in this document.
            switch (axComp.ReturnAllSathCodeKala(_CodeKalaSath))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// The outcome of the check is carried in axCheck. A success status means the check ran,
        /// not that the code passed.
        /// </summary>
        public ComponentStatus CheckCodeKala(CL.EntityClasses.axCodeCheck axCheck)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // No role check here either, so the code check runs for any user who can reach this
            // method.
            switch (axComp.CheckCodeKala(axCheck))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// آخرین کد بارکد کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public ComponentStatus FetchLastBarCodeKala(CL.EntityClasses.axKalaha axKal)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The barcode found is written into axKal. With ComponentStatus, CanNotAccessDB still
            // becomes ErrorInConnectionString, as it does in the axKalahaComponentStatus methods.
            switch (axComp.FetchLastBarCodeKala(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// قیمت کالای جفت
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public ComponentStatus FetchGimatsKahridForushKala(CL.EntityClasses.axKalaha axKal)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This is an instance method, while the related FetchGimatKharidKala is static. Both
            // fill the axKalaha that is passed in.
            switch (axComp.FetchGimatsKahridForushKala(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// دریافت نام یک کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public ComponentStatus ReturnNameKala(CL.EntityClasses.axKalaha axKal)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The result is read from axKal after the call. A caller needs an instance of this
            // class here, unlike with the static ReturnBarCodeKala.
            switch (axComp.ReturnNameKala(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// Writes the stock-related option for the item into axKal. It has no role gate.
        /// </summary>
        public ComponentStatus ReturnKalaMogodiOption(CL.EntityClasses.axKalaha axKal)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Example: if ReturnKalaMogodiOption answers CanNotAccessDB, ErrorInConnectionString
            // is returned, and axKal should not be read as holding the option.
            switch (axComp.ReturnKalaMogodiOption(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// Static, so it can be called without an instance. The same applies to the ReturnCodeHesab
        /// methods and FetchGimatKharidKala below.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnBarCodeKala(CL.EntityClasses.axKalaha axKal)
        {
            // The fully qualified BLL.LIB.GeneralBLL.ComponentStatus is the same type as the bare
            // ComponentStatus used elsewhere in this class. There it is reached through using
            // static BLL.LIB.GeneralBLL.
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            switch (axComp.ReturnBarCodeKala(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// کد حساب فروش یک کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesab1(CL.EntityClasses.axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // ReturnCodeHesab1 to ReturnCodeHesab5 differ only in the numbered data-layer method
            // they call. Each returns a status and leaves the code it finds in axKal.
            switch (axComp.ReturnCodeHesab1(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// کد حساب خرید یک کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesab2(CL.EntityClasses.axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Like its siblings, this method is static and keeps no state. Calling several
            // ReturnCodeHesab methods in a row on one axKal is order-independent as far as this
            // class is concerned.
            switch (axComp.ReturnCodeHesab2(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// کد حساب فصل یک کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesab3(CL.EntityClasses.axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This is the third numbered variant, with the same mapping as the others.
            switch (axComp.ReturnCodeHesab3(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// کد حساب کالا کل یک کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesab4(CL.EntityClasses.axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // As with ReturnCodeHesab3, only the data-layer method name changes.
            switch (axComp.ReturnCodeHesab4(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// کد حساب انبار یک کالا
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public static BLL.LIB.GeneralBLL.ComponentStatus ReturnCodeHesab5(CL.EntityClasses.axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // ReturnCodeHesabBySath, further down, takes _NumHesab as an argument instead of a
            // numbered method name. It returns the code through an out string rather than through
            // axKal.
            switch (axComp.ReturnCodeHesab5(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// Reads only the purchase price into axKal. For buying and selling together, use
        /// FetchGimatsKahridForushKala.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus FetchGimatKharidKala(CL.EntityClasses.axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This method is static and has no role gate. The price is written into axKal by the
            // data layer, not returned.
            switch (axComp.FetchGimatKharidKala(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// Whether a duplicate name was found is returned inside axKal. A success status only means
        /// the check completed.
        /// </summary>
        public ComponentStatus CheckDublicateNameKala(CL.EntityClasses.axKalaha axKal)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Example: if CheckDublicateNameKala returns InvalidArgument, InvalidArgument is
            // returned here, and whatever axKal holds should not be taken as a duplicate-check
            // answer.
            switch (axComp.CheckDublicateNameKala(axKal))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }
     
        #endregion admin

        #region tasvir kala

        /// <summary>
        /// درج تصاویر کالا
        /// </summary>
        /// <param name="axKalPic"></param>
        /// <returns></returns>
        public ComponentStatus InsertPicureKala(CL.EntityClasses.axKalahaPicture axKalPic)
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Inserting a picture record needs no role, in contrast to InsertKalaha, which
            // requires Coding.Add.
            switch (axComp.InsertPicureKala(axKalPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// The picture data is written into axKalPic in place.
        /// </summary>
        public ComponentStatus LoadPicureKala(CL.EntityClasses.axKalahaPicture axKalPic)
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // LoadPicureKala receives the caller's own axKalahaPicture, and that is the object a
            // caller reads after success.
            switch (axComp.LoadPicureKala(axKalPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// پاک کردن یک ردیف از تصاویر کالاها
        /// </summary>
        /// <param name="axKalPic"></param>
        /// <returns></returns>
        public ComponentStatus DeletePicureKala(CL.EntityClasses.axKalahaPicture axKalPic)
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This ungated delete removes the picture record that axKalPic identifies to the data
            // layer.
            switch (axComp.DeletePicureKala(axKalPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// پاک کردن تمام تصاویر کالاها
        /// </summary>
        /// <returns></returns>
        public ComponentStatus DeleteAllPicureKala()
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This takes no arguments and makes no role check, unlike DeleteALLKala, which is
            // gated by Coding.Add.
            switch (axComp.DeleteAllPicureKala())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        #endregion tasvir kala

        #region Options kala

        /// <summary>
        /// درج پارامترهای تغییر پذیر کالا
        /// </summary>
        /// <param name="axKalPic"></param>
        /// <returns></returns>
        public ComponentStatus InsertParametrsKala(CL.EntityClasses.axKalahaParametrs axKalPic)
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This is an ungated insert of an axKalahaParametrs record. The same type is passed to
            // LoadParametrsKala and DeleteParametrsKala.
            switch (axComp.InsertParametrsKala(axKalPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// بارگذاری پارامترهای تغییر پذیر کالا
        /// </summary>
        /// <param name="axKalPic"></param>
        /// <returns></returns>
        public ComponentStatus LoadParametrsKala(CL.EntityClasses.axKalahaParametrs axKalPic)
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The parameter values are expected back in the passed object, since only a status is
            // returned.
            switch (axComp.LoadParametrsKala(axKalPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// پاک کردن پارامترهای تغییر پذیر کالا
        /// </summary>
        /// <param name="axKalPic"></param>
        /// <returns></returns>
        public ComponentStatus DeleteParametrsKala(CL.EntityClasses.axKalahaParametrs axKalPic)
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // This is ungated, like the insert and load methods in this region.
            switch (axComp.DeleteParametrsKala(axKalPic))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// پاک کردن تمام پارامترهای تغییر پذیر کالاها
        /// </summary>
        /// <returns></returns>
        public ComponentStatus DeleteAllParametrsKala()
        {
            ComponentStatus axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Like DeleteAllPicureKala, it takes no argument and makes no role check.
            switch (axComp.DeleteAllParametrsKala())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        #endregion Options kala


        #region Derakhati

        /// <summary>
        /// Fills lstKala with tree-view nodes. _CodeAnbarLinkedKala and _CodeCustomerForOnlyLinKala
        /// narrow the list to items linked to a warehouse or customer. How empty or zero values are
        /// read is decided in the data layer.
        /// </summary>
        public ComponentStatus LoadAllKalaForDerakhti(List<CL.EntityClasses.CodesShowOnTreeView> lstKala, Int32 _CodeAnbarLinkedKala,string _CodeCustomerForOnlyLinKala)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // Both narrowing values go through unchanged. The list here holds CodesShowOnTreeView
            // objects, not axKalaha as in CodeKalaLoadForDerakhti, and this method makes no
            // Coding.Add check.
            switch (axComp.LoadAllKalaForDerakhti(lstKala, _CodeAnbarLinkedKala,_CodeCustomerForOnlyLinKala))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        #endregion

        /// <summary>
        /// ثبت قیمت جدید کالای جفت
        /// </summary>
        /// <param name="axKal"></param>
        /// <returns></returns>
        public ComponentStatus UpdateGimatKala(CL.EntityClasses.axKalaha axKal, Int32 _TypeGimat)
        {
            ComponentStatus axStatus = ComponentStatus.OperationSuccessful;
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // _TypeGimat is passed through as is. No range check happens here, so any Int32
            // reaches the data layer. This write has no role gate.
            switch (axComp.UpdateGimatKala(axKal, _TypeGimat))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    axStatus = ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    axStatus = ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    axStatus = ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    axStatus = ComponentStatus.InvalidArgument;
                    break;
            }
            return axStatus;
        }

        /// <summary>
        /// گروهی کردن لیست کالا ها با توجه به شماره پیش قاظر خرید
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus FetchGoruhiMoshakhasatKala(CL.EntityClasses.axReportFilterNew axFil)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // This returns axKalahaComponentStatus and checks Coding.Add, unlike the ungated
            // ComponentStatus methods around it.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                switch (axComp.FetchGoruhiMoshakhasatKala(axFil))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// گروهی کردن لیست کالا ها با توجه به شماره پیش قاظر خرید  به فرم شمارش سازی
        /// </summary>
        /// <param name="axFil"></param>
        /// <returns></returns>
        public OperationStatus.axKalahaComponentStatus ReturnCountFetchGoruhiMoshakhasatKala(CL.EntityClasses.axReportFilterNew axFil)
        {
            OperationStatus.axKalahaComponentStatus axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
            // This has the same gate and argument as FetchGoruhiMoshakhasatKala. Only the
            // data-layer query, ReturnCountFetchGoruhiMoshakhasatKala, differs.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                axKalahaComponentDB axComp = new axKalahaComponentDB();
                switch (axComp.ReturnCountFetchGoruhiMoshakhasatKala(axFil))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        axStatus = OperationStatus.axKalahaComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        axStatus = OperationStatus.axKalahaComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        axStatus = OperationStatus.axKalahaComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        axStatus = OperationStatus.axKalahaComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                axStatus = OperationStatus.axKalahaComponentStatus.AccessDenied;
            }
            return axStatus;
        }

        /// <summary>
        /// ثبت قیمت لیست کالا با توجه به مشخصات ارسالی
        /// </summary>
        /// <param name="frLst"></param>
        /// <returns></returns>
        public ComponentStatus LoadGoruhiKalaForUpdateGimatKala(List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKalaArticle> frLst,CL.EntityClasses.axReportFilterNew axFil)
        {
            // Each case below returns directly and there is no status variable. Unlike the
            // switch-then-return methods above, a data-layer status outside the four cases gives
            // UnhandledError here, not OperationSuccessful.
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // frLst is filled by the data layer. A failed call can leave it partly filled, so
            // check the status before using the list.
            switch (axComp.LoadGoruhiKalaForUpdateGimatKala(frLst,axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Reached only when the data layer returns a status not matched above.
            return ComponentStatus.UnhandledError;    
        }

        /// <summary>
        /// تعداد کد فرزند کالا استفاده شده در جدول علف
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public ComponentStatus FetchCountParentCode(axKalaha item)
        {
            // This is ungated. Only a status is returned, so any count that FetchCountParentCode
            // finds must be read from item.
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            switch (axComp.FetchCountParentCode(item))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Fallback for any data-layer status not listed. It is reported as UnhandledError.
            return ComponentStatus.UnhandledError;
        }

        
        /// <summary>
        /// دریافت کد عمومی حسابداری و تفضلی حسابداری کالای جفت مشخص
        /// </summary>
        /// <param name="_CodeKala"></param>
        /// <param name="_NumHesab"></param>
        /// <param name="_Sath"></param>
        /// <param name="_CodeHesab"></param>
        /// <returns></returns>
        public static ComponentStatus ReturnCodeHesabBySath(string _CodeKala, Int32 _NumHesab, Int32 _Sath, out string _CodeHesab)
        {
            // This is static, and it is the only ComponentStatus method in this class that hands a
            // value back through an out parameter.
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            // The out argument is passed straight through. Its value on failure paths is whatever
            // the data layer assigned.
            switch (axComp.ReturnCodeHesabBySath(_CodeKala,_NumHesab,_Sath, out _CodeHesab))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }
            // Fallback for an unlisted status. _CodeHesab still holds the data layer's value here.
            return ComponentStatus.UnhandledError;
        }


        #region Saheh_VasatSanad
        /// <summary>
        /// دریافت  گیمات یک کالا در قسمت وسط سند
        /// </summary>
        /// <param name="code_Kala"></param>
        /// <param name="numberOfGimat"></param>
        /// <returns></returns>
        public double ReturnParentGimatKala(string code_Kala, int numberOfGimat)
        {
            // The double from the data layer is returned as is, with no status mapping and no role
            // check. numberOfGimat is forwarded unchecked, and any exception from the data layer
            // reaches the caller.
            axKalahaComponentDB axComp = new axKalahaComponentDB();
            return axComp.ReturnParentGimatKala(code_Kala, numberOfGimat);
        }

        #endregion

    }

}

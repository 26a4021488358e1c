/*
 * Passes calls straight to DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB, creating a new
 * instance of that class inside every method, so nothing is kept between calls and no call depends
 * on an earlier one at this level. The count method and the Step methods return the data layer's
 * int or bool untouched. The remaining methods take the data layer's OperationStatus and turn it
 * into a ComponentStatus through the same four-case switch, so their return value is a status and
 * never data. The list, entity, date and string arguments are handed on as received; this class
 * neither checks nor alters them.
 */
using System.Collections.Generic;
using CL.EntityClasses.Anbar;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no fields: static and instance methods alike touch only their arguments and a local
    /// data-layer object, so sharing one instance or making a new one per call gives the same
    /// effect.
    /// </summary>
    public class IvAnbarUpdateDataMogodiAndMablagComponent
    {

        /// <summary>
        /// Unlike the status-returning methods below, this one applies no switch and returns the
        /// data layer's int as is.
        /// </summary>
        public static int LoadCountBargehThatHasSanadHesabdari(CL.EntityClasses.axReportFilterNew filter)
        {
            // A fresh data-layer object is made per call; every method in this class repeats this,
            // so no object is shared between calls at this level.
            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();
             return component.LoadCountBargehThatHasSanadHesabdari(filter);
        }

        /// <summary>
        /// The Step methods return the data layer's bool unchanged, and only Step4 takes an
        /// argument. This class enforces no order between them, so any sequence of steps is for the
        /// caller to keep.
        /// </summary>
        public static bool FetchTempDataRowStep0()
        {
            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            return component.FetchTempDataRowStep0();
        }

        public static bool FetchTempDataRowStep0_1()
        {
            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            return component.FetchTempDataRowStep0_1();
        }


        public static bool FetchTempDataRowStep3()
        {
            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            return component.FetchTempDataRowStep3();
        }


        /// <summary>
        /// The date goes to the data layer as given; no range check or default is applied here.
        /// </summary>
        public static bool FetchTempDataRowStep4(System.DateTime dt)
        {
            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            return component.FetchTempDataRowStep4(dt);
        }
        

        /// <summary>
        /// An instance method that reads no instance state. It passes lstDate and axFil on, and its
        /// only result is the converted status.
        /// </summary>
        public ComponentStatus LoadListDate(System.Collections.Generic.List<System.DateTime> lstDate, CL.EntityClasses.axReportFilterNew axFil)
        {

            // This starting value is also the result when the data layer returns a status that
            // none of the four cases below names, so such a status reaches the caller as
            // OperationSuccessful.
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            // The status is the only output this method reads from the call; it does not look at
            // lstDate or axFil afterwards.
            OperationStatus operationStatus = component.LoadListDate(lstDate, axFil);

            // Each status maps to the value of the same name, except CanNotAccessDB. Example: the
            // data layer returns InvalidArgument, the fourth case sets componentStatus to
            // InvalidArgument, and the method returns it.
            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                // The data layer's CanNotAccessDB is reported to callers under a different name,
                // ErrorInConnectionString, so code that checks for a database-access failure must
                // test for that value.
                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            // The same switch is copied into every status-returning method below, so a new
            // OperationStatus value must be added to each copy before it gets its own
            // ComponentStatus.
            return componentStatus;
        }

        /// <summary>
        /// Same shape as LoadListDate, but it takes a list of IvAnbarUpdateDataMogodiAndMablag
        /// entities and a single DateTime named axFil. Both go to the data layer's method of the
        /// same name.
        /// </summary>
        public ComponentStatus LoadResidKharidAndVoroud(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            // The list reference and date are passed together; this method keeps no copy of
            // either.
            OperationStatus operationStatus = component.LoadResidKharidAndVoroud(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// The list-plus-date loaders from here to LoadHavale differ only in which data-layer
        /// method they call. Their argument handling and status mapping are identical.
        /// </summary>
        public ComponentStatus LoadHavaleTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadHavaleTolid(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }



        /// <summary>
        /// An instance overload for a list. The static overload below with the same name takes one
        /// entity instead, and the compiler picks between them by argument types.
        /// </summary>
        public ComponentStatus LoadResidTolid(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadResidTolid(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Static, unlike the list overload above, so it can be called without creating a
        /// component. The single _Head entity goes to the data layer's single-entity
        /// LoadResidTolid.
        /// </summary>
        public static ComponentStatus LoadResidTolid(IvAnbarUpdateDataMogodiAndMablag _Head)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            // Calls the data layer's one-argument overload; the list version above reaches a
            // different signature with a date.
            OperationStatus operationStatus = component.LoadResidTolid(_Head);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Differs from the other list loaders only in calling the data layer's LoadHavaleGabegaei.
        /// </summary>
        public ComponentStatus LoadHavaleGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadHavaleGabegaei(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Differs from the other list loaders only in calling the data layer's LoadResidGabegaei.
        /// </summary>
        public ComponentStatus LoadResidGabegaei(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadResidGabegaei(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Differs from the other list loaders only in calling the data layer's
        /// LoadResidGimatSource. The same date argument named axFil is forwarded.
        /// </summary>
        public ComponentStatus LoadResidGimatSource(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadResidGimatSource(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }



        /// <summary>
        /// LoadHavale, without a suffix, uses the same list, date and status handling as the
        /// suffixed loaders above.
        /// </summary>
        public ComponentStatus LoadHavale(List<IvAnbarUpdateDataMogodiAndMablag> lstHead, System.DateTime axFil)
        {

            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadHavale(lstHead, axFil);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Static. Here lstHead is a single IvAnbarUpdateDataMogodiAndMablag, not a list; it goes
        /// to the data layer together with the row list _Lst. The return carries only the mapped
        /// status.
        /// </summary>
        public static ComponentStatus LoadRows(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadRows(lstHead, _Lst);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Takes one IvAnbarUpdateDataMogodiAndMablagRow rather than a head entity and forwards it
        /// alone to the data layer's LoadRowResidTolid.
        /// </summary>
        public static ComponentStatus LoadRowResidTolid(IvAnbarUpdateDataMogodiAndMablagRow _row)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadRowResidTolid(_row);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Same arguments as LoadRows but routed to the data layer's LoadRowsByGimatSource. This
        /// class applies no condition to choose between the two, so the caller decides which one
        /// runs.
        /// </summary>
        public static ComponentStatus LoadRowsByGimatSource(IvAnbarUpdateDataMogodiAndMablag lstHead, List<IvAnbarUpdateDataMogodiAndMablagRow> _Lst)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            OperationStatus operationStatus = component.LoadRowsByGimatSource(lstHead, _Lst);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// The query text is passed to the data layer exactly as received. This method neither
        /// builds, checks nor changes it, and returns only the mapped status.
        /// </summary>
        public static ComponentStatus UpdateData(string _strQuery)
        {
            ComponentStatus componentStatus = ComponentStatus.OperationSuccessful;

            DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB component =
                new DALC.Anbar.IvAnbarUpdateDataMogodiAndMablagComponentDB();

            // An empty or null string is forwarded like any other; what happens then depends on
            // the data layer's UpdateData.
            OperationStatus operationStatus = component.UpdateData(_strQuery);

            switch (operationStatus)
            {
                case OperationStatus.OperationSuccessful:
                    componentStatus = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    componentStatus = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    componentStatus = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    componentStatus = ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }



    }
}

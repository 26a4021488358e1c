/*
 * Passes serial-record requests from the business layer to axSerialKalaComponentDB. Each method
 * builds a fresh axSerialKalaComponentDB, makes one call and hands back the outcome, so the class
 * keeps no fields and its calls need no particular order. Methods returning
 * GeneralBLL.ComponentStatus translate the data layer's GeneralDAL.OperationStatus through the
 * same four-case switch. The insert methods return the data layer's bool as it is, and the static
 * methods either return the data layer's list, array or record directly or return nothing. The
 * status-returning loaders give back only a status, so any loaded data has to travel through the
 * list or entity objects passed in.
 */
using System;
using System.Collections.Generic;

using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.Accounting.SerialKala;
using CL.EntityClasses.Anbar;

using DALC;
using DALC.LIB;

using BLL.LIB;

namespace BLL
{
    public class axSerialKalaComponent
    {
        /// <summary>
        /// Returns the data layer's bool unchanged, with no mapping to ComponentStatus, so the
        /// caller sees only true or false. The list and article go through as given, so an empty or
        /// null list is left for axSerialKalaComponentDB to handle.
        /// </summary>
        public bool InsertSerialKalaResid(List<axSerialKala> list,IvAnbarArticle article)
        {
            axSerialKalaComponentDB axDb = new axSerialKalaComponentDB();

            return axDb.InsertSerialKalaResid(list, article);
        }

        /// <summary>
        /// Same shape as InsertSerialKalaResid but calls the data layer's InsertSerialKalaHavale.
        /// The two differ only in which DB method runs, so choosing between them is up to the
        /// caller.
        /// </summary>
        public bool InsertSerialKalaHavale(List<axSerialKala> list, IvAnbarArticle article)
        {
            axSerialKalaComponentDB axDb = new axSerialKalaComponentDB();

            return axDb.InsertSerialKalaHavale(list, article);
        }

        /// <summary>
        /// Starts at OperationSuccessful, so a data-layer status that has no case in the switch
        /// below is reported to the caller as success.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSerialKala(List<axSerialKala> list)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axDb = new axSerialKalaComponentDB();

            // The mapping keeps three names and renames one. For example, CanNotAccessDB from the
            // data layer reaches the caller as ErrorInConnectionString, while UnhandledError and
            // InvalidArgument pass through under the same names. Every status-returning method in
            // this class repeats this switch, so a new status value has to be added to each copy.
            switch (axDb.LoadSerialKala(list))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Single-record overload. The status says whether the load went through, and the record
        /// passed in is what the data layer works on.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSerialKala(axSerialKala axSerialKalaLoad)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axDb = new axSerialKalaComponentDB();

            switch (axDb.LoadSerialKala(axSerialKalaLoad))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// The caller supplies both the article and the list that receives serials. This differs
        /// from the static axFaktorArticle overload, which creates the list itself.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSerialKala(IvAnbarArticle _ReturnIvAnbarArticle, List<axSerialKala> _ReturnListForSave)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.LoadSerialKala(_ReturnIvAnbarArticle, _ReturnListForSave))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Static and void, so no status from the data layer is passed on to the caller.
        /// </summary>
        public static void LoadSerialKala(axFaktorArticle _ReturnFaktorArticle)
        {
            // Replaces any existing SerialKalaList before the load, so earlier entries on the
            // article are dropped rather than merged. A null article throws here, before the data
            // layer is reached.
            _ReturnFaktorArticle.SerialKalaList = new List<axSerialKala>();

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            // Passes the article together with its own fresh list, so whatever the data layer adds
            // to that list is what the article carries afterwards.
            axSerialKalaDB.LoadSerialKala(_ReturnFaktorArticle, _ReturnFaktorArticle.SerialKalaList);
        }

        /// <summary>
        /// Batch variant that sends the whole list to the data layer in one call and returns no
        /// status. The List&lt;axSerialKala&gt; instance overload, by contrast, maps a status.
        /// </summary>
        public static void LoadSerialKala(List<axFaktorArticle> list)
        {
            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            axSerialKalaDB.LoadSerialKala(list);
        }

        /// <summary>
        /// Same one-call batch pattern for IvAnbarArticle lists. Overload resolution on the list's
        /// element type picks this version or the axFaktorArticle one.
        /// </summary>
        public static void LoadSerialKala(List<IvAnbarArticle> list)
        {
            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            axSerialKalaDB.LoadSerialKala(list);
        }

        /// <summary>
        /// Passes the data layer's IvAnbarList back unchanged with no status. The caller must deal
        /// with whatever the data layer yields for an item that matches nothing.
        /// </summary>
        public static IvAnbarList FindBargeHavaleBargashtAzTolidForSplit(SerialKalaForSelect item)
        {
            axSerialKalaComponentDB db = new axSerialKalaComponentDB();

            return db.FindBargeHavaleBargashtAzTolidForSplit(item);
        }

        /// <summary>
        /// Filter arguments go to the data layer unchanged and unchecked, so an empty strFilter or
        /// a zero iCodeAnbar is interpreted by axSerialKalaComponentDB. Rows arrive through
        /// axSerialList, and the status follows the shared mapping.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSerialKalaForShowList(List<axSerialKalaShowList> axSerialList, string strFilter, int iSerialState, string strCodeKala, int iCodeAnbar, DateTime dtDate)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.LoadSerialKalaForShowList(axSerialList, strFilter, iSerialState, strCodeKala, iCodeAnbar, dtDate))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Returns nothing, so the filter object is the only thing passed through that can carry
        /// back whatever the count call produces.
        /// </summary>
        public static void FetchCount(SerialKalaFilter filter)
        {
            axSerialKalaComponentDB db = new axSerialKalaComponentDB();

            db.FetchCount(filter);
        }

        /// <summary>
        /// Static filter-object overload that returns the data layer's list directly. The instance
        /// overload above instead fills a caller's list and reports a status.
        /// </summary>
        public static List<SerialKalaForSelect> LoadSerialKalaForShowList(SerialKalaFilter filter)
        {
            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            return axSerialKalaDB.LoadSerialKalaForShowList(filter);
        }

        /// <summary>
        /// Overload for a single show-list row, picked by parameter type, with the usual status
        /// mapping.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSerialKala(axSerialKalaShowList axSer)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.LoadSerialKala(axSer))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Adds a warehouse code and a date to the single-row load. Both go unchanged to
        /// LoadSerialKalaByCheckExisteSerial in the data layer.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadSerialKalaByCheckExisteSerial(axSerialKalaShowList axSer, int iCodeAnbar, DateTime dtDate)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.LoadSerialKalaByCheckExisteSerial(axSer, iCodeAnbar, dtDate))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Calls LoadLastSerialKala on the data layer with the given record. As with the other
        /// loaders, only a status comes back, so results must land on axSer.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadLastSerialKala(axSerialKala axSer)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.LoadLastSerialKala(axSer))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Delete has three overloads, picked by argument type: a single axSerialKala, an
        /// IvAnbarArticle or an axFaktorArticle. Each calls the matching DeleteSerialKala in the
        /// data layer and returns the mapped status.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteSerialKala(axSerialKala axSerialKalaDel)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.DeleteSerialKala(axSerialKalaDel))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Article-level overload. For example, an InvalidArgument from the data layer comes back
        /// here as InvalidArgument.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteSerialKala(IvAnbarArticle IvArt)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.DeleteSerialKala(IvArt))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Overload for axFaktorArticle, otherwise identical. A data-layer status with no case here
        /// still comes back as OperationSuccessful.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteSerialKala(axFaktorArticle axFakArt)
        {
            GeneralBLL.ComponentStatus componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;

            axSerialKalaComponentDB axSerialKalaDB = new axSerialKalaComponentDB();

            switch (axSerialKalaDB.DeleteSerialKala(axFakArt))
            {
                case GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;

                case GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = GeneralBLL.ComponentStatus.UnhandledError;
                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return componentStatus;
        }

        /// <summary>
        /// Returns the data layer's int array for the given key unchanged and with no status. The
        /// argument is not checked here.
        /// </summary>
        public static int[] LoadAllSerialKalaForThisBargeAnbar(int sN_tbl_IvAnbarList)
        {
            axSerialKalaComponentDB db = new axSerialKalaComponentDB();

            return db.LoadAllSerialKalaForThisBargeAnbar(sN_tbl_IvAnbarList);
        }
    }
}

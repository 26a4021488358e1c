/*
 * Wraps the data-access class DALC.frSefareshatListComponentDB as a business-layer facade: each
 * method creates a fresh instance of it, forwards its arguments unchanged and hands back the
 * result. Most methods translate the data layer's DALC.LIB.GeneralDAL.OperationStatus into
 * frSefareshatListComponentStatus through a four-case switch. CanNotAccessDB becomes
 * ErrorInConnectionString, and OperationSuccessful, UnhandledError and InvalidArgument keep their
 * names. A data-layer status outside those four cases falls through the switch, so the caller
 * receives the starting value OperationSuccessful. The class holds no fields, so its calls share
 * no state and may come in any order. GetRows, GetRowsCount, Num1Cheack, SefareshatReportVizhe and
 * SefareshLoadAll skip the status mapping and return, or drop, whatever the data layer gives.
 */
using System.Collections.Generic;
using BLL.OperationStatus;
using CL.EntityClasses;
using System.Data;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.KharidForush;


namespace BLL
{
   /// <summary>
   /// Has no fields and no explicit constructor, so one default instance can serve any number of
   /// calls, or a new one can be made per call with the same effect. The static members need no
   /// instance at all.
   /// </summary>
   public class frSefareshatListComponent
    {
        /// <summary>
        /// Forwards the caller's frSefareshatList to the data layer's InsertSefareshatList and maps
        /// the returned status. The same object reference reaches the data layer, so any values the
        /// data layer writes into it are visible to the caller when this returns. This method
        /// neither reads nor changes the entity itself.
        /// </summary>
        public frSefareshatListComponentStatus InsertSefareshatList(frSefareshatList frSefareshatlst)
        {
            // The method starts from success. If the data layer returns a status that none of the
            // four cases below handles, act is never reassigned, and the caller sees
            // OperationSuccessful.
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            // A new data-access object is built on every call and discarded when the method
            // returns, so no connection or cached state carries over from one call to the next
            // through this class.
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.InsertSefareshatList(frSefareshatlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                // An unhandled error in the data layer is passed on under the same name. The
                // caller gets only this value, with no exception or message attached by this
                // method.
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                // This case is the one real renaming in the mapping. Callers of this class must
                // test for ErrorInConnectionString, because the CanNotAccessDB value itself never
                // leaves this method.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }


        /// <summary>
        /// Works like InsertSefareshatList, with the same four-case mapping and the same default to
        /// success, but it calls the data layer's InsertSefareshatListSodorFaktor instead. At this
        /// layer the two inserts differ only in which data-layer method runs, so a caller picks
        /// between them for what that data-layer method does.
        /// </summary>
        public frSefareshatListComponentStatus InsertSefareshatListSodorFaktor(frSefareshatList frSefareshatlst)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.InsertSefareshatListSodorFaktor(frSefareshatlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Calls the data layer's FaktorListLoadAll rather than a method named after this one, so
        /// anyone tracing this call into the data layer must look for that name. The list and the
        /// filter pass through untouched, and the return value carries only the mapped status,
        /// never rows.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoadAll(List<frSefareshatList> axFak,axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.FaktorListLoadAll(axFak, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Returns the data layer's list of frSefareshatHeadPrint exactly as given, with no status
        /// mapping. A null or empty result therefore reaches the caller unchanged, and any
        /// exception thrown by the data layer is neither caught nor converted here.
        /// </summary>
        public List<frSefareshatHeadPrint> SefareshatReportVizhe(axReportFilterNew axFil)
        {
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            return db.SefareshatReportVizhe(axFil);
            
        }

        /// <summary>
        /// Passes the list and filter to the data layer's SefareshatListLoadForNotify. The caller's
        /// own List instance is the object handed over, so entries the data layer adds to it are
        /// seen by the caller. The return value is only the mapped status.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoadForNotify(List<frSefareshatList> axFak, axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatListLoadForNotify(axFak, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Overload taking a single frSefareshatList, which is forwarded to the single-argument
        /// SefareshatListLoad of the data layer. The two-argument overload further down calls a
        /// different data-layer method. The compiler chooses between them from the argument types,
        /// so passing a DataSet first selects that one.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoad(frSefareshatList frSefHead)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatListLoad(frSefHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

       
        /// <summary>
        /// Static, so it can be called without creating this class. The id goes to the data layer
        /// unchecked, so zero, negative or unknown values are not stopped here. Any InvalidArgument
        /// result comes from the data layer and is mapped like the other statuses.
        /// </summary>
        public static frSefareshatListComponentStatus SefareshatInsertNumFaktor(int _ID)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatInsertNumFaktor(_ID))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }


        /// <summary>
        /// Single-entity load that calls the data layer's SefareshatListLoadSodorFaktor, with the
        /// same status mapping as SefareshatListLoad. Like the other loads in this class, it
        /// returns no data itself, only the status, while the entity reference is shared with the
        /// data layer for the duration of the call.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoadSodorFaktor(frSefareshatList frSefHead)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatListLoadSodorFaktor(frSefHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Returns true exactly when the data layer's Num1Cheack returns true. The if/else only
        /// copies that boolean, with no status involved. A false result therefore carries no
        /// reason, and this method does not separate a negative check from any other outcome inside
        /// the data layer.
        /// </summary>
        public  bool Num1Cheack(frSefareshatList frFaklst)
        {
            bool Act = false;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            if (db.Num1Cheack(frFaklst))
            {
                Act = true;
            }
            else
            {
                Act = false;
            }
            return Act;
        }
        /// <summary>
        /// Forwards one frSefareshatList to the data layer's ReturnLastNum1 and maps its status.
        /// The result is a status and not a number, so any value the data layer produces has to
        /// come back through the entity object passed in, which is the same reference the caller
        /// holds.
        /// </summary>
        public  frSefareshatListComponentStatus ReturnLastNum1(frSefareshatList frFakFilter)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.ReturnLastNum1(frFakFilter))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Hands a list and an axReportFilterNew to the data layer's
        /// SefareshatListForErsalSefareshat. The parameters here use the fr prefix where the other
        /// list-plus-filter loads use ax, but the types and the mapping are the same. Neither
        /// argument is checked for null before the call.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListForErsalSefareshat(List<frSefareshatList> frFakList, axReportFilterNew frFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatListForErsalSefareshat(frFakList, frFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Takes no argument at all, so nothing in this method narrows which rows the data layer's
        /// DeleteSefareshatListALL affects; its scope is decided entirely inside the data layer.
        /// Success here is reported with the same mapping as any other call, including the default
        /// to OperationSuccessful.
        /// </summary>
        public  frSefareshatListComponentStatus DeleteSefareshatListALL()
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.DeleteSefareshatListALL())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Deletes through the data layer using one frSefareshatList as the only input. Which
        /// fields of that object select the rows is decided by the data layer; this method passes
        /// the reference on without reading or validating it.
        /// </summary>
        public frSefareshatListComponentStatus DeleteSefareshat(frSefareshatList frFak)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.DeleteSefareshat(frFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Forwards the entity to the data layer's FetchTickErsalSefareshat and maps the status. It
        /// is an instance method, whereas FetchTickPrintSanad, which also takes one
        /// frSefareshatList, is static, so the two are called in different ways.
        /// </summary>
        public frSefareshatListComponentStatus FetchTickErsalSefareshat(frSefareshatList frSefareshatlst)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.FetchTickErsalSefareshat(frSefareshatlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// The DataSet comes first and the entity second, matching the data layer's
        /// SefareshatListLoadForPrint. The caller's DataSet instance is what gets passed, so tables
        /// the data layer fills in it remain with the caller. Only the mapped status is returned.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoadForPrint(DataSet axDt, frSefareshatList frSefLst)
        {
           frSefareshatListComponentStatus act=frSefareshatListComponentStatus.OperationSuccessful;
           DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
           switch (db.SefareshatListLoadForPrint(axDt, frSefLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        } 


        /// <summary>
        /// Two-argument overload of SefareshatListLoad. Like the print variant it takes a DataSet
        /// and a frSefareshatList, but it calls the data layer's two-argument SefareshatListLoad,
        /// so results in the DataSet may differ from SefareshatListLoadForPrint even though the
        /// arguments look alike.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoad(DataSet axDt, frSefareshatList frSefLst)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatListLoad(axDt, frSefLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        } 
        /// <summary>
        /// Alone among these methods, this one takes an axFaktorList in place of a
        /// frSefareshatList, forwarding it with the DataSet to the data layer's
        /// SefareshatListLoadLinkedByFaktor. The return value is the mapped status.
        /// </summary>
        public frSefareshatListComponentStatus SefareshatListLoadLinkedByFaktor(DataSet axDt,axFaktorList axFak)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.SefareshatListLoadLinkedByFaktor(axDt, axFak))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        } 

        /// <summary>
        /// Fills the caller's DataSet through the data layer's LoadReportSefareshatStateFaktor,
        /// using the given axReportFilterNew. The signature matches
        /// LoadReportSefareshatStateFaktorNew exactly, so the only thing that separates them is
        /// which data-layer method runs.
        /// </summary>
        public frSefareshatListComponentStatus LoadReportSefareshatStateFaktor(DataSet axDt, axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadReportSefareshatStateFaktor(axDt,axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        } 
        /// <summary>
        /// Same arguments and mapping as LoadReportSefareshatStateFaktor, but it calls the data
        /// layer's LoadReportSefareshatStateFaktorNew. Switching a caller from one to the other
        /// changes only the data-layer routine used, not the status handling.
        /// </summary>
        public frSefareshatListComponentStatus LoadReportSefareshatStateFaktorNew(DataSet axDt, axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadReportSefareshatStateFaktorNew(axDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        } 

        /// <summary>
        /// Sends the entity to the data layer's InsertUpdateStateSanad and maps the status. Whether
        /// a row is inserted or updated is decided by the data layer from the object's contents;
        /// this method does not read it and so cannot tell the caller which path was taken.
        /// </summary>
        public frSefareshatListComponentStatus InsertUpdateStateSanad(frSefareshatList _ReturnSefareshatList)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.InsertUpdateStateSanad(_ReturnSefareshatList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// First of eight count methods, LoadCountFormStateLevel1 to 4 with Taeid or NotTaeid. Each
        /// takes only an axReportFilterNew and returns a status, so a count is not part of the
        /// return value. This one calls the data layer's LoadCountFormStateLevel1Taeid.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel1Taeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel1Taeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Level 2 member of the Taeid group. It has the same shape as Level1Taeid and passes the
        /// filter reference unchanged to the data layer's LoadCountFormStateLevel2Taeid.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel2Taeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel2Taeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Level 3 member of the Taeid group. It forwards the filter to the data layer's
        /// LoadCountFormStateLevel3Taeid. The filter is not checked for null, so a null reaches the
        /// data layer as is.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel3Taeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel3Taeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Level 4 member of the Taeid group, calling the data layer's
        /// LoadCountFormStateLevel4Taeid. It maps CanNotAccessDB to ErrorInConnectionString like
        /// every other switch in this class.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel4Taeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel4Taeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Level 1 member of the NotTaeid group, mirroring LoadCountFormStateLevel1Taeid but
        /// calling the data layer's LoadCountFormStateLevel1NotTaeid. Since the filter is the only
        /// argument, any count it yields must come back through that object or be kept by the data
        /// layer.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel1NotTaeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel1NotTaeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }


        /// <summary>
        /// Returns the data layer's list of frSefareshatList directly, so there is no status and no
        /// conversion of errors. A null or empty list from the data layer is given to the caller
        /// unchanged.
        /// </summary>
        public List<frSefareshatList> GetRows(axReportFilterNew filter)
        {
            var db = new DALC.frSefareshatListComponentDB();
            return db.GetRows(filter);
        }

        /// <summary>
        /// Returns nothing. Any value the data layer's GetRowsCount returns is discarded by this
        /// call, so the caller can only look at what the data layer may have written into the
        /// filter object it was given.
        /// </summary>
        public void GetRowsCount(axReportFilterNew filter)
        {
            var db = new DALC.frSefareshatListComponentDB();
            db.GetRowsCount(filter);
        }
        /// <summary>
        /// Level 2 member of the NotTaeid group. It forwards the filter to the data layer's
        /// LoadCountFormStateLevel2NotTaeid with the usual four-case mapping and the default to
        /// success.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel2NotTaeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel2NotTaeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Level 3 member of the NotTaeid group, calling the data layer's
        /// LoadCountFormStateLevel3NotTaeid. It differs from LoadCountFormStateLevel3Taeid only in
        /// the data-layer method it calls.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel3NotTaeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel3NotTaeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Level 4 member of the NotTaeid group and the last of the eight count methods. It calls
        /// the data layer's LoadCountFormStateLevel4NotTaeid and returns the mapped status.
        /// </summary>
        public frSefareshatListComponentStatus LoadCountFormStateLevel4NotTaeid(axReportFilterNew axFil)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadCountFormStateLevel4NotTaeid(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
        /// <summary>
        /// Takes a list of axLinkSefareshatByFaktorList and passes it to the data layer's
        /// LoadSefareshatForReprairLinkByFaktor. Only a status returns, so loaded items can reach
        /// the caller only if the data layer adds them to this same list instance.
        /// </summary>
        public frSefareshatListComponentStatus LoadSefareshatForReprairLinkByFaktor(List<axLinkSefareshatByFaktorList> frList)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.LoadSefareshatForReprairLinkByFaktor(frList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        } 
        /// <summary>
        /// Static forwarder to the data layer's FetchAllJamHeaderAfterSave. The method itself
        /// places no order on calls; whether it should follow an insert is up to the caller, since
        /// this class keeps no record of earlier calls.
        /// </summary>
        public static frSefareshatListComponentStatus FetchAllJamHeaderAfterSave(frSefareshatList frSefareshatlst)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.FetchAllJamHeaderAfterSave(frSefareshatlst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }



        /// <summary>
        /// Static, with one frSefareshatList argument forwarded to the data layer's
        /// FetchTickPrintSanad. The mapping is the same as in the instance methods, and the
        /// trailing blank line before the closing brace has no effect.
        /// </summary>
        public static frSefareshatListComponentStatus FetchTickPrintSanad(frSefareshatList ReturnSefareshListUpdate)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.FetchTickPrintSanad(ReturnSefareshListUpdate))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;

        }

        /// <summary>
        /// All four ints go to the data layer in the same order they arrive. Because they share one
        /// type, swapping two at a call site still compiles, so each caller must match them by
        /// parameter name. No value is range-checked here.
        /// </summary>
        public static frSefareshatListComponentStatus InsertNotificationViewProperties(int _SN_tbl_frSefareshatList, int _Level, int _State, int _CodeKarbar)
        {
            frSefareshatListComponentStatus act = frSefareshatListComponentStatus.OperationSuccessful;
            DALC.frSefareshatListComponentDB db = new DALC.frSefareshatListComponentDB();
            switch (db.InsertNotificationViewProperties(_SN_tbl_frSefareshatList, _Level, _State, _CodeKarbar))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// The only method that takes a SefareshListForShowFilter. It returns the data layer's
        /// frSefareshatHeadPrint list as is, with no status mapping, so null or empty results and
        /// any thrown exception go straight to the caller.
        /// </summary>
        public List<frSefareshatHeadPrint> SefareshLoadAll(SefareshListForShowFilter filter)
        {
            var db = new DALC.frSefareshatListComponentDB();
            return db.SefareshLoadAll(filter);
        }

        /// <summary>
        /// Static wrapper over the data layer's LockFaktor with the usual mapping, using var for
        /// locals. This class keeps no record of which entities were locked, so pairing each
        /// LockFaktor with a later UnLockFaktor is left entirely to the caller.
        /// </summary>
        public static frSefareshatListComponentStatus LockFaktor(frSefareshatList sefaresh)
        {
            var act = frSefareshatListComponentStatus.OperationSuccessful;
            var db = new DALC.frSefareshatListComponentDB();
            switch (db.LockFaktor(sefaresh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }

        /// <summary>
        /// Counterpart call to the data layer's UnLockFaktor, with the same mapping as LockFaktor.
        /// An unknown data-layer status is still reported as OperationSuccessful, so a success here
        /// only means that none of the three error cases was returned.
        /// </summary>
        public static frSefareshatListComponentStatus UnLockFaktor(frSefareshatList sefaresh)
        {
            var act = frSefareshatListComponentStatus.OperationSuccessful;
            var db = new DALC.frSefareshatListComponentDB();
            switch (db.UnLockFaktor(sefaresh))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    act = frSefareshatListComponentStatus.OperationSuccessful;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    act = frSefareshatListComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    act = frSefareshatListComponentStatus.ErrorInConnectionString;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    act = frSefareshatListComponentStatus.InvalidArgument;
                    break;

            }
            return act;
        }
    }
}

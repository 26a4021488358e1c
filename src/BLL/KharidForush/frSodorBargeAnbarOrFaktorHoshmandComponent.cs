/*
 * Forwards requests for order articles, warehouse lists, an invoice count, an item price and a
 * remaining amount to frSodorBargeAnbarOrFaktorHoshmandComponentDB, then reports the outcome to
 * the caller. Each method builds a fresh data object, passes its arguments through unchanged and,
 * except for the amount lookup, turns the returned OperationStatus into a ComponentStatus with the
 * same four-case switch. Loaded rows come back through the caller's own list and filter objects
 * rather than through return values, so callers keep their references and read them after the
 * call. The class has no fields, so calls share no state here and need no set order.
 */
using System.Collections.Generic;

using CL.EntityClasses;
using DALC.KharidForush;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.LIB;
using BLL.LIB;
using System.Windows.Forms;


namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    //#################################################################################################################
    //############## frSodorBargeAnbarOrFaktorHoshmandComponentDB
    //#################################################################################################################
    public class frSodorBargeAnbarOrFaktorHoshmandComponent
    {
        /// <summary>
        /// Loads order articles for a warehouse dispatch. The caller's list and filter go to the
        /// data layer unchanged.
        /// </summary>
        public ComponentStatus SefareshArticleLoadHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Stays success unless the switch matches one of the named failure statuses.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            // A new data object per call means nothing is carried over from an earlier call
            // through this component; the object is used for one call and then dropped.
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Each named OperationStatus becomes the ComponentStatus of the same name. Every
            // method in this class repeats this mapping.
            switch (objDataBase.SefareshArticleLoadHavaleAnbar(axFaktorArt, axFakFilter))
            {
                // This case assigns the value cst already holds, so a successful call returns
                // OperationSuccessful whether or not this case is present.
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                // This is the one mapping whose names differ: a data-layer access failure surfaces
                // as ErrorInConnectionString, so callers test for that value, not for a
                // database-access name.
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            // The caller gets only this status; any rows the data layer loaded are already in
            // axFaktorArt.
            return cst;
        }

        /// <summary>
        /// Order articles for which no dispatch has been issued. Same pass-through and status
        /// mapping.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // An OperationStatus value outside the four cases below matches nothing in the switch,
            // so this method then returns this initial OperationSuccessful.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The same list and filter references the caller passed are handed on, so whatever the
            // data layer writes into them is what the caller sees afterwards.
            switch (objDataBase.LoadSefareshatArticleNotSodorHavaleAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Order articles with no dispatch yet, limited to the given warehouse code, which goes to
        /// the data layer unchanged.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> list, frSefareshatList axFakList, int iCodeAnbar)
        {
            // As in the other methods, the return value is only the mapped status, not the loaded
            // rows.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // iCodeAnbar is not checked here, so a zero or negative warehouse code reaches the
            // data layer as given and any rejection of it can only show up as InvalidArgument or
            // another status.
            switch (objDataBase.LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(list, axFakList, iCodeAnbar))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                // Same connection mapping as every other method in the class, so a new status name
                // added here would have to be added to each switch separately.
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Loads order articles for a warehouse receipt, the purchase-side counterpart of the
        /// dispatch load above.
        /// </summary>
        public ComponentStatus SefareshArticleLoadResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            // Starts from success, like the dispatch loads, so the receipt load reports success
            // for any status the switch does not name.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Only the data-layer method differs from SefareshArticleLoadHavaleAnbar; the argument
            // types and status mapping are identical.
            switch (objDataBase.SefareshArticleLoadResidAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Order articles for which no warehouse receipt has been issued. Same pass-through and
        /// status mapping.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            // The declaration is split over two lines only; it builds the same data object as the
            // other methods.
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB
                objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Receipt counterpart of LoadSefareshatArticleNotSodorHavaleAnbar, with the same list
            // and filter passed on unchanged.
            switch (objDataBase.LoadSefareshatArticleNotSodorResidAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Order articles with no receipt yet, limited to the given warehouse code.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(List<frSefareshatArticle> list, frSefareshatList axFakList, int iCodeAnbar)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The warehouse code goes on unchanged here too, so this is the receipt-side twin of
            // the dispatch load limited to one warehouse.
            switch (objDataBase.LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(list, axFakList, iCodeAnbar))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Order articles with neither a sales invoice nor a dispatch issued. Which condition
        /// applies is decided in the data layer.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The combined condition lives entirely in the data-layer method; this wrapper adds no
            // filtering of its own to the caller's list.
            switch (objDataBase.LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Order articles with no sales invoice, where the dispatch state is not checked, unlike
        /// the method above.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Differs from the previous method only in which data-layer method is called, so the
            // choice between them is made by the caller.
            switch (objDataBase.LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Order articles with no warehouse document, where the invoice state is not checked.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorBargeAnbarNoControlSodorFaktor(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The data layer fills the list; no rows are added, removed or checked here before the
            // status is returned.
            switch (objDataBase.LoadSefareshatArticleNotSodorBargeAnbarNoControlSodorFaktor(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Purchase side: order articles with neither a purchase invoice nor a receipt issued.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Purchase-side mirror of
            // LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar, with the same list and
            // filter types.
            switch (objDataBase.LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Purchase side: order articles with no purchase invoice, where the receipt state is not
        /// checked.
        /// </summary>
        public ComponentStatus LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(List<frSefareshatArticle> axFaktorArt, frSefareshatList axFakFilter)
        {
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Purchase-side mirror of the sales method that skips the dispatch check, again
            // selected only by the data-layer method called.
            switch (objDataBase.LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(axFaktorArt, axFakFilter))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Fills the caller's warehouse list for display from the report filter, with the same
        /// status mapping.
        /// </summary>
        public ComponentStatus LoadIvAnbarList(List<CL.EntityClasses.Anbar.IvAnbarListForShow> ivAnbList, axReportFilterNew axRep)
        {
            // Unlike the order loads, this one takes a report filter and a warehouse display list,
            // but the status handling is the same.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // Since the method returns only a status, the warehouse rows can reach the caller only
            // through ivAnbList or axRep.
            switch (objDataBase.LoadIvAnbarList(ivAnbList, axRep))
            {
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
            return cst;
        }

        /// <summary>
        /// Counts invoices for an order. Only a status comes back, so any count has to reach the
        /// caller through the filter object.
        /// </summary>
        public ComponentStatus LoadCountFaktorThisSefaresh(axReportFilterNew axFil) 
        {
            // The same default applies, so an unmatched status is reported as success even though
            // no count is returned here.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The filter is the only argument, so the data layer gets all input and output through
            // it.
            switch (objDataBase.LoadCountFaktorThisSefaresh(axFil))
            {
                // With no list argument, a successful status is the only signal that the count in
                // axFil can be read.
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
             // Any count is read back from axFil by the caller after this returns.
             return cst;
        }

        /// <summary>
        /// Static, so callers need no component instance. The price comes back through the out
        /// parameter.
        /// </summary>
        public static ComponentStatus FindGimatKalaNoe4(string _CodeKala, int SefareshatListID, out double _Gimat)
        {
            // The static method still makes its own data object, so it needs no component instance
            // and shares nothing with instance calls.
            ComponentStatus cst = ComponentStatus.OperationSuccessful;
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The data-layer call must assign _Gimat because it is an out argument, so the price
            // is always set when this returns normally.
            switch (objDataBase.FindGimatKalaNoe4(_CodeKala, SefareshatListID, out _Gimat))
            {
                // On a failure status _Gimat still holds whatever the data layer assigned to it,
                // so callers check the returned status before using the price.
                case OperationStatus.OperationSuccessful:
                    cst = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    cst = ComponentStatus.UnhandledError;
                    break;
                // The out value is assigned by the data layer even on this path, so no default is
                // set here for the connection-failure case.
                case OperationStatus.CanNotAccessDB:
                    cst = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    cst = ComponentStatus.InvalidArgument;
                    break;
            }
             // The price has already been written to the caller's variable through the out
             // argument by the time this returns.
             return cst;
        }

        /// <summary>
        /// Returns the data layer's amount directly, with no status mapping. Any exception from the
        /// data layer reaches the caller.
        /// </summary>
        public static long MablagMandeTakhfif3FaktorFromSefaresh(frSefareshatList axSefareshList)
        {
            // No ComponentStatus is built here, so a failure cannot be reported as a status and
            // can only reach the caller as an exception from the data layer.
            DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB
                objDataBase = new DALC.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponentDB();
            // The amount is passed back as is; no range check or conversion happens here, so a
            // zero or negative value reaches the caller unchanged.
            return objDataBase.MablagMandeTakhfif3FaktorFromSefaresh(axSefareshList);
        }



    }
}

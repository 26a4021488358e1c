/*
 * Business-layer wrapper for issuing accounting vouchers from asset data. Each method creates its
 * own data-layer object, makes one data-layer call and maps the returned OperationStatus to a
 * ComponentStatus. The load methods get a caller-owned list or object as their only way to hand
 * data back, since they return just a status. The save methods pass a voucher header together with
 * a report filter, so the filter decides what the data layer works on.
 */
using System.Collections.Generic;
using CL.EntityClasses.Amval;
using CL.EntityClasses;
using DALC.Amval;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;

namespace BLL.Amval
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Holds no state; every method uses a fresh data-layer object.
    /// </summary>
    public class amAmvalSodorSanadHesabdariComponent
    {
        /// <summary>
        /// The caller supplies the list, and because only a status is returned, any loaded rows can
        /// reach the caller only through that list.
        /// </summary>
        public ComponentStatus LoadListForBarkenari(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)
        {
            // A status outside the four mapped cases also returns this initial success value.
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadHesabdariComponentDB com = new amAmvalSodorSanadHesabdariComponentDB();

            switch (com.LoadListForBarkenari(amLst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                // Database-access failure is reported upward as a connection-string error.
                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Passes the header and the filter together in one data-layer call; what gets saved for
        /// that header is decided there from the filter.
        /// </summary>
        public ComponentStatus SaveLinkSanadBarkenari(axHeaderSanad axHead, axReportFilterNew axFil)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadHesabdariComponentDB com = new amAmvalSodorSanadHesabdariComponentDB();

            switch (com.SaveLinkSanadBarkenari(axHead, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
        /// <summary>
        /// Same pattern as LoadListForBarkenari but calls a different data-layer method; the
        /// caller's list is again the only way data comes back.
        /// </summary>
        public ComponentStatus LoadListForEstehlak(List<amAmvalSodorSanadHesabdari> amLst, axReportFilterNew axFil)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadHesabdariComponentDB com = new amAmvalSodorSanadHesabdariComponentDB();

            switch (com.LoadListForEstehlak(amLst, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Same arguments and status mapping as SaveLinkSanadBarkenari; the two call different
        /// data-layer methods.
        /// </summary>
        public ComponentStatus SaveLinkSanad(axHeaderSanad axHead, axReportFilterNew axFil)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadHesabdariComponentDB com = new amAmvalSodorSanadHesabdariComponentDB();

            switch (com.SaveLinkSanad(axHead, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }

        /// <summary>
        /// Returns only a status, so any count the data layer finds can come back only through the
        /// passed link object.
        /// </summary>
        public ComponentStatus LoadCountLinkAmvalByHeaderSanad(axLinkCashArticleByHeaderSanad axLink)
        {
            ComponentStatus cs = ComponentStatus.OperationSuccessful;

            amAmvalSodorSanadHesabdariComponentDB com = new amAmvalSodorSanadHesabdariComponentDB();

            switch (com.LoadCountLinkAmvalByHeaderSanad(axLink))
            {
                case OperationStatus.OperationSuccessful:
                    cs = ComponentStatus.OperationSuccessful;
                    break;

                case OperationStatus.UnhandledError:
                    cs = ComponentStatus.UnhandledError;
                    break;

                case OperationStatus.CanNotAccessDB:
                    cs = ComponentStatus.ErrorInConnectionString;
                    break;

                case OperationStatus.InvalidArgument:
                    cs = ComponentStatus.InvalidArgument;
                    break;
            }
            return cs;
        }
    }
}

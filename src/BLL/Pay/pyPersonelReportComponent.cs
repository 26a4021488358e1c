/*
 * Forwards report requests to pyPersonelReportComponentDB. Five methods hand a caller-supplied
 * DataSet and an axReportFilterNew filter to the data-layer method of the same name and translate
 * the returned OperationStatus into a ComponentStatus, while getPersons returns the data layer's
 * list of Person objects directly. A new pyPersonelReportComponentDB is made on every call, so no
 * state is shared and calls can come in any order. The status translation is identical in each
 * report method: three values keep their names, CanNotAccessDB becomes ErrorInConnectionString,
 * and anything else becomes InvalidArgument.
 */
using System.Collections.Generic;
using DALC.Pay;
using CL;
using CL.EntityClasses.Pay;
using System.Data;

namespace BLL.Pay
{
    public class pyPersonelReportComponent
    {
        #region LoadListReportPersonel

        /// <summary>
        /// The return value holds no rows, only a status; pyDt and axFil go to the data layer
        /// exactly as given, with no null check here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListReportPersonel(DataSet pyDt,
            CL.EntityClasses.axReportFilterNew axFil)
        {
            pyPersonelReportComponentDB dalHesab = new pyPersonelReportComponentDB();

            switch (dalHesab.LoadListReportPersonel(pyDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // A database that cannot be reached surfaces to the caller as
                // ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                // Unlisted statuses map to InvalidArgument, so a caller sees them the same way as
                // an argument error reported by the data layer.
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion

        #region LoadListReportKarkard

        /// <summary>
        /// Same shape as LoadListReportPersonel, differing only in the data-layer method it calls,
        /// so a change to the status translation has to be repeated in each of these report
        /// methods.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListReportKarkard(DataSet pyDt,
            CL.EntityClasses.axReportFilterNew axFil)
        {
            pyPersonelReportComponentDB dalHesab = new pyPersonelReportComponentDB();

            switch (dalHesab.LoadListReportKarkard(pyDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion

        #region LoadListReportParametrs

        /// <summary>
        /// Same pass-through and translation as the other report loaders, routed to
        /// LoadListReportParametrs on the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListReportParametrs(DataSet pyDt,
            CL.EntityClasses.axReportFilterNew axFil)
        {
            pyPersonelReportComponentDB dalHesab = new pyPersonelReportComponentDB();

            switch (dalHesab.LoadListReportParametrs(pyDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion

        #region LoadListReportBazKharidForDisketMaliat

        /// <summary>
        /// Same pattern again; each report is routed by calling the data-layer method whose name
        /// matches this one.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListReportBazKharidForDisketMaliat(DataSet pyDt,
            CL.EntityClasses.axReportFilterNew axFil)
        {
            pyPersonelReportComponentDB dalHesab = new pyPersonelReportComponentDB();

            switch (dalHesab.LoadListReportBazKharidForDisketMaliat(pyDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion

        #region LoadListReportBazkharid

        /// <summary>
        /// Another copy of the pattern, routed to LoadListReportBazkharid.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadListReportBazkharid(DataSet pyDt,
            CL.EntityClasses.axReportFilterNew axFil)
        {
            pyPersonelReportComponentDB dalHesab = new pyPersonelReportComponentDB();

            switch (dalHesab.LoadListReportBazkharid(pyDt, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                default:
                    return BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
            }
        }

        #endregion


        #region getPersons
        /// <summary>
        /// Unlike the report loaders, this returns data rather than a status and translates
        /// nothing, so the caller gets exactly what the data layer returns.
        /// </summary>
        public List<CL.EntityClasses.Pay.Report.Vizhe.Person> getPersons(CL.EntityClasses.axReportFilterNew axFil)
        {
            pyPersonelReportComponentDB dalHesab = new pyPersonelReportComponentDB();
            // Calls getPesons, spelled as the data layer declares it; this code neither copies nor
            // filters the returned list.
            return dalHesab.getPesons(axFil);

        }
        #endregion
    }

}

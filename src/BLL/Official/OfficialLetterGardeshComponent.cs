/*
 * Business-layer wrappers for two letter reports that take a caller-supplied DataSet together with
 * a report filter. Each method creates a new OfficialLetterGardeshComponentDB, passes both
 * arguments to the DAL method of the same name, and converts the returned OperationStatus into a
 * ComponentStatus, turning CanNotAccessDB into ErrorInConnectionString. Nothing is kept between
 * calls.
 */
using CL.EntityClasses.Official;
using System.Data;

namespace BLL.Official
{
    public class OfficialLetterGardeshComponent
    {
        /// <summary>
        /// offDt is passed on by reference, and nothing here adds or clears tables, so the caller
        /// reads the result from the DataSet it passed in.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadLetter(DataSet offDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            // Any DAL status outside the four cases leaves this success value in place.
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterGardeshComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterGardeshComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadLetter(offDt, axFil);

            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }

        /// <summary>
        /// Same path as LoadLetter but through the DAL's LoadLetterGardesh. What the DataSet holds
        /// afterwards is decided there.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadLetterGardesh(DataSet offDt, CL.EntityClasses.axReportFilterNew axFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterGardeshComponentDB officialLetterComponentDB = new DALC.Official.OfficialLetterGardeshComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterComponentDB.LoadLetterGardesh(offDt, axFil);

            // Same four-case mapping as LoadLetter. Only CanNotAccessDB changes name on the way
            // up.
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    returnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return returnValue;

        }
    }
}

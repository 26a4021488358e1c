/*
 * Static business-layer wrappers that save or load the links between letters as a list tied to one
 * internal letter key. Each call makes its own OfficialLetterLinkedLetterComponentDB, passes the
 * list and _FK_tbl_OfficialInternalLetter to the DAL method of the same name, and maps the
 * resulting OperationStatus to a ComponentStatus, turning CanNotAccessDB into
 * ErrorInConnectionString.
 */
using System.Collections.Generic;
using CL.EntityClasses.Official;


namespace BLL.Official
{
    public class OfficialLetterLinkedLetterComponent
    {
        /// <summary>
        /// The whole list goes to the DAL in one call, together with the key of the letter that
        /// owns the links. This layer does not check the list for null, for emptiness or for
        /// duplicates.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus Insert( List<CL.EntityClasses.Official.OfficialLetterLinkedLetter> _lst , int _FK_tbl_OfficialInternalLetter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterLinkedLetterComponentDB officialLetterLinkedLetterComponentDB = new DALC.Official.OfficialLetterLinkedLetterComponentDB();

            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterLinkedLetterComponentDB.Insert(_lst, _FK_tbl_OfficialInternalLetter);

            // A DAL status outside these four cases keeps the initial OperationSuccessful.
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
        /// Same list type and key as Insert, but only a status is returned, so any links loaded
        /// come back through _lst, which the caller supplies.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialLetterLinkedLetter> _lst, int _FK_tbl_OfficialInternalLetter)
        {
            BLL.LIB.GeneralBLL.ComponentStatus returnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;


            DALC.Official.OfficialLetterLinkedLetterComponentDB officialLetterLinkedLetterComponentDB = new DALC.Official.OfficialLetterLinkedLetterComponentDB();

            // The list reference is passed unchanged, so entries the caller placed in it
            // beforehand are not cleared here.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = officialLetterLinkedLetterComponentDB.Load(_lst, _FK_tbl_OfficialInternalLetter);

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

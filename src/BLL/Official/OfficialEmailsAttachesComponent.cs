/*
 * Wraps the data-layer attachment operations for administrative mails so that callers receive a
 * business-layer ComponentStatus rather than a data-layer OperationStatus. Every public method
 * takes the same path: it creates a fresh OfficialEmailsAttachesComponentDB, passes its arguments
 * unchanged to the data-layer method of the same name, and translates the returned status through
 * a switch. The class has no fields, so calls share no state here and can be made in any order.
 * Three overloads insert, two load and one deletes. The overloads differ only in whether they take
 * one attachment, a list, or a list with its parent mail.
 */
using System.Collections.Generic;
using DALC.Official;
using CL.EntityClasses.Official;
namespace BLL.Official
{
    /// <summary>
    /// Logique relative aux pièces jointes des mails administratifs
    /// </summary>
    public class OfficialEmailsAttachesComponent
    {
        /// <summary>
        /// Fonction qui permet de faire une insertion des pièces jointes d'un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsAttachesIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEmailsAttachesLetter(List<CL.EntityClasses.Official.OfficialEmailsAttaches> OfficialEmailsAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            // This starting value is what the method returns when the data layer reports a status
            // that none of the four cases below matches, because the switch has no default branch.
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer component is built on every call and dropped when the method
            // returns, so nothing carries over from one call to the next.
            OfficialEmailsAttachesComponentDB OfficialEmailsAttachesDB = new OfficialEmailsAttachesComponentDB();
            // The whole list goes to the data layer in a single call and is neither inspected nor
            // validated here. An empty or null list is passed on as it is, and the outcome is
            // whatever status the data layer reports for it.
            switch (OfficialEmailsAttachesDB.InsertOfficialEmailsAttachesLetter(OfficialEmailsAttachesIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // This is the one mapping where the name changes: a data-layer CanNotAccessDB
                // reaches callers as ErrorInConnectionString. Code that tests for a database
                // access problem must therefore check that member. The other three statuses keep
                // the same name on both sides.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // The caller learns the outcome only from this value; the method throws no exception
            // of its own, so callers must test it against OperationSuccessful.
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet une insertion des pièces jointes d'un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsAttachesIns"></param>
        /// <param name="offIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEmailsAttachesLetter(List<CL.EntityClasses.Official.OfficialEmailsAttaches> OfficialEmailsAttachesIns, OfficialEmails offIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            // As in the overload above, this is the result kept when the data-layer status matches
            // no case.
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsAttachesComponentDB OfficialEmailsAttachesDB = new OfficialEmailsAttachesComponentDB();
            // Unlike the list-only overload, this one also passes the parent mail offIns to the
            // data layer alongside the attachments. Neither argument is read or changed in this
            // method.
            switch (OfficialEmailsAttachesDB.InsertOfficialEmailsAttachesLetter(OfficialEmailsAttachesIns,offIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // The same translation is applied in every method of the class: a failed database
                // access comes back as ErrorInConnectionString.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet d'insérer une pièce jointe d'un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsAttachesIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEmailsAttachesLetter(OfficialEmailsAttaches OfficialEmailsAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsAttachesComponentDB OfficialEmailsAttachesDB = new OfficialEmailsAttachesComponentDB();
            // This is the single-attachment overload. It shares its name with the two list
            // overloads, and C# selects it when the argument's static type is
            // OfficialEmailsAttaches rather than a List of them.
            switch (OfficialEmailsAttachesDB.InsertOfficialEmailsAttachesLetter(OfficialEmailsAttachesIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // For example, if the data layer returns CanNotAccessDB here, CmpSts becomes
                // ErrorInConnectionString and that is what the caller sees.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet de charger les différentes pièces jointes d'un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsAttachesLst"></param>
        /// <param name="offFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialEmailsAttachesLetter(List<CL.EntityClasses.Official.OfficialEmailsAttaches> OfficialEmailsAttachesLst,CL.EntityClasses.Official.OfficialEmails offFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsAttachesComponentDB OfficialEmailsAttachesDB = new OfficialEmailsAttachesComponentDB();
            // The list is handed to the data layer together with offFil, the mail used as the
            // filter. This method adds nothing to the list, so whatever the list holds after the
            // call was placed there by the data layer. Callers should read it only after an
            // OperationSuccessful result.
            switch (OfficialEmailsAttachesDB.LoadOfficialEmailsAttachesLetter(OfficialEmailsAttachesLst,offFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Only the status is returned; the loaded attachments, if any, travel back through the
            // list argument.
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet de charger une pièce jointe d'un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsAttachesLst"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialEmailsAttachesLetter(CL.EntityClasses.Official.OfficialEmailsAttaches OfficialEmailsAttachesLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsAttachesComponentDB OfficialEmailsAttachesDB = new OfficialEmailsAttachesComponentDB();
            // Only a status comes back, so any loaded values can reach the caller solely through
            // the same OfficialEmailsAttaches instance that was passed in.
            switch (OfficialEmailsAttachesDB.LoadOfficialEmailsAttachesLetter(OfficialEmailsAttachesLst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet de suspendre une pièce jointe d'un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsAttachesIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteOfficialEmailsAttachesLetter(CL.EntityClasses.Official.OfficialEmailsAttaches OfficialEmailsAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsAttachesComponentDB OfficialEmailsAttachesDB = new OfficialEmailsAttachesComponentDB();
            // The attachment object is forwarded unchanged to the data layer's
            // DeleteOfficialEmailsAttachesLetter. What gets removed or suspended is decided there,
            // not in this method.
            switch (OfficialEmailsAttachesDB.DeleteOfficialEmailsAttachesLetter(OfficialEmailsAttachesIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // The status is translated in the same way as for inserts and loads, so callers can
            // handle every method's result with one shared check.
            return CmpSts;
        }
    }
}

/*
 * Bridges the business layer to OfficialEventAttachesFinancialFormsComponentDB for attachments of
 * an event's financial forms. The entities are typed OfficialMainAttachesFinancialForms, while the
 * list load is filtered by an OfficialEvent. Every method creates a fresh data-layer component,
 * calls its method of the same name with the arguments unchanged, and maps the returned
 * OperationStatus onto ComponentStatus, renaming CanNotAccessDB to ErrorInConnectionString. There
 * are two insert overloads, two load overloads and one delete. None of them share state, so they
 * may be called in any order.
 */
using System.Collections.Generic;
using DALC.Official;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    /// <summary>
    /// Logique relative aux pièces jointes des formulaires financiers de l'événement
    /// </summary>
    public class OfficialEventAttachesFinancialFormsComponent
    {
        #region PublicMethode
        /// <summary>
        /// Fonction qui permet de faire une insertion des pièces jointes de formulaire financier de l'événement
        /// </summary>
        /// <param name="OfficialEventAttachesFinancialFormsIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEventAttachesFinancialForms(List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> OfficialEventAttachesFinancialFormsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            // This is the value returned when the data layer reports a status that none of the
            // four cases matches.
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer component per call means nothing from an earlier call affects this
            // one.
            OfficialEventAttachesFinancialFormsComponentDB OfficialEventAttachesFinancialFormsDB = new OfficialEventAttachesFinancialFormsComponentDB();
            // All financial-form attachments in the list are sent to the data layer in one call.
            // This method checks neither their number nor their content, so an empty or null list
            // is reported only through the returned status.
            switch (OfficialEventAttachesFinancialFormsDB.InsertOfficialEventAttachesFinancialForms(OfficialEventAttachesFinancialFormsIns))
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
                    // InvalidArgument passes through with the same name. This is how callers learn
                    // that the data layer rejected the input.
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet une insertion d'une pièce jointe de formulaire financier de l'événement
        /// </summary>
        /// <param name="OfficialEventAttachesFinancialFormsIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesFinancialFormsComponentDB OfficialEventAttachesFinancialFormsDB = new OfficialEventAttachesFinancialFormsComponentDB();
            // This is the single-attachment overload, chosen when the argument is one
            // OfficialMainAttachesFinancialForms rather than a List of them. Otherwise it behaves
            // exactly like the list insert.
            switch (OfficialEventAttachesFinancialFormsDB.InsertOfficialEventAttachesFinancialForms(OfficialEventAttachesFinancialFormsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    // For example, a CanNotAccessDB from this insert reaches the caller as
                    // ErrorInConnectionString.
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return CmpSts;
        }
        /// <summary>
        /// Fonction qui permet de charger les pièces jointes de formulaires financiers de l'événement
        /// </summary>
        /// <param name="OfficialEventAttachesFinancialFormsLst"></param>
        /// <param name="offFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialEventAttachesFinancialForms(List<CL.EntityClasses.Official.OfficialMainAttachesFinancialForms> OfficialEventAttachesFinancialFormsLst, OfficialEvent offFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesFinancialFormsComponentDB OfficialEventAttachesFinancialFormsDB = new OfficialEventAttachesFinancialFormsComponentDB();
            // The event offFil serves as the filter, and the list is expected to hold the matching
            // attachments afterwards. This method adds nothing to it, so callers should read the
            // list only after an OperationSuccessful result.
            switch (OfficialEventAttachesFinancialFormsDB.LoadOfficialEventAttachesFinancialForms(OfficialEventAttachesFinancialFormsLst, offFil))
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
        /// Fonction qui permet de charger une pièce jointe de formulaire financier de l'événement
        /// </summary>
        /// <param name="OfficialEventAttachesFinancialFormsLst"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialEventAttachesFinancialForms(OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesFinancialFormsComponentDB OfficialEventAttachesFinancialFormsDB = new OfficialEventAttachesFinancialFormsComponentDB();
            // Only a status is returned, so anything loaded for this single attachment can come
            // back only through the object that was passed in.
            switch (OfficialEventAttachesFinancialFormsDB.LoadOfficialEventAttachesFinancialForms(OfficialEventAttachesFinancialFormsLst))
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
        /// Fonction qui permet de suspendre une pièce jointe de formulaire financier de l'événement 
        /// </summary>
        /// <param name="OfficialEventAttachesFinancialFormsIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteOfficialEventAttachesFinancialForms(CL.EntityClasses.Official.OfficialMainAttachesFinancialForms OfficialEventAttachesFinancialFormsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesFinancialFormsComponentDB OfficialEventAttachesFinancialFormsDB = new OfficialEventAttachesFinancialFormsComponentDB();
            // The attachment is forwarded unchanged to the data layer's
            // DeleteOfficialEventAttachesFinancialForms. What happens to the stored row is decided
            // in that layer.
            switch (OfficialEventAttachesFinancialFormsDB.DeleteOfficialEventAttachesFinancialForms(OfficialEventAttachesFinancialFormsIns))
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
            // The delete result goes through the same translation as inserts and loads, so one
            // check against OperationSuccessful covers every method of this class.
            return CmpSts;
        }  
        #endregion
    }
}

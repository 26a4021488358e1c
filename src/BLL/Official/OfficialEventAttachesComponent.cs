/*
 * Gives the business layer access to event attachments by handing each request to
 * OfficialEventAttachesComponentDB and converting its OperationStatus into a ComponentStatus. Each
 * method creates its own data-layer component, calls the matching method with the arguments
 * untouched, and returns the translated status. Inserts accept one attachment or a list, loads
 * accept one attachment or a list filtered by an OfficialEvent, and a delete method forwards a
 * single attachment. The class keeps no state, so every method can be called on its own in any
 * order.
 */
using System.Collections.Generic;
using DALC.Official;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    /// <summary>
    /// Logique relative aux pièces jointes des événements
    /// </summary>
    public class OfficialEventAttachesComponent
    {
        #region PublicMethode
        /// <summary>
        /// Fonction qui permet de faire une insertion des pièces jointes d'un événement
        /// </summary>
        /// <param name="OfficialEventAttachesIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEventAttaches(List<CL.EntityClasses.Official.OfficialEventAttaches> OfficialEventAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            // If the data layer returns a status not covered by the switch, this initial value is
            // what the caller gets back.
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // The data-layer component is local to this call, so two calls never share one
            // instance.
            OfficialEventAttachesComponentDB OfficialEventAttachesDB = new OfficialEventAttachesComponentDB();
            // The list of attachments goes to the data layer in one call. No element is checked
            // here, so an empty or null list is only reported through the returned status.
            switch (OfficialEventAttachesDB.InsertOfficialEventAttaches(OfficialEventAttachesIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // Callers see CanNotAccessDB as ErrorInConnectionString. This is the only case in
                // the mapping where the name differs.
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
        /// Fonction qui permet de faire une insertion d'une pièce jointe d'un événement
        /// </summary>
        /// <param name="OfficialEventAttachesIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertOfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesComponentDB OfficialEventAttachesDB = new OfficialEventAttachesComponentDB();
            // The compiler picks this overload for a single OfficialEventAttaches argument and the
            // list overload above for a List of them.
            switch (OfficialEventAttachesDB.InsertOfficialEventAttaches(OfficialEventAttachesIns))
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
        /// Fonction qui permet de charger les pièces jointes d'un événement
        /// </summary>
        /// <param name="OfficialEventAttachesLst"></param>
        /// <param name="offFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialEventAttaches(List<CL.EntityClasses.Official.OfficialEventAttaches> OfficialEventAttachesLst,CL.EntityClasses.Official.OfficialEvent offFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesComponentDB OfficialEventAttachesDB = new OfficialEventAttachesComponentDB();
            // Attachments matching the event offFil are expected in OfficialEventAttachesLst after
            // the call. This method adds nothing to the list, so its contents come only from the
            // data layer.
            switch (OfficialEventAttachesDB.LoadOfficialEventAttaches(OfficialEventAttachesLst,offFil))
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
        /// Fonction qui permet de charger une pièce jointe d'un événement
        /// </summary>
        /// <param name="OfficialEventAttachesLst"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadOfficialEventAttaches(OfficialEventAttaches OfficialEventAttachesLst)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesComponentDB OfficialEventAttachesDB = new OfficialEventAttachesComponentDB();
            // Despite its parameter name, this overload takes a single attachment. Any data loaded
            // can come back only through that same object, since the method returns just a status.
            switch (OfficialEventAttachesDB.LoadOfficialEventAttaches(OfficialEventAttachesLst))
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
        /// Fonction qui permet de suspendre une pièce jointe d'un événement 
        /// </summary>
        /// <param name="OfficialEventAttachesIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus DeleteOfficialEventAttaches(CL.EntityClasses.Official.OfficialEventAttaches OfficialEventAttachesIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEventAttachesComponentDB OfficialEventAttachesDB = new OfficialEventAttachesComponentDB();
            // The attachment is handed untouched to the data layer's DeleteOfficialEventAttaches.
            // The effect on stored data is decided there, not in this method.
            switch (OfficialEventAttachesDB.DeleteOfficialEventAttaches(OfficialEventAttachesIns))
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
            // For example, a CanNotAccessDB from the delete call returns ErrorInConnectionString
            // here, and OperationSuccessful stays OperationSuccessful.
            return CmpSts;
        }
        #endregion
    }
}

/*
 * Forwards customer code moves and information loads for OfficialMoveCustomerCodeToOtherCode to
 * OfficialMoveCustomerCodeToOtherCodeComponentDB. Both methods pass the entity and the
 * _LoadContacts flag through untouched, then convert the DB layer's OperationStatus into a
 * ComponentStatus.
 */
using System;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses.Official;
using DALC.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class OfficialMoveCustomerCodeToOtherCodeComponent
    {
        /// <summary>
        /// An instance method, while LoadInformationData is static. Neither uses instance state, so
        /// the difference only changes how callers invoke them.
        /// </summary>
        public ComponentStatus MoveToNewCode(OfficialMoveCustomerCodeToOtherCode _Ins, Boolean _LoadContacts)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialMoveCustomerCodeToOtherCodeComponentDB OfficialMoveCustomerCodeToOtherCodeComponentDBObject = new OfficialMoveCustomerCodeToOtherCodeComponentDB();
                // _LoadContacts is not inspected here, so whatever effect it has is decided in the
                // DB layer.
                switch (OfficialMoveCustomerCodeToOtherCodeComponentDBObject.MoveToNewCode(_Ins, _LoadContacts))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Static, so it can be called without an instance. A status outside the four mapped cases
        /// comes back as OperationSuccessful, the value set first.
        /// </summary>
        public static ComponentStatus LoadInformationData(OfficialMoveCustomerCodeToOtherCode _Lod, Boolean _LoadContacts)
        {
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialMoveCustomerCodeToOtherCodeComponentDB OfficialMoveCustomerCodeToOtherCodeComponentDBObject = new OfficialMoveCustomerCodeToOtherCodeComponentDB();
            switch (OfficialMoveCustomerCodeToOtherCodeComponentDBObject.LoadInformationData(_Lod, _LoadContacts))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                // CanNotAccessDB is reported to callers under the name ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS; 
        }
        
       
    }
}

/*
 * Business-layer entry point for administrative mails. Each method builds an
 * OfficialEmailsComponentDB, passes its arguments to the data-layer method of the same name, and
 * maps the returned OperationStatus onto ComponentStatus. One method inserts. Three Load overloads
 * read a single mail, a list of mails matching a filter mail, or a list of integer ids for a mail
 * account. Nothing is stored between calls, so they can be made in any order.
 */
using System.Collections.Generic;
using DALC.Official;
using CL.EntityClasses.Official;
namespace BLL.Official
{
    /// <summary>
    /// Logique relative aux mails administratifs
    /// </summary>
    public class OfficialEmailsComponent
    {
        /// <summary>
        /// Fonction qui permet de faire une insertion de mail administratif
        /// </summary>
        /// <param name="OfficialEmailsIns"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialEmails OfficialEmailsIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            // This value is what the method returns if the data-layer status matches none of the
            // cases in the switch below.
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsComponentDB OfficialEmailsDB = new OfficialEmailsComponentDB();
            // The mail is passed to the data layer without any validation here. An InvalidArgument
            // status from that layer is the only way a bad argument is reported back.
            switch (OfficialEmailsDB.Insert(OfficialEmailsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    CmpSts = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                // A failed database access is renamed to ErrorInConnectionString, while
                // UnhandledError and InvalidArgument keep their names.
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
        /// Fonction qui permet de charger un mail administratif
        /// </summary>
        /// <param name="OfficialEmailsLoad"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialEmails OfficialEmailsLoad)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsComponentDB OfficialEmailsDB = new OfficialEmailsComponentDB();
            // This is the single-mail overload: only a status is returned, so any loaded data can
            // reach the caller only through the OfficialEmailsLoad object passed in.
            switch (OfficialEmailsDB.Load(OfficialEmailsLoad))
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
        /// Fonction qui permet de charger des mails administratifs
        /// </summary>
        /// <param name="_lst"></param>
        /// <param name="offFil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialEmails> _lst,CL.EntityClasses.Official.OfficialEmails offFil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsComponentDB OfficialEmailsDB = new OfficialEmailsComponentDB();
            // Mails matching offFil are expected in _lst after the call. This method puts nothing
            // into the list itself, so its contents depend entirely on the data layer.
            switch (OfficialEmailsDB.Load(_lst,offFil))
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
        /// Fonction qui permet de charger les id des mails administratifs d'un compte mail administratif
        /// </summary>
        /// <param name="_Lst"></param>
        /// <param name="_fil"></param>
        /// <returns></returns>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(System.Collections.Generic.List<int> _Lst, OfficialEmailAccount _fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus CmpSts = new BLL.LIB.GeneralBLL.ComponentStatus();
            CmpSts = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            OfficialEmailsComponentDB OfficialEmailsDB = new OfficialEmailsComponentDB();
            // This overload is chosen when the first argument is a List of int rather than a List
            // of OfficialEmails. It passes the account _fil so the data layer can supply the
            // matching ids through _Lst.
            switch (OfficialEmailsDB.Load(_Lst, _fil))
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
                    // The same four-way mapping as the other overloads applies here. For example,
                    // an InvalidArgument status from the data layer stays InvalidArgument.
                    CmpSts = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // A caller should test for OperationSuccessful before using the ids in _Lst.
            return CmpSts;
        }
    }
}

/*
 * Wraps DALC.Official.OfficialSecretriatsComponentDB for the business layer, covering
 * OfficialSecretriats records, their links to parts and to communication images, and a tree-view
 * listing. Each method creates its own data-layer object, forwards its arguments unchanged to the
 * data-layer method of the same name, and converts the returned OperationStatus into a
 * ComponentStatus. No method holds state or wraps another, so steps such as removing all links and
 * then adding new ones are separate calls, each with its own status. Results of load methods can
 * only arrive through the list or entity arguments, and exceptions from the data layer are not
 * caught here.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Official
{
    public class OfficialSecretriatsComponent
    {
        /// <summary>
        /// Inserts the given OfficialSecretriats entity through the data layer. No validation
        /// happens in this class, so an InvalidArgument result can only come from the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsIns)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            // Every method in the class repeats this same switch, so a change to how a status is
            // reported has to be made in each one.
            switch (dal.Insert(OfficialSecretriatsIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                // A database access failure reaches callers as ErrorInConnectionString rather than
                // under the data layer's name.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                // An OperationStatus outside the four listed cases leaves status unchanged, so
                // OperationSuccessful is returned for it.
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Loads one secretariat record into the passed entity; the caller should read the entity's
        /// values only after the status is OperationSuccessful.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsLoad)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.Load(OfficialSecretriatsLoad))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Same signature as the list form of Load, but it calls the data layer's LoadByUser, so
        /// which fields of the filter entity are used is decided there. The caller must pass an
        /// existing list, since this method creates none.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadByUser(List<CL.EntityClasses.Official.OfficialSecretriats> OfficialSecretriatsList, CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsfil)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LoadByUser(OfficialSecretriatsList, OfficialSecretriatsfil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// General list load: the data layer receives the target list and an OfficialSecretriats
        /// filter, and this method returns only the mapped status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialSecretriats> OfficialSecretriatsList, CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsfil)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.Load(OfficialSecretriatsList, OfficialSecretriatsfil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Calls the data layer's New with the entity. Whatever it sets up comes back through the
        /// passed object, because only the status is returned.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus New(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsNew)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.New(OfficialSecretriatsNew))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Deletes the record described by the passed entity and reports the outcome through the
        /// shared status mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialSecretriats OfficialSecretriatsDel)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.Delete(OfficialSecretriatsDel))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Removes every part link for the secretariat whose integer key is given. Nothing here
        /// checks that the key exists, so a zero or unknown value goes to the data layer unchanged.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LinkByPartsDeleteAll(int _Secretriat)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LinkByPartsDeleteAll(_Secretriat))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Links one secretariat to one part, both given as integer keys. Each call handles a
        /// single pair, so linking several parts means one call and one status check per part.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LinkByParts(int _Secretriat, int _Parts)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LinkByParts( _Secretriat ,_Parts))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Loads the parts linked to a secretariat into Lst, with offFil supplying the filter
        /// values. The list must be created by the caller.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LinkByPartsLoadAll(List<CL.EntityClasses.Official.OfficialParts> Lst,CL.EntityClasses.Official.OfficialSecretriats offFil)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LinkByPartsLoadAll(Lst,offFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }

        /// <summary>
        /// Counterpart of LinkByPartsDeleteAll for communication image links: it removes all of
        /// them for the given secretariat key.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LinkByCommunicationImageDeleteAll(int _Secretriat)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LinkByCommunicationImageDeleteAll(_Secretriat))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Links one secretariat to one communication image by their integer keys. As with part
        /// links, several images need one call each.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LinkByCommunicationImage(int _Secretriat, int _CommunicationImage)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LinkByCommunicationImage(_Secretriat, _CommunicationImage))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Fills the supplied list of CodesShowOnTreeView items through the data layer's
        /// LoadForDerakhti. Unlike the other loads it takes no filter, so the list is the only
        /// argument.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadForDerakhti(System.Collections.Generic.List<CL.EntityClasses.CodesShowOnTreeView> Lst)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSecretriatsComponentDB dal = new DALC.Official.OfficialSecretriatsComponentDB();
            switch (dal.LoadForDerakhti(Lst))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            // As in every method here, the mapped status is the only result. The caller must check
            // it, because failures are reported through it rather than by an exception from this
            // class.
            return status;
        }
    }
}

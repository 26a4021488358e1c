/*
 * Routes OfficialParts operations to OfficialPartsComponentDB. Every method creates a new DB
 * object, forwards its arguments unchanged and converts the OperationStatus result to a
 * ComponentStatus with the same four-case mapping, in which CanNotAccessDB becomes
 * ErrorInConnectionString. Besides insert, load, New and delete, three more methods take integer
 * part and post values or a list of OfficialPosts and are named for linking parts to posts.
 * Nothing is stored in the class, so no order of calls is enforced here.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using CL.EntityClasses.Official;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
   /// <summary>
   /// Has no fields, so each call is self-contained and a single instance can be reused freely.
   /// </summary>
   public class OfficialPartsComponent
    {
        public ComponentStatus Insert(OfficialParts OfficialPartsIns)
        { 
                // Preset to success, and only one of the four listed data-layer statuses overrides
                // it.
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
                switch (OfficialPartsComponentDBObject.Insert(OfficialPartsIns))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Overload taking one OfficialParts. It forwards the object and returns only the mapped
        /// status.
        /// </summary>
        public ComponentStatus Load(OfficialParts OfficialPartsLoad)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
                switch (OfficialPartsComponentDBObject.Load(OfficialPartsLoad))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Overload taking a list and a second OfficialParts, which becomes the DB call's second
        /// argument. Both go through unchanged.
        /// </summary>
        public ComponentStatus Load(List<OfficialParts> OfficialPartsList,OfficialParts OfficialPartsfil)
        { 
                ComponentStatus ACS = ComponentStatus.OperationSuccessful;
                OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
                switch (OfficialPartsComponentDBObject.Load(OfficialPartsList,OfficialPartsfil ))
                {
                    case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                    case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                    case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                    case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
                }
                    return ACS; 
        }
        /// <summary>
        /// Separate from Insert: it calls the DB layer's New method on the given entity, with the
        /// same status mapping.
        /// </summary>
        public ComponentStatus New(OfficialParts OfficialPartsNew)
        {
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
            // The entity is not validated here. Argument checks, if any, happen in the DB layer,
            // and its InvalidArgument result is mapped below.
            switch (OfficialPartsComponentDBObject.New(OfficialPartsNew))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS;
        }
        /// <summary>
        /// Delete follows the same pattern: if the DB layer reports InvalidArgument, the caller
        /// receives ComponentStatus.InvalidArgument.
        /// </summary>
        public ComponentStatus Delete(OfficialParts OfficialPartsDel) 
        { 
           ComponentStatus ACS = ComponentStatus.OperationSuccessful;
           OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
           switch (OfficialPartsComponentDBObject.Delete(OfficialPartsDel))
           {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
           }
            return ACS;
        }
        /// <summary>
        /// Takes only the integer _Parts value and sends it to the DB layer's LinkByPostsDeleteAll.
        /// No range or zero check happens here.
        /// </summary>
        public ComponentStatus LinkByPostsDeleteAll(int _Parts)
        {
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            // A new DB object is created per call, so no DB object is shared between a
            // LinkByPostsDeleteAll call and a LinkByPosts call that follows it.
            OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
            switch (OfficialPartsComponentDBObject.LinkByPostsDeleteAll(_Parts))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS;
        }
        /// <summary>
        /// Passes both integers in the order _Parts then _Posts. This method would not detect the
        /// two being swapped at the call site.
        /// </summary>
        public ComponentStatus LinkByPosts(int _Parts, int _Posts)
        {
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
            switch (OfficialPartsComponentDBObject.LinkByPosts(_Parts, _Posts))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            return ACS;
        }
        /// <summary>
        /// Fills nothing itself: the OfficialPosts list and the OfficialParts argument go to the DB
        /// layer, and only the status returns.
        /// </summary>
        public ComponentStatus LinkByPostsLoadAll(List<OfficialPosts> Lst, OfficialParts offFil)
        {
            ComponentStatus ACS = ComponentStatus.OperationSuccessful;
            OfficialPartsComponentDB OfficialPartsComponentDBObject = new OfficialPartsComponentDB();
            switch (OfficialPartsComponentDBObject.LinkByPostsLoadAll(Lst, offFil))
            {
                case OperationStatus.OperationSuccessful: ACS = ComponentStatus.OperationSuccessful; break;
                case OperationStatus.UnhandledError: ACS = ComponentStatus.UnhandledError; break;
                // As elsewhere, a CanNotAccessDB result surfaces to the caller as
                // ErrorInConnectionString.
                case OperationStatus.CanNotAccessDB: ACS = ComponentStatus.ErrorInConnectionString; break;
                case OperationStatus.InvalidArgument: ACS = ComponentStatus.InvalidArgument; break;
            }
            // Any data-layer status not matched above falls through to the initial
            // OperationSuccessful.
            return ACS;
        }
    }
}

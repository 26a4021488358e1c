/*
 * Passes SMS article and SMS list operations from the business layer to
 * DALC.Official.OfficialSMSArticleComponentDB and turns each data-layer OperationStatus into a BLL
 * ComponentStatus. Every method follows one pattern: it starts from OperationSuccessful, builds a
 * fresh data-layer object, calls the data-layer method of the same name with its arguments
 * unchanged, and maps the result through a switch. The class keeps no fields, so calls share no
 * state and need no set order. Loaded data can only reach the caller through the entity or list
 * arguments, because each method returns just the status. Nothing here catches exceptions, so
 * anything the data layer throws reaches the caller as is.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using CL;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
namespace BLL.Official
{
    public class OfficialSMSArticleComponent
    {
        /// <summary>
        /// Inserts an OfficialSMSList record through the data layer. The overload is chosen at
        /// compile time by argument type, so passing an OfficialSMSArticle goes to the next method
        /// instead. The entity is handed over as is, with no checks here, so any validation and any
        /// InvalidArgument result come from the data layer.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialSMSList OfficialSMSListIns)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            // The switch is the only translation point between the two status enums. The same four
            // cases repeat in every method of the class, so a change to the mapping must be made
            // in each copy to keep the methods consistent.
            switch (dal.Insert(OfficialSMSListIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                // The data layer's CanNotAccessDB is reported under a different name,
                // ErrorInConnectionString, so callers testing for a connection failure must test
                // for that value.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                // Any OperationStatus value not listed above falls through here and leaves status
                // at its starting value, so the caller receives OperationSuccessful for it.
                default: break;
            }
            return status;
        }
        /// <summary>
        /// Same flow as the OfficialSMSList overload, but the entity is an OfficialSMSArticle and
        /// the data layer's article Insert is called.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleIns)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.Insert(OfficialSMSArticleIns))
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
        /// Loads a single article by passing the OfficialSMSArticle object to the data layer. Only
        /// a status comes back, so the caller reads the loaded values from the same object it
        /// passed in, and only after checking for OperationSuccessful.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleLoad)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.Load(OfficialSMSArticleLoad))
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
        /// List form of Load: the data layer receives both the target list and an
        /// OfficialSMSArticle used as the filter. The caller must supply a non-null list instance,
        /// because this method never creates one and returns nothing but the status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<CL.EntityClasses.Official.OfficialSMSArticle> OfficialSMSArticleList, CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticlefil)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.Load(OfficialSMSArticleList, OfficialSMSArticlefil))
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
        /// Deletes the article described by the passed entity; which of its fields identify the row
        /// is decided in the data layer. The result is reported through the same four-way status
        /// mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.Official.OfficialSMSArticle OfficialSMSArticleDel)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.Delete(OfficialSMSArticleDel))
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
        /// Variant of the list load that takes an axReportFilterNew instead of an
        /// OfficialSMSArticle as its filter, and calls the data layer's LoadForShowList. Rows can
        /// only reach the caller through the supplied list.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadForShowList(List<CL.EntityClasses.Official.OfficialSMSArticle> OfficialSMSArticleList, CL.EntityClasses.axReportFilterNew axFil)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.LoadForShowList(OfficialSMSArticleList, axFil))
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
        /// Third Load overload, chosen when the argument is an OfficialSMSList. The object is
        /// passed straight to the data layer, and any loaded values come back through it.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.Official.OfficialSMSList _OffHead)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.Load(_OffHead))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }

        //اضافه نمودن شماره 
        public static BLL.LIB.GeneralBLL.ComponentStatus SetSMSResponceID(CL.EntityClasses.Official.OfficialSMSArticle _OffArt)
        {
            // From here on the methods are static, so they can be called without an instance. This
            // makes no difference to behaviour, because the class has no fields and every call
            // builds its own data-layer object.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.SetSMSResponceID(_OffArt))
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
        /// Static call to the data layer's LoadSMSResponceID with the given article, so any loaded
        /// ID can only come back through that object.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LoadSMSResponceID(CL.EntityClasses.Official.OfficialSMSArticle _OffArt)
        {
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.LoadSMSResponceID(_OffArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        //پاسخ  سوابق ارجاع بطور خودکار
        public static BLL.LIB.GeneralBLL.ComponentStatus InsertResponceSystemArticle(CL.EntityClasses.Official.OfficialSMSArticle _OffArt)
        {
            // Static wrapper around the data layer's InsertResponceSystemArticle. It adds nothing
            // of its own beyond the status mapping.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.InsertResponceSystemArticle(_OffArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            return status;
        }
        //پاسخ تنظیم بودن اطلاعاتسوابق کارپوشه پیامک بر اساس ارجاع پاسخ
        public static BLL.LIB.GeneralBLL.ComponentStatus UpdateSMSInfoFromSMSResponceID(CL.EntityClasses.Official.OfficialSMSArticle _OffArt)
        {
            // Static wrapper around the data layer's UpdateSMSInfoFromSMSResponceID, using the
            // passed article as its input.
            LIB.GeneralBLL.ComponentStatus status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Official.OfficialSMSArticleComponentDB dal = new DALC.Official.OfficialSMSArticleComponentDB();
            switch (dal.UpdateSMSInfoFromSMSResponceID(_OffArt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful: status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful; break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError: status = LIB.GeneralBLL.ComponentStatus.UnhandledError; break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB: status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString; break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument: status = LIB.GeneralBLL.ComponentStatus.InvalidArgument; break;
                default: break;
            }
            // The returned value is the only outcome of the call. A failed update produces no
            // exception from this method, so the caller must inspect the status.
            return status;
        }
    }
}

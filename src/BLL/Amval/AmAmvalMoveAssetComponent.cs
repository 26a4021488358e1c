/*
 * Static business-layer wrapper for asset move records. Each call creates its own data-layer
 * object and forwards to it. Only Save translates the data layer's OperationStatus into a
 * ComponentStatus. The other methods pass results straight through, without status mapping or
 * exception handling.
 */
using System.Collections.Generic;
using CL.EntityClasses.Amval;
using DALC.Amval;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;

namespace BLL.Amval
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class AmAmvalMoveAssetComponent
    {
        /// <summary>
        /// CanNotAccessDB becomes ErrorInConnectionString, and a status outside the four cases
        /// keeps the initial success value.
        /// </summary>
        public static ComponentStatus Save(AmAmvalMoveAsset asset)
        {
            ComponentStatus status = ComponentStatus.OperationSuccessful;

            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();

            switch (com.Save(asset))
            {
                case OperationStatus.OperationSuccessful:
                    status = ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    status = ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    status = ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    status = ComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }

        public static AmAmvalMoveAsset Load(int ID)
        {
            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();
            return com.Load(ID);
        }

        public static List<AmAmvalMoveAssetShowList> LoadList(AmAmvalMoveAssetFilter filter)
        {
            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();
            return com.LoadList(filter);
        }

        /// <summary>
        /// Returns nothing, so any count can reach the caller only through the filter object passed
        /// in.
        /// </summary>
        public static void LoadListCount(AmAmvalMoveAssetFilter filter)
        {
            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();
            com.LoadListCount(filter);
        }
        public static List<AmAmvalMoveAssetPrint> LoadPrint(AmAmvalMoveAssetFilter filter)
        {
            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();
            return com.LoadPrint(filter);
        }

        /// <summary>
        /// Forwards the data layer's bool unchanged; no exception is caught here.
        /// </summary>
        public static bool Delete(int ID)
        {
            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();
            return com.Delete(ID);
        }

        /// <summary>
        /// Takes a whole move record rather than an id; the data layer decides which of its fields
        /// select the record returned.
        /// </summary>
        public static AmAmvalMoveAsset LoadLast(AmAmvalMoveAsset asset)
        {
            AmAmvalMoveAssetComponentDB com = new AmAmvalMoveAssetComponentDB();
            return com.LoadLast(asset);
        }
    }
}

/*
 * Static pass-through from the business layer to LockStatusNewListFileDataComponentDB for
 * LockStatusNewListFileData records. Unlike the status-mapping components, each method hands back
 * the data-access result unchanged, whether an int, a bool, a list or nothing. Each call builds a
 * new data-access object, so no state is kept here.
 */
using CL.Security;
using System.Collections.Generic;
using DALC.User;

namespace BLL.User
{
    public class LockStatusNewListFileDataComponent
    {
        /// <summary>
        /// The int comes straight from the data layer, and this method neither checks it nor keeps
        /// it.
        /// </summary>
        public static int ReserveID(LockStatusNewListFileData data)
        {
            LockStatusNewListFileDataComponentDB _comp = new DALC.User.LockStatusNewListFileDataComponentDB();
            return _comp.ReserveID(data);
        }
        public static void ReserveIDDelete(LockStatusNewListFileData data)
        {
            LockStatusNewListFileDataComponentDB _comp = new DALC.User.LockStatusNewListFileDataComponentDB();
            _comp.ReserveIDDelete(data);
        }
        public static bool SaveData(LockStatusNewListFileData data)
        {
            LockStatusNewListFileDataComponentDB _comp = new DALC.User.LockStatusNewListFileDataComponentDB();
            return _comp.SaveData(data);
        }

        public static List<LockStatusNewListFileData> LoadAll()
        {
            LockStatusNewListFileDataComponentDB _comp = new DALC.User.LockStatusNewListFileDataComponentDB();
            return _comp.LoadAll();
        }

        /// <summary>
        /// Loads by serial number. The string is passed on unchanged, so handling of a null or
        /// empty value rests with the data layer.
        /// </summary>
        public static List<CL.Security.clLockSoftwareDataCreate> LoadAllDataCreate(string SerialNumber)
        {
            LockStatusNewListFileDataComponentDB _comp = new DALC.User.LockStatusNewListFileDataComponentDB();
            return _comp.LoadAllDataCreate(SerialNumber);
        }
    }
}

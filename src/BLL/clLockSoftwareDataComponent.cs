/*
 * Business-layer wrapper over clLockSoftwareDataComponentDB for lock-software records, file data,
 * login logs and error logs. Every method creates its own data-access object and passes its
 * arguments through unchanged. Object-returning methods hand back the data layer's result as is,
 * while status-returning methods convert DALC OperationStatus into BLL ComponentStatus with the
 * same four-case switch. The class holds no fields, so calls share no state and need no particular
 * order.
 */
using System.Collections.Generic;
using DALC;
using CL.Security;
using BLL.LIB;

namespace BLL
{
    public class clLockSoftwareDataComponent
    {
        /// <summary>
        /// Stores one clLockSoftwareData through the data layer and reports the translated outcome;
        /// validation and the actual write happen in clLockSoftwareDataComponentDB, not here.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.Security.clLockSoftwareData ins)
        {
            // Starts as OperationSuccessful, so any OperationStatus value that no case below
            // matches is returned to the caller as success.
            BLL.LIB.GeneralBLL.ComponentStatus componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-access object per call keeps the component stateless; nothing is cached
            // or reused between Insert calls.
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = AccObj.Insert(ins);
            // Maps the DALC result one to one onto ComponentStatus; the only renamed value is
            // CanNotAccessDB, which callers see as ErrorInConnectionString.
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Obtains a fresh clLockSoftwareData from the data layer with no status translation, so
        /// any failure there reaches the caller directly.
        /// </summary>
        public CL.Security.clLockSoftwareData New()
        {
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            return AccObj.New();
        }
        /// <summary>
        /// Passes a serial and its file content to the data layer, then converts the status with
        /// the same mapping as Insert.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertFileData(string _Serial, string _FileData)
        {
            BLL.LIB.GeneralBLL.ComponentStatus componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = AccObj.InsertFileData(_Serial, _FileData);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Both out parameters are assigned by the data layer's LoadData before this method's
        /// switch runs; the returned status is the only sign of whether lod and list hold usable
        /// data.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadData(out CL.Security.clLockSoftwareData lod, out List<CL.Security.clLockSoftwareDataCreate> list, string SerialNumber)
        {
            BLL.LIB.GeneralBLL.ComponentStatus componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            // lod and list are forwarded straight into the data-layer call, which satisfies the
            // compiler's rule that out parameters be assigned before return.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = AccObj.LoadData(out lod, out list, SerialNumber);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Looks up one record by serial number and returns whatever the data layer yields, without
        /// wrapping it in a status.
        /// </summary>
        public CL.Security.clLockSoftwareData LoadBySerial(string SerialNumber)
        {
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            return AccObj.LoadBySerial(SerialNumber);
        }
        /// <summary>
        /// Same pass-through as LoadBySerial, but keyed by the integer argument instead of a serial
        /// string.
        /// </summary>
        public CL.Security.clLockSoftwareData LoadById(int SN_tbl_clLockSoftwareData)
        {
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            return AccObj.LoadById(SN_tbl_clLockSoftwareData);
        }
        /// <summary>
        /// Records a login with machine details, including processor ID, drive caption and drive C
        /// size, and converts the data-layer status with the shared mapping.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLogInSoftware(int Num, int UserId, bool Is64BitOperatingSystem, string MachineName, string UserName, string Path, string ProcessorID, string IDECaption, long SizeDriveC)
        {
            BLL.LIB.GeneralBLL.ComponentStatus componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            // Argument order must match the data-layer signature exactly, since several adjacent
            // parameters share the type string and would not be caught by the compiler if swapped.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = AccObj.InsertLogInSoftware(Num, UserId, Is64BitOperatingSystem, MachineName, UserName, Path, ProcessorID, IDECaption, SizeDriveC);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Narrower login record carrying only the number, user, 64-bit flag, machine name and user
        /// name; status conversion matches InsertLogInSoftware.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertLogInSoftwareOld(int Num, int UserId, bool Is64BitOperatingSystem, string MachineName, string UserName)
        {
            BLL.LIB.GeneralBLL.ComponentStatus componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = AccObj.InsertLogInSoftwareOld(Num, UserId, Is64BitOperatingSystem, MachineName, UserName);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Static, so it can be called without a component instance; it still creates its own
        /// data-access object and maps the result like the instance methods.
        /// </summary>
        public static BLL.LIB.GeneralBLL.ComponentStatus LogEroor(string message, string logmessage)
        {
            BLL.LIB.GeneralBLL.ComponentStatus componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            // Both message strings go to the data layer unchanged; this layer neither formats nor
            // checks them.
            DALC.LIB.GeneralDAL.OperationStatus operationStatus = AccObj.LogEroor(message, logmessage);
            switch (operationStatus)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    componentStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return componentStatus;
        }
        /// <summary>
        /// Looks up a record by machine name and processor ID, returning the data layer's object
        /// directly.
        /// </summary>
        public CL.Security.clLockSoftwareData ReadSerialPc(string MachineName, string ProcessorID)
        {
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            return AccObj.ReadSerialPc(MachineName , ProcessorID);
        }
       
        /// <summary>
        /// Overload keyed by processor ID, drive caption and drive C size rather than machine name;
        /// the compiler picks it because of the third, long argument, e.g. ReadSerialPc(id,
        /// caption, 500L).
        /// </summary>
        public CL.Security.clLockSoftwareData ReadSerialPc(string ProcessorID, string IDECaption, long SizeDriveC)
        {
            clLockSoftwareDataComponentDB AccObj = new clLockSoftwareDataComponentDB();
            // Same pass-through as the two-argument overload, so results from both lookups have
            // the same type and arrive without a status code.
            return AccObj.ReadSerialPc(ProcessorID, IDECaption, SizeDriveC);
        }
    }
}

/*
 * Business-layer pass-through for internal official letters: insert, delete, bulk delete by parent
 * letter, loads, recipient lists, archive moves, view and read dates, and signature steps. Every
 * method creates its own OfficialInternalLetterComponentDB, makes one call with the arguments
 * unchanged, and maps the OperationStatus result onto ComponentStatus. Some methods are static and
 * the rest are instance methods. The class holds no fields, so both kinds behave the same and can
 * be called in any order. Results other than the status can only return through the argument
 * objects. Arguments are not validated and data-layer exceptions are not caught here.
 */
using System.Collections.Generic;
using CL;
using DALC;
using CL.EntityClasses.Official;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using DALC.Official;
using BLL;

namespace BLL.Official
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields, so static and instance methods share nothing. Creating an instance only gives
    /// access to the non-static members.
    /// </summary>
    public class OfficialInternalLetterComponent
    {
        public ComponentStatus Insert(OfficialInternalLetter OfficialInternalLetterIns)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // The data-layer type is fully qualified in the declaration just above, but the call
            // itself is a plain forward of the entity.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.Insert(OfficialInternalLetterIns);
            // This switch is repeated in every method. OperationSuccessful, UnhandledError and
            // InvalidArgument keep their names, and CanNotAccessDB becomes
            // ErrorInConnectionString.
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // Any status outside the four cases falls through to the initial OperationSuccessful.
            return _ReturnValue;
        }

        public ComponentStatus Delete(OfficialInternalLetter OfficialInternalLetterDel)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Removes whatever the data layer identifies from OfficialInternalLetterDel's fields;
            // there is no existence check first.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.Delete(OfficialInternalLetterDel);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// This static method takes an OfficialLetter rather than an OfficialInternalLetter. It can
        /// be called without an instance, for example from code that only holds the parent letter.
        /// </summary>
        public static ComponentStatus DeleteAllInternal(OfficialLetter OfficialLetterDel)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // The whole parent letter object is handed to the data layer's DeleteAllInternal.
            // Which internal rows are affected is decided there, not here.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.DeleteAllInternal(OfficialLetterDel);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus Load(OfficialInternalLetter OfficialInternalLetterLoad)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Loads into the passed object. The caller should check for OperationSuccessful before
            // reading its fields.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.Load(OfficialInternalLetterLoad);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// The int is passed through untouched, so zero or a negative value reaches the data layer
        /// as is. Any failure can only show up as the mapped status.
        /// </summary>
        public static ComponentStatus SetDateView(int _SN_tbl_OfficialInternalLetter)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Static, like SetDateReadOrUnRead, so it can be called without creating the
            // component.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.SetDateView(_SN_tbl_OfficialInternalLetter);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// Takes an OfficialLetterForShowList even though the parameter name suggests an internal
        /// letter. That type is forwarded unchanged to the data layer's SetDateReadOrUnRead.
        /// </summary>
        public static ComponentStatus SetDateReadOrUnRead(OfficialLetterForShowList OfficialInternalLetterIns)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Whether the letter ends up read or unread is settled by the data layer from the
            // passed object's fields; this layer does not inspect them.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.SetDateReadOrUnRead(OfficialInternalLetterIns);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus MoveToArchive(OfficialInternalLetter off)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // The archive move is a single data-layer call. If it fails, the caller only learns
            // the mapped status, for example UnhandledError.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.MoveToArchive(off);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus LoadPersonelReciever(List<OfficialInternalLetter> _ListSelectedCode,OfficialInternalLetter offLett)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // _ListSelectedCode is the caller's list and offLett the entity the query is based on.
            // Any recipients come back only in that list, so it must exist before the call.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.LoadPersonelReciever(_ListSelectedCode, offLett);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus LoadPersonelRecieverAppoinment(List<OfficialInternalLetter> _ListSelectedCode, OfficialAppointment _ReturnOfficialAppointment)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // This variant takes an OfficialAppointment instead of a letter as its second
            // argument. It fills the same kind of OfficialInternalLetter list through the data
            // layer's appointment query.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.LoadPersonelRecieverAppoinment(_ListSelectedCode, _ReturnOfficialAppointment);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus LoadPersonelRecieverOnlyCompanies(List<OfficialInternalLetter> _ListSelectedCode, OfficialInternalLetter offLett)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Same argument pattern as LoadPersonelReciever, but it goes to the data layer's
            // LoadPersonelRecieverOnlyCompanies query. Reusing one list for both calls would leave
            // the result depending on what the data layer does with existing items.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.LoadPersonelRecieverOnlyCompanies(_ListSelectedCode, offLett);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus LoadOfficalLinked(OfficialLetterForShowList offLett)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Takes an OfficialLetterForShowList and forwards it as is. Linked data, if returned,
            // appears on offLett itself.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.LoadOfficalLinked(offLett);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus LoadOfficialInternalLetter(OfficialLetterForShowList offLett)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Another load over OfficialLetterForShowList. The status is the only return value, so
            // the caller reads the loaded fields from offLett.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.LoadOfficialInternalLetter(offLett);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// جهت تعیین آی دی امزای دهنده ی پاسخ استفاده می شود 
        /// </summary>
        /// <param name="offSender">برای لایه داده مهیاست</param>
        public static ComponentStatus SetInternalLetterSignatureForThis(OfficialInternalLetter offSender)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Static, and forwards offSender unchanged. The caller should set the fields the data
            // layer needs before calling, since none are filled in here.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.SetInternalLetterSignatureForThis(offSender);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        /// <summary>
        /// جهت تعیین تعدادی ای که این نامه پاسخ داده شده و یا ارجاع داده شده است استفاده شده است 
        /// </summary>
        /// <param name="offSender">برای لایه داده مهیاست</param>
        public static ComponentStatus LoadCountForwardedAndReplied(OfficialInternalLetter offSender)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // Static. Any counts can only come back on offSender, so read them only after an
            // OperationSuccessful result.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.LoadCountForwardedAndReplied(offSender);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus SetSignatrueOk(OfficialInternalLetter offLett)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // A single data-layer call with the letter as given. It is not combined with
            // IsSignatureThisLetter, so any required order between the two is up to the caller.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.SetSignatrueOk(offLett);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;
        }

        public ComponentStatus IsSignatureThisLetter(OfficialInternalLetter offLet)
        {
            //Declare varible return type of function
            ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            //Help Insert, Update, Delete and ... Methords
            DALC.Official.OfficialInternalLetterComponentDB _OfficialInternalLetterComponentDBCMD = new OfficialInternalLetterComponentDB();
            // The return type is ComponentStatus, not a bool. Any yes or no answer has to be read
            // from offLet after the call, and the status only reports whether the query ran.
            OperationStatus returnoperationstatus = _OfficialInternalLetterComponentDBCMD.IsSignatureThisLetter(offLet);
            switch (returnoperationstatus)
            {
                case OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // For example, if the data layer returns UnhandledError, the caller gets
            // ComponentStatus.UnhandledError and offLet should not be trusted for the answer.
            return _ReturnValue;
        }
    }
}

/*
 * Passes work on invoice headers exchanged between branches to a newly built
 * frSended_ReceivedFaktorHeaderComponentDB. This covers logging with two integers, inserting and
 * deleting received and sent headers, and loading into a list of ints or of Guids supplied by the
 * caller. Every method except Load turns the returned OperationStatus into a ComponentStatus
 * through the same switch. That switch renames CanNotAccessDB to ErrorInConnectionString and keeps
 * the initial success for any status it does not name. Received headers are addressed by a Guid
 * and a branch code, sent headers by a Guid only. The class has no fields, so static and instance
 * methods behave alike and need no call order.
 */
using System.Collections.Generic;
using static DALC.LIB.GeneralDAL;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using System;
using CL.EntityClasses.KharidForush;

namespace BLL.KharidForush
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Business-layer wrapper for sent and received invoice headers exchanged between branches.
    /// Only InsertLog and InsertRecived are static.
    /// </summary>
    public class frSended_ReceivedFaktorHeaderComponent
    {
        /// <summary>
        /// InsertLog.
        /// </summary>
        public static ComponentStatus InsertLog(int _TypeLog, int _FK_tbl_axBranch)
        {
            // The result stays OperationSuccessful for any status that has no case below. There is
            // no default branch in this class.
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // The data-layer object is local to this static method, so every call, from any
            // caller, uses its own instance.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            // Both integers are passed through unchecked. Range checks, if any, happen in the data
            // layer.
            switch (loService.InsertLog(_TypeLog, _FK_tbl_axBranch))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        // A database access failure reaches the caller as ErrorInConnectionString.
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        // InvalidArgument can only come from the data layer. InsertLog itself
                        // never produces it from the two integers.
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // There is one exit for all cases, so any code added after the switch runs whatever
            // the status.
            return eRetVal;

        }

        /// <summary>
        /// InsertRecived.
        /// </summary>
        public static ComponentStatus InsertRecived(frSended_ReceivedFaktorHeader ins)
        {
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // ins is not checked, so a null header is forwarded to the data layer as null.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            // Static, so receiving code can record an incoming header without creating a component
            // instance.
            switch (loService.InsertRecived(ins))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // InsertRecived has the same single exit as InsertLog, and the switch never returns
            // early.
            return eRetVal;

        }

        /// <summary>
        /// DeleteRecived.
        /// </summary>
        public ComponentStatus DeleteRecived(System.Guid _guid, int _CodeBranch)
        {
            // DeleteRecived is an instance method while InsertRecived is static, so deleting a
            // received header needs a component object even though that object holds no state.
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // Of the instance methods, only DeleteRecived and LoadDeletedFaktors take a
            // _CodeBranch argument.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            // A received header is identified by both its Guid and the branch code. A Guid alone
            // is the key only for sent headers, in DeleteSended.
            switch (loService.DeleteRecived(_guid, _CodeBranch))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // The status says nothing about how many headers matched _guid and _CodeBranch. A
            // delete that matched none is reported however the data layer chooses.
            return eRetVal;

        }

        /// <summary>
        /// InsertSended.
        /// </summary>
        public ComponentStatus InsertSended(frSended_ReceivedFaktorHeader ins)
        {
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // InsertSended, unlike InsertRecived, needs an instance, but the forwarding and the
            // mapping are the same.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            switch (loService.InsertSended(ins))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return eRetVal;

        }

        /// <summary>
        /// DeleteSended.
        /// </summary>
        public ComponentStatus DeleteSended(System.Guid _guid)
        {
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // DeleteSended differs from DeleteRecived only in leaving out the branch code. Its
            // status mapping is identical.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            // The sent side is removed by Guid alone, with no branch code.
            switch (loService.DeleteSended(_guid))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            return eRetVal;

        }

        /// <summary>
        /// LoadFaktorsForSend.
        /// </summary>
        public ComponentStatus LoadFaktorsForSend(List<int> _Lst, int _Min)
        {
            // _Min is an int passed straight on with no lower or upper bound applied here, so zero
            // or a negative value reaches the data layer as given.
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // _Lst is forwarded by reference and not cleared here, so a list reused across calls
            // holds whatever the data layer leaves in it.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            // _Min is passed through unchanged. The caller supplies _Lst and the data layer works
            // on it.
            switch (loService.LoadFaktorsForSend(_Lst, _Min))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // The status carries no count. Read _Lst after the call to see what the data layer
            // produced.
            return eRetVal;

        }

        /// <summary>
        /// LoadDeletedFaktors.
        /// </summary>
        public ComponentStatus LoadDeletedFaktors(List<System.Guid> _Lst, int _CodeBranch)
        {
            ComponentStatus eRetVal = ComponentStatus.OperationSuccessful;
            // _CodeBranch is forwarded as in DeleteRecived, with no range check.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            // _Lst is the caller's list of Guids for the given branch, handed to the data layer
            // for its work.
            switch (loService.LoadDeletedFaktors(_Lst, _CodeBranch))
            {
                case OperationStatus.OperationSuccessful:
                    {
                        eRetVal = ComponentStatus.OperationSuccessful;
                        break;
                    }
                case OperationStatus.UnhandledError:
                    {
                        eRetVal = ComponentStatus.UnhandledError;
                        break;
                    }
                case OperationStatus.CanNotAccessDB:
                    {
                        eRetVal = ComponentStatus.ErrorInConnectionString;
                        break;
                    }
                case OperationStatus.InvalidArgument:
                    {
                        eRetVal = ComponentStatus.InvalidArgument;
                        break;
                    }
            }
            // An empty _Lst after success cannot be told apart from a status the switch does not
            // name, since both reach this line as OperationSuccessful.
            return eRetVal;

        }
        /// <summary>
        /// Returns the view model from the data layer directly, with no ComponentStatus. Failures
        /// are not mapped here.
        /// </summary>
        public axFaktorListViewModel Load(int ID)
        {
            // No try block or status switch surrounds this call, so an exception from the data
            // layer reaches the caller unchanged. The returned view model, null included, is
            // passed on without checks.
            DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB loService = new DALC.KharidForush.frSended_ReceivedFaktorHeaderComponentDB();
            return loService.Load(ID);

        }
    }
}

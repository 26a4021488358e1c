/*
 * Translates data-layer outcomes into business-layer status codes for operations on axLinkMarkaz
 * records. Every public method builds a new axLinkMarkazComponentDB and forwards its arguments
 * unchanged to the data-layer method of the same name. It then converts the returned DALC
 * OperationStatus into a LIB.GeneralBLL.ComponentStatus through the same switch each time. The
 * operations come in three parallel sets suffixed 1, 2 and 3, each with an insert, two loads and
 * two deletes, plus a list-only load and a DataBaseWork delete per set named ...ForEnteghal. The
 * class has no fields, so its calls share no state here and can be made in any order; any ordering
 * the operations need is set by the data layer, not by this code.
 */
using System.Collections.Generic;
using CL.EntityClasses;
using CL.User;
using DALC;

namespace BLL
{
    /// <summary>
    /// Stateless layer between callers and axLinkMarkazComponentDB. No argument is checked here, so
    /// a null list or object reaches the data layer exactly as given. Whether that comes back as
    /// InvalidArgument, as UnhandledError or as a thrown exception depends entirely on that layer.
    /// </summary>
    public class axLinkMarkazComponent
    {
        /// <summary>
        /// Hands the whole list to the data layer in one call. Whether an empty list, or a batch
        /// where only some items fail, counts as success is decided there. This method only relays
        /// the single status that comes back.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertLinkMarkaz1(List<axLinkMarkaz> axList)
        {
            // A fresh data-layer object is built on every call, here and in each method below, so
            // no instance state of that object carries over from one call to the next.
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            // The switch is on the returned enum value. No try/catch surrounds the call, so an
            // exception thrown inside the data layer reaches the caller as an exception and is not
            // turned into UnhandledError.
            switch (axLinkMarkazComponentDB.InsertLinkMarkaz1(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                // CanNotAccessDB is the one status that changes name on the way up. Callers see
                // ErrorInConnectionString, so code that reacts to a database access failure must
                // test for that value, not for a name matching the data layer.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                // Any OperationStatus value without its own case above falls back to
                // UnhandledError. The caller therefore only ever receives one of the four
                // ComponentStatus values used in this switch.
                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Passes axList and the axFil object together. List is a reference type, so anything the
        /// data layer adds to or removes from axList is visible to the caller after the call
        /// returns, while the return value carries only the status. Check for OperationSuccessful
        /// before relying on the list's contents.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkHesabBeMarakez1(List<axLinkMarkaz> axList, axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkHesabBeMarakez1(axList, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// First of two LoadLinkMarkaz1BeHesabha overloads. This one takes a list plus an axFil
        /// object and forwards both, so the overload the caller picks also decides which data-layer
        /// overload runs.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarkaz1BeHesabha(List<axLinkMarkaz> axList, axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarkaz1BeHesabha(axList, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Single-object overload: only axLink is forwarded, with no list. The caller and the data
        /// layer share this instance by reference, and the return value is just the status. The two
        /// overloads differ in arity, one argument against two, so a call with a lone axLinkMarkaz
        /// always lands here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarkaz1BeHesabha(axLinkMarkaz axLink)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarkaz1BeHesabha(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Delete driven by the single axFil object. Which records it matches is decided by the
        /// data layer. A delete that matches nothing is reported however that layer reports it,
        /// since this wrapper only relays the status.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkHesabBeMarkaz1(axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkHesabBeMarkaz1(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Counterpart of DeleteLinkHesabBeMarkaz1 with the same axFil-only signature. The two
        /// differ only in which data-layer method they reach, so calling one in place of the other
        /// still compiles but runs a different delete.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkMarkaz1BeHesab(axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkMarkaz1BeHesab(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Set 2 repeats set 1 method for method. The numeric suffix is the only thing that selects
        /// the data-layer method, so this insert reaches InsertLinkMarkaz2 and never the set 1 or
        /// set 3 insert.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertLinkMarkaz2(List<axLinkMarkaz> axList)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.InsertLinkMarkaz2(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// The name spells Marakez where the delete methods spell Markaz. Both spellings are kept
        /// as they stand and must match the data-layer method names exactly, or the call will not
        /// compile.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkHesabBeMarakez2(List<axLinkMarkaz> axList, axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkHesabBeMarakez2(axList, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Same list-and-filter shape as the set 1 overload. axList is shared with the data layer
        /// by reference, so if it is reused across calls without clearing it, its contents are
        /// whatever that layer left in it.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarkaz2BeHesabha(List<axLinkMarkaz> axList, axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarkaz2BeHesabha(axList, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Set 2 single-object overload. A result of OperationSuccessful means only that the data
        /// layer returned OperationSuccessful, since this method adds no check of its own on
        /// axLink.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarkaz2BeHesabha(axLinkMarkaz axLink)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarkaz2BeHesabha(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Returns as soon as the status is mapped. Nothing in this class reloads any list after a
        /// delete, so lists the caller loaded earlier stay exactly as they were.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkHesabBeMarkaz2(axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkHesabBeMarkaz2(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Mirrors DeleteLinkMarkaz1BeHesab for set 2. An InvalidArgument result always originates
        /// in the data layer, because nothing in this method inspects axFil.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkMarkaz2BeHesab(axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkMarkaz2BeHesab(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Set 3 insert. The mapping below is copied into every method of the class, so any change
        /// to how statuses translate has to be repeated in all 24 switches to keep callers seeing
        /// consistent codes.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus InsertLinkMarkaz3(List<axLinkMarkaz> axList)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.InsertLinkMarkaz3(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Returns UnhandledError both when the data layer reports UnhandledError and when it
        /// returns a value the switch has no case for. From this method's result alone the caller
        /// cannot tell those two situations apart.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkHesabBeMarakez3(List<axLinkMarkaz> axList, axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkHesabBeMarakez3(axList, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// List-and-filter overload for set 3. As in sets 1 and 2, the axFil object travels as a
        /// separate argument beside the list and is not placed into it here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarkaz3BeHesabha(List<axLinkMarkaz> axList, axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarkaz3BeHesabha(axList, axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Single-object overload for set 3, parallel to the single-object overloads of sets 1 and
        /// 2. axLink is forwarded untouched.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarkaz3BeHesabha(axLinkMarkaz axLink)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarkaz3BeHesabha(axLink))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Set 3 delete keyed by axFil. Its status is relayed exactly like the set 1 and set 2
        /// versions, with CanNotAccessDB again surfacing as ErrorInConnectionString.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkHesabBeMarkaz3(axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkHesabBeMarkaz3(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }

        /// <summary>
        /// Last of the per-set deletes that take an axFil object. It reaches
        /// DeleteLinkMarkaz3BeHesab and nothing else.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkMarkaz3BeHesab(axLinkMarkaz axFil)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkMarkaz3BeHesab(axFil))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Takes only a list, with no filter object, unlike the other set 1 loads. The list is the
        /// only input the data layer receives through this call, and any change that layer makes to
        /// the list is visible to the caller.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarakez1ByHesabForEnteghal(List<axLinkMarkaz> axList)
        { axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarakez1ByHesabForEnteghal(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Set 2 version of the list-only ...ForEnteghal load. The return value is just the status,
        /// so any data this call yields can only come back through the shared list or through the
        /// data layer's own effects.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarakez2ByHesabForEnteghal(List<axLinkMarkaz> axList)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarakez2ByHesabForEnteghal(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Set 3 version of the list-only ...ForEnteghal load. It uses the same status mapping, so
        /// a caller handling all three sets can treat their results alike.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus LoadLinkMarakez3ByHesabForEnteghal(List<axLinkMarkaz> axList)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.LoadLinkMarakez3ByHesabForEnteghal(axList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Unlike the other deletes, this one takes a DataBaseWork object from the caller, not an
        /// axLinkMarkaz, and passes it on untouched. The caller therefore decides which
        /// DataBaseWork instance the data-layer delete receives, while a new
        /// axLinkMarkazComponentDB is still created here.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkMarkaz1ByHesabForEnteghal(DataBaseWork db)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkMarkaz1ByHesabForEnteghal(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Same DataBaseWork pass-through for set 2. This wrapper neither stores nor disposes db,
        /// so the caller keeps control of that instance before and after the call.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkMarkaz2ByHesabForEnteghal(DataBaseWork db)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkMarkaz2ByHesabForEnteghal(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
        /// <summary>
        /// Set 3 DataBaseWork delete. Each of the three set deletes returns its own status, so a
        /// caller that runs all three must check each result. At this layer a failure in one does
        /// not stop or undo the others.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus DeleteLinkMarkaz3ByHesabForEnteghal(DataBaseWork db)
        {
            axLinkMarkazComponentDB axLinkMarkazComponentDB = new axLinkMarkazComponentDB();

            switch (axLinkMarkazComponentDB.DeleteLinkMarkaz3ByHesabForEnteghal(db))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return LIB.GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;

                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    return LIB.GeneralBLL.ComponentStatus.InvalidArgument;

                default:
                    return LIB.GeneralBLL.ComponentStatus.UnhandledError;
            }
        }
    }

}

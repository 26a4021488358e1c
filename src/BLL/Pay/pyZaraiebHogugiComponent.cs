/*
 * Hands insert, load, filtered list-load, name load, date-based load, delete and code-lookup
 * requests for pyZaraiebHogugi records to pyZaraiebHogugiComponentDB, one call per method, and
 * maps each OperationStatus result to a ComponentStatus. There are no fields; each method creates
 * its own DB object, so no state is shared and the methods need no fixed order. Some methods take
 * a list together with a filter record or a date, and one takes a type code and a level; all
 * arguments are passed through unchanged. CanNotAccessDB becomes ErrorInConnectionString, and any
 * status outside the four named ones becomes InvalidArgument.
 */
using System;
using System.Collections.Generic;
using static BLL.LIB.GeneralBLL;
using DALC.Pay;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Pay; 
using static CL.General;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyZaraiebHogugiComponent
    {
        /// <summary>
        /// Only a status comes back from the InsertZarayeb call. pyZarb is not checked for null
        /// here.
        /// </summary>
        public ComponentStatus InsertZarayeb(pyZaraiebHogugi pyZarb)
        {
            pyZaraiebHogugiComponentDB epyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (epyZaraiebHogugiComponentDB.InsertZarayeb(pyZarb))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    // A failed database access is reported as ErrorInConnectionString, the value a
                    // caller should test for that case.
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    // Every status other than the four named ones, whatever it is, comes back as
                    // InvalidArgument.
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Passes payZarb to LoadZarayeb unchanged and returns only the mapped status.
        /// </summary>
        public ComponentStatus LoadZarayeb(pyZaraiebHogugi payZarb )
        {
            pyZaraiebHogugiComponentDB epyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (epyZaraiebHogugiComponentDB.LoadZarayeb(payZarb))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// pyList is the caller's own list and pyFilter a record; both go to LoadZarayebForList as
        /// given. This method does not read, clear or add to the list, so its contents afterwards
        /// depend only on the data layer.
        /// </summary>
        public ComponentStatus LoadZarayebForList(List<pyZaraiebHogugi> pyList , pyZaraiebHogugi pyFilter)
        {
            pyZaraiebHogugiComponentDB pyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (pyZaraiebHogugiComponentDB.LoadZarayebForList(pyList , pyFilter))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Like LoadZarayeb this takes a single record and returns only a status, but it calls
        /// LoadNameZarayeb instead.
        /// </summary>
        public ComponentStatus LoadNameZarayeb( pyZaraiebHogugi pyZar)
        {
            pyZaraiebHogugiComponentDB pyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (pyZaraiebHogugiComponentDB.LoadNameZarayeb(pyZar))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Takes a list and a date and passes both through unchanged; no check on either is made
        /// here.
        /// </summary>
        public ComponentStatus LoadZarayebForEnteghal(List<pyZaraiebHogugi> pyList,DateTime _dt)
        {
            pyZaraiebHogugiComponentDB pyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (pyZaraiebHogugiComponentDB.LoadZarayebForEnteghal(pyList,_dt))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// The delete is driven by the one record passed in, with the outcome shown only in the
        /// returned status.
        /// </summary>
        public ComponentStatus DeleteZarayeb(pyZaraiebHogugi pyDel)
        {
            pyZaraiebHogugiComponentDB pyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (pyZaraiebHogugiComponentDB.DeleteZarayeb(pyDel))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// Needs only a date, not a record. _dt is passed on with no range check, so any DateTime
        /// value, default ones included, reaches the data layer.
        /// </summary>
        public ComponentStatus DeleteAllZarayeb(DateTime _dt)
        {
            pyZaraiebHogugiComponentDB pyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (pyZaraiebHogugiComponentDB.DeleteAllZarayeb(_dt))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    return ComponentStatus.InvalidArgument;
            }
        }

        /// <summary>
        /// The type code is written as CL.General.TypeCode because the file also imports System,
        /// whose TypeCode would otherwise clash with the one brought in by using static CL.General.
        /// _typeCode and iLevel are forwarded with pyZar exactly as received, and no range check on
        /// iLevel is made here.
        /// </summary>
        public ComponentStatus LoadMaliCodeZaraiebHogugi(pyZaraiebHogugi pyZar, CL.General.TypeCode _typeCode, int iLevel)
        {
            pyZaraiebHogugiComponentDB pyZaraiebHogugiComponentDB = new pyZaraiebHogugiComponentDB();
            switch (pyZaraiebHogugiComponentDB.LoadMaliCodeZaraiebHogugi(pyZar, _typeCode, iLevel))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
                default:
                    // Unmatched statuses from the lookup, as from every other method here, read as
                    // InvalidArgument.
                    return ComponentStatus.InvalidArgument;
            }
        }
    }
}

/*
 * Business-layer front for bank code records. Each method creates a new DALC.axBankComponentDB,
 * forwards its arguments, and converts the data layer's OperationStatus into a status value for
 * the caller. Every method except BankLoadName first asks RoleChecker whether the current user
 * holds AppRoles.Coding.Add, even the read and navigation methods. If the check fails, the method
 * returns AccessDenied without creating a data-layer object. In the role-checked methods iStatus
 * starts at OperationSuccessful and is overwritten only by a matching case. The class holds no
 * fields, so every call is independent of earlier ones.
 */
using System.Collections.Generic;

using DALC.LIB;
using DALC;
using CL.Security;
using CL;
using static DALC.LIB.GeneralDAL;

namespace BLL
{
	/// <summary>
	/// Business-layer wrapper for the bank code list. Most methods require the Coding.Add role and
	/// return axBankComponentStatus. BankLoadName skips the role check.
	/// </summary>
	public class axBankComponent
	{
		/// <summary>
		/// The four-case switch maps the data-layer status. A data-layer status none of the cases
		/// names leaves iStatus unchanged, so it is reported as OperationSuccessful. The balance
		/// component's methods report the same case as UnhandledError instead.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus InsertBank(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            // The role check runs before the data-layer object is created. A caller without
            // Coding.Add therefore causes no database work at all.
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.InsertBank(axBank))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        // CanNotAccessDB is the only status whose name changes in the mapping; it
                        // surfaces as ErrorInConnectionString.
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                // The only way AccessDenied is produced: it comes from the role check, never from
                // the data layer.
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}
		/// <summary>
		/// axBank and axBankFilter go to the data layer exactly as given. Nothing here creates or
		/// clears the list, so a null list or one already holding entries reaches the data layer
		/// unchanged. Only a status is returned.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus BankLoadAll(List<CL.EntityClasses.axBank> axBank, CL.EntityClasses.axBank axBankFilter)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.BankLoadAll(axBank,axBankFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}

        /// <summary>
        /// Needs Coding.Add even though it only loads a record. A user without that role gets
        /// AccessDenied here as well.
        /// </summary>
        public BLL.OperationStatus.axBankComponentStatus CheckBankLoad(CL.EntityClasses.axBank axBan)
        {
            BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.CheckBankLoad(axBan))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
        }
        /// <summary>
        /// Calls the data layer's BankLoadAll with the same two arguments, so it behaves the same
        /// as BankLoadAll(List, axBank) above, role check included. The two names can be swapped
        /// without changing results.
        /// </summary>
        public BLL.OperationStatus.axBankComponentStatus LoadAllBankForList(List<CL.EntityClasses.axBank> axListBank, CL.EntityClasses.axBank axBankFilter)
        {
            BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.BankLoadAll(axListBank, axBankFilter))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
        }
        /// <summary>
        /// Overload that takes a DataSet instead of a list. The role check and status mapping match
        /// the list version, and the DataSet is passed on without being cleared.
        /// </summary>
        public BLL.OperationStatus.axBankComponentStatus BankLoadAll( System.Data.DataSet axDt)
        {
            BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.BankLoadAll( axDt))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
        }

		
		/// <summary>
		/// The public name says Code while the data-layer call is LoadNextBank. The same renaming
		/// holds for LoadBackCode, LoadLastCode, LoadFirstCode and LoadNewCode. When tracing a call
		/// into the data layer, search for the Bank name.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus LoadNextCode(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.LoadNextBank(axBank))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}
		/// <summary>
		/// Calls the data layer's LoadBackBank with the given entity. Apart from that call it
		/// matches LoadNextCode, including the role check and the success default for unlisted
		/// statuses.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus LoadBackCode(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.LoadBackBank(axBank))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}
		/// <summary>
		/// Forwards to LoadLastBank. Like the other navigation methods it reads no state of its
		/// own, so the entity passed in is all the data layer gets.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus LoadLastCode(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.LoadLastBank(axBank))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}
		/// <summary>
		/// Forwards to LoadFirstBank under the same Coding.Add check. A caller without the role
		/// gets AccessDenied even though the call only reads.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus LoadFirstCode(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.LoadFirstBank(axBank))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}
		
		/// <summary>
		/// Forwards to LoadNewBank. As with the other Load…Code methods, the return value is only a
		/// status.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus LoadNewCode(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB db = new DALC.axBankComponentDB();
                switch (db.LoadNewBank(axBank))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
		}
		
		
		
		
		/// <summary>
		/// Requires the Coding.Add role like InsertBank. Without it AccessDenied is returned.
		/// </summary>
		public BLL.OperationStatus.axBankComponentStatus DeleteBank(CL.EntityClasses.axBank axBank)
		{
			BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
			// An early return replaces the if/else used elsewhere. A caller without the role gets
			// the same AccessDenied and no data-layer object is created.
			if (!RoleChecker.IsInRole(AppRoles.Coding.Add))
				return BLL.OperationStatus.axBankComponentStatus.AccessDenied;
			// Reached only after the role check has passed, so every status below comes from the
			// data layer.
			DALC.axBankComponentDB db = new DALC.axBankComponentDB();
			switch (db.DeleteBank( axBank))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
					break;
			}
			return iStatus;
		}
        /// <summary>
        /// The parameter is named db, so the data-layer object is called dbBank to avoid a clash.
        /// The caller's DataBaseWork object is passed on as given, and the role check runs before
        /// it is used.
        /// </summary>
        public BLL.OperationStatus.axBankComponentStatus DeleteAllBank(CL.User.DataBaseWork db)
        {
            BLL.OperationStatus.axBankComponentStatus iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
            if (RoleChecker.IsInRole(AppRoles.Coding.Add))
            {
                DALC.axBankComponentDB dbBank = new DALC.axBankComponentDB();
                switch (dbBank.DeleteAllBank(db))
                {
                    case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.UnhandledError;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.ErrorInConnectionString;
                        break;
                    case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                        iStatus = BLL.OperationStatus.axBankComponentStatus.InvalidArgument;
                        break;
                }
            }
            else
            {
                iStatus = BLL.OperationStatus.axBankComponentStatus.AccessDenied;
            }
            return iStatus;
        }


        /// <summary>
        /// Returns GeneralBLL.ComponentStatus rather than axBankComponentStatus. Callers compare
        /// against a different enum here, and AccessDenied cannot be returned.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus BankLoadName(CL.EntityClasses.axBank axBan)
        {
            // The same success default holds: a data-layer status outside the four cases is
            // reported as OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus iStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.axBankComponentDB db = new DALC.axBankComponentDB();
            // The entity goes to the data layer's BankLoadName unchanged, and the only value
            // returned here is the mapped status.
            switch (db.BankLoadName(axBan))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    iStatus = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    iStatus = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    iStatus = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    iStatus = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return iStatus;
        }
	}
}

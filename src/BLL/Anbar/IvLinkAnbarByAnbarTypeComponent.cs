/*
 * Methods for IvLinkAnbarByAnbarType records, built on
 * DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB. Each status-returning method builds a new
 * data-layer object, passes on its arguments in the order received and maps the
 * GeneralDAL.OperationStatus to a GeneralBLL.ComponentStatus. In that mapping CanNotAccessDB
 * becomes ErrorInConnectionString and any unlisted value becomes OperationSuccessful.
 * IsLoadJoinLinkAnbarByAnbarType is the exception: it calls a static data-layer method and returns
 * its bool directly. The class has no fields, so calls do not depend on one another.
 */
using System.Collections.Generic;
using DALC.LIB ; 
using DALC.Anbar ; 
using CL.EntityClasses.Anbar ; 
using BLL.LIB;
using CL.EntityClasses;

	
namespace BLL.Anbar
{
	/// <summary>
	/// With no fields, an instance carries nothing between calls, and only
	/// IsLoadJoinLinkAnbarByAnbarType can be used without one.
	/// </summary>
	public class IvLinkAnbarByAnbarTypeComponent
		
	{
		/// <summary>
		/// The link entity is passed as it is; this method neither checks nor fills any field
		/// before the insert.
		/// </summary>
		public GeneralBLL.ComponentStatus InsertLinkAnbarByAnbarType(IvLinkAnbarByAnbarType ivLink) 
		{
			GeneralBLL.ComponentStatus status;
			DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB ivLinkAnbarByAnbarTypeComponent = new DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB() ; 

			 switch(ivLinkAnbarByAnbarTypeComponent.InsertLinkAnbarByAnbarType(ivLink))
			{
				case (DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful):
					status = GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case (DALC.LIB.GeneralDAL.OperationStatus.UnhandledError):
					status = GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case (DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB):
					status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case (DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument):
					status = GeneralBLL.ComponentStatus.InvalidArgument;
					break;
				default :
					status = GeneralBLL.ComponentStatus.OperationSuccessful;
					break ;
			}
			return status;
		}

        /// <summary>
        /// Deletes by an int code rather than by entity. There is no range check here, so zero or a
        /// negative value goes straight to the data layer, and the mapped status reports the
        /// result.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteAllLinkAnbarByAnbarType(int iCodeAnbar)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB ivLinkAnbarByAnbarTypeComponent = new DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB();

            switch (ivLinkAnbarByAnbarTypeComponent.DeleteAllLinkAnbarByAnbarType(iCodeAnbar))
            {
                case (DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful):
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.UnhandledError):
                    status = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB):
                    status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument):
                    status = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
            }
            return status;
        }

        
        /// <summary>
        /// List overload of LoadLinkAnbarByAnbarType. The caller supplies both the list and
        /// iCodeAnbar, which are passed on in that order, and only the mapped status is returned.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadLinkAnbarByAnbarType(List<IvLinkAnbarByAnbarType> IvLinkAnbarByAnbarTypeLoad, int iCodeAnbar)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB ivLinkAnbarByAnbarTypeComponent = new DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB();

            switch (ivLinkAnbarByAnbarTypeComponent.LoadLinkAnbarByAnbarType(IvLinkAnbarByAnbarTypeLoad, iCodeAnbar))
            {
                case (DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful):
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.UnhandledError):
                    status = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB):
                    status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument):
                    status = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                // Example: a data-layer status other than OperationSuccessful, UnhandledError,
                // CanNotAccessDB and InvalidArgument ends up here, and the caller sees
                // OperationSuccessful.
                default:
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
            }
            return status;
        }
   
        /// <summary>
        /// The compiler picks this single-entity overload when the argument is one
        /// IvLinkAnbarByAnbarType. Like the list overload, it returns nothing but the mapped
        /// status.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadLinkAnbarByAnbarType(IvLinkAnbarByAnbarType ivLink)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB ivLinkAnbarByAnbarTypeComponent = new DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB();

            switch (ivLinkAnbarByAnbarTypeComponent.LoadLinkAnbarByAnbarType(ivLink))
            {
                case (DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful):
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.UnhandledError):
                    status = GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB):
                    status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case (DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument):
                    status = GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
                default:
                    status = GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
            }
            return status;
        }

        /// <summary>
        /// The two ints go to the data layer in the same order, and its bool is returned without
        /// conversion. There is no ComponentStatus here, and any exception from the data layer
        /// passes to the caller.
        /// </summary>
        public static bool IsLoadJoinLinkAnbarByAnbarType(int iCodeAnbar, int iTashkis)
        {
            return DALC.Anbar.IvLinkAnbarByAnbarTypeComponentDB.IsLoadJoinLinkAnbarByAnbarType( iCodeAnbar,  iTashkis);
        }
	}
}

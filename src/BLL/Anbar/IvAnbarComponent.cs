/*
 * Each public method passes its argument to the same-named method of a new
 * DALC.Anbar.IvAnbarComponentDB and converts the GeneralDAL.OperationStatus it gets back into a
 * GeneralBLL.ComponentStatus. The class has no fields, so calls share no state and can be made in
 * any order. Every call builds its own data-layer object. The conversion is the same in every
 * method: four known statuses map one to one, with CanNotAccessDB renamed to
 * ErrorInConnectionString, and any other value falls to the default branch and is reported as
 * OperationSuccessful. Only CheckAnbar is static; the other methods need an instance.
 */
using System.Collections.Generic;
using DALC.LIB ; 
using DALC.Anbar ; 
using CL.EntityClasses.Anbar ; 
using BLL.LIB;
using CL.EntityClasses;
using CL.User;

namespace BLL.Anbar
{
	/// <summary>
	/// The class has no fields and no constructor logic, so one instance can serve any number of
	/// calls and any two instances behave the same.
	/// </summary>
	public class IvAnbarComponent
	{
		/// <summary>
		/// Inserts by passing ivAnb unchanged to the data layer. Nothing here checks the entity
		/// before the call, so a null or incomplete IvAnbar goes on as it is, and the result
		/// depends only on the status the data layer returns.
		/// </summary>
		public GeneralBLL.ComponentStatus InsertAnbar(IvAnbar ivAnb) 
		{
			GeneralBLL.ComponentStatus status ;
			// A new data-layer object is created for each call and never stored, so nothing
			// carries over from one call to the next.
			DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB() ; 

			// This switch is all this layer does: the data-layer status alone decides the result,
			// and the method adds no logic of its own.
			switch(ivAnbarComponent.InsertAnbar(ivAnb))
			{
				case (DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful):
					status = GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case (DALC.LIB.GeneralDAL.OperationStatus.UnhandledError):
					status = GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case (DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB):
					// A data-layer CanNotAccessDB reaches callers as ErrorInConnectionString, so
					// callers testing for a database-access failure must compare against that
					// name.
					status = GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case (DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument):
					status = GeneralBLL.ComponentStatus.InvalidArgument;
					break;
				// Any status other than the four listed cases is reported as OperationSuccessful,
				// so the caller cannot tell such a status from a real success. Every method in
				// this file uses the same default.
				default :
					status = GeneralBLL.ComponentStatus.OperationSuccessful;
					break ;
			}
			return status;
		}
	
	    /// <summary>
	    /// Uses the same forwarding and status mapping as InsertAnbar, but calls the data layer's
	    /// DeleteAnbar. The whole ivAnb is passed, and which of its fields matter is not decided
	    /// here.
	    /// </summary>
	    public GeneralBLL.ComponentStatus DeleteAnbar(IvAnbar ivAnb) 
		{
			GeneralBLL.ComponentStatus status;
			DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB() ; 

			switch(ivAnbarComponent.DeleteAnbar(ivAnb))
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
	    /// This overload takes a single entity. The return value carries only the mapped outcome of
	    /// the data layer's LoadAnbar, not any loaded data.
	    /// </summary>
	    public GeneralBLL.ComponentStatus LoadAnbar(IvAnbar ivAnb) 
		{
			GeneralBLL.ComponentStatus status;
			DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB() ; 

			 switch(ivAnbarComponent.LoadAnbar(ivAnb))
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
		 /// The compiler picks this list overload when the argument is typed as
		 /// List&lt;IvAnbar&gt;. A bare null literal fits this overload and the single-entity one
		 /// equally well, so LoadAnbar(null) does not compile without a cast.
		 /// </summary>
		 public GeneralBLL.ComponentStatus LoadAnbar(List<IvAnbar> ivAnb) 
		{
			GeneralBLL.ComponentStatus status;
			DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB() ; 

			 switch(ivAnbarComponent.LoadAnbar(ivAnb))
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
        /// Filtered list load: ivAnb and ivFil go, in that order, to the data layer's two-argument
        /// LoadAnbar. The mapping afterwards is the same as in the other overloads.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadAnbar(List<IvAnbar> ivAnb, axReportFilterNew ivFil)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.LoadAnbar(ivAnb, ivFil))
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
	    /// Calls the data layer's NewAnbar, which is a separate data-layer method from InsertAnbar.
	    /// This layer neither calls one from the other nor sets an order between them.
	    /// </summary>
	    public GeneralBLL.ComponentStatus NewAnbar(IvAnbar ivAnb) 
		{
			GeneralBLL.ComponentStatus status;
			DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB() ; 

			 switch(ivAnbarComponent.NewAnbar(ivAnb))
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
        /// The only parameter is a DataBaseWork, not an IvAnbar, so the deletion is not tied to a
        /// single entity here. ReturnDataBaseMagsad is passed to the data layer unchanged.
        /// </summary>
        public GeneralBLL.ComponentStatus DeleteAllAnbar(DataBaseWork ReturnDataBaseMagsad)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.DeleteAllAnbar(ReturnDataBaseMagsad))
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
		/// Unlike the rest of the class this method is static, so it can be called as
		/// IvAnbarComponent.CheckAnbar(check) without an instance. It still builds its own
		/// data-layer object inside.
		/// </summary>
		public static GeneralBLL.ComponentStatus CheckAnbar(axCodeCheck check)
		{
			GeneralBLL.ComponentStatus status ;
			DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB() ; 

			switch(ivAnbarComponent.CheckAnbar(check))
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
			return status ;
		}

        /// <summary>
        /// The return value holds no name, only the mapped outcome of the data layer's
        /// ReturnNameAnbar.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnNameAnbar(IvAnbar ivAnb)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.ReturnNameAnbar(ivAnb))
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
        /// Follows the same pattern for the data layer's ReturnCodeHesabAnbar: one new data-layer
        /// object, one call, one mapped status.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnCodeHesabAnbar(IvAnbar ivAnb)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.ReturnCodeHesabAnbar(ivAnb))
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
        /// This is the first of three nearly identical methods that differ only in the data-layer
        /// method they call (ReturnCodeMarkaz1Anbar, 2 and 3). Each stands alone, so callers may
        /// use any of them by itself and in any order.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnCodeMarkaz1Anbar(IvAnbar ivAnb)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.ReturnCodeMarkaz1Anbar(ivAnb))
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
        /// Identical to ReturnCodeMarkaz1Anbar except for the data-layer method it calls. A change
        /// to the status mapping has to be repeated in each copy.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnCodeMarkaz2Anbar(IvAnbar ivAnb)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.ReturnCodeMarkaz2Anbar(ivAnb))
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
        /// Worked example of the mapping: if the data layer's ReturnCodeMarkaz3Anbar returns
        /// InvalidArgument, this returns GeneralBLL.ComponentStatus.InvalidArgument. If it returns
        /// UnhandledError, this returns UnhandledError.
        /// </summary>
        public GeneralBLL.ComponentStatus ReturnCodeMarkaz3Anbar(IvAnbar ivAnb)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarComponentDB ivAnbarComponent = new DALC.Anbar.IvAnbarComponentDB();

            switch (ivAnbarComponent.ReturnCodeMarkaz3Anbar(ivAnb))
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
	}
}

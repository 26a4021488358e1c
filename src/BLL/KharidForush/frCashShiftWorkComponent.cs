/*
 * Passes each request about cash shift work records to the data access component of the same name
 * and converts its result code into the business layer's status value. Every public method creates
 * a fresh data access object, forwards its arguments unchanged, switches on the returned
 * OperationStatus and returns the matching ComponentStatus. No state is kept between calls, so the
 * methods have no required call order. Results reach the caller through the objects passed in or
 * an out parameter. LoadReportKol is the one method that returns data directly and skips the
 * status conversion.
 */
namespace BLL.KharidForush
{
	/// <summary>
	/// The class declares no fields. Every method works only on its arguments and on a data access
	/// object it creates and then drops, so one instance behaves the same as many.
	/// </summary>
	public class frCashShiftWorkComponent
	{ 

		#region Insert
		public BLL.LIB.GeneralBLL.ComponentStatus Insert(CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
		{
			// The status starts as UnhandledError. Any OperationStatus value other than the four
			// handled below falls through the switch without a match and is reported as
			// UnhandledError, not as success.
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			// A new data access object is made for each call. There is no try/catch here, so an
			// exception thrown during construction or the call goes straight to the caller and is
			// not turned into a status.
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			// OperationSuccessful, UnhandledError and InvalidArgument map to members of the same
			// name. CanNotAccessDB becomes ErrorInConnectionString. For example, if the database
			// cannot be reached, the caller receives ErrorInConnectionString.
			switch (myComponent.Insert(frCashShiftWorkIns))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					// This is the only case whose name changes between layers. Code that checks
					// for a database access failure above this layer must test
					// ErrorInConnectionString.
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region InsertDataRecived
		/// <summary>
		/// Forwards a branch code and a shift work code and hands back a Guid produced by the data
		/// access call. If that call returns normally, C# requires it to have assigned the out
		/// argument, so _guid always holds a value when this method returns, whatever the status.
		/// What that value means when the status is not OperationSuccessful is decided in the data
		/// access layer.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus InsertDataRecived(int _CodeBranch,int _CodeCashShiftWork,out System.Guid _guid)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			// The out argument is passed straight through. The Guid the caller sees is exactly
			// what the data access method wrote, with nothing added or checked here.
			switch (myComponent.InsertDataRecived(_CodeBranch,_CodeCashShiftWork,out _guid))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region InsertDataSend
		/// <summary>
		/// Takes a shift work code and a Guid as plain inputs, the same type that InsertDataRecived
		/// hands out. No check is made here on either value, so a zero code or Guid.Empty reaches
		/// the data access layer unchanged.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus InsertDataSend(int _CodeCashShiftWork,System.Guid _guid)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.InsertDataSend(_CodeCashShiftWork,_guid))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region Update
		/// <summary>
		/// Forwards the whole entity for updating. Which of its properties pick the row and which
		/// are written is decided entirely by the data access Update method, not here.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus Update(CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.Update(frCashShiftWorkIns))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region Delete
		/// <summary>
		/// Deletes by passing the full entity down. The fields that identify the row to remove are
		/// chosen by the data access Delete method.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus Delete(CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.Delete(frCashShiftWorkIns))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region Load
		/// <summary>
		/// The same entity is both the key and the destination. This method returns only a status,
		/// so any values read from the database can reach the caller only through
		/// frCashShiftWorkIns. On a non-success status, the caller should not rely on which
		/// properties were changed.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus Load(CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.Load(frCashShiftWorkIns))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion
		#region LoadBySendRecivID
		/// <summary>
		/// Same pattern as the single-record Load: the entity goes in and the status comes out. It
		/// differs only in calling the data access method LoadBySendRecivID, which decides which
		/// property is used for the lookup.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus LoadBySendRecivID(CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.LoadBySendRecivID(frCashShiftWorkIns))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region Load list
		/// <summary>
		/// Overload of Load that takes a list and a filter entity. The list is passed as a
		/// reference value, not by ref, so neither this method nor the data access layer can
		/// replace the caller's variable. The caller must create the list, and any rows come back
		/// inside that same instance.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus Load(System.Collections.Generic.List<CL.EntityClasses.KharidForush.frCashShiftWork> _lst,CL.EntityClasses.KharidForush.frCashShiftWork frFilter)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			// The filter and list keep their argument order. Whether the list is cleared first or
			// appended to is left to the data access layer, so reusing a list across calls depends
			// on that behaviour.
			switch (myComponent.Load(_lst, frFilter))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region LoadListForSend
		/// <summary>
		/// Takes no filter at all. Which records count as ready for sending is decided entirely
		/// inside the data access method, and they come back in the list the caller supplied.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus LoadListForSend(System.Collections.Generic.List<CL.EntityClasses.KharidForush.frCashShiftWork> _lst)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.LoadListForSend(_lst))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region LoadList
		/// <summary>
		/// Has the same parameters as the list overload of Load but calls a different data access
		/// method, LoadList. The two should not be treated as interchangeable just because their
		/// signatures match.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus LoadList(System.Collections.Generic.List<CL.EntityClasses.KharidForush.frCashShiftWork> _lst,CL.EntityClasses.KharidForush.frCashShiftWork frFilter)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.LoadList(_lst, frFilter))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

		#region DeleteCashPosData
		/// <summary>
		/// Takes a shift work entity rather than a cash pos data record. The cash pos data removed
		/// is therefore chosen through the shift work values the data access method reads from
		/// _Del.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus DeleteCashPosData(CL.EntityClasses.KharidForush.frCashShiftWork _Del)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.DeleteCashPosData(_Del))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
        #endregion
        #region LoadReportKol
        /// <summary>
        /// Unlike every other method here, this one returns the data access result directly, with
        /// no ComponentStatus. A failure therefore reaches the caller in whatever form the data
        /// access method uses, such as an exception, a null or an empty list. The list's element
        /// type comes from the Pos namespace, while the filter is a KharidForush entity.
        /// </summary>
        public System.Collections.Generic.List<CL.EntityClasses.Pos.frCashShiftWorkClose> LoadReportKol(CL.EntityClasses.KharidForush.frCashShiftWork frFilter)
        {
            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
            // No local status variable or switch is involved. The returned list reference is the
            // same object the data access call produced.
            return myComponent.LoadReportKol(frFilter);
        }
        #endregion
        #region LoadReportCashPosData
		/// <summary>
		/// Fills the DataSet the caller supplies, using frFilter for the selection. Only a status
		/// is returned, so the report rows are available solely through frDt. Which tables are
		/// added to it is set in the data access method.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus LoadReportCashPosData(System.Data.DataSet frDt,CL.EntityClasses.KharidForush.frCashShiftWork frFilter)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.LoadReportCashPosData(frDt, frFilter))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
        #endregion
        #region LoadReportFaktor
		/// <summary>
		/// Same DataSet-filling pattern as LoadReportCashPosData, but it calls LoadReportFaktor.
		/// The tables and columns that end up in frDt come from that data access method.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus LoadReportFaktor(System.Data.DataSet frDt,CL.EntityClasses.KharidForush.frCashShiftWork frFilter)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.LoadReportFaktor(frDt, frFilter))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
        #endregion
		#region LoadReportKala
		/// <summary>
		/// Same pattern again, forwarding to LoadReportKala. The caller creates frDt and reads the
		/// result from it after checking for OperationSuccessful.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus LoadReportKala(System.Data.DataSet frDt,CL.EntityClasses.KharidForush.frCashShiftWork frFilter)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.LoadReportKala(frDt, frFilter))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion
		#region NewCode
		/// <summary>
		/// Asks the data access layer for a new code using the entity. Since only a status is
		/// returned, the generated code can come back only through frCashShiftWorkIns. The caller
		/// should check for OperationSuccessful before reading it.
		/// </summary>
		public BLL.LIB.GeneralBLL.ComponentStatus NewCode(CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
		{
			BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
			DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
			switch (myComponent.NewCode(frCashShiftWorkIns))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;
		}
		#endregion

        #region LoadThisPersonelShift
        /// <summary>
        /// Forwards the filter entity and an integer _DelayTime. No range check is made here, so
        /// zero or negative delays reach the data access method as given. The result can be
        /// returned only through frFilter, which acts as both criteria and output.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadThisPersonelShift(CL.EntityClasses.KharidForush.frCashShiftWork frFilter,int _DelayTime)
        {
           BLL. LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
             // The switch uses the same four-way conversion as the other methods. A status outside
             // those four leaves the initial UnhandledError in place.
             switch (myComponent.LoadThisPersonelShift(frFilter, _DelayTime))
			{
				case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
					break;
				case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
					_ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
					break;
			}
			return _ReturnValue;


        }
        #endregion

        #region LoadLastFaktor
        /// <summary>
        /// Works on an axFaktorList object instead of a shift work entity. That object is both
        /// input and output, because the method returns only the converted status.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadLastFaktor(CL.EntityClasses.axFaktorList _Last)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
            // The selection behind LoadLastFaktor lives entirely in the data access method. This
            // layer adds nothing but the status conversion.
            switch (myComponent.LoadLastFaktor(_Last))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;


        }
        #endregion
        #region LoadUpFaktor
        /// <summary>
        /// Same shape as LoadLastFaktor but calls LoadUpFaktor. The _Up object carries the starting
        /// values in and receives whatever record the data access method loads.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadUpFaktor(CL.EntityClasses.axFaktorList _Up)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
            switch (myComponent.LoadUpFaktor(_Up))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;


        }
        #endregion
        #region LoadDownFaktor
        /// <summary>
        /// Same shape as LoadUpFaktor but calls LoadDownFaktor. The caller should read _Down only
        /// after an OperationSuccessful result.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadDownFaktor(CL.EntityClasses.axFaktorList _Down)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
            switch (myComponent.LoadDownFaktor(_Down))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;


        }
        #endregion

        #region InsertCashPosData
        /// <summary>
        /// Takes a cash pos data record together with a shift work entity and passes both, in that
        /// order, to the data access insert. Neither argument is checked here, so a null reaches
        /// the data access layer as is.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus InsertCashPosData(CL.EntityClasses.KharidForush.frCashShiftWorkCashPosData _Ins,CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;

            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
            // A failure in the insert comes back only as a status; nothing is thrown or rolled
            // back at this layer.
            switch (myComponent.InsertCashPosData(_Ins, frCashShiftWorkIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return _ReturnValue;


        }
        #endregion
        #region LoadCashPosData
        /// <summary>
        /// Fills the caller's list of cash pos data records, using frCashShiftWorkIns as the
        /// selection. As with the other list methods, the list must already exist, because the
        /// method cannot hand back a new one.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadCashPosData(System.Collections.Generic.List<CL.EntityClasses.KharidForush.frCashShiftWorkCashPosData> _ReturnListCashPos, CL.EntityClasses.KharidForush.frCashShiftWork frCashShiftWorkIns)
        {
            BLL.LIB.GeneralBLL.ComponentStatus _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
            DALC.KharidForush.frCashShiftWorkComponentDB myComponent = new DALC.KharidForush.frCashShiftWorkComponentDB();
            switch (myComponent.LoadCashPosData(_ReturnListCashPos, frCashShiftWorkIns))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    _ReturnValue = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            // The list contents are defined only when the status is OperationSuccessful. With any
            // other status, the list may hold whatever the data access method had added before it
            // stopped.
            return _ReturnValue;
        }
        #endregion
	}
}

/*
 * Translates the results of payslip data-layer calls into the status codes this business layer
 * returns to its callers. Each public method creates a new pyFishHogugComponentDB, passes its
 * arguments to the data-layer method of the same name, and converts the returned OperationStatus
 * into a ComponentStatus with the same four-case switch. The class has no fields, so calls share
 * no state here and can be made in any order. Delete is the exception: it returns the data layer's
 * bool directly, with no status translation.
 */
using System.Data;
using System.Linq;
using DALC.Pay;
using static BLL.LIB.GeneralBLL;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Pay;
using CL.EntityClasses;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
	/// <summary>
	/// This is the general component class with which the presentation layer
	/// shall communicate with.
	/// </summary>
	public class pyFishHogugComponent
	{
		#region "InsertMethods"

		/// <summary>
		/// This method inserts the payslip into the underlying data source
		/// </summary>
        public ComponentStatus InsertFishHogug(pyFishHogug pyFishHogugIns)
		{
			// A new data-layer object is created on each call rather than kept in a field, so
			// repeated or concurrent calls on one component never share a data-layer instance.
			pyFishHogugComponentDB  cpTijariDB=new pyFishHogugComponentDB();
			// Nothing is checked here before the call. The outcome is known only from the status
			// the data layer returns.
			switch(cpTijariDB.InsertFishHogug(pyFishHogugIns))
			{
				// Each case pairs an OperationStatus with the ComponentStatus of the same meaning.
				// For example, a successful insert yields OperationSuccessful, and UnhandledError
				// keeps its name unchanged.
				case OperationStatus.OperationSuccessful:
					return ComponentStatus.OperationSuccessful;
				case OperationStatus.UnhandledError:
					return ComponentStatus.UnhandledError;
				// Only this pair changes name: a data-layer CanNotAccessDB becomes
				// ErrorInConnectionString. Callers therefore see any database-access status
				// reported this way as a connection-string error.
				case OperationStatus.CanNotAccessDB:
					return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
				    return ComponentStatus.InvalidArgument;
			}
			// Reached only when the data layer returns an OperationStatus outside the four cases
			// above. Such a value is reported as InvalidArgument, so callers cannot tell it apart
			// from the InvalidArgument case.
			return ComponentStatus.InvalidArgument;
        }
        #endregion


      
        #region GetDataCombo
        /// <summary>
        /// This method loads the payslip list from the underlying data source
        /// </summary>
        public ComponentStatus LoadListFishHogug(DataSet pyDt, axReportFilterNew axFil)
        {
            // Follows the same pattern as the insert: a data-layer instance created for this call
            // only, with no fields touched.
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            // The caller's DataSet and filter are passed to the data layer as received. Only the
            // status comes back through the return value.
            switch (pM.LoadListFishHogug(pyDt, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            // As in InsertFishHogug, any status not listed falls through to InvalidArgument.
            return ComponentStatus.InvalidArgument;
        }

        /// <summary>
        /// Forwards to the data layer's LoadListForDisketMaliat and takes the same DataSet and
        /// filter arguments as LoadListFishHogug. The status mapping is identical, so a caller can
        /// handle both methods' results the same way.
        /// </summary>
        public ComponentStatus LoadListForDisketMaliat(DataSet pyDt, axReportFilterNew axFil)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadListForDisketMaliat(pyDt, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }


        /// <summary>
        /// Another DataSet-and-filter load. Only the data-layer method it calls differs from
        /// LoadListFishHogug.
        /// </summary>
        public ComponentStatus LoadListHogug(DataSet pyDt, axReportFilterNew axFil)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadListHogug(pyDt, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        /// <summary>
        /// Takes only a pyFishHogug, with no DataSet or filter, so that one object is the only
        /// thing handed to the data layer. The caller should check the returned status before
        /// relying on the object.
        /// </summary>
        public ComponentStatus LoadFishHogug(pyFishHogug pyFish)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadFishHogug(pyFish))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }


        /// <summary>
        /// The only load here that takes three arguments. The pyInsertEditFormDisketBank object is
        /// forwarded after the DataSet and filter, in that order.
        /// </summary>
        public ComponentStatus LoadListFishHogugForDisketBank(DataSet pyDt, axReportFilterNew axFil, pyInsertEditFormDisketBank pyBank)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadListFishHogugForDisketBank(pyDt, axFil, pyBank))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        /// <summary>
        /// Pairs a pyFishHogug with a filter. Both go straight to the data-layer method of the same
        /// name.
        /// </summary>
        public ComponentStatus LoadSanavatMaliatiPersonel(pyFishHogug pyFish, axReportFilterNew axFil)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadSanavatMaliatiPersonel(pyFish, axFil))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        /// <summary>
        /// The only method here that takes a pyFishHogugSanavat instead of a pyFishHogug. Its
        /// status mapping is the same as in the others.
        /// </summary>
        public ComponentStatus LoadSanavatKarkardPersonel(pyFishHogugSanavat pyFish)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadSanavatKarkardPersonel(pyFish))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        /// <summary>
        /// A single-object load whose status is mapped in the same four-case way as above.
        /// </summary>
        public ComponentStatus LoadMablagRoundMahghablPersonel(pyFishHogug pyFish)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadMablagRoundMahghablPersonel(pyFish))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }


        /// <summary>
        /// Takes a pyMaliatListPardakhty. This method and the next three share that argument type,
        /// and each calls a different data-layer method with it.
        /// </summary>
        public ComponentStatus LoadMaliatDataDaftar(pyMaliatListPardakhty lod)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadMaliatDataDaftar(lod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }
        /// <summary>
        /// The Noe1 and Noe2 variants are identical except for the data-layer method they call. A
        /// change to the mapping in one should be made in the other to keep their results
        /// consistent.
        /// </summary>
        public ComponentStatus LoadEidiAndMaliatEidiNoe1DataDaftar(pyMaliatListPardakhty lod)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadEidiAndMaliatEidiNoe1DataDaftar(lod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        public ComponentStatus LoadEidiAndMaliatEidiNoe2DataDaftar(pyMaliatListPardakhty lod)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadEidiAndMaliatEidiNoe2DataDaftar(lod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        /// <summary>
        /// Has the same shape as LoadMaliatDataDaftar and forwards the same argument type to the
        /// data-layer method for BazkharidMorkhasiEidi.
        /// </summary>
        public ComponentStatus LoadMaliatDataDaftarForBazkharidMorkhasiEidi(pyMaliatListPardakhty lod)
        {
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();

            switch (pM.LoadMaliatDataDaftarForBazkharidMorkhasiEidi(lod))
            {
                case OperationStatus.OperationSuccessful:
                    return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError:
                    return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB:
                    return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument:
                    return ComponentStatus.InvalidArgument;
            }

            return ComponentStatus.InvalidArgument;
        }

        #endregion


        #region DeleteMethods

        /// <summary>
        /// This method deletes the given payslip record in the underlying data source
        /// </summary>
        public bool DeleteFishHogug(pyFishHogug pyFish)
        {
            // Unlike every other method here, the result is not mapped. The data layer's bool is
            // returned as is, so callers receive only true or false, with no ComponentStatus to
            // tell kinds of outcome apart.
            pyFishHogugComponentDB pM = new pyFishHogugComponentDB();
            return pM.DeleteFishHogug(pyFish);
        }
        #endregion
	}
}

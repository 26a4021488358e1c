/*
 * Report methods built on DALC.Anbar.IvAnbarReportTolidComponentDB; each method creates that
 * data-layer object and calls its same-named method. The two DataSet-based methods return a
 * GeneralBLL.ComponentStatus built by the usual mapping, where CanNotAccessDB becomes
 * ErrorInConnectionString and unlisted statuses become OperationSuccessful.
 * LoadReportTolidAnbarNew instead returns the data layer's list as it comes. No state is kept
 * between calls.
 */
using System.Collections.Generic;
using DALC.LIB ; 
using DALC.Anbar ; 
using CL.EntityClasses.Anbar ; 
using BLL.LIB;
using CL.EntityClasses;
using System.Data;


namespace BLL.Anbar
{
	public class IvAnbarReportTolidComponent
    {
		/// <summary>
		/// Both filters have the type axReportFilterNew, so swapping axFilAvalie and axFilTolid
		/// still compiles. They must stay in this order because they are passed by position to the
		/// data layer.
		/// </summary>
		public GeneralBLL.ComponentStatus LoadReportTolidAnbar(DataSet dtSet, axReportFilterNew axFilAvalie, axReportFilterNew axFilTolid)
		{
			GeneralBLL.ComponentStatus status;
			DALC.Anbar.IvAnbarReportTolidComponentDB ivAnbarReportTolidComponent = new DALC.Anbar.IvAnbarReportTolidComponentDB() ; 

			switch(ivAnbarReportTolidComponent.LoadReportTolidAnbar(dtSet,axFilAvalie,axFilTolid))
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
        /// There is no status mapping and no try/catch here, so the list, a null result or an
        /// exception from the data layer reaches the caller untouched.
        /// </summary>
        public List<IvAnbarArticleTolidPrint> LoadReportTolidAnbarNew(IvAnbarArticleTolidFilter filter)
        {
            DALC.Anbar.IvAnbarReportTolidComponentDB ivAnbarReportTolidComponent = new DALC.Anbar.IvAnbarReportTolidComponentDB(); 
            return ivAnbarReportTolidComponent.LoadReportTolidAnbarNew(filter);
        }

        /// <summary>
        /// Takes only one filter, axFilTolid, alongside the DataSet. The mapping is the same as in
        /// LoadReportTolidAnbar.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadReportTolidAndMasraf(DataSet axDt, axReportFilterNew axFilTolid)
        {
            GeneralBLL.ComponentStatus status;
            DALC.Anbar.IvAnbarReportTolidComponentDB ivAnbarReportTolidComponent = new DALC.Anbar.IvAnbarReportTolidComponentDB();

            switch (ivAnbarReportTolidComponent.LoadReportTolidAndMasraf(axDt, axFilTolid))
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

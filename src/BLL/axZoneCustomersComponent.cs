/*
 * Maps the results of axZoneCustomersComponentDB calls (insert, delete-all and two load overloads)
 * to GeneralBLL.ComponentStatus. Unlike the sibling components, each method returns straight from
 * its switch. Every code other than the three named ones, including InvalidArgument, goes through
 * a default branch to InvalidArgument. A new DB object is made per call, and the class keeps no
 * state.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using BLL.LIB;

namespace BLL
{
    public class axZoneCustomersComponent
    {

        /// <summary>
        /// The entity is passed to the DAL unchecked. A DAL code that matches none of the first
        /// three cases, whatever it is, comes back as InvalidArgument.
        /// </summary>
        public GeneralBLL.ComponentStatus InsertZoneCustomers(axZoneCustomers axZoneCustomersIns)
        {
            DALC.axZoneCustomersComponentDB _axZoneCustomersDB = new DALC.axZoneCustomersComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = _axZoneCustomersDB.InsertZoneCustomers(axZoneCustomersIns);

            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB becomes ErrorInConnectionString, as in the other components.
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;

                
                // Because of this catch-all, every path returns from inside the switch, so no
                // preset status variable is needed.
                default:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }

            
        }

        /// <summary>
        /// Takes no arguments, so the DAL decides what is removed. The code is mapped as in
        /// InsertZoneCustomers.
        /// </summary>
        public GeneralBLL.ComponentStatus DeletAllZoneCustomers()
        {
            DALC.axZoneCustomersComponentDB _axZoneCustomersDB = new DALC.axZoneCustomersComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = _axZoneCustomersDB.DeletAllZoneCustomers();

            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;


                default:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }
            
        }

        /// <summary>
        /// The single-object overload hands one axZoneCustomers to the DAL's LoadZoneCustomers and
        /// returns only the mapped status.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadZoneCustomers(axZoneCustomers axZoneCustomerslod)
        {
            DALC.axZoneCustomersComponentDB _axZoneCustomersDB = new DALC.axZoneCustomersComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = _axZoneCustomersDB.LoadZoneCustomers(axZoneCustomerslod);

            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;


                default:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }
            
        }

        /// <summary>
        /// The list overload passes both the list and pyfil to the DAL's two-argument
        /// LoadZoneCustomers. C# selects it when a list is supplied along with a second
        /// axZoneCustomers, and the mapping is the same as the other methods.
        /// </summary>
        public GeneralBLL.ComponentStatus LoadZoneCustomers(List<axZoneCustomers> axZoneCustomerslod , axZoneCustomers pyfil)
        {
            DALC.axZoneCustomersComponentDB _axZoneCustomersDB = new DALC.axZoneCustomersComponentDB();
            DALC.LIB.GeneralDAL.OperationStatus status = _axZoneCustomersDB.LoadZoneCustomers(axZoneCustomerslod , pyfil);

            switch (status)
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    return GeneralBLL.ComponentStatus.OperationSuccessful;

                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    return GeneralBLL.ComponentStatus.UnhandledError;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    return GeneralBLL.ComponentStatus.ErrorInConnectionString;


                default:
                    return GeneralBLL.ComponentStatus.InvalidArgument;
            }
            
        }
    }
}

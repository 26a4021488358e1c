/*
 * Forwards database and year operations to DALC.axYearComponentDB. These include creating a
 * database, inserting or editing a year, reading tables, setting a version, removing stored
 * procedures, adding fields, excluding a database and primary-key work. Most methods translate the
 * DAL's OperationStatus into BLL.OperationStatus.axYearComponentStatus with the same four-case
 * switch. The list loaders and the primary-key pair instead hand back the DAL's data directly,
 * with no status. Each call builds its own DB object and the class has no fields, so static and
 * instance methods behave alike and depend on no call order here.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using System.Data;
using static DALC.LIB.GeneralDAL;


namespace BLL
{
    public class axYearComponent
    {
        /// <summary>
        /// Passes the year entity and the backup object to the DAL together in one call, and
        /// neither is checked at this layer. This overload differs from the DataBaseWork one
        /// further down only in what it sends.
        /// </summary>
        public OperationStatus.axYearComponentStatus InsertNewYear(axYear axYr, CL.axBackup axBack )
        {
            // The bare name OperationStatus here resolves to the BLL.OperationStatus namespace,
            // which is searched before the file's using directives. That is why the DAL enum in
            // the case labels is written out in full.
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.InsertNewYear(axYr,axBack))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status =OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                // CanNotAccessDB is reported as ErrorInConnectionString; the other three codes
                // keep their names.
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status =OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// Hands the axDataBase description to the DAL's CreatDataBase. No field of it is validated
        /// here, so any argument checks and their InvalidArgument result come from the DAL.
        /// </summary>
        public OperationStatus.axYearComponentStatus CreatDataBase(CL.EntityClasses.axDataBase axdtBase)
        {
            // If the DAL returns a code outside the four cases, this preset OperationSuccessful is
            // what the caller receives. The same holds for every switch-based method in this
            // class.
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();
                      
            switch (componentDB.CreatDataBase(axdtBase))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;
            }
            return status;
        }
        /// <summary>
        /// Follows the same forward-and-map pattern over FetchTableDataBase. Only the translated
        /// status is returned from this method.
        /// </summary>
        public OperationStatus.axYearComponentStatus FetchTableDataBase(CL.EntityClasses.axDataBase axdtBase)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.FetchTableDataBase(axdtBase))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;
       }
        /// <summary>
        /// This is the one method here that validates before calling the DAL: a Version equal to ""
        /// yields InvalidArgument without touching the database. A null Version is not equal to ""
        /// and is passed on, while a null axdtBase throws when Version is read.
        /// </summary>
        public static OperationStatus.axYearComponentStatus SetVersionDataBase(CL.EntityClasses.axDataBase axdtBase)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            // The DB object is created before the check, so it goes unused when the early return
            // is taken.
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();
            if  (axdtBase.Version == "")
        {
            return BLL.OperationStatus.axYearComponentStatus.InvalidArgument;
        }
            switch (componentDB.SetVersionDataBase(axdtBase))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;

        }
        /// <summary>
        /// Creates an empty list, lets the DAL fill it using strFilter, and returns it. No status
        /// is examined here, so by this return alone a caller cannot tell an empty result from a
        /// failed load.
        /// </summary>
        public static System.Collections.Generic.List<CL.User.DataBaseWork> LoadAllYear(string strFilter)
        {
            System.Collections.Generic.List<CL.User.DataBaseWork> axYr = new System.Collections.Generic.List<CL.User.DataBaseWork>();
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            componentDB.LoadAllYear(axYr, strFilter);
            return axYr;
        }


        /// <summary>
        /// Unlike LoadAllYear, here the DAL builds and returns the list itself. strFilter and
        /// onlyAttached pass through unchanged, and the result is returned as given with no status
        /// translation.
        /// </summary>
        public static System.Collections.Generic.List<CL.User.DataBaseWork> LoadYearsNew(string strFilter, bool onlyAttached)
        {

            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();
            return componentDB.LoadYearsNew(strFilter,onlyAttached);
        }

        /// <summary>
        /// A parameterless pass-through; the list comes straight from the DAL's
        /// LoadYearsForSqlTools.
        /// </summary>
        public static System.Collections.Generic.List<CL.User.DataBaseWork> LoadYearsForSqlTools()
        {

            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();
            return componentDB.LoadYearsForSqlTools();
        }


        /// <summary>
        /// Passes one DataBaseWork to the DAL's LoadYear and returns only the translated status.
        /// </summary>
        public OperationStatus.axYearComponentStatus LoadYear(CL.User.DataBaseWork axYr)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.LoadYear(axYr))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// Takes no input. The DAL's RemoveFontName does the work, and this layer only maps its
        /// code.
        /// </summary>
        public OperationStatus.axYearComponentStatus RemoveFontName()
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.RemoveFontName())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;
        }
        /// <summary>
        /// An overload of InsertNewYear that takes a DataBaseWork instead of an axYear and axBackup
        /// pair. Both reach DAL methods of the same name, and C# picks the overload from the
        /// argument types.
        /// </summary>
        public OperationStatus.axYearComponentStatus InsertNewYear(CL.User.DataBaseWork dtBase)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.InsertNewYear(dtBase))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;

        }
        /// <summary>
        /// Forwards dtBase to ReturnCountSalExist and returns just the mapped status; this method
        /// itself returns no count.
        /// </summary>
        public OperationStatus.axYearComponentStatus ReturnCountSalExist(CL.User.DataBaseWork dtBase)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.ReturnCountSalExist(dtBase))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;


        }
        /// <summary>
        /// Passes axDt to the DAL's RemoveAllSTOREDPROCEDURE, so what is removed is decided by that
        /// call. A failure shows here as UnhandledError, ErrorInConnectionString or
        /// InvalidArgument.
        /// </summary>
        public OperationStatus.axYearComponentStatus RemoveAllSTOREDPROCEDURE(CL.EntityClasses.axDataBase axDt)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.RemoveAllSTOREDPROCEDURE(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;


        }
        /// <summary>
        /// Static, so it can run without an axYearComponent instance. Otherwise it uses the same
        /// forward-and-map pattern over InsertFieldToTable.
        /// </summary>
        public static OperationStatus.axYearComponentStatus InsertFieldToTable(CL.EntityClasses.axDataBase axDt)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.InsertFieldToTable(axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;


        }
        /// <summary>
        /// The caller's DataTable and axDataBase go to the DAL together, and what ends up in _dt is
        /// decided there. This method reports only the mapped status.
        /// </summary>
        public static OperationStatus.axYearComponentStatus LoadFieldTable(DataTable _dt, CL.EntityClasses.axDataBase axDt)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.LoadFieldTable(_dt, axDt))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;

        }
        /// <summary>
        /// Forwards dtW to ExcludeDataBaseFromCTL and maps the returned code as above.
        /// </summary>
        public OperationStatus.axYearComponentStatus ExcludeDataBaseFromCTL(CL.User.DataBaseWork dtW)
        {
            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.ExcludeDataBaseFromCTL(dtW))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;
       
        }
        /// <summary>
        /// Named EditYear here, but it calls the DAL's EditNewYear, so a search for EditYear in the
        /// data layer will not find its counterpart.
        /// </summary>
        public OperationStatus.axYearComponentStatus EditYear(CL.User.DataBaseWork dtBase)
        {


            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.EditNewYear(dtBase))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;

        }


        /// <summary>
        /// Takes no arguments. The DAL's FixNameKarbarArshad does all the work, and its code is
        /// mapped the same way as the others.
        /// </summary>
        public OperationStatus.axYearComponentStatus FixNameKarbarArshad()
        {



            OperationStatus.axYearComponentStatus status = OperationStatus.axYearComponentStatus.OperationSuccessful;
            DALC.axYearComponentDB componentDB = new DALC.axYearComponentDB();

            switch (componentDB.FixNameKarbarArshad())
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = OperationStatus.axYearComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = BLL.OperationStatus.axYearComponentStatus.UnhandledError;
                    break;

                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = OperationStatus.axYearComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:

                    status = OperationStatus.axYearComponentStatus.InvalidArgument;
                    break;

            }
            return status;

        }
        //----------------------- primery key -------------
        public static List<axColumnSqlPrimaryKey> LoadListPrimeryKey(string databasename)
        {
            // The primary-key helpers return the DAL's values directly. This one gives back the
            // list for databasename exactly as the DAL built it, with no status mapping.
            DALC.axYearComponentDB _adapter = new DALC.axYearComponentDB();
            return _adapter.LoadListPrimeryKey(databasename);
        }
        public static int SavePrimeryKey(string databasename, axColumnSqlPrimaryKey item)
        {
            // Returns the DAL's int unchanged; its meaning is set by SavePrimeryKey in the data
            // layer and is not translated here.
            DALC.axYearComponentDB _adapter = new DALC.axYearComponentDB();
            return _adapter.SavePrimeryKey(databasename, item);
        }
    }
}

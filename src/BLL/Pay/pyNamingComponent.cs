/*
 * Keeps two in-memory lists of naming records and answers field-name lookups from them. One list
 * is the CTL list in CynevoSettingItem.ReturnListNamingCTL; the other is the per-database list in
 * ActiveDataBaseInformation.ReturnListNamingDataBase. Inserts and deletes go through
 * pyNamingComponentDB and, on success, reload the matching list, so later lookups see the change.
 * Every database call's OperationStatus is translated into a ComponentStatus, and a status with no
 * matching case becomes UnhandledError. A lookup finds nothing until the lists have been loaded,
 * and while the per-database list is null every lookup returns without a match.
 */
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using static CL.General;
using DALC.LIB;
using DALC.Pay;
using cynevo.Setup;
using cynevo.Setup.Entities;
using ComponentStatus = BLL.LIB.GeneralBLL.ComponentStatus;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    public class pyNamingComponent
    {
        /// <summary>
        /// Refills the CTL cache list in place: it is cleared, not replaced, so the caller must
        /// have created it beforehand.
        /// </summary>
        public static void LoadAllNamingCTL()
        {
            cynevo.Setup.CynevoSettingItem.ReturnListNamingCTL.Clear();

            pyNamingComponent oPyNamingComponent = new pyNamingComponent();

            oPyNamingComponent.LoadNaming(cynevo.Setup.CynevoSettingItem.ReturnListNamingCTL, NamingControlDataBase.DataBaseCtl);
        }

        //---------------------------
        private static void LoadAllNamingDataBase()
        {
            // A new list is assigned rather than the old one cleared, so code still holding the
            // previous list object keeps the old contents.
            cynevo.Setup.Entities.ActiveDataBaseInformation.ReturnListNamingDataBase = new List<pyNaming>();

            pyNamingComponent oPyNamingComponent = new pyNamingComponent();

            oPyNamingComponent.LoadNaming(cynevo.Setup.Entities.ActiveDataBaseInformation.ReturnListNamingDataBase, NamingControlDataBase.DataBaseSalMali);
        }
        //---------------------------
        public static string ReturnNameField(string _NameField, string _DeafaultSharh)
        {
            // Looks the field up in the per-database list, the same choice as the one-argument
            // LoadNaming overload.
            return ReturnNameField(_NameField, _DeafaultSharh, NamingControlDataBase.DataBaseSalMali);
        }
        /// <summary>
        /// Answers from the cached lists only and never queries the database. A record counts as
        /// found only when LoadNaming copied a nonzero SN_tbl_pyNaming into the probe object.
        /// </summary>
        public static string ReturnNameField(string _NameField, string _DeafaultSharh, NamingControlDataBase _CurrentNamingControlDataBase)
        {
            pyNaming oPyNaming = new pyNaming();

            oPyNaming.NameField = _NameField;

            pyNamingComponent oPyNamingComponent = new pyNamingComponent();

            oPyNamingComponent.LoadNaming(oPyNaming,_CurrentNamingControlDataBase);

            // For a cached row with NameField "X", SN_tbl_pyNaming 5 and NameForm "Salary", this
            // returns "Salary". A found row whose NameForm is null also passes this test, so null
            // is returned.
            if (oPyNaming.SN_tbl_pyNaming != 0 && oPyNaming.NameForm != "")
            {
                return oPyNaming.NameForm;
            }
            // A found row with an empty NameForm returns "" and does not fall back to the default,
            // so a stored blank name hides the caller's default text.
            if (oPyNaming.SN_tbl_pyNaming != 0 && oPyNaming.NameForm == "")
            {
                return "";
            }
            else
            {
                // Reached when no cached row had a nonzero key, or when LoadNaming returned early,
                // for example because MainForm is null.
                return _DeafaultSharh;
            }
        }

        /// <summary>
        /// Fills pyNam from the per-database list.
        /// </summary>
        public void LoadNaming(pyNaming pyNam)
        {
            LoadNaming(pyNam, NamingControlDataBase.DataBaseSalMali);
        }

        /// <summary>
        /// Copies the cached values into pyNam, which is in-out: it must carry NameField on entry,
        /// and only its key, NameSystem, NameForm and ValueCheck are overwritten.
        /// </summary>
        public void LoadNaming(pyNaming pyNam, NamingControlDataBase _CurrentNamingControlDataBase)
        {
            if (ManageObject.MainForm == null)
                return;

            // The per-database list is checked even when the CTL list is the one to be searched,
            // so a null per-database list also blocks CTL lookups.
            if (pyNam == null || ActiveDataBaseInformation.ReturnListNamingDataBase == null)
                return;

            pyNaming _pyNaming;

            if (_CurrentNamingControlDataBase == NamingControlDataBase.DataBaseSalMali)
            { 
                // Matching uses case-sensitive string equality, and when NameField appears more
                // than once the first entry in list order wins.
                _pyNaming = ActiveDataBaseInformation.ReturnListNamingDataBase.FirstOrDefault(e => e.NameField == pyNam.NameField);
            }
            else
            { 
                _pyNaming = CynevoSettingItem.ReturnListNamingCTL.FirstOrDefault(e => e.NameField == pyNam.NameField);
            }

            // A cached row whose SN_tbl_pyNaming is 0 is treated as absent and leaves pyNam
            // untouched.
            if (_pyNaming != null && _pyNaming.SN_tbl_pyNaming != 0)
            {
                pyNam.SN_tbl_pyNaming = _pyNaming.SN_tbl_pyNaming;
                pyNam.NameSystem = _pyNaming.NameSystem;
                pyNam.NameForm = _pyNaming.NameForm;
                pyNam.ValueCheck = _pyNaming.ValueCheck;
            }

        }

        /// <summary>
        /// Insert Component For tbl_pyNaming 
        /// </summary>

        public ComponentStatus InsertNaming(pyNaming pyNam, NamingControlDataBase _CurrentNamingControlDataBase)
        {
            pyNamingComponentDB oPyNamingDB = new pyNamingComponentDB();

            // Any value other than DataBaseCtl, DataBaseSalMali included, takes the per-database
            // branch below.
            if (_CurrentNamingControlDataBase == NamingControlDataBase.DataBaseCtl)
            {
                switch (oPyNamingDB.InsertNamingCTL(pyNam))
                {
                    case OperationStatus.OperationSuccessful:
                        // The CTL list is cleared and reloaded in place.
                        LoadAllNamingCTL(); 
                        return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError:
                        return ComponentStatus.UnhandledError;
                    // A database access failure is reported to callers as a connection string
                    // error.
                    case OperationStatus.CanNotAccessDB:
                        return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument:
                        return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                switch (oPyNamingDB.InsertNaming(pyNam))
                {
                    case OperationStatus.OperationSuccessful:
                        // Replaces the per-database list with a freshly loaded one so the new row
                        // becomes visible to ReturnNameField.
                        LoadAllNamingDataBase();
                        return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError:
                        return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB:
                        return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument:
                        return ComponentStatus.InvalidArgument;
                }
            }

            // Reached when the database layer returns a status that none of the cases above map.
            return ComponentStatus.UnhandledError;
        }

        //------------
        public ComponentStatus DeleteNaming(pyNaming pyNam, NamingControlDataBase _CurrentNamingControlDataBase)
        { 
            // Same flow as InsertNaming: delete in the chosen database, then on success reload
            // that database's cache list.
            pyNamingComponentDB oPyNamingDB = new pyNamingComponentDB();

            if (_CurrentNamingControlDataBase == NamingControlDataBase.DataBaseCtl)
            {
                switch (oPyNamingDB.DeleteNamingCTL(pyNam))
                {
                    case OperationStatus.OperationSuccessful:
                        LoadAllNamingCTL();
                        return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError:
                        return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB:
                        return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument:
                        return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                switch (oPyNamingDB.DeleteNaming(pyNam))
                {
                    case OperationStatus.OperationSuccessful:
                        LoadAllNamingDataBase();
                        return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError:
                        return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB:
                        return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument:
                        return ComponentStatus.InvalidArgument;
                }
            }

            return ComponentStatus.UnhandledError;
        }

        //------------
        public ComponentStatus DeleteAllNaming(NamingControlDataBase _CurrentNamingControlDataBase)
        {
            // Unlike insert and delete, success here does not reload either cache list, so cached
            // lookups keep answering from the rows as they were until a later insert, delete or
            // LoadAllNamingCTL call reloads them.
            pyNamingComponentDB oPyNamingDB = new pyNamingComponentDB();

            if (_CurrentNamingControlDataBase == NamingControlDataBase.DataBaseCtl)
            {
                switch (oPyNamingDB.DeleteAllNamingCTL())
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
            }
            else
            { switch (oPyNamingDB.DeleteAllNaming())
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
            }

            return ComponentStatus.UnhandledError;
        }


        //--------

        public ComponentStatus LoadNamingFromDataBase(pyNaming pyNam, NamingControlDataBase _CurrentNamingControlDataBase)
        {

            // Reads straight from the database through the static pyNamingComponentDB methods and
            // bypasses the cached lists; pyNam is passed through as given, so what it must carry
            // is decided by the database layer.
            if (_CurrentNamingControlDataBase == NamingControlDataBase.DataBaseCtl)
            {
                switch (pyNamingComponentDB.LoadNamingCTL(pyNam))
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
            }
            else
            {
                switch (pyNamingComponentDB.LoadNaming(pyNam))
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
            }

            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Single-argument form that always reads from the per-database source; its status mapping
        /// matches the two-argument overload.
        /// </summary>
        public ComponentStatus LoadNamingFromDataBase(pyNaming pyNam)
        {
                switch (pyNamingComponentDB.LoadNaming(pyNam))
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
            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// Fills the given list through the database layer; the list is passed as given, so the
        /// LoadAll methods clear or replace it before calling here.
        /// </summary>
        public ComponentStatus LoadNaming(List<pyNaming> pyNam, NamingControlDataBase _CurrentNamingControlDataBase)
        {

            if (_CurrentNamingControlDataBase == NamingControlDataBase.DataBaseCtl)
            {
                switch (pyNamingComponentDB.LoadNamingCTL(pyNam))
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
            }
            else
            {
                switch (pyNamingComponentDB.LoadNaming(pyNam))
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
            }
            
            // Any unmapped status from either load call ends here as UnhandledError.
            return ComponentStatus.UnhandledError;
        }
    }
}

/*
 * Wraps a set of data-layer checks on an axFormDataCheckParentData, and for two methods an extra
 * list, so business-layer callers get a ComponentStatus instead of the data layer's
 * OperationStatus. Each status-returning method builds a fresh
 * axFormDataCheckParentDataComponentDB, calls the same-named method on it and translates the
 * result through one repeated four-case switch. The class keeps no fields, so calls share no state
 * and need no particular order. Three methods take an int id and hand back the data layer's int
 * unchanged. Only one of those three catches exceptions, logging them and returning 9.
 */
using System;
using CL.EntityClasses;
using static DALC.LIB.GeneralDAL;
using DALC;

namespace BLL
{
    /// <summary>
    /// Holds no fields, so one instance can be reused for every check or a new one made per call
    /// with the same result.
    /// </summary>
    public class axFormDataCheckParentDataComponent
    {
        /// <summary>
        /// Forwards axForm to the data layer's CheckFaktorChildFormSanadHesabdari and returns only
        /// how that call ended. The switch below is the pattern every status method in this class
        /// repeats.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckFaktorChildFormSanadHesabdari(axFormDataCheckParentData axForm)
        {
            // Starts at success, and the switch has no default. A data-layer value matched by none
            // of the four cases is therefore returned as OperationSuccessful, and a new
            // OperationStatus member added without its own case would come back as success too.
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // The DB object lives only for this call, so nothing from one check carries into the
            // next.
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckFaktorChildFormSanadHesabdari(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is renamed on the way up, so callers must test for
                    // ErrorInConnectionString, not for a database-access status.
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Uses the same translation as the method above, for the Anbardari check.
        /// residTolidAnbarList defaults to null, so callers that omit it send null to the data
        /// layer.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckFaktorChildFormSanadAnbardari(axFormDataCheckParentData axForm, CL.EntityClasses.Anbar.IvAnbarList residTolidAnbarList=null)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            // Both arguments go through untouched. This layer does no checking of its own, so an
            // InvalidArgument result can only come from the data layer.
            switch (db.CheckFaktorChildFormSanadAnbardari(axForm,residTolidAnbarList))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to CheckFaktorIsLocked and adds no logic of its own. The caller learns
        /// only which of the four outcomes the data layer reported.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckFaktorIsLocked(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckFaktorIsLocked(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Takes an axFaktorList as well as the form and passes both, list first, to the data
        /// layer's method of the same name. The order must match that method's parameters.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckFaktorShiftWorkIsLocked(axFaktorList axFakList, axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            // For example, if the data layer returns InvalidArgument for this pair, the caller
            // gets ComponentStatus.InvalidArgument.
            switch (db.CheckFaktorShiftWorkIsLocked(axFakList, axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to CheckSefareshatChildFormFaktors. The status mapping is identical to
        /// the Faktor checks above, so callers can handle the results of all these checks with one
        /// piece of code.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSefareshatChildFormFaktors(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSefareshatChildFormFaktors(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Same shape as CheckFaktorIsLocked but calls the data layer's CheckSefareshIsLocked. Any
        /// lock answer is not part of the returned value, which carries only the call outcome.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSefareshIsLocked(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSefareshIsLocked(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to CheckSefareshatChildFormSanadAnbar. An UnhandledError from below
        /// stays UnhandledError here, and CanNotAccessDB becomes ErrorInConnectionString.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSefareshatChildFormSanadAnbar(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSefareshatChildFormSanadAnbar(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Calls the data layer's CheckSanadAnbarChildFormSanadHesab with the form unchanged and
        /// maps the result with the shared switch.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadAnbarChildFormSanadHesab(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSanadAnbarChildFormSanadHesab(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Calls CheckSanadAnbarIsLocked on a new DB object. Like every status method here, it
        /// reports success for any value the switch does not list.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadAnbarIsLocked(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSanadAnbarIsLocked(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to the Moghabel variant of the SanadAnbar lock check. It sits beside
        /// CheckSanadAnbarIsLocked as a separate data-layer call, not as an option of it.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadAnbarMoghabelIsLocked(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSanadAnbarMoghabelIsLocked(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to CheckSanadAnbarChildFormFaktor, the reverse direction of the
        /// Faktor-to-SanadAnbardari check above, and maps the result the same way.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadAnbarChildFormFaktor(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSanadAnbarChildFormFaktor(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to CheckSanadHesabdariChildFormErsal. The four possible results match
        /// those of every other status method in the class.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadHesabdariChildFormErsal(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSanadHesabdariChildFormErsal(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Forwards axForm to CheckSanadAnbarChildFormErsal and translates the result with the
        /// shared four-case switch.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSanadAnbarChildFormErsal(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSanadAnbarChildFormErsal(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Returns the data layer's int for id as-is, with no mapping and no try/catch. An
        /// exception thrown below reaches the caller, unlike in ChekSefareshChildFormSefaresh.
        /// </summary>
        public int CheckFaktorsChildFormAssete(int id)
        {
            axFormDataCheckParentDataComponentDB db = new axFormDataCheckParentDataComponentDB();
            return db.CheckFaktorsChildFormAssete(id);
        }
        /// <summary>
        /// Forwards axForm to CheckFaktorsChildFormErsal. Note the plural Faktors here, which
        /// matches the data-layer method name, not the Faktor spelling used by the checks above.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckFaktorsChildFormErsal(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckFaktorsChildFormErsal(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }

        /// <summary>
        /// Forwards axForm to CheckSefareshsChildFormErsal and maps the result with the shared
        /// switch, like the other Ersal checks.
        /// </summary>
        public LIB.GeneralBLL.ComponentStatus CheckSefareshsChildFormErsal(axFormDataCheckParentData axForm)
        {
            var status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            var db = new axFormDataCheckParentDataComponentDB();
            switch (db.CheckSefareshsChildFormErsal(axForm))
            {
                case DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful:
                    status = LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.UnhandledError:
                    status = LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.CanNotAccessDB:
                    status = LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case DALC.LIB.GeneralDAL.OperationStatus.InvalidArgument:
                    status = LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }

            return status;
        }
        /// <summary>
        /// Returns the data layer's int result for id. It is the only int-returning method here
        /// that catches exceptions.
        /// </summary>
        public  int ChekSefareshChildFormSefaresh(int id)
        {
            try
            {

                // The DB object is built inside the try, so a failure while constructing it is
                // caught as well.
                axFormDataCheckParentDataComponentDB db = new axFormDataCheckParentDataComponentDB();
                return db.ChekSefareshChildFormSefaresh(id);
            }
            catch (Exception ex)
            {
                // Records the exception under the BLL log layer with a fixed label before it is
                // swallowed, since the caller never sees it.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "public bool ChekSefareshChildFormSefaresh(int id)");
                // Any exception becomes the value 9 instead of reaching the caller.
                return 9;
            }
        }
        /// <summary>
        /// Passes iD straight to the data layer and returns its int unchanged. Exceptions are not
        /// caught here.
        /// </summary>
        public int CheckAssetIncreaseDecreaseSanadHesabdari(int iD)
        {
            axFormDataCheckParentDataComponentDB db = new axFormDataCheckParentDataComponentDB();
            return db.CheckAssetIncreaseDecreaseSanadHesabdari(iD);
        }
    }
}

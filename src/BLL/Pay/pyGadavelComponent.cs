/*
 * Forwards Gadavel record operations to pyGadavelComponentDB and turns each returned
 * OperationStatus into a ComponentStatus for the caller. Most methods take a
 * GadavelControlDataBase value and use it only to pick between the CTL and the plain data-layer
 * method; the rest call a single data-layer method. No state is kept between calls, because every
 * method builds its own pyGadavelComponentDB, so the methods can be called in any order. Statuses
 * come back as return values, while any record data can only travel through the pyGadavel or list
 * the caller passes in. The two static name lookups and the ReturnCode methods return strings
 * instead of a status.
 */
using System.Collections.Generic;
using CL.EntityClasses.Pay ;
using static BLL.LIB.GeneralBLL ;
using DALC.Pay ;
using static DALC.LIB.GeneralDAL;
using static CL.General;
using DALC.MoveCodes;
using cynevo.Setup.Entities;

namespace BLL.Pay
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no fields, so instances are interchangeable. The two name lookups are static and need no
    /// instance at all.
    /// </summary>
    public class pyGadavelComponent
    {
        /// <summary>
        /// For the control database (DataBaseCtl: tbl_Gadavel, which the office and CRM queries join)
        /// the CTL variant of the data-layer call is used, for the fiscal year's (DataBaseSalMali:
        /// tbl_pyGadavel, which the payroll queries join) the plain one; every paired method below
        /// follows the same rule.
        /// </summary>
        public ComponentStatus InsertGadavel(pyGadavel pyGad, GadavelControlDataBase _CurrentGadavelControlDataBase)
        {
            // A fresh data-layer object is created on each call, so nothing from an earlier call
            // carries over.
            pyGadavelComponentDB pg = new pyGadavelComponentDB();

             // The test is an equality check, so any other GadavelControlDataBase value,
             // present or added later, takes the non-CTL branch.
             if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseCtl)

             {
                 // The record is handed over unchanged and this method checks none of its fields,
                 // so any InvalidArgument comes from the data layer.
                 OperationStatus opStatus = pg.InsertGadavelCTL(pyGad);
                 switch (opStatus)
                 {
                     case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                     case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                     // A database that cannot be reached is reported as a connection-string error.
                     // For example, CanNotAccessDB from InsertGadavelCTL makes this method return
                     // ErrorInConnectionString.
                     case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                     case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                 }
             }
             else
             {
                 // Uses the same four-way mapping as the CTL branch, so the result alone does not
                 // tell the caller which database was written.
                 OperationStatus opStatus = pg.InsertGadavel(pyGad);
                 switch (opStatus)
                 {
                     case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                     case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                     case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                     case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                 }
             }
            // Reached only when the data layer returns a status outside the four cases above, and
            // that status is reported as UnhandledError rather than as success.
            return ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Passes the caller's pyLst and pyFilter to the data layer. Because List is a reference
        /// type, any rows found can be added to the caller's own list, while the return value
        /// carries only the status.
        /// </summary>
        public ComponentStatus LoadGadavel(List<pyGadavel> pyLst, pyGadavel pyFilter, GadavelControlDataBase _CurrentGadavelControlDataBase)
        {
            // Without a main form the call stops here with InvalidArgument, before any data-layer
            // object is created, so no query runs. This overload is the only method in the class
            // with this guard.
            if (ManageObject.MainForm == null) return ComponentStatus.InvalidArgument;
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseCtl)
            {
                // pyFilter is passed as is, so the data layer decides which of its fields act as
                // filters.
                OperationStatus opStatus = pg.LoadGadavelCTL(pyLst, pyFilter);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                OperationStatus opStatus = pg.LoadGadavel(pyLst, pyFilter);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            return ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// Returns only a status, so whatever the lookup by code and type finds can reach the
        /// caller only through the pyGad object passed in.
        /// </summary>
        public ComponentStatus LoadGadavelFromCodeAndType(pyGadavel pyGad, GadavelControlDataBase _CurrentGadavelControlDataBase)
        {

            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseCtl)
            {
                OperationStatus opStatus = pg.LoadGadavelFromCodeAndTypeCTL(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                OperationStatus opStatus = pg.LoadGadavelFromCodeAndType(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            return ComponentStatus.UnhandledError;
        }
        /// <summary>
        /// این تابع یک گدوال را از سریال میخواند
        /// </summary>
        /// <param name="pyGad">گدوال</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus LoadGadavelFromSerial(pyGadavel pyGad, GadavelControlDataBase _CurrentGadavelControlDataBase)
        {
            // As in the other paired methods, the branch decides only which data-layer method
            // runs, and the status mapping is the same in both.
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseCtl)
            {
                OperationStatus opStatus = pg.LoadGadavelFromSerialCTL(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                OperationStatus opStatus = pg.LoadGadavelFromSerial(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// این تابع یک گدوال را حذف میکند
        /// </summary>
        /// <param name="pyGad">گدوال</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus DeleteGadavel(pyGadavel pyGad, GadavelControlDataBase _CurrentGadavelControlDataBase)
        {
            // Works on the single record described by pyGad. DeleteAllGadavel, which takes no
            // record, is the bulk counterpart.
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseCtl)
            {
                OperationStatus opStatus = pg.DeleteGadavelCTL(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                OperationStatus opStatus = pg.DeleteGadavel(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            return ComponentStatus.UnhandledError;

        }

        /// <summary>
        /// Hands pyGad to the new-code routine of the chosen database. Since the return value is a
        /// status, any code produced can reach the caller only through pyGad.
        /// </summary>
        public ComponentStatus NewCodeGadval(pyGadavel pyGad, GadavelControlDataBase _CurrentGadavelControlDataBase)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseCtl)
            {
                OperationStatus opStatus = pg.NewCodeGadvalCTL(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            else
            {
                OperationStatus opStatus = pg.NewCodeGadval(pyGad);
                switch (opStatus)
                {
                    case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                    case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                    case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                    case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
                }
            }
            return ComponentStatus.UnhandledError;
        }


        /// <summary>
        /// این تابع گدوال ایجاد شده رو در دیتابیس قبلی ذخیره می کند
        /// </summary>
        public ComponentStatus InsertGadavelFromOtherDataBase(pyGadavel pyGad)
        {
            // Always targets the fiscal year's database; there is no database parameter to choose
            // otherwise.
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            OperationStatus opStatus = pg.InsertGadavelFromOtherDataBase(pyGad);
            switch (opStatus)
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
            }
            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// This overload has no filter or database argument, skips the MainForm check done by the
        /// three-argument LoadGadavel, and hands only the list to the data layer.
        /// </summary>
        public ComponentStatus LoadGadavel(List<pyGadavel> pyLst)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            OperationStatus opStatus = pg.LoadGadavel(pyLst);
            switch (opStatus)
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
            }
            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// این تابع یک گدوال را از شماره ردیفش بر می گرداند
        /// </summary>
        /// <param name="pyGad">گدوال</param>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus LoadGadavelID(pyGadavel pyGad)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            // The row number travels in pyGad, and any record found can come back only through
            // that same object, since just a status is returned.
            OperationStatus opStatus = pg.LoadGadavelID(pyGad);
            switch (opStatus)
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
            }
            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// حذف گدوال
        /// </summary>
        /// <returns>وضعیت عمل</returns>
        public ComponentStatus DeleteAllGadavel()
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            // Takes no argument, so nothing at this level narrows what the data-layer
            // DeleteAllGadavel removes.
            OperationStatus opStatus = pg.DeleteAllGadavel();
            switch (opStatus)
            {
                case OperationStatus.OperationSuccessful: return ComponentStatus.OperationSuccessful;
                case OperationStatus.UnhandledError: return ComponentStatus.UnhandledError;
                case OperationStatus.CanNotAccessDB: return ComponentStatus.ErrorInConnectionString;
                case OperationStatus.InvalidArgument: return ComponentStatus.InvalidArgument;
            }
            return ComponentStatus.UnhandledError;
        }

        /// <summary>
        /// این تابع نام گدوال رو بر می گرداند
        /// </summary>
        /// <param name="_ID">شماره ردیف گدوال</param>
        /// <returns>نام گدوال</returns>
        public static string ReturnNameGadvalCTL(int _ID)
        {
            // A static helper that builds its own data-layer object and a temporary pyGadavel, so
            // callers need no instance of this class.
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            pyGadavel pyGad = new pyGadavel();
            // Only the row number is set here, and the next line reads SharhGadavel back from this
            // same object after the data-layer call.
            pyGad.SN_tbl_pyGadavel = _ID;
            // Any status other than OperationSuccessful, including a connection failure, gives an
            // empty string instead of a ComponentStatus.
            if (pg.ReturnNameGadvalCTL(pyGad) == OperationStatus.OperationSuccessful) return pyGad.SharhGadavel;
            return "";
        }


        /// <summary>
        /// این تابع نام گدوال رو برای دیتابیس قبلی بر می گرداند
        /// </summary>
        /// <param name="_ID">شماره ردیف گدوال</param>
        /// <returns>نام گدوال</returns>
        public static string ReturnNameGadvalDataBase(int _ID)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            pyGadavel pyGad = new pyGadavel();
            pyGad.SN_tbl_pyGadavel = _ID;
            // Same contract as ReturnNameGadvalCTL but read from the fiscal year's database; failure
            // also yields an empty string.
            if (pg.ReturnNameGadvalDataBase(pyGad) == OperationStatus.OperationSuccessful) return pyGad.SharhGadavel;
            return "";
        }

        /// <summary>
        /// No status is mapped here: code and type go straight to the data layer, and its string is
        /// returned as is, whatever it yields on failure.
        /// </summary>
        public string ReturnCodeHesab(int code,string type)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            return pg.ReturnCodeHesab(code, type);
        }

        /// <summary>
        /// Uses the same pass-through pattern as ReturnCodeHesab, but calls the data layer's
        /// ReturnCodeMarkaz1.
        /// </summary>
        public string ReturnCodeMarkaz1(int code, string type)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            return pg.ReturnCodeMarkaz1(code, type);
        }

        /// <summary>
        /// Passes straight through to the data layer's ReturnCodeMarkaz2, and no status is checked
        /// here.
        /// </summary>
        public string ReturnCodeMarkaz2(int code, string type)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            return pg.ReturnCodeMarkaz2(code, type);
        }

        /// <summary>
        /// Passes straight through to the data layer's ReturnCodeMarkaz3, and no status is checked
        /// here.
        /// </summary>
        public string ReturnCodeMarkaz3(int code, string type)
        {
            pyGadavelComponentDB pg = new pyGadavelComponentDB();
            return pg.ReturnCodeMarkaz3(code, type);
        }
    }
}

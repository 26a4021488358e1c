/*
 * Wraps a data-layer object for IvAnbarDataAmariKalaInAnbar records: inserting, deleting and
 * loading them under several argument types, plus one static bulk move. Every instance method
 * creates its own DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB, forwards its arguments
 * unchanged, and maps the returned OperationStatus to a ComponentStatus with the same four-case
 * switch. The class holds no fields, so calls share no state here and need no set order.
 */
using System.Collections.Generic;
using CL.EntityClasses.Anbar;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses;
using System.Data;

namespace BLL.Anbar
{
    using OperationStatus = DALC.LIB.GeneralDAL.OperationStatus;
    /// <summary>
    /// Has no constructor or fields, so new IvAnbarDataAmariKalaInAnbarComponent() is all a caller
    /// needs before calling any instance method.
    /// </summary>
    public class IvAnbarDataAmariKalaInAnbarComponent
    {
        /// <summary>
        /// Hands the whole list to the data layer in one call with no check here, so an empty or
        /// null _lst reaches c.Insert exactly as given.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Insert(List<IvAnbarDataAmariKalaInAnbar> _lst)
        {
            // Default used when the data layer returns a status the switch does not name; any
            // value outside the four cases would come back as OperationSuccessful.
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            // A new data-layer object per call; nothing from this class is reused between calls.
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.Insert(_lst);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    // CanNotAccessDB is renamed to ErrorInConnectionString, so callers checking
                    // for a connection problem must test that value. Example: the data layer
                    // returns CanNotAccessDB, res becomes ErrorInConnectionString, and that is
                    // returned.
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Delete chooses its overload by the compile-time type of the argument: an IvAnbar goes to
        /// c.Delete(IvAnbar). A bare null literal matches both Delete overloads and will not
        /// compile without a cast.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(IvAnbar ivAnb)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.Delete(ivAnb);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }

        /// <summary>
        /// Same mapping as Delete(IvAnbar), but the axKalaha argument selects the data layer's
        /// axKalaha overload of Delete.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Delete(axKalaha axKal)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.Delete(axKal);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;

        }
        /// <summary>
        /// The Load overloads differ by argument types: Load(list, (IvAnbar)null) and Load(list,
        /// (axKalaha)null) pick different data-layer calls, while Load(list, null) is ambiguous
        /// between this overload and the next.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, IvAnbar _fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.Load(_lst,_fil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
        /// <summary>
        /// Filters by an axKalaha instead of an IvAnbar. The list and filter objects are shared by
        /// reference with c.Load, so changes made there are visible to the caller.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(List<IvAnbarDataAmariKalaInAnbar> _lst, axKalaha _fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.Load(_lst, _fil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
        /// <summary>
        /// Takes a DataSet rather than a list. DataSet is a class, so the data layer works on the
        /// caller's own instance, and any tables it adds are on that instance.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus Load(DataSet _dt, IvAnbarDataAmariKalaInAnbar _fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.Load(_dt, _fil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }
        /// <summary>
        /// Uses an axReportFilterNew filter and calls the data layer's LoadForList rather than
        /// Load; the status mapping is the same four cases.
        /// </summary>
        public BLL.LIB.GeneralBLL.ComponentStatus LoadForList(List<IvAnbarDataAmariKalaInAnbar> _lst, axReportFilterNew _fil)
        {
            BLL.LIB.GeneralBLL.ComponentStatus res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            OperationStatus op = c.LoadForList(_lst, _fil);
            switch (op)
            {
                case OperationStatus.OperationSuccessful:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful;
                    break;
                case OperationStatus.UnhandledError:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.UnhandledError;
                    break;
                case OperationStatus.CanNotAccessDB:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.ErrorInConnectionString;
                    break;
                case OperationStatus.InvalidArgument:
                    res = BLL.LIB.GeneralBLL.ComponentStatus.InvalidArgument;
                    break;
            }
            return res;
        }


        /// <summary>
        /// Static and void, so there is no status to check. Since nothing here catches, any
        /// exception from the data layer reaches the caller directly. nameDataBase is passed on
        /// unchanged, with no null or empty check here.
        /// </summary>
        public static void MoveAllFromDataBase(string nameDataBase)
        {
            DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB c = new DALC.Anbar.IvAnbarDataAmariKalaInAnbarComponentDB();
            c.MoveAllFromDataBase(nameDataBase);
        }
    }
}

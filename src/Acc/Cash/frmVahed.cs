/*
 * Provides the operations of the frmCodeNameEdit base for units of measure: listing them as
 * code–name pairs, saving a name under a code, and deleting by code. Each uses a new
 * axVahedComponent and reports success only when its status is OperationSuccessful.
 */
using System.Collections.Generic;
using BLL;
using CL.EntityClasses;

namespace Acc.Cash
{
    /// <summary>
    /// The units of measure (tbl_axVahed): the list, adding or renaming a unit, deleting one, and picking one.
    /// </summary>
    public class frmVahed : frmCodeNameEdit
    {
        public frmVahed() : base("واحدها") { }

        protected override List<KeyValuePair<int, string>> LoadCodes()
        {
            List<axVahed> list = new List<axVahed>();
            // A failed load returns null, not an empty list, so the base can tell a failure from a
            // table with no units.
            if (new axVahedComponent().LoadAllVahed(list) != BLL.OperationStatus.axVahedComponentStatus.OperationSuccessful)
                return null;
            return list.ConvertAll(item => new KeyValuePair<int, string>(item.CodeVahed, item.NameVahed));
        }

        protected override bool SaveCode(int code, string name)
        {
            axVahed item = new axVahed();
            item.CodeVahed = code;
            // LoadVahed is called before the name is set, so the name from the screen is what
            // remains in NameVahed whatever the load read.
            new axVahedComponent().LoadVahed(item);
            item.NameVahed = name;
            // InsertVahed is the call used both for a new code and for renaming an existing one.
            return new axVahedComponent().InsertVahed(item) == BLL.OperationStatus.axVahedComponentStatus.OperationSuccessful;
        }

        protected override bool DeleteCode(int code)
        {
            axVahed item = new axVahed();
            item.CodeVahed = code;
            return new axVahedComponent().DeleteVahed(item) == BLL.OperationStatus.axVahedComponentStatus.OperationSuccessful;
        }
    }
}

using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;

namespace Acc.Cash
{
    /// <summary>
    /// The banks (tbl_axBank): the list, adding or renaming a bank, deleting one, and picking one.
    /// The caller puts its code into txtCodeBank before it opens the window and reads it back when it closes.
    /// </summary>
    public class frmBankEdit : frmCodeNameEdit
    {
        public TextBox txtCodeBank => txtCode;

        public frmBankEdit() : base("بانکها") { }

        protected override List<KeyValuePair<int, string>> LoadCodes()
        {
            List<axBank> list = new List<axBank>();
            if (new axBankComponent().BankLoadAll(list, new axBank { NameBank = "" }) != BLL.OperationStatus.axBankComponentStatus.OperationSuccessful)
                return null;
            return list.ConvertAll(item => new KeyValuePair<int, string>(item.CodeBank, item.NameBank));
        }

        protected override bool SaveCode(int code, string name)
        {
            axBank item = new axBank();
            item.CodeBank = code;
            new axBankComponent().CheckBankLoad(item);
            item.NameBank = name;
            return new axBankComponent().InsertBank(item) == BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
        }

        protected override bool DeleteCode(int code)
        {
            axBank item = new axBank();
            item.CodeBank = code;
            return new axBankComponent().DeleteBank(item) == BLL.OperationStatus.axBankComponentStatus.OperationSuccessful;
        }
    }
}

/*
 * Lets the user pick one record, or check several, from the code list of one table. LoadCodes
 * reads the table that CurrentFormOwner names, through that table's component, into _Codes and
 * _Names. ShowCodes redraws the grid from that cache on Load and on each change of txtName,
 * passing every entry through IsShown. The caller sets the owner and filters before the form
 * loads, because Load is where they are read. SelectRow writes the outcome to ReturnCode, _Result
 * and, in check-box mode, ListSelectedCode, then closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.controls;
using TypeCode = CL.General.TypeCode;

namespace cynevo.renvivex
{
    /// <summary>
    /// The general code picker of NewListShow (ListArz, ListNameOpen, LoadListAll,
    /// LoadListCartAmval): the codes of the table CurrentFormOwner names, read through that
    /// table's component, narrowed by what is typed into txtName (a part of the name or the start
    /// of the code) and, when ReturnListCodeFilteredForOnlyShoweThisList is set, to the codes it
    /// holds. ReturnIntFilter is the kind the caller passes: the invoice-type family (Tashkis) for
    /// the invoice types, the receipt/payment side for the cash types. The list is put on
    /// FindCode. Enter or a double click closes it with OK and ReturnCode (Result gives the
    /// chosen record); made with true, the lines have check boxes, the codes in ListSelectedCode
    /// start checked and that same list holds the checked codes when it closes. Owners whose
    /// table has no case here show an empty list.
    /// </summary>
    public partial class frmShowListCode : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Set only by the constructor. True gives check-box mode, where a double click no longer
        /// picks a line and Enter writes the checks back.
        /// </summary>
        private readonly bool _IsSelect;
        /// <summary>
        /// Holds code text and record pairs in load order. It is null until the first ShowCodes,
        /// and txtName_TextChanged tests that null to keep typing from starting the load early.
        /// </summary>
        private List<KeyValuePair<string, object>> _Codes;
        /// <summary>
        /// The display name of each record, looked up by the same record object that _Codes holds
        /// next to its code.
        /// </summary>
        private readonly Dictionary<object, string> _Names = new Dictionary<object, string>();
        /// <summary>
        /// The chosen line's record, read back through Result&lt;T&gt;. It stays null until
        /// SelectRow finds a current row.
        /// </summary>
        private object _Result;

        public TypeCode CurrentFormOwner { get; set; }
        /// <summary>
        /// Not a filter: after trimming, the line whose code equals it becomes the current cell, so
        /// Enter picks it at once.
        /// </summary>
        public string FindCode { get; set; } = "";
        /// <summary>
        /// -1 means no kind given. The invoice cases then derive the family from the owner, while
        /// the plain cash type passes the value on unchanged as its side.
        /// </summary>
        public int ReturnIntFilter { get; set; } = -1;
        /// <summary>For the currencies: the rial is left out of the list.</summary>
        public bool HiddenRialFromList { get; set; }
        /// <summary>When set, only these codes are shown (an empty list shows none).</summary>
        public List<int> ReturnListCodeFilteredForOnlyShoweThisList { get; set; }
        /// <summary>
        /// In check-box mode this is both input and output: its codes start checked, and SelectRow
        /// adds or removes the codes of the lines shown. Left null, no checks are read or written.
        /// </summary>
        public List<string> ListSelectedCode { get; set; }
        public string ReturnCode { get; private set; } = "";

        public frmShowListCode() : this(false)
        {
        }

        public frmShowListCode(bool _IsSelect)
        {
            InitializeComponent();
            this._IsSelect = _IsSelect;
            // The check column is hidden when picking a single line, so the grid shows only code
            // and name.
            clmnSelect.Visible = _IsSelect;
        }

        /// <summary>The record of the chosen line (null when none was chosen or it is not a T).</summary>
        public T Result<T>() where T : class
        {
            return _Result as T;
        }

        /// <summary>
        /// The picker's filter rule: a code is shown when it is in the caller's only-these list
        /// (if one is given) and the typed text is empty, a part of its name or the start of its
        /// code.
        /// </summary>
        internal static bool IsShown(string code, string name, string find, List<int> onlyThese)
        {
            // A code that is not a whole number can never pass an only-these list; for example,
            // "A1" fails TryParse and is hidden.
            if (onlyThese != null)
            {
                int iCode;
                if (!int.TryParse(code, out iCode) || !onlyThese.Contains(iCode))
                    return false;
            }
            find = (find ?? "").Trim();
            // Example for code "105" and name "Bank Melli": find "10" shows it by its code, and
            // "Melli" shows it by its name. "05" hides it, because the code only matches from its
            // start.
            return find == "" || (name ?? "").Contains(find) || (code ?? "").StartsWith(find);
        }

        private void Add(object item, string code, string name)
        {
            // Null codes and names become "", so IsShown and the grid never meet null.
            _Codes.Add(new KeyValuePair<string, object>(code ?? "", item));
            _Names[item] = name ?? "";
        }

        private bool LoadCodes()
        {
            // The list is set before any read, so a load is tried only once. After a failure,
            // later typing redraws whatever was added without reading again.
            _Codes = new List<KeyValuePair<string, object>>();
            switch (CurrentFormOwner)
            {
                case TypeCode.Arz:
                    List<axArz> arz = new List<axArz>();
                    if (new axArzComponent().LoadAllArz(arz) != BLL.OperationStatus.axArzComponentStatus.OperationSuccessful)
                        return false;
                    // The rial is dropped only when HiddenRialFromList is set; every other
                    // currency stays.
                    foreach (axArz item in arz)
                        if (!(HiddenRialFromList && item.IsRial))
                            Add(item, item.CodeArz.ToString(), item.NameArz);
                    return true;
                case TypeCode.Hesab:
                    List<axCoding> hesab = new List<axCoding>();
                    if (new DALC.axCodingComponentDB().CodeHesabLoadForList(hesab, new axCoding()) != DALC.LIB.GeneralDAL.OperationStatus.OperationSuccessful)
                        return false;
                    foreach (axCoding item in hesab)
                        Add(item, item.CodeHesab, item.NameHesab_Fa);
                    return true;
                case TypeCode.Markaz1:
                case TypeCode.Markaz2:
                case TypeCode.Markaz3:
                    List<axMarakez> marakez = new List<axMarakez>();
                    axMarakez marFilter = new axMarakez { NameMarakez_Fa = "" };
                    // Markaz1, 2 and 3 share one entity and one filter; only the component
                    // differs. The records read are added before ok is returned, so the list is
                    // filled even when ok is false.
                    bool ok = CurrentFormOwner == TypeCode.Markaz1
                        ? new axMarkaz1Component().Markaz1LoadAll(marakez, marFilter) == BLL.OperationStatus.axMarkaz1ComponentStatus.OperationSuccessful
                        : CurrentFormOwner == TypeCode.Markaz2
                        ? new axMarkaz2Component().Markaz2LoadAll(marakez, marFilter) == BLL.OperationStatus.axMarkaz2ComponentStatus.OperationSuccessful
                        : new axMarkaz3Component().Markaz3LoadAll(marakez, marFilter) == BLL.OperationStatus.axMarkaz3ComponentStatus.OperationSuccessful;
                    foreach (axMarakez item in marakez)
                        Add(item, item.CodeMarakez, item.NameMarakez_Fa);
                    return ok;
                case TypeCode.Kala:
                case TypeCode._CalaGhabellfaktor:
                    List<axKalaha> kala = new List<axKalaha>();
                    if (new axKalahaComponent().CodeKalaLoadForList(kala, new axKalaha()) != BLL.OperationStatus.axKalahaComponentStatus.OperationSuccessful)
                        return false;
                    foreach (axKalaha item in kala)
                        Add(item, item.Code_Kala, item.NameKala_Fa);
                    return true;
                case TypeCode.FaktorKharid:
                case TypeCode.FaktorForush:
                case TypeCode.FaktorBargashtKharid:
                case TypeCode.FaktorBargashtForush:
                case TypeCode.FaktorTypeKharid:
                case TypeCode.FaktorTypeForush:
                case TypeCode.Kharid2:
                case TypeCode.SefareshKharid:
                case TypeCode.SefareshForosh:
                case TypeCode.SefareshTolid:
                case TypeCode.Khadamat:
                    // The multi-select list (NewListShow) hands on no family (-1): the owner's, as CodehaView opens
                    // its single list (purchases and sales returns 1, sales and purchase returns 2, orders 3 and 4,
                    // services 5, production orders 6).
                    int family = ReturnIntFilter != -1 ? ReturnIntFilter : CurrentFormOwner switch
                    {
                        TypeCode.FaktorKharid or TypeCode.FaktorTypeKharid or TypeCode.Kharid2 or TypeCode.FaktorBargashtForush => 1,
                        TypeCode.FaktorForush or TypeCode.FaktorTypeForush or TypeCode.FaktorBargashtKharid => 2,
                        TypeCode.SefareshKharid => 3,
                        TypeCode.SefareshForosh => 4,
                        TypeCode.Khadamat => 5,
                        _ => 6
                    };
                    List<axFaktorType> faktorType = new List<axFaktorType>();
                    // The family chosen above goes in as the filter's Tashkis. Example: a sales
                    // invoice owner with no ReturnIntFilter passes 2.
                    if (new axFaktorTypeComponent().LoadAllFaktorTypeForList(faktorType, new axFaktorType { Tashkis = family, NameFaktorType = "" }) != BLL.OperationStatus.axFaktorTypeComponentStatus.OperationSuccessful)
                        return false;
                    foreach (axFaktorType item in faktorType)
                        Add(item, item.CodeFaktorType.ToString(), item.NameFaktorType);
                    return true;
                case TypeCode.Bank:
                    List<axBank> bank = new List<axBank>();
                    if (new axBankComponent().LoadAllBankForList(bank, new axBank()) != BLL.OperationStatus.axBankComponentStatus.OperationSuccessful)
                        return false;
                    foreach (axBank item in bank)
                        Add(item, item.CodeBank.ToString(), item.NameBank);
                    return true;
                case TypeCode.Vahed:
                    List<axVahed> vahed = new List<axVahed>();
                    if (new axVahedComponent().LoadAllVahed(vahed) != BLL.OperationStatus.axVahedComponentStatus.OperationSuccessful)
                        return false;
                    foreach (axVahed item in vahed)
                        Add(item, item.CodeVahed.ToString(), item.NameVahed);
                    return true;
                case TypeCode.Anbar:
                    List<CL.EntityClasses.Anbar.IvAnbar> anbar = new List<CL.EntityClasses.Anbar.IvAnbar>();
                    if (new BLL.Anbar.IvAnbarComponent().LoadAnbar(anbar) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (CL.EntityClasses.Anbar.IvAnbar item in anbar)
                        Add(item, item.CodeAnbar.ToString(), item.NameAnbar);
                    return true;
                case TypeCode.AnbarTypeResid:
                case TypeCode.AnbarTypeResidTolid:
                case TypeCode.AnbarTypeHavale:
                    List<CL.EntityClasses.Anbar.IvAnbarType> anbarType = new List<CL.EntityClasses.Anbar.IvAnbarType>();
                    // The filter's Tashkis is derived from the owner through
                    // CL.General.AnbarFormType, so the three owners share this one call.
                    if (new BLL.Anbar.IvAnbarTypeComponent().LoadAnbarType(anbarType, new CL.EntityClasses.Anbar.IvAnbarType { Tashkis = CL.General.AnbarFormType(CurrentFormOwner) }) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (CL.EntityClasses.Anbar.IvAnbarType item in anbarType)
                        Add(item, item.CodeAnbarType.ToString(), item.NameType);
                    return true;
                case TypeCode.CashDaryaft:
                case TypeCode.CashPardakht:
                case TypeCode.CashType:
                    // Receipts are cash side 1 and payments 0, as in CodehaView; the plain cash
                    // type takes the side from ReturnIntFilter.
                    List<axCashType> cashType = new List<axCashType>();
                    // Example: CashDaryaft gives side 1 and CashPardakht gives 0. CashType uses
                    // ReturnIntFilter, which is -1 when the caller passes none.
                    int side = CurrentFormOwner == TypeCode.CashDaryaft ? 1 : CurrentFormOwner == TypeCode.CashPardakht ? 0 : ReturnIntFilter;
                    if (new axCashTypeComponent().CashTypeLoadAll(cashType, new axCashType { CashTashkis = side }) != BLL.OperationStatus.axCashTypeComponentStatus.OperationSuccessful)
                        return false;
                    foreach (axCashType item in cashType)
                        Add(item, item.Code_CashType.ToString(), item.NameCash);
                    return true;
                case TypeCode.FaktorListGimatKala:
                    List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala> gimat = new List<CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala>();
                    if (new BLL.KharidForush.frFaktorListGimatKalaComponent().LoadFaktorListGimatKala(gimat, new CL.EntityClasses.KharidForush.ListGimatKala.frFaktorListGimatKala()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (var item in gimat)
                        Add(item, item.CodeListGimat.ToString(), item.NameListGimat);
                    return true;
                case TypeCode.FaktorListTakhfifKala:
                    List<CL.EntityClasses.KharidForush.frFaktorListTakhfifKala> takhfif = new List<CL.EntityClasses.KharidForush.frFaktorListTakhfifKala>();
                    if (new BLL.KharidForush.frFaktorListTakhfifKalaComponent().LoadFaktorListTakhfifKala(takhfif, new CL.EntityClasses.KharidForush.frFaktorListTakhfifKala()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (var item in takhfif)
                        Add(item, item.CodeListTakhfif.ToString(), item.NameListTakhfif);
                    return true;
                case TypeCode.CartAmval:
                case TypeCode.cmbCartDaraei:
                    List<CL.EntityClasses.Amval.AmAmvalCartDaraei> cart = new List<CL.EntityClasses.Amval.AmAmvalCartDaraei>();
                    if (new BLL.Amval.AmAmvalCartDaraeiComponent().LoadAmvalCartGarantiForShowList(cart, new CL.EntityClasses.Amval.AmAmvalSelectCartDaraeiFilter { TextFilter = "" }) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (var item in cart)
                        Add(item, item.CodeCartGaranti.ToString(), item.NameCartGaranti);
                    return true;
                case TypeCode.Budget:
                    List<CL.EntityClasses.Budget.bgBudgetType> budget = new List<CL.EntityClasses.Budget.bgBudgetType>();
                    if (new BLL.Budget.bgBudgetTypeComponent().LoadList(budget, new CL.EntityClasses.Budget.bgBudgetType()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (var item in budget)
                        Add(item, item.CodeBudgetType.ToString(), item.NameBudgetType);
                    return true;
                case TypeCode.Personel:
                    List<CL.EntityClasses.Pay.pyPersonel> personel = new List<CL.EntityClasses.Pay.pyPersonel>();
                    if (new BLL.Pay.pyPersonelComponent().LoadAllPersonForShowList(personel, new CL.EntityClasses.Pay.pyPersonel()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (var item in personel)
                        Add(item, item.CodePersonel, item.NamePersonel + " " + item.FamilyPersonel);
                    return true;
                case TypeCode.AnbarShomareshList:
                    List<CL.EntityClasses.Anbar.IvAnbarShomareshList> sheets = new List<CL.EntityClasses.Anbar.IvAnbarShomareshList>();
                    if (new BLL.Anbar.IvAnbarShomareshListComponent().LoadIvAnbarShomareshList(sheets, new CL.EntityClasses.Anbar.IvAnbarShomareshList()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    // A count sheet shows its number as the code, and warehouse name, date text
                    // and description together as the name, so typing part of any of them finds
                    // the sheet.
                    foreach (var item in sheets)
                        Add(item, item.Num1.ToString(), item.FK_tbl_IvAnbar.NameAnbar + " " + item.Date1Str + " " + item.Sharh);
                    return true;
                case TypeCode.OfficialCallsResultsType:
                    List<CL.EntityClasses.Official.OfficialCallsResultsType> resultsType = new List<CL.EntityClasses.Official.OfficialCallsResultsType>();
                    if (new BLL.Official.OfficialCallsResultsTypeComponent().Load(resultsType, new CL.EntityClasses.Official.OfficialCallsResultsType()) != BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        return false;
                    foreach (var item in resultsType)
                        Add(item, item.CodeResultsType.ToString(), item.NameResultsType);
                    return true;
            }
            // An owner with no case reads nothing and reports success, giving an empty grid rather
            // than the error message.
            return true;
        }

        private void ShowCodes()
        {
            // Loads only on the first call. A false result shows the general error and leaves the
            // grid empty.
            if (_Codes == null && !LoadCodes())
            {
                cynevoControl.ErorInSystem();
                return;
            }
            string find = (FindCode ?? "").Trim();
            GridViewList.Rows.Clear();
            foreach (KeyValuePair<string, object> item in _Codes)
            {
                string name = _Names[item.Value];
                // Filters by the live text of txtName, not by FindCode.
                if (!IsShown(item.Key, name, txtName.Text, ReturnListCodeFilteredForOnlyShoweThisList))
                    continue;
                // The check cell is rebuilt from ListSelectedCode on each redraw. Ticks made in
                // the grid reach that list only in SelectRow.
                int i = GridViewList.Rows.Add(ListSelectedCode != null && ListSelectedCode.Contains(item.Key), item.Key, name);
                // The row's Tag keeps the record, so SelectRow can return it without searching
                // _Codes.
                GridViewList.Rows[i].Tag = item.Value;
                // When codes repeat, the last matching line ends up current.
                if (item.Key == find)
                    GridViewList.CurrentCell = GridViewList.Rows[i].Cells[clmnCode.Index];
            }
        }

        private void SelectRow()
        {
            if (_IsSelect && ListSelectedCode != null)
            {
                // Commits a check box still in edit; otherwise the last click may not yet be in
                // the cell value.
                GridViewList.EndEdit();
                foreach (DataGridViewRow row in GridViewList.Rows)
                {
                    string code = Convert.ToString(row.Cells[clmnCode.Index].Value);
                    // An unset check cell converts to false, so lines never touched count as
                    // unchecked.
                    bool isChecked = Convert.ToBoolean(row.Cells[clmnSelect.Index].Value);
                    // Only the lines shown are written back. Codes hidden by the current text keep
                    // whatever state they had in ListSelectedCode.
                    if (isChecked && !ListSelectedCode.Contains(code))
                        ListSelectedCode.Add(code);
                    else if (!isChecked)
                        ListSelectedCode.Remove(code);
                }
            }
            // With no current row the form still closes with OK, leaving ReturnCode and Result as
            // they were.
            if (GridViewList.CurrentRow != null)
            {
                ReturnCode = Convert.ToString(GridViewList.CurrentRow.Cells[clmnCode.Index].Value);
                _Result = GridViewList.CurrentRow.Tag;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void frmShowListCode_Load(object sender, EventArgs e)
        {
            ShowCodes();
        }

        private void frmShowListCode_Shown(object sender, EventArgs e)
        {
            // Focus goes to the text box with the caret after any text the caller put there, so
            // typing extends it.
            txtName.Focus();
            txtName.SelectionStart = txtName.TextLength;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Text the caller sets before Load arrives here while _Codes is null. The ShowCodes
            // that Load runs then applies it.
            if (_Codes != null)
                ShowCodes();
        }

        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header. In check-box mode a double click does not close the form;
            // Enter does.
            if (e.RowIndex > -1 && !_IsSelect)
                SelectRow();
        }

        private void frmShowListCode_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see these keys first, so Enter picks from the text box as
            // well as from the grid. Escape closes without OK, which a modal dialog reports as
            // Cancel. Down hands focus from the text box to the grid.
            if (e.KeyCode == Keys.Enter) { SelectRow(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape) Close();
            else if (e.KeyCode == Keys.Down && txtName.Focused) GridViewList.Focus();
        }
    }
}

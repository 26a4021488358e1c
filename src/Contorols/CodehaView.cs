/*
 * A code-entry control with a search button and name boxes that resolves a typed code to its name
 * for many record kinds: accounts, centers, goods, groups, warehouses, receipts, invoice types and
 * others. The host sets LabelText and CurrentCodesTypeGrohSystemUsed, then CurentTypeCode. That
 * last assignment runs FetchNaming, which fixes the titles, txtCode's history type and the private
 * effective kind that every later switch reads. On load, the name-box layout for
 * CurrentCodeAnbarNameMode is applied and saved options may be restored. Each text change looks
 * the name up through RefreshCode, then raises OnCodeChange and at most one kind-specific event.
 * The button, Ctrl+Enter, Enter on a code that fails CheckCode, and key presses open lookup lists
 * through NewListShow; in multi-select mode the picks collect in ListSelectedCode and the control
 * switches to a locked, filtered display.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;
using HistoyType = CL.General.HistoyType;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using CodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed;

namespace Contorols
{
    public partial class CodehaView : UserControl
    {
        /// <summary>
        /// These events are raised from txtCode_TextChanged with the record resolved for the new
        /// code. Which one fires depends on the effective kind.
        /// </summary>
        public delegate void _OnCodeAnbarChange(IvAnbar iv);
        /// <summary>
        /// Carries the record that CynevoCode.ReturnAnbarType resolves for the code when the
        /// effective kind is Resid, ResidTolid or Havale.
        /// </summary>
        public delegate void _OnCodeAnbarTypeChange(IvAnbarType ivType);
        /// <summary>
        /// Receives the raw code text exactly as typed, so handlers must accept an empty string,
        /// which clearing the box in normal mode also produces.
        /// </summary>
        public delegate void _OnCodeChange(string txtCode);
        /// <summary>
        /// Carries the record from CynevoCode.ReturnFaktorTypeFromCode for the seven invoice kinds,
        /// with faktor kind 1 or 2 chosen by the purchase/sales split.
        /// </summary>
        public delegate void _OnCodeFaktorTypeChange(axFaktorType axFakTyp);
        /// <summary>
        /// Carries either a looked-up group record (Groh1 to Groh8) or one built directly from the
        /// text, with no lookup, for Hesab and the three centers.
        /// </summary>
        public delegate void _OnCodeGrohChange(axGroh axGrp);
        /// <summary>
        /// Raised whenever filtered mode is entered or left.
        /// </summary>
        public delegate void _OnSelectedCodeGoruhiChange();

        /// <summary>
        /// Raised only when the effective kind is Anbar, with the warehouse resolved from
        /// txtCode.TextInt.
        /// </summary>
        public event _OnCodeAnbarChange OnCodeAnbarChange;
        /// <summary>
        /// Raised only for the effective kinds Resid, ResidTolid and Havale.
        /// </summary>
        public event _OnCodeAnbarTypeChange OnCodeAnbarTypeChange;
        /// <summary>
        /// Raised for Hesab, Markaz1 to Markaz3 and Groh1 to Groh8. Because Sakhteman, Tabaghe and
        /// Otagh become Groh6 to Groh8, they raise this event with slots 6 to 8.
        /// </summary>
        public event _OnCodeGrohChange OnCodeGrohChange;
        /// <summary>
        /// Raised for FaktorTypeKharid, Kharid, Kharid2, BargashtForush, FaktorTypeForush,
        /// BargashtKharid and Forush; the Sefaresh kinds and Khadamat do not raise it.
        /// </summary>
        public event _OnCodeFaktorTypeChange OnCodeFaktorTypeChange;
        /// <summary>
        /// Raised on each text change while txtCode_TextChanged is hooked, whatever the kind, and
        /// after the name box has been refreshed.
        /// </summary>
        public event _OnCodeChange OnCodeChange;
        /// <summary>
        /// Carries no data; handlers read ListSelectedCode and txtCode to learn which mode the
        /// control is now in.
        /// </summary>
        public event _OnSelectedCodeGoruhiChange OnSelectedCodeGoruhiChange;

        /// <summary>
        /// Backs the public ReadOnly property only. The lock that filtered mode places on txtCode
        /// is not mirrored here.
        /// </summary>
        private bool _ReadOnly;
        /// <summary>
        /// An empty value lets SetTitles write the kind's titles; a non-empty value makes both
        /// labels keep what they already show.
        /// </summary>
        private string _strLabelText = "";
        /// <summary>
        /// Read by every list-opening path to decide whether to pass ListSelectedCode and run
        /// ApplySelectedCodes afterwards.
        /// </summary>
        private bool _IsSelectCodeGrohi = false;
        /// <summary>
        /// The kind requested by the host. Its default, Anbar, matches the default of the effective
        /// kind, so an unconfigured control acts as a warehouse box.
        /// </summary>
        private TypeCode _CurentTypeCode = TypeCode.Anbar;

        public CodehaView()
        {
            // ListSelectedCode stays null after construction and is created only when
            // IsSelectCodeGrohi is set true. This is why the Ctrl+Space branch in
            // txtCodeAnbar_KeyDown tests it for null.
            InitializeComponent();
        }

        /// <summary>
        /// An empty value is stored but leaves lblCode unchanged. Once the value is non-empty,
        /// FetchNaming no longer writes either label, so set this before CurentTypeCode.
        /// </summary>
        public string LabelText
        {
            get { return _strLabelText; }
            set
            {
                // The value is stored even when empty. A later empty assignment does not restore
                // the kind's title to lblCode; that happens only the next time FetchNaming runs.
                _strLabelText = value;
                if (!string.IsNullOrEmpty(_strLabelText))
                    lblCode.Text = value;
            }
        }

        /// <summary>
        /// Passed as the type argument to the Resid, ResidTolid and Havale lists.
        /// </summary>
        public int ReturnAnbarForCheckLinkAnbarType { get; set; }

        /// <summary>
        /// Setting true always starts a new empty ListSelectedCode, dropping earlier picks. Setting
        /// false keeps the list as it is.
        /// </summary>
        public bool IsSelectCodeGrohi
        {
            get { return _IsSelectCodeGrohi; }
            set
            {
                _IsSelectCodeGrohi = value;
                // When the flag is true the list is therefore never null, which ApplySelectedCodes
                // relies on because it runs only in multi-select mode.
                if (_IsSelectCodeGrohi)
                    ListSelectedCode = new List<string>();
            }
        }

        /// <summary>
        /// Filled by the multi-select lists and read by the host after OnSelectedCodeGoruhiChange.
        /// </summary>
        public List<string> ListSelectedCode { get; private set; }

        /// <summary>
        /// Assigning this is what applies titles, history type and the effective kind. The
        /// constructor does not call FetchNaming, so until this is set the labels keep their
        /// designer text and the control behaves as Anbar. Set LabelText and
        /// CurrentCodesTypeGrohSystemUsed first, since both are read only at this moment.
        /// </summary>
        public TypeCode CurentTypeCode
        {
            get { return _CurentTypeCode; }
            set
            {
                _CurentTypeCode = value;
                // FetchNaming runs on every assignment, even of the same value, so assigning again
                // re-reads the ManageApp titles and naming flags.
                FetchNaming();
            }
        }

        /// <summary>
        /// Passed to the Hesab tree and name lists.
        /// </summary>
        public int FK_tbl_IvAnbarType { get; set; }

        /// <summary>
        /// When true, txtCode's options are restored on load and saved on leave.
        /// </summary>
        public bool SaveFormOption { get; set; } = false;

        /// <summary>
        /// When false, plain F4 no longer opens the editor, but Shift+F4 still does.
        /// </summary>
        public bool EditByF4Key { get; set; } = true;

        /// <summary>
        /// The account code handed to the center lookups; the exact empty string means no link.
        /// </summary>
        public string ReturnCodeHesabForLinkByMarkaz { get; set; } = "";

        /// <summary>
        /// Read only when FetchNaming runs, so set this before CurentTypeCode.
        /// </summary>
        public CodesTypeGrohSystemUsed CurrentCodesTypeGrohSystemUsed { get; set; } = CodesTypeGrohSystemUsed.KharidForush;

        /// <summary>
        /// The kind that every switch in the control acts on. It usually equals CurentTypeCode, but
        /// Groh1 to Groh4 may be redirected to Hesab or Markaz1 to Markaz3, and Sakhteman, Tabaghe
        /// and Otagh become Groh6, Groh7 and Groh8.
        /// </summary>
        private TypeCode CurentTypeCodeInControl { get; set; } = TypeCode.Anbar;

        /// <summary>
        /// Decides which name box RefreshCode writes into, through txtName, and which box
        /// ReturnIvAnbar reads. The default shows a read-only name box in the second row.
        /// </summary>
        public CodeSNameMode CurrentCodeAnbarNameMode { get; set; } = CodeSNameMode.DownNameReaonly;

        /// <summary>
        /// Turns off the Enter check in txtCode_PreviewKeyDown.
        /// </summary>
        public bool NotCheckEnterKeyShowList { get; set; } = false;

        /// <summary>
        /// Returns whichever name box the mode uses. The setter replaces that field, not the box on
        /// screen.
        /// </summary>
        public TextBoxFennotro txtName
        {
            get
            {
                // Only the two Left modes choose txtNameLeft; every other mode value,
                // DownNameEditable included, falls through to txtNameDown.
                if (CurrentCodeAnbarNameMode == CodeSNameMode.LeftNameEditable || CurrentCodeAnbarNameMode == CodeSNameMode.LeftNameReaonly)
                    return txtNameLeft;
                return txtNameDown;
            }
            set
            {
                if (CurrentCodeAnbarNameMode == CodeSNameMode.LeftNameEditable || CurrentCodeAnbarNameMode == CodeSNameMode.LeftNameReaonly)
                    txtNameLeft = value;
                else
                    txtNameDown = value;
            }
        }

        /// <summary>
        /// Also disables the search button. Filtered mode sets txtCode.ReadOnly directly without
        /// touching this flag.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                // This overwrites any lock that filtered mode placed on txtCode. Setting false
                // while codes are selected unlocks the box but leaves ListSelectedCode as it is.
                txtCode.ReadOnly = _ReadOnly;
                // Only the button is disabled; the key handlers are wired to txtCode and are not
                // switched off by this property.
                btnCode.Enabled = !_ReadOnly;
            }
        }

        /// <summary>
        /// NameAnbar is filled only in the editable name modes; in the read-only modes it is left
        /// unset.
        /// </summary>
        public IvAnbar ReturnIvAnbar()
        {
            // The record is built from the boxes alone and no lookup runs here; the code is the
            // numeric value that TextInt gives for the text.
            IvAnbar anbar = new IvAnbar { CodeAnbar = txtCode.TextInt };
            if (CurrentCodeAnbarNameMode == CodeSNameMode.DownNameEditable)
                anbar.NameAnbar = txtNameDown.Text;
            else if (CurrentCodeAnbarNameMode == CodeSNameMode.LeftNameEditable)
                anbar.NameAnbar = txtNameLeft.Text;
            // A new object is returned on each call, so changes the caller makes to it do not
            // reach the control.
            return anbar;
        }

        /// <summary>
        /// A non-empty LabelText suppresses both titles, so the name label then keeps its designer
        /// text.
        /// </summary>
        private void SetTitles(string codeTitle, string nameTitle)
        {
            if (!string.IsNullOrEmpty(_strLabelText))
                return;
            // lblName is shown only in the Down modes, so in the Left modes the name title is
            // written but not seen.
            lblCode.Text = codeTitle;
            lblName.Text = nameTitle;
        }

        private void FetchNaming()
        {
            // Switches on the requested kind, not the effective one. A requested kind with no case
            // here leaves titles, history type and effective kind as the previous assignment set
            // them.
            switch (_CurentTypeCode)
            {
                case TypeCode.Hesab:
                    SetTitles("کد حساب :", "نام حساب :");
                    txtCode.HistoryType = HistoyType.Hesab;
                    CurentTypeCodeInControl = TypeCode.Hesab;
                    break;
                case TypeCode.Markaz1:
                    // Both labels get the configured name of center 1 followed by " :", so the
                    // code and name titles read the same.
                    SetTitles(ManageApp.Titles.NameMarkaz1Used + " :", ManageApp.Titles.NameMarkaz1Used + " :");
                    txtCode.HistoryType = HistoyType.Markaz1;
                    CurentTypeCodeInControl = TypeCode.Markaz1;
                    break;
                case TypeCode.Markaz2:
                    SetTitles(ManageApp.Titles.NameMarkaz2Used + " :", ManageApp.Titles.NameMarkaz2Used + " :");
                    txtCode.HistoryType = HistoyType.Markaz2;
                    CurentTypeCodeInControl = TypeCode.Markaz2;
                    break;
                case TypeCode.Markaz3:
                    SetTitles(ManageApp.Titles.NameMarkaz3Used + " :", ManageApp.Titles.NameMarkaz3Used + " :");
                    txtCode.HistoryType = HistoyType.Markaz3;
                    CurentTypeCodeInControl = TypeCode.Markaz3;
                    break;
                case TypeCode.Kala:
                    SetTitles("کد کالا :", "نام کالا :");
                    txtCode.HistoryType = HistoyType.Kala;
                    CurentTypeCodeInControl = TypeCode.Kala;
                    break;
                case TypeCode.Arz:
                    SetTitles("کد ارز :", "نام ارز :");
                    txtCode.HistoryType = HistoyType.Arz;
                    CurentTypeCodeInControl = TypeCode.Arz;
                    break;
                case TypeCode.FaktorTypeKharid:
                    SetTitles("کد نوع فاکتور :", "نام نوع فاکتور :");
                    // FaktorTypeKharid and the other purchase and sales invoice kinds keep no code
                    // history; the Sefaresh kinds below have their own history types.
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.FaktorTypeKharid;
                    break;
                case TypeCode.Kharid:
                    SetTitles("کد خرید :", "نام خرید :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.Kharid;
                    break;
                // Kharid2 uses exactly the titles and history setting of Kharid and differs only
                // in the effective kind it leaves behind.
                case TypeCode.Kharid2:
                    SetTitles("کد خرید :", "نام خرید :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.Kharid2;
                    break;
                case TypeCode.BargashtKharid:
                    SetTitles("کد برگشتی خرید :", "نام برگشتی خرید :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.BargashtKharid;
                    break;
                case TypeCode.FaktorTypeForush:
                    SetTitles("کد نوع فاکتور :", "نام نوع فاکتور :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.FaktorTypeForush;
                    break;
                case TypeCode.Forush:
                    SetTitles("کد فروش :", "نام فروش :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.Forush;
                    break;
                case TypeCode.BargashtForush:
                    SetTitles("کد برگشتی فروش :", "نام برگشتی فروش :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.BargashtForush;
                    break;
                case TypeCode.SefareshKharid:
                    SetTitles("کد سفارش خرید :", "نام سفارش خرید :");
                    // Each order kind gets a history type of its own, unlike the plain invoice
                    // kinds above, which all use None.
                    txtCode.HistoryType = HistoyType.SefareshKharid;
                    CurentTypeCodeInControl = TypeCode.SefareshKharid;
                    break;
                case TypeCode.SefareshForush:
                    SetTitles("کد سفارش فروش :", "نام سفارش فروش :");
                    txtCode.HistoryType = HistoyType.SefareshForush;
                    CurentTypeCodeInControl = TypeCode.SefareshForush;
                    break;
                case TypeCode.SefareshTolid:
                    SetTitles("کد سفارش تولید :", "نام سفارش تولید :");
                    txtCode.HistoryType = HistoyType.SefareshTolid;
                    CurentTypeCodeInControl = TypeCode.SefareshTolid;
                    break;
                case TypeCode.Khadamat:
                    SetTitles("کد خدمات :", "نام خدمات :");
                    txtCode.HistoryType = HistoyType.None;
                    CurentTypeCodeInControl = TypeCode.Khadamat;
                    break;
                // Depending on CurrentCodesTypeGrohSystemUsed and the ManageApp.Naming flags,
                // group 1 may stand for the account code. The control then behaves fully as a
                // Hesab control. Groh2 to Groh4 follow the same pattern with Markaz1 to Markaz3.
                case TypeCode.Groh1:
                    // The redirect needs the system-use value and its matching flag together. With
                    // Cash and UseGroh1ForCodeHesabOnCash true, Groh1 becomes Hesab; with
                    // KharidForush and only the Cash flag true, it stays Groh1.
                    if ((CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.KharidForush && ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        || (CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.Cash && ManageApp.Naming.UseGroh1ForCodeHesabOnCash))
                    {
                        SetTitles("کد حساب :", "نام حساب :");
                        txtCode.HistoryType = HistoyType.Hesab;
                        // From here on the lookup, check, lists and events are those of Hesab, and
                        // txtCode_TextChanged reports the code as group slot 1 built from the
                        // text.
                        CurentTypeCodeInControl = TypeCode.Hesab;
                    }
                    else
                    {
                        // Without the redirect, the configured name for group 1 is used for both
                        // titles, as with the other configured names.
                        SetTitles(ManageApp.Titles.NameGroh1Used + " :", ManageApp.Titles.NameGroh1Used + " :");
                        txtCode.HistoryType = HistoyType.Groh1;
                        CurentTypeCodeInControl = TypeCode.Groh1;
                    }
                    break;
                case TypeCode.Groh2:
                    // Same test as Groh1, with the Markaz1 flags; a match makes the control a full
                    // center-1 control.
                    if ((CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.KharidForush && ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        || (CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.Cash && ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash))
                    {
                        SetTitles(ManageApp.Titles.NameMarkaz1Used + " :", ManageApp.Titles.NameMarkaz1Used + " :");
                        txtCode.HistoryType = HistoyType.Markaz1;
                        // The effective kind becomes Markaz1, so txtCode_TextChanged reports slot
                        // 2 without a group lookup.
                        CurentTypeCodeInControl = TypeCode.Markaz1;
                    }
                    else
                    {
                        SetTitles(ManageApp.Titles.NameGroh2Used + " :", ManageApp.Titles.NameGroh2Used + " :");
                        txtCode.HistoryType = HistoyType.Groh2;
                        CurentTypeCodeInControl = TypeCode.Groh2;
                    }
                    break;
                case TypeCode.Groh3:
                    // Same test with the Markaz2 flags; a match makes the control act as center 2
                    // and report slot 3.
                    if ((CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.KharidForush && ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        || (CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.Cash && ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash))
                    {
                        SetTitles(ManageApp.Titles.NameMarkaz2Used + " :", ManageApp.Titles.NameMarkaz2Used + " :");
                        txtCode.HistoryType = HistoyType.Markaz2;
                        CurentTypeCodeInControl = TypeCode.Markaz2;
                    }
                    else
                    {
                        SetTitles(ManageApp.Titles.NameGroh3Used + " :", ManageApp.Titles.NameGroh3Used + " :");
                        txtCode.HistoryType = HistoyType.Groh3;
                        CurentTypeCodeInControl = TypeCode.Groh3;
                    }
                    break;
                case TypeCode.Groh4:
                    // Same test with the Markaz3 flags; a match makes the control act as center 3
                    // and report slot 4.
                    if ((CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.KharidForush && ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        || (CurrentCodesTypeGrohSystemUsed == CodesTypeGrohSystemUsed.Cash && ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash))
                    {
                        SetTitles(ManageApp.Titles.NameMarkaz3Used + " :", ManageApp.Titles.NameMarkaz3Used + " :");
                        txtCode.HistoryType = HistoyType.Markaz3;
                        CurentTypeCodeInControl = TypeCode.Markaz3;
                    }
                    else
                    {
                        SetTitles(ManageApp.Titles.NameGroh4Used + " :", ManageApp.Titles.NameGroh4Used + " :");
                        txtCode.HistoryType = HistoyType.Groh4;
                        CurentTypeCodeInControl = TypeCode.Groh4;
                    }
                    break;
                case TypeCode.Groh5:
                    // Groh5 to Groh8 have no redirect and always map to themselves.
                    SetTitles(ManageApp.Titles.NameGroh5Used + " :", ManageApp.Titles.NameGroh5Used + " :");
                    txtCode.HistoryType = HistoyType.Groh5;
                    CurentTypeCodeInControl = TypeCode.Groh5;
                    break;
                case TypeCode.Groh6:
                    SetTitles(ManageApp.Titles.NameGroh6Used + " :", ManageApp.Titles.NameGroh6Used + " :");
                    txtCode.HistoryType = HistoyType.Groh6;
                    CurentTypeCodeInControl = TypeCode.Groh6;
                    break;
                case TypeCode.Groh7:
                    SetTitles(ManageApp.Titles.NameGroh7Used + " :", ManageApp.Titles.NameGroh7Used + " :");
                    txtCode.HistoryType = HistoyType.Groh7;
                    CurentTypeCodeInControl = TypeCode.Groh7;
                    break;
                case TypeCode.Groh8:
                    SetTitles(ManageApp.Titles.NameGroh8Used + " :", ManageApp.Titles.NameGroh8Used + " :");
                    txtCode.HistoryType = HistoyType.Groh8;
                    CurentTypeCodeInControl = TypeCode.Groh8;
                    break;
                // Building, floor and room use the Groh6, Groh7 and Groh8 history, lookup, check
                // and events; only the titles differ.
                case TypeCode.Sakhteman:
                    SetTitles("کد ساختمان :", "نام ساختمان :");
                    txtCode.HistoryType = HistoyType.Groh6;
                    CurentTypeCodeInControl = TypeCode.Groh6;
                    break;
                case TypeCode.Tabaghe:
                    SetTitles("کد طبقه :", "نام طبقه :");
                    txtCode.HistoryType = HistoyType.Groh7;
                    CurentTypeCodeInControl = TypeCode.Groh7;
                    break;
                case TypeCode.Otagh:
                    SetTitles("کد اتاق :", "نام اتاق :");
                    txtCode.HistoryType = HistoyType.Groh8;
                    CurentTypeCodeInControl = TypeCode.Groh8;
                    break;
                case TypeCode.Bank:
                    SetTitles("کد بانک :", "نام بانک :");
                    txtCode.HistoryType = HistoyType.Bank;
                    CurentTypeCodeInControl = TypeCode.Bank;
                    break;
                // Vahed, CartAmval, Sandogh, ListGimatKala, ListTakhfifKala, Personel and
                // PotentialCustomer do not assign HistoryType, so txtCode keeps whatever history
                // type it held before. Personel sets no titles either.
                case TypeCode.Vahed:
                    SetTitles("کد واحد :", "نام واحد :");
                    CurentTypeCodeInControl = TypeCode.Vahed;
                    break;
                case TypeCode.Anbar:
                    SetTitles("کد انبار :", "نام انبار :");
                    txtCode.HistoryType = HistoyType.Anbar;
                    CurentTypeCodeInControl = TypeCode.Anbar;
                    break;
                case TypeCode.Resid:
                    SetTitles("کد رسید :", "نام رسید :");
                    txtCode.HistoryType = HistoyType.Resid;
                    CurentTypeCodeInControl = TypeCode.Resid;
                    break;
                case TypeCode.ResidTolid:
                    // ResidTolid shares the Resid history type but keeps its own effective kind,
                    // so lookups and lists can still treat the two apart.
                    SetTitles("کدرسیدتولید:", "نام رسیدتولید:");
                    txtCode.HistoryType = HistoyType.Resid;
                    CurentTypeCodeInControl = TypeCode.ResidTolid;
                    break;
                case TypeCode.Havale:
                    SetTitles("کد حواله :", "نام حواله :");
                    // Havale is the only warehouse document kind whose name lookup in RefreshCode
                    // takes its anbar type from General.AnbarFormType.
                    txtCode.HistoryType = HistoyType.Havale;
                    CurentTypeCodeInControl = TypeCode.Havale;
                    break;
                case TypeCode.CartAmval:
                    SetTitles("شماره کارت :", "نام دارائی :");
                    CurentTypeCodeInControl = TypeCode.CartAmval;
                    break;
                case TypeCode.Daryaft:
                    SetTitles("کد نوع دریافت :", "نام نوع دریافت :");
                    // Receipt and payment kinds use the two cash history types; RefreshCode pairs
                    // them with cash type 1 and 0.
                    txtCode.HistoryType = HistoyType.CashDaryaft;
                    CurentTypeCodeInControl = TypeCode.Daryaft;
                    break;
                case TypeCode.Pardakht:
                    SetTitles("کد نوع پرداخت :", "نام نوع پرداخت :");
                    txtCode.HistoryType = HistoyType.CashPardakht;
                    CurentTypeCodeInControl = TypeCode.Pardakht;
                    break;
                case TypeCode.Sandogh:
                    // Sandogh and the two price lists share generic code and name titles.
                    SetTitles("کد :", "نام :");
                    CurentTypeCodeInControl = TypeCode.Sandogh;
                    break;
                case TypeCode.ListGimatKala:
                    SetTitles("کد :", "نام :");
                    CurentTypeCodeInControl = TypeCode.ListGimatKala;
                    break;
                case TypeCode.ListTakhfifKala:
                    SetTitles("کد :", "نام :");
                    CurentTypeCodeInControl = TypeCode.ListTakhfifKala;
                    break;
                case TypeCode.Personel:
                    // With no titles written, the labels keep the previous kind's titles, or the
                    // designer text if no kind was assigned before.
                    CurentTypeCodeInControl = TypeCode.Personel;
                    break;
                case TypeCode.PotentialCustomer:
                    // Only the code title is specific; the name title stays generic.
                    SetTitles("کد مشتری :", "نام :");
                    CurentTypeCodeInControl = TypeCode.PotentialCustomer;
                    break;
            }
        }

        /// <summary>
        /// The name-box layout is applied only here, so CurrentCodeAnbarNameMode must be set before
        /// the control loads. Changing it later only changes which box txtName returns.
        /// </summary>
        private void CodehaView_Load(object sender, EventArgs e)
        {
            // Runs once per load. The designer starts both name boxes read-only and visible, and
            // each case below hides one box and sets the other's read-only state and tab stop.
            switch (CurrentCodeAnbarNameMode)
            {
                case CodeSNameMode.DownNameReaonly:
                    lblName.Enabled = true;
                    lblName.Visible = true;
                    txtNameDown.Enabled = true;
                    txtNameDown.Visible = true;
                    txtNameDown.ReadOnly = true;
                    // A read-only name box only displays the lookup result, so it is left out of
                    // the tab order.
                    txtNameDown.TabStop = false;
                    txtNameLeft.Enabled = false;
                    txtNameLeft.Visible = false;
                    break;
                case CodeSNameMode.LeftNameReaonly:
                    // In the Left modes the name sits in the fourth column of the code row, so the
                    // name label and the second-row box are hidden.
                    lblName.Enabled = false;
                    lblName.Visible = false;
                    txtNameDown.Enabled = false;
                    txtNameDown.Visible = false;
                    txtNameLeft.Enabled = true;
                    txtNameLeft.Visible = true;
                    txtNameLeft.ReadOnly = true;
                    txtNameLeft.TabStop = false;
                    break;
                case CodeSNameMode.DownNameEditable:
                    lblName.Enabled = true;
                    lblName.Visible = true;
                    txtNameDown.Enabled = true;
                    txtNameDown.Visible = true;
                    // An editable name box can be typed into and reached with Tab. ReturnIvAnbar
                    // then takes NameAnbar from it, though RefreshCode still overwrites it on each
                    // code change.
                    txtNameDown.ReadOnly = false;
                    txtNameDown.TabStop = true;
                    txtNameLeft.Enabled = false;
                    txtNameLeft.Visible = false;
                    break;
                case CodeSNameMode.LeftNameEditable:
                    lblName.Enabled = false;
                    lblName.Visible = false;
                    txtNameDown.Enabled = false;
                    txtNameDown.Visible = false;
                    txtNameLeft.Enabled = true;
                    txtNameLeft.Visible = true;
                    // Same as DownNameEditable, but for the box beside the code.
                    txtNameLeft.ReadOnly = false;
                    txtNameLeft.TabStop = true;
                    break;
            }

            // Restores txtCode's saved options under a key built from the control name, the
            // effective kind and, inside a FormAmin, the form's type code. For example, a control
            // named "ucKala" of kind Kala on a plain form uses "ucKalaKala". txtCode_Leave saves
            // under the same key, so the kind must not change between load and leave.
            if (SaveFormOption)
            {
                // Adding the form's CurrentFormTypeCode keeps the options apart when one form
                // class is opened under several form type codes.
                if (ParentForm is FormAmin)
                    FormOptionSet.GetFormOption(ParentForm, Name + CurentTypeCodeInControl.ToString() + ((FormAmin)ParentForm).CurrentFormTypeCode.ToString(), new object[] { txtCode });
                else
                    FormOptionSet.GetFormOption(ParentForm, Name + CurentTypeCodeInControl.ToString(), new object[] { txtCode });
            }
        }

        /// <summary>
        /// RefreshCode runs before OnCodeChange so handlers already see the new name. This fires on
        /// every edit, including the clear done when leaving filtered mode.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            RefreshCode();
            OnCodeChange?.Invoke(txtCode.Text);

            // Switches on the effective kind. Kinds without a case, such as Kala, Arz, Bank, Vahed
            // and the Sefaresh kinds, raise only OnCodeChange.
            switch (CurentTypeCodeInControl)
            {
                // Faktor kind 1 covers purchase types and sales returns; kind 2 covers sales types
                // and purchase returns. RefreshCode, CheckCode and the lists use the same split.
                case TypeCode.FaktorTypeKharid:
                case TypeCode.Kharid:
                case TypeCode.Kharid2:
                case TypeCode.BargashtForush:
                    // The invoice type is looked up as faktor kind 1, matching what RefreshCode
                    // and CheckCode use for these four kinds.
                    OnCodeFaktorTypeChange?.Invoke(CynevoCode.ReturnFaktorTypeFromCode(txtCode.Text, 1));
                    break;
                case TypeCode.FaktorTypeForush:
                case TypeCode.BargashtKharid:
                case TypeCode.Forush:
                    // Faktor kind 2 is used for the three sales-side kinds, again matching
                    // RefreshCode and CheckCode.
                    OnCodeFaktorTypeChange?.Invoke(CynevoCode.ReturnFaktorTypeFromCode(txtCode.Text, 2));
                    break;
                // The account and the three centers are reported as group slots 1 to 4, the same
                // slots Groh1 to Groh4 use. A handler therefore sees the same GrohType whether or
                // not the redirect in FetchNaming applied. The axGroh is built from the text
                // without a lookup.
                case TypeCode.Hesab:
                    // The explicit null check does the same as the ?.Invoke form used in the other
                    // cases.
                    if (OnCodeGrohChange != null)
                        OnCodeGrohChange(new axGroh { GrohType = 1, CodeGroh = txtCode.Text });
                    break;
                case TypeCode.Markaz1:
                    if (OnCodeGrohChange != null)
                        OnCodeGrohChange(new axGroh { GrohType = 2, CodeGroh = txtCode.Text });
                    break;
                case TypeCode.Markaz2:
                    if (OnCodeGrohChange != null)
                        OnCodeGrohChange(new axGroh { GrohType = 3, CodeGroh = txtCode.Text });
                    break;
                case TypeCode.Markaz3:
                    if (OnCodeGrohChange != null)
                        OnCodeGrohChange(new axGroh { GrohType = 4, CodeGroh = txtCode.Text });
                    break;
                case TypeCode.Groh1:
                    // Unlike the account and center cases, Groh1 to Groh8 resolve the record
                    // through CynevoCode.ReturnGrohFromCode, with the slot number matching the
                    // kind.
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 1));
                    break;
                case TypeCode.Groh2:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 2));
                    break;
                case TypeCode.Groh3:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 3));
                    break;
                case TypeCode.Groh4:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 4));
                    break;
                case TypeCode.Groh5:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 5));
                    break;
                case TypeCode.Groh6:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 6));
                    break;
                case TypeCode.Groh7:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 7));
                    break;
                case TypeCode.Groh8:
                    OnCodeGrohChange?.Invoke(CynevoCode.ReturnGrohFromCode(txtCode.Text, 8));
                    break;
                case TypeCode.Anbar:
                    // The warehouse is resolved from the numeric value of the text, as in
                    // RefreshCode and CheckCode.
                    OnCodeAnbarChange?.Invoke(CynevoCode.ReturnAnbar(txtCode.TextInt));
                    break;
                case TypeCode.Resid:
                case TypeCode.ResidTolid:
                case TypeCode.Havale:
                    // This event passes General.AnbarFormType for all three kinds, while
                    // RefreshCode passes 1 for both receipt kinds.
                    OnCodeAnbarTypeChange?.Invoke(CynevoCode.ReturnAnbarType(txtCode.TextInt, General.AnbarFormType(CurentTypeCodeInControl)));
                    break;
            }
        }

        /// <summary>
        /// Public so the host can re-read the name after the underlying data changed, without
        /// editing the code. Kinds without a case, such as SefareshTolid, Sandogh, Personel and
        /// HesabBank, leave the name box unchanged.
        /// </summary>
        public void RefreshCode()
        {
            // Writes through txtName, so the result goes to whichever name box the current name
            // mode uses, even if that box is hidden.
            switch (CurentTypeCodeInControl)
            {
                case TypeCode.Hesab:
                    // Accounts and centers are named through CynevoCheckCodeS, the same class
                    // CheckCode uses for their range checks.
                    txtName.Text = CynevoCheckCodeS.Hesab.ReturnHesabName(txtCode.Text);
                    break;
                case TypeCode.Markaz1:
                    txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCode.Text);
                    break;
                case TypeCode.Markaz2:
                    txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCode.Text);
                    break;
                case TypeCode.Markaz3:
                    txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCode.Text);
                    break;
                case TypeCode.Kala:
                    txtName.Text = CynevoCode.Kala.ReturnKalaName(txtCode.Text);
                    break;
                case TypeCode.Arz:
                    // CheckCode reads this same NameArz property and treats an empty value as an
                    // unknown code.
                    txtName.Text = CynevoCode.ReturnArz(txtCode.Text).NameArz;
                    break;
                case TypeCode.FaktorTypeKharid:
                case TypeCode.Kharid:
                case TypeCode.Kharid2:
                case TypeCode.BargashtForush:
                    // Faktor kind 1 serves the purchase types and sales returns; kind 2, below,
                    // serves the sales types and purchase returns.
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 1);
                    break;
                case TypeCode.FaktorTypeForush:
                case TypeCode.BargashtKharid:
                case TypeCode.Forush:
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 2);
                    break;
                // Faktor kinds 3, 4 and 5 are used for SefareshKharid, SefareshForush and Khadamat
                // here and in the lists.
                case TypeCode.SefareshKharid:
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 3);
                    break;
                case TypeCode.SefareshForush:
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 4);
                    break;
                case TypeCode.Khadamat:
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 5);
                    break;
                case TypeCode.Groh1:
                    // Group names are looked up by slot, 1 to 8, matching the effective kinds
                    // Groh1 to Groh8.
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 1);
                    break;
                case TypeCode.Groh2:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 2);
                    break;
                case TypeCode.Groh3:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 3);
                    break;
                case TypeCode.Groh4:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 4);
                    break;
                case TypeCode.Groh5:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 5);
                    break;
                case TypeCode.Groh6:
                case TypeCode.Sakhteman:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 6);
                    break;
                case TypeCode.Groh7:
                case TypeCode.Tabaghe:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 7);
                    break;
                case TypeCode.Groh8:
                case TypeCode.Otagh:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 8);
                    break;
                case TypeCode.Bank:
                    // Bank, Vahed, Daryaft and Pardakht take the name field of a returned record,
                    // and CheckCode tests that same field for an empty value.
                    txtName.Text = CynevoCode.ReturnBank(txtCode.Text).NameBank;
                    break;
                // Daryaft uses cash type 1 and Pardakht 0, the same numbers CheckCode and the
                // lists use.
                case TypeCode.Daryaft:
                    txtName.Text = CynevoCode.ReturnCashType(txtCode.Text, 1).NameCash;
                    break;
                case TypeCode.Pardakht:
                    txtName.Text = CynevoCode.ReturnCashType(txtCode.Text, 0).NameCash;
                    break;
                case TypeCode.Vahed:
                    txtName.Text = CynevoCode.Vaheds.ReturnVahed(txtCode.Text).NameVahed;
                    break;
                case TypeCode.Anbar:
                    // The warehouse name is looked up from the numeric value of the code, not the
                    // text.
                    txtName.Text = CynevoCode.ReturnAnbar(txtCode.TextInt).NameAnbar;
                    break;
                // Both receipt kinds read anbar type 1; Havale takes its number from
                // General.AnbarFormType.
                case TypeCode.Resid:
                case TypeCode.ResidTolid:
                    txtName.Text = CynevoCode.ReturnAnbarType(txtCode.TextInt, 1).NameType;
                    break;
                case TypeCode.Havale:
                    txtName.Text = CynevoCode.ReturnAnbarType(txtCode.TextInt, General.AnbarFormType(CurentTypeCodeInControl)).NameType;
                    break;
                case TypeCode.CartAmval:
                    // Asset cards, price lists and discount lists are also looked up by number.
                    txtName.Text = CynevoCode.CartAmval.ReturnNameCartAmval(txtCode.TextInt);
                    break;
                case TypeCode.ListGimatKala:
                    txtName.Text = CynevoCode.ReturnFaktorListGimatKala(txtCode.TextInt);
                    break;
                case TypeCode.ListTakhfifKala:
                    txtName.Text = CynevoCode.ReturnFaktorListTakhfifKala(txtCode.TextInt);
                    break;
                case TypeCode.PotentialCustomer:
                    // Potential customers are named from the text, while CheckCode calls a
                    // separate boolean check for them.
                    txtName.Text = CynevoCode.PotentialCustomer.ReturnName(txtCode.Text);
                    break;
            }
        }

        /// <summary>
        /// Runs after a multi-select list closes. A non-empty selection switches to filtered mode.
        /// An empty selection with an empty code box returns to normal mode. An empty selection
        /// with a typed code is left as a plain single-code entry.
        /// </summary>
        private void ApplySelectedCodes()
        {
            // Runs only in multi-select mode, where the IsSelectCodeGrohi setter has already
            // created the list, so Count is never read on null here. With two codes picked, the
            // control enters filtered mode showing the count 2.
            if (ListSelectedCode.Count > 0)
                FetchFomatToFiltered();
            else if (txtCode.Text == "")
                FetchFormatToNormalMode();
        }

        /// <summary>
        /// With multi-select on, the list fills ListSelectedCode and the display is switched once
        /// it returns.
        /// </summary>
        private void OpenListGrohi(TypeCode typeCode, int type)
        {
            if (_IsSelectCodeGrohi)
            {
                // The list helper receives ListSelectedCode to fill, and ApplySelectedCodes then
                // reads its count once the call returns.
                NewListShow.ListNameOpen(FindForm(), txtCode, typeCode, type, ListSelectedCode);
                ApplySelectedCodes();
            }
            else
            {
                // Without multi-select no collection is passed and ApplySelectedCodes is not run,
                // so the display mode stays as it is.
                NewListShow.ListNameOpen(FindForm(), txtCode, typeCode, type);
            }
        }

        /// <summary>
        /// Without multi-select, the list receives sender and the effective kind rather than
        /// txtCode and typeCode.
        /// </summary>
        private void OpenKeyPressListGrohi(KeyPressEventArgs e, object sender, TypeCode typeCode, int type)
        {
            if (_IsSelectCodeGrohi)
            {
                // Same multi-select path as OpenListGrohi, with the key-press args also handed to
                // the helper.
                NewListShow.ListNameOpen(e, FindForm(), txtCode, typeCode, type, ListSelectedCode);
                ApplySelectedCodes();
            }
            else
            {
                NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, type);
            }
        }

        /// <summary>
        /// The key handlers also call this with null sender and args, so neither may be used.
        /// </summary>
        public void btnCode_Click(object sender, EventArgs e)
        {
            // Switches on the effective kind, so a redirected Groh1 opens the account tree, not
            // the group tree.
            switch (CurentTypeCodeInControl)
            {
                case TypeCode.Hesab:
                    // The account tree is filtered by FK_tbl_IvAnbarType, which the host sets.
                    NewListShow.ListDerakhtiHesabOpen(FindForm(), txtCode, FK_tbl_IvAnbarType);
                    break;
                case TypeCode.Markaz1:
                case TypeCode.Markaz2:
                case TypeCode.Markaz3:
                    // Only the exact empty string selects the unlinked tree. Any other value, null
                    // included, is passed on as the account code to the marakez list.
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                        NewListShow.ListDerakhtiMarakezOpen(FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurentTypeCodeInControl);
                    else
                        NewListShow.ListDerakhtiOpen(FindForm(), txtCode, CurentTypeCodeInControl);
                    break;
                case TypeCode.Kala:
                    // Kala hands the multi-select flag and the list to the tree itself and does
                    // not call ApplySelectedCodes, so the display does not switch to filtered mode
                    // after it.
                    NewListShow.ListDerakhtiOpen(FindForm(), txtCode, CurentTypeCodeInControl, _IsSelectCodeGrohi, ListSelectedCode, 0);
                    break;
                case TypeCode.Arz:
                    NewListShow.ListArz(FindForm(), txtCode, false);
                    break;
                case TypeCode.FaktorTypeKharid:
                    // Purchase invoice types open as list type 1, in line with faktor kind 1 in
                    // RefreshCode.
                    OpenListGrohi(TypeCode.FaktorTypeKharid, 1);
                    break;
                case TypeCode.Kharid:
                    OpenListGrohi(TypeCode.Kharid, 1);
                    break;
                case TypeCode.Kharid2:
                    OpenListGrohi(TypeCode.Kharid2, 1);
                    break;
                case TypeCode.BargashtKharid:
                    // Purchase returns belong to kind 2 and sales returns, below, to kind 1,
                    // following the same split as the name lookup.
                    OpenListGrohi(TypeCode.BargashtKharid, 2);
                    break;
                case TypeCode.FaktorTypeForush:
                    OpenListGrohi(TypeCode.FaktorTypeForush, 2);
                    break;
                case TypeCode.Forush:
                    OpenListGrohi(TypeCode.Forush, 2);
                    break;
                case TypeCode.BargashtForush:
                    OpenListGrohi(TypeCode.BargashtForush, 1);
                    break;
                case TypeCode.SefareshKharid:
                    // The order and service lists are opened single-pick even in multi-select
                    // mode, with types 3, 4, 6 and 5.
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl, 3);
                    break;
                case TypeCode.SefareshForush:
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl, 4);
                    break;
                case TypeCode.SefareshTolid:
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl, 6);
                    break;
                case TypeCode.Khadamat:
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl, 5);
                    break;
                // Groh1 to Groh4 open a tree list; Groh5 to Groh8 open a flat name list.
                case TypeCode.Groh1:
                    // Groh1 to Groh4 open a tree with the same flag set and differ only in slot
                    // number.
                    NewListShow.ListDerakhtiGrohOpen(FindForm(), txtCode, 1, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh2:
                    NewListShow.ListDerakhtiGrohOpen(FindForm(), txtCode, 2, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh3:
                    NewListShow.ListDerakhtiGrohOpen(FindForm(), txtCode, 3, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh4:
                    NewListShow.ListDerakhtiGrohOpen(FindForm(), txtCode, 4, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh5:
                    // Groh5 to Groh8 use the flat group list with the same flags as the tree
                    // calls.
                    NewListShow.ListNameGrohOpen(FindForm(), txtCode, 5, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh6:
                case TypeCode.Sakhteman:
                    NewListShow.ListNameGrohOpen(FindForm(), txtCode, 6, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh7:
                case TypeCode.Tabaghe:
                    NewListShow.ListNameGrohOpen(FindForm(), txtCode, 7, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh8:
                case TypeCode.Otagh:
                    NewListShow.ListNameGrohOpen(FindForm(), txtCode, 8, true, false, false, false, false, true);
                    break;
                case TypeCode.Bank:
                    // The button passes type 1 for banks, while the key-press path passes 0.
                    OpenListGrohi(TypeCode.Bank, 1);
                    break;
                case TypeCode.HesabBank:
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl);
                    break;
                case TypeCode.Pardakht:
                    if (_IsSelectCodeGrohi)
                    {
                        // Payments use type 0 and receipts, below, type 1, the same numbers as the
                        // cash lookups in RefreshCode and CheckCode.
                        NewListShow.ListNameOpen(FindForm(), txtCode, TypeCode.Pardakht, 0, ListSelectedCode);
                        ApplySelectedCodes();
                    }
                    else
                    {
                        NewListShow.ListNameOpen(FindForm(), txtCode, TypeCode.Pardakht);
                    }
                    break;
                case TypeCode.Daryaft:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(FindForm(), txtCode, TypeCode.Daryaft, 1, ListSelectedCode);
                        ApplySelectedCodes();
                    }
                    else
                    {
                        NewListShow.ListNameOpen(FindForm(), txtCode, TypeCode.Daryaft);
                    }
                    break;
                case TypeCode.Vahed:
                case TypeCode.Personel:
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl);
                    break;
                case TypeCode.Anbar:
                    if (_IsSelectCodeGrohi)
                    {
                        // The warehouse list uses type 0 and may fill ListSelectedCode, after
                        // which the display mode is updated.
                        NewListShow.ListNameOpen(FindForm(), txtCode, TypeCode.Anbar, 0, ListSelectedCode);
                        ApplySelectedCodes();
                    }
                    else
                    {
                        NewListShow.ListNameOpen(FindForm(), txtCode, TypeCode.Anbar);
                    }
                    break;
                // For these kinds the type argument is ReturnAnbarForCheckLinkAnbarType rather
                // than a fixed number.
                case TypeCode.Resid:
                    OpenListGrohi(TypeCode.Resid, ReturnAnbarForCheckLinkAnbarType);
                    break;
                case TypeCode.ResidTolid:
                    OpenListGrohi(TypeCode.ResidTolid, ReturnAnbarForCheckLinkAnbarType);
                    break;
                case TypeCode.Havale:
                    OpenListGrohi(TypeCode.Havale, ReturnAnbarForCheckLinkAnbarType);
                    break;
                case TypeCode.CartAmval:
                case TypeCode.ListGimatKala:
                case TypeCode.ListTakhfifKala:
                    NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl);
                    break;
                case TypeCode.PotentialCustomer:
                    // Potential customers have a dedicated loader and never use multi-select.
                    NewListShow.LoadListPotentialCustomer(FindForm(), txtCode);
                    break;
            }
        }

        /// <summary>
        /// Leaves filtered mode. Clearing txtCode here still goes through TextChanged, so
        /// RefreshCode and OnCodeChange run for the empty code. The name boxes are cleared after
        /// that, so nothing RefreshCode wrote stays visible.
        /// </summary>
        private void FetchFormatToNormalMode()
        {
            txtCode.Text = "";
            txtCode.ReadOnly = false;
            // Both boxes are cleared whatever the name mode, so a hidden box does not keep the
            // count text either.
            txtNameDown.Text = txtNameLeft.Text = "";
            // Raised last, after the code is cleared and unlocked, so handlers see normal mode.
            OnSelectedCodeGoruhiChange?.Invoke();
        }

        /// <summary>
        /// Puts the control into filtered mode after a multi-code pick. The code box is emptied and
        /// locked, and both name boxes show the count: 3 selected codes give "3 کد فیلتر شده".
        /// </summary>
        private void FetchFomatToFiltered()
        {
            // TextChanged is unhooked while the code is cleared. This keeps RefreshCode from
            // overwriting the count text, and keeps OnCodeChange and the kind-specific events from
            // firing for the emptied code. It must be re-hooked on the next line, or the control
            // stops reacting to typed codes.
            txtCode.TextChanged -= new EventHandler(txtCode_TextChanged);
            txtCode.Text = "";
            txtCode.TextChanged += new EventHandler(txtCode_TextChanged);
            // With a foreign language the text has no leading space, so 3 codes show as "3Filtered
            // code".
            txtNameDown.Text = txtNameLeft.Text = ListSelectedCode.Count.ToString() + (ManageLaguageChange.Instance.IsForeignLanguage ? "Filtered code" : " کد فیلتر شده");
            // This locks the box without touching the ReadOnly property, so btnCode stays enabled
            // and the list can be opened again.
            txtCode.ReadOnly = true;
            // Raised after the box is locked and the count is shown, so handlers see the finished
            // filtered state.
            OnSelectedCodeGoruhiChange?.Invoke();
        }

        /// <summary>
        /// Ctrl+Enter acts as the search button. Ctrl+Shift+Enter opens the flat name list, and
        /// only for Hesab, Markaz1 to Markaz3 and Kala.
        /// </summary>
        private void txtCodeAnbar_KeyDown(object sender, KeyEventArgs e)
        {
            // The branches are tested in order, so Ctrl+Enter takes priority; only the first
            // matching combination runs.
            if (KeyDownManage.EnterControlKey(e))
            {
                // Null arguments are passed because btnCode_Click does not use them.
                btnCode_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                // Switches on the effective kind; other kinds ignore Ctrl+Shift+Enter.
                switch (CurentTypeCodeInControl)
                {
                    case TypeCode.Hesab:
                        NewListShow.ListNameHesabOpen(FindForm(), txtCode, FK_tbl_IvAnbarType);
                        break;
                    case TypeCode.Markaz1:
                    case TypeCode.Markaz2:
                    case TypeCode.Markaz3:
                        // The same exact-empty-string test as in btnCode_Click chooses between the
                        // linked and the plain center name list.
                        if (ReturnCodeHesabForLinkByMarkaz != "")
                            NewListShow.ListNameMarakezOpen(FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurentTypeCodeInControl);
                        else
                            NewListShow.ListNameOpen(FindForm(), txtCode, CurentTypeCodeInControl);
                        break;
                    case TypeCode.Kala:
                        // The goods list receives the server date from
                        // ManageObject.DateTimeServerFinaly.
                        NewListShow.LoadListKala(FindForm(), txtCode, false, ManageObject.DateTimeServerFinaly);
                        break;
                }
            }
            else if (KeyDownManage.F4Key(e) && EditByF4Key)
            {
                // Plain F4 opens the code editor for the effective kind only while EditByF4Key is
                // true.
                NewListShow.EditCodes.EditCode(FindForm(), txtCode, CurentTypeCodeInControl);
            }
            else if (KeyDownManage.F4ShiftKey(e))
            {
                // Shift+F4 opens the same editor with no flag check.
                NewListShow.EditCodes.EditCode(FindForm(), txtCode, CurentTypeCodeInControl);
            }
            else if (KeyDownManage.F12Key(e))
            {
                // F12 hands the code box and the effective kind to the form manager.
                NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(FindForm(), txtCode, CurentTypeCodeInControl);
            }
            else if (KeyDownManage.SpaceControlKey(e) && txtCode.ReadOnly && ListSelectedCode != null && ListSelectedCode.Count > 0)
            {
                // All three conditions must hold: the box is locked, and the list exists and is
                // not empty. The list is cleared first, so handlers of OnSelectedCodeGoruhiChange
                // see it empty.
                ListSelectedCode.Clear();
                FetchFormatToNormalMode();
            }
        }

        /// <summary>
        /// True when the code passes the range check, or resolves to a non-empty name, for the
        /// effective kind. Kinds without a case, such as Khadamat, SefareshTolid, Sandogh, Personel
        /// and HesabBank, always give false, so a plain Enter on them always opens the list.
        /// </summary>
        public bool CheckCode()
        {
            // Stays false for kinds with no case. Some cases return at once and others set this
            // value; both forms give the same answer.
            bool result = false;
            switch (CurentTypeCodeInControl)
            {
                case TypeCode.Hesab:
                    // Accounts, centers and goods pass only when the range check reports
                    // CodeIsRang; any other CodeRangeCheck value counts as a failure.
                    return CynevoCheckCodeS.CheckCodeHesab(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Markaz1:
                    return CynevoCheckCodeS.CheckCodeMarkaz1(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Markaz2:
                    return CynevoCheckCodeS.CheckCodeMarkaz2(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Markaz3:
                    return CynevoCheckCodeS.CheckCodeMarkaz3(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Kala:
                    return CynevoCheckCodeS.CheckCodeKala(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Arz:
                    // Arz, Bank, the cash kinds, Vahed and the warehouse kinds pass when the
                    // looked-up record has a non-empty name.
                    result = CynevoCode.ReturnArz(txtCode.Text).NameArz != "";
                    break;
                case TypeCode.FaktorTypeKharid:
                case TypeCode.Kharid:
                case TypeCode.Kharid2:
                case TypeCode.BargashtForush:
                    result = CynevoCode.FaktorType.ReturnName(txtCode.Text, 1) != "";
                    break;
                case TypeCode.FaktorTypeForush:
                case TypeCode.BargashtKharid:
                case TypeCode.Forush:
                    result = CynevoCode.FaktorType.ReturnName(txtCode.Text, 2) != "";
                    break;
                case TypeCode.Groh1:
                    // Groh1 to Groh4 use combined group-or-account and group-or-center checks.
                    result = CynevoCheckCodeS.CheckCodeGroh1OrHesab(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh2:
                    result = CynevoCheckCodeS.CheckCodeGroh2OrMar1(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh3:
                    result = CynevoCheckCodeS.CheckCodeGroh3OrMar2(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh4:
                    result = CynevoCheckCodeS.CheckCodeGroh4OrMar3(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh5:
                    result = CynevoCheckCodeS.CheckCodeGroh5(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh6:
                    result = CynevoCheckCodeS.CheckCodeGroh6(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh7:
                    result = CynevoCheckCodeS.CheckCodeGroh7(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Groh8:
                    result = CynevoCheckCodeS.CheckCodeGroh8(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.Sakhteman:
                    return CynevoCheckCodeS.CheckCodeGroh6(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Tabaghe:
                    return CynevoCheckCodeS.CheckCodeGroh7(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Otagh:
                    return CynevoCheckCodeS.CheckCodeGroh8(txtCode.Text) == CodeRangeCheck.CodeIsRang;
                case TypeCode.Bank:
                    result = CynevoCode.ReturnBank(txtCode.Text).NameBank != "";
                    break;
                case TypeCode.Daryaft:
                    result = CynevoCode.ReturnCashType(txtCode.Text, 1).NameCash != "";
                    break;
                case TypeCode.Pardakht:
                    result = CynevoCode.ReturnCashType(txtCode.Text, 0).NameCash != "";
                    break;
                case TypeCode.Vahed:
                    result = CynevoCode.Vaheds.ReturnVahed(txtCode.Text).NameVahed != "";
                    break;
                case TypeCode.Anbar:
                    result = CynevoCode.ReturnAnbar(txtCode.TextInt).NameAnbar != "";
                    break;
                case TypeCode.Resid:
                    // Resid checks with the anbar type from General.AnbarFormType, while
                    // ResidTolid below checks with type 1.
                    result = CynevoCode.ReturnAnbarType(txtCode.TextInt, General.AnbarFormType(CurentTypeCodeInControl)).NameType != "";
                    break;
                case TypeCode.ResidTolid:
                    result = CynevoCode.ReturnAnbarType(txtCode.TextInt, 1).NameType != "";
                    break;
                case TypeCode.Havale:
                    result = CynevoCode.ReturnAnbarType(txtCode.TextInt, General.AnbarFormType(CurentTypeCodeInControl)).NameType != "";
                    break;
                case TypeCode.CartAmval:
                    // Asset cards are range-checked on the numeric value of the code.
                    result = CynevoCheckCodeS.CheckCodeCardAmval(txtCode.TextInt) == CodeRangeCheck.CodeIsRang;
                    break;
                case TypeCode.SefareshKharid:
                    return CynevoCode.FaktorType.ReturnName(txtCode.Text, 3) != "";
                case TypeCode.SefareshForush:
                    return CynevoCode.FaktorType.ReturnName(txtCode.Text, 4) != "";
                case TypeCode.ListGimatKala:
                    return CynevoCheckCodeS.CheckCodeListGimatKala(txtCode.TextInt) == CodeRangeCheck.CodeIsRang;
                case TypeCode.ListTakhfifKala:
                    return CynevoCheckCodeS.CheckCodeListTakhfifKala(txtCode.TextInt) == CodeRangeCheck.CodeIsRang;
                case TypeCode.PotentialCustomer:
                    // Potential customers use a check that already returns a bool, so no
                    // CodeRangeCheck comparison is made.
                    return CynevoCheckCodeS.CheckCodePotentialCustomer(txtCode.Text);
            }
            return result;
        }

        /// <summary>
        /// Every key press is handed, with its args, to the list helper for the effective kind.
        /// </summary>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Switches on the effective kind and passes each key press to the matching list helper
            // with a kind-specific type number.
            switch (CurentTypeCodeInControl)
            {
                case TypeCode.Hesab:
                    // The sender is cast with as, so the helper receives null if the sender is not
                    // a TextBox.
                    NewListShow.ListNameHesabOpen(e, FindForm(), sender as TextBox, FK_tbl_IvAnbarType);
                    break;
                case TypeCode.Markaz1:
                case TypeCode.Markaz2:
                case TypeCode.Markaz3:
                    // The same exact-empty-string test as the button chooses between the linked
                    // and the plain center list.
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                        NewListShow.ListNameMarakezOpen(e, FindForm(), sender as TextBox, ReturnCodeHesabForLinkByMarkaz, CurentTypeCodeInControl);
                    else
                        NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 0);
                    break;
                case TypeCode.Kala:
                    NewListShow.LoadListKala(e, FindForm(), sender, false);
                    break;
                case TypeCode.Arz:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 0);
                    break;
                case TypeCode.FaktorTypeKharid:
                case TypeCode.Kharid:
                case TypeCode.Kharid2:
                case TypeCode.BargashtForush:
                    // The faktor split used by the lookups applies here too: 1 for purchase types
                    // and sales returns, 2 for the rest.
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 1);
                    break;
                case TypeCode.FaktorTypeForush:
                case TypeCode.BargashtKharid:
                case TypeCode.Forush:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 2);
                    break;
                case TypeCode.SefareshKharid:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 3);
                    break;
                case TypeCode.SefareshForush:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 4);
                    break;
                case TypeCode.Khadamat:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 5);
                    break;
                case TypeCode.Groh1:
                    // Groh1 to Groh4 pass false as the last flag; Groh5 to Groh8 pass true.
                    NewListShow.ListNameOpen(e, FindForm(), sender, 1, true, false, false, false, false, false);
                    break;
                case TypeCode.Groh2:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 2, true, false, false, false, false, false);
                    break;
                case TypeCode.Groh3:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 3, true, false, false, false, false, false);
                    break;
                case TypeCode.Groh4:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 4, true, false, false, false, false, false);
                    break;
                case TypeCode.Groh5:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 5, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh6:
                case TypeCode.Sakhteman:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 6, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh7:
                case TypeCode.Tabaghe:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 7, true, false, false, false, false, true);
                    break;
                case TypeCode.Groh8:
                case TypeCode.Otagh:
                    NewListShow.ListNameOpen(e, FindForm(), sender, 8, true, false, false, false, false, true);
                    break;
                case TypeCode.Bank:
                    // Bank, Daryaft and Pardakht go through OpenKeyPressListGrohi, so in
                    // multi-select mode a key press can enter filtered mode.
                    OpenKeyPressListGrohi(e, sender, TypeCode.Bank, 0);
                    break;
                case TypeCode.HesabBank:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 0);
                    break;
                case TypeCode.Daryaft:
                    OpenKeyPressListGrohi(e, sender, TypeCode.Daryaft, 1);
                    break;
                case TypeCode.Pardakht:
                    OpenKeyPressListGrohi(e, sender, TypeCode.Pardakht, 0);
                    break;
                case TypeCode.Vahed:
                case TypeCode.Personel:
                case TypeCode.Anbar:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, 0);
                    break;
                case TypeCode.Resid:
                    // The warehouse document kinds pass ReturnAnbarForCheckLinkAnbarType, as the
                    // button does.
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, ReturnAnbarForCheckLinkAnbarType);
                    break;
                case TypeCode.ResidTolid:
                    // This passes the requested kind, but the effective kind is ResidTolid only
                    // when ResidTolid was requested, so the value is the same.
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCode, ReturnAnbarForCheckLinkAnbarType);
                    break;
                case TypeCode.Havale:
                    NewListShow.ListNameOpen(e, FindForm(), sender, CurentTypeCodeInControl, ReturnAnbarForCheckLinkAnbarType);
                    break;
                case TypeCode.CartAmval:
                case TypeCode.ListGimatKala:
                case TypeCode.ListTakhfifKala:
                    // txtCode is passed here, not sender; since the handler is wired to txtCode,
                    // it is the same object.
                    NewListShow.ListNameOpen(e, FindForm(), txtCode, CurentTypeCodeInControl, 0);
                    break;
                case TypeCode.PotentialCustomer:
                    NewListShow.LoadListPotentialCustomer(e, FindForm(), txtCode);
                    break;
            }
        }

        /// <summary>
        /// A plain Enter on a code that fails CheckCode opens the lookup instead of letting the
        /// form move on. IsInputKey makes the text box receive Enter as input rather than as a
        /// dialog key. A valid code, any modifier, or NotCheckEnterKeyShowList lets Enter through
        /// unchanged.
        /// </summary>
        private void txtCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // When set, Enter is never intercepted, whatever the code holds.
            if (NotCheckEnterKeyShowList)
                return;

            // Only a bare Enter is checked; with Alt, Ctrl or Shift held, Enter passes through to
            // KeyDown.
            if (e.KeyCode == Keys.Return && !e.Alt && !e.Control && !e.Shift)
            {
                // CheckCode runs a lookup or range check on each bare Enter, so a valid code costs
                // one lookup before the form moves on.
                if (!CheckCode())
                {
                    e.IsInputKey = true;
                    // Null arguments are passed because btnCode_Click ignores them.
                    btnCode_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Saves under the same key that CodehaView_Load reads.
        /// </summary>
        private void txtCode_Leave(object sender, EventArgs e)
        {
            if (SaveFormOption)
            {
                // The key is built exactly as in CodehaView_Load, so options saved here are found
                // on the next load under the same name and kind.
                if (ParentForm is FormAmin)
                    FormOptionSet.SetFormOption(ParentForm, Name + CurentTypeCodeInControl.ToString() + ((FormAmin)ParentForm).CurrentFormTypeCode.ToString(), new object[] { txtCode });
                else
                    FormOptionSet.SetFormOption(ParentForm, Name + CurentTypeCodeInControl.ToString(), new object[] { txtCode });
            }
        }
    }
}

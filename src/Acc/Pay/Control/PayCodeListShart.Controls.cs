/*
 * A WinForms user control that lets the user choose pay codes for one of three condition modes,
 * either as a pair of codes typed or looked up in txtAzCode and txtTaCode, or, when IsSelectGrohi
 * is set, as a list of codes gathered in _ListSelectedCode. Button clicks, Enter and key presses
 * all go through EntityClasses.cynevoPy.PayListOpen, using the mode in _CurentShartMode and the
 * date from the host form. In group mode, the list's count after each lookup switches the layout
 * between filtered and normal. FetchShartList then copies the result into a report filter object.
 * Set CurentShartMode before use so the label field and the lookup kind agree.
 */
using static cynevo.controls.cynevoControl;
using static CL.General;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TypeCode = CL.General.TypeCode;

namespace Acc.Pay.Control
{
    public partial class PayCodeListShart : UserControl
    {
        #region Names Window Under
        /// <summary>
        /// لیست کدهای فیلتر شده
        /// </summary>
        private List<int> _ListSelectedCode = new List<int>();
        /// <summary>
        /// گذاشتن و یا برداشتن 
        /// </summary>
        private Boolean _IsSelectGrohi = false;

        /// <summary>
        /// نام لیبل 
        /// </summary>
        private string _LabelNameText;
        /// <summary>
        /// حالت جاری شرط
        /// </summary>
        private TypeCode _CurentShartMode = TypeCode.ZarayebHogugi_CodeGharadad_Shart;
        #endregion Names Window Under

        /// <summary>
        /// The field initializer sets the default mode, but that does not run the CurentShartMode
        /// setter, so lblNameCode.NameField stays unset until a caller assigns CurentShartMode.
        /// </summary>
        public PayCodeListShart()
        {
            InitializeComponent();
        }

        #region Var Property
        /// <summary>
        /// نام لیبل 
        /// </summary>
        public string LabelNameText
        {
            get => _LabelNameText;
            // The setter pushes the value into lblNameCode.Text as well. The getter returns the
            // stored field, so text later set on the label directly is not reflected here.
            set
            {
                _LabelNameText = value;
                lblNameCode.Text = _LabelNameText;
            }
        }
        /// <summary>
        /// لیست کد های فیلتر شده
        /// </summary>
        public List<int> ListSelectedCode
        {
            get => _ListSelectedCode;
            // This replaces the reference that the lookups fill and FetchShartList hands to the
            // filter. A List is a reference type, so the caller and this control share one object,
            // not a copy.
            set
            {
                _ListSelectedCode = value;
            }
        }
        /// <summary>
        /// گذاشتن و یا برداشتن 
        /// </summary>
        public Boolean IsSelectGrohi
        {
            get => _IsSelectGrohi;
            // Only stores the flag. The layout is not refreshed here; it changes on the next
            // lookup through txtAzCode.
            set
            {
                _IsSelectGrohi = value;
            }
        }
        #endregion Var Property

        #region Controls Event
        #region METHODS
        /// <summary>
        /// اصلاح فرمت کنترل به حالت فیلتر شده
        /// </summary>
        public void FetchFomatToFiltered()
        {
            txtAzCode.Text = "";
            btnTaCode.Visible = false;
            txtTaCode.Enabled = false;
            // For example, with three codes in the list, txtTaCode shows "3" followed by the fixed
            // suffix. FetchFormatToNormalMode looks for that suffix to recognise the filtered
            // state.
            txtTaCode.Text = _ListSelectedCode.Count.ToString() + " کد فیلتر شده";
            txtTaCode.TextAlign = HorizontalAlignment.Left;
            lblTaCode.Visible = false;
            // ReadOnly on txtAzCode also serves as the marker of the filtered state, which
            // txtAzCode_KeyDown checks before letting Space clear the list.
            txtAzCode.ReadOnly = true;
        }
        /// <summary>
        /// اصلاح فرمت کنترل به حالت نرمال
        /// </summary>
        void FetchFormatToNormalMode()
        {
            // Undoes each change made by FetchFomatToFiltered: the txtTaCode button, editing,
            // alignment and label come back, and txtAzCode becomes editable again.
            btnTaCode.Visible = true;
            txtTaCode.Enabled = true;
            txtTaCode.TextAlign = HorizontalAlignment.Right;
            lblTaCode.Visible = true;
            txtAzCode.ReadOnly = false;
            // Only the filtered-count text is replaced. txtTaCode gets txtAzCode's text, which is
            // empty after filtering, so the count message is not read later as a code. A typed
            // code is left alone.
            if (txtTaCode.Text.Contains("کد فیلتر شده"))
            {
                txtTaCode.Text = txtAzCode.Text;
            }
        }
        #endregion

        /// <summary>
        /// تاریخ اثر از فرم بالایی
        /// </summary>
        private DateTime ReturnDateAsarFromFindForm()
        {
            // The `as` cast yields null when the control is not placed on a FormAmin, and the
            // member access then throws NullReferenceException. Every lookup below depends on this
            // call.
            return (FindForm() as GeneralFRM.AminControl.FormAmin).PaySalMahActiveForManage.ReturnDate();
        }
        #region SenderClick
        /// <summary>
        /// Also called with null arguments by the Enter key in txtAzCode. Each known mode opens the
        /// lookup for txtAzCode with that mode and the host form's date. Any other mode does
        /// nothing.
        /// </summary>
        private void btnAzCode_Click(object sender, EventArgs e)
        {
            switch (_CurentShartMode)
            {
                case TypeCode.ZarayebHogugi_CodeGharadad_Shart:
                    // In group mode, true and the shared list are passed to the lookup. The list's
                    // count afterwards picks the layout: a non-empty list gives the filtered
                    // layout, an empty one restores the normal layout.
                    if (_IsSelectGrohi)
                    {
                        EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                            , txtAzCode
                            , TypeCode.ZarayebHogugi_CodeGharadad_Shart
                            , ReturnDateAsarFromFindForm(),
                            true, _ListSelectedCode);
                        if (_ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                    {
                        // In single mode, the lookup writes into txtAzCode. Its TextChanged
                        // handler then copies the value into txtTaCode as well.
                        EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                          , txtAzCode
                          , TypeCode.ZarayebHogugi_CodeGharadad_Shart
                          , ReturnDateAsarFromFindForm());
                    }
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarBime_Shart:
                    if (_IsSelectGrohi)
                    {
                        EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                            , txtAzCode
                            , TypeCode.ZarayebHogugi_CodeDaftarBime_Shart
                            , ReturnDateAsarFromFindForm(),
                            true, _ListSelectedCode);
                        if (_ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                    {
                        EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                          , txtAzCode
                          , TypeCode.ZarayebHogugi_CodeDaftarBime_Shart
                          , ReturnDateAsarFromFindForm());
                    }
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart:
                    if (_IsSelectGrohi)
                    {
                        EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                            , txtAzCode
                            , TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart
                            , ReturnDateAsarFromFindForm(),
                            true, _ListSelectedCode);
                        if (_ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                    {
                        EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                          , txtAzCode
                          , TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart
                          , ReturnDateAsarFromFindForm());
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Looks up a single code for txtTaCode only and never uses group mode. btnTaCode is hidden
        /// while the filtered layout is shown.
        /// </summary>
        private void btnTaCode_Click(object sender, EventArgs e)
        {
            switch (_CurentShartMode)
            {
                case TypeCode.ZarayebHogugi_CodeGharadad_Shart:
                    EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                        , txtTaCode
                        , TypeCode.ZarayebHogugi_CodeGharadad_Shart
                        , ReturnDateAsarFromFindForm());
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarBime_Shart:
                    EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                       , txtTaCode
                       , TypeCode.ZarayebHogugi_CodeDaftarBime_Shart
                       , ReturnDateAsarFromFindForm());
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart:
                    EntityClasses.cynevoPy.PayListOpen(this.FindForm()
                       , txtTaCode
                       , TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart
                       , ReturnDateAsarFromFindForm());
                    break;
                default:
                    break;
            }
        }
        #endregion SenderClick

        #region KeyDown
        private void txtAzCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves exactly like clicking btnAzCode.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzCode_Click(null, null);
            }
            else if (KeyDownManage.SpaceKey(e)
                && txtAzCode.ReadOnly
                && _ListSelectedCode != null
                && _ListSelectedCode.Count > 0)
            {
                // Space clears the list only when the filtered layout is active and the list has
                // items, then restores the normal layout. Clear empties the shared object in
                // place, so a filter that already received this list through FetchShartList sees
                // it empty too.
                _ListSelectedCode.Clear();
                FetchFormatToNormalMode();
            }
        }
        private void txtTaCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter behaves exactly like clicking btnTaCode.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaCode_Click(null, null);
            }
        }
        #endregion KeyDown
        #region KeyPress
        /// <summary>
        /// Same branching as btnAzCode_Click, but passes the key event to the PayListOpen overload
        /// that takes it. In group mode the layout check still runs after every key press.
        /// </summary>
        private void txtAzCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (_CurentShartMode)
            {
                case TypeCode.ZarayebHogugi_CodeGharadad_Shart:
                    if (_IsSelectGrohi)
                    {
                        EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                            , txtAzCode
                            , TypeCode.ZarayebHogugi_CodeGharadad_Shart
                            , ReturnDateAsarFromFindForm(),
                            true, _ListSelectedCode);
                        if (_ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                    {
                        EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                          , txtAzCode
                          , TypeCode.ZarayebHogugi_CodeGharadad_Shart
                          , ReturnDateAsarFromFindForm());
                    }
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarBime_Shart:
                    if (_IsSelectGrohi)
                    {
                        EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                            , txtAzCode
                            , TypeCode.ZarayebHogugi_CodeDaftarBime_Shart
                            , ReturnDateAsarFromFindForm(),
                            true, _ListSelectedCode);
                        if (_ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                    {
                        EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                          , txtAzCode
                          , TypeCode.ZarayebHogugi_CodeDaftarBime_Shart
                          , ReturnDateAsarFromFindForm());
                    }
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart:
                    if (_IsSelectGrohi)
                    {
                        EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                            , txtAzCode
                            , TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart
                            , ReturnDateAsarFromFindForm(),
                            true, _ListSelectedCode);
                        if (_ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                    {
                        EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                          , txtAzCode
                          , TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart
                          , ReturnDateAsarFromFindForm());
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Key presses in txtTaCode always use the single-code overload for the current mode.
        /// Unknown modes are ignored.
        /// </summary>
        private void txtTaCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (_CurentShartMode)
            {
                case TypeCode.ZarayebHogugi_CodeGharadad_Shart:
                    EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                        , txtTaCode
                        , TypeCode.ZarayebHogugi_CodeGharadad_Shart
                        , ReturnDateAsarFromFindForm());
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarBime_Shart:
                    EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                       , txtTaCode
                       , TypeCode.ZarayebHogugi_CodeDaftarBime_Shart
                       , ReturnDateAsarFromFindForm());
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart:
                    EntityClasses.cynevoPy.PayListOpen(e, this.FindForm()
                       , txtTaCode
                       , TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart
                       , ReturnDateAsarFromFindForm());
                    break;
                default:
                    break;
            }
        }
        #endregion Key Press

        #region TextChanged
        private void txtAzCode_TextChanged(object sender, EventArgs e)
        {
            // Any change to txtAzCode, whether typed, set by a lookup or cleared by
            // FetchFomatToFiltered, overwrites txtTaCode. So txtTaCode has to be set after
            // txtAzCode.
            txtTaCode.Text = txtAzCode.Text;
        }
        /// <summary>
        /// چنج انجام دادن حالت برای شرط
        /// </summary>
        public CL.General.TypeCode CurentShartMode
        {
            get { return _CurentShartMode; }
            // Stores the mode and points lblNameCode.NameField at the field name for the three
            // handled modes. Any other value is stored but leaves NameField unchanged. Lookups and
            // FetchShartList then do nothing for that value.
            set
            {
                _CurentShartMode = value;
                switch (_CurentShartMode)
                {
                    case TypeCode.ZarayebHogugi_CodeGharadad_Shart:
                        lblNameCode.NameField = "ZarayebHogugi_CodeGharadad";
                        break;
                    case TypeCode.ZarayebHogugi_CodeDaftarBime_Shart:
                        lblNameCode.NameField = "CodeDaftarBime";
                        break;
                    case TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart:
                        lblNameCode.NameField = "CodeDaftarMaliat";
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #endregion Controls Event

        #region Filters
        /// <summary>
        /// Writes the selection into axFil for the current mode. When group mode is on and the list
        /// has items, the list reference goes to the mode's ...ForFilterIn property. Otherwise the
        /// two text boxes' TextInt values go into the mode's FK field on AzPersonel and TaPersonel.
        /// For example, with group mode off, txtAzCode 5 and txtTaCode 9 in the first mode,
        /// FK_tbl_pyZaraiebHogugi becomes 5 on AzPersonel and 9 on TaPersonel. Group mode with an
        /// empty list falls back to the text boxes.
        /// </summary>
        internal void FetchShartList(CL.EntityClasses.axReportFilterNew axFil)
        {
            switch (_CurentShartMode)
            {
                case TypeCode.ZarayebHogugi_CodeGharadad_Shart:
                    // The null check differs from the lookup paths, which read Count without one.
                    // Here a null list just falls through to the text-box branch.
                    if (IsSelectGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0)
                    {
                        axFil.ListPayCodeGhararDadForFilterIn = ListSelectedCode;
                    }
                    else
                    {
                        // axFil.AzPersonel and axFil.TaPersonel must be non-null before this call,
                        // because only their fields are assigned.
                        axFil.AzPersonel.FK_tbl_pyZaraiebHogugi = txtAzCode.TextInt;
                        axFil.TaPersonel.FK_tbl_pyZaraiebHogugi = txtTaCode.TextInt;
                    }

                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarBime_Shart:
                    if (IsSelectGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0)
                    {
                        axFil.ListPayCodeDaftarBimeForFilterIn = ListSelectedCode;
                    }
                    else
                    {
                        axFil.AzPersonel.FK_tbl_pyDaftarBime = txtAzCode.TextInt;
                        axFil.TaPersonel.FK_tbl_pyDaftarBime = txtTaCode.TextInt;
                    }
                    break;
                case TypeCode.ZarayebHogugi_CodeDaftarMaliat_Shart:
                    if (IsSelectGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0)
                    {
                        axFil.ListPayCodeDaftarMaliatForFilterIn = ListSelectedCode;
                    }
                    else
                    {
                        axFil.AzPersonel.FK_tbl_pyDaftarMaliat = txtAzCode.TextInt;
                        axFil.TaPersonel.FK_tbl_pyDaftarMaliat = txtTaCode.TextInt;
                    }
                    break;
                default:
                    // Modes other than the three handled ones leave axFil unchanged.
                    break;
            }
        }
        #endregion
    }
}

/*
 * Lets a user pick a from and to code for a report filter, with a read-only name box under each
 * code. The value of CurrentTypeCode steers the whole control: it sets the history type of both
 * code boxes, picks which list opens on a click, Enter or key press, and picks how RefreshText
 * turns a code into a name. Editing the from box copies its text into the to box. Leaving either
 * box saves its value under the type code's name, and Load reads those values back. For RptAnbar
 * with group picking on, a multi-select list fills ListSelectedCode and switches the layout, and
 * the FetchShart overloads then pass that list instead of the range to a filter object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using cynevo.code;
using static cynevo.controls.cynevoControl;
using static CL.General;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;

namespace Acc.ControlForm
{
    /// <summary>
    /// Set CurrentTypeCode before the control loads. The Load handler uses its name as the key for
    /// the saved from and to values, so a type set later reads from the key of whatever type was
    /// current at load time.
    /// </summary>
    public class CodeHaShart : UserControl
    {
        /// <summary>
        /// When non-empty, Load writes this code into both boxes, which replaces any remembered
        /// values.
        /// </summary>
        private string _ReturnFilterOnlyThisCodeForReport = "";
        /// <summary>
        /// یک کد را برمی گرداند و قابلیت ویرایش آن نیز وجود دارد
        /// </summary>
        public string ReturnFilterOnlyThisCodeForReport
        {
            get { return _ReturnFilterOnlyThisCodeForReport; }
            // The value is read only by the Load handler, so setting it after the control has
            // loaded does not change the boxes.
            set { _ReturnFilterOnlyThisCodeForReport = value; }
        }

        /// <summary>
        /// Group picking is honoured only for RptAnbar. Only that case opens the multi-select list
        /// and switches the layout.
        /// </summary>
        private bool _IsSelectCodeGrohi = false;
        /// <summary>
        /// گروهی انتخاب کردن کد امکانپذیر است
        /// </summary>
        public bool IsSelectCodeGrohi
        {
            get { return _IsSelectCodeGrohi; }
            set
            {
                // The assignment happens inside the condition. Setting true always replaces
                // ListSelectedCode with a new empty list, which drops any earlier picks. Setting
                // false keeps the old list, but every reader checks _IsSelectCodeGrohi first, so
                // that list is then ignored.
                if ((_IsSelectCodeGrohi = value))
                    ListSelectedCode = new List<string>();
            }
        }

        /// <summary>
        /// کد های انتخاب شده گروهی
        /// به درد فیلتر انبارداری می خورد
        /// </summary>
        public List<string> ListSelectedCode { get; set; }

        /// <summary>
        /// Defaults to true. Turning it off disables plain F4 editing but not Shift+F4.
        /// </summary>
        public bool EditByF4Key { get; set; } = true;

        /// <summary>
        /// FetchProperties writes this field directly for RptBankChose and RptAnbar, so the getter
        /// can return a text that the label on screen does not show.
        /// </summary>
        private string _ReturnTextShart = "";
        /// <summary>
        /// آرایه ها و تسبر جلی قسمت نام این کادر مشخص می شود
        /// </summary>
        public string ReturnTextShart
        {
            get { return _ReturnTextShart; }
            set
            {
                _ReturnTextShart = value;
                // Each assignment rewrites the label at the top right of the control, so the
                // getter and the label agree only while the value is set through this setter.
                lblTextShart.Text = value;
            }
        }


        /// <summary>
        /// Holds the enum's default value until a host assigns CurrentTypeCode, and nothing in this
        /// class assigns it.
        /// </summary>
        private TypeCode _CurrentTypeCode;
        public TypeCode CurrentTypeCode
        {
            get { return _CurrentTypeCode; }
            set
            {
                // The field is stored before the refresh because FetchProperties switches on the
                // field and not on the new value.
                _CurrentTypeCode = value;
                // Each assignment reruns FetchProperties, so the history type of both boxes
                // follows the new code type. Types with no assignment in the switch keep whatever
                // history type the boxes already had.
                FetchProperties();
            }
        }

        /// <summary>
        /// The same rule as the overload below, but it writes the other set of filter fields. A
        /// group pick skips the from and to fields entirely.
        /// </summary>
        internal void FetchShart(IFilterReportAnbar filter)
        {
            // The picked list wins only when it has at least one code. An empty or null list falls
            // back to the from–to range.
            if (_IsSelectCodeGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0)
                filter.ListCodeAnbar = ListSelectedCode;
            else
            {
                // The to code always comes from the to box, even when the from box's change
                // handler copied it there. Typing 12 in the from box alone therefore gives the
                // range 12 to 12.
                filter.AzCodeAnbar = txtAzCode.TextInt;
                filter.TaCodeAnbar = txtTaCode.TextInt;
            }
        }

        /// <summary>
        /// The same rule as the overload above, but it fills the second set of fields on the
        /// filter.
        /// </summary>
        internal void FetchShart(IFilterReportAnbar2 filter)
        {
            // Same test as the other overload. Because of the Count check, a group-mode control
            // whose picks were cleared with Space falls back to the range.
            if (_IsSelectCodeGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0)
                filter.ListCodeAnbar2 = ListSelectedCode;
            else
            {
                // These are the same two boxes as in the other overload, so both filter interfaces
                // receive the same from and to codes.
                filter.AzCodeAnbar2 = txtAzCode.TextInt;
                filter.TaCodeAnbar2 = txtTaCode.TextInt;
            }
        }

        #region Private Methods
        /// <summary>
        /// Both boxes always get the same history type, so the from and to entries share one
        /// history list.
        /// </summary>
        private void FetchProperties()
        {
            switch (_CurrentTypeCode)
            {
                // RptGrohKol uses no history. The numbered group types RptGroh1 to RptGroh5 map
                // one to one to the history types Groh1 to Groh5.
                case TypeCode.RptGrohKol:
                    txtAzCode.HistoryType = HistoyType.None;
                    txtTaCode.HistoryType = HistoyType.None;
                    break;
                case TypeCode.RptGroh1:
                    txtAzCode.HistoryType = HistoyType.Groh1;
                    txtTaCode.HistoryType = HistoyType.Groh1;
                    break;
                case TypeCode.RptGroh2:
                    txtAzCode.HistoryType = HistoyType.Groh2;
                    txtTaCode.HistoryType = HistoyType.Groh2;
                    break;
                case TypeCode.RptGroh3:
                    txtAzCode.HistoryType = HistoyType.Groh3;
                    txtTaCode.HistoryType = HistoyType.Groh3;
                    break;
                case TypeCode.RptGroh4:
                    txtAzCode.HistoryType = HistoyType.Groh4;
                    txtTaCode.HistoryType = HistoyType.Groh4;
                    break;
                case TypeCode.RptGroh5:
                    txtAzCode.HistoryType = HistoyType.Groh5;
                    txtTaCode.HistoryType = HistoyType.Groh5;
                    break;
                // RptTafsili, RptFaktorTafsili and RptFaktorTafsili2 all use the Hesab history
                // type, so these report types share one history setting.
                case TypeCode.RptTafsili:
                    txtAzCode.HistoryType = HistoyType.Hesab;
                    txtTaCode.HistoryType = HistoyType.Hesab;
                    break;
                // RptVahed, RptFaktorVahed and RptFaktorVahed2 likewise share the Vahed history
                // type.
                case TypeCode.RptVahed:
                    txtAzCode.HistoryType = HistoyType.Vahed;
                    txtTaCode.HistoryType = HistoyType.Vahed;
                    break;
                case TypeCode.RptFaktor:
                    // An application setting decides this case. When it is on, the boxes use the
                    // general group history; otherwise they use their own history.
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        txtAzCode.HistoryType = HistoyType.None;
                        txtTaCode.HistoryType = HistoyType.None;
                    }
                    else
                    {
                        txtAzCode.HistoryType = HistoyType.None;
                        txtTaCode.HistoryType = HistoyType.None;
                    }
                    break;
                case TypeCode.RptFaktorGroh1:
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        txtAzCode.HistoryType = HistoyType.Groh1;
                        txtTaCode.HistoryType = HistoyType.Groh1;
                    }
                    else
                    {
                        txtAzCode.HistoryType = HistoyType.Groh1;
                        txtTaCode.HistoryType = HistoyType.Groh1;
                    }
                    break;
                case TypeCode.RptFaktorGroh2:
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        txtAzCode.HistoryType = HistoyType.Groh2;
                        txtTaCode.HistoryType = HistoyType.Groh2;
                    }
                    else
                    {
                        txtAzCode.HistoryType = HistoyType.Groh2;
                        txtTaCode.HistoryType = HistoyType.Groh2;
                    }
                    break;
                case TypeCode.RptFaktorGroh3:
                    if (cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        txtAzCode.HistoryType = HistoyType.Groh3;
                        txtTaCode.HistoryType = HistoyType.Groh3;
                    }
                    else
                    {
                        txtAzCode.HistoryType = HistoyType.Groh3;
                        txtTaCode.HistoryType = HistoyType.Groh3;
                    }
                    break;
                // Unlike the four Faktor group cases above it, this case reads no application
                // setting.
                case TypeCode.RptFaktorTafsili:
                    txtAzCode.HistoryType = HistoyType.Hesab;
                    txtTaCode.HistoryType = HistoyType.Hesab;
                    break;
                case TypeCode.RptFaktorVahed:
                    txtAzCode.HistoryType = HistoyType.Vahed;
                    txtTaCode.HistoryType = HistoyType.Vahed;
                    break;
                case TypeCode.RptFaktorTafsili2:
                    txtAzCode.HistoryType = HistoyType.Hesab;
                    txtTaCode.HistoryType = HistoyType.Hesab;
                    break;
                case TypeCode.RptFaktorVahed2:
                    txtAzCode.HistoryType = HistoyType.Vahed;
                    txtTaCode.HistoryType = HistoyType.Vahed;
                    break;
                case TypeCode.RptBankChose:
                    // Only the field is set here. The label changes only through the
                    // ReturnTextShart setter.
                    _ReturnTextShart = "بانک";
                    // Bank codes get their own history type, which no other case in this switch
                    // uses.
                    txtAzCode.HistoryType = HistoyType.Bank;
                    txtTaCode.HistoryType = HistoyType.Bank;
                    break;
                // frmLetNamayandeh and frmLetDordaVan both turn history off explicitly, so a type
                // set earlier cannot leave its history in place.
                case TypeCode.frmLetNamayandeh:
                    txtAzCode.HistoryType = HistoyType.None;
                    txtTaCode.HistoryType = HistoyType.None;
                    break;
                case TypeCode.frmLetDordaVan:
                    txtAzCode.HistoryType = HistoyType.None;
                    txtTaCode.HistoryType = HistoyType.None;
                    break;
                // The cases from here to RptSanadyadRow only break. A new control keeps the None
                // history that InitializeComponent gave both boxes, and a control that already had
                // another type keeps that older history.
                case TypeCode.frmCreateLetParentType:
                    break;
                case TypeCode.frmLetIndicator:
                    break;
                case TypeCode.RptAzHesabMain:
                    break;
                case TypeCode.frmTaftsiliHesabMain:
                    break;
                case TypeCode.RptSanad:
                    break;
                case TypeCode.RptSanadyadRow:
                    break;
                case TypeCode.RptSanady:
                    txtAzCode.HistoryType = HistoyType.None;
                    txtTaCode.HistoryType = HistoyType.None;
                    break;
                case TypeCode.RptAnbar:
                    // As with RptBankChose, only the backing field is set, so the label keeps its
                    // designer text unless a host also assigns ReturnTextShart.
                    _ReturnTextShart = "انبار";
                    txtAzCode.HistoryType = HistoyType.Anbar;
                    txtTaCode.HistoryType = HistoyType.Anbar;
                    break;
                // Both warehouse type cases use the same Anbar history as RptAnbar, so all three
                // types share one history type.
                case TypeCode.AnbarType0:
                    txtAzCode.HistoryType = HistoyType.Anbar;
                    txtTaCode.HistoryType = HistoyType.Anbar;
                    break;
                case TypeCode.AnbarType1:
                    txtAzCode.HistoryType = HistoyType.Anbar;
                    txtTaCode.HistoryType = HistoyType.Anbar;
                    break;
                // frmLetCenterTransaction and frmLetTEC_ManagmentBand get no history, and
                // frmLetTEC_Project below keeps whatever the boxes had.
                case TypeCode.frmLetCenterTransaction:
                    txtAzCode.HistoryType = HistoyType.None;
                    txtTaCode.HistoryType = HistoyType.None;
                    break;
                case TypeCode.frmLetTEC_ManagmentBand:
                    txtAzCode.HistoryType = HistoyType.None;
                    txtTaCode.HistoryType = HistoyType.None;
                    break;
                case TypeCode.frmLetTEC_Project:
                    break;
            }
        }

        /// <summary>
        /// This handles button clicks and Enter. Code types with no case here open nothing.
        /// </summary>
        private void frmGrohShowList(TextBoxFennotro txt)
        {
            // This switch has no case for RptGrohKol through RptGroh4, so the buttons and Enter
            // open nothing for those types. The key-press overload below does open lists for them.
            switch (_CurrentTypeCode)
            {
                case TypeCode.RptGroh5:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                case TypeCode.RptTafsili:
                    // RptTafsili passes 1 and RptVahed passes 2. The key-press path passes the
                    // same numbers, and RefreshText uses them in its name lookups.
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode, 1);
                    break;
                case TypeCode.RptVahed:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode, 2);
                    break;
                case TypeCode.RptFaktor:
                    // The four Faktor group types open a tree list here. The key-press path opens
                    // a plain name list with the same level number.
                    NewListShow.ListDerakhtiGrohOpen(base.FindForm(), txt, 1, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorGroh1:
                    NewListShow.ListDerakhtiGrohOpen(base.FindForm(), txt, 2, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorGroh2:
                    NewListShow.ListDerakhtiGrohOpen(base.FindForm(), txt, 3, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorGroh3:
                    NewListShow.ListDerakhtiGrohOpen(base.FindForm(), txt, 4, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorTafsili:
                    // The Faktor Tafsili and Vahed types use a grouped name list. Their levels 5
                    // to 8 are the same levels RefreshText passes to ReturnGrohFromCode.
                    NewListShow.ListNameGrohOpen(base.FindForm(), txt, 5, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorVahed:
                    NewListShow.ListNameGrohOpen(base.FindForm(), txt, 6, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorTafsili2:
                    NewListShow.ListNameGrohOpen(base.FindForm(), txt, 7, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorVahed2:
                    NewListShow.ListNameGrohOpen(base.FindForm(), txt, 8, true, false, false, false, false, true);
                    break;
                case TypeCode.RptBankChose:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                case TypeCode.RptSanad:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                // RptSanadyadRow opens nothing on a click or Enter, and it opens nothing on a key
                // press either, because the key-press switch has no case for it.
                case TypeCode.RptSanadyadRow:
                    break;
                case TypeCode.frmLetIndicator:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                case TypeCode.RptSanady:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                case TypeCode.RptAnbar:
                    // Group mode is checked only here, so IsSelectCodeGrohi has no effect on the
                    // picker for any other type.
                    if (_IsSelectCodeGrohi)
                    {
                        // The list is passed to the picker, and the picker fills it. Afterwards
                        // its count alone decides the layout: one or more codes means filtered
                        // mode, and none means normal mode.
                        NewListShow.ListNameOpen(this.ParentForm, txt, _CurrentTypeCode, -1, ListSelectedCode);
                        if (ListSelectedCode != null && ListSelectedCode.Count > 0)
                        {
                            FetchFormatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                        NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                case TypeCode.AnbarType0:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
                case TypeCode.AnbarType1:
                    NewListShow.ListNameOpen(base.FindForm(), txt, _CurrentTypeCode);
                    break;
            }
        }

        /// <summary>
        /// فرمت کادر را به حالت انتخاب یک کد در می آورد
        /// </summary>
        private void FetchFormatToNormalMode()
        {
            // The chained assignment sets all four properties to true, which undoes every
            // visibility and enabled change that FetchFormatToFiltered made.
            btnTaCode.Visible = txtTaCode.Enabled = lblTa.Visible = txtTaName.Visible = true;
            // The from box is made read-only only in filtered mode, and txtAzCode_KeyDown treats
            // that read-only state as the sign that filtered mode is on.
            txtAzCode.ReadOnly = false;
            // This puts back the right alignment the designer gives the to box, which filtered
            // mode had switched to the left for its label.
            txtTaCode.TextAlign = HorizontalAlignment.Right;
            // The label text is swapped for the from code, so the range becomes a single code
            // again.
            if (txtTaCode.Text.Contains(@"کد فیلتر شده"))
            {
                // Filtered mode cleared the from box, so this copy usually empties the to box as
                // well. For example, pressing Space on "3 کد فیلتر شده" leaves both boxes empty
                // and both names refreshed from empty text.
                txtTaCode.Text = txtAzCode.Text;
            }
        }
        /// <summary>
        /// فرمت کادر را به حالت فیلتر شده در می آورد
        /// </summary>
        public void FetchFormatToFiltered()
        {
            // Clearing the from box fires its change handler, which copies the empty text into the
            // to box. The count label must be written after this step, or the handler would wipe
            // it.
            txtAzCode.Text = "";
            // All four properties get false from a single chained assignment, which hides the to
            // button, label and name and disables the to box.
            btnTaCode.Visible = txtTaCode.Enabled = lblTa.Visible = txtTaName.Visible = false;
            // The to box now holds a count label instead of a code. For example, with 3 picked
            // codes it reads "3 کد فیلتر شده". FetchFormatToNormalMode looks for this suffix to
            // know the box holds no real code.
            txtTaCode.Text = ListSelectedCode.Count.ToString() + @" کد فیلتر شده";
            txtTaCode.TextAlign = HorizontalAlignment.Left;
            // The read-only from box stops typing over the filtered state. Space is then the way
            // back to normal mode.
            txtAzCode.ReadOnly = true;
        }

        /// <summary>
        /// This refills the name box from the code each time the code text changes. Code types with
        /// no case leave the name box unchanged.
        /// </summary>
        private void RefreshText(TextBoxFennotro txtCode, TextBoxFennotro txtName)
        {
            // Runs from both boxes' change handlers with the matching name box. Some lookups take
            // the raw text and others take the box's integer value, depending on the type.
            switch (_CurrentTypeCode)
            {
                case TypeCode.RptGroh5:
                    // RptGroh5 is the only numbered group type with a name lookup. For RptGrohKol
                    // to RptGroh4, the name box keeps its old text.
                    txtName.Text = CynevoCode.ReturnArz(txtCode.Text).NameArz;
                    break;
                case TypeCode.RptTafsili:
                    // The number passed here matches the one that frmGrohShowList passes to
                    // ListNameOpen for the same type, 1 for RptTafsili and 2 for RptVahed.
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 1);
                    break;
                case TypeCode.RptVahed:
                    txtName.Text = CynevoCode.FaktorType.ReturnName(txtCode.Text, 2);
                    break;
                case TypeCode.RptFaktor:
                    // Levels 1 to 4 use a lookup that returns the name string directly. Levels 5
                    // to 8 below read NameGroh from a returned object.
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 1);
                    break;
                case TypeCode.RptFaktorGroh1:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 2);
                    break;
                case TypeCode.RptFaktorGroh2:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 3);
                    break;
                case TypeCode.RptFaktorGroh3:
                    txtName.Text = CynevoCode.ReturnGrohFromCodeName(txtCode.Text, 4);
                    break;
                case TypeCode.RptFaktorTafsili:
                    txtName.Text = CynevoCode.ReturnGrohFromCode(txtCode.Text, 5).NameGroh;
                    break;
                case TypeCode.RptFaktorVahed:
                    txtName.Text = CynevoCode.ReturnGrohFromCode(txtCode.Text, 6).NameGroh;
                    break;
                case TypeCode.RptFaktorTafsili2:
                    txtName.Text = CynevoCode.ReturnGrohFromCode(txtCode.Text, 7).NameGroh;
                    break;
                case TypeCode.RptFaktorVahed2:
                    txtName.Text = CynevoCode.ReturnGrohFromCode(txtCode.Text, 8).NameGroh;
                    break;
                case TypeCode.RptBankChose:
                    // Bank names come from a bank lookup keyed by the code text.
                    txtName.Text = CynevoCode.ReturnBank(txtCode.Text).NameBank;
                    break;
                case TypeCode.RptSanad:
                    break;
                case TypeCode.RptSanadyadRow:
                    break;
                case TypeCode.frmLetIndicator:
                    // frmLetIndicator looks its name up as a Vahed record, unlike the other frmLet
                    // types, which have no case here.
                    txtName.Text = CynevoCode.Vaheds.ReturnVahed(txtCode.Text).NameVahed;
                    break;
                case TypeCode.RptSanady:
                    break;
                case TypeCode.RptAnbar:
                    // Warehouse codes are looked up by their integer value and not by their text.
                    txtName.Text = CynevoCode.ReturnAnbar(txtCode.TextInt).NameAnbar;
                    break;
                case TypeCode.AnbarType0:
                    // AnbarType0 and AnbarType1 call this the same way.
                    // AnbarFormType(_CurrentTypeCode) is what tells them apart.
                    txtName.Text = CynevoCode.ReturnAnbarType(txtCode.TextInt, AnbarFormType(_CurrentTypeCode)).NameType;
                    break;
                case TypeCode.AnbarType1:
                    txtName.Text = CynevoCode.ReturnAnbarType(txtCode.TextInt, AnbarFormType(_CurrentTypeCode)).NameType;
                    break;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor builds only the child controls. The code type, and so the history types
        /// and lookups, take effect when a host assigns CurrentTypeCode.
        /// </summary>
        public CodeHaShart()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        private void btnAzCode_Click(object sender, EventArgs e)
        {
            // A click on either button goes through the same switch; only the target box differs.
            frmGrohShowList(txtAzCode);
        }
        private void btnTaCode_Click(object sender, EventArgs e)
        {
            frmGrohShowList(txtTaCode);
        }

        private void txtAzCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the button handler. The null sender and arguments are harmless because
            // that handler ignores both.
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzCode_Click(null, null);
            }
            else if (KeyDownManage.SpaceKey(e) && txtAzCode.ReadOnly && ListSelectedCode != null && ListSelectedCode.Count > 0)
            {
                // Space clears the picks only while the from box is read-only and picks exist.
                // Both conditions hold only after FetchFormatToFiltered, so in normal mode Space
                // does nothing here.
                ListSelectedCode.Clear();
                FetchFormatToNormalMode();
            }
            else if (KeyDownManage.F4Key(e) && EditByF4Key)
            {
                // The editor receives the box itself. If it changes the text, TextChanged
                // refreshes the name and copies the code into the to box.
                NewListShow.EditCodes.EditCode(this.FindForm(), txtAzCode, _CurrentTypeCode);
            }
            else if (KeyDownManage.F4ShiftKey(e))
            {
                NewListShow.EditCodes.EditCode(this.FindForm(), txtAzCode, _CurrentTypeCode);
            }
        }
        /// <summary>
        /// The to box has no Space branch, so group picks can be cleared only from the from box.
        /// </summary>
        private void txtTaCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                // Enter on the to box opens the list for the to box. In group mode the click path
                // still fills ListSelectedCode, whichever box raised it.
                btnTaCode_Click(null, null);
            }
            else if (KeyDownManage.F4Key(e) && EditByF4Key)
            {
                // F4 here depends on EditByF4Key, just as it does for the from box.
                NewListShow.EditCodes.EditCode(this.FindForm(), txtTaCode, _CurrentTypeCode);
            }
            else if (KeyDownManage.F4ShiftKey(e))
            {
                NewListShow.EditCodes.EditCode(this.FindForm(), txtTaCode, _CurrentTypeCode);
            }
        }

        /// <summary>
        /// The name is refreshed before the copy into the to box, and that copy then refreshes the
        /// to name too.
        /// </summary>
        private void txtAzCode_TextChanged(object sender, EventArgs e)
        {
            RefreshText(txtAzCode, txtAzName);
            // Every change in the from box overwrites the to box. Typing a from code therefore
            // gives a one-code range until the to box is edited afterwards.
            txtTaCode.Text = txtAzCode.Text;
        }
        private void txtTaCode_TextChanged(object sender, EventArgs e)
        {
            // The to box only refreshes its own name. Nothing copies it back into the from box, so
            // the range can end up with the two codes in either order.
            RefreshText(txtTaCode, txtTaName);
        }

        private void CodeHaShart_Load(object sender, EventArgs e)
        {
            try
            {
                // Restoring the from box fires its change handler, which copies that value into
                // the to box. That is why the to box is cleared before its own saved value is read
                // back.
                FormOptionSet.GetFormOption(this.ParentForm, _CurrentTypeCode.ToString(), txtAzCode);
                txtTaCode.Text = "";
                FormOptionSet.GetFormOption(this.ParentForm, _CurrentTypeCode.ToString(), txtTaCode);

                // A fixed report code overrides both restored values. The from box is set first
                // because its change handler writes into the to box.
                if (_ReturnFilterOnlyThisCodeForReport != "")
                {
                    txtAzCode.Text = _ReturnFilterOnlyThisCodeForReport;
                    txtTaCode.Text = _ReturnFilterOnlyThisCodeForReport;
                }
            }
            catch { }
        }

        private void txtAzCode_Leave(object sender, EventArgs e)
        {
            // The type code name is the key, so each code type remembers its own from and to
            // values.
            FormOptionSet.SetFormOption(this.FindForm(), _CurrentTypeCode.ToString(), txtAzCode);
        }

        private void txtTaCode_Leave(object sender, EventArgs e)
        {
            // The to box is saved under the same type key as the from box, so the key must be the
            // same on the save and the restore side.
            FormOptionSet.SetFormOption(this.FindForm(), _CurrentTypeCode.ToString(), txtTaCode);
        }
        #endregion

        /// <summary>
        /// Only RptAnbar writes anything here. For every other type, axFil is left as it was.
        /// </summary>
        public void FetchShart(axReportFilterNew axFil)
        {
            // Types other than RptAnbar and the two warehouse types fall outside this switch, and
            // so do the Faktor and group types.
            switch (_CurrentTypeCode)
            {
                case TypeCode.RptAnbar:
                    // The public property and the backing field hold the same flag, so this test
                    // matches the one in the interface overloads.
                    if (IsSelectCodeGrohi && ListSelectedCode != null && ListSelectedCode.Count > 0)
                        axFil.ListCodeAnbarForFilterIn = ListSelectedCode;
                    else
                    {
                        // The range goes into both the list pair and the single pair, so either
                        // one holds the same from and to codes.
                        axFil.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar = txtAzCode.TextInt;
                        // The list pair is reached through its FK_tbl_IvAnbar member, while the
                        // single pair below is set directly.
                        axFil.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar = txtTaCode.TextInt;

                        axFil.AzAnbar.CodeAnbar = txtAzCode.TextInt;
                        axFil.TaAnbar.CodeAnbar = txtTaCode.TextInt;
                    }
                    break;
                // The warehouse type cases write nothing, so a filter filled from those types
                // keeps its earlier values.
                case TypeCode.AnbarType0:
                    break;
                case TypeCode.AnbarType1:
                    break;
            }
        }

        private void txtAzCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The designer wires this handler only to txtAzCode, so sender is that box.
            frmGrohShowList(sender as TextBoxFennotro, e);
        }

        private void txtTaCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This is wired only to txtTaCode. Outside group mode the list fills the to box; in
            // group mode it fills the from box.
            frmGrohShowList(sender as TextBoxFennotro, e);
        }

        /// <summary>
        /// This is the key-press counterpart of the click handler. It covers more code types than
        /// the click version, and the KeyPressEventArgs are passed on to the list.
        /// </summary>
        private void frmGrohShowList(TextBoxFennotro sender, KeyPressEventArgs e)
        {
            // Unlike the click path, this switch covers the numbered group types and several
            // frmLet types. Most cases pass the type itself with a trailing number.
            switch (_CurrentTypeCode)
            {
                case TypeCode.RptGrohKol:
                    // The numbered group types pass 0 as the final argument, while RptTafsili and
                    // RptVahed pass 1 and 2.
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptGroh1:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptGroh2:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptGroh3:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptGroh4:
                    // RptGroh4 opens the goods list instead of a name list.
                    NewListShow.LoadListKala(e, this.FindForm(), sender, false);
                    break;
                case TypeCode.RptGroh5:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptTafsili:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 1);
                    break;
                case TypeCode.RptVahed:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 2);
                    break;
                case TypeCode.frmLetCenterTransaction:
                    // frmLetCenterTransaction, frmLetTEC_ManagmentBand and frmLetTEC_Group pass 3,
                    // 4 and 5. None of these three has a name lookup in RefreshText.
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 3);
                    break;
                case TypeCode.frmLetTEC_ManagmentBand:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 4);
                    break;
                case TypeCode.frmLetTEC_Group:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 5);
                    break;
                case TypeCode.RptFaktor:
                    // The number gives the group level, from 1 to 8, matching the levels used in
                    // RefreshText for the same types.
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 1, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorGroh1:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 2, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorGroh2:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 3, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorGroh3:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 4, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorTafsili:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 5, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorVahed:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 6, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorTafsili2:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 7, true, false, false, false, false, true);
                    break;
                case TypeCode.RptFaktorVahed2:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, 8, true, false, false, false, false, true);
                    break;
                case TypeCode.RptBankChose:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptSanad:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.frmLetNamayandeh:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.frmLetDordaVan:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.frmLetIndicator:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptSanady:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.RptAnbar:
                    if (_IsSelectCodeGrohi)
                    {
                        // In group mode the from box is always passed, whichever box raised the
                        // key press.
                        NewListShow.ListNameOpen(e, this.ParentForm, txtAzCode, _CurrentTypeCode, -1, ListSelectedCode);
                        if (ListSelectedCode != null && ListSelectedCode.Count > 0)
                        {
                            FetchFormatToFiltered();
                        }
                        else
                        {
                            FetchFormatToNormalMode();
                        }
                    }
                    else
                        NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode);
                    break;
                case TypeCode.AnbarType0:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                case TypeCode.AnbarType1:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
                // frmLetTEC_Project opens a list here, although FetchProperties gives it no
                // history type and RefreshText gives it no name.
                case TypeCode.frmLetTEC_Project:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, _CurrentTypeCode, 0);
                    break;
            }
        }

        #region Component Designer generated code
        private LabelAmin lblTextShart;
        private LabelAmin lblTa;
        /// <summary>
        /// The code and name boxes are public, so host forms can read or set them directly and skip
        /// the properties above.
        /// </summary>
        public TextBoxFennotro txtTaCode;
        private ButtonFennotro btnTaCode;
        public TextBoxFennotro txtTaName;
        public TextBoxFennotro txtAzCode;
        private ButtonFennotro btnAzCode;
        public TextBoxFennotro txtAzName;
        private LabelAmin lblName;
        private LabelAmin label1;
        /// <summary>
        /// Only the four labels are added to this container when they are created.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// components holds only the labels created with it. The other child controls are disposed
        /// through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposal of the container is limited to explicit disposal, and the base class then
            // handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every code box is wired to its change, key-down, key-press and leave handlers. Each
        /// button is wired to its click handler. The buttons and name boxes have TabStop off, so
        /// Tab moves only between the code boxes, and the name boxes are read-only, so users see
        /// names but cannot type them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CodeHaShart));
            this.lblTextShart = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTa = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnTaCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtAzCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAzCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzName = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.SuspendLayout();
            // 
            // lblTextShart
            // 
            this.lblTextShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTextShart.ForeColor = System.Drawing.Color.Navy;
            this.lblTextShart.Location = new System.Drawing.Point(355, 3);
            this.lblTextShart.Name = "lblTextShart";
            this.lblTextShart.NameField = "";
            this.lblTextShart.Size = new System.Drawing.Size(63, 23);
            this.lblTextShart.TabIndex = 0;
            this.lblTextShart.Text = "نام شرط";
            this.lblTextShart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTa
            // 
            this.lblTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTa.Location = new System.Drawing.Point(169, 3);
            this.lblTa.Name = "lblTa";
            this.lblTa.NameField = "";
            this.lblTa.Size = new System.Drawing.Size(23, 23);
            this.lblTa.TabIndex = 4;
            this.lblTa.Text = "تا :";
            this.lblTa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTaCode
            // 
            this.txtTaCode.AllowDrop = true;
            this.txtTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaCode.HistoryString = null;
            this.txtTaCode.HistoryType = HistoyType.None;
            this.txtTaCode.InsertVirgol = false;
            this.txtTaCode.Location = new System.Drawing.Point(98, 3);
            this.txtTaCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaCode.MomaiezNumber_Ashar = false;
            this.txtTaCode.Name = "txtTaCode";
            this.txtTaCode.SaveFormOption = false;
            this.txtTaCode.SaveOptionString = null;
            this.txtTaCode.SelectAllOnEnter = true;
            this.txtTaCode.Size = new System.Drawing.Size(67, 20);
            this.txtTaCode.TabIndex = 5;
            this.txtTaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaCode.TypeCode = TypeCode.None;
            this.txtTaCode.TextChanged += new System.EventHandler(this.txtTaCode_TextChanged);
            this.txtTaCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaCode_KeyDown);
            this.txtTaCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaCode_KeyPress);
            this.txtTaCode.Leave += new System.EventHandler(this.txtTaCode_Leave);
            // 
            // btnTaCode
            // 
            this.btnTaCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaCode.CheckRoleClick = true;
            this.btnTaCode.Image = ((System.Drawing.Image)(resources.GetObject("btnTaCode.Image")));
            this.btnTaCode.KeyDownUp2Tab = false;
            this.btnTaCode.KeyLeftRight2DownUp = true;
            this.btnTaCode.Location = new System.Drawing.Point(71, 1);
            this.btnTaCode.Name = "btnTaCode";
            this.btnTaCode.Size = new System.Drawing.Size(25, 25);
            this.btnTaCode.TabIndex = 6;
            this.btnTaCode.TabStop = false;
            this.btnTaCode.UseVisualStyleBackColor = true;
            this.btnTaCode.Click += new System.EventHandler(this.btnTaCode_Click);
            // 
            // txtTaName
            // 
            this.txtTaName.AllowDrop = true;
            this.txtTaName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTaName.HistoryString = null;
            this.txtTaName.HistoryType = HistoyType.None;
            this.txtTaName.InsertVirgol = false;
            this.txtTaName.Location = new System.Drawing.Point(3, 29);
            this.txtTaName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaName.MomaiezNumber_Ashar = false;
            this.txtTaName.Name = "txtTaName";
            this.txtTaName.ReadOnly = true;
            this.txtTaName.SaveFormOption = false;
            this.txtTaName.SaveOptionString = null;
            this.txtTaName.SelectAllOnEnter = true;
            this.txtTaName.Size = new System.Drawing.Size(162, 20);
            this.txtTaName.TabIndex = 9;
            this.txtTaName.TabStop = false;
            this.txtTaName.TypeCode = TypeCode.None;
            // 
            // txtAzCode
            // 
            this.txtAzCode.AllowDrop = true;
            this.txtAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzCode.HistoryString = null;
            this.txtAzCode.HistoryType = HistoyType.None;
            this.txtAzCode.InsertVirgol = false;
            this.txtAzCode.Location = new System.Drawing.Point(259, 3);
            this.txtAzCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzCode.MomaiezNumber_Ashar = false;
            this.txtAzCode.Name = "txtAzCode";
            this.txtAzCode.SaveFormOption = false;
            this.txtAzCode.SaveOptionString = null;
            this.txtAzCode.SelectAllOnEnter = true;
            this.txtAzCode.Size = new System.Drawing.Size(67, 20);
            this.txtAzCode.TabIndex = 2;
            this.txtAzCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzCode.TypeCode = TypeCode.None;
            this.txtAzCode.TextChanged += new System.EventHandler(this.txtAzCode_TextChanged);
            this.txtAzCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzCode_KeyDown);
            this.txtAzCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzCode_KeyPress);
            this.txtAzCode.Leave += new System.EventHandler(this.txtAzCode_Leave);
            // 
            // btnAzCode
            // 
            this.btnAzCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzCode.CheckRoleClick = true;
            this.btnAzCode.Image = ((System.Drawing.Image)(resources.GetObject("btnAzCode.Image")));
            this.btnAzCode.KeyDownUp2Tab = false;
            this.btnAzCode.KeyLeftRight2DownUp = true;
            this.btnAzCode.Location = new System.Drawing.Point(231, 1);
            this.btnAzCode.Name = "btnAzCode";
            this.btnAzCode.Size = new System.Drawing.Size(25, 25);
            this.btnAzCode.TabIndex = 3;
            this.btnAzCode.TabStop = false;
            this.btnAzCode.UseVisualStyleBackColor = true;
            this.btnAzCode.Click += new System.EventHandler(this.btnAzCode_Click);
            // 
            // txtAzName
            // 
            this.txtAzName.AllowDrop = true;
            this.txtAzName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzName.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtAzName.HistoryString = null;
            this.txtAzName.HistoryType = HistoyType.None;
            this.txtAzName.InsertVirgol = false;
            this.txtAzName.Location = new System.Drawing.Point(176, 29);
            this.txtAzName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzName.MomaiezNumber_Ashar = false;
            this.txtAzName.Name = "txtAzName";
            this.txtAzName.ReadOnly = true;
            this.txtAzName.SaveFormOption = false;
            this.txtAzName.SaveOptionString = null;
            this.txtAzName.SelectAllOnEnter = true;
            this.txtAzName.Size = new System.Drawing.Size(150, 20);
            this.txtAzName.TabIndex = 8;
            this.txtAzName.TabStop = false;
            this.txtAzName.TypeCode = TypeCode.None;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.Location = new System.Drawing.Point(330, 27);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(85, 23);
            this.lblName.TabIndex = 7;
            this.lblName.Text = "نام :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(326, 3);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(23, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "از :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CodeHaShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTaName);
            this.Controls.Add(this.btnTaCode);
            this.Controls.Add(this.txtTaCode);
            this.Controls.Add(this.lblTa);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtAzName);
            this.Controls.Add(this.btnAzCode);
            this.Controls.Add(this.txtAzCode);
            this.Controls.Add(this.lblTextShart);
            this.DoubleBuffered = true;
            this.Name = "CodeHaShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(422, 54);
            this.Load += new System.EventHandler(this.CodeHaShart_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

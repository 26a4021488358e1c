/*
 * A Windows Forms user control for entering a code of one configurable type: the code is typed
 * into txtCode, the matching name appears in one of two name boxes, and pickers can be opened to
 * choose the code. Assigning CurentTypeCode runs FetchNaming, which sets the labels, the history
 * type and the effective type CurrentTypeCodeInControl, and every later name lookup, validation
 * and picker switch branches on that effective type. Each text change runs RefreshCode and then
 * raises OnCodeChange, and a plain Return validates through CheckCode and then either raises
 * OnLeaveControlByEnter or opens the picker. With IsSelectCodeGrohi set, the grouped pickers fill
 * ListSelectedCode and the control moves between normal and filtered mode, raising
 * OnSelectedCodeGoruhiChange. LabelText and CurrentCodesTypeGrohSystemUsed must be set before
 * CurentTypeCode, and CurrentCodeAnbarNameMode before Load; SaveFormOption keys the saved code by
 * Name and effective type.
 */
using cynevo.code;
using static cynevo.controls.cynevoControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.AminControl;
using CL;
using BLL;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Control
{
    public partial class GadavelSelectCode : UserControl
    {
        #region Variable
        /// <summary>
        /// Backing field for LabelText. While it is empty, FetchNaming writes the type-specific
        /// text into both labels; any non-empty value makes FetchNaming take the branch that leaves
        /// the labels alone. It starts empty, so a control that never sets LabelText gets the
        /// type's labels as soon as CurentTypeCode is assigned.
        /// </summary>
        [DefaultValue("")]
        string _strLabelText = "";
        /// <summary>
        /// Used only by the tree button for Markaz1 and Markaz2. The empty string means no link.
        /// </summary>
        public string ReturnCodeHesabForLinkByMarkaz { get; set; } = "";
        /// <summary>
        /// Backing field for EditByF4Key. While true, a plain F4 in txtCode returns early from
        /// txtCode_KeyDown. When false, F4 falls through to the remaining checks in that method
        /// instead of stopping at the F4 branch.
        /// </summary>
        bool _EditByF4Key = true;
        /// <summary>
        /// Backing field for IsSelectCodeGrohi, written only through the property, which also
        /// creates ListSelectedCode when it becomes true. It selects the grouped branches: the Kala
        /// tree in btnDerakhti_Click, the grouped list types in btnCode_Click, and only the two
        /// cash types in txtCode_KeyPress.
        /// </summary>
        bool _IsSelectCodeGrohi = false;
        /// <summary>
        /// Read only by FetchNaming, to decide whether Groh1 to Groh4 are served as Hesab or Markaz
        /// types. Assign it before CurentTypeCode.
        /// </summary>
        public CL.General.CodesTypeGrohSystemUsed CurrentCodesTypeGrohSystemUsed { get; set; } = CL.General.CodesTypeGrohSystemUsed.KharidForush;
        /// <summary>
        /// Backing field for the requested type that CurentTypeCode returns. FetchNaming is the
        /// only reader inside the class. It starts as Anbar, equal to the effective type, but
        /// FetchNaming does not run until the setter is called, so no labels or history type are
        /// applied for this default.
        /// </summary>
        private CL.General.TypeCode _CurentTypeCode = CL.General.TypeCode.Anbar;
        /// <summary>
        /// This is the effective type that every switch in the class reads. It starts as Anbar and
        /// stays Anbar until CurentTypeCode is assigned. Until then an unconfigured control looks
        /// codes up as Anbar, while its labels keep the designer text and txtCode keeps HistoryType
        /// None.
        /// </summary>
        private CL.General.TypeCode CurrentTypeCodeInControl { get; set; } = CL.General.TypeCode.Anbar;
        /// <summary>
        /// The default LeftNameReaonly matches the designer layout, where txtNameLeft is visible
        /// and read-only while txtNameDown and lblName are hidden. Load reads this once to set
        /// visibility, while txtName reads it on every access to choose the box that names are
        /// written to.
        /// </summary>
        CodeAnbarNameMode _CurrentCodeAnbarNameMode = CodeAnbarNameMode.LeftNameReaonly;
        /// <summary>
        /// Passed to the ListAnbarId and ListAnbarEdari pickers from both the button and key-press
        /// paths. It defaults to 0.
        /// </summary>
        int _ReturnAnbarForCheckLinkAnbarType = 0;
        /// <summary>
        /// Backing field for ReadOnly. It starts false, matching the designer state where txtCode
        /// is editable and btnCode is enabled, and it holds only the last value the host assigned
        /// through the property.
        /// </summary>
        bool _ReadOnly = false;
        #endregion
        #region Design&Event
        /// <summary>
        /// Only builds the designer controls. No type is configured here, so until CurentTypeCode
        /// is assigned the effective type stays Anbar, FetchNaming has not run, and the labels keep
        /// their designer text.
        /// </summary>
        public GadavelSelectCode()
        {
            // This attaches the five txtCode handlers, the two button handlers and Load, so they
            // act on whatever configuration the host has set by the time the user reaches the
            // control.
            InitializeComponent();
        }
        #region GadavelSelectCode_Load
        /// <summary>
        /// The name layout is applied only here. CurrentCodeAnbarNameMode must be set before Load.
        /// txtName follows the mode on every read, so changing the mode after Load sends names into
        /// a box that stays hidden.
        /// </summary>
        private void GadavelSelectCode_Load(object sender, EventArgs e)
        {
            // The hidden box is also disabled so it cannot take focus. In the read-only modes the
            // visible box has TabStop off, so Tab moves from the code straight past the name.
            switch (CurrentCodeAnbarNameMode)
            {
                // Down read-only: the name label and the lower box are shown on the second row,
                // and the left box in column 4 is hidden. The lower box starts in column 1 and
                // spans four columns, so it runs under the code box and both buttons.
                case CodeAnbarNameMode.DownNameReaonly:
                    this.lblName.Enabled = true;
                    this.lblName.Visible = true;

                    this.txtNameDown.Enabled = true;
                    this.txtNameDown.Visible = true;
                    // Read-only here means the name can only arrive through RefreshCode or the
                    // filtered display, both of which write the box's Text directly.
                    this.txtNameDown.ReadOnly = true;
                    this.txtNameDown.TabStop = false;

                    this.txtNameLeft.Enabled = false;
                    this.txtNameLeft.Visible = false;
                    break;
                // Left read-only restates the state the designer already builds, so on a fresh
                // control this case changes nothing visible. It is still needed to keep the four
                // cases complete, since each sets all three controls explicitly.
                case CodeAnbarNameMode.LeftNameReaonly:
                    this.lblName.Enabled = false;
                    this.lblName.Visible = false;

                    this.txtNameDown.Enabled = false;
                    this.txtNameDown.Visible = false;


                    // txtNameLeft sits in column 4, the only percent-sized column, so it takes
                    // whatever width remains after the label, the code box and the two button
                    // columns.
                    this.txtNameLeft.Enabled = true;
                    this.txtNameLeft.Visible = true;
                    this.txtNameLeft.ReadOnly = true;
                    this.txtNameLeft.TabStop = false;
                    break;
                // Down editable: the user may type a name into the lower box. With TabStop on, Tab
                // from txtCode (TabIndex 1) reaches it at TabIndex 5, skipping btnCode, whose
                // TabStop is off. A typed name is replaced by the next change in txtCode, because
                // RefreshCode writes through txtName into this same box.
                case CodeAnbarNameMode.DownNameEditable:
                    this.lblName.Enabled = true;
                    this.lblName.Visible = true;

                    this.txtNameDown.Enabled = true;
                    this.txtNameDown.Visible = true;
                    this.txtNameDown.ReadOnly = false;
                    this.txtNameDown.TabStop = true;

                    this.txtNameLeft.Enabled = false;
                    this.txtNameLeft.Visible = false;
                    break;
                // Left editable: the left box accepts typing and joins the tab order at TabIndex
                // 4, directly after txtCode. Any mode value with no case here leaves the designer
                // layout untouched, while txtName still sends names to the lower box for such a
                // value.
                case CodeAnbarNameMode.LeftNameEditable:
                    this.lblName.Enabled = false;
                    this.lblName.Visible = false;

                    this.txtNameDown.Enabled = false;
                    this.txtNameDown.Visible = false;


                    this.txtNameLeft.Enabled = true;
                    this.txtNameLeft.Visible = true;
                    this.txtNameLeft.ReadOnly = false;
                    this.txtNameLeft.TabStop = true;


                    break;
            }
            
            // This restores the last code into txtCode. The key is the control Name, plus the
            // effective type's ToString, plus CurrentFormTypeCode when the form is a FormAmin.
            // Example: a control "selAnbar" of type Anbar on a FormAmin whose CurrentFormTypeCode
            // renders as "3" uses "selAnbarAnbar3". On any other form it uses "selAnbar" followed
            // by "Anbar". Because the key uses the effective type, a Groh1 remapped to Hesab is
            // stored under Hesab. The key must stay identical to the one built in txtCode_Leave.
            if (SaveFormOption)
            {
                // ParentForm is null when the control has no containing form; the type test is
                // then false and the key without a form type code is used. Because Load runs when
                // the control is first shown, CurentTypeCode must already be assigned by then, or
                // the key carries the default effective type Anbar.
                if (ParentForm is FormAmin)
                {
                    // Appending CurrentFormTypeCode keeps separate values when one form class is
                    // opened under several form type codes.
                    FormOptionSet.GetFormOption(ParentForm, this.Name + CurrentTypeCodeInControl.ToString() + ((FormAmin)this.ParentForm).CurrentFormTypeCode, txtCode);
                }
                else
                {
                    // GetFormOption receives txtCode itself rather than a string, so the restored
                    // value is applied to the box by that helper. This key has no form type code
                    // and matches the one txtCode_Leave builds for the same kind of form.
                    FormOptionSet.GetFormOption(ParentForm, this.Name + CurrentTypeCodeInControl.ToString(), txtCode);
                }
            }
        }
        #endregion
        /// <summary>
        /// Raised after every change of txtCode.Text. This includes the clear in
        /// FetchFormatToNormalMode, which passes "". It excludes the clear on entering filtered
        /// mode, where the handler is detached.
        /// </summary>
        public event _OnCodeChange OnCodeChange;
        #region txtCode_TextChanged
        /// <summary>
        /// The name is refreshed before the event is raised, so handlers reading txtName already
        /// see the name for the new code.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // This runs on each change of the text, so every keystroke triggers one name lookup
            // for the effective type. A partial code is looked up exactly as it stands, and the
            // name box shows whatever that lookup returns.
            RefreshCode();
            // The event is raised only when a handler is attached. It carries the raw code text,
            // not the name; a handler that needs the name reads txtName.
            if (OnCodeChange != null)
                OnCodeChange(this.txtCode.Text);
        }
        #endregion
        #region RefreshCode
        /// <summary>
        /// Writes through txtName, so the name lands in whichever box the current mode selects.
        /// Calling this while filtered replaces the count text with the lookup for the empty code.
        /// </summary>
        internal void RefreshCode()
        {
            // Every case overwrites txtName.Text with a lookup of the current code, so whatever
            // was in the name box before, including a filtered count or a typed name, is replaced.
            switch (CurrentTypeCodeInControl)
            {
                // Hesab and the three Markaz types read their names through CynevoCheckCodeS, the
                // same class CheckCode uses for their range checks. Most other types read through
                // CynevoCode.
                case CL.General.TypeCode.Hesab:
                    this.txtName.Text = CynevoCheckCodeS.Hesab.ReturnHesabName(this.txtCode.Text);
                    break;
                // A Groh2 remapped by FetchNaming to Markaz1 also arrives here, so its name comes
                // from the Markaz1 lookup rather than the group lookup.
                case CL.General.TypeCode.Markaz1:
                    this.txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(this.txtCode.Text);
                    break;
                case CL.General.TypeCode.Markaz2:
                    this.txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(this.txtCode.Text);
                    break;
                case CL.General.TypeCode.Markaz3:
                    this.txtName.Text = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(this.txtCode.Text);
                    break;
                // The Kala name comes from CynevoCode.Kala, while CheckCode decides Kala's
                // validity through CynevoCheckCodeS.CheckCodeKala, so the shown name and the
                // accepted state come from two different calls.
                case CL.General.TypeCode.Kala:
                    this.txtName.Text = CynevoCode.Kala.ReturnKalaName(this.txtCode.Text);
                    break;
                // Arz, Bank, the two cash types, Vahed, Anbar and the two ListAnbar types get back
                // an object and show one of its name members. CheckCode compares that same member
                // with the empty string, so for these types a code is valid exactly when the name
                // shown here is non-empty.
                case CL.General.TypeCode.Arz:
                    this.txtName.Text = CynevoCode.ReturnArz(this.txtCode.Text).NameArz;
                    break;
                // These group numbers must match those used in CheckCode, btnCode_Click and
                // txtCode_KeyPress. Otherwise the picker offers codes that the name lookup and
                // validation do not accept.
                case CL.General.TypeCode.FactorType:
                case CL.General.TypeCode.ListKharid:
                case CL.General.TypeCode.ListFroushBargashti:
                    // Example: with the effective type ListKharid and the text 7, this asks group
                    // 1 for the name of 7. The same text with ListFroush asks group 2, so one code
                    // can show a name under one type and not the other.
                    this.txtName.Text = CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 1);
                    break;
                case CL.General.TypeCode.ListFroushBargashti1:
                case CL.General.TypeCode.ListKharidBargashti:
                case CL.General.TypeCode.ListFroush:
                    this.txtName.Text = CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 2);
                    break;
                // Each of the three order types has a group number of its own, 3, 4 and 5, used
                // the same way in the key-press picker.
                case CL.General.TypeCode.Faktor_SefareshKharid:
                    this.txtName.Text = CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 3);
                    break;
                case CL.General.TypeCode.Faktor_SefareshForush:
                    this.txtName.Text = CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 4);
                    break;
                case CL.General.TypeCode.Faktor_DarkhastKharid:
                    this.txtName.Text = CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 5);
                    break;
                // Reached only for an unremapped Groh1. When FetchNaming maps Groh1 to Hesab, the
                // effective type is Hesab and the Hesab case above runs instead.
                case CL.General.TypeCode.Groh1:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(this.txtCode.Text, 1);
                    break;
                case CL.General.TypeCode.Groh2:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(this.txtCode.Text, 2);
                    break;
                case CL.General.TypeCode.Groh3:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(this.txtCode.Text, 3);
                    break;
                case CL.General.TypeCode.Groh4:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCodeName(this.txtCode.Text, 4);
                    break;
                case CL.General.TypeCode.Groh5:
                    // Groh1 to Groh4 use a lookup that returns the name directly. Groh5 to Groh8
                    // return an object whose NameGroh is shown.
                    this.txtName.Text = CynevoCode.ReturnGrohFromCode(this.txtCode.Text, 5).NameGroh;
                    break;
                case CL.General.TypeCode.Groh6:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCode(this.txtCode.Text, 6).NameGroh;
                    break;
                case CL.General.TypeCode.Groh7:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCode(this.txtCode.Text, 7).NameGroh;
                    break;
                case CL.General.TypeCode.Groh8:
                    this.txtName.Text = CynevoCode.ReturnGrohFromCode(this.txtCode.Text, 8).NameGroh;
                    break;
                case CL.General.TypeCode.Bank:
                    this.txtName.Text = CynevoCode.ReturnBank(this.txtCode.Text).NameBank;
                    break;
                case CL.General.TypeCode.Noe_Daryaft:
                    // Noe_Daryaft uses 1 and Noe_Pardakht uses 0, here, in CheckCode and in the
                    // grouped and key-press pickers alike.
                    this.txtName.Text = CynevoCode.ReturnCashType(this.txtCode.Text, 1).NameCash;
                    break;
                case CL.General.TypeCode.Noe_Pardakht:
                    this.txtName.Text = CynevoCode.ReturnCashType(this.txtCode.Text, 0).NameCash;
                    break;
                // Vahed looks up by the raw text through CynevoCode.Vaheds and shows NameVahed;
                // CheckCode tests the same member.
                case CL.General.TypeCode.Vahed:
                    this.txtName.Text = CynevoCode.Vaheds.ReturnVahed(this.txtCode.Text).NameVahed;
                    break;
                // Karkard does no lookup, so the name box keeps its previous text. The same holds
                // for any type without a case here.
                case CL.General.TypeCode.Karkard:
                    break;
                // Anbar, the ListAnbar types, Moaen_Arzi, the Ixledor list and device types and
                // Karbar look up by txtCode.TextInt. The other types pass the raw Text.
                case CL.General.TypeCode.Anbar:
                    this.txtName.Text = CynevoCode.ReturnAnbar(this.txtCode.TextInt).NameAnbar;
                    break;
                case CL.General.TypeCode.ListAnbarId:
                    // The form type is derived from the effective type itself, so ListAnbarId and
                    // ListAnbarEdari look up the same code in different lists.
                    // ReturnAnbarForCheckLinkAnbarType is not used for the name or in CheckCode,
                    // only by the pickers.
                    this.txtName.Text = CynevoCode.ReturnAnbarType(this.txtCode.TextInt, CL.General.AnbarFormType(CurrentTypeCodeInControl)).NameType;
                    break;
                case CL.General.TypeCode.ListAnbarEdari:
                    this.txtName.Text = CynevoCode.ReturnAnbarType(this.txtCode.TextInt, CL.General.AnbarFormType(CurrentTypeCodeInControl)).NameType;
                    break;
                // Moaen_Arzi reads its name through CartAmval by the integer value, while
                // CheckCode validates the same value through CheckCodeCardAmval.
                case CL.General.TypeCode.Moaen_Arzi:
                    this.txtName.Text = CynevoCode.CartAmval.ReturnNameCartAmval(this.txtCode.TextInt);
                    break;
                // The two Ixledor list types get their names through CynevoCode here, but
                // CheckCode validates them with CynevoCheckCodeS range checks, so name and
                // validity come from separate calls.
                case CL.General.TypeCode.IxledorListGimatKala:
                    this.txtName.Text = CynevoCode.ReturnFaktorListGimatKala(this.txtCode.TextInt);
                    break;
                case CL.General.TypeCode.IxledorListTakhfifKala:
                    this.txtName.Text = CynevoCode.ReturnFaktorListTakhfifKala(this.txtCode.TextInt);
                    break;
                // SectorAddress, IxledorScale, IxledorPos, IxledorTozihat and IxledorShiftWork all
                // read a name by integer through CynevoCode. Of these five, only SectorAddress and
                // IxledorShiftWork have a case in CheckCode.
                case CL.General.TypeCode.SectorAddress:
                    this.txtName.Text = CynevoCode.ReturnCashSectorName(this.txtCode.TextInt);
                    break;
                case CL.General.TypeCode.IxledorScale:
                    this.txtName.Text = CynevoCode.ReturnNameCashScale(this.txtCode.TextInt);
                    break;
                case CL.General.TypeCode.IxledorPos:
                    this.txtName.Text = CynevoCode.ReturnNameCashPos(this.txtCode.TextInt);
                    break;
                // Moshtari, IxledorPeik, IxledorMiz and IxledorGarson use per-type helper classes
                // under CynevoCode for the name. The same helper classes supply their CheckCode
                // tests, and classes with matching names under NewListShow supply their pickers.
                case CL.General.TypeCode.Moshtari:
                    this.txtName.Text = CynevoCode.MoshtariIxledor.ReturnMoshtariName(this.txtCode.Text);
                    break;
                case CL.General.TypeCode.IxledorPeik:
                    this.txtName.Text = CynevoCode.PeikIxledor.ReturnPeikName(this.txtCode.Text);
                    break;
                case CL.General.TypeCode.IxledorMiz:
                    this.txtName.Text = CynevoCode.MizIxledor.ReturnMizName(this.txtCode.Text);
                    break;
                case CL.General.TypeCode.IxledorGarson:
                    this.txtName.Text = CynevoCode.GarsonIxledor.ReturnGarsonName(this.txtCode.Text);
                    break;
                case CL.General.TypeCode.IxledorTozihat:
                    this.txtName.Text = CynevoCode.ReturnNameCashTozihat(this.txtCode.TextInt);
                    break;
                case CL.General.TypeCode.IxledorShiftWork:
                    this.txtName.Text = CynevoCode.ReturnNameCashShiftWork(this.txtCode.TextInt);
                    break;
                // Karbar goes to the user service in cynevo.pulse rather than CynevoCode.
                // CheckCode asks that service through CheckExistUserActive instead, so the shown
                // name and the validity again come from two different calls.
                case CL.General.TypeCode.Karbar:
                    this.txtName.Text = cynevo.pulse.CynevoPulse.User.GetUser(this.txtCode.TextInt).NameKarbar;
                    break;
                // IxledorCustomerBase is looked up by the raw text. CheckCode returns the result
                // of CheckCodePotentialCustomer for it directly.
                case CL.General.TypeCode.IxledorCustomerBase:
                    this.txtName.Text = CynevoCode.PotentialCustomer.ReturnName(this.txtCode.Text);
                    break;
            }
        }
        #endregion
        #region btnDerakhti_Click
        /// <summary>
        /// The tree picker opens only for the types listed here; for any other type this button
        /// does nothing. Kala is the only tree type with multi-select. Groh5 to Groh8 open a name
        /// list rather than a tree. A Groh type remapped to Hesab or Markaz takes that type's case.
        /// </summary>
        private void btnDerakhti_Click(object sender, EventArgs e)
        {
            // Every case hands txtCode to the picker, so a code the picker sets there goes through
            // txtCode_TextChanged like typed input, refreshing the name and raising OnCodeChange.
            switch (CurrentTypeCodeInControl)
            {
                case CL.General.TypeCode.Hesab:
                    NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    break;
                case CL.General.TypeCode.Markaz1:
                    // A non-empty ReturnCodeHesabForLinkByMarkaz opens the tree of centres linked
                    // to that code. The empty string opens the full tree.
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                    {
                        // The effective type is passed along, so this one call serves both the
                        // Markaz1 and the Markaz2 linked trees with the same link code.
                        NewListShow.ListDerakhtiMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                    }
                    else
                    {
                        NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    }
                    break;
                // Same branching as Markaz1, driven by the same ReturnCodeHesabForLinkByMarkaz, so
                // one value set on the control applies to whichever of the two types is active.
                case CL.General.TypeCode.Markaz2:
                    if (ReturnCodeHesabForLinkByMarkaz != "")
                    {
                        NewListShow.ListDerakhtiMarakezOpen(this.FindForm(), txtCode, ReturnCodeHesabForLinkByMarkaz, CurrentTypeCodeInControl);
                    }
                    else
                    {
                        NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    }
                    break;
                // Markaz3 never takes the linked tree, and ReturnCodeHesabForLinkByMarkaz has no
                // effect on it.
                case CL.General.TypeCode.Markaz3:
                    NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    break;
                case CL.General.TypeCode.Kala:
                    if (_IsSelectCodeGrohi)
                    {
                        // The picker receives ListSelectedCode itself, and Count is read as soon
                        // as it returns, so the selection arrives by being added to this same
                        // list. There are three outcomes. Codes held: filtered mode. No codes and
                        // an empty txtCode: reset to normal mode, raising
                        // OnSelectedCodeGoruhiChange. No codes but a single code picked: left as
                        // it is.
                        NewListShow.ListDerakhtiOpen(this.ParentForm, txtCode, CurrentTypeCodeInControl, true, ListSelectedCode, 0);
                        // ListSelectedCode cannot be null here, because _IsSelectCodeGrohi only
                        // becomes true through the property, which creates the list at the same
                        // moment. The count is read from the very instance the picker was given.
                        if (ListSelectedCode.Count > 0)
                        {
                            // Example: the user ticks three goods in the tree. The count is 3,
                            // txtCode is cleared without a name lookup, and both name boxes show 3
                            // followed by the fixed suffix.
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            // An empty txtCode with no codes held means nothing was chosen at all,
                            // so an earlier filter is dropped in favour of a clean normal state.
                            if (this.txtCode.Text == "")
                            {
                                // The true argument makes the reset raise
                                // OnSelectedCodeGoruhiChange, telling the host that the filter is
                                // gone and ListSelectedCode is now empty.
                                FetchFormatToNormalMode(true);
                            }
                        }

                    }
                    else
                    {
                        // Without grouping, Kala opens the same tree with no list, so at most one
                        // code reaches txtCode and the control stays in normal mode.
                        NewListShow.ListDerakhtiOpen(this.ParentForm, txtCode, CurrentTypeCodeInControl);
                    }
                    break;
                // Groh1 to Groh4 open the group tree with their group number. All eight group
                // cases pass the same six flags, so only the kind of list and the number differ
                // between them.
                case CL.General.TypeCode.Groh1:
                    NewListShow.ListDerakhtiGrohOpen(this.FindForm(), txtCode, 1, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh2:
                    NewListShow.ListDerakhtiGrohOpen(this.FindForm(), txtCode, 2, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh3:
                    NewListShow.ListDerakhtiGrohOpen(this.FindForm(), txtCode, 3, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh4:
                    NewListShow.ListDerakhtiGrohOpen(this.FindForm(), txtCode, 4, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh5:
                    NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 5, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh6:
                    NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 6, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh7:
                    NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 7, true, false, false, false, false, true);
                    break;
                case CL.General.TypeCode.Groh8:
                    NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 8, true, false, false, false, false, true);
                    break;
            }

        }
        /// <summary>
        /// This is public and is called from the key handlers with null arguments; its body never
        /// reads sender or e. Types without a case, including Hesab, Markaz1 to Markaz3, Kala and
        /// Groh1 to Groh8, open the flat name list for the effective type.
        /// </summary>
        public void btnCode_Click(object sender, EventArgs e)
        {
            // The grouped branches below share one pattern: open the list with ListSelectedCode,
            // then enter filtered mode when codes are held, or reset when none are held and
            // txtCode is empty. The numbers passed follow RefreshCode's invoice groups and the 1
            // and 0 of the cash types.
            switch (CurrentTypeCodeInControl)
            {
                // Arz has a case of its own that makes the same call as the default branch, and it
                // has no grouped path.
                case CL.General.TypeCode.Arz:
                    NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    break;
                case CL.General.TypeCode.FactorType:
                    if (_IsSelectCodeGrohi)
                    {
                        // Same three outcomes as the Kala tree. The 1 is the group number that
                        // RefreshCode and CheckCode use for FactorType.
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.FactorType, 1, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        // The single-pick overload takes no list, so at most one code reaches
                        // txtCode and the display stays in normal mode.
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.FactorType, 1);
                    }
                    break;
                // ListKharid passes group 1 like FactorType. ListKharidBargashti,
                // ListFroushBargashti1 and ListFroush pass group 2.
                case CL.General.TypeCode.ListKharid:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListKharid, 1, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListKharid, 1);
                    }
                    break;
                case CL.General.TypeCode.ListKharidBargashti:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListKharidBargashti, 2, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListKharidBargashti, 2);
                    }
                    break;
                case CL.General.TypeCode.ListFroushBargashti1:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListFroushBargashti1, 2, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListFroushBargashti1, 2);
                    }
                    break;
                case CL.General.TypeCode.ListFroush:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListFroush, 2, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListFroush, 2);
                    }
                    break;
                // ListFroushBargashti uses group 1 although it comes after the group-2 cases in
                // this switch; the group number, not the order of cases, decides which list opens.
                case CL.General.TypeCode.ListFroushBargashti:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListFroushBargashti, 1, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListFroushBargashti, 1);
                    }
                    break;
                // The three order types pass the effective type rather than a literal and have no
                // grouped path, so IsSelectCodeGrohi has no effect on them here.
                case CL.General.TypeCode.Faktor_SefareshKharid:
                    NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl, 3);
                    break;
                case CL.General.TypeCode.Faktor_SefareshForush:
                    NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl, 4);
                    break;
                case CL.General.TypeCode.Faktor_DarkhastKharid:
                    NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl, 5);
                    break;
                // The grouped call passes 1 for Noe_Daryaft, matching RefreshCode and CheckCode,
                // while the single-pick call further down passes no number at all.
                case CL.General.TypeCode.Noe_Daryaft:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.Noe_Daryaft, 1, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.Noe_Daryaft);
                    }
                    break;
                case CL.General.TypeCode.Noe_Pardakht:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.Noe_Pardakht, 0, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.Noe_Pardakht);
                    }
                    break;
                // Anbar's grouped call passes 0 and its single-pick call passes no number. Both
                // use the literal type, which equals the effective type in this case.
                case CL.General.TypeCode.Anbar:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.Anbar, 0, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.Anbar);
                    }
                    break;
                case CL.General.TypeCode.ListAnbarId:
                    if (_IsSelectCodeGrohi)
                    {
                        // The integer passed here comes from ReturnAnbarForCheckLinkAnbarType. It
                        // must be set before the user opens the picker, or the default 0 is used.
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListAnbarId, _ReturnAnbarForCheckLinkAnbarType, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        // The single-pick call also passes the linked integer, so the grouped and
                        // single lists are built from the same setting.
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListAnbarId, _ReturnAnbarForCheckLinkAnbarType);
                    }
                    break;
                // Same as ListAnbarId, with the same linked integer; the two differ only in the
                // type handed to the picker.
                case CL.General.TypeCode.ListAnbarEdari:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListAnbarEdari, _ReturnAnbarForCheckLinkAnbarType, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ListAnbarEdari, _ReturnAnbarForCheckLinkAnbarType);
                    }
                    break;
                // Moshtari, IxledorPeik, IxledorMiz and IxledorGarson open their own list windows,
                // with no group number and no grouped path.
                case CL.General.TypeCode.Moshtari:
                    NewListShow.MoshtariIxledor.ShowListMoshtari(this.FindForm(), txtCode);
                    break;
                case CL.General.TypeCode.IxledorPeik:
                    NewListShow.PeikIxledor.ShowListPeik(this.FindForm(), txtCode);
                    break;
                case CL.General.TypeCode.IxledorMiz:
                    NewListShow.MizIxledor.ShowListMiz(this.FindForm(), txtCode);
                    break;
                case CL.General.TypeCode.IxledorGarson:
                    NewListShow.GarsonIxledor.ShowListGarson(this.FindForm(), txtCode);
                    break;
                // Karbar opens the list of active users, which fits CheckCode, since it accepts a
                // user only through CheckExistUserActive.
                case CL.General.TypeCode.Karbar:
                    NewListShow.ListKarbarnActiveOpen(this.FindForm(), txtCode);
                    break;
                default:
                    NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                    break;
            }
        }
        /// <summary>
        /// Raised on entering filtered mode, and on a reset to normal mode when the caller asks for
        /// it. It is not raised when a grouped picker returns no codes but a single code was
        /// picked.
        /// </summary>
        public event _OnSelectedCodeGoruhiChange OnSelectedCodeGoruhiChange;
        #region Metod
        /// <summary>
        /// Returns the control to normal mode: an empty, editable code box, both name boxes empty
        /// and a fresh empty list. It is called from the grouped picker branches when nothing was
        /// chosen, and from Ctrl+Space in filtered mode.
        /// </summary>
        private void FetchFormatToNormalMode(bool _ReturnSelectedCodeChange)
        {
            // This clear fires TextChanged as usual, so RefreshCode runs for the empty code and
            // OnCodeChange receives "". The name boxes are cleared after that, so whatever the
            // lookup wrote is replaced. Both boxes are cleared because filtered mode wrote to
            // both.
            this.txtCode.Text = "";
            // The code box becomes editable again, undoing the read-only state that filtered mode
            // set.
            this.txtCode.ReadOnly = false;
            this.txtNameDown.Text = this.txtNameLeft.Text = "";
            // A new list is assigned rather than the old one cleared. A caller that kept a
            // reference to the old instance keeps its contents unless it was cleared first, as the
            // Ctrl+Space path does.
            ListSelectedCode = new List<string>();
            // Every caller in this class passes true; the parameter lets a reset happen without
            // raising the event.
            if (_ReturnSelectedCodeChange)
            {
                if (OnSelectedCodeGoruhiChange != null)
                    OnSelectedCodeGoruhiChange();
            }
        }
        /// <summary>
        /// Switches the display to filtered mode after a grouped picker returned codes.
        /// ListSelectedCode is left as the picker filled it, so the host can read the codes when
        /// the event below fires.
        /// </summary>
        private void FetchFomatToFiltered()
        {
            // The handler is detached so that clearing the code neither runs RefreshCode nor
            // raises OnCodeChange. RefreshCode would overwrite the count text written below. It is
            // reattached right after, so later typing updates the name again.
            txtCode.TextChanged -= txtCode_TextChanged;
            this.txtCode.Text = "";
            txtCode.TextChanged += txtCode_TextChanged;
            // Both name boxes get the count so the text shows whichever box the mode displays.
            // Example: three codes picked gives "3" followed by the fixed suffix, with txtCode
            // empty.
            this.txtNameDown.Text = this.txtNameLeft.Text = ListSelectedCode.Count.ToString() + " کد فیلتر شده";
            // Read-only stops a single code from being typed over an active filter. The filter is
            // left through Ctrl+Space, or when the picker returns no codes while txtCode is empty.
            this.txtCode.ReadOnly = true;
            // Raised last, after the cleared code, the count text and the read-only state are in
            // place, so handlers see the finished filtered display.
            if (OnSelectedCodeGoruhiChange != null)
                OnSelectedCodeGoruhiChange();
        }
        #endregion
        #region txtCode_KeyDown
        /// <summary>
        /// The checks run in order and the first match wins. A key matching no branch is left
        /// untouched.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                // Ctrl+Enter opens the same picker as the search button, including the
                // multi-select path when IsSelectCodeGrohi is true.
                btnCode_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                // Only these four types have a second picker. Ctrl+Shift+Enter opens their flat
                // name list, while the tree button opens the tree. For other types this
                // combination does nothing.
                switch (CurrentTypeCodeInControl)
                {
                    // All four calls are identical; the effective type tells ListNameOpen which
                    // flat list to show, so a remapped Groh type gets the list of the type it was
                    // mapped to.
                    case CL.General.TypeCode.Hesab:
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        break;
                    case CL.General.TypeCode.Markaz1:
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        break;
                    case CL.General.TypeCode.Markaz2:
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        break;
                    case CL.General.TypeCode.Markaz3:
                        NewListShow.ListNameOpen(this.FindForm(), txtCode, CurrentTypeCodeInControl);
                        break;
                }
            }
            else if (KeyDownManage.F4Key(e) && _EditByF4Key)
            {
                // Nothing is done here for F4, Shift+F4 or F12; returning early only keeps them
                // from reaching the Ctrl+Space check.
                return;

            }
            else if (KeyDownManage.F4ShiftKey(e))
            {
                return;

            }
            else if (KeyDownManage.F12Key(e))
            {
                return;

            }
            else if (KeyDownManage.SpaceControlKey(e))
            {

                // This acts only in filtered mode, where txtCode is read-only and codes are held.
                // The null test is needed because ListSelectedCode stays null until
                // IsSelectCodeGrohi is first set to true.
                if (this.txtCode.ReadOnly && ListSelectedCode != null && ListSelectedCode.Count > 0)
                {
                    // Clearing first also empties the instance that outside code may still hold,
                    // before FetchFormatToNormalMode swaps in a new list.
                    ListSelectedCode.Clear();
                    this.FetchFormatToNormalMode(true);
                }

            }

        }
        #endregion
        #region CheckCode
        /// <summary>
        /// Returns true only when the check or name lookup for the effective type accepts the
        /// current text. Some cases return directly and others set _Ret and break, with the same
        /// result. Karkard returns false. So does every type without a case here, such as
        /// IxledorScale, IxledorPos, IxledorTozihat, BankChek and Faktor_DarkhastKharid. For those
        /// types a plain Return in PreviewKeyDown always opens the picker instead of raising
        /// OnLeaveControlByEnter.
        /// </summary>
        public bool CheckCode()
        {
            // _Ret starts false, so Karkard, which breaks without setting it, and the default
            // branch both return false.
            bool _Ret = false;
            switch (CurrentTypeCodeInControl)
            {
                // Range checks like this one accept only the CodeIsRang result; any other
                // CodeRangeCheck value counts as invalid.
                case CL.General.TypeCode.Hesab:
                    if (CynevoCheckCodeS.CheckCodeHesab(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.Markaz1:
                    if (CynevoCheckCodeS.CheckCodeMarkaz1(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.Markaz2:
                    if (CynevoCheckCodeS.CheckCodeMarkaz2(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.Markaz3:
                    if (CynevoCheckCodeS.CheckCodeMarkaz3(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.Kala:
                    if (CynevoCheckCodeS.CheckCodeKala(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                // The test uses the same NameArz that RefreshCode shows, so for Arz a code is
                // valid exactly when the name box would show a non-empty name.
                case CL.General.TypeCode.Arz:
                    if (CynevoCode.ReturnArz(this.txtCode.Text).NameArz != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                // The second argument is a group number shared with RefreshCode, btnCode_Click and
                // txtCode_KeyPress. Group 1 is FactorType, ListKharid and ListFroushBargashti.
                // Group 2 is ListKharidBargashti, ListFroush and ListFroushBargashti1. Groups 3, 4
                // and 5 are the two Sefaresh types and DarkhastKharid. Moving a type to another
                // group means changing all four switches together.
                case CL.General.TypeCode.FactorType:
                case CL.General.TypeCode.ListKharid:
                case CL.General.TypeCode.ListFroushBargashti:
                    // Example: with ListFroush the text is checked in group 2, so a code that
                    // exists only in group 1 fails here, and a plain Return opens the picker
                    // instead of accepting it.
                    if (CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 1) != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.ListKharidBargashti:
                case CL.General.TypeCode.ListFroush:
                case CL.General.TypeCode.ListFroushBargashti1:
                    if (CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 2) != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                // Groh1 to Groh4 call checks that differ from the Hesab and Markaz cases above, so
                // a Groh type is validated by a different method depending on whether FetchNaming
                // remapped it.
                case CL.General.TypeCode.Groh1:
                    if (CynevoCheckCodeS.CheckCodeGroh1OrHesab(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Groh2:
                    if (CynevoCheckCodeS.CheckCodeGroh2OrMar1(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Groh3:
                    if (CynevoCheckCodeS.CheckCodeGroh3OrMar2(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Groh4:
                    if (CynevoCheckCodeS.CheckCodeGroh4OrMar3(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                // Groh5 to Groh8 each have a range check of their own, with the same CodeIsRang
                // test.
                case CL.General.TypeCode.Groh5:
                    if (CynevoCheckCodeS.CheckCodeGroh5(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Groh6:
                    if (CynevoCheckCodeS.CheckCodeGroh6(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Groh7:
                    if (CynevoCheckCodeS.CheckCodeGroh7(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Groh8:
                    if (CynevoCheckCodeS.CheckCodeGroh8(this.txtCode.Text) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Bank:
                    if (CynevoCode.ReturnBank(this.txtCode.Text).NameBank != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Noe_Daryaft:
                    if (CynevoCode.ReturnCashType(this.txtCode.Text, 1).NameCash != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Noe_Pardakht:
                    if (CynevoCode.ReturnCashType(this.txtCode.Text, 0).NameCash != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Vahed:
                    if (CynevoCode.Vaheds.ReturnVahed(this.txtCode.Text).NameVahed != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Karkard:
                    break;
                // Anbar is validated by the same integer lookup that RefreshCode uses for its
                // name, so a non-empty name means valid.
                case CL.General.TypeCode.Anbar:
                    if (CynevoCode.ReturnAnbar(this.txtCode.TextInt).NameAnbar != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.ListAnbarId:
                    if (CynevoCode.ReturnAnbarType(this.txtCode.TextInt, CL.General.AnbarFormType(CurrentTypeCodeInControl)).NameType != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.ListAnbarEdari:
                    if (CynevoCode.ReturnAnbarType(this.txtCode.TextInt, CL.General.AnbarFormType(CurrentTypeCodeInControl)).NameType != "")
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Moaen_Arzi:
                    if (CynevoCheckCodeS.CheckCodeCardAmval(this.txtCode.TextInt) == CodeRangeCheck.CodeIsRang)
                    {
                        _Ret = true;
                    }
                    else
                    {
                        _Ret = false;
                    }
                    break;
                case CL.General.TypeCode.Faktor_SefareshKharid:
                    if (CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 3) != "")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.Faktor_SefareshForush:
                    if (CynevoCode.FaktorType.ReturnName(this.txtCode.Text, 4) != "")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.IxledorListGimatKala:
                    if (CynevoCheckCodeS.CheckCodeListGimatKala(this.txtCode.TextInt) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.IxledorListTakhfifKala:
                    if (CynevoCheckCodeS.CheckCodeListTakhfifKala(this.txtCode.TextInt) == CodeRangeCheck.CodeIsRang)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                // CheckSectorAddress returns a bool, so its result is used as it is rather than
                // compared with CodeIsRang.
                case CL.General.TypeCode.SectorAddress:
                    if (CynevoCheckCodeS.CheckSectorAddress(this.txtCode.TextInt))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                // The four helper checks for Moshtari, IxledorPeik, IxledorMiz and IxledorGarson
                // take the raw text and return a bool.
                case CL.General.TypeCode.Moshtari:
                    if (CynevoCode.MoshtariIxledor.CheckCodeMoshtari(this.txtCode.Text))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                case CL.General.TypeCode.IxledorPeik:
                    if (CynevoCode.PeikIxledor.CheckCodePeik(this.txtCode.Text))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.IxledorMiz:
                    if (CynevoCode.MizIxledor.CheckCodeMiz(this.txtCode.Text))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.IxledorGarson:
                    if (CynevoCode.GarsonIxledor.CheckCodeGarson(this.txtCode.Text))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                // IxledorShiftWork is valid when its name lookup is non-empty, the same lookup
                // that RefreshCode shows.
                case CL.General.TypeCode.IxledorShiftWork:
                    if (CynevoCode.ReturnNameCashShiftWork(this.txtCode.TextInt) != "")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.Karbar:
                    if (cynevo.pulse.CynevoPulse.User.CheckExistUserActive(this.txtCode.TextInt))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case CL.General.TypeCode.IxledorCustomerBase:
                    // Returned directly, without the comparison used by the other range checks.
                    return CynevoCheckCodeS.CheckCodePotentialCustomer(txtCode.Text);
                default:
                    break;
            }
            // Only the cases that break, and the default branch, arrive here.
            return _Ret;
        }
        #endregion
        #region txtCode_KeyPress
        /// <summary>
        /// The number arguments follow the same groups as RefreshCode and CheckCode. Only
        /// Noe_Daryaft and Noe_Pardakht take the multi-select path on a key press. The other
        /// grouped types open a single-pick list here even when IsSelectCodeGrohi is true.
        /// </summary>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This runs for each character typed into txtCode, and every case hands the key event
            // to a picker helper, so what happens to the typed character is decided inside
            // NewListShow.
            switch (CurrentTypeCodeInControl)
            {
                case CL.General.TypeCode.Hesab:
                    // The handler is attached only to txtCode, so sender is txtCode here, and the
                    // cases that pass sender reach the same box as those that pass txtCode.
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.Markaz1:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.Markaz2:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.Markaz3:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;

                case CL.General.TypeCode.Arz:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.FactorType:
                case CL.General.TypeCode.ListKharid:
                case CL.General.TypeCode.ListFroushBargashti:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 1);
                    break;
                case CL.General.TypeCode.ListKharidBargashti:
                case CL.General.TypeCode.ListFroush:
                case CL.General.TypeCode.ListFroushBargashti1:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 2);
                    break;

                case CL.General.TypeCode.Faktor_SefareshKharid:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 3);
                    break;
                case CL.General.TypeCode.Faktor_SefareshForush:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 4);
                    break;
                case CL.General.TypeCode.Faktor_DarkhastKharid:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 5);
                    break;
                // Bank and BankChek both open the flat list with 0.
                case CL.General.TypeCode.Bank:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.BankChek:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                // The grouped key-press call passes txtCode and the event, so the typed character
                // can start the multi-select list. Afterwards the same count test as the button
                // path chooses filtered or normal mode.
                case CL.General.TypeCode.Noe_Daryaft:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CL.General.TypeCode.Noe_Daryaft, 1, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {

                        // The single key-press call passes 1 for Noe_Daryaft, while the single
                        // call in btnCode_Click passes no number.
                        NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 1);
                    }
                    break;
                case CL.General.TypeCode.Noe_Pardakht:
                    if (_IsSelectCodeGrohi)
                    {
                        NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CL.General.TypeCode.Noe_Pardakht, 0, ListSelectedCode);
                        if (ListSelectedCode.Count > 0)
                        {
                            FetchFomatToFiltered();
                        }
                        else
                        {
                            if (this.txtCode.Text == "")
                            {
                                FetchFormatToNormalMode(true);
                            }
                        }
                    }
                    else
                    {

                        NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    }
                    break;
                case CL.General.TypeCode.Vahed:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.Karkard:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.Anbar:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, 0);
                    break;
                case CL.General.TypeCode.ListAnbarId:
                    // Uses the same linked integer as the button picker, so both entry paths offer
                    // the same list.
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, _ReturnAnbarForCheckLinkAnbarType);
                    break;
                case CL.General.TypeCode.ListAnbarEdari:
                    NewListShow.ListNameOpen(e, this.FindForm(), sender, CurrentTypeCodeInControl, _ReturnAnbarForCheckLinkAnbarType);
                    break;
                case CL.General.TypeCode.Moshtari:
                    NewListShow.MoshtariIxledor.ShowListMoshtari(this.FindForm(), txtCode, e);
                    break;
                case CL.General.TypeCode.IxledorPeik:
                    NewListShow.PeikIxledor.ShowListPeik(this.FindForm(), txtCode, e);
                    break;
                case CL.General.TypeCode.IxledorMiz:
                    NewListShow.MizIxledor.ShowListMiz(this.FindForm(), txtCode, e);
                    break;
                case CL.General.TypeCode.IxledorGarson:
                    NewListShow.GarsonIxledor.ShowListGarson(this.FindForm(), txtCode, e);
                    break;
                case CL.General.TypeCode.Karbar:
                    NewListShow.ListKarbarnActiveOpen(e, this.FindForm(), txtCode);
                    break;
                default:
                    // Any other type opens the flat name list. txtCode is passed as object to
                    // match the overload used by the other cases, which pass sender.
                    NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CurrentTypeCodeInControl, 0);
                    break;
            }

        }
        #endregion
        #region
        /// <summary>
        /// When true, plain Return neither validates nor opens a picker. See
        /// txtCode_PreviewKeyDown.
        /// </summary>
        bool _NotCheckEnterKeyShowList = false;
        /// <summary>
        /// PreviewKeyDown reads the backing field on each key, so a change takes effect on the next
        /// key without reassigning the type.
        /// </summary>
        public bool NotCheckEnterKeyShowList
        {
            get { return _NotCheckEnterKeyShowList; }
            set { _NotCheckEnterKeyShowList = value; }
        }
        /// <summary>
        /// Raised for a plain Return on a valid code, or for any plain Return while
        /// NotCheckEnterKeyShowList is true.
        /// </summary>
        public event _OnLeaveControlByEnter OnLeaveControlByEnter;
        #endregion
        #region txtCode_PreviewKeyDown
        /// <summary>
        /// PreviewKeyDown runs before KeyDown for every key in txtCode. That is why the plain
        /// Return decision is made here: Return can still be marked as an input key before the form
        /// treats it as a dialog key.
        /// </summary>
        private void txtCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // With this flag set, OnLeaveControlByEnter is raised for a plain Return whatever
            // the code. The code is not validated and no picker opens.
            if (_NotCheckEnterKeyShowList)
            {
                // This test uses KeyData, which includes modifiers, so Shift+Return or Ctrl+Return
                // do not raise the event; the later path uses KeyCode and tests the modifiers
                // separately.
                if (OnLeaveControlByEnter != null && e.KeyData == Keys.Return)
                {
                    OnLeaveControlByEnter();
                }
                // Returning here skips the validation path for every key, not only Return.
                return;
            }
            // KeyCode ignores modifiers, so any Return combination enters this block, and the
            // modifier test below keeps only the plain key.
            if (e.KeyCode == Keys.Return)
            {
                // Only a plain Return is handled here. Ctrl+Enter and Ctrl+Shift+Enter reach
                // KeyDown instead and open the pickers there.
                if (e.Alt == false && e.Control == false && e.Shift == false)
                {
                    // Example: with Anbar and a code whose name lookup is empty, CheckCode is
                    // false and the picker opens. After a code is picked, the next plain Return
                    // passes and raises the event.
                    if (!CheckCode())
                    {
                        // Marking Return as an input key keeps it in the text box instead of
                        // letting the form treat it as a dialog key, such as an accept button or a
                        // focus move. The picker then opens so the user can correct the code in
                        // place.
                        e.IsInputKey = true;
                        // This is the same picker as Ctrl+Enter, including the grouped path when
                        // IsSelectCodeGrohi is true.
                        btnCode_Click(null, null);
                    }
                    else
                    {
                        // For a valid code IsInputKey is left false, so the form's normal Return
                        // handling still runs. The event tells the host the field was accepted.
                        if (OnLeaveControlByEnter != null)
                        {
                            OnLeaveControlByEnter();
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
        #region txtCode_Leave
        private void txtCode_Leave(object sender, EventArgs e)
        {
            // The code is saved on every leave, under exactly the key Load reads. Renaming the
            // control or changing its effective type loses the saved value.
            if (SaveFormOption)
            {
                if (ParentForm is FormAmin)
                {
                    // Example: a control named selKala of type Kala on a FormAmin whose
                    // CurrentFormTypeCode renders as 2 saves under selKalaKala2, which Load reads
                    // back the next time.
                    FormOptionSet.SetFormOption(ParentForm, this.Name + CurrentTypeCodeInControl.ToString() + ((FormAmin)this.ParentForm).CurrentFormTypeCode, txtCode);
                }
                else
                {
                    FormOptionSet.SetFormOption(ParentForm, this.Name + CurrentTypeCodeInControl.ToString(), txtCode);
                }
            }
        }
        #endregion
        #endregion
        #region Property

        #region LabelText
        /// <summary>
        /// A null or empty value is stored but leaves lblCode as it was. A non-empty value also
        /// stops FetchNaming from setting either label, so assign it before CurentTypeCode.
        /// </summary>
        public string LabelText
        {
            get
            {
                return _strLabelText;
            }
            set
            {
                // The value is stored even when empty, so setting "" later lets the next
                // FetchNaming write the type's labels again, while lblCode keeps its current text
                // until then.
                _strLabelText = value;
                if (!string.IsNullOrEmpty(_strLabelText))
                {
                    this.lblCode.Text = value;
                }
                
            }
        }
        #endregion
        #region EditByF4Key
        public bool EditByF4Key
        {
            get
            {
                return _EditByF4Key;
            }
            set
            {
                _EditByF4Key = value;
            }
        }
        #endregion
        #region ReturnAnbarForCheckLinkAnbarType
        /// <summary>
        /// The pickers read this when they open, so a change takes effect on the next open without
        /// assigning CurentTypeCode again.
        /// </summary>
        public int ReturnAnbarForCheckLinkAnbarType
        {
            get
            {
                return _ReturnAnbarForCheckLinkAnbarType;
            }
            set
            {
                _ReturnAnbarForCheckLinkAnbarType = value;
            }
        }
        #endregion
        #region IsSelectCodeGrohi
        /// <summary>
        /// Setting true creates a new empty list each time. This drops an earlier selection but
        /// leaves any filtered display and the read-only code box as they were. Setting false keeps
        /// the list. The grouped branches need this set to true first, since they fill
        /// ListSelectedCode.
        /// </summary>
        public bool IsSelectCodeGrohi
        {
            get
            {
                return _IsSelectCodeGrohi;
            }
            set
            {
                _IsSelectCodeGrohi = value;
                if (_IsSelectCodeGrohi)
                {
                    // A new instance each time, so a reference the host took earlier no longer
                    // follows the control's selection.
                    ListSelectedCode = new List<string>();
                }
            }
        }
        /// <summary>
        /// Null until IsSelectCodeGrohi is first set to true. Only this class replaces it; outside
        /// code reads it after OnSelectedCodeGoruhiChange.
        /// </summary>
        public List<string> ListSelectedCode { get; private set; }
        #endregion
        #region CurentTypeCode
        /// <summary>
        /// This is the requested type. It is kept separate from CurrentTypeCodeInControl because
        /// Groh1 to Groh4 may be served as Hesab or a Markaz type. Code that needs to know how the
        /// field actually behaves should read the effective type, not this one.
        /// </summary>
        public CL.General.TypeCode CurentTypeCode
        {
            get
            {
                return _CurentTypeCode;
            }
            set
            {
                // Stored before FetchNaming runs, because FetchNaming reads the field rather than
                // taking a parameter.
                _CurentTypeCode = value;

                // Assigning the same value again still reruns FetchNaming, which is how later
                // changes to LabelText, CurrentCodesTypeGrohSystemUsed or the Naming flags get
                // applied.
                FetchNaming();


            }
        }
        #region FetchNaming
        /// <summary>
        /// Runs only from the CurentTypeCode setter. It reads LabelText,
        /// CurrentCodesTypeGrohSystemUsed and the Naming flags once, at that moment. Changing any
        /// of them later has no effect on labels, history type or the effective type until
        /// CurentTypeCode is assigned again. So set them first and the type last.
        /// </summary>
        void FetchNaming()
        {

            // When LabelText is non-empty, neither label is touched here, so lblName keeps its
            // designer text. If LabelText is set after CurentTypeCode instead, only lblCode is
            // replaced and lblName keeps the type's name label. The order of the two assignments
            // therefore changes what is shown.
            if (string.IsNullOrEmpty(_strLabelText))
            {


                // Each case sets up to four things: both labels, txtCode.HistoryType, the
                // effective type and, for the tree types, btnDerakhti.CheckRoleClick.
                switch (_CurentTypeCode)
                {
                    case CL.General.TypeCode.Hesab:
                        this.lblCode.Text = @"کد حساب :";
                        this.lblName.Text = @"نام حساب :";
                        this.txtCode.HistoryType = HistoyType.Hesab;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Markaz1:
                        // Markaz and Groh labels come from the configured titles in
                        // ManageApp.Titles, with the same text on both labels. The fixed-text
                        // types get separate code and name labels.
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                        this.txtCode.HistoryType = HistoyType.Markaz1;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Markaz2:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                        this.txtCode.HistoryType = HistoyType.Markaz2;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Markaz3:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                        this.txtCode.HistoryType = HistoyType.Markaz3;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Kala:
                        this.lblCode.Text = @"کد کالا :";
                        this.lblName.Text = @"نام کالا :";
                        this.txtCode.HistoryType = HistoyType.Kala;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Arz:
                        this.lblCode.Text = @"کد ارز :";
                        this.lblName.Text = @"نام ارز :";
                        this.txtCode.HistoryType = HistoyType.Arz;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Arz;
                        break;
                    case CL.General.TypeCode.FactorType:
                        this.lblCode.Text = @"کد نوع فاکتور :";
                        this.lblName.Text = @"نام نوع فاکتور :";
                        // FactorType, ListKharid and ListFroushBargashti share one history type.
                        // ListKharidBargashti, ListFroush and ListFroushBargashti1 share another.
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.FactorType;
                        break;
                    case CL.General.TypeCode.ListKharid:
                        this.lblCode.Text = @"کد خرید :";
                        this.lblName.Text = @"نام خرید :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListKharid;
                        break;
                    case CL.General.TypeCode.ListKharidBargashti:
                        this.lblCode.Text = @"کد برگشتی خرید :";
                        this.lblName.Text = @"نام برگشتی خرید :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListKharidBargashti;
                        break;
                    case CL.General.TypeCode.ListFroushBargashti1:
                        // ListFroushBargashti1 shows the same labels as FactorType.
                        this.lblCode.Text = @"کد نوع فاکتور :";
                        this.lblName.Text = @"نام نوع فاکتور :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListFroushBargashti1;
                        break;
                    case CL.General.TypeCode.ListFroush:
                        this.lblCode.Text = @"کد فروش :";
                        this.lblName.Text = @"نام فروش :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListFroush;
                        break;
                    case CL.General.TypeCode.ListFroushBargashti:
                        this.lblCode.Text = @"کد برگشتی فروش :";
                        this.lblName.Text = @"نام برگشتی فروش :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListFroushBargashti;
                        break;
                    // The two order types have history types of their own, and
                    // Faktor_DarkhastKharid reuses the one for SefareshKharid.
                    case CL.General.TypeCode.Faktor_SefareshKharid:
                        this.lblCode.Text = @"کد سفارش خرید :";
                        this.lblName.Text = @"نام سفارش خرید :";
                        this.txtCode.HistoryType = HistoyType.SefareshKharid;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Faktor_SefareshKharid;
                        break;
                    case CL.General.TypeCode.Faktor_SefareshForush:
                        this.lblCode.Text = @"کد سفارش فروش :";
                        this.lblName.Text = @"نام سفارش فروش :";
                        this.txtCode.HistoryType = HistoyType.SefareshForush;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Faktor_SefareshForush;
                        break;
                    case CL.General.TypeCode.Faktor_DarkhastKharid:
                        this.lblCode.Text = @"کد خدمات :";
                        this.lblName.Text = @"نام خدمات :";
                        this.txtCode.HistoryType = HistoyType.SefareshKharid;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Faktor_DarkhastKharid;
                        break;
                    case CL.General.TypeCode.Groh1:
                        // Groh1 to Groh4 can be remapped to an accounting type. Example:
                        // CurrentCodesTypeGrohSystemUsed is AccountingDocument and
                        // UseGroh1ForCodeHesabOnKharidForush is true. CurentTypeCode stays Groh1,
                        // but CurrentTypeCodeInControl becomes Hesab. From then on the name
                        // lookup, CheckCode, the pickers and the saved option key all behave as
                        // Hesab. Groh2 maps to Markaz1, Groh3 to Markaz2 and Groh4 to Markaz3
                        // under the matching flags. Groh5 to Groh8 are never remapped.
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        {
                            this.lblCode.Text = @"کد حساب :";
                            this.lblName.Text = @"نام حساب :";
                            this.txtCode.HistoryType = HistoyType.Hesab;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                        {
                            // The Cash branch gives the same result as KharidForush; only the flag
                            // it reads differs. Any other CurrentCodesTypeGrohSystemUsed value, or
                            // a false flag, leaves Groh1 unremapped.
                            this.lblCode.Text = @"کد حساب :";
                            this.lblName.Text = @"نام حساب :";
                            this.txtCode.HistoryType = HistoyType.Hesab;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            // Unremapped, the type keeps its own configured title and history
                            // type, and CheckRoleClick is not touched.
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used + " :";
                            this.txtCode.HistoryType = HistoyType.Groh1;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh1;
                        }
                        break;
                    // Groh2 to Groh4 repeat the Groh1 pattern, mapping to Markaz1, Markaz2 and
                    // Markaz3, each with its own pair of flags for the two systems.
                    case CL.General.TypeCode.Groh2:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                            this.txtCode.HistoryType = HistoyType.Markaz1;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " :";
                            this.txtCode.HistoryType = HistoyType.Markaz1;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used + " :";
                            this.txtCode.HistoryType = HistoyType.Groh2;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh2;
                        }
                        break;
                    case CL.General.TypeCode.Groh3:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                            this.txtCode.HistoryType = HistoyType.Markaz2;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " :";
                            this.txtCode.HistoryType = HistoyType.Markaz2;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used + " :";
                            this.txtCode.HistoryType = HistoyType.Groh3;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh3;
                        }
                        break;
                    case CL.General.TypeCode.Groh4:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                            this.txtCode.HistoryType = HistoyType.Markaz3;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " :";
                            this.txtCode.HistoryType = HistoyType.Markaz3;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " :";
                            this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used + " :";
                            this.txtCode.HistoryType = HistoyType.Groh4;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh4;
                        }
                        break;
                    case CL.General.TypeCode.Groh5:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used + " :";
                        this.txtCode.HistoryType = HistoyType.Groh5;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh5;
                        break;
                    case CL.General.TypeCode.Groh6:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used + " :";
                        this.txtCode.HistoryType = HistoyType.Groh6;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh6;
                        break;
                    case CL.General.TypeCode.Groh7:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used + " :";
                        this.txtCode.HistoryType = HistoyType.Groh7;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh7;
                        break;
                    case CL.General.TypeCode.Groh8:
                        this.lblCode.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used + " :";
                        this.lblName.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used + " :";
                        this.txtCode.HistoryType = HistoyType.Groh8;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh8;
                        break;
                    case CL.General.TypeCode.Bank:
                        this.lblCode.Text = @"کد بانک :";
                        this.lblName.Text = @"نام بانک :";
                        this.txtCode.HistoryType = HistoyType.Bank;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Bank;
                        break;
                    case CL.General.TypeCode.Vahed:
                        this.lblCode.Text = "کد واحد :";
                        this.lblName.Text = "نام واحد :";
                        // Vahed, Moaen_Arzi, Moshtari, Karbar and the Ixledor types set no
                        // HistoryType. txtCode keeps whatever an earlier type assignment left, and
                        // HistoyType.None on a fresh control.
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Vahed;
                        break;
                    // Anbar is also the starting effective type, so assigning it mainly sets the
                    // labels and the history type.
                    case CL.General.TypeCode.Anbar:
                        this.lblCode.Text = @"کد انبار :";
                        this.lblName.Text = @"نام انبار :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Anbar;
                        break;
                    // Both ListAnbar types keep the Anbar history type while showing labels of
                    // their own.
                    case CL.General.TypeCode.ListAnbarId:
                        this.lblCode.Text = @"کد رسید :";
                        this.lblName.Text = @"نام رسید :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListAnbarId;
                        break;
                    case CL.General.TypeCode.ListAnbarEdari:
                        this.lblCode.Text = @"کد حواله :";
                        this.lblName.Text = @"نام حواله :";
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListAnbarEdari;
                        break;
                    case CL.General.TypeCode.Moaen_Arzi:
                        this.lblCode.Text = @"شماره کارت :";
                        this.lblName.Text = @"نام دارائی :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Moaen_Arzi;
                        break;
                    // The two cash types have separate history types, CashDaryaft and
                    // CashPardakht.
                    case CL.General.TypeCode.Noe_Daryaft:
                        this.lblCode.Text = @"کد نوع دریافت :";
                        this.lblName.Text = @"نام نوع دریافت :";
                        this.txtCode.HistoryType = HistoyType.CashDaryaft;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Noe_Daryaft;
                        break;
                    case CL.General.TypeCode.Noe_Pardakht:
                        this.lblCode.Text = @"کد نوع پرداخت :";
                        this.lblName.Text = @"نام نوع پرداخت :";
                        this.txtCode.HistoryType = HistoyType.CashPardakht;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Noe_Pardakht;
                        break;
                    case CL.General.TypeCode.Moshtari:
                        this.lblCode.Text = @"کد مشتری :";
                        this.lblName.Text = @"نام مشتری :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Moshtari;
                        break;
                    case CL.General.TypeCode.IxledorPeik:
                        this.lblCode.Text = @"کد راننده :";
                        this.lblName.Text = @"نام راننده :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorPeik;
                        break;
                    case CL.General.TypeCode.IxledorMiz:
                        this.lblCode.Text = @"کد میز :";
                        this.lblName.Text = @"نام میز :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorMiz;
                        break;
                    case CL.General.TypeCode.IxledorGarson:
                        this.lblCode.Text = @"کد گارسون :";
                        this.lblName.Text = @"نام گارسون :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorGarson;
                        break;
                    case CL.General.TypeCode.IxledorTozihat:
                        this.lblCode.Text = @"کد توضیحات :";
                        this.lblName.Text = @"نام توضیحات :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorTozihat;
                        break;
                    case CL.General.TypeCode.IxledorShiftWork:
                        this.lblCode.Text = @"کد شیفت :";
                        this.lblName.Text = @"نام شیفت :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorShiftWork;
                        break;
                    case CL.General.TypeCode.Karbar:
                        this.lblCode.Text = "کد کاربر :";
                        this.lblName.Text = "نام کاربر :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Karbar;
                        break;
                    case CL.General.TypeCode.IxledorCustomerBase:
                        this.lblCode.Text = @"مشتری بالقوه :";
                        this.lblName.Text = @"نام :";
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorCustomerBase;
                        break;
                    default:
                        // Karkard, IxledorListGimatKala, IxledorListTakhfifKala, SectorAddress,
                        // IxledorScale and IxledorPos have no case in this branch and land here.
                        // They get the generic labels, an unchanged history type and the same
                        // effective type that the other branch gives them.
                        this.lblCode.Text = @"کد :";
                        this.lblName.Text = @"نام :";
                        // An unlisted type keeps the requested type as the effective one, with the
                        // generic labels.
                        CurrentTypeCodeInControl = _CurentTypeCode;
                        break;
                }
            }
            else
            {

                // This mirrors the switch above without the labels. The type mapping, including
                // the Groh remapping, must stay identical in both, or the effective type would
                // depend on whether LabelText was set.
                switch (_CurentTypeCode)
                {
                    case CL.General.TypeCode.Hesab:
                        this.txtCode.HistoryType = HistoyType.Hesab;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Markaz1:
                        this.txtCode.HistoryType = HistoyType.Markaz1;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Markaz2:
                        this.txtCode.HistoryType = HistoyType.Markaz2;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Markaz3:
                        this.txtCode.HistoryType = HistoyType.Markaz3;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Kala:
                        this.txtCode.HistoryType = HistoyType.Kala;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
                        this.btnDerakhti.CheckRoleClick = true;
                        break;
                    case CL.General.TypeCode.Arz:
                        this.txtCode.HistoryType = HistoyType.Arz;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Arz;
                        break;
                    case CL.General.TypeCode.FactorType:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.FactorType;
                        break;
                    case CL.General.TypeCode.ListKharid:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListKharid;
                        break;
                    case CL.General.TypeCode.ListKharidBargashti:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListKharidBargashti;
                        break;
                    case CL.General.TypeCode.ListFroushBargashti1:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListFroushBargashti1;
                        break;
                    case CL.General.TypeCode.ListFroush:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListFroush;
                        break;
                    case CL.General.TypeCode.ListFroushBargashti:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListFroushBargashti;
                        break;

                    case CL.General.TypeCode.Faktor_SefareshKharid:
                        this.txtCode.HistoryType = HistoyType.SefareshKharid;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Faktor_SefareshKharid;
                        break;
                    case CL.General.TypeCode.Faktor_SefareshForush:
                        this.txtCode.HistoryType = HistoyType.SefareshForush;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Faktor_SefareshForush;
                        break;
                    case CL.General.TypeCode.Faktor_DarkhastKharid:
                        this.txtCode.HistoryType = HistoyType.SefareshKharid;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Faktor_DarkhastKharid;
                        break;
                    case CL.General.TypeCode.Groh1:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                        {
                            this.txtCode.HistoryType = HistoyType.Hesab;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnCash)
                        {
                            this.txtCode.HistoryType = HistoyType.Hesab;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Hesab;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.txtCode.HistoryType = HistoyType.Groh1;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh1;
                        }
                        break;
                    case CL.General.TypeCode.Groh2:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                        {
                            this.txtCode.HistoryType = HistoyType.Markaz1;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnCash)
                        {
                            this.txtCode.HistoryType = HistoyType.Markaz1;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz1;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.txtCode.HistoryType = HistoyType.Groh2;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh2;
                        }
                        break;
                    case CL.General.TypeCode.Groh3:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                        {
                            this.txtCode.HistoryType = HistoyType.Markaz2;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnCash)
                        {
                            this.txtCode.HistoryType = HistoyType.Markaz2;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz2;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.txtCode.HistoryType = HistoyType.Groh3;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh3;
                        }
                        break;
                    case CL.General.TypeCode.Groh4:
                        if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.KharidForush && cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                        {
                            this.txtCode.HistoryType = HistoyType.Markaz3;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else if (CurrentCodesTypeGrohSystemUsed == CL.General.CodesTypeGrohSystemUsed.Cash && cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnCash)
                        {
                            this.txtCode.HistoryType = HistoyType.Markaz3;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Markaz3;
                            this.btnDerakhti.CheckRoleClick = true;
                        }
                        else
                        {
                            this.txtCode.HistoryType = HistoyType.Groh4;
                            this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh4;
                        }
                        break;
                    case CL.General.TypeCode.Groh5:
                        this.txtCode.HistoryType = HistoyType.Groh5;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh5;
                        break;
                    case CL.General.TypeCode.Groh6:
                        this.txtCode.HistoryType = HistoyType.Groh6;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh6;
                        break;
                    case CL.General.TypeCode.Groh7:
                        this.txtCode.HistoryType = HistoyType.Groh7;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh7;
                        break;
                    case CL.General.TypeCode.Groh8:
                        this.txtCode.HistoryType = HistoyType.Groh8;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Groh8;
                        break;
                    case CL.General.TypeCode.Bank:
                        this.txtCode.HistoryType = HistoyType.Bank;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Bank;
                        break;
                    case CL.General.TypeCode.Vahed:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Vahed;
                        break;
                    case CL.General.TypeCode.Anbar:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Anbar;
                        break;
                    case CL.General.TypeCode.ListAnbarId:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListAnbarId;
                        break;
                    case CL.General.TypeCode.ListAnbarEdari:
                        this.txtCode.HistoryType = HistoyType.Anbar;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.ListAnbarEdari;
                        break;
                    case CL.General.TypeCode.Moaen_Arzi:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Moaen_Arzi;
                        break;
                    case CL.General.TypeCode.Noe_Daryaft:
                        this.txtCode.HistoryType = HistoyType.CashDaryaft;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Noe_Daryaft;
                        break;
                    case CL.General.TypeCode.Noe_Pardakht:
                        this.txtCode.HistoryType = HistoyType.CashPardakht;
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Noe_Pardakht;
                        break;
                    // These explicit cases set the same effective type the default would. They
                    // appear only in this branch, since the label branch sends these types to its
                    // default.
                    case CL.General.TypeCode.Karkard:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Karkard;
                        break;
                    case CL.General.TypeCode.IxledorListGimatKala:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorListGimatKala;
                        break;
                    case CL.General.TypeCode.IxledorListTakhfifKala:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorListTakhfifKala;
                        break;
                    case CL.General.TypeCode.SectorAddress:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.SectorAddress;
                        break;
                    case CL.General.TypeCode.IxledorScale:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorScale;
                        break;
                    case CL.General.TypeCode.IxledorPos:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorPos;
                        break;
                    case CL.General.TypeCode.Moshtari:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Moshtari;
                        break;
                    case CL.General.TypeCode.IxledorPeik:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorPeik;
                        break;
                    case CL.General.TypeCode.IxledorMiz:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorMiz;
                        break;
                    case CL.General.TypeCode.IxledorGarson:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorGarson;
                        break;
                    case CL.General.TypeCode.IxledorTozihat:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorTozihat;
                        break;
                    case CL.General.TypeCode.IxledorShiftWork:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorShiftWork;
                        break;
                    case CL.General.TypeCode.Karbar:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.Karbar;
                        break;
                    case CL.General.TypeCode.IxledorCustomerBase:
                        this.CurrentTypeCodeInControl = CL.General.TypeCode.IxledorCustomerBase;
                        break;
                    default:
                        CurrentTypeCodeInControl = _CurentTypeCode;
                        break;
                }
            }
        }
        #endregion
        #endregion

        #region CurrentCodeAnbarNameMode
        /// <summary>
        /// Setting the mode has no side effects. Only Load and txtName read it.
        /// </summary>
        public CodeAnbarNameMode CurrentCodeAnbarNameMode
        {
            get
            {
                return _CurrentCodeAnbarNameMode;
            }
            set
            {
                _CurrentCodeAnbarNameMode = value;
            }
        }
        #endregion 
        #region _Text
        /// <summary>
        /// The name box RefreshCode writes to. The Left modes use txtNameLeft and the Down modes
        /// use txtNameDown, matching the visibility set in Load. The choice follows the mode at
        /// each read.
        /// </summary>
        public TextBoxFennotro txtName
        {
            get
            {
                // The Down modes, and any mode value without a match, fall through to txtNameDown.
                if (CurrentCodeAnbarNameMode == CodeAnbarNameMode.LeftNameEditable || CurrentCodeAnbarNameMode == CodeAnbarNameMode.LeftNameReaonly)
                {
                    return this.txtNameLeft;
                }
                else
                {
                    return this.txtNameDown;
                }

            }
            // Assigning replaces the field that holds the chosen box; Load, the filtered display
            // and RefreshCode then work with the assigned instance.
            set
            {
                if (CurrentCodeAnbarNameMode == CodeAnbarNameMode.LeftNameEditable || CurrentCodeAnbarNameMode == CodeAnbarNameMode.LeftNameReaonly)
                {

                    this.txtNameLeft = value;
                }
                else
                {
                    this.txtNameDown = value;
                }

            }
        }
        #endregion
        #region ReadOnly
        /// <summary>
        /// Filtered mode and its reset set txtCode.ReadOnly directly without touching this flag, so
        /// txtCode.ReadOnly can differ from the value returned here.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                this.txtCode.ReadOnly = _ReadOnly;
                // Disabling btnCode stops only clicks on the search button. The key handlers call
                // btnCode_Click directly, so they are not affected by this.
                this.btnCode.Enabled = !_ReadOnly;
            }
        }
        #endregion
        #region SaveFormOption
        /// <summary>
        /// When true, Load restores the last code and every leave saves it, under a key built from
        /// Name and the effective type.
        /// </summary>
        public bool SaveFormOption { get; set; } = false;
        #endregion
        #endregion
        #region Delegate
        /// <summary>
        /// The handler receives txtCode.Text after the name for it has been refreshed.
        /// </summary>
        public delegate void _OnCodeChange(string txtCode);
        /// <summary>
        /// No arguments are passed; handlers read what they need, such as txtCode.Text, from the
        /// control itself.
        /// </summary>
        public delegate void _OnLeaveControlByEnter();
        /// <summary>
        /// No arguments are passed; handlers read ListSelectedCode, which is empty after a reset
        /// and holds the picked codes in filtered mode.
        /// </summary>
        public delegate void _OnSelectedCodeGoruhiChange();
        #endregion
    }
}

/*
 * A user control that lets a form pick a company by category and code, shows the name found for
 * that code, checks the choice and copies it into and out of five Official entity classes. The
 * combo box index drives everything. Index 0 maps, through the configured CompaniesCodeType, to
 * one of several code kinds, index 1 maps to PotentialCode, and index 2 hides the code box so a
 * name can be typed freely. ReturnTypeCode is the one switch point that the list buttons, key
 * handlers, name lookup and validation all consult, so they stay consistent with the selected
 * index. Changing the index calls a FetchFormTo method, which clears both text boxes and resets
 * visibility and history settings. Host forms call FetchDataToForm to load a record,
 * CheckSelectedCode before saving, and FetchDataToClass to write the choice back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.code;
using cynevo.oc.PotentialCustomer;
using cynevo.pulse;
using BLL;

namespace Acc.Offical.CRM
{
    [DefaultProperty("ShowButtonReportTotal")]
    [DefaultEvent("OnCompaniesName_TextChanged")]
    public partial class OfficialCallsCompaniesSelect : UserControl
    {
        /// <summary>
        /// Backing field for ReadOnlyMode. The FetchFormTo methods also read it, so a category
        /// change made after the mode is set keeps btnCode and the free name box in the same state.
        /// </summary>
        bool _ReadOnlyMode;
        /// <summary>
        /// Backing field for NotShowItemMotafareghe. It only records the request; the setter
        /// removes the list item itself.
        /// </summary>
        bool _NotShowItemMotafareghe = false;
        /// <summary>
        /// Read only by FetchFormToSherkatType, so btnNewMoshtari can appear only while index 1 is
        /// selected and this flag is true.
        /// </summary>
        bool _ShowButtonInsertNew = false;
        /// <summary>
        /// Read by FetchFormToSherkatType and FetchFormToMoshtariType only. The setter does not
        /// touch the button, so a new value takes effect the next time the combo index changes, for
        /// example when the Load handler picks the first index.
        /// </summary>
        bool _ShowButtonReportTotal = false;
        /// <summary>
        /// Read only in the Load handler, so it must be set before the control is first shown if
        /// index 1 is to be the starting category.
        /// </summary>
        bool _ShowPotentialCustomerSetDefault = false;

        /// <summary>
        /// Signature of the event that passes the current text of txtNameCompanies to the host each
        /// time that text changes, whether the user typed it or a lookup filled it.
        /// </summary>
        public delegate void _OnCompaniesName_TextChanged(string _NameComany);
        public event _OnCompaniesName_TextChanged OnCompaniesName_TextChanged;


        /// <summary>
        /// Switches the combo, both text boxes and the two action buttons together. btnReportTotal
        /// is not touched here, so its visibility follows only ShowButtonReportTotal and the
        /// selected category.
        /// </summary>
        [Browsable(true)]
        [DefaultValue(false)]
        [Category("Behavior")]
        [Description("Controls whether the value in the control can be changed or not")]
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                _ReadOnlyMode = value;
                // The field is assigned before the controls are changed, so any FetchFormTo method
                // that runs later reads the same mode that the controls now show.
                if (_ReadOnlyMode)
                {
                    cmbCompaniesType.ReadOnlyMode = true;
                    // In read-only mode the combo also leaves the tab order, so Tab no longer
                    // stops on a control that cannot change.
                    cmbCompaniesType.TabStop = false;
                    txtCode.ReadOnly = true;
                    txtNameCompanies.ReadOnly = true;
                    btnNewMoshtari.Enabled = false;
                    btnCode.Enabled = false;
                }
                else
                {
                    // Leaving read-only mode also makes txtNameCompanies editable even for index 0
                    // or 1, where the FetchFormTo methods make it read-only. It stays editable
                    // until the next index change calls a FetchFormTo method again.
                    cmbCompaniesType.ReadOnlyMode = false;
                    cmbCompaniesType.TabStop = true;
                    txtCode.ReadOnly = false;
                    txtNameCompanies.ReadOnly = false;
                    btnNewMoshtari.Enabled = true;
                    btnCode.Enabled = true;
                }

            }
        }

        /// <summary>
        /// Removing position 2 drops the third category, the one that SelectedIndexChanged routes
        /// to FetchFormToMotafareghe. Indexes 0 and 1 keep their positions, so ReturnTypeCode and
        /// the stored TypeCompanies values keep their meaning.
        /// </summary>
        public bool NotShowItemMotafareghe
        {
            get { return _NotShowItemMotafareghe; }
            set
            {
                _NotShowItemMotafareghe = value;
                // Setting the property to false afterwards does not put the removed item back.
                if (_NotShowItemMotafareghe)
                {
                    cmbCompaniesType.Items.RemoveAt(2);
                }
            }
        }
        /// <summary>
        /// Consulted only when FetchFormToSherkatType runs, so a change shows on the next switch to
        /// index 1.
        /// </summary>
        [DefaultValue(false)]
        public bool ShowButtonInsertNew
        {
            get { return _ShowButtonInsertNew; }
            set { _ShowButtonInsertNew = value; }
        }
        /// <summary>
        /// When this is true, index 0 and index 1 both show the report button. Index 2 always hides
        /// it.
        /// </summary>
        [DefaultValue(false)]
        public bool ShowButtonReportTotal
        {
            get { return _ShowButtonReportTotal; }
            set { _ShowButtonReportTotal = value; }
        }

        /// <summary>
        /// Consulted once, in the Load handler, and only when no category has been chosen yet.
        /// </summary>
        [DefaultValue(false)]
        public bool ShowPotentialCustomerSetDefault
        {
            get { return _ShowPotentialCustomerSetDefault; }
            set { _ShowPotentialCustomerSetDefault = value; }
        }

        /// <summary>
        /// The constructor does not pick a category. The Load handler picks it, so it sees the
        /// property values the host sets after construction.
        /// </summary>
        public OfficialCallsCompaniesSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Routes each category to its layout. Index 1 goes to FetchFormToSherkatType, index 2 to
        /// FetchFormToMotafareghe, and everything else, including 0 and -1, to
        /// FetchFormToMoshtariType. Every branch clears txtCode and txtNameCompanies, so a caller
        /// loading data must set the index before the code.
        /// </summary>
        private void cmbCompaniesType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbCompaniesType.SelectedIndex == 1)
            {
                FetchFormToSherkatType();
            }
            else if (cmbCompaniesType.SelectedIndex == 2)
            {
                FetchFormToMotafareghe();
            }
            else
            {
                FetchFormToMoshtariType();
            }
        }

        /// <summary>
        /// Lays out the free-name category. The code box and its list button are hidden, disabled
        /// and emptied. The name box becomes the field the user fills in, editable unless in
        /// read-only mode, and joins the tab order. Its history switches to PotentialCustomer under
        /// the key OtherPotentialCode.
        /// </summary>
        private void FetchFormToMotafareghe()
        {
            txtCode.Visible = false;
            txtCode.Enabled = false;
            // If this changes the text, txtCode_TextChanged runs. With index 2, ReturnTypeCode
            // returns None, so no lookup writes into the name box.
            txtCode.Text = "";
            btnCode.Visible = false;
            btnCode.Enabled = false;

            // The name is cleared here as well, so a name from the previous category is not
            // carried into the free-name category.
            txtNameCompanies.Text = "";
            txtNameCompanies.Visible = true;
            txtNameCompanies.ReadOnly = _ReadOnlyMode;
            txtNameCompanies.TabStop = true;
            btnNewMoshtari.Visible = false;
            btnReportTotal.Visible = false;

            txtNameCompanies.HistoryType = CL.General.HistoyType.PotentialCustomer;
            txtNameCompanies.HistoryString = "OtherPotentialCode";
        }

        /// <summary>
        /// Lays out the PotentialCode category chosen by index 1. The code box is the input, the
        /// name box is a read-only display that txtCode_TextChanged fills, and btnCode is enabled
        /// only outside read-only mode. Only this category can show the new-customer button.
        /// </summary>
        private void FetchFormToSherkatType()
        {
            txtCode.Visible = true;
            txtCode.Enabled = true;
            txtCode.Text = "";
            btnCode.Visible = true;
            btnCode.Enabled = !_ReadOnlyMode;
            txtNameCompanies.Text = "";
            txtNameCompanies.Visible = true;
            // The name stays read-only and out of the tab order because txtCode_TextChanged
            // overwrites it from the code on every change.
            txtNameCompanies.ReadOnly = true;
            txtNameCompanies.TabStop = false;
            btnNewMoshtari.Visible = _ShowButtonInsertNew;
            btnReportTotal.Visible = _ShowButtonReportTotal;

            txtNameCompanies.HistoryType = CL.General.HistoyType.None;
            // Code history is kept under PotentialCustomer, the same history type that
            // FetchDataToClass writes when a record is saved with index 1.
            txtCode.HistoryType = CL.General.HistoyType.PotentialCustomer;
        }
        /// <summary>
        /// Lays out the category at index 0, and also the -1 fallback. It matches
        /// FetchFormToSherkatType except that the new-customer button is always hidden.
        /// </summary>
        private void FetchFormToMoshtariType()
        {
            txtCode.Visible = true;
            txtCode.Enabled = true;
            txtCode.Text = "";
            btnCode.Visible = true;
            btnCode.Enabled = !_ReadOnlyMode;
            txtNameCompanies.Text = "";
            txtNameCompanies.Visible = true;
            txtNameCompanies.ReadOnly = true;
            txtNameCompanies.TabStop = false;
            btnNewMoshtari.Visible = false;
            btnReportTotal.Visible = _ShowButtonReportTotal;

            txtNameCompanies.HistoryType = CL.General.HistoyType.None;
            if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 1)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 2)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 3)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 4)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 5)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 6)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 7)
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
            else
            {
                txtCode.HistoryType = CL.General.HistoyType.None;
            }
        }

        /// <summary>
        /// Cycles the category with the Space check moving forward and the Shift+Space check moving
        /// back, wrapping at both ends. With three items, Space from index 2 goes to 0 and
        /// Shift+Space from 0 goes to 2. Once NotShowItemMotafareghe leaves two items, Count is 2,
        /// so the wrap points become 1 and 0.
        /// </summary>
        private void cmbCompaniesType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                // From -1 the forward step also gives 0, because -1 is below Count - 1.
                if (cmbCompaniesType.SelectedIndex >= cmbCompaniesType.Items.Count - 1)
                    cmbCompaniesType.SelectedIndex = 0;
                else
                    cmbCompaniesType.SelectedIndex = cmbCompaniesType.SelectedIndex + 1;
            }
            else if (cynevoControl.KeyDownManage.SpaceShiftKey(e))
            {
                // From -1 or 0 the backward step wraps to the last item.
                if (cmbCompaniesType.SelectedIndex <= 0)
                    cmbCompaniesType.SelectedIndex = cmbCompaniesType.Items.Count - 1;
                else
                    cmbCompaniesType.SelectedIndex = cmbCompaniesType.SelectedIndex - 1;
            }
        }

        /// <summary>
        /// Chooses the starting category only when none is set yet, so an index the host set before
        /// the control loaded, for example through FetchDataToForm, is kept. Assigning
        /// SelectedIndex here raises SelectedIndexChanged, which lays out the controls for that
        /// category.
        /// </summary>
        private void OfficialCallsCompaniesSelect_Load(object sender, EventArgs e)
        {
            if (cmbCompaniesType.SelectedIndex == -1)
            {
                if (_ShowPotentialCustomerSetDefault)
                {
                    cmbCompaniesType.SelectedIndex = 1;
                    // With the potential-customer default the combo also leaves the tab order, so
                    // Tab skips a choice that has already been made.
                    cmbCompaniesType.TabStop = false;
                }
                else
                {
                    cmbCompaniesType.SelectedIndex = 0;
                }

            }
        }

        /// <summary>
        /// Opens the browse list for the current code kind, with the parent form as owner and
        /// txtCode as the target box. The first four kinds use ListDerakhtiOpen. The numbered
        /// NameCode kinds pass their number, 1 to 8, to ListGrohOpen. PotentialCode uses
        /// LoadListPotentialCustomer. For None, which index 2 and -1 produce, nothing opens.
        /// </summary>
        private void btnCode_Click(object sender, EventArgs e)
        {
            switch (ReturnTypeCode())
            {
                case CL.General.TypeCode.ActuallyCode:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CL.General.TypeCode.ActuallyCode);
                    break;

                case CL.General.TypeCode.FirstActuallyCode:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CL.General.TypeCode.FirstActuallyCode);
                    break;

                case CL.General.TypeCode.SecondActuallyCode:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CL.General.TypeCode.SecondActuallyCode);
                    break;

                case CL.General.TypeCode.ThirdActuallyCode:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this.FindForm(), txtCode, CL.General.TypeCode.ThirdActuallyCode);
                    break;
                case CL.General.TypeCode.FirstActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 1, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.SecondActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 2, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.ThirdActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 3, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.FourthActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 4, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.FifthActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 5, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.SixthActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 6, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.SeventhActuallyNameCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 7, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.EighthActuallyCode:
                    cynevo.code.NewListShow.ListGrohOpen(this.FindForm(), txtCode, 8, true, false, false, false, false);
                    break;

                case CL.General.TypeCode.PotentialCode:
                    cynevo.code.NewListShow.LoadListPotentialCustomer(this.FindForm(), txtCode);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as btnCode_Click, but it opens the name-search lists, ListNameOpen and
        /// ListNameGrohOpen, instead of the browse lists. It is not an event handler; it runs only
        /// through the EnterControlKey check in txtCode_KeyDown.
        /// </summary>
        private void btnCodeList_Click()
        {
            switch (ReturnTypeCode())
            {
                case CL.General.TypeCode.ActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ActuallyCode);
                    break;

                case CL.General.TypeCode.FirstActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.FirstActuallyCode);
                    break;

                case CL.General.TypeCode.SecondActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.SecondActuallyCode);
                    break;

                case CL.General.TypeCode.ThirdActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(this.FindForm(), txtCode, CL.General.TypeCode.ThirdActuallyCode);
                    break;
                case CL.General.TypeCode.FirstActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 1, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.SecondActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 2, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.ThirdActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 3, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.FourthActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 4, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.FifthActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 5, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.SixthActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 6, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.SeventhActuallyNameCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 7, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.EighthActuallyCode:
                    cynevo.code.NewListShow.ListNameGrohOpen(this.FindForm(), txtCode, 8, true, false, false, false, false, false);
                    break;

                case CL.General.TypeCode.PotentialCode:
                    cynevo.code.NewListShow.LoadListPotentialCustomer(this.FindForm(), txtCode);
                    break;
            }
        }

        /// <summary>
        /// The central mapping from category index to code kind. Index 0 defers to the configured
        /// CompaniesCodeType, index 1 is always PotentialCode, and any other index, 2 or -1, gives
        /// None. Every switch in this class has no case for None, so that category skips all code
        /// lookups, lists and checks.
        /// </summary>
        CL.General.TypeCode ReturnTypeCode()
        {
            if (cmbCompaniesType.SelectedIndex == 0)
            {
                return ReturnTypeCodeMoshtari();
            }
            else if (cmbCompaniesType.SelectedIndex == 1)
            {
                return CL.General.TypeCode.PotentialCode;
            }
            return CL.General.TypeCode.None;
        }

        /// <summary>
        /// Maps CompaniesCodeType 1 to 3 to the First, Second and Third ActuallyCode kinds, and 4
        /// to 7 to the First through Fourth ActuallyNameCode kinds. Any other value, including 0,
        /// falls back to ActuallyCode. For example, a setting of 5 gives SecondActuallyNameCode, so
        /// txtCode_TextChanged looks names up with ReturnNameGroh2 and CheckSelectedCode uses
        /// CheckCodeGroh2.
        /// </summary>
        CL.General.TypeCode ReturnTypeCodeMoshtari()
        {
            if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 1)
            {
                return CL.General.TypeCode.FirstActuallyCode;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 2)
            {
                return CL.General.TypeCode.SecondActuallyCode;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 3)
            {
                return CL.General.TypeCode.ThirdActuallyCode;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 4)
            {
                return CL.General.TypeCode.FirstActuallyNameCode;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 5)
            {
                return CL.General.TypeCode.SecondActuallyNameCode;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 6)
            {
                return CL.General.TypeCode.ThirdActuallyNameCode;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 7)
            {
                return CL.General.TypeCode.FourthActuallyNameCode;
            }

            return CL.General.TypeCode.ActuallyCode;
        }

        /// <summary>
        /// Two keyboard shortcuts open lists without the mouse. The EnterControlKey combination
        /// opens the name-search list and the EnterShiftControlKey combination opens the browse
        /// list.
        /// </summary>
        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeList_Click();
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                // btnCode_Click reads neither argument, so null is passed for both.
                btnCode_Click(null, null);
            }
        }

        /// <summary>
        /// Hands every key press to the list helper for the current code kind, together with the
        /// event args. The first four kinds and PotentialCode pass txtCode. The NameCode kinds pass
        /// the sender, which is also txtCode because only txtCode is wired to this handler. The
        /// last argument is 0 for the first four kinds and the group number, 1 to 8, for the rest.
        /// </summary>
        private void txtCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (ReturnTypeCode())
            {
                case CL.General.TypeCode.ActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CL.General.TypeCode.ActuallyCode, 0);
                    break;

                case CL.General.TypeCode.FirstActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CL.General.TypeCode.FirstActuallyCode, 0);
                    break;

                case CL.General.TypeCode.SecondActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CL.General.TypeCode.SecondActuallyCode, 0);
                    break;

                case CL.General.TypeCode.ThirdActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), txtCode, CL.General.TypeCode.ThirdActuallyCode, 0);
                    break;
                case CL.General.TypeCode.FirstActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.FirstActuallyNameCode, 1);
                    break;

                case CL.General.TypeCode.SecondActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.SecondActuallyNameCode, 2);
                    break;

                case CL.General.TypeCode.ThirdActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.ThirdActuallyNameCode, 3);
                    break;

                case CL.General.TypeCode.FourthActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.FourthActuallyNameCode, 4);
                    break;

                case CL.General.TypeCode.FifthActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.FifthActuallyNameCode, 5);
                    break;

                case CL.General.TypeCode.SixthActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.SixthActuallyNameCode, 6);
                    break;

                case CL.General.TypeCode.SeventhActuallyNameCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.SeventhActuallyNameCode, 7);
                    break;

                case CL.General.TypeCode.EighthActuallyCode:
                    cynevo.code.NewListShow.ListNameOpen(e, this.FindForm(), sender, CL.General.TypeCode.EighthActuallyCode, 8);
                    break;

                case CL.General.TypeCode.PotentialCode:
                    cynevo.code.NewListShow.LoadListPotentialCustomer(e, this.FindForm(), txtCode);
                    break;

            }
        }

        /// <summary>
        /// Keeps the name display in step with the code. It first clears the name, then, for any
        /// kind other than None, writes the name returned for txtCode.Text. Each change to the name
        /// box raises OnCompaniesName_TextChanged, so a subscriber may see an empty name just
        /// before the looked-up one.
        /// </summary>
        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            // For None the name stays empty after this line. The FetchDataToForm overloads rely on
            // that to restore a free-typed name saved with the record.
            txtNameCompanies.Text = "";
            switch (ReturnTypeCode())
            {
                case CL.General.TypeCode.ActuallyCode:
                    txtNameCompanies.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(txtCode.Text);
                    break;

                case CL.General.TypeCode.FirstActuallyCode:
                    txtNameCompanies.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCode.Text);
                    break;

                case CL.General.TypeCode.SecondActuallyCode:
                    txtNameCompanies.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCode.Text);
                    break;

                case CL.General.TypeCode.ThirdActuallyCode:
                    txtNameCompanies.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCode.Text);
                    break;
                case CL.General.TypeCode.FirstActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(txtCode.Text);
                    break;

                case CL.General.TypeCode.SecondActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh2(txtCode.Text);
                    break;

                case CL.General.TypeCode.ThirdActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh3(txtCode.Text);
                    break;

                case CL.General.TypeCode.FourthActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh4(txtCode.Text);
                    break;

                case CL.General.TypeCode.FifthActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh5(txtCode.Text);
                    break;

                case CL.General.TypeCode.SixthActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh6(txtCode.Text);
                    break;

                case CL.General.TypeCode.SeventhActuallyNameCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh7(txtCode.Text);
                    break;

                case CL.General.TypeCode.EighthActuallyCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh8(txtCode.Text);
                    break;

                case CL.General.TypeCode.PotentialCode:
                    txtNameCompanies.Text = cynevo.code.CynevoCode.PotentialCustomer.ReturnName(txtCode.Text);
                    break;
            }
        }




        #region function

        /// <summary>
        /// Copies the code, the displayed name and the category index into an OfficialCalls record.
        /// For index 1 it also adds the code to the current user's PotentialCustomer history, and
        /// adds it again for the user found from FK_tbl_OfficialPersonel when that differs from
        /// FK_tbl_OfficialRegisterPersonel. Those two fields are read here, not set, so the caller
        /// must fill them before calling.
        /// </summary>
        internal void FetchDataToClass(CL.EntityClasses.Official.OfficialCalls _ReturnOfficialCalls)
        {
            _ReturnOfficialCalls.CodeCompanies = txtCode.Text;
            _ReturnOfficialCalls.NameCompanies = txtNameCompanies.Text;
            _ReturnOfficialCalls.TypeCompanies = cmbCompaniesType.SelectedIndex;

            if (_ReturnOfficialCalls.TypeCompanies == 1)
            {
                cynevoControl.Histories.InsertHistoryCurrentUser(CL.General.HistoyType.PotentialCustomer, "", txtCode.Text);
                if (_ReturnOfficialCalls.FK_tbl_OfficialPersonel != _ReturnOfficialCalls.FK_tbl_OfficialRegisterPersonel)
                {
                    cynevoControl.Histories.InsertHistoryByIDUser(CL.General.HistoyType.PotentialCustomer, "", txtCode.Text, CynevoPulse.ReturnIDFromCodeKarbar(_ReturnOfficialCalls.FK_tbl_OfficialPersonel));
                }
            }
        }

        /// <summary>
        /// Notes store the code and category but no name. When a note is loaded, the name comes
        /// only from txtCode_TextChanged, so a free-typed name for index 2 is not kept.
        /// </summary>
        internal void FetchDataToClass(CL.EntityClasses.Official.OfficialNotes _ReturnOfficialNotes)
        {
            _ReturnOfficialNotes.CodeCompaniesNotes = txtCode.Text;
            _ReturnOfficialNotes.TypeCompaniesNotes = cmbCompaniesType.SelectedIndex;

            if (_ReturnOfficialNotes.TypeCompaniesNotes == 1)
            {
                cynevoControl.Histories.InsertHistoryCurrentUser(CL.General.HistoyType.PotentialCustomer, "", txtCode.Text);
            }
        }

        /// <summary>
        /// Follows the OfficialCalls overload. Here FK_tbl_OfficialPersonelEvent is compared with
        /// FK_tbl_OfficialCreatorEvent to decide whether a second user's history also gets the
        /// code.
        /// </summary>
        internal void FetchDataToClass(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            _ReturnOfficialEvent.CodeCompaniesEvent = txtCode.Text;
            _ReturnOfficialEvent.NameCompaniesEvent = txtNameCompanies.Text;
            _ReturnOfficialEvent.TypeCompaniesEvent = cmbCompaniesType.SelectedIndex;

            if (_ReturnOfficialEvent.TypeCompaniesEvent == 1)
            {
                cynevoControl.Histories.InsertHistoryCurrentUser(CL.General.HistoyType.PotentialCustomer, "", txtCode.Text);
                if (_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent != _ReturnOfficialEvent.FK_tbl_OfficialCreatorEvent)
                {
                    cynevoControl.Histories.InsertHistoryByIDUser(CL.General.HistoyType.PotentialCustomer, "", txtCode.Text, CynevoPulse.ReturnIDFromCodeKarbar(_ReturnOfficialEvent.FK_tbl_OfficialPersonelEvent));
                }
            }
        }

        /// <summary>
        /// Unlike the other overloads, appointments write no PotentialCustomer history, even for
        /// index 1.
        /// </summary>
        internal void FetchDataToClass(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            _ReturnOfficialAppointment.CodeCompaniesAppointment = txtCode.Text;
            _ReturnOfficialAppointment.NameCompaniesAppointment = txtNameCompanies.Text;
            _ReturnOfficialAppointment.TypeCompaniesAppointment = cmbCompaniesType.SelectedIndex;
        }

        /// <summary>
        /// Only the current user's history is written here; no second user is considered.
        /// </summary>
        internal void FetchDataToClass(CL.EntityClasses.Official.OfficialInternalLetter _ReturnOfficialInternalLetter)
        {
            _ReturnOfficialInternalLetter.CodeCompanies = txtCode.Text;
            _ReturnOfficialInternalLetter.NameCompanies = txtNameCompanies.Text;
            _ReturnOfficialInternalLetter.TypeCompanies = cmbCompaniesType.SelectedIndex;

            if (_ReturnOfficialInternalLetter.TypeCompanies == 1)
            {
                cynevoControl.Histories.InsertHistoryCurrentUser(CL.General.HistoyType.PotentialCustomer, "", txtCode.Text);
            }
        }

        /// <summary>
        /// Sets the index before the code because an index change clears txtCode; in the reverse
        /// order the loaded code would be wiped. The stored index must exist in the list: once
        /// NotShowItemMotafareghe has removed item 2, a stored type of 2 makes the SelectedIndex
        /// assignment throw ArgumentOutOfRangeException.
        /// </summary>
        internal void FetchDataToForm(CL.EntityClasses.Official.OfficialNotes _officialNotes)
        {
            cmbCompaniesType.SelectedIndex = _officialNotes.TypeCompaniesNotes;
            txtCode.Text = _officialNotes.CodeCompaniesNotes;
        }

        /// <summary>
        /// Same order as the notes overload, so the code assignment lets txtCode_TextChanged fill
        /// the name. The stored name is used only if the name box is still empty afterwards. That
        /// is the normal result for index 2, where ReturnTypeCode gives None, so a free-typed name
        /// comes back from the record while a looked-up name takes priority in the other
        /// categories.
        /// </summary>
        internal void FetchDataToForm(CL.EntityClasses.Official.OfficialCalls _officialCalls)
        {
            cmbCompaniesType.SelectedIndex = _officialCalls.TypeCompanies;
            txtCode.Text = _officialCalls.CodeCompanies;
            if (txtNameCompanies.Text == "")
                txtNameCompanies.Text = _officialCalls.NameCompanies;
        }

        /// <summary>
        /// Same index-then-code order and empty-name fallback as the OfficialCalls overload, using
        /// the appointment fields.
        /// </summary>
        internal void FetchDataToForm(CL.EntityClasses.Official.OfficialAppointment _ReturnOfficialAppointment)
        {
            cmbCompaniesType.SelectedIndex = _ReturnOfficialAppointment.TypeCompaniesAppointment;
            txtCode.Text = _ReturnOfficialAppointment.CodeCompaniesAppointment;
            if (txtNameCompanies.Text == "")
                txtNameCompanies.Text = _ReturnOfficialAppointment.NameCompaniesAppointment;
        }

        /// <summary>
        /// Same index-then-code order and empty-name fallback, using the event fields.
        /// </summary>
        internal void FetchDataToForm(CL.EntityClasses.Official.OfficialEvent _ReturnOfficialEvent)
        {
            cmbCompaniesType.SelectedIndex = _ReturnOfficialEvent.TypeCompaniesEvent;
            txtCode.Text = _ReturnOfficialEvent.CodeCompaniesEvent;
            if (txtNameCompanies.Text == "")
                txtNameCompanies.Text = _ReturnOfficialEvent.NameCompaniesEvent;
        }

        /// <summary>
        /// Same index-then-code order and empty-name fallback, using the internal-letter fields.
        /// </summary>
        internal void FetchDataToForm(CL.EntityClasses.Official.OfficialInternalLetter _ReturnOfficialInternalLetter)
        {
            cmbCompaniesType.SelectedIndex = _ReturnOfficialInternalLetter.TypeCompanies;
            txtCode.Text = _ReturnOfficialInternalLetter.CodeCompanies;
            if (txtNameCompanies.Text == "")
                txtNameCompanies.Text = _ReturnOfficialInternalLetter.NameCompanies;
        }

        /// <summary>
        /// Passes every change of the name box, typed or looked up, to the host. The null check
        /// skips the call when no handler is attached.
        /// </summary>
        private void txtNameCompanies_TextChanged(object sender, EventArgs e)
        {
            if (OnCompaniesName_TextChanged != null)
            {
                OnCompaniesName_TextChanged(txtNameCompanies.Text);
            }
        }

        /// <summary>
        /// Runs the full check with error messages shown.
        /// </summary>
        public bool CheckSelectedCode()
        {
            return CheckSelectedCode(true);
        }
        /// <summary>
        /// Checks the code with the check for the current kind. The Hesab, Markaz and Groh checks
        /// must return CodeIsRang, and PotentialCode uses a boolean check. On failure it shows an
        /// error through ErorInSystem when _ShowEror is true, then focuses txtCode, selects its
        /// text and returns false. Focus moves even when no message is shown.
        /// </summary>
        public bool CheckSelectedCode(bool _ShowEror)
        {
            switch (ReturnTypeCode())
            {
                case CL.General.TypeCode.ActuallyCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeHesab(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.FirstActuallyCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeMarkaz1(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.SecondActuallyCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeMarkaz2(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.ThirdActuallyCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeMarkaz3(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;
                case CL.General.TypeCode.FirstActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh1(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.SecondActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh2(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.ThirdActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh3(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.FourthActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh4(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.FifthActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh5(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.SixthActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh6(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.SeventhActuallyNameCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh7(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.EighthActuallyCode:
                    if (BLL.CynevoCheckCodeS.CheckCodeGroh8(txtCode.Text) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;

                case CL.General.TypeCode.PotentialCode:
                    if (!BLL.CynevoCheckCodeS.CheckCodePotentialCustomer(txtCode.Text))
                    {
                        if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "کد انتخاب شده معتبر نیست");
                        txtCode.Focus(); txtCode.SelectAll();
                        return false;
                    }
                    break;
            }

            // The name rule applies only to index 2. Code checks were skipped for it because
            // ReturnTypeCode gave None. A name of only spaces fails after Trim, while "x" passes.
            if (cmbCompaniesType.SelectedIndex == 2 && txtNameCompanies.Text.Trim() == "")
            {
                if (_ShowEror) cynevoControl.ErorInSystem(this.FindForm(), "نام وارد نشده است");
                txtNameCompanies.Focus(); txtNameCompanies.SelectAll();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Opens the potential-customer editor as a modal, maximized dialog using this control's
        /// font. If a code is already typed, the dialog gets that code and CloseAfterSave;
        /// otherwise it starts in InsertNewCodeMode. Focus returns to txtCode whether the dialog
        /// ends with OK or not.
        /// </summary>
        private void btnNewMoshtari_Click(object sender, EventArgs e)
        {
            frmOfficialPotentialCustomerInsertEdit _FrmNew = new frmOfficialPotentialCustomerInsertEdit();
            _FrmNew.WindowState = FormWindowState.Maximized;
            _FrmNew.Font = this.Font;
            if (txtCode.Text != "")
            {
                _FrmNew.txtCode.Text = txtCode.Text;
                _FrmNew.CloseAfterSave = true;
            }
            else
            {
                _FrmNew.InsertNewCodeMode = true;
            }

            if (_FrmNew.ShowDialog(this) == DialogResult.OK)
            {
                // Clearing txtCode first means the next assignment always changes the text. That
                // makes txtCode_TextChanged run and reload the name, even when the dialog returns
                // the same code it was given.
                txtCode.Text = "";
                this.txtCode.Text = _FrmNew.txtCode.Text;

                txtCode.Focus();
            }
            else
            {
                txtCode.Focus();
            }
            // The dialog is disposed by hand because a form shown with ShowDialog is not disposed
            // when it closes.
            _FrmNew.Dispose();
        }

        /// <summary>
        /// Signature of the event raised by btnReportTotal_Click just before the total report
        /// helper is called.
        /// </summary>
        public delegate void _OnCompanies_ReportTotal();
        public event _OnCompanies_ReportTotal OnCompanies_ReportTotal;

        /// <summary>
        /// The event and the report call run only when the button's CheckRoleClick is true. The
        /// report gets the main form as owner, plus the current code and category index.
        /// </summary>
        private void btnReportTotal_Click(object sender, EventArgs e)
        {
            if (btnReportTotal.CheckRoleClick)
            {
                if (OnCompanies_ReportTotal != null)
                {
                    OnCompanies_ReportTotal();
                }

                cynevo.code.NewListShow.Official.ShowTotalCRMOperations(cynevo.Setup.Entities.ManageObject.MainForm, txtCode.Text, cmbCompaniesType.SelectedIndex);
            }
        }

        #endregion

        /// <summary>
        /// Fills both company codes of a report filter from one entry. With index 0 the typed code
        /// is the actual code and the potential code is looked up from it; with index 1 it is the
        /// other way round. An empty code, or index 2, leaves both filter fields as they were.
        /// </summary>
        internal void FetchFilterCustomerAndActualy(CL.EntityClasses.axReportFilterNew axFil)
        {
            if (txtCode.Text != "")
            {
                if (cmbCompaniesType.SelectedIndex == 0)
                {
                    axFil.AzOfficialLetterForShowList.CodeCompanies = CynevoCode.PotentialCustomer.LoadPotentionCodeFromActuallyCode(txtCode.Text);
                    axFil.AzOfficialLetterForShowList.CodeCompaniesActually = txtCode.Text;
                }
                else if (cmbCompaniesType.SelectedIndex == 1)
                {
                    axFil.AzOfficialLetterForShowList.CodeCompanies = txtCode.Text;
                    axFil.AzOfficialLetterForShowList.CodeCompaniesActually = CynevoCode.PotentialCustomer.LoadActuallyCodeFromPotentionCode(txtCode.Text);

                }
            }
        }

        /// <summary>
        /// Same mapping as the other overload, but both fields are reset to null first. An empty
        /// code, or index 2, therefore leaves both CodeCompany and CodeCompanyActually null instead
        /// of keeping earlier values.
        /// </summary>
        internal void FetchFilterCustomerAndActualy(CL.EntityClasses.React.ICompanyFilter companyFilter)
        {
            companyFilter.CodeCompany = null;
            companyFilter.CodeCompanyActually = null;
            if (txtCode.Text != "")
            {
                if (cmbCompaniesType.SelectedIndex == 0)
                {
                    companyFilter.CodeCompany = CynevoCode.PotentialCustomer.LoadPotentionCodeFromActuallyCode(txtCode.Text);
                    companyFilter.CodeCompanyActually = txtCode.Text;
                }
                else if (cmbCompaniesType.SelectedIndex == 1)
                {
                    companyFilter.CodeCompany = txtCode.Text;
                    companyFilter.CodeCompanyActually = CynevoCode.PotentialCustomer.LoadActuallyCodeFromPotentionCode(txtCode.Text);

                }
            }
        }
    }
}

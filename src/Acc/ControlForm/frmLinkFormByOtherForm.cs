/*
 * Lets the user link records of six kinds in pairs: two faktor-list kinds (TashkisFaktor 1 and 2),
 * two sefareshat kinds (TashkisFaktor 3 and 4) and two anbar kinds (Tashkis 1 and 2). The kind
 * chosen in cmbUpType fills dgvUp and rebuilds cmbDownType with the other five kinds. Entering an
 * upper row clears dgvDown and puts into txtCountUp how many records of the lower kind are linked
 * to that row. F2 or the show button fills dgvDown with candidates; the first column of each is a
 * checkbox saying whether it is already linked to the upper row. Insert, delete and delete-all
 * (F3, F8, Shift+F8) call the link component that serves the chosen pair and then reload dgvDown.
 * Two kind fields drive every dispatch switch, and three ID fields remember the last entered
 * record of each family so reloaded grids reselect it and a caller can read it back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using cynevo.controls;
using GeneralFRM.AminControl;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using OperationStatus = BLL.OperationStatus;

namespace Acc.ControlForm
{
    public partial class frmLinkFormByOtherForm : FormAmin
    {
        /// <summary>
        /// Key of the last entered anbar record, taken from SN_tbl_IvAnbarList. It is set from the
        /// constructor Id when the kind is ResidAnbar or HavaleAnbar, and again on every row enter
        /// of an anbar row in either grid. Each anbar row added to a grid is compared with it, and
        /// the matching row is selected.
        /// </summary>
        private int _ReturnIDAnbar = 0;
        /// <summary>
        /// Same role for faktor records (axFaktorList.ID). FormIn and FormOut rows share it,
        /// whether they sit in dgvUp or dgvDown.
        /// </summary>
        private int _ReturnIDInOut = 0;
        /// <summary>
        /// Same role for sefareshat records (frSefareshatList.ID). SefareshKharid and
        /// SefareshForush rows share it in both grids.
        /// </summary>
        private int _ReturnIDSefareshat = 0;

        /// <summary>
        /// Kind shown in dgvUp. It is set by casting cmbUpType.SelectedIndex to the enum, so the
        /// combo's item order must follow the enum's numeric values. Every switch that handles the
        /// upper side reads this field.
        /// </summary>
        LinkFormByOtherFormType _CurrentUpLinkFormByOtherFormType;
        /// <summary>
        /// Kind shown in dgvDown. ReturnTypeDown sets it from the selected caption of cmbDownType,
        /// because that combo's item positions do not line up with the enum.
        /// </summary>
        LinkFormByOtherFormType _CurrentDownLinkFormByOtherFormType;

        /// <summary>
        /// Exposes the anbar key last stored by the constructor, a row enter or this setter. It
        /// holds 0 until one of those sets it.
        /// </summary>
        public int ReturnIDAnbar
        {
            get { return _ReturnIDAnbar; }
            set { _ReturnIDAnbar = value; }
        }
        /// <summary>
        /// Exposes the faktor key in the same way as ReturnIDAnbar.
        /// </summary>
        public int ReturnIDInOut
        {
            get { return _ReturnIDInOut; }
            set { _ReturnIDInOut = value; }
        }

        /// <summary>
        /// Exposes the sefareshat key in the same way as ReturnIDAnbar.
        /// </summary>
        public int ReturnIDSefareshat
        {
            get { return _ReturnIDSefareshat; }
            set { _ReturnIDSefareshat = value; }
        }

        /// <summary>
        /// Setting this property only stores the value. It neither changes cmbUpType nor reloads
        /// dgvUp, so the combo and the grid can drift from the field until the combo changes again.
        /// </summary>
        public LinkFormByOtherFormType CurrentUpLinkFormByOtherFormType
        {
            get { return _CurrentUpLinkFormByOtherFormType; }
            set { _CurrentUpLinkFormByOtherFormType = value; }
        }

        /// <summary>
        /// Setting this property only stores the value. cmbDownType and dgvDown stay as they were.
        /// </summary>
        public LinkFormByOtherFormType CurrentDownLinkFormByOtherFormType
        {
            get { return _CurrentDownLinkFormByOtherFormType; }
            set { _CurrentDownLinkFormByOtherFormType = value; }
        }

        /// <summary>
        /// Opens with the upper kind set to _type. For each of the six real kinds, the given Id
        /// goes into the ID field of that kind's family, so the matching row is selected once dgvUp
        /// loads. For None or any other value, Id is ignored and no kind is preselected.
        /// </summary>
        public frmLinkFormByOtherForm(LinkFormByOtherFormType _type, int Id)
        {
            InitializeComponent();

            // cmbShowFormLinkedType has no key in its caption, so its tooltip names the two
            // shortcuts. Ctrl+F2 selects item 0 and Shift+F2 selects item 1, matching
            // FetchShowAllFormDown and FetchShowOnnlyLinkedFormDown.
            this.toolTip1.SetToolTip(cmbShowFormLinkedType, " همه                    Ctrl+F2" + Environment.NewLine + " فقط فرمهای مرتبط Shift+F2");

            // Column value types and widths are fixed here, before either grid gets rows, so every
            // later row is formatted with these settings.
            FetchGridViewclmn();
            cynevoControl.GridListManage.FetchColor(dgvUp);
            cynevoControl.GridListManage.FetchColor(dgvDown);

            // Items are added in enum order, None first, so an item's index equals the int value
            // of its kind. The constructor, cmbUpType_SelectedIndexChanged and
            // btnMoveAzAndBe_Click convert between index and kind by plain casts. Reordering these
            // calls would make them pick the wrong kind.
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.None);
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.FormIn);
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.FormOut);
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.SefareshKharid);
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.SefareshForush);
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.ResidAnbar);
            AddItemSelect(cmbUpType, LinkFormByOtherFormType.HavaleAnbar);

            // The ID is stored before SelectedIndex is set. Setting the index raises
            // SelectedIndexChanged when the index actually changes, and that handler loads dgvUp,
            // where each row loader compares its key with the stored ID. Example: _type
            // SefareshForush with Id 42 stores 42 in _ReturnIDSefareshat and sets index 4; the
            // sefareshat row whose ID is 42 is then selected.
            switch (_type)
            {
                case LinkFormByOtherFormType.FormIn:
                    _ReturnIDInOut = Id;
                    cmbUpType.SelectedIndex = (int)_type;
                    break;
                case LinkFormByOtherFormType.FormOut:
                    _ReturnIDInOut = Id;
                    cmbUpType.SelectedIndex = (int)_type;
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    _ReturnIDSefareshat = Id;
                    cmbUpType.SelectedIndex = (int)_type;
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    _ReturnIDSefareshat = Id;
                    cmbUpType.SelectedIndex = (int)_type;
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    _ReturnIDAnbar = Id;
                    cmbUpType.SelectedIndex = (int)_type;
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    _ReturnIDAnbar = Id;
                    cmbUpType.SelectedIndex = (int)_type;
                    break;
                // None and unlisted values leave all three ID fields at 0 and do not touch
                // cmbUpType.
                default:
                    break;
            }
        }

        private void frmLinkFormByOtherForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Overrides some designer column settings at run time. In both grids, the amount, quantity
        /// and article-count columns become numeric, and the amount columns get the N0 format
        /// (whole numbers with group separators, e.g. 1234567 shows as 1,234,567 under a comma
        /// culture). Date and number widths come from the user's list-column setup.
        /// </summary>
        private void FetchGridViewclmn()
        {
            this.clmnUpMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnDownMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnUpTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnDownTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnUpTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnDownTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;

            // N0 drops decimals on display only; the value in the cell keeps its precision.
            clmnUpMablagAghlam.DefaultCellStyle.Format = "N0";
            clmnDownMablagAghlam.DefaultCellStyle.Format = "N0";

            //--------------------------عرض------------------------
            clmnUpDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            // Each width is set for the upper and the lower column together, so columns at the
            // same position keep the same width in both grids.
            clmnDownDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            // The group columns, form-kind columns and amount columns get fixed widths (200, 200
            // and 140) that do not depend on user setup.
            clmnUpGrp1.Width = 200;
            clmnDownGrp1.Width = 200;

            clmnUpGrp2.Width = 200;
            clmnDownGrp2.Width = 200;

            clmnUpGrp3.Width = 200;
            clmnDownGrp3.Width = 200;

            clmnUpGrp4.Width = 200;
            clmnDownGrp4.Width = 200;

            clmnUpMablagAghlam.Width = 140;
            clmnDownMablagAghlam.Width = 140;

            clmnUpNoeForm.Width = 200;
            clmnDownNoeForm.Width = 200;

            // The number, quantity and article-count columns all take NumsWidth from the same
            // setup value.
            clmnUpNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnDownNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            clmnUpNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnDownNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            clmnUpNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnDownNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            clmnUpTedad1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnDownTedad1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            clmnUpTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnDownTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
        }


        //################################################################# بالا ##################################################
        private void cmbUpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // cmbDownType is rebuilt first. For upper indexes 1 to 6, the rebuild selects the
            // placeholder item. When that changes the index, cmbDownType_SelectedIndexChanged runs
            // and sets the lower kind to None while dgvUp still holds the previous kind's rows.
            FetchChangeUpTypeChange();
            // This is read after the rebuild, so any handler that runs during the rebuild still
            // sees the previous upper kind.
            _CurrentUpLinkFormByOtherFormType = (LinkFormByOtherFormType)cmbUpType.SelectedIndex;

            // Reloads dgvUp for the new kind. dgvDown is only cleared along the way, not filled;
            // the user fills it with F2 or the show button.
            LoadUpGridData(_CurrentUpLinkFormByOtherFormType);
        }

        private void cmbDownType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The kind is taken from the selected text, not the index, because cmbDownType lists
            // only five kinds after its placeholder and their positions shift with the upper kind.
            _CurrentDownLinkFormByOtherFormType = ReturnTypeDown();

            // Re-runs the upper row logic with clearing. dgvDown is emptied and txtCountUp is
            // recomputed for the new lower kind; dgvDown stays empty until it is shown again.
            if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null)
            {
                FetchRowUpEnter(dgvUp.CurrentRow.Index, true);
            }
        }

        /// <summary>
        /// The captions below serve both as combo items and as keys. ReturnTypeDown and
        /// btnMoveAzAndBe_Click match them by string equality, so each caption must stay unique,
        /// and editing one here changes the item and its key together.
        /// </summary>
        public string ReturnTextIn
        {
            get
            {
                return "ورود کالا";
            }
        }

        public string ReturnTextOut
        {
            get
            {
                return "خروج کالا";
            }
        }

        public string ReturnTextSefareshKharid
        {
            get
            {
                return "سفارش خرید کالا";
            }
        }

        public string ReturnTextSefareshForush
        {
            get
            {
                return "سفارش فروش کالا";
            }
        }

        public string ReturnTextResidAnbar
        {
            get
            {
                return "رسید ورود انبار";
            }
        }

        public string ReturnTextHavaleAnbar
        {
            get
            {
                return "حواله خروج انبار";
            }
        }

        /// <summary>
        /// Placeholder caption; ReturnTypeDown maps it to None.
        /// </summary>
        public string ReturnTextSelectForm
        {
            get
            {
                return "انتخاب نوع فرم";
            }
        }

        /// <summary>
        /// Appends one caption to the given combo. None and any unlisted value add the placeholder.
        /// Each caption added here is one that ReturnTypeDown maps back to the same kind.
        /// </summary>
        private void AddItemSelect(ComboBoxAmin cmbType, LinkFormByOtherFormType linkType)
        {
            switch (linkType)
            {
                case LinkFormByOtherFormType.FormIn:
                    cmbType.Items.Add(ReturnTextIn);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    cmbType.Items.Add(ReturnTextOut);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    cmbType.Items.Add(ReturnTextSefareshKharid);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    cmbType.Items.Add(ReturnTextSefareshForush);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    cmbType.Items.Add(ReturnTextResidAnbar);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    cmbType.Items.Add(ReturnTextHavaleAnbar);
                    break;
                default:
                    cmbType.Items.Add(ReturnTextSelectForm);
                    break;
            }
        }

        /// <summary>
        /// Maps the selected caption back to a kind; no selection, the placeholder or an unknown
        /// text give None. Example: with the upper kind ResidAnbar, the list is placeholder,
        /// FormIn, FormOut, SefareshKharid, SefareshForush, HavaleAnbar. Index 5 there is
        /// HavaleAnbar, which sits at position 6 in cmbUpType, so only a text match gives the right
        /// kind.
        /// </summary>
        private LinkFormByOtherFormType ReturnTypeDown()
        {
            if (cmbDownType.SelectedItem == null)
            {
                return LinkFormByOtherFormType.None;
            }
            if (cmbDownType.SelectedItem.ToString() == ReturnTextIn)
            {
                return LinkFormByOtherFormType.FormIn;
            }
            else if (cmbDownType.SelectedItem.ToString() == ReturnTextOut)
            {
                return LinkFormByOtherFormType.FormOut;
            }
            else if (cmbDownType.SelectedItem.ToString() == ReturnTextSefareshKharid)
            {
                return LinkFormByOtherFormType.SefareshKharid;
            }
            else if (cmbDownType.SelectedItem.ToString() == ReturnTextSefareshForush)
            {
                return LinkFormByOtherFormType.SefareshForush;
            }
            else if (cmbDownType.SelectedItem.ToString() == ReturnTextResidAnbar)
            {
                return LinkFormByOtherFormType.ResidAnbar;
            }
            else if (cmbDownType.SelectedItem.ToString() == ReturnTextHavaleAnbar)
            {
                return LinkFormByOtherFormType.HavaleAnbar;
            }
            else
            {
                return LinkFormByOtherFormType.None;
            }
        }

        private void LoadDownGridData(LinkFormByOtherFormType linkType)
        {
            dgvDown.ClearRows(true);
            switch (linkType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadFaktorIn();
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadFaktorOut();
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadSefareshKharid();
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadSefareshForush();
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadResidAnbar();
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadHavaleAnbar();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fills dgvUp with every record of the chosen kind. None loads nothing and leaves the grid
        /// empty.
        /// </summary>
        private void LoadUpGridData(LinkFormByOtherFormType linkType)
        {
            dgvUp.ClearRows(true);
            switch (linkType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadFaktorIn();
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadFaktorOut();
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadSefareshKharid();
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadSefareshForush();
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadResidAnbar();
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadHavaleAnbar();
                    break;
                default:
                    break;
            }

            // After loading, applies the upper row logic to whichever row is now current. That
            // clears dgvDown, stores the row's key and recomputes txtCountUp for it.
            if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null)
            {
                FetchRowUpEnter(dgvUp.CurrentRow.Index, true);
            }
        }

        /// <summary>
        /// Loads faktor records with TashkisFaktor 1, the code ReturnTashkisFilterDown also gives
        /// for FormIn. Rows are added only when the component reports Succeed; on any other status
        /// the grid stays empty and no message appears.
        /// </summary>
        private void LoadFaktorIn()
        {
            List<axFaktorList> lst = new List<axFaktorList>();
            axReportFilterNew ftr = new axReportFilterNew();
            ftr.AzFaktorHead.TashkisFaktor = 1;

            axFaktorListComponent fck = new axFaktorListComponent();
            if (fck.FaktorListLoadAll(lst, ftr) == OperationStatus.axFaktorListComponentStatus.Succeed)
            {
                foreach (axFaktorList al in lst)
                {
                    AddRowToDgv(al);
                }
            }
        }

        /// <summary>
        /// Same as LoadFaktorIn but with TashkisFaktor 2, the FormOut code.
        /// </summary>
        private void LoadFaktorOut()
        {
            List<axFaktorList> lst = new List<axFaktorList>();
            axReportFilterNew ftr = new axReportFilterNew();
            ftr.AzFaktorHead.TashkisFaktor = 2;

            axFaktorListComponent fck = new axFaktorListComponent();
            if (fck.FaktorListLoadAll(lst, ftr) == OperationStatus.axFaktorListComponentStatus.Succeed)
            {
                foreach (axFaktorList al in lst)
                {
                    AddRowToDgv(al);
                }
            }
        }

        /// <summary>
        /// Loads sefareshat records with TashkisFaktor 3 (SefareshKharid). The four state
        /// conditions are set to -1, as in every sefareshat query in this form.
        /// </summary>
        private void LoadSefareshKharid()
        {
            List<frSefareshatList> lst = new List<frSefareshatList>();
            axReportFilterNew axRft = new axReportFilterNew();
            axRft.AzFaktorHead.TashkisFaktor = 3;
            axRft.StateDataFormClassShart.State1 = -1;
            axRft.StateDataFormClassShart.State2 = -1;
            axRft.StateDataFormClassShart.State3 = -1;
            axRft.StateDataFormClassShart.State4 = -1;

            frSefareshatListComponent frSfk = new frSefareshatListComponent();
            if (frSfk.SefareshatListLoadAll(lst, axRft) == OperationStatus.frSefareshatListComponentStatus.Succeed)
            {
                foreach (frSefareshatList al in lst)
                {
                    AddRowToDgv(al);
                }
            }
        }

        /// <summary>
        /// Same as LoadSefareshKharid but with TashkisFaktor 4 (SefareshForush).
        /// </summary>
        private void LoadSefareshForush()
        {
            List<frSefareshatList> lst = new List<frSefareshatList>();
            axReportFilterNew axRft = new axReportFilterNew();
            axRft.AzFaktorHead.TashkisFaktor = 4;
            axRft.StateDataFormClassShart.State1 = -1;
            axRft.StateDataFormClassShart.State2 = -1;
            axRft.StateDataFormClassShart.State3 = -1;
            axRft.StateDataFormClassShart.State4 = -1;

            frSefareshatListComponent frSfk = new frSefareshatListComponent();
            if (frSfk.SefareshatListLoadAll(lst, axRft) == OperationStatus.frSefareshatListComponentStatus.Succeed)
            {
                foreach (frSefareshatList al in lst)
                {
                    AddRowToDgv(al);
                }
            }
        }

        /// <summary>
        /// Loads anbar records whose Tashkis is 1 (ResidAnbar). The filter is an IvAnbarList with
        /// only Tashkis set. This component reports success as OperationSuccessful, not as Succeed.
        /// </summary>
        private void LoadResidAnbar()
        {
            List<IvAnbarList> lst = new List<IvAnbarList>();
            IvAnbarList anc = new IvAnbarList();
            anc.Tashkis = 1;

            IvAnbarListComponent frSfk = new IvAnbarListComponent();
            if (frSfk.LoadIvAnbarList(lst, anc) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarList al in lst)
                {
                    AddRowToDgv(al);
                }
            }
        }

        /// <summary>
        /// Same as LoadResidAnbar but with Tashkis 2 (HavaleAnbar).
        /// </summary>
        private void LoadHavaleAnbar()
        {
            List<IvAnbarList> lst = new List<IvAnbarList>();
            IvAnbarList anc = new IvAnbarList();
            anc.Tashkis = 2;

            IvAnbarListComponent frSfk = new IvAnbarListComponent();
            if (frSfk.LoadIvAnbarList(lst, anc) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarList al in lst)
                {
                    AddRowToDgv(al);
                }
            }
        }

        /// <summary>
        /// Adds one faktor record to dgvUp. The 13 values go in the grid's column order: three
        /// numbers, date, amount, four groups, description, quantity, form kind and article count.
        /// The entity is kept in Tag, which every edit, count and link handler reads back.
        /// </summary>
        private void AddRowToDgv(axFaktorList axFak)
        {
            int iRow = dgvUp.Rows.Add(axFak.Num1, axFak.Num2, axFak.Num3, axFak.Date1str, axFak.JamMablag, axFak.Groh1.NameGroh
                , axFak.Groh2.NameGroh, axFak.Groh3.NameGroh, axFak.Groh4.NameGroh, axFak.Sharh, axFak.JamTedad1
                , axFak.FK_tbl_axFaktorType.NameFaktorType, axFak.TedadArticle);

            dgvUp.Rows[iRow].Tag = axFak;

            // Compares the row with the shared faktor ID, so the constructor Id or the last
            // entered faktor record is reselected when the grid reloads.
            if (axFak.ID == _ReturnIDInOut)
            {
                dgvUp.SelectThisRow(iRow);
            }
        }

        /// <summary>
        /// Sefareshat rows fill the four group columns with the group name joined, with no
        /// separator, to NameHesab_Fa or to one of the NameMarakez_Fa values.
        /// </summary>
        private void AddRowToDgv(frSefareshatList axFak)
        {
            int iRow = dgvUp.Rows.Add(axFak.Num1, axFak.Num2, axFak.Num3, axFak.Date1str, axFak.JamMablag
                , axFak.FK_tbl_axGroh1.NameGroh + axFak.FK_tbl_axCoding.NameHesab_Fa
                , axFak.FK_tbl_axGroh2.NameGroh + axFak.FK_tbl_axMarkaz1.NameMarakez_Fa
                , axFak.FK_tbl_axGroh3.NameGroh + axFak.FK_tbl_axMarkaz2.NameMarakez_Fa
                , axFak.FK_tbl_axGroh4.NameGroh + axFak.FK_tbl_axMarkaz3.NameMarakez_Fa
                , axFak.Sharh, axFak.JamTedad1
                , axFak.FK_tbl_axFaktorType.NameFaktorType
                , axFak.TedadArticle);

            dgvUp.Rows[iRow].Tag = axFak;

            // Reselects the last entered or constructor-given sefareshat record.
            if (axFak.ID == _ReturnIDSefareshat)
            {
                dgvUp.SelectThisRow(iRow);
            }
        }

        /// <summary>
        /// Anbar rows fill the amount and quantity columns from MablagJam and Tedad1Jam. They match
        /// the stored anbar key on SN_tbl_IvAnbarList rather than on an ID property.
        /// </summary>
        private void AddRowToDgv(IvAnbarList ivLst)
        {
            int iRow = dgvUp.Rows.Add(ivLst.Num1
                , ivLst.Num2, ivLst.Num3, ivLst.Date1str, ivLst.MablagJam, ivLst.FK_tbl_axGroh1.NameGroh
                , ivLst.FK_tbl_axGroh2.NameGroh, ivLst.FK_tbl_axGroh3.NameGroh, ivLst.FK_tbl_axGroh4.NameGroh, ivLst.Sharh, ivLst.Tedad1Jam
                , ivLst.FK_tbl_IvAnbarType.NameType, ivLst.TedadArticle);

            dgvUp.Rows[iRow].Tag = ivLst;

            if (ivLst.SN_tbl_IvAnbarList == _ReturnIDAnbar)
            {
                dgvUp.SelectThisRow(iRow);
            }
        }

        /// <summary>
        /// Rebuilds cmbDownType after the upper kind changes. Index 0 leaves only the placeholder,
        /// with nothing selected. Indexes 1 to 6 add the placeholder followed by the five other
        /// kinds. The chain tests raw indexes, so it relies on the enum-ordered list built in the
        /// constructor.
        /// </summary>
        private void FetchChangeUpTypeChange()
        {
            cmbDownType.Items.Clear();
            if (cmbUpType.SelectedIndex == 0)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
            }
            else if (cmbUpType.SelectedIndex == 1)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
                AddItemDownTypeForThisUp(LinkFormByOtherFormType.FormIn);
            }
            else if (cmbUpType.SelectedIndex == 2)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
                AddItemDownTypeForThisUp(LinkFormByOtherFormType.FormOut);
            }
            else if (cmbUpType.SelectedIndex == 3)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
                AddItemDownTypeForThisUp(LinkFormByOtherFormType.SefareshKharid);
            }
            else if (cmbUpType.SelectedIndex == 4)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
                AddItemDownTypeForThisUp(LinkFormByOtherFormType.SefareshForush);
            }
            else if (cmbUpType.SelectedIndex == 5)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
                AddItemDownTypeForThisUp(LinkFormByOtherFormType.ResidAnbar);
            }
            else if (cmbUpType.SelectedIndex == 6)
            {
                AddItemSelect(cmbDownType, LinkFormByOtherFormType.None);
                AddItemDownTypeForThisUp(LinkFormByOtherFormType.HavaleAnbar);
            }
        }

        /// <summary>
        /// Adds the five kinds other than linkType, in enum order, so the lower kind can never
        /// equal the upper kind. It then selects the placeholder, which resets the lower kind to
        /// None through cmbDownType_SelectedIndexChanged.
        /// </summary>
        private void AddItemDownTypeForThisUp(LinkFormByOtherFormType linkType)
        {
            switch (linkType)
            {
                case LinkFormByOtherFormType.FormIn:
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormOut);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshKharid);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshForush);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.ResidAnbar);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.HavaleAnbar);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormIn);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshKharid);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshForush);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.ResidAnbar);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.HavaleAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormIn);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormOut);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshForush);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.ResidAnbar);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.HavaleAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormIn);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormOut);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshKharid);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.ResidAnbar);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.HavaleAnbar);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormIn);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormOut);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshKharid);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshForush);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.HavaleAnbar);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormIn);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.FormOut);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshKharid);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.SefareshForush);
                    AddItemSelect(cmbDownType, LinkFormByOtherFormType.ResidAnbar);
                    break;
                default:
                    break;
            }

            // FetchChangeUpTypeChange never passes None, so every call from it ends with the
            // placeholder selected.
            cmbDownType.SelectedIndex = 0;
        }

        /// <summary>
        /// Formatter shared by both grids. A zero of type int, long or double shows as an empty
        /// cell: a JamTedad1 of 0 shows blank, while 5 shows 5. Strings, nulls, other types (a
        /// decimal zero among them) and header cells, whose row or column index is -1, keep their
        /// value.
        /// </summary>
        private void dgv_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                if (e.Value != null)
                {
                    if (e.Value is string)
                    {
                        return;
                    }
                    else if ((e.Value is int && (int)e.Value == 0))
                    {
                        e.Value = "";
                        return;
                    }
                    else if ((e.Value is long && (long)e.Value == 0))
                    {
                        e.Value = "";
                        return;
                    }
                    else if ((e.Value is double && (double)e.Value == 0))
                    {
                        e.Value = "";
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the upper record in the editor for its family. The upper kind picks the editor,
        /// and the Tag type is checked first, so a Tag of another family is ignored. The F4 handler
        /// also calls this with null arguments, so the method must not use sender or e.
        /// </summary>
        private void btnEditUpForm_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the button's CheckRoleClick is true; the keyboard path goes
            // through this same check.
            if (btnEditUpForm.CheckRoleClick)
            {
                if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null)
                {
                    if (_CurrentUpLinkFormByOtherFormType == LinkFormByOtherFormType.FormIn || _CurrentUpLinkFormByOtherFormType == LinkFormByOtherFormType.FormOut)
                    {
                        if (dgvUp.CurrentRow.Tag is axFaktorList)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditFaktor(dgvUp.CurrentRow.Tag as axFaktorList, this);
                        }
                    }
                    else if (_CurrentUpLinkFormByOtherFormType == LinkFormByOtherFormType.SefareshKharid || _CurrentUpLinkFormByOtherFormType == LinkFormByOtherFormType.SefareshForush)
                    {
                        if (dgvUp.CurrentRow.Tag is frSefareshatList)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditSefareshat(dgvUp.CurrentRow.Tag as frSefareshatList, this);
                        }
                    }
                    else if (_CurrentUpLinkFormByOtherFormType == LinkFormByOtherFormType.ResidAnbar || _CurrentUpLinkFormByOtherFormType == LinkFormByOtherFormType.HavaleAnbar)
                    {
                        if (dgvUp.CurrentRow.Tag is IvAnbarList)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(dgvUp.CurrentRow.Tag as IvAnbarList, this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lower-grid counterpart of btnEditUpForm_Click. It is driven by the lower kind and
        /// dgvDown's current row, and Shift+F4 reaches it.
        /// </summary>
        private void btnEditDownForm_Click(object sender, EventArgs e)
        {
            if (btnEditDownForm.CheckRoleClick)
            {
                if (dgvDown.CurrentRow != null && dgvDown.CurrentRow.Tag != null)
                {
                    if (_CurrentDownLinkFormByOtherFormType == LinkFormByOtherFormType.FormIn || _CurrentDownLinkFormByOtherFormType == LinkFormByOtherFormType.FormOut)
                    {
                        if (dgvDown.CurrentRow.Tag is axFaktorList)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditFaktor(dgvDown.CurrentRow.Tag as axFaktorList, this);
                        }
                    }
                    else if (_CurrentDownLinkFormByOtherFormType == LinkFormByOtherFormType.SefareshKharid || _CurrentDownLinkFormByOtherFormType == LinkFormByOtherFormType.SefareshForush)
                    {
                        if (dgvDown.CurrentRow.Tag is frSefareshatList)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditSefareshat(dgvDown.CurrentRow.Tag as frSefareshatList, this);
                        }
                    }
                    else if (_CurrentDownLinkFormByOtherFormType == LinkFormByOtherFormType.ResidAnbar || _CurrentDownLinkFormByOtherFormType == LinkFormByOtherFormType.HavaleAnbar)
                    {
                        if (dgvDown.CurrentRow.Tag is IvAnbarList)
                        {
                            cynevo.code.NewListShow.EditSandFaktor.EditSanadAnbar(dgvDown.CurrentRow.Tag as IvAnbarList, this);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so these keys reach the form before the focused control.
        /// Each key calls the same handler as its button, with null sender and args. The role and
        /// Enabled checks inside those handlers therefore apply to keys too.
        /// </summary>
        private void frmLinkFormByOtherForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F4Key(e))
            {
                btnEditUpForm_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4ShiftKey(e))
            {
                btnEditDownForm_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnShowData_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F2ControlKey(e))
            {
                // Ctrl+F2 and Shift+F2 switch dgvDown between all records of the lower kind and
                // only the linked ones.
                FetchShowAllFormDown();
            }
            else if (cynevoControl.KeyDownManage.F2ShiftKey(e))
            {
                FetchShowOnnlyLinkedFormDown();
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsertErtebat_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDeleteErtebat_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8ShiftKey(e))
            {
                btnDeleteAllLink_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.SpaceControlKey(e))
            {
                btnMoveAzAndBe_Click(null, null);
            }
        }

        /// <summary>
        /// Shift+F2 path. If item 1 is already selected, setting it again would not raise
        /// SelectedIndexChanged, so the data is reloaded directly. Otherwise the index change
        /// itself reloads through cmbShowFormLinkedType_SelectedIndexChanged.
        /// </summary>
        private void FetchShowOnnlyLinkedFormDown()
        {
            if (cmbShowFormLinkedType.SelectedIndex == 1)
            {
                btnShowData_Click(null, null);
            }
            else
            {
                cmbShowFormLinkedType.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Ctrl+F2 path, with the same logic for item 0.
        /// </summary>
        private void FetchShowAllFormDown()
        {
            if (cmbShowFormLinkedType.SelectedIndex == 0)
            {
                btnShowData_Click(null, null);
            }
            else
            {
                cmbShowFormLinkedType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Esc reaches this too, because the designer makes this button the form's CancelButton,
        /// with DialogResult Cancel.
        /// </summary>
        private void btnExitCashListArticle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on each move to an upper row. It passes true because dgvDown still lists candidates
        /// for the previous row.
        /// </summary>
        private void dgvUp_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            FetchRowUpEnter(e.RowIndex, true);
        }

        /// <summary>
        /// Stores the upper record's key in the ID field of its family and puts into txtCountUp the
        /// number of lower-kind records linked to it. After insert and delete, bClearDown is false:
        /// those helpers have already reloaded dgvDown, and it must keep its rows. txtCountDown is
        /// cleared in both cases. With the lower kind None, the count step matches no case and
        /// txtCountUp keeps its old text.
        /// </summary>
        private void FetchRowUpEnter(int iRow, bool bClearDown)
        {
            // Rows without a Tag are skipped entirely, so the counts and ID fields stay unchanged.
            if (dgvUp.Rows[iRow] != null && dgvUp.Rows[iRow].Tag != null)
            {
                if (bClearDown)
                {
                    dgvDown.ClearRows(true);
                }

                txtCountDown.Text = "";
                // The Tag is converted with as according to the upper kind, relying on the loaders
                // having put records of that kind's family into dgvUp.
                switch (_CurrentUpLinkFormByOtherFormType)
                {
                    case LinkFormByOtherFormType.FormIn:
                        _ReturnIDInOut = (dgvUp.Rows[iRow].Tag as axFaktorList).ID;
                        LoadCountFormDownLinkedByThisFormUp(dgvUp.Rows[iRow].Tag as axFaktorList);
                        break;
                    case LinkFormByOtherFormType.FormOut:
                        _ReturnIDInOut = (dgvUp.Rows[iRow].Tag as axFaktorList).ID;
                        LoadCountFormDownLinkedByThisFormUp(dgvUp.Rows[iRow].Tag as axFaktorList);
                        break;
                    case LinkFormByOtherFormType.SefareshKharid:
                        _ReturnIDSefareshat = (dgvUp.Rows[iRow].Tag as frSefareshatList).ID;
                        LoadCountFormDownLinkedByThisFormUp(dgvUp.Rows[iRow].Tag as frSefareshatList);
                        break;
                    case LinkFormByOtherFormType.SefareshForush:
                        _ReturnIDSefareshat = (dgvUp.Rows[iRow].Tag as frSefareshatList).ID;
                        LoadCountFormDownLinkedByThisFormUp(dgvUp.Rows[iRow].Tag as frSefareshatList);
                        break;
                    case LinkFormByOtherFormType.ResidAnbar:
                        _ReturnIDAnbar = (dgvUp.Rows[iRow].Tag as IvAnbarList).SN_tbl_IvAnbarList;
                        LoadCountFormDownLinkedByThisFormUp(dgvUp.Rows[iRow].Tag as IvAnbarList);
                        break;
                    case LinkFormByOtherFormType.HavaleAnbar:
                        _ReturnIDAnbar = (dgvUp.Rows[iRow].Tag as IvAnbarList).SN_tbl_IvAnbarList;
                        LoadCountFormDownLinkedByThisFormUp(dgvUp.Rows[iRow].Tag as IvAnbarList);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Fills dgvDown for the upper row at iRow. It dispatches on the upper kind, with a Tag
        /// type check, to a loader for that family; the loader then dispatches on the lower kind.
        /// Afterwards the lower row logic runs on the current lower row, so txtCountDown and the
        /// insert and delete buttons match that row.
        /// </summary>
        private void LoadAllFormLinkedThisForm(int iRow)
        {
            dgvDown.ClearRows(true);
            txtCountDown.Text = "";

            switch (_CurrentUpLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    if (dgvUp.Rows[iRow].Tag is axFaktorList)
                    {
                        LoadLinkedFormByThisFormInOut(dgvUp.Rows[iRow].Tag as axFaktorList);
                    }
                    break;
                case LinkFormByOtherFormType.FormOut:
                    if (dgvUp.Rows[iRow].Tag is axFaktorList)
                    {
                        LoadLinkedFormByThisFormInOut(dgvUp.Rows[iRow].Tag as axFaktorList);
                    }
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    if (dgvUp.Rows[iRow].Tag is frSefareshatList)
                    {
                        LoadLinkedFormByThisFormSefareshat(dgvUp.Rows[iRow].Tag as frSefareshatList);
                    }
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    if (dgvUp.Rows[iRow].Tag is frSefareshatList)
                    {
                        LoadLinkedFormByThisFormSefareshat(dgvUp.Rows[iRow].Tag as frSefareshatList);
                    }
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    if (dgvUp.Rows[iRow].Tag is IvAnbarList)
                    {
                        LoadLinkedFormByThisFormAnbar(dgvUp.Rows[iRow].Tag as IvAnbarList);
                    }
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    if (dgvUp.Rows[iRow].Tag is IvAnbarList)
                    {
                        LoadLinkedFormByThisFormAnbar(dgvUp.Rows[iRow].Tag as IvAnbarList);
                    }
                    break;
                default:
                    break;
            }

            if (dgvDown.CurrentRow != null && dgvDown.CurrentRow.Tag != null)
            {
                FetchRowDownEnter(dgvDown.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Turns the lower kind into the filter code its list component expects. The faktor and
        /// sefareshat kinds give 1 to 4, the two anbar kinds give 1 and 2 again, and None gives 0.
        /// The kind is read fresh from the combo text. Example: a lower kind of HavaleAnbar gives
        /// 2, which LoadLinkThisFormInOutByFormAnbar puts into IvAnbarList.Tashkis.
        /// </summary>
        private int ReturnTashkisFilterDown()
        {
            switch (ReturnTypeDown())
            {
                case LinkFormByOtherFormType.FormIn:
                    return 1;
                case LinkFormByOtherFormType.FormOut:
                    return 2;
                case LinkFormByOtherFormType.SefareshKharid:
                    return 3;
                case LinkFormByOtherFormType.SefareshForush:
                    return 4;
                case LinkFormByOtherFormType.ResidAnbar:
                    return 1;
                case LinkFormByOtherFormType.HavaleAnbar:
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// For an upper faktor record, the sefareshat and anbar kinds have loaders. FormIn and
        /// FormOut fall to default, so a faktor-to-faktor pair leaves dgvDown empty.
        /// </summary>
        private void LoadLinkedFormByThisFormInOut(axFaktorList axFak)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadLinkThisFormInOutBySefareshat(axFak);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadLinkThisFormInOutBySefareshat(axFak);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadLinkThisFormInOutByFormAnbar(axFak);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadLinkThisFormInOutByFormAnbar(axFak);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Lists sefareshat records of the lower kind against an upper faktor record. Each row
        /// first gets its link flag from IsLinkedThisFormbyForm, so the form makes one extra lookup
        /// call per listed record.
        /// </summary>
        private void LoadLinkThisFormInOutBySefareshat(axFaktorList axFak)
        {
            List<frSefareshatList> lst = new List<frSefareshatList>();
            axReportFilterNew axRft = new axReportFilterNew();
            axRft.AzFaktorHead.TashkisFaktor = ReturnTashkisFilterDown();
            axRft.StateDataFormClassShart.State1 = -1;
            axRft.StateDataFormClassShart.State2 = -1;
            axRft.StateDataFormClassShart.State3 = -1;
            axRft.StateDataFormClassShart.State4 = -1;
            // Item 0 (all) leaves the key unset and lists every record of that kind. Any other
            // item sets AzFaktorHead.ID to the faktor's ID, narrowing the query to that record.
            if (cmbShowFormLinkedType.SelectedIndex != 0)
            {
                axRft.AzFaktorHead.ID = axFak.ID;
            }

            frSefareshatListComponent frSfk = new frSefareshatListComponent();
            if (frSfk.SefareshatListLoadAll(lst, axRft) == OperationStatus.frSefareshatListComponentStatus.Succeed)
            {
                foreach (frSefareshatList al in lst)
                {
                    // The leading bool fills clmnLink, so every value sits one column further
                    // right than in dgvUp.
                    int iRow = dgvDown.Rows.Add(IsLinkedThisFormbyForm(axFak, al)
                        , al.Num1, al.Num2, al.Num3, al.Date1str, al.JamMablag
                        , al.FK_tbl_axGroh1.NameGroh + al.FK_tbl_axCoding.NameHesab_Fa
                        , al.FK_tbl_axGroh2.NameGroh + al.FK_tbl_axMarkaz1.NameMarakez_Fa
                        , al.FK_tbl_axGroh3.NameGroh + al.FK_tbl_axMarkaz2.NameMarakez_Fa
                        , al.FK_tbl_axGroh4.NameGroh + al.FK_tbl_axMarkaz3.NameMarakez_Fa
                        , al.Sharh, al.JamTedad1
                        , al.FK_tbl_axFaktorType.NameFaktorType
                        , al.TedadArticle);

                    dgvDown.Rows[iRow].Tag = al;

                    // Reselects the last entered sefareshat record if it is among the listed rows.
                    if (al.ID == _ReturnIDSefareshat)
                    {
                        dgvDown.SelectThisRow(iRow);
                    }
                }
            }
        }

        /// <summary>
        /// Writes to txtCountUp the count for an upper faktor record. FormIn, FormOut and None as
        /// the lower kind match no case and leave the label untouched.
        /// </summary>
        private void LoadCountFormDownLinkedByThisFormUp(axFaktorList axFak)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadCountFormSefareshLinkedByThisForm(axFak, txtCountUp);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadCountFormSefareshLinkedByThisForm(axFak, txtCountUp);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadCountFormAnbarLinkedByThisForm(axFak, txtCountUp);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadCountFormAnbarLinkedByThisForm(axFak, txtCountUp);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Lists anbar records of the lower kind (Tashkis 1 or 2) against an upper faktor record.
        /// In linked-only mode, FK_tbl_axFaktorList carries the faktor ID into the filter object.
        /// </summary>
        private void LoadLinkThisFormInOutByFormAnbar(axFaktorList axFak)
        {
            List<IvAnbarList> lst = new List<IvAnbarList>();
            IvAnbarList ivLst = new IvAnbarList();
            ivLst.Tashkis = ReturnTashkisFilterDown();
            if (cmbShowFormLinkedType.SelectedIndex != 0)
            {
                ivLst.FK_tbl_axFaktorList = axFak.ID;
            }

            IvAnbarListComponent frSfk = new IvAnbarListComponent();
            if (frSfk.LoadIvAnbarList(lst, ivLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarList al in lst)
                {
                    int iRow = dgvDown.Rows.Add(IsLinkedThisFormbyForm(axFak, al), al.Num1
                        , al.Num2, al.Num3, al.Date1str, al.MablagJam, al.FK_tbl_axGroh1.NameGroh
                        , al.FK_tbl_axGroh2.NameGroh, al.FK_tbl_axGroh3.NameGroh, al.FK_tbl_axGroh4.NameGroh, al.Sharh, al.Tedad1Jam
                        , al.FK_tbl_IvAnbarType.NameType, al.TedadArticle);

                    dgvDown.Rows[iRow].Tag = al;

                    // Reselects the last entered anbar record by SN_tbl_IvAnbarList.
                    if (al.SN_tbl_IvAnbarList == _ReturnIDAnbar)
                    {
                        dgvDown.SelectThisRow(iRow);
                    }
                }
            }
        }

        /// <summary>
        /// For an upper sefareshat record, the faktor and anbar kinds have loaders. The other
        /// sefareshat kind falls to default and loads nothing.
        /// </summary>
        private void LoadLinkedFormByThisFormSefareshat(frSefareshatList frSefareshat)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadLinkThisFormSefareshatByInOut(frSefareshat);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadLinkThisFormSefareshatByInOut(frSefareshat);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadLinkThisFormSefareshatByFormAnbar(frSefareshat);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadLinkThisFormSefareshatByFormAnbar(frSefareshat);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes to txtCountUp the number of faktor or anbar records linked to an upper sefareshat
        /// record.
        /// </summary>
        private void LoadCountFormDownLinkedByThisFormUp(frSefareshatList frSefareshat)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadCountFormFaktorLinkedByThisForm(frSefareshat, txtCountUp);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadCountFormFaktorLinkedByThisForm(frSefareshat, txtCountUp);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadCountFormAnbarLinkedByThisForm(frSefareshat, txtCountUp);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadCountFormAnbarLinkedByThisForm(frSefareshat, txtCountUp);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Lists faktor records of the lower kind against an upper sefareshat record; linked-only
        /// mode narrows through AzSefareshatList.ID. The faktor goes first into
        /// IsLinkedThisFormbyForm because that overload's parameter order is fixed, whichever grid
        /// holds each record.
        /// </summary>
        private void LoadLinkThisFormSefareshatByInOut(frSefareshatList frSefareshat)
        {
            List<axFaktorList> lst = new List<axFaktorList>();
            axReportFilterNew axRft = new axReportFilterNew();
            axRft.AzFaktorHead.TashkisFaktor = ReturnTashkisFilterDown();

            axFaktorListComponent fck = new axFaktorListComponent();
            if (cmbShowFormLinkedType.SelectedIndex != 0)
            {
                axRft.AzSefareshatList.ID = frSefareshat.ID;
            }
            if (fck.FaktorListLoadAll(lst, axRft) == OperationStatus.axFaktorListComponentStatus.Succeed)
            {
                foreach (axFaktorList al in lst)
                {
                    int iRow = dgvDown.Rows.Add(IsLinkedThisFormbyForm(al, frSefareshat), al.Num1, al.Num2, al.Num3, al.Date1str, al.JamMablag
                        , al.Groh1.NameGroh, al.Groh2.NameGroh, al.Groh3.NameGroh, al.Groh4.NameGroh
                        , al.Sharh, al.JamTedad1
                        , al.FK_tbl_axFaktorType.NameFaktorType
                        , al.TedadArticle);

                    dgvDown.Rows[iRow].Tag = al;

                    if (al.ID == _ReturnIDInOut)
                    {
                        dgvDown.SelectThisRow(iRow);
                    }
                }
            }
        }

        /// <summary>
        /// Lists anbar records of the lower kind against an upper sefareshat record; linked-only
        /// mode sets FK_tbl_axSefareshList to the sefareshat ID.
        /// </summary>
        private void LoadLinkThisFormSefareshatByFormAnbar(frSefareshatList frSefareshat)
        {
            List<IvAnbarList> lst = new List<IvAnbarList>();
            IvAnbarList ivLst = new IvAnbarList();
            ivLst.Tashkis = ReturnTashkisFilterDown();
            if (cmbShowFormLinkedType.SelectedIndex != 0)
            {
                ivLst.FK_tbl_axSefareshList = frSefareshat.ID;
            }

            IvAnbarListComponent frSfk = new IvAnbarListComponent();
            if (frSfk.LoadIvAnbarList(lst, ivLst) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (IvAnbarList al in lst)
                {
                    int iRow = dgvDown.Rows.Add(IsLinkedThisFormbyForm(al, frSefareshat), al.Num1, al.Num2, al.Num3
                        , al.Date1str, al.MablagJam, al.FK_tbl_axGroh1.NameGroh
                        , al.FK_tbl_axGroh2.NameGroh, al.FK_tbl_axGroh3.NameGroh, al.FK_tbl_axGroh4.NameGroh, al.Sharh, al.Tedad1Jam
                        , al.FK_tbl_IvAnbarType.NameType, al.TedadArticle);

                    dgvDown.Rows[iRow].Tag = al;

                    if (al.SN_tbl_IvAnbarList == _ReturnIDAnbar)
                    {
                        dgvDown.SelectThisRow(iRow);
                    }
                }
            }
        }

        /// <summary>
        /// For an upper anbar record, the faktor and sefareshat kinds have loaders. The other anbar
        /// kind loads nothing.
        /// </summary>
        private void LoadLinkedFormByThisFormAnbar(IvAnbarList ivAnbar)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadLinkThisFormAnbarByInOut(ivAnbar);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadLinkThisFormAnbarByInOut(ivAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadLinkThisFormAnbarBySefareshat(ivAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadLinkThisFormAnbarBySefareshat(ivAnbar);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes to txtCountUp the number of faktor or sefareshat records linked to an upper anbar
        /// record.
        /// </summary>
        private void LoadCountFormDownLinkedByThisFormUp(IvAnbarList ivAnbar)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadCountFormFaktorLinkedByThisForm(ivAnbar, txtCountUp);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadCountFormFaktorLinkedByThisForm(ivAnbar, txtCountUp);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadCountFormSefareshLinkedByThisForm(ivAnbar, txtCountUp);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadCountFormSefareshLinkedByThisForm(ivAnbar, txtCountUp);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Lists sefareshat records of the lower kind against an upper anbar record; linked-only
        /// mode narrows through AzAnbarList.SN_tbl_IvAnbarList.
        /// </summary>
        private void LoadLinkThisFormAnbarBySefareshat(IvAnbarList ivAnbar)
        {
            List<frSefareshatList> lst = new List<frSefareshatList>();
            axReportFilterNew axRft = new axReportFilterNew();
            axRft.AzFaktorHead.TashkisFaktor = ReturnTashkisFilterDown();
            axRft.StateDataFormClassShart.State1 = -1;
            axRft.StateDataFormClassShart.State2 = -1;
            axRft.StateDataFormClassShart.State3 = -1;
            axRft.StateDataFormClassShart.State4 = -1;
            if (cmbShowFormLinkedType.SelectedIndex != 0)
            {
                axRft.AzAnbarList.SN_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;
            }
            frSefareshatListComponent frSfk = new frSefareshatListComponent();
            if (frSfk.SefareshatListLoadAll(lst, axRft) == OperationStatus.frSefareshatListComponentStatus.Succeed)
            {
                foreach (frSefareshatList al in lst)
                {
                    int iRow = dgvDown.Rows.Add(IsLinkedThisFormbyForm(ivAnbar, al), al.Num1, al.Num2, al.Num3
                        , al.Date1str, al.JamMablag
                        , al.FK_tbl_axGroh1.NameGroh + al.FK_tbl_axCoding.NameHesab_Fa
                        , al.FK_tbl_axGroh2.NameGroh + al.FK_tbl_axMarkaz1.NameMarakez_Fa
                        , al.FK_tbl_axGroh3.NameGroh + al.FK_tbl_axMarkaz2.NameMarakez_Fa
                        , al.FK_tbl_axGroh4.NameGroh + al.FK_tbl_axMarkaz3.NameMarakez_Fa
                        , al.Sharh, al.JamTedad1
                        , al.FK_tbl_axFaktorType.NameFaktorType
                        , al.TedadArticle);

                    dgvDown.Rows[iRow].Tag = al;

                    if (al.ID == _ReturnIDSefareshat)
                    {
                        dgvDown.SelectThisRow(iRow);
                    }
                }
            }
        }

        /// <summary>
        /// Lists faktor records of the lower kind against an upper anbar record, narrowing the same
        /// way as LoadLinkThisFormAnbarBySefareshat.
        /// </summary>
        private void LoadLinkThisFormAnbarByInOut(IvAnbarList ivAnbar)
        {
            List<axFaktorList> lst = new List<axFaktorList>();
            axReportFilterNew axRft = new axReportFilterNew();
            axRft.AzFaktorHead.TashkisFaktor = ReturnTashkisFilterDown();
            axFaktorListComponent fck = new axFaktorListComponent();
            if (cmbShowFormLinkedType.SelectedIndex != 0)
            {
                axRft.AzAnbarList.SN_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;
            }
            if (fck.FaktorListLoadAll(lst, axRft) == OperationStatus.axFaktorListComponentStatus.Succeed)
            {
                foreach (axFaktorList al in lst)
                {
                    int iRow = dgvDown.Rows.Add(IsLinkedThisFormbyForm(ivAnbar, al), al.Num1, al.Num2, al.Num3, al.Date1str
                        , al.JamMablag, al.Groh1.NameGroh, al.Groh2.NameGroh, al.Groh3.NameGroh, al.Groh4.NameGroh, al.Sharh, al.JamTedad1
                        , al.FK_tbl_axFaktorType.NameFaktorType, al.TedadArticle);

                    dgvDown.Rows[iRow].Tag = al;

                    if (al.ID == _ReturnIDInOut)
                    {
                        dgvDown.SelectThisRow(iRow);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the faktor-anbar link component whether this pair is linked.
        /// SN_tbl_axLinkFaktorByAnbarList is zeroed before the call, and a nonzero value afterwards
        /// counts as an existing link. The result comes back through the object passed in, not
        /// through a return value.
        /// </summary>
        private bool IsLinkedThisFormbyForm(axFaktorList axFak, IvAnbarList ivLst)
        {
            axLinkFaktorByAnbarList axFiv = new axLinkFaktorByAnbarList();
            axFiv.FK_tbl_axFaktorList = axFak.ID;
            axFiv.SN_tbl_axLinkFaktorByAnbarList = 0;
            axFiv.FK_tbl_IvAnbarList = ivLst.SN_tbl_IvAnbarList;
            axLinkFaktorByAnbarListComponent.IsLinkFaktorAndAnbar(axFiv);
            if (axFiv.SN_tbl_axLinkFaktorByAnbarList != 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Same test for a faktor-sefareshat pair, read from SN_tbl_axLinkSefareshatByFaktorList.
        /// </summary>
        private bool IsLinkedThisFormbyForm(axFaktorList axFak, frSefareshatList frSefareshat)
        {
            axLinkSefareshatByFaktorList axFiv = new axLinkSefareshatByFaktorList();
            axFiv.FK_tbl_frSefareshatList = frSefareshat.ID;
            axFiv.SN_tbl_axLinkSefareshatByFaktorList = 0;
            axFiv.FK_tbl_axFaktorList = axFak.ID;
            axLinkSefareshatByFaktorListComponent.IsLinkFaktorAndSefareshat(axFiv);
            if (axFiv.SN_tbl_axLinkSefareshatByFaktorList != 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Same test for an anbar-sefareshat pair, read from SN_tbl_axLinkSefareshatByAnbarList.
        /// </summary>
        private bool IsLinkedThisFormbyForm(IvAnbarList ivAnbar, frSefareshatList frSef)
        {
            axLinkSefareshatByAnbarList axFiv = new axLinkSefareshatByAnbarList();
            axFiv.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;
            axFiv.SN_tbl_axLinkSefareshatByAnbarList = 0;
            axFiv.FK_tbl_frSefareshatList = frSef.ID;
            axLinkSefareshatByAnbarListComponent.IsLinkSefareshatAndAnbar(axFiv);
            if (axFiv.SN_tbl_axLinkSefareshatByAnbarList != 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Same test as the (axFaktorList, IvAnbarList) overload with the arguments swapped, so a
        /// loader whose upper record is anbar can pass that record first.
        /// </summary>
        private bool IsLinkedThisFormbyForm(IvAnbarList ivAnbar, axFaktorList axFak)
        {
            axLinkFaktorByAnbarList axFiv = new axLinkFaktorByAnbarList();
            axFiv.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;
            axFiv.SN_tbl_axLinkFaktorByAnbarList = 0;
            axFiv.FK_tbl_axFaktorList = axFak.ID;
            axLinkFaktorByAnbarListComponent.IsLinkFaktorAndAnbar(axFiv);
            if (axFiv.SN_tbl_axLinkFaktorByAnbarList != 0)
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Counts the anbar records linked to a faktor. The faktor ID goes into
        /// FK_tbl_axFaktorList. After the call, FK_tbl_IvAnbarList is read as the count and written
        /// to the label passed in (txtCountUp or txtCountDown); a count of 0 shows as 0.
        /// </summary>
        private void LoadCountFormAnbarLinkedByThisForm(axFaktorList axFak, LabelAmin txt)
        {
            axLinkFaktorByAnbarList ax = new axLinkFaktorByAnbarList();
            ax.FK_tbl_axFaktorList = axFak.ID;
            axLinkFaktorByAnbarListComponent.LoadCountFormAnbarLinkedByFaktor(ax);
            txt.Text = ax.FK_tbl_IvAnbarList.ToString();
        }

        /// <summary>
        /// Same pattern: the sefareshat ID goes in, and FK_tbl_IvAnbarList is read back as the
        /// anbar count.
        /// </summary>
        private void LoadCountFormAnbarLinkedByThisForm(frSefareshatList frLst, LabelAmin txt)
        {
            axLinkSefareshatByAnbarList ax = new axLinkSefareshatByAnbarList();
            ax.FK_tbl_frSefareshatList = frLst.ID;
            axLinkSefareshatByAnbarListComponent.LoadCountFormAnbarLinkedBySefaresh(ax);
            txt.Text = ax.FK_tbl_IvAnbarList.ToString();
        }

        /// <summary>
        /// Same pattern: the anbar key goes in, and FK_tbl_axFaktorList is read back as the faktor
        /// count.
        /// </summary>
        private void LoadCountFormFaktorLinkedByThisForm(IvAnbarList ivLst, LabelAmin txt)
        {
            axLinkFaktorByAnbarList ax = new axLinkFaktorByAnbarList();
            ax.FK_tbl_IvAnbarList = ivLst.SN_tbl_IvAnbarList;
            axLinkFaktorByAnbarListComponent.LoadCountFormFaktorLinkedByAnbar(ax);
            txt.Text = ax.FK_tbl_axFaktorList.ToString();
        }

        /// <summary>
        /// Same pattern: the sefareshat ID goes in, and FK_tbl_axFaktorList is read back as the
        /// faktor count.
        /// </summary>
        private void LoadCountFormFaktorLinkedByThisForm(frSefareshatList frLst, LabelAmin txt)
        {
            axLinkSefareshatByFaktorList ax = new axLinkSefareshatByFaktorList();
            ax.FK_tbl_frSefareshatList = frLst.ID;
            axLinkSefareshatByFaktorListComponent.LoadCountFormFaktorLinkedBySefaresh(ax);
            txt.Text = ax.FK_tbl_axFaktorList.ToString();
        }

        /// <summary>
        /// Same pattern: the faktor ID goes in, and FK_tbl_frSefareshatList is read back as the
        /// sefareshat count.
        /// </summary>
        private void LoadCountFormSefareshLinkedByThisForm(axFaktorList axFak, LabelAmin txt)
        {
            axLinkSefareshatByFaktorList ax = new axLinkSefareshatByFaktorList();
            ax.FK_tbl_axFaktorList = axFak.ID;
            axLinkSefareshatByFaktorListComponent.LoadCountFormSefareshLinkedByFaktor(ax);
            txt.Text = ax.FK_tbl_frSefareshatList.ToString();
        }

        /// <summary>
        /// Same pattern: the anbar key goes in, and FK_tbl_frSefareshatList is read back as the
        /// sefareshat count.
        /// </summary>
        private void LoadCountFormSefareshLinkedByThisForm(IvAnbarList ivAnbar, LabelAmin txt)
        {
            axLinkSefareshatByAnbarList ax = new axLinkSefareshatByAnbarList();
            ax.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;
            axLinkSefareshatByAnbarListComponent.LoadCountFormSefareshLinkedByAnbar(ax);
            txt.Text = ax.FK_tbl_frSefareshatList.ToString();
        }

        /// <summary>
        /// Switching between all and linked-only clears dgvDown and, when an upper row with a Tag
        /// is current, refills it in the new mode. Ctrl+F2 and Shift+F2 reload through this handler
        /// whenever they change the index.
        /// </summary>
        private void cmbShowFormLinkedType_SelectedIndexChanged(object sender, EventArgs e)
        {
            dgvDown.ClearRows(true);
            if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Swaps the two kinds and reloads. Example: upper FormIn, lower ResidAnbar. Setting
        /// cmbUpType to 5 reloads dgvUp with ResidAnbar records and rebuilds the lower list as
        /// placeholder, FormIn, FormOut, SefareshKharid, SefareshForush, HavaleAnbar. FormIn's
        /// caption is then selected, and btnShowData_Click fills dgvDown. Each family's ID field
        /// still holds its last entered record, so both grids can reselect the pair shown before
        /// the swap.
        /// </summary>
        private void btnMoveAzAndBe_Click(object sender, EventArgs e)
        {
            // Both kinds are captured before anything changes, because setting cmbUpType rebuilds
            // cmbDownType and resets it to the placeholder.
            LinkFormByOtherFormType linkUpBeforM = (LinkFormByOtherFormType)cmbUpType.SelectedIndex;
            LinkFormByOtherFormType linkDownBeforM = ReturnTypeDown();
            // Raises cmbUpType_SelectedIndexChanged when the index changes, which reloads dgvUp
            // with the old lower kind.
            cmbUpType.SelectedIndex = (int)linkDownBeforM;

            switch (linkUpBeforM)
            {
                case LinkFormByOtherFormType.FormIn:
                    // SelectedItem is matched by string equality against the rebuilt list. When
                    // the old lower kind was a real kind, the old upper kind is among the five
                    // offered, since the rebuild leaves out only the new upper kind.
                    cmbDownType.SelectedItem = ReturnTextIn;
                    break;
                case LinkFormByOtherFormType.FormOut:
                    cmbDownType.SelectedItem = ReturnTextOut;
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    cmbDownType.SelectedItem = ReturnTextSefareshKharid;
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    cmbDownType.SelectedItem = ReturnTextSefareshForush;
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    cmbDownType.SelectedItem = ReturnTextResidAnbar;
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    cmbDownType.SelectedItem = ReturnTextHavaleAnbar;
                    break;
                default:
                    break;
            }

            // Fills dgvDown for the current upper row with the swapped pair.
            btnShowData_Click(null, null);
        }

        /// <summary>
        /// Runs on each move to a lower row.
        /// </summary>
        private void dgvDown_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            FetchRowDownEnter(e.RowIndex);
        }

        /// <summary>
        /// Stores the lower record's key in the ID field of its family and puts into txtCountDown
        /// how many upper-kind records are linked to it. It then enables exactly one of insert and
        /// delete, based on the row's link flag.
        /// </summary>
        private void FetchRowDownEnter(int iRow)
        {
            if (dgvDown.Rows[iRow] != null && dgvDown.Rows[iRow].Tag != null)
            {
                switch (_CurrentDownLinkFormByOtherFormType)
                {
                    case LinkFormByOtherFormType.FormIn:
                        if (dgvDown.Rows[iRow].Tag is axFaktorList)
                        {
                            _ReturnIDInOut = (dgvDown.Rows[iRow].Tag as axFaktorList).ID;
                            LoadCountFormUpLinkedByThisFormDown(dgvDown.Rows[iRow].Tag as axFaktorList);
                        }
                        break;
                    case LinkFormByOtherFormType.FormOut:
                        if (dgvDown.Rows[iRow].Tag is axFaktorList)
                        {
                            _ReturnIDInOut = (dgvDown.Rows[iRow].Tag as axFaktorList).ID;
                            LoadCountFormUpLinkedByThisFormDown(dgvDown.Rows[iRow].Tag as axFaktorList);
                        }
                        break;
                    case LinkFormByOtherFormType.SefareshKharid:
                        if (dgvDown.Rows[iRow].Tag is frSefareshatList)
                        {
                            _ReturnIDSefareshat = (dgvDown.Rows[iRow].Tag as frSefareshatList).ID;
                            LoadCountFormUpLinkedByThisFormDown(dgvDown.Rows[iRow].Tag as frSefareshatList);
                        }
                        break;
                    case LinkFormByOtherFormType.SefareshForush:
                        if (dgvDown.Rows[iRow].Tag is frSefareshatList)
                        {
                            _ReturnIDSefareshat = (dgvDown.Rows[iRow].Tag as frSefareshatList).ID;
                            LoadCountFormUpLinkedByThisFormDown(dgvDown.Rows[iRow].Tag as frSefareshatList);
                        }
                        break;
                    case LinkFormByOtherFormType.ResidAnbar:
                        if (dgvDown.Rows[iRow].Tag is IvAnbarList)
                        {
                            _ReturnIDAnbar = (dgvDown.Rows[iRow].Tag as IvAnbarList).SN_tbl_IvAnbarList;
                            LoadCountFormUpLinkedByThisFormDown(dgvDown.Rows[iRow].Tag as IvAnbarList);
                        }
                        break;
                    case LinkFormByOtherFormType.HavaleAnbar:
                        if (dgvDown.Rows[iRow].Tag is IvAnbarList)
                        {
                            _ReturnIDAnbar = (dgvDown.Rows[iRow].Tag as IvAnbarList).SN_tbl_IvAnbarList;
                            LoadCountFormUpLinkedByThisFormDown(dgvDown.Rows[iRow].Tag as IvAnbarList);
                        }
                        break;
                    default:
                        break;
                }

                // The checkbox cell holds the bool the loaders added. A linked row enables delete
                // and disables insert; an unlinked row does the reverse. Example: on a row added
                // with true, F3 does nothing, because btnInsertErtebat_Click checks Enabled.
                if ((bool)dgvDown.Rows[iRow].Cells[clmnLink.Index].Value)
                {
                    btnInsertErtebat.Enabled = false;
                    btnDeleteErtebat.Enabled = true;
                }
                else
                {
                    btnInsertErtebat.Enabled = true;
                    btnDeleteErtebat.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Writes to txtCountDown the number of upper-kind records linked to a lower faktor record.
        /// Faktor kinds and None as the upper kind match no case.
        /// </summary>
        private void LoadCountFormUpLinkedByThisFormDown(axFaktorList axFak)
        {
            switch (_CurrentUpLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadCountFormSefareshLinkedByThisForm(axFak, txtCountDown);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadCountFormSefareshLinkedByThisForm(axFak, txtCountDown);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadCountFormAnbarLinkedByThisForm(axFak, txtCountDown);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadCountFormAnbarLinkedByThisForm(axFak, txtCountDown);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes to txtCountDown the number of faktor or anbar records linked to a lower
        /// sefareshat record.
        /// </summary>
        private void LoadCountFormUpLinkedByThisFormDown(frSefareshatList frSefareshat)
        {
            switch (_CurrentUpLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadCountFormFaktorLinkedByThisForm(frSefareshat, txtCountDown);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadCountFormFaktorLinkedByThisForm(frSefareshat, txtCountDown);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    LoadCountFormAnbarLinkedByThisForm(frSefareshat, txtCountDown);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    LoadCountFormAnbarLinkedByThisForm(frSefareshat, txtCountDown);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes to txtCountDown the number of faktor or sefareshat records linked to a lower
        /// anbar record.
        /// </summary>
        private void LoadCountFormUpLinkedByThisFormDown(IvAnbarList ivAnbar)
        {
            switch (_CurrentUpLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    LoadCountFormFaktorLinkedByThisForm(ivAnbar, txtCountDown);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    LoadCountFormFaktorLinkedByThisForm(ivAnbar, txtCountDown);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    LoadCountFormSefareshLinkedByThisForm(ivAnbar, txtCountDown);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    LoadCountFormSefareshLinkedByThisForm(ivAnbar, txtCountDown);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Fills dgvDown for the current upper row, in the mode chosen in cmbShowFormLinkedType. It
        /// does nothing when no upper row with a Tag is current. F2, the swap and every successful
        /// link change also land here.
        /// </summary>
        private void btnShowData_Click(object sender, EventArgs e)
        {
            if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
            }
        }

        /// <summary>
        /// Links the current upper and lower records after a confirmation. The Enabled check
        /// matters for F3, which calls this handler directly even while the button is disabled for
        /// an already linked row.
        /// </summary>
        private void btnInsertErtebat_Click(object sender, EventArgs e)
        {
            if (btnInsertErtebat.Enabled)
            {
                // Both grids need a current row with a Tag, because the helpers read
                // dgvUp.CurrentRow and dgvDown.CurrentRow directly.
                if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null && dgvDown.CurrentRow != null && dgvDown.CurrentRow.Tag != null)
                {
                    // Only Yes proceeds; No and Cancel both abort. Button2, which is No, is the
                    // default, so pressing Enter declines.
                    if (cynevoControl.MessageBoxSelf.Show(this, "آیا ارتباط بین فرمهای انتخابی برقرار شود"
                        , "توجه", MessageBoxButtons.YesNoCancel
                        , MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        // The upper kind picks the overload for its family; that overload then
                        // dispatches on the lower kind.
                        switch (_CurrentUpLinkFormByOtherFormType)
                        {
                            case LinkFormByOtherFormType.FormIn:
                                InsertLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as axFaktorList);
                                break;
                            case LinkFormByOtherFormType.FormOut:
                                InsertLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as axFaktorList);
                                break;
                            case LinkFormByOtherFormType.SefareshKharid:
                                InsertLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as frSefareshatList);
                                break;
                            case LinkFormByOtherFormType.SefareshForush:
                                InsertLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as frSefareshatList);
                                break;
                            case LinkFormByOtherFormType.ResidAnbar:
                                InsertLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as IvAnbarList);
                                break;
                            case LinkFormByOtherFormType.HavaleAnbar:
                                InsertLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as IvAnbarList);
                                break;
                            default:
                                break;
                        }

                        // Refreshes the stored ID and txtCountUp without clearing dgvDown, which
                        // the insert helper has already reloaded.
                        FetchRowUpEnter(dgvUp.CurrentRow.Index, false);
                    }
                }
            }
        }

        /// <summary>
        /// For an upper faktor record, the lower row's Tag goes to the helper for that family pair.
        /// Faktor lower kinds have no case, so nothing is written.
        /// </summary>
        private void InsertLinkThisFormByDownForm(axFaktorList axFak)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.SefareshKharid:
                    InsertLinkFormSefareshAndFaktor(axFak, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    InsertLinkFormSefareshAndFaktor(axFak, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    InsertLinkFormAnbarAndFaktor(axFak, dgvDown.CurrentRow.Tag as IvAnbarList);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    InsertLinkFormAnbarAndFaktor(axFak, dgvDown.CurrentRow.Tag as IvAnbarList);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For an upper sefareshat record, the helpers take the faktor or anbar record first, so
        /// the upper record goes in second.
        /// </summary>
        private void InsertLinkThisFormByDownForm(frSefareshatList frSefaresh)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    InsertLinkFormSefareshAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, frSefaresh);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    InsertLinkFormSefareshAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, frSefaresh);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    InsertLinkFormAnbarAndSefareshat(dgvDown.CurrentRow.Tag as IvAnbarList, frSefaresh);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    InsertLinkFormAnbarAndSefareshat(dgvDown.CurrentRow.Tag as IvAnbarList, frSefaresh);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For an upper anbar record, the anbar record goes second to the faktor helper and first
        /// to the sefareshat helper, following each helper's fixed order.
        /// </summary>
        private void InsertLinkThisFormByDownForm(IvAnbarList ivAnbar)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    InsertLinkFormAnbarAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, ivAnbar);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    InsertLinkFormAnbarAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, ivAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    InsertLinkFormAnbarAndSefareshat(ivAnbar, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    InsertLinkFormAnbarAndSefareshat(ivAnbar, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes a sefareshat-faktor link holding both keys. On success, dgvDown is reloaded by
        /// LoadAllFormLinkedThisForm and once more by btnShowData_Click, so the checkbox shows the
        /// new link. On failure, an error message appears and both grids stay as they were.
        /// </summary>
        private void InsertLinkFormSefareshAndFaktor(axFaktorList axFak, frSefareshatList frSefareshat)
        {
            axLinkSefareshatByFaktorListComponent axsef = new axLinkSefareshatByFaktorListComponent();
            axLinkSefareshatByFaktorList axLiSef = new axLinkSefareshatByFaktorList();

            axLiSef.FK_tbl_axFaktorList = axFak.ID;
            axLiSef.FK_tbl_frSefareshatList = frSefareshat.ID;

            if (axsef.InsertLinkSefareshatByFaktorList(axLiSef, 11) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Writes a faktor-anbar link keyed by the faktor ID and the anbar key, with the same
        /// reload-or-message handling as the sefareshat-faktor helper.
        /// </summary>
        private void InsertLinkFormAnbarAndFaktor(axFaktorList axFak, IvAnbarList ivAnbar)
        {
            axLinkFaktorByAnbarListComponent axan = new axLinkFaktorByAnbarListComponent();
            axLinkFaktorByAnbarList axLian = new axLinkFaktorByAnbarList();

            axLian.FK_tbl_axFaktorList = axFak.ID;
            axLian.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;

            if (axan.InsertLinkFaktorByAnbarList(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Writes a sefareshat-anbar link keyed by the sefareshat ID and the anbar key, with the
        /// same reload-or-message handling.
        /// </summary>
        private void InsertLinkFormAnbarAndSefareshat(IvAnbarList ivAnbar, frSefareshatList frSefaresh)
        {
            axLinkSefareshatByAnbarListComponent axan = new axLinkSefareshatByAnbarListComponent();
            axLinkSefareshatByAnbarList axLian = new axLinkSefareshatByAnbarList();

            axLian.FK_tbl_frSefareshatList = frSefaresh.ID;
            axLian.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;

            if (axan.InsertLinkSefareshatByAnbarList(axLian, 98) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Removes the link between the current upper and lower records after a warning. It mirrors
        /// btnInsertErtebat_Click; here the Enabled check stops F8 on a row that is not linked.
        /// </summary>
        private void btnDeleteErtebat_Click(object sender, EventArgs e)
        {
            if (btnDeleteErtebat.Enabled)
            {
                if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null && dgvDown.CurrentRow != null && dgvDown.CurrentRow.Tag != null)
                {
                    if (cynevoControl.MessageBoxSelf.Show(this, "آیا ارتباط بین فرمهای انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel
                        , MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        switch (_CurrentUpLinkFormByOtherFormType)
                        {
                            case LinkFormByOtherFormType.FormIn:
                                DeleteLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as axFaktorList);
                                break;
                            case LinkFormByOtherFormType.FormOut:
                                DeleteLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as axFaktorList);
                                break;
                            case LinkFormByOtherFormType.SefareshKharid:
                                DeleteLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as frSefareshatList);
                                break;
                            case LinkFormByOtherFormType.SefareshForush:
                                DeleteLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as frSefareshatList);
                                break;
                            case LinkFormByOtherFormType.ResidAnbar:
                                DeleteLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as IvAnbarList);
                                break;
                            case LinkFormByOtherFormType.HavaleAnbar:
                                DeleteLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as IvAnbarList);
                                break;
                            default:
                                break;
                        }

                        // Refreshes the stored ID and txtCountUp while keeping the dgvDown rows
                        // the delete helper just reloaded.
                        FetchRowUpEnter(dgvUp.CurrentRow.Index, false);
                    }
                }
            }
        }

        /// <summary>
        /// For an upper faktor record, picks the sefareshat or anbar delete helper from the lower
        /// kind.
        /// </summary>
        private void DeleteLinkThisFormByDownForm(axFaktorList axFak)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.SefareshKharid:
                    DeleteLinkFormSefareshAndFaktor(axFak, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    DeleteLinkFormSefareshAndFaktor(axFak, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    DeleteLinkFormAnbarAndFaktor(axFak, dgvDown.CurrentRow.Tag as IvAnbarList);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    DeleteLinkFormAnbarAndFaktor(axFak, dgvDown.CurrentRow.Tag as IvAnbarList);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For an upper sefareshat record, the lower faktor or anbar record goes first, matching
        /// the delete helpers' parameter order.
        /// </summary>
        private void DeleteLinkThisFormByDownForm(frSefareshatList frSefaresh)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    DeleteLinkFormSefareshAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, frSefaresh);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    DeleteLinkFormSefareshAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, frSefaresh);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    DeleteLinkFormAnbarAndSefareshat(dgvDown.CurrentRow.Tag as IvAnbarList, frSefaresh);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    DeleteLinkFormAnbarAndSefareshat(dgvDown.CurrentRow.Tag as IvAnbarList, frSefaresh);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For an upper anbar record, the argument order is arranged to fit each delete helper.
        /// </summary>
        private void DeleteLinkThisFormByDownForm(IvAnbarList ivAnbar)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    DeleteLinkFormAnbarAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, ivAnbar);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    DeleteLinkFormAnbarAndFaktor(dgvDown.CurrentRow.Tag as axFaktorList, ivAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    DeleteLinkFormAnbarAndSefareshat(ivAnbar, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    DeleteLinkFormAnbarAndSefareshat(ivAnbar, dgvDown.CurrentRow.Tag as frSefareshatList);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Deletes by the same two keys the insert helper writes. Success reloads dgvDown so the
        /// row's flag clears; failure shows the error message.
        /// </summary>
        private void DeleteLinkFormSefareshAndFaktor(axFaktorList axFak, frSefareshatList frSefareshat)
        {
            axLinkSefareshatByFaktorListComponent axsef = new axLinkSefareshatByFaktorListComponent();
            axLinkSefareshatByFaktorList axLiSef = new axLinkSefareshatByFaktorList();

            axLiSef.FK_tbl_axFaktorList = axFak.ID;
            axLiSef.FK_tbl_frSefareshatList = frSefareshat.ID;

            if (axsef.DeleteLinkSefareshatByFaktorList(axLiSef) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes a faktor-anbar link by the faktor ID and the anbar key, with the same
        /// reload-or-message handling.
        /// </summary>
        private void DeleteLinkFormAnbarAndFaktor(axFaktorList axFak, IvAnbarList ivAnbar)
        {
            axLinkFaktorByAnbarListComponent axan = new axLinkFaktorByAnbarListComponent();
            axLinkFaktorByAnbarList axLian = new axLinkFaktorByAnbarList();

            axLian.FK_tbl_axFaktorList = axFak.ID;
            axLian.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;

            if (axan.DeleteLinkFaktorByAnbarList(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes a sefareshat-anbar link by the sefareshat ID and the anbar key, with the same
        /// reload-or-message handling.
        /// </summary>
        private void DeleteLinkFormAnbarAndSefareshat(IvAnbarList ivAnbar, frSefareshatList frSefaresh)
        {
            axLinkSefareshatByAnbarListComponent axan = new axLinkSefareshatByAnbarListComponent();
            axLinkSefareshatByAnbarList axLian = new axLinkSefareshatByAnbarList();

            axLian.FK_tbl_frSefareshatList = frSefaresh.ID;
            axLian.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;

            if (axan.DeleteLinkSefareshatByAnbarList(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// After a warning, removes the upper record's links handled by the component for its
        /// pairing with the lower kind. Unlike single insert or delete, it needs only an upper row.
        /// The lower kind still picks the component, so with None nothing is deleted.
        /// </summary>
        private void btnDeleteAllLink_Click(object sender, EventArgs e)
        {
            if (btnDeleteAllLink.Enabled)
            {
                if (dgvUp.CurrentRow != null && dgvUp.CurrentRow.Tag != null)
                {
                    if (cynevoControl.MessageBoxSelf.Show(this, "آیا کلیه ارتباط های فرم انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel
                        , MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        switch (_CurrentUpLinkFormByOtherFormType)
                        {
                            case LinkFormByOtherFormType.FormIn:
                                DeleteAllLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as axFaktorList);
                                break;
                            case LinkFormByOtherFormType.FormOut:
                                DeleteAllLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as axFaktorList);
                                break;
                            case LinkFormByOtherFormType.SefareshKharid:
                                DeleteAllLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as frSefareshatList);
                                break;
                            case LinkFormByOtherFormType.SefareshForush:
                                DeleteAllLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as frSefareshatList);
                                break;
                            case LinkFormByOtherFormType.ResidAnbar:
                                DeleteAllLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as IvAnbarList);
                                break;
                            case LinkFormByOtherFormType.HavaleAnbar:
                                DeleteAllLinkThisFormByDownForm(dgvUp.CurrentRow.Tag as IvAnbarList);
                                break;
                            default:
                                break;
                        }

                        // Refreshes the stored ID and the upper count, so txtCountUp shows the
                        // result after the deletion.
                        FetchRowUpEnter(dgvUp.CurrentRow.Index, false);
                    }
                }
            }
        }

        /// <summary>
        /// For an upper faktor record, the sefareshat kinds reach the faktor-sefareshat component
        /// and the anbar kinds reach the faktor-anbar component. Only the faktor ID is passed, so
        /// ResidAnbar and HavaleAnbar lead to the same call.
        /// </summary>
        private void DeleteAllLinkThisFormByDownForm(axFaktorList axFaktor)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.SefareshKharid:
                    DeleteAllLinkFormSefareshAndFaktor(axFaktor);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    DeleteAllLinkFormSefareshAndFaktor(axFaktor);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    DeleteAllLinkFormAnbarAndFaktor(axFaktor);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    DeleteAllLinkFormAnbarAndFaktor(axFaktor);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For an upper sefareshat record, the faktor kinds reach the sefareshat-faktor component
        /// and the anbar kinds reach the sefareshat-anbar component, keyed only by the sefareshat
        /// ID.
        /// </summary>
        private void DeleteAllLinkThisFormByDownForm(frSefareshatList frSefaresh)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    DeleteAllLinkFormSefareshAndFaktor(frSefaresh);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    DeleteAllLinkFormSefareshAndFaktor(frSefaresh);
                    break;
                case LinkFormByOtherFormType.ResidAnbar:
                    DeleteAllLinkFormAnbarAndSefareshat(frSefaresh);
                    break;
                case LinkFormByOtherFormType.HavaleAnbar:
                    DeleteAllLinkFormAnbarAndSefareshat(frSefaresh);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For an upper anbar record, the faktor kinds reach the faktor-anbar component and the
        /// sefareshat kinds reach the sefareshat-anbar component, keyed only by the anbar key.
        /// </summary>
        private void DeleteAllLinkThisFormByDownForm(IvAnbarList ivAnbar)
        {
            switch (_CurrentDownLinkFormByOtherFormType)
            {
                case LinkFormByOtherFormType.FormIn:
                    DeleteAllLinkFormAnbarAndFaktor(ivAnbar);
                    break;
                case LinkFormByOtherFormType.FormOut:
                    DeleteAllLinkFormAnbarAndFaktor(ivAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshKharid:
                    DeleteAllLinkFormAnbarAndSefareshat(ivAnbar);
                    break;
                case LinkFormByOtherFormType.SefareshForush:
                    DeleteAllLinkFormAnbarAndSefareshat(ivAnbar);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Deletes all sefareshat-anbar links of an anbar record, keyed only by SN_tbl_IvAnbarList.
        /// Success reloads dgvDown; failure shows the error message.
        /// </summary>
        private void DeleteAllLinkFormAnbarAndSefareshat(IvAnbarList ivAnbar)
        {
            axLinkSefareshatByAnbarListComponent axan = new axLinkSefareshatByAnbarListComponent();
            axLinkSefareshatByAnbarList axLian = new axLinkSefareshatByAnbarList();

            axLian.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;

            if (axan.DeleteAllLinkByAnbarList(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes all faktor-anbar links of an anbar record, keyed only by SN_tbl_IvAnbarList,
        /// with the same reload-or-message handling.
        /// </summary>
        private void DeleteAllLinkFormAnbarAndFaktor(IvAnbarList ivAnbar)
        {
            axLinkFaktorByAnbarListComponent axan = new axLinkFaktorByAnbarListComponent();
            axLinkFaktorByAnbarList axLian = new axLinkFaktorByAnbarList();

            axLian.FK_tbl_IvAnbarList = ivAnbar.SN_tbl_IvAnbarList;

            if (axan.DeleteAllLinkByAnbarList(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes all faktor-anbar links of a faktor record, keyed only by FK_tbl_axFaktorList.
        /// </summary>
        private void DeleteAllLinkFormAnbarAndFaktor(axFaktorList axFaktor)
        {
            axLinkFaktorByAnbarListComponent axan = new axLinkFaktorByAnbarListComponent();
            axLinkFaktorByAnbarList axLian = new axLinkFaktorByAnbarList();

            axLian.FK_tbl_axFaktorList = axFaktor.ID;

            if (axan.DeleteAllLinkByFaktor(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes all sefareshat-faktor links of a faktor record, keyed only by
        /// FK_tbl_axFaktorList.
        /// </summary>
        private void DeleteAllLinkFormSefareshAndFaktor(axFaktorList axFaktor)
        {
            axLinkSefareshatByFaktorListComponent axan = new axLinkSefareshatByFaktorListComponent();
            axLinkSefareshatByFaktorList axLian = new axLinkSefareshatByFaktorList();

            axLian.FK_tbl_axFaktorList = axFaktor.ID;

            if (axan.DeleteAllLinkByFaktorList(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes all sefareshat-anbar links of a sefareshat record, keyed only by
        /// FK_tbl_frSefareshatList.
        /// </summary>
        private void DeleteAllLinkFormAnbarAndSefareshat(frSefareshatList frSefaresh)
        {
            axLinkSefareshatByAnbarListComponent axan = new axLinkSefareshatByAnbarListComponent();
            axLinkSefareshatByAnbarList axLian = new axLinkSefareshatByAnbarList();

            axLian.FK_tbl_frSefareshatList = frSefaresh.ID;

            if (axan.DeleteAllLinkBySefareshat(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Deletes all sefareshat-faktor links of a sefareshat record, keyed only by
        /// FK_tbl_frSefareshatList. Like every helper here, it reloads dgvDown on success and shows
        /// the error message otherwise.
        /// </summary>
        private void DeleteAllLinkFormSefareshAndFaktor(frSefareshatList frSefaresh)
        {
            axLinkSefareshatByFaktorListComponent axan = new axLinkSefareshatByFaktorListComponent();
            axLinkSefareshatByFaktorList axLian = new axLinkSefareshatByFaktorList();

            axLian.FK_tbl_frSefareshatList = frSefaresh.ID;

            if (axan.DeleteAllLinkBySefareshat(axLian) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                LoadAllFormLinkedThisForm(dgvUp.CurrentRow.Index);
                btnShowData_Click(null, null);
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
    }
}

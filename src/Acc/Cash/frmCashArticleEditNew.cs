/*
 * Edits one cash list (the header in _ReturnCashList) and its articles, which live as the Tag of
 * each row in dgvCash, while the embedded cashArticleEditData1 control shows and edits one article
 * at a time. SetTypeEditMode switches between View, Edite and Insert, and FetchFormReadOnly locks
 * the form according to the list's state and the user's roles. The grid rows are the working copy.
 * FetchRowsArticleToCashList rebuilds ListArticle from them, appends any deleted saved articles,
 * and the result is compared field by field against the snapshot _ReturnCashListForCheckChange
 * before anything is written. Saving either hands an edited group list back to the parent form
 * (InsertPardakhtGorohi mode) or writes through InsertUpdateCash and then stores links, factor
 * balances and group lists.
 */
using System;
using cynevo.code;
using System.Windows.Forms;
using cynevo.pulse;

namespace Acc.Cash
{
    public partial class frmCashArticleEditNew : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Chosen by each constructor. It selects the grid and editor settings, the title and
        /// checkbox text, and whether the Pardakht-only steps run (group button, link saving, group
        /// lists).
        /// </summary>
        private CL.General.CashTashkisMode _CurrentTashkisMode;
        public CL.General.CashTashkisMode CurrentTashkisMode
        {
            get { return _CurrentTashkisMode; }
            set { _CurrentTashkisMode = value; }
        }

        /// <summary>
        /// The list being edited. The header controls' change handlers write straight into it, and
        /// FetchRowsArticleToCashList refills its ListArticle before every comparison or save.
        /// </summary>
        private CL.EntityClasses.axCashList _ReturnCashList;
        public CL.EntityClasses.axCashList ReturnCashList
        {
            get { return _ReturnCashList; }
            set { _ReturnCashList = value; }
        }
        /// <summary>
        /// A copy of the list, taken with the copy constructor, that represents the last loaded or
        /// saved state. CheckChangeListForm and CheckChangeArticleForm compare against it. Each
        /// successful save replaces it, so closing afterwards does not ask to save again.
        /// </summary>
        private CL.EntityClasses.axCashList _ReturnCashListForCheckChange;
        public CL.EntityClasses.axCashList ReturnCashListForCheckChange
        {
            get { return _ReturnCashListForCheckChange; }
            set { _ReturnCashListForCheckChange = value; }
        }
        /// <summary>
        /// The article passed to the group-list constructor. Its FK_tblCashListPardakhtGorohi
        /// becomes the list this form edits, and its Mablag is the amount the rows must add up to.
        /// </summary>
        private CL.EntityClasses.axCashArticle _ReturnCashArticleTarafPardakhtGorohi;
        public CL.EntityClasses.axCashArticle ReturnCashArticleTarafPardakhtGorohi
        {
            get { return _ReturnCashArticleTarafPardakhtGorohi; }
            set { _ReturnCashArticleTarafPardakhtGorohi = value; }
        }

        /// <summary>
        /// Saved articles (ID != 0) removed from the grid. It starts as an empty list, never null.
        /// FetchRowsArticleToCashList appends these articles to ListArticle flagged IsDelete, and
        /// DeleteCashArticlesCashListPardakhtGorohi walks this list after a save.
        /// </summary>
        private System.Collections.Generic.List<CL.EntityClasses.axCashArticle> _ReturnDeletedListArticle = new System.Collections.Generic.List<CL.EntityClasses.axCashArticle>();
        public System.Collections.Generic.List<CL.EntityClasses.axCashArticle> ReturnDeletedListArticle
        {
            get { return _ReturnDeletedListArticle; }
            set { _ReturnDeletedListArticle = value; }
        }
        /// <summary>
        /// Opens the nested editor for the group list attached to one article;
        /// btnPardakhtGorohi_Click calls it after making sure that list exists. The read-only mode
        /// is set before the final SetTypeEditMode(View) because FetchFormToViewMode checks for
        /// InsertPardakhtGorohi to disable the print buttons.
        /// </summary>
        public frmCashArticleEditNew(CL.EntityClasses.axCashArticle _CashArt, CashArticleEditNewFormReadOnlyForm _Current)
        {
            InitializeComponent();
            txtDateRas.Mask = "1000/00/00";
            this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = _Current;

            FetchGridViewColumnsType();
            _ReturnCashArticleTarafPardakhtGorohi = _CashArt;
            _ReturnCashList = _CashArt.FK_tblCashListPardakhtGorohi;
            // The snapshot is taken from the list as received, so an unchanged group list closes
            // without a save prompt.
            this._ReturnCashListForCheckChange = new CL.EntityClasses.axCashList(this._ReturnCashList);
            // CheckParametrsPardakhtGorohi later compares this text with txtMablagForm's text. The
            // rows' total must therefore render exactly like this value, for example 2000000
            // against 2000000.
            this.txtMablagGhabelTasvieh.Text = this._ReturnCashArticleTarafPardakhtGorohi.Mablag.ToString();

            _CurrentTashkisMode = CL.General.CashTashkisMode.Pardakht;

            this.ckPardakhtGorohi.Checked = true;
            this.ckPardakhtGorohi.Enabled = false;
            this.ckPardakhtGorohi.Visible = true;
            this.Text = "ایجاد و تصحیح پرداخت";
            this.cashArticleEditData1.SetSetting(this._CurrentTashkisMode, this.dgvCash);
            FetchListDataToScreen();
            // Passing -1 selects and highlights no row unless an article has that ID, and it does
            // not trigger the "first row when 0" load either.
            FetchArtsDataToScreen(-1);
            SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);




        }
        /// <summary>
        /// Starts a new, empty list. Both the list and its snapshot get the same CashTashkis, so
        /// CheckChangeListForm sees no difference until the user edits something. Any mode other
        /// than Pardakht is treated as Daryaft.
        /// </summary>
        public frmCashArticleEditNew(CL.General.CashTashkisMode _Tashkis)
        {
            InitializeComponent();
            FetchGridViewColumnsType();
            _ReturnCashList = new CL.EntityClasses.axCashList();
            this._ReturnCashListForCheckChange = new CL.EntityClasses.axCashList();
            switch (_Tashkis)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    _CurrentTashkisMode = _Tashkis;
                    _ReturnCashList.CashTashkis=(int)CL.General.CashTashkisMode.Pardakht;
                    this._ReturnCashListForCheckChange.CashTashkis = (int)CL.General.CashTashkisMode.Pardakht;
                    this.cashArticleEditData1.SetSetting(this._CurrentTashkisMode, this.dgvCash);
                    this.Text = "ایجاد و تصحیح پرداخت";
                    this.ckPardakhtGorohi.Text = "پرداخت گروهی";
                    this.ckPardakhtGorohi.Enabled = true;
                    this.ckPardakhtGorohi.Visible = true;
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                default:
                    _CurrentTashkisMode = CL.General.CashTashkisMode.Daryaft;
                    _ReturnCashList.CashTashkis = (int)CL.General.CashTashkisMode.Daryaft;
                    this._ReturnCashListForCheckChange.CashTashkis = (int)CL.General.CashTashkisMode.Daryaft;
                    this.cashArticleEditData1.SetSetting(this._CurrentTashkisMode, this.dgvCash);
                    this.Text = "ایجاد و تصحیح دریافت";
                    this.ckPardakhtGorohi.Text = "دریافت گروهی";
                    this.ckPardakhtGorohi.Enabled = true;
                    this.ckPardakhtGorohi.Visible = true;
                    // The designer puts btnPardakhtGorohi in column 6 of tableLayoutPanel3.
                    // Setting that column's width to 0 hides the button for Daryaft lists.
                    tableLayoutPanel3.ColumnStyles[6].Width = 0;


                    break;
            }
            SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
        }
        /// <summary>
        /// Opens an existing list. A CashTashkis equal to Daryaft selects Daryaft, and every other
        /// value is treated as Pardakht. _IdArtForSelect names the article to highlight and load
        /// into the editor. A value of 0 loads the first row instead.
        /// </summary>
        public frmCashArticleEditNew(CL.EntityClasses.axCashList _CashList, int _IdArtForSelect)
        {
            InitializeComponent();
            this._ReturnCashList = _CashList;
            FetchGridViewColumnsType();



            if (this._ReturnCashList.CashTashkis == (int)CL.General.CashTashkisMode.Daryaft)
            {
                _CurrentTashkisMode = CL.General.CashTashkisMode.Daryaft;
                this.cashArticleEditData1.SetSetting(this._CurrentTashkisMode, this.dgvCash);
                this.Text = "ایجاد و تصحیح دریافت";
                this.ckPardakhtGorohi.Text = "دریافت گروهی";
                this.ckPardakhtGorohi.Enabled = true;
                this.ckPardakhtGorohi.Visible = true;
                tableLayoutPanel3.ColumnStyles[6].Width = 0;
            }
            else
            {

                _CurrentTashkisMode = CL.General.CashTashkisMode.Pardakht;
                this.cashArticleEditData1.SetSetting(this._CurrentTashkisMode, this.dgvCash);
                this.Text = "ایجاد و تصحیح پرداخت";
                this.ckPardakhtGorohi.Text = "پرداخت گروهی";
                this.ckPardakhtGorohi.Enabled = true;
                this.ckPardakhtGorohi.Visible = true;
            }
                


           // The snapshot is taken after the mode branch and before the data reaches the screen.
           // Control change handlers that fire during FetchDataToScreen write values back into
           // _ReturnCashList, not into this copy.
           this._ReturnCashListForCheckChange = new CL.EntityClasses.axCashList(this._ReturnCashList);
            // Does nothing for a list whose ID is 0, so an unsaved list opens with an empty grid.
            FetchDataToScreen(_IdArtForSelect);
            SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
        }
        /// <summary>
        /// Attaches the factor this form settles. It must be set before Shown runs to take effect
        /// there. It also enables the remaining-amount check in CheckParametrsHeader and the
        /// balance records in SaveCashArticleFaktorBalanceByCashArticle.
        /// </summary>
        public void SetFaktorListForBalance(CL.EntityClasses.axFaktorList _ReturnFaktorListUpdate)
        {
            this.cashArticleEditData1.ReturnFaktorListForBalance = _ReturnFaktorListUpdate;
        }
        /// <summary>
        /// Refreshes the name display of every account and center lookup box in the editor control:
        /// Mabda, Magsad, Vaset1 and Vaset2 for the account and its E twin, and the three Markaz
        /// levels for each side.
        /// </summary>
        private void frmCashArticleEditNew_Load(object sender, EventArgs e)
        {
            this.cashArticleEditData1.txtHesabMabda.FetchNameProperties();
            this.cashArticleEditData1.txtHesabMabdaE.FetchNameProperties();

            this.cashArticleEditData1.txtHesabMagsad.FetchNameProperties();
            this.cashArticleEditData1.txtHesabMagsadE.FetchNameProperties();

            this.cashArticleEditData1.txtHesabVaset1.FetchNameProperties();
            this.cashArticleEditData1.txtHesabVaset1E.FetchNameProperties();

            this.cashArticleEditData1.txtHesabVaset2.FetchNameProperties();
            this.cashArticleEditData1.txtHesabVaset2E.FetchNameProperties();

            this.cashArticleEditData1.txtMarkaz1Mabda.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz1Magsad.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz1Vaset1.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz1Vaset2.FetchNameProperties();

            this.cashArticleEditData1.txtMarkaz2Mabda.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz2Magsad.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz2Vaset1.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz2Vaset2.FetchNameProperties();

            this.cashArticleEditData1.txtMarkaz3Mabda.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz3Magsad.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz3Vaset1.FetchNameProperties();
            this.cashArticleEditData1.txtMarkaz3Vaset2.FetchNameProperties();
        }
        /// <summary>
        /// With a factor attached (non-null, ID != 0), the form shows the open amount, takes its
        /// date from the factor and goes straight into a new row. In that branch FetchFormReadOnly
        /// is not called. Any other case applies the read-only rules.
        /// </summary>
        private void frmCashArticleEditNew_Shown(object sender, EventArgs e)
        {
            if (this.cashArticleEditData1.ReturnFaktorListForBalance != null && this.cashArticleEditData1.ReturnFaktorListForBalance.ID != 0)
            {
                // Open amount = JamGhabelPardakht − JamPardakhtShode. For example, 5,000,000 −
                // 2,000,000 shows 3,000,000, which CheckParametrsHeader uses as the upper limit
                // for the form total.
                this.txtMablagGhabelTasvieh.SetTextLong(this.cashArticleEditData1.ReturnFaktorListForBalance.JamGhabelPardakht - this.cashArticleEditData1.ReturnFaktorListForBalance.JamPardakhtShode);
                
                this.txtDateForm.ReturnDateStr = this.cashArticleEditData1.ReturnFaktorListForBalance.Date1str;
                btnRowNew_Click(null, null);
            }
            else
            {
                FetchFormReadOnly();

            }
        }
        /// <summary>
        /// Decides how far the form may be edited. The group-list mode only locks the numbers, the
        /// rate and printing. Otherwise the checks run in order and the first match wins: a locked
        /// list, a group form, an issued stage-1 document, then an advance sheet link (only when
        /// the setting forbids editing such lists). After these come the role checks, and only
        /// saved lists (ID != 0) are subject to them. The final switch hides the edit buttons for
        /// the two locked modes.
        /// </summary>
        private void FetchFormReadOnly()
        {
            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
            {
                txtNum1Form.ReadOnly = true;
                txtNum2Form.ReadOnly = true;
                this.txtNerkhForm.ReadOnly = true;
                this.cashArticleEditData1.btnListCheqDaryaftaniVosolNashode.Enabled = false;
                btnPrintForm.Enabled = false;
                this.btnRowPrintCheq.Enabled = false;
            }
            else
            {
                if (cynevo.code.CynevoCode.Cash.IsCashListIsLocked(_ReturnCashList))
                {
                    this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotEditKarbar;
                    cynevo.controls.cynevoControl.ErorInSystem(3, "فرم انتخابی قفل شده است. امکان تغییرات وجود ندارد");

                }
                else if (BLL.axLinkCashArticleByCashListPardakhtGorohiComponent.IsFormPardakhtGorohi(this._ReturnCashList))
                {
                    this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotEditKarbar;
                    this.ckPardakhtGorohi.Enabled = false;
                    this.ckPardakhtGorohi.Visible = true;
                    this.ckPardakhtGorohi.Checked = true;
                    cynevo.controls.cynevoControl.ErorInSystem(3, "فرم انتخابی، فرم پرداخت گروهی میباشد امکان تغییرات وجود ندارد");
                }
                else if (cynevo.code.CynevoCode.Cash.IsCashListSodorSanadHesabOnlyM1(_ReturnCashList.ID))
                {
                    this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.SodorSanadMarhale1;
                    cynevo.controls.cynevoControl.ErorInSystem(3, "سند حسابداری فرم انتخابی صادر شده است " + Environment.NewLine + " امکان تغییرات وجود ندارد");
                }
                else if (!cynevo.Setup.Entities.ManageApp.Cash.EditCashPardakhtBargeFromMosaedeForm &&
                         cynevo.code.CynevoCode.Cash.IsCashListLinkedByFormMosaede(_ReturnCashList.ID))
                {
                    this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.SodorSanadMarhale1;
                    cynevo.controls.cynevoControl.ErorInSystem(3, "فرم انتخابی دارای برگه مساعده حقوق می باشد" + Environment.NewLine + " امکان تغییرات وجود ندارد");
                }
                else
                {
                    // A new list (ID 0) skips the role checks, so creating a list is never blocked
                    // here by the edit role.
                    if (this._ReturnCashList.ID != 0)
                    {
                        switch (this._CurrentTashkisMode)
                        {
                            case CL.General.CashTashkisMode.Pardakht:
                                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListPardakht.EditeListPardakht))
                                    this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotEditKarbar;
                                break;
                            case CL.General.CashTashkisMode.Daryaft:
                                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.FormHa.Cash.ListDaryaft.EditeListDaryaft))
                                    this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm = CashArticleEditNewFormReadOnlyForm.NotEditKarbar;
                                break;
                            default:
                                break;
                        }

                    }
                }
                // NotEditKarbar and SodorSanadMarhale1 get identical treatment. The row, form-OK
                // and new-row buttons are hidden, Edit is relabelled as a view command, and every
                // header field becomes read-only. Any other mode leaves the controls as they are.
                switch (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm)
                {
                    case CashArticleEditNewFormReadOnlyForm.NotEditKarbar:
                        btnRowDelete.Visible = false;
                        btnFormOk.Visible = false;
                        btnRowNew.Visible = false;
                        btnRowOk.Visible = false;
                        btnRowEdit.Text = "مشاهده  F4";
                        txtNum1Form.ReadOnly = true;
                        txtNum2Form.ReadOnly = true;
                        this.txtNerkhForm.ReadOnly = true;
                        this.txtSharhForm.ReadOnly = true;
                        this.txtDateForm.ReadOnly = true;
                        this.ckPardakhtGorohi.Enabled = false;
                        break;
                    case CashArticleEditNewFormReadOnlyForm.SodorSanadMarhale1:
                        btnRowDelete.Visible = false;
                        btnFormOk.Visible = false;
                        btnRowNew.Visible = false;
                        btnRowOk.Visible = false;
                        btnRowEdit.Text = "مشاهده  F4";
                        txtNum1Form.ReadOnly = true;
                        txtNum2Form.ReadOnly = true;
                        this.txtNerkhForm.ReadOnly = true;
                        this.txtSharhForm.ReadOnly = true;
                        this.txtDateForm.ReadOnly = true;
                        this.ckPardakhtGorohi.Enabled = false;
                        break;
                }
            }
        }
        /// <summary>
        /// Applies setup-driven options to the header and grid. Num1ByKarbar decides whether the
        /// form number is typed by the user or left read-only and skipped by Tab. The column value
        /// types drive the grid's formatting, with amounts shown as "N0", for example 1234567 shown
        /// as 1,234,567. The date, row-number, cheque-number and amount widths come from user and
        /// application settings, which override the designer widths.
        /// </summary>
        private void FetchGridViewColumnsType()
        {
            if (cynevo.Setup.Entities.ManageApp.Cash.Num1ByKarbar)
            {
                this.txtNum1Form.TabStop = true;
                this.txtNum1Form.ReadOnly = false;
            }
            else
            {
                this.txtNum1Form.TabStop = false;
                this.txtNum1Form.ReadOnly = true;
            }
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvCash);


            clmnDateBargasht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateChek.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateVagozari.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateVosol.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNumChek.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.None;
            clmnMablag.DefaultCellStyle.Format = "N0";


            clmnDateBargasht.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateChek.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateVagozari.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateVosol.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            clmnNumChek.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck;
            clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;

        }
        /// <summary>
        /// Guarded by ID so that a new list (ID 0) keeps its blank header and empty grid.
        /// </summary>
        private void FetchDataToScreen(int _IdArt)
        {
            if (this._ReturnCashList.ID != 0)
            {
                FetchListDataToScreen();

                FetchArtsDataToScreen(_IdArt);
            }
        }
        /// <summary>
        /// Rebuilds the grid from ListArticle, one row per article in list order, with the article
        /// object stored as the row's Tag. The row whose ID equals _IdArt is painted red, loaded
        /// into the editor and selected. When _IdArt is 0, the first row's article is loaded into
        /// the editor without being highlighted.
        /// </summary>
        private void FetchArtsDataToScreen(int _IdArt)
        {
            this.dgvCash.Rows.Clear();
            foreach (CL.EntityClasses.axCashArticle axArt in this._ReturnCashList.ListArticle)
            {
                int _RowNumSanad = this.dgvCash.Rows.Add();
                FetchArtCashToRow(axArt, this.dgvCash.Rows[_RowNumSanad]);
                
                this.dgvCash.Rows[_RowNumSanad].Tag = axArt;
                if (_IdArt == axArt.ID)
                {
                    this.dgvCash.Rows[_RowNumSanad].DefaultCellStyle.BackColor = System.Drawing.Color.Red;

                    this.cashArticleEditData1.FetchThisRowToScreen(axArt);
                    dgvCash.SelectThisRow(_RowNumSanad);
                }
                if (_RowNumSanad == 0 && _IdArt == 0)
                {
                    this.cashArticleEditData1.FetchThisRowToScreen(axArt);
                }

            }
        }
        /// <summary>
        /// Copies the header into the controls. Assigning Text to the boxes that have TextChanged
        /// handlers (date ras, day count, rate, interest, total) runs those handlers, which parse
        /// the values and write them back into _ReturnCashList. Setting the checkbox writes
        /// IsPardakhtGorohi back the same way.
        /// </summary>
        private void FetchListDataToScreen()
        {
            this.txtDateForm.ReturnDateStr = this._ReturnCashList.Date1str;
            this.txtSharhForm.TextString = this._ReturnCashList.Sharh;
            this.txtNum1Form.TextString = this._ReturnCashList.Num1.ToString();
            this.txtNum2Form.SetTextInt(this._ReturnCashList.Num2);
            this.txtDateRas.Text = this._ReturnCashList.DateRasstr;
            this.txtTedadRuzForm.SetTextInt(this._ReturnCashList.TedadRuz);
            this.txtNerkhForm.SetTextDouble(this._ReturnCashList.Nerkh);
            this.txtMablagBahre.SetTextLong(this._ReturnCashList.MablagBahre);
            this.txtMablagForm.Text = this._ReturnCashList.Mablag.ToString();
            
            this.ckPardakhtGorohi.Checked = _ReturnCashList.IsPardakhtGorohi;
            this.ckIsListAvalDore.Checked = _ReturnCashList.IsListAvalDore;

        }
        /// <summary>
        /// The editor control stores the mode first, and the form then reads the stored mode back.
        /// Edite and Insert share the same screen layout and differ only in whether the New-row
        /// button stays enabled.
        /// </summary>
        private void SetTypeEditMode(CashArticleEditNewFormTypeEdit _Cur)
        {
            this.cashArticleEditData1.SetTypeEditMode(_Cur);
            switch (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit)
            {
                case CashArticleEditNewFormTypeEdit.View:
                    FetchFormToViewMode();
                    break;
                case CashArticleEditNewFormTypeEdit.Edite:
                    FetchFormToInsertMode();
                    break;
                case CashArticleEditNewFormTypeEdit.Insert:
                    FetchFormToInsertMode();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// View mode: the header and grid are usable, row commit is disabled, and the grid takes
        /// up/down arrow handling. btnPardakhtGorohi is not touched here; only
        /// FetchButtonPardakhtGorohiState enables or disables it. In group-list mode the printing
        /// and the cheque-list button stay disabled.
        /// </summary>
        private void FetchFormToViewMode()
        {
            GridForManageUpDown = dgvCash;
            KeyUpDownManage = false;
            btnRowOk.Enabled = false;
            this.panelMablagKol.Enabled = true;
            this.txtDateForm.Enabled = true;
            this.txtNum1Form.Enabled = true;
            this.txtSharhForm.Enabled = true;
            this.dgvCash.Enabled = true;
            this.btnCancel.Enabled = true;
            this.btnFormOk.Enabled = true;
            this.btnPrintForm.Enabled = true;
            this.btnRowDelete.Enabled = true;
            this.btnRowEdit.Enabled = true;
            this.btnRowNew.Enabled = true;
            this.btnRowPrintCheq.Enabled = true;

            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
            {
                this.cashArticleEditData1.btnListCheqDaryaftaniVosolNashode.Enabled = false;
                btnPrintForm.Enabled = false;
                this.btnRowPrintCheq.Enabled = false;
            }
            this.txtDateForm.Focus();
        }
        /// <summary>
        /// Row editing: the header, totals panel and grid are disabled so that only the article
        /// editor, row OK and Cancel work, and arrow keys are no longer routed to the grid. In
        /// Insert mode New stays enabled, so F3 commits the current row and immediately opens
        /// another.
        /// </summary>
        private void FetchFormToInsertMode()
        {
            
            GridForManageUpDown = null;
            KeyUpDownManage = true;
            btnRowOk.Enabled = true;
            panelMablagKol.Enabled = false;
            this.dgvCash.Enabled = false;
            this.txtDateForm.Enabled = false;
            this.txtNum1Form.Enabled = false;
            this.txtSharhForm.Enabled = false;
            this.btnCancel.Enabled = true;
            this.btnFormOk.Enabled = false;
            this.btnPardakhtGorohi.Enabled = false;
            this.btnPrintForm.Enabled = false;
            this.btnRowDelete.Enabled = false;
            this.btnRowEdit.Enabled = false;
            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Insert)
            {
                this.btnRowNew.Enabled = true;
            }
            else if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Edite)
            {
                this.btnRowNew.Enabled = false;
            }
            this.btnRowPrintCheq.Enabled = false;

        }
        /// <summary>
        /// When already inserting, the current row is validated and committed first. If validation
        /// fails, the method returns and the user stays on that row. It then clears the editor and
        /// enters Insert. In group-list mode the cash type is fixed to the group payment type and
        /// locked. Otherwise the cash type picker opens at once.
        /// </summary>
        private void btnRowNew_Click(object sender, EventArgs e)
        {
            if (!this.btnRowNew.CheckRoleClick)
            {
                return;
            } 

            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
            {
                if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Insert)
                {
                    if (cashArticleEditData1.CheckAllForFetch())
                    {
                        InsertNewRowFromScreen();
                    }
                    else
                    {
                        return;
                    }
                }
                this.cashArticleEditData1.ClearDataRowFromScreen();
                SetTypeEditMode(CashArticleEditNewFormTypeEdit.Insert);
                this.cashArticleEditData1.txtCashType.txtCode.SetTextInt(BLL.axCashTypeComponent.ReturnCodePardakhtGorohiType());
                this.cashArticleEditData1.txtCashType.Enabled = false;
                
            }
            else
            {
                if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Insert)
                {
                    if (cashArticleEditData1.CheckAllForFetch())
                    {
                        InsertNewRowFromScreen();
                    }
                    else
                    {
                        return;
                    }
                }
                this.cashArticleEditData1.ClearDataRowFromScreen();
                SetTypeEditMode(CashArticleEditNewFormTypeEdit.Insert);
                this.cashArticleEditData1.txtCashType.btnCode_Click(null, null);
            }
        }
        /// <summary>
        /// In View, Cancel or Esc closes the form, and FormClosing then asks about unsaved changes.
        /// While editing a row, it returns to View only when HasChangeInsertMode allows leaving the
        /// row.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            switch (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit)
            {
                case CashArticleEditNewFormTypeEdit.View:
                    {

                        this.Close();
                        break;
                    }

                case CashArticleEditNewFormTypeEdit.Edite:
                   {
                       if (HasChangeInsertMode())
                       {
                           this.cashArticleEditData1.ClearDataRowFromScreen();
                           SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
                       }
                        break;
                   }

                case CashArticleEditNewFormTypeEdit.Insert:
                    {
                       if (HasChangeInsertMode())
                       {
                           this.cashArticleEditData1.ClearDataRowFromScreen();
                           SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
                       }
                        break;
                    }
                default:
                    break;
            }

        }
        /// <summary>
        /// Returns true when it is all right to leave the row being edited. That happens when
        /// nothing changed, when the user answers No (changes are dropped), or when the user
        /// answers Yes and the row commits. It returns false on Cancel, on a missing role, on Edite
        /// with no current row, or when validation fails.
        /// </summary>
        private bool HasChangeInsertMode()
        {

            if (this.cashArticleEditData1.ControlHasChange())
            {
                System.Windows.Forms.DialogResult no = cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this);
                switch (no)
                {
                    case System.Windows.Forms.DialogResult.Cancel:
                        return false;
                    case System.Windows.Forms.DialogResult.No:
                        return true;
                    case System.Windows.Forms.DialogResult.Yes:
                        if (!this.btnRowOk.CheckRoleClick)
                        {
                            return false;
                        }
                        if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Edite && this.dgvCash.CurrentRow == null)
                        {
                            return false;
                        }
                        if (!cashArticleEditData1.CheckAllForFetch())
                        {
                            return false;
                        }
                        if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Edite)
                            EditeSelectedRowFromScreen();
                        else
                            InsertNewRowFromScreen();
                        return true;
                    default:
                        break;
                }

            }
            return true;

        }
        /// <summary>
        /// The grid is not meant to hold focus. In View, focus moves to the form date. While a row
        /// is being edited, it moves to the editor's cash type box.
        /// </summary>
        private void dgvCash_Enter(object sender, EventArgs e)
        {
            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.View)
            {
                this.txtDateForm.Focus();
            }
            else
            {
                this.cashArticleEditData1.txtCashType.Focus();
            }
        }
        /// <summary>
        /// RowEnter fires before the entered row becomes CurrentRow, so a match means the same row
        /// was re-entered and nothing is reloaded. For a row tagged with an article, the editor is
        /// hidden while it is cleared and refilled. The source codes from row 0 are applied, the
        /// article is loaded, the form returns to View and the group button is updated before the
        /// editor is shown again.
        /// </summary>
        private void dgvCash_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvCash.CurrentRow != null && this.dgvCash.CurrentRow.Index == e.RowIndex)
            {
            }
            else
            {
                if (this.dgvCash.Rows[e.RowIndex] != null && this.dgvCash.Rows[e.RowIndex].Tag != null && this.dgvCash.Rows[e.RowIndex].Tag is CL.EntityClasses.axCashArticle)
                {
                    this.cashArticleEditData1.Visible = false;
                    this.cashArticleEditData1.ClearDataRowFromScreen();
                    FetchHesabMabdaDataKolToThisRow(this.dgvCash.Rows[e.RowIndex]);
                    this.cashArticleEditData1.FetchThisRowToScreen(this.dgvCash.Rows[e.RowIndex].Tag as CL.EntityClasses.axCashArticle);
                    this.cashArticleEditData1.SetPropertiesCashTypeToScreen();
                    SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
                    FetchButtonPardakhtGorohiState((this.dgvCash.Rows[e.RowIndex].Tag as CL.EntityClasses.axCashArticle).CashType.Code_CashType);

                    this.cashArticleEditData1.Visible = true;
                }
            }
        }
        /// <summary>
        /// Only for Pardakht lists and only when group payment types exist. The button is enabled
        /// exactly when the given cash type code is a bank cheque type used for group payment. In
        /// all other cases its state is left unchanged.
        /// </summary>
        private void FetchButtonPardakhtGorohiState(int _CodeType)
        {
            if (_CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
            {
                if (BLL.axCashTypeComponent.IsExistsPardakhtGorohiTypes())
                {
                    if (BLL.axCashTypeComponent.IsCashTypePardakhtCheqForPardakhtGorohi(_CodeType))
                        this.btnPardakhtGorohi.Enabled = true;
                    else
                        this.btnPardakhtGorohi.Enabled = false;
                }
            }
        }
        /// <summary>
        /// For a list that is not a group list, a row other than the first takes the source account
        /// and the three source center codes from row 0's article. These are written onto the
        /// editor's active article. The copy requires at least two rows and a row index above 0.
        /// </summary>
        private void FetchHesabMabdaDataKolToThisRow(System.Windows.Forms.DataGridViewRow row)
        {
            if (!ckPardakhtGorohi.Checked)
            {
                if (this.dgvCash.Rows.Count > 1 && row != null && row.Index > 0)
                {
                    // ReturnTagThisRow never returns null. If row 0 had no article tag, it gets a
                    // new empty article whose codes are copied instead.
                    CL.EntityClasses.axCashArticle axTag = ReturnTagThisRow(this.dgvCash.Rows[0]);
                    this.cashArticleEditData1.ReturnActiveArtCashForInsertEdit.HesabMabda.CodeGroh = axTag.HesabMabda.CodeGroh;
                    this.cashArticleEditData1.ReturnActiveArtCashForInsertEdit.Markaz1Mabda.CodeGroh = axTag.Markaz1Mabda.CodeGroh;
                    this.cashArticleEditData1.ReturnActiveArtCashForInsertEdit.Markaz2Mabda.CodeGroh = axTag.Markaz2Mabda.CodeGroh;
                    this.cashArticleEditData1.ReturnActiveArtCashForInsertEdit.Markaz3Mabda.CodeGroh = axTag.Markaz3Mabda.CodeGroh;

                }
            }
        }
        /// <summary>
        /// Opens the selected row for editing. If factors have already been settled against the row
        /// (settled sum &gt; 0) or its accounting document has been issued, an error is shown and
        /// the editor is made read-only, though Edite mode is still entered so the row can be
        /// viewed. The grid is scrolled so that the row is the first one displayed.
        /// </summary>
        private void btnRowEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvCash.CurrentRow != null && this.dgvCash.CurrentRow.Tag != null && this.dgvCash.CurrentRow.Tag is CL.EntityClasses.axCashArticle)
            {
                long sum = cynevo.code.CynevoCode.Cash.ReturnSumMablagBalancedFactorByThisCheq(ReturnTagThisRow(this.dgvCash.CurrentRow).ID);
                if (sum > 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(3, "مبلغ " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sum) + " از فاکتور ها با ردیف انتخابی تسویه شده است" + Environment.NewLine + "امکان تغییرات وجود ندارد");
                    cashArticleEditData1.FetchReadOnlyThisRow(true);
                }
                else if (cynevo.code.CynevoCode.Cash.IsCashArtSodorSanadHesab(ReturnTagThisRow(this.dgvCash.CurrentRow).ID, 0))
                {
                    cynevo.controls.cynevoControl.ErorInSystem(3, "سند حسابداری ردیف انتخابی صادر شده است " + Environment.NewLine + " امکان تغییرات وجود ندارد");
                    cashArticleEditData1.FetchReadOnlyThisRow(true);
                }
                else
                {

                    cashArticleEditData1.FetchReadOnlyThisRow(false);
                }
                this.cashArticleEditData1.ClearDataRowFromScreen();
                SetTypeEditMode(CashArticleEditNewFormTypeEdit.Edite);
                if (this.dgvCash.CurrentRow != null)
                {
                    (this.dgvCash).FirstDisplayedScrollingRowIndex = this.dgvCash.CurrentRow.Index;

                }
                this.cashArticleEditData1.FetchThisRowToScreen(ReturnTagThisRow(this.dgvCash.CurrentRow));
                if (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
                {
                    this.cashArticleEditData1.txtCashType.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Commits the row in the editor. The role check comes first, then Edite requires a current
        /// row to write into, and nothing happens unless CheckAllForFetch passes. In View mode the
        /// switch does nothing.
        /// </summary>
        private void btnRowOk_Click(object sender, EventArgs e)
        {
            if (!this.btnRowOk.CheckRoleClick)
            {
                return;
            }
            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit == CashArticleEditNewFormTypeEdit.Edite && this.dgvCash.CurrentRow == null)
            {
                return;
            }
            if (!cashArticleEditData1.CheckAllForFetch())
            {
                return;
            }
            switch (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit)
            {
                case CashArticleEditNewFormTypeEdit.Edite:
                    EditeSelectedRowFromScreen();
                    break;
                case CashArticleEditNewFormTypeEdit.Insert:
                    InsertNewRowFromScreen();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// FetchScreenToCashArt fills the editor's ReturnActiveArtCashForInsertEdit. That object
        /// becomes the new last row's Tag and is drawn into the cells. Afterwards the form returns
        /// to View, the group button is updated for the row's cash type and the totals are
        /// recomputed.
        /// </summary>
        private void InsertNewRowFromScreen()
        {
            this.cashArticleEditData1.FetchScreenToCashArt();
            int RowNumCheq = (this.dgvCash).Rows.Add();
            this.dgvCash.Rows[RowNumCheq].Tag = cashArticleEditData1.ReturnActiveArtCashForInsertEdit;
            FetchTagRowToRowDgv(this.dgvCash.Rows[RowNumCheq]);
            SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
            FetchButtonPardakhtGorohiState(cashArticleEditData1.ReturnActiveArtCashForInsertEdit.CashType.Code_CashType);
            FetchMablagKolAfterInsertEditRow();
        }
        /// <summary>
        /// Writes the editor back through FetchScreenToCashArt, redraws the current row from its
        /// Tag and recomputes totals. It relies on callers having checked that CurrentRow is not
        /// null.
        /// </summary>
        private void EditeSelectedRowFromScreen()
        {
            this.cashArticleEditData1.FetchScreenToCashArt();
            FetchTagRowToRowDgv(this.dgvCash.CurrentRow);
            SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
            FetchButtonPardakhtGorohiState(cashArticleEditData1.ReturnActiveArtCashForInsertEdit.CashType.Code_CashType);
            FetchMablagKolAfterInsertEditRow();
        }
        /// <summary>
        /// Recomputes the header totals from the grid rows. Mablag is the sum of all row amounts.
        /// Rows with a positive day count whose cash type is not Naghd (or has ReportCashType 4)
        /// give an amount-weighted average number of days. Example: 1,000 at 10 days and 3,000 at
        /// 30 days give 10,000 + 90,000 = 100,000, divided by 4,000, which is 25. The day count
        /// becomes 25 and the ras date is the form date plus 25 days.
        /// </summary>
        private void FetchMablagKolAfterInsertEditRow()
        {
            long Mablag = 0;
            long TedadRuz = 0;
            double JamMablagTedadRuz = 0;
            double DateRas = 0;

            foreach (System.Windows.Forms.DataGridViewRow _row in this.dgvCash.Rows)
            {
                CL.EntityClasses.axCashArticle axT = ReturnTagThisRow(_row);
                long jTmpMablag = axT.Mablag;
                Mablag = Mablag + jTmpMablag;
                // Stores each article's day count between the form date and its cheque date on the
                // article itself. Because CheckChangeArticleForm compares RuzNum, changing the
                // form date can make unchanged rows count as modified.
                axT.RuzNum = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnRuzDate(this.txtDateForm.ReturnDateStr, axT.DateChecstr);
                double RuzNum = axT.RuzNum;
                if (RuzNum > 0 && (!axT.CashType.IsNaghd || axT.CashType.ReportCashType == 4))
                {
                    double tTmp = RuzNum * jTmpMablag;
                    JamMablagTedadRuz = tTmp + JamMablagTedadRuz;
                    TedadRuz = jTmpMablag + TedadRuz;
                }
            }
            // Setting these texts runs their TextChanged handlers, which is how Mablag, TedadRuz
            // and DateRas reach _ReturnCashList.
            this.txtMablagForm.Text = Mablag.ToString();
            if (TedadRuz > 0)
            {
                this.txtTedadRuzForm.Text = cynevo.Setup.Utility.cynevoUtility.NumbersTools.RoundingDouble(JamMablagTedadRuz / TedadRuz, 0).ToString();
                // The days are added in OLE-automation date units, where 1.0 is one day, so a
                // fractional average such as 12.4 days is added before being converted back to a
                // date string.
                DateRas = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtDateForm.ReturnDateStr).Date.ToOADate() + (JamMablagTedadRuz / TedadRuz);
                this.txtDateRas.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(DateTime.FromOADate(DateRas));
            }
            else
            {
                // With no qualifying rows, the day count and ras date are cleared rather than left
                // showing an earlier result.
                this.txtTedadRuzForm.Text = "";
                this.txtDateRas.Text = "";
            }

        }
        private void FetchTagRowToRowDgv(DataGridViewRow _Row)
        {
            CL.EntityClasses.axCashArticle axCash = _Row.Tag as CL.EntityClasses.axCashArticle;
            FetchArtCashToRow(axCash, _Row);
            this.dgvCash.SelectThisRow(_Row);
        }
        /// <summary>
        /// Fills one grid row from an article. The cheque, deposit and collection dates go through
        /// the grid's Miladi/Shamsi choice, while the return date is shown as its stored string.
        /// The description column is Babat and Sharh joined by three spaces, and the type column
        /// shows the type name looked up by code for the current mode.
        /// </summary>
        private void FetchArtCashToRow(CL.EntityClasses.axCashArticle axCash, DataGridViewRow _Row)
        {
            this.dgvCash.SetCellValue(_Row, this.clmnDateBargasht, axCash.DateBargashtstr);
            this.dgvCash.SetCellValue(_Row, this.clmnDateChek, this.dgvCash.ReturnDateMiladiOrShamsi(axCash.DateChecstr, (axCash.DateChec)));
            this.dgvCash.SetCellValue(_Row, this.clmnDateVagozari, this.dgvCash.ReturnDateMiladiOrShamsi(axCash.DateVagozaristr, (axCash.DateVagozari)));
            this.dgvCash.SetCellValue(_Row, this.clmnDateVosol, this.dgvCash.ReturnDateMiladiOrShamsi(axCash.DateVosolstr, (axCash.DateVosol)));
            this.dgvCash.SetCellValue(_Row, this.clmnMablag, axCash.Mablag);
            this.dgvCash.SetCellValue(_Row, this.clmnNumChek, axCash.NumChec);
            this.dgvCash.SetCellValue(_Row, this.clmnSharhBabat, axCash.Babat + "   " + axCash.Sharh);
            this.dgvCash.SetCellValue(_Row, this.clmnTypeCash, cynevo.code.CynevoCode.ReturnCashType(axCash.CashType.Code_CashType, (int)_CurrentTashkisMode).NameCash);
        }
        /// <summary>
        /// Always returns an article. A row with no article tag gets a new empty one, which is also
        /// stored into the row. That placeholder is then included in totals and in the list built
        /// by FetchRowsArticleToCashList.
        /// </summary>
        private CL.EntityClasses.axCashArticle ReturnTagThisRow(System.Windows.Forms.DataGridViewRow _row)
        {
            if (_row.Tag == null || !(_row.Tag is CL.EntityClasses.axCashArticle))
            {
                _row.Tag = new CL.EntityClasses.axCashArticle();
            }
            return _row.Tag as CL.EntityClasses.axCashArticle;
        }
        /// <summary>
        /// KeyPreview is set in the designer, so these shortcuts reach the form before the focused
        /// control. Esc is tested on its own. F2 commits the form in View and the row while
        /// editing, F4 edits only from View, and Shift+F9 is tested before plain F9. If F9Key also
        /// matched with Shift held, reversing that order would send Shift+F9 to form printing.
        /// </summary>
        private void CashArticleEditNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.ESCKey(e))
            {
                this.btnCancel_Click(null, null);
            }
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                switch (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit)
                {
                    case CashArticleEditNewFormTypeEdit.View:
                        btnFormOk_Click(null, null);
                        break;
                    case CashArticleEditNewFormTypeEdit.Edite:
                        btnRowOk_Click(null, null);
                        break;
                    case CashArticleEditNewFormTypeEdit.Insert:
                        btnRowOk_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnRowNew_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                switch (this.cashArticleEditData1.CurrentCashArticleEditNewFormTypeEdit)
                {
                    case CashArticleEditNewFormTypeEdit.View:
                        btnRowEdit_Click(null, null);
                        break;
                    case CashArticleEditNewFormTypeEdit.Edite:
                        break;
                    case CashArticleEditNewFormTypeEdit.Insert:
                        break;
                    default:
                        break;
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnRowDelete_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9ShiftKey(e))
            {
                btnRowPrintCheq_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrintForm_Click(null, null);
            }

        }
        #region TASHKIS_INSERT_UPDATE
        private void btnFormOk_Click(object sender, EventArgs e)
        {
            SaveForm(true);
        }
        /// <summary>
        /// Chooses between two save paths. In group-list mode, save means checking the total and
        /// handing the list back to the parent form. Otherwise the list is written to the database,
        /// and a success message appears only when bShowOkForm is true. The print buttons pass
        /// false so that they save quietly first.
        /// </summary>
        private bool SaveForm(bool bShowOkForm)
        {
            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
            {
                return SaveFormToCashListPardakhtGorohi();
            }
            else
            {
                if (SaveFormToDataBase())
                {
                    if (bShowOkForm)
                        cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
                    return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// Writes nothing to the database. After the total check, any change rebuilds ListArticle
        /// from the rows, refreshes the snapshot so that FormClosing sees no difference, and closes
        /// the form. It returns true even when nothing changed, in which case the form stays open.
        /// The parent form stores this list later in SaveCashArticlesCashListPardakhtGorohi.
        /// </summary>
        private bool SaveFormToCashListPardakhtGorohi()
        {
            if (CheckParametrsPardakhtGorohi())
            {
                bool bIns = CheckChangeFormAndArt();
                if (bIns)
                {
                    FetchRowsArticleToCashList();
                    this._ReturnCashListForCheckChange = new CL.EntityClasses.axCashList(this._ReturnCashList);
                    this.Close();
                }
                return true;
            }
            else
                return false;

        }
        /// <summary>
        /// Compares the two totals as displayed text, so both must be formatted the same way. A
        /// mismatch shows both amounts in an error and blocks the save.
        /// </summary>
        private bool CheckParametrsPardakhtGorohi()
        {
            if (this.txtMablagGhabelTasvieh.Text == this.txtMablagForm.Text)
            {
                return true;
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("مبلغ پرداخت شده : " + this.txtMablagForm.Text + System.Environment.NewLine + " مبلغ قابل پرداخت : " + this.txtMablagGhabelTasvieh.Text + System.Environment.NewLine + " امکان ثبت وجود ندارد ");
                return false;
            }
        }
        /// <summary>
        /// The steps are: validate the header, rebuild and compare the list, recompute totals, then
        /// insert or update it in one InsertNewCash call. Only after success do the follow-up
        /// writes run, because they use the article IDs and the list as saved. With no change
        /// detected, it returns true without touching the database. A failed insert shows an error
        /// and leaves the snapshot unchanged, so the changes still count as unsaved.
        /// </summary>
        private bool SaveFormToDataBase()
        {
            if (!CheckParametrsHeader())
                return false;

            bool bIsChage = CheckChangeFormAndArt();

            if (bIsChage)
            {
                FetchMablagKolAfterInsertEditRow();
                Acc.EntityClasses.InsertUpdateCash iu = new Acc.EntityClasses.InsertUpdateCash();

                if (iu.InsertNewCash(_ReturnCashList) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                {
                    SetFormOptionID();
                    SaveLinkDaryaftAndPardakht(this._ReturnCashList);
                    SaveCashArticleFaktorBalanceByCashArticle();
                    SaveCashArticlesCashListPardakhtGorohi();
                    DeleteCashArticlesCashListPardakhtGorohi();
                    this._ReturnCashListForCheckChange = new CL.EntityClasses.axCashList(this._ReturnCashList);
                    // Shows the stored Num1 after saving.
                    this.txtNum1Form.SetTextInt(_ReturnCashList.Num1);
                    return true;
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات");
                    return false;

                }

            }
            else
                return true;
        }
        /// <summary>
        /// Records the first article's ID under a key chosen by mode. An empty list records
        /// nothing.
        /// </summary>
        private void SetFormOptionID()
        {
            if (this._ReturnCashList.ListArticle.Count > 0)
            {
                switch (this._CurrentTashkisMode)
                {
                    case CL.General.CashTashkisMode.Pardakht:
                        cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmCashListArticlePrdakht", this._ReturnCashList.ListArticle[0].ID);
                        break;
                    case CL.General.CashTashkisMode.Daryaft:
                        cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmCashListArticleDaryaft", this._ReturnCashList.ListArticle[0].ID);
                        break;
                    default:
                        cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmCashListArticleAll", this._ReturnCashList.ListArticle[0].ID);
                        break;
                }
            }
        }
        /// <summary>
        /// Runs only for Pardakht lists and passes every article in ListArticle to the per-article
        /// overload. At this point ListArticle also holds the deleted articles that were appended
        /// with IsDelete.
        /// </summary>
        private void SaveLinkDaryaftAndPardakht(CL.EntityClasses.axCashList _ReturnCashList)
        {
            if (this._CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
            {
                foreach (CL.EntityClasses.axCashArticle currentCash in _ReturnCashList.ListArticle)
                {
                    SaveLinkDaryaftAndPardakht(currentCash, _ReturnCashList);
                }
            }
        }
        /// <summary>
        /// An article that refers to a Daryaft article, and has itself been saved, gets a link
        /// record. If the link is inserted and the Daryaft article loads, that article is updated
        /// according to PardakhtFromDaryaftLevel. Level 0 sets its collection date to the list date
        /// and its Magsad account and centers to this article's Mabda ones. Level 1 sets the
        /// deposit date and the Vaset2 codes instead. Any other level writes the article back
        /// unchanged.
        /// </summary>
        private void SaveLinkDaryaftAndPardakht(CL.EntityClasses.axCashArticle currentCash, CL.EntityClasses.axCashList _ReturnCashList)
        {

            if (currentCash.FK_tbl_axCashArticleLinkDaryaftAndPardakht != 0 && currentCash.ID != 0)
            {
                CL.EntityClasses.axCashArticleLinkDaryaftAndPardakht axLink = new CL.EntityClasses.axCashArticleLinkDaryaftAndPardakht();
                BLL.axCashArticleLinkDaryaftAndPardakhtComponent cLink = new BLL.axCashArticleLinkDaryaftAndPardakhtComponent();
                axLink.FK_tbl_axCashArticleDaryaft = currentCash.FK_tbl_axCashArticleLinkDaryaftAndPardakht;
                axLink.FK_tbl_axCashArticlePardakht = currentCash.ID;
                if (cLink.InsertLinkDaryaftAndPardakht(axLink) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    CL.EntityClasses.axCashArticle axDaryaft = new CL.EntityClasses.axCashArticle();
                    axDaryaft.ID = axLink.FK_tbl_axCashArticleDaryaft;
                    BLL.axCashArticleComponent axArt = new BLL.axCashArticleComponent();
                    if (axArt.CashArticleLoad(axDaryaft) == BLL.OperationStatus.axCashArticleComponentStatus.OK)
                    {
                        if (cynevo.Setup.Entities.ManageApp.Cash.PardakhtFromDaryaftLevel == 0)
                        {
                            axDaryaft.DateVosol = _ReturnCashList.Date1;
                            axDaryaft.DateVosolstr = _ReturnCashList.Date1str;
                            axDaryaft.HesabMagsad.CodeGroh = currentCash.HesabMabda.CodeGroh;
                            axDaryaft.Markaz1Magsad.CodeGroh = currentCash.Markaz1Mabda.CodeGroh;
                            axDaryaft.Markaz2Magsad.CodeGroh = currentCash.Markaz2Mabda.CodeGroh;
                            axDaryaft.Markaz3Magsad.CodeGroh = currentCash.Markaz3Mabda.CodeGroh;
                        }
                        else if (cynevo.Setup.Entities.ManageApp.Cash.PardakhtFromDaryaftLevel == 1)
                        {
                            axDaryaft.DateVagozari = _ReturnCashList.Date1;
                            axDaryaft.DateVagozaristr = _ReturnCashList.Date1str;
                            axDaryaft.HesabVaset2.CodeGroh = currentCash.HesabMabda.CodeGroh;
                            axDaryaft.Markaz1Vaset2.CodeGroh = currentCash.Markaz1Mabda.CodeGroh;
                            axDaryaft.Markaz2Vaset2.CodeGroh = currentCash.Markaz2Mabda.CodeGroh;
                            axDaryaft.Markaz3Vaset2.CodeGroh = currentCash.Markaz3Mabda.CodeGroh;
                        }
                        axArt.InsertCashArticle(axDaryaft, 5);

                    }
                }
            }
        }
        /// <summary>
        /// Only for Pardakht lists with group payment types configured. Each deleted saved article
        /// is passed to the helper that handles a group list linked to that article.
        /// </summary>
        private void DeleteCashArticlesCashListPardakhtGorohi()
        {
            if (this._CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
            {
                if (BLL.axCashTypeComponent.IsExistsPardakhtGorohiTypes())
                {
                    foreach (CL.EntityClasses.axCashArticle cArt in this.ReturnDeletedListArticle)
                    {
                        cynevo.code.CynevoCode.Cash.IfLinkedCashArticleByCashListDeleteCashListPardakhtGorohi(cArt);

                    }
                }
            }
        }
        /// <summary>
        /// For each Pardakht group-cheque article that carries an in-memory group list (built by
        /// btnPardakhtGorohi_Click and the nested form), the list is saved and a link from the
        /// article ID to the list ID is inserted. The reference is then cleared, so a later save
        /// does not insert the list again or re-run the amount check for it. cArt.ID must already
        /// be set by the main insert.
        /// </summary>
        private void SaveCashArticlesCashListPardakhtGorohi()
        {
            if (this._CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
            {
                if (BLL.axCashTypeComponent.IsExistsPardakhtGorohiTypes())
                {
                    foreach (CL.EntityClasses.axCashArticle cArt in this._ReturnCashList.ListArticle)
                    {
                        if (BLL.axCashTypeComponent.IsCashTypePardakhtCheqForPardakhtGorohi(cArt.CashType.Code_CashType))
                        {
                            if (cArt.FK_tblCashListPardakhtGorohi != null)
                            {

                                Acc.EntityClasses.InsertUpdateCash iu = new Acc.EntityClasses.InsertUpdateCash();

                                iu.InsertNewCash(cArt.FK_tblCashListPardakhtGorohi);
                                CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi axLink = new CL.EntityClasses.axLinkCashArticleByCashListPardakhtGorohi();
                                axLink.FK_tbl_axCashArticle = cArt.ID;
                                axLink.FK_tbl_axCashListPardakhtGrohi = cArt.FK_tblCashListPardakhtGorohi.ID;
                                BLL.axLinkCashArticleByCashListPardakhtGorohiComponent.InsertLink(axLink);
                                cArt.FK_tblCashListPardakhtGorohi = null;

                            }
                        }


                    }
                }


            }
        }
        /// <summary>
        /// Runs only when a factor is attached. Every article not flagged IsDelete gets a balance
        /// record against that factor for its full Mablag. Three rows of 1,000, 2,000 and 500 give
        /// three records that add up to 3,500.
        /// </summary>
        private void SaveCashArticleFaktorBalanceByCashArticle()
        {
            if (this.cashArticleEditData1.ReturnFaktorListForBalance != null && this.cashArticleEditData1.ReturnFaktorListForBalance.ID != 0)
            {
                BLL.axBalanceFaktorAndCashComponent cBalance = new BLL.axBalanceFaktorAndCashComponent();

                foreach (CL.EntityClasses.axCashArticle art in this._ReturnCashList.ListArticle)
                {
                    if (!art.IsDelete)
                    {
                        CL.EntityClasses.axBalanceFaktorAndCash axBalance = new CL.EntityClasses.axBalanceFaktorAndCash();
                        axBalance.FK_tbl_axCashArticle = art.ID;
                        axBalance.FK_tbl_axFaktorList = this.cashArticleEditData1.ReturnFaktorListForBalance.ID;
                        axBalance.MablagBalance = art.Mablag;
                        cBalance.InsertBalance(axBalance);
                    }
                }
            }
        }
        /// <summary>
        /// Header checks in order: the form date must be valid (focus returns to it otherwise).
        /// With a factor attached, the form total may not exceed the open amount, so 3,000,000 open
        /// with 3,500,000 entered is rejected while an equal amount passes. Finally the group
        /// amounts must match.
        /// </summary>
        private bool CheckParametrsHeader()
        {
            if (!this.txtDateForm.CheckDatae())
            {
                this.txtDateForm.Focus();
                return false;
            }
            else if (this.cashArticleEditData1.ReturnFaktorListForBalance != null && this.cashArticleEditData1.ReturnFaktorListForBalance.ID != 0 && txtMablagGhabelTasvieh.TextLong < txtMablagForm.TextLong)
            {
                cynevo.controls.cynevoControl.ErorInSystem(" مبلغ فرم " + this.txtMablagForm.Text + " از مبلغ " + this.lblMablagGhabelTasvieh.Text.Replace(":", "") + " " + this.txtMablagGhabelTasvieh.Text + " بیشتر میباشد ");
                return false;
            }
            else if (!CheckMablagArticleByJamMablagPardakhtGorohi())
                return false;

            return true;

        }
        /// <summary>
        /// In Pardakht mode with group types configured, each group-cheque row that has a group
        /// list must carry exactly that list's total. For example, 2,000,000 on the cheque against
        /// 1,800,000 in the group list is rejected with both amounts shown. Rows without a group
        /// list are not checked.
        /// </summary>
        private bool CheckMablagArticleByJamMablagPardakhtGorohi()
        {
            if (this._CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
            {
                if (BLL.axCashTypeComponent.IsExistsPardakhtGorohiTypes())
                {
                    foreach (System.Windows.Forms.DataGridViewRow _row in this.dgvCash.Rows)
                    {
                        CL.EntityClasses.axCashArticle axT = ReturnTagThisRow(_row);
                        if (BLL.axCashTypeComponent.IsCashTypePardakhtCheqForPardakhtGorohi(axT.CashType.Code_CashType))
                        {
                            if (axT.FK_tblCashListPardakhtGorohi != null)
                            {

                                if (axT.Mablag != axT.FK_tblCashListPardakhtGorohi.Mablag)
                                {

                                    cynevo.controls.cynevoControl.ErorInSystem(" مبلغ پرداختی از بانک : " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axT.Mablag) + System.Environment.NewLine + " مبلغ پرداخت شده گروهی : " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(axT.FK_tblCashListPardakhtGorohi.Mablag) + System.Environment.NewLine + " امکان ثبت وجود ندارد ");
                                    return false;
                                }

                            }


                        }



                    }
                }


            }
            return true;

        }
        /// <summary>
        /// Rebuilds ListArticle from the grid first, even when only checking, as FormClosing does.
        /// The header is compared before the articles, and the order matters.
        /// CheckChangeArticleForm indexes the snapshot by position and is only safe because
        /// CheckChangeListForm has already returned true whenever the article counts differ.
        /// </summary>
        private bool CheckChangeFormAndArt()
        {

            FetchRowsArticleToCashList();
            if (CheckChangeListForm())
            {
                return true;

            }
            else if (CheckChangeArticleForm())
            {
                return true;
            }
            else
                return false;

        }
        /// <summary>
        /// Compares articles pairwise by position and stops at the first difference. Reordered rows
        /// therefore count as a change, because ID and Radif are among the fields compared.
        /// </summary>
        private bool CheckChangeArticleForm()
        {
            for (int i = 0; i < this._ReturnCashList.ListArticle.Count; i++)
            {
                bool bIsChage = CheckChangeArticleForm(this._ReturnCashList.ListArticle[i], this._ReturnCashListForCheckChange.ListArticle[i]);
                if (bIsChage)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// The grid order defines the list order. TedadArticle counts only the live rows. Deleted
        /// saved articles are appended after them with IsDelete set. Because the list is cleared
        /// first, repeated calls do not duplicate the deleted entries.
        /// </summary>
        private void FetchRowsArticleToCashList()
        {
            this._ReturnCashList.ListArticle.Clear();


            foreach (System.Windows.Forms.DataGridViewRow _row in this.dgvCash.Rows)
            {
                this._ReturnCashList.ListArticle.Add(ReturnTagThisRow(_row));
            }
            this._ReturnCashList.TedadArticle = this._ReturnCashList.ListArticle.Count;
            foreach (CL.EntityClasses.axCashArticle cArt in this._ReturnDeletedListArticle)
            {
                cArt.IsDelete = true;
                this._ReturnCashList.ListArticle.Add(cArt);
            }
        }
        /// <summary>
        /// Field-by-field comparison of two articles: dates with their string forms, every account
        /// and center code for Mabda, Magsad, Vaset1 and Vaset2, the amounts, cheque data, document
        /// stage fields, descriptions, bank details, currency and filter links. It returns true at
        /// the first field that differs and false only when all of them match.
        /// </summary>
        private bool CheckChangeArticleForm(CL.EntityClasses.axCashArticle axArt1, CL.EntityClasses.axCashArticle axArt2)
        {
            if (axArt1.Babat != axArt2.Babat)
                return true;
            else if (axArt1.Bank.CodeBank != axArt2.Bank.CodeBank)
                return true;
            else if (axArt1.CashType.Code_CashType != axArt2.CashType.Code_CashType)
                return true;

            else if (axArt1.DateBargasht != axArt2.DateBargasht)
                return true;
            else if (axArt1.DateBargashtstr != axArt2.DateBargashtstr)
                return true;
            else if (axArt1.DateChec != axArt2.DateChec)
                return true;
            else if (axArt1.DateChecstr != axArt2.DateChecstr)
                return true;
            else if (axArt1.DatePishBini != axArt2.DatePishBini)
                return true;
            else if (axArt1.DatePishBinistr != axArt2.DatePishBinistr)
                return true;
            else if (axArt1.DateVagozari != axArt2.DateVagozari)
                return true;
            else if (axArt1.DateVagozaristr != axArt2.DateVagozaristr)
                return true;
            else if (axArt1.DateVosol != axArt2.DateVosol)
                return true;
            else if (axArt1.DateVosolstr != axArt2.DateVosolstr)
                return true;
            else if (axArt1.EbtalCheq != axArt2.EbtalCheq)
                return true;
            else if (axArt1.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass != axArt2.FK_tbl_StateDataFormClass.SN_tbl_StateDataFormClass)
                return true;
            else if (axArt1.HesabMabda.CodeGroh != axArt2.HesabMabda.CodeGroh)
                return true;
            else if (axArt1.HesabMagsad.CodeGroh != axArt2.HesabMagsad.CodeGroh)
                return true;
            else if (axArt1.HesabVaset1.CodeGroh != axArt2.HesabVaset1.CodeGroh)
                return true;
            else if (axArt1.HesabVaset2.CodeGroh != axArt2.HesabVaset2.CodeGroh)
                return true;
            else if (axArt1.ID != axArt2.ID)
                return true;
            else if (axArt1.IsDelete != axArt2.IsDelete)
                return true;
            else if (axArt1.Keler != axArt2.Keler)
                return true;
            else if (axArt1.Mablag != axArt2.Mablag)
                return true;
            else if (axArt1.MablagBahre != axArt2.MablagBahre)
                return true;
            else if (axArt1.Markaz1Mabda.CodeGroh != axArt2.Markaz1Mabda.CodeGroh)
                return true;
            else if (axArt1.Markaz1Magsad.CodeGroh != axArt2.Markaz1Magsad.CodeGroh)
                return true;
            else if (axArt1.Markaz1Vaset1.CodeGroh != axArt2.Markaz1Vaset1.CodeGroh)
                return true;
            else if (axArt1.Markaz1Vaset2.CodeGroh != axArt2.Markaz1Vaset2.CodeGroh)
                return true;
            else if (axArt1.Markaz2Mabda.CodeGroh != axArt2.Markaz2Mabda.CodeGroh)
                return true;
            else if (axArt1.Markaz2Magsad.CodeGroh != axArt2.Markaz2Magsad.CodeGroh)
                return true;
            else if (axArt1.Markaz2Vaset1.CodeGroh != axArt2.Markaz2Vaset1.CodeGroh)
                return true;
            else if (axArt1.Markaz2Vaset2.CodeGroh != axArt2.Markaz2Vaset2.CodeGroh)
                return true;
            else if (axArt1.Markaz3Mabda.CodeGroh != axArt2.Markaz3Mabda.CodeGroh)
                return true;
            else if (axArt1.Markaz3Magsad.CodeGroh != axArt2.Markaz3Magsad.CodeGroh)
                return true;
            else if (axArt1.Markaz3Vaset1.CodeGroh != axArt2.Markaz3Vaset1.CodeGroh)
                return true;
            else if (axArt1.Markaz3Vaset2.CodeGroh != axArt2.Markaz3Vaset2.CodeGroh)
                return true;
            else if (axArt1.NumChec != axArt2.NumChec)
                return true;
            else if (axArt1.Radif != axArt2.Radif)
                return true;
            else if (axArt1.RuzNum != axArt2.RuzNum)
                return true;
            else if (axArt1.SanadBargashti != axArt2.SanadBargashti)
                return true;
            else if (axArt1.SanadM1 != axArt2.SanadM1)
                return true;
            else if (axArt1.SanadM2 != axArt2.SanadM2)
                return true;
            else if (axArt1.SanadM3 != axArt2.SanadM3)
                return true;
            else if (axArt1.SanadState != axArt2.SanadState)
                return true;
            else if (axArt1.Sharh != axArt2.Sharh)
                return true;
            else if (axArt1.Sharh3 != axArt2.Sharh3)
                return true;
            else if (axArt1.Sharh4 != axArt2.Sharh4)
                return true;
            else if (axArt1.Shobe != axArt2.Shobe)
                return true;
            else if (axArt1.AccountNumber != axArt2.AccountNumber)
                return true;
            else if (axArt1.FK_tblCashListPardakhtGorohi != axArt2.FK_tblCashListPardakhtGorohi)
                return true;
            else if (axArt1.FK_tbl_axArz != axArt2.FK_tbl_axArz)
                return true;
            else if (axArt1.ArzMablag != axArt2.ArzMablag)
                return true;
            else if (axArt1.FK_tbl_pyGadavelFilter1 != axArt2.FK_tbl_pyGadavelFilter1)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Header comparison: type, the four group codes, the dates with their strings, flags,
        /// user, totals, numbers, descriptions and the article count. The count check here lets
        /// CheckChangeArticleForm index both lists safely.
        /// </summary>
        private bool CheckChangeListForm()
        {
            if (this._ReturnCashList.CashTashkis != this._ReturnCashListForCheckChange.CashTashkis)
                return true;
            else if (this._ReturnCashList.CodeHesabGroh1.CodeGroh != this._ReturnCashListForCheckChange.CodeHesabGroh1.CodeGroh)
                return true;
            else if (this._ReturnCashList.CodeMarkaz1Groh2.CodeGroh != this._ReturnCashListForCheckChange.CodeMarkaz1Groh2.CodeGroh)
                return true;
            else if (this._ReturnCashList.CodeMarkaz2Groh3.CodeGroh != this._ReturnCashListForCheckChange.CodeMarkaz2Groh3.CodeGroh)
                return true;
            else if (this._ReturnCashList.CodeMarkaz3Groh4.CodeGroh != this._ReturnCashListForCheckChange.CodeMarkaz3Groh4.CodeGroh)
                return true;
            else if (this._ReturnCashList.Date1 != this._ReturnCashListForCheckChange.Date1)
                return true;
            else if (this._ReturnCashList.Date1str != this._ReturnCashListForCheckChange.Date1str)
                return true;
            else if (this._ReturnCashList.DateRas != this._ReturnCashListForCheckChange.DateRas)
                return true;
            else if (this._ReturnCashList.DateRasstr != this._ReturnCashListForCheckChange.DateRasstr)
                return true;
            else if (this._ReturnCashList.ID != this._ReturnCashListForCheckChange.ID)
                return true;
            else if (this._ReturnCashList.IsDelete != this._ReturnCashListForCheckChange.IsDelete)
                return true;
            else if (this._ReturnCashList.IsErsal != this._ReturnCashListForCheckChange.IsErsal)
                return true;
            else if (this._ReturnCashList.IsPardakhtGorohi != this._ReturnCashListForCheckChange.IsPardakhtGorohi)
                return true;
            else if (this._ReturnCashList.IsListAvalDore != this._ReturnCashListForCheckChange.IsListAvalDore)
                return true;
            else if (this._ReturnCashList.IsSodorSanadArticle != this._ReturnCashListForCheckChange.IsSodorSanadArticle)
                return true;
            else if (this._ReturnCashList.Karbar != this._ReturnCashListForCheckChange.Karbar)
                return true;
            else if (this._ReturnCashList.ListArticle.Count != this._ReturnCashListForCheckChange.ListArticle.Count)
                return true;
            else if (this._ReturnCashList.Mablag != this._ReturnCashListForCheckChange.Mablag)
                return true;
            else if (this._ReturnCashList.MablagBahre != this._ReturnCashListForCheckChange.MablagBahre)
                return true;
            else if (this._ReturnCashList.Nerkh != this._ReturnCashListForCheckChange.Nerkh)
                return true;
            else if (this._ReturnCashList.Num1 != this._ReturnCashListForCheckChange.Num1)
                return true;
            else if (this._ReturnCashList.Num2 != this._ReturnCashListForCheckChange.Num2)
                return true;
            else if (this._ReturnCashList.Num3 != this._ReturnCashListForCheckChange.Num3)
                return true;
            else if (this._ReturnCashList.Sharh != this._ReturnCashListForCheckChange.Sharh)
                return true;
            else if (this._ReturnCashList.TedadArticle != this._ReturnCashListForCheckChange.TedadArticle)
                return true;
            else if (this._ReturnCashList.TedadRuz != this._ReturnCashListForCheckChange.TedadRuz)
                return true;
            else if (this._ReturnCashList.Tozihat != this._ReturnCashListForCheckChange.Tozihat)
                return true;
            else
                return false;

        }
        #endregion TASHKIS_INSERT_UPDATE
        /// <summary>
        /// Deletes the selected row only after several refusals have been ruled out: a locked list,
        /// factors already settled against the row, an issued document, and a negative answer to
        /// the confirmation. For a bank cheque that belongs to a group list, the same lock,
        /// settlement and document checks run on that group list, and a second warning (default
        /// answer No) must be accepted. Only then is the row removed and the totals recomputed.
        /// </summary>
        private void btnRowDelete_Click(object sender, EventArgs e)
        {
            // Focus is moved to the grid first. dgvCash_Enter then sends it on to the date or the
            // editor, depending on the mode.
            this.dgvCash.Focus();
            if (!btnRowDelete.CheckRoleClick)
            {
                return;
            }
            if (this.dgvCash.CurrentRow != null)
            {
                CL.EntityClasses.axCashArticle axArt = ReturnTagThisRow(this.dgvCash.CurrentRow);
                if (cynevo.code.CynevoCode.Cash.IsCashListIsLocked(axArt.CashList))
                {
                    cynevo.controls.cynevoControl.ErorInSystem("فرم ردیف انتخاب شده قفل شده است" + Environment.NewLine + " امکان حذف وجود ندارد");
                    return;
                }

                long sum = cynevo.code.CynevoCode.Cash.ReturnSumMablagBalancedFactorByThisCheq(axArt.ID);
                if (sum > 0)
                {
                    cynevo.controls.cynevoControl.ErorInSystem("مبلغ " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sum) + " از فاکتور ها با ردیف انتخابی تسویه شده است" + Environment.NewLine + "امکان حذف وجود ندارد");
                    return;
                }
                else
                {
                    if (cynevo.code.CynevoCode.Cash.IsCashArtSodorSanadHesab(axArt.ID, 0))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("سند حسابداری ردیف انتخابی صادر شده است " + Environment.NewLine + " امکان حذف وجود ندارد");
                        return;
                    }

                }
                if (cynevo.controls.cynevoControl.MessageBoxSelf.DeleteRow(this) == System.Windows.Forms.DialogResult.Yes)
                {
                    if (BLL.axLinkCashArticleByCashListPardakhtGorohiComponent.IsCashArticlePrdakhtBankCashListPardakhtGorohi(axArt.ID))
                    {
                        cynevo.code.CynevoCode.Cash.LoadCashListPardakhtGorohiFromIdCashArticle(axArt);
                        if (cynevo.code.CynevoCode.Cash.IsCashListIsLocked(axArt.FK_tblCashListPardakhtGorohi))
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("فرم ردیف انتخاب شده قفل شده است" + Environment.NewLine + " امکان حذف وجود ندارد");
                            return;
                        }

                        long sumg = cynevo.code.CynevoCode.Cash.ReturnSumMablagBalancedFaktorByArticleThisCashList(axArt.FK_tblCashListPardakhtGorohi.ID);
                        if (sumg > 0)
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("مبلغ " + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(sumg) + " از فاکتور ها با ردیفهای برگه پرداخت گروهی ردیف انتخابی تسویه شده است" + Environment.NewLine + "امکان حذف وجود ندارد");
                            return;
                        }
                        else
                        {
                            if (cynevo.code.CynevoCode.Cash.IsCashListSodorSanadHesab(axArt.FK_tblCashListPardakhtGorohi.ID))
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("سند حسابداری فرم پرداخت گروهی ردیف انتخابی صادر شده است " + Environment.NewLine + " امکان تغییرات وجود ندارد");
                                return;
                            }

                        }
                        if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "ردیف انتخابی دارای فرم پرداخت گروهی میباشد. با حذف ردیف، فرم پرداخت گروهی نیز حذف خواهد شد" + System.Environment.NewLine + " آیا مایل به حذف ردیف انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                        {
                            return;
                        }
                    }
                    try
                    {
                        // Removing the row lets the grid raise OnDeletedRowReturnTag, which
                        // records saved articles for deletion on the next save. An exception here
                        // is logged and not shown to the user.
                        this.dgvCash.Rows.Remove(this.dgvCash.CurrentRow);
                        FetchMablagKolAfterInsertEditRow();
                    }
                    catch (Exception ex)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "CashArticlEditeNew::private void btnRowDelete_Click(object sender, EventArgs e)");
                    }
                }
            }
        }
        /// <summary>
        /// Printing a cheque requires the form to save quietly first, and any failure stops the
        /// print. The row's bank must resolve to a named bank, otherwise an error message is shown.
        /// The user then picks a report layout for that bank. The chosen path is filled with the
        /// article, its list, banks, setup, the four account groups, the account codes and the
        /// first center list, and the report opens as a child of this form's MDI parent.
        /// </summary>
        private void btnRowPrintCheq_Click(object sender, EventArgs e)
        {
            if (!this.btnRowPrintCheq.CheckRoleClick)
            {
                return;
            }

            if (!SaveForm(false))
                return;
            if (this.dgvCash.CurrentRow != null && this.dgvCash.CurrentRow.Tag != null && this.dgvCash.CurrentRow.Tag is CL.EntityClasses.axCashArticle)
            {
                CL.EntityClasses.axCashArticle axArt = ReturnTagThisRow(this.dgvCash.CurrentRow);
                CL.EntityClasses.axBank axBank = cynevo.code.CynevoCode.ReturnBank(axArt.Bank.CodeBank.ToString());
                if (!string.IsNullOrEmpty(axBank.NameBank))
                {
                    frmFaktorPrintSelect fps = new frmFaktorPrintSelect();
                    fps.Font = this.Font;
                    fps.FetchPrintFormBank(axBank);
                    fps.ShowDialog(this);
                    string mPath = fps.ReturnMasirReport;
                    if (!string.IsNullOrEmpty(mPath))
                    {
                        cynevo.DataSet.AccDataSet accDs = new cynevo.DataSet.AccDataSet();
                        cynevo.code.CynevoCode.GeneralDataSet.Cash.ReturnCashArticle(accDs, axArt);
                        cynevo.code.CynevoCode.GeneralDataSet.Cash.ReturnCashList(accDs, axArt.CashList);
                        cynevo.code.CynevoCode.GeneralDataSet.Cash.ReturnBankList(accDs);
                        cynevo.code.CynevoCode.GeneralDataSet.Setup.ReturnSetup(accDs);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh1(accDs, axArt.HesabMabda.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh2(accDs, axArt.HesabMagsad.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh3(accDs, axArt.HesabVaset1.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnGroh4(accDs, axArt.HesabVaset2.CodeGroh);
                        cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListCodeHesab(accDs);
                        cynevo.code.CynevoCode.GeneralDataSet.Code.ReturnListMarkaz1(accDs);
                        Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();
                        frm.ReturnAccDataSet = accDs;
                        if (frm.FetchCustomReport(mPath))
                        {
                            frm.MdiParent = MdiParent;
                            frm.Show();
                        }
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.MessageBoxSelf.Show("نوع بانک معتبر نیست");
                    return;
                }
            }
        }
        /// <summary>
        /// Saves quietly first, then lets the user pick a Pardakht or Daryaft layout. The selection
        /// dialog is disposed once its path is read. An empty path means nothing is printed. The
        /// special value "pishfarz" (compared in lower case) is replaced by the default cash report
        /// file in the reports folder.
        /// </summary>
        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            if (!btnPrintForm.CheckRoleClick)
            {
                return;
            }
            if (!SaveForm(false))
                return;
            frmFaktorPrintSelect fPrint = new frmFaktorPrintSelect();
            fPrint.Font = this.Font;

            switch (this.CurrentTashkisMode)
            {
                case CL.General.CashTashkisMode.Pardakht:
                    fPrint.FetchPrintFormCashPardakht();
                    break;
                case CL.General.CashTashkisMode.Daryaft:
                    fPrint.FetchPrintFormCashDaryaft();
                    break;

            }
            fPrint.ShowDialog(this);
            string mPath = fPrint.ReturnMasirReport;
            fPrint.Dispose();
            if (!string.IsNullOrEmpty(mPath))
            {
                cynevo.DataSet.AccDataSet accDs = new cynevo.DataSet.AccDataSet();
                BLL.axCashListComponent cAct = new BLL.axCashListComponent();

                if (cAct.CashListLoadDefalut(accDs, _ReturnCashList) == BLL.OperationStatus.axCashListComponentStatus.OK)
                {
                    Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow();
                    frm.ReturnAccDataSet = accDs;
                    if (mPath.ToLower() == "pishfarz")
                        mPath = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + "\\Deafult-Cash.FRM";
                    if (frm.FetchCustomReport(mPath))
                    {
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                }
            }
        }
        /// <summary>
        /// The header change handlers below write each edited value straight into _ReturnCashList.
        /// CheckChangeListForm therefore sees header edits without any separate copy step.
        /// </summary>
        private void txtDateForm_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            this._ReturnCashList.Date1 = DateMiladi;
            this._ReturnCashList.Date1str = DateShamsi;
        }
        private void txtSharhForm_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            this._ReturnCashList.Sharh = txt.Text;
        }
        /// <summary>
        /// The null guards let these handlers run safely before a constructor has assigned
        /// _ReturnCashList.
        /// </summary>
        private void txtDateRas_TextChanged(object sender, EventArgs e)
        {
            if (this._ReturnCashList != null)
            {
                this._ReturnCashList.DateRas = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtDateRas.Text);
                // DateRasstr is rebuilt from the parsed date, not copied from the box, so the
                // string and the date value stay consistent.
                this._ReturnCashList.DateRasstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this._ReturnCashList.DateRas);
            }
        }
        private void txtTedadRuzForm_TextChanged(object sender, EventArgs e)
        {
            if (this._ReturnCashList != null)
            {
                this._ReturnCashList.TedadRuz = this.txtTedadRuzForm.TextInt;
            }
        }
        private void txtNerkhForm_TextChanged(object sender, EventArgs e)
        {
            if (this._ReturnCashList != null)
            {
                this._ReturnCashList.Nerkh = this.txtNerkhForm.TextDouble;
            }
        }
        private void txtMablagBahre_TextChanged(object sender, EventArgs e)
        {
            if (this._ReturnCashList != null)
            {
                this._ReturnCashList.MablagBahre = this.txtMablagBahre.TextLong;
            }
        }
        private void txtMablagForm_TextChanged(object sender, EventArgs e)
        {
            if (this._ReturnCashList != null)
            {
                this._ReturnCashList.Mablag = this.txtMablagForm.TextLong;
            }
        }
        private void txtNum2Form_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            if (this._ReturnCashList != null)
            {
                this._ReturnCashList.Num2 = this.txtNum2Form.TextInt;
            }
        }
        /// <summary>
        /// Only saved articles (ID != 0) are recorded. A row added and removed before any save
        /// leaves no trace.
        /// </summary>
        private void dgvCash_OnDeletedRowReturnTag(object tag)
        {
            if (tag is CL.EntityClasses.axCashArticle)
            {
                if ((tag as CL.EntityClasses.axCashArticle).ID != 0)
                {
                    this._ReturnDeletedListArticle.Add(tag as CL.EntityClasses.axCashArticle);
                }
            }
        }
        /// <summary>
        /// Forms locked as NotEditKarbar or SodorSanadMarhale1 close without a prompt. Otherwise,
        /// if the list or its articles differ from the snapshot, the user chooses. Cancel keeps the
        /// form open, No closes and discards the changes, and Yes saves with a success message and
        /// keeps the form open if saving fails.
        /// </summary>
        private void frmCashArticleEditNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.NotEditKarbar || this.cashArticleEditData1.CurrentCashArticleEditNewFormReadOnlyForm == CashArticleEditNewFormReadOnlyForm.SodorSanadMarhale1)
            {

            }
            else
            {
                if (CheckChangeFormAndArt())
                {
                    switch (cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this))
                    {
                        case System.Windows.Forms.DialogResult.Cancel:
                            e.Cancel = true;
                            break;
                        case System.Windows.Forms.DialogResult.No:

                            break;
                        case System.Windows.Forms.DialogResult.Yes:
                            if (!SaveForm(true))
                            {
                                e.Cancel = true;
                            }

                            break;
                        default:
                            break;
                    }
                }

            }
        }
        /// <summary>
        /// Prepares and opens the group list editor for the selected Pardakht cheque row, after the
        /// form date has been validated. An article without a group list gets a new one dated like
        /// this form, and then the helper that loads any stored group list for this article is
        /// called. The nested form edits that list modally through the same article object.
        /// </summary>
        private void btnPardakhtGorohi_Click(object sender, EventArgs e)
        {
            if (this.dgvCash.CurrentRow != null && this.dgvCash.CurrentRow.Tag != null && this.dgvCash.CurrentRow.Tag is CL.EntityClasses.axCashArticle)
            {
                if (!this.txtDateForm.CheckDatae())
                {
                    this.txtDateForm.Focus();
                }
                else
                {
                    if (this._CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
                    {
                        if (BLL.axCashTypeComponent.IsExistsPardakhtGorohiTypes())
                        {

                            CL.EntityClasses.axCashArticle axArt = ReturnTagThisRow(this.dgvCash.CurrentRow);
                            if (BLL.axCashTypeComponent.IsCashTypePardakhtCheqForPardakhtGorohi(axArt.CashType.Code_CashType))
                            {
                                if (axArt.FK_tblCashListPardakhtGorohi == null)
                                {
                                    axArt.FK_tblCashListPardakhtGorohi = new CL.EntityClasses.axCashList();
                                    axArt.FK_tblCashListPardakhtGorohi.Date1 = this._ReturnCashList.Date1;
                                    axArt.FK_tblCashListPardakhtGorohi.Date1str = this._ReturnCashList.Date1str;
                                    cynevo.code.CynevoCode.Cash.LoadCashListPardakhtGorohiFromIdCashArticle(axArt);
                                }


                                frmCashArticleEditNew frm = new frmCashArticleEditNew(ReturnTagThisRow(this.dgvCash.CurrentRow), CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi);
                                frm.Font = this.Font;
                                frm.ShowDialog(this);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the list flag and the editor's copy in step. FetchListDataToScreen and
        /// FetchFormReadOnly also set the box, which runs this handler.
        /// </summary>
        private void ckPardakhtGorohi_CheckedChanged(object sender, EventArgs e)
        {
            this._ReturnCashList.IsPardakhtGorohi = this.ckPardakhtGorohi.Checked;
            this.cashArticleEditData1.ReturnIsPardakhtGorohi = this.ckPardakhtGorohi.Checked;
        }

        private void txtNum1Form_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            this._ReturnCashList.Num1 = this.txtNum1Form.TextInt;
        }

        private void dgvCash_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Opening the context menu runs the same path as Esc: in View it closes the form, and
        /// while editing it asks whether to leave the row.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            btnCancel_Click(null, null);
        }

        /// <summary>
        /// Double-clicking a row reloads its cash type by code, then opens the list-entry form for
        /// that article. If the user confirms and articles come back, each one is appended as a new
        /// row and the last row is selected. The form then returns to View and the totals are
        /// recomputed. The row that was double-clicked stays in the grid.
        /// </summary>
        private void dgvCash_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCash.CurrentRow != null && dgvCash.CurrentRow.Tag != null && dgvCash.CurrentRow.Tag is CL.EntityClasses.axCashArticle)
            {
                CL.EntityClasses.axCashArticle axArt = (dgvCash.CurrentRow.Tag as CL.EntityClasses.axCashArticle);
                axArt.CashType = cynevo.code.CynevoCode.ReturnCashType(axArt.CashType.Code_CashType, (int)this._CurrentTashkisMode);
                frmCashArticleInsertListPosFish frm = new frmCashArticleInsertListPosFish((dgvCash.CurrentRow.Tag as CL.EntityClasses.axCashArticle));
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    if (frm.ReturnListCashArticle != null && frm.ReturnListCashArticle.Count > 0)
                    {
                        foreach (CL.EntityClasses.axCashArticle cashArt in frm.ReturnListCashArticle)
                        {
                            int RowNumSanadTafsili = this.dgvCash.Rows.Add();
                            (this.dgvCash).Rows[RowNumSanadTafsili].Tag = cashArt;
                            FetchArtCashToRow(cashArt, (this.dgvCash).Rows[RowNumSanadTafsili]);
                        }
                        this.dgvCash.SelectThisRow(this.dgvCash.RowCount - 1);
                        SetTypeEditMode(CashArticleEditNewFormTypeEdit.View);
                        FetchMablagKolAfterInsertEditRow();
                    }
                }
            }
        }
    }
}

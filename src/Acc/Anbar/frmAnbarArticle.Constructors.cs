/*
 * Builds the frmAnbarArticle form from five different sources: a faktor list, a stock-count list,
 * nothing at all, a saved IvAnbarList, or a ready list of IvAnbarArticle rows. Every constructor
 * follows the same frame. It calls InitializeComponent, sets GridView's first return column, runs
 * FetchNamingField, unhooks the grid and percentage handlers, applies mode, colours and the
 * comment form, then uses the type code to set the title, the facing-store label and the menu
 * items. Each grid row it fills carries its IvAnbarArticle in row.Tag. The four handlers are
 * hooked back only at the end, after all cell writes are done.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.code;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using BLL.Anbar;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.KharidForush;

namespace Acc.Anbar
{
    public partial class frmAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Creates an insert-mode form from a faktor list. When AutoBom is true, each row also gets
        /// the latest BOM code for its kala and has that BOM fetched and the row checked.
        /// _Date1Type picks how the first date is filled and whether the user can edit it.
        /// </summary>
        public frmAnbarArticle(axFaktorList faktorList, CL.General.TypeCode typeCode, int iCodeAnbar, int iCodeType, int iCodeAnbarMoghabel, int _Date1Type, bool AutoBom = false)
        {
            // Assigned before InitializeComponent, as in every constructor here except the
            // IvAnbarList one, so the type code is already set while designer setup runs.
            CurrentFormTypeCode = typeCode;
            InitializeComponent();

            GridView.ReturnColumnFirst = this.clmnCodeKala;

            FetchNamingField();

            // Each handler is removed before it is added back at the end. Any earlier subscription
            // of that handler is dropped, so after the constructor each one is attached once. None
            // of them is attached while this constructor writes cells and the percentage boxes.
            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged -= new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged -= new EventHandler(txtDarSadTakhfif_TextChanged);

            CurrentFormMode = CL.General.FormMode.InsertMode;
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridView);
            txtCommentForm.ReturnCommentForms = new frCommentForms();

            // Tashkis on the list being built comes from the type code through
            // CL.General.AnbarFormType. The IvAnbarList constructor uses an overload of the same
            // call to go the other way.
            this.ReturnAnbarListInsUpd.Tashkis = CL.General.AnbarFormType(typeCode);

            // Keeps the source faktor list's ID on the form, which links the new record back to
            // that faktor.
            this.SN_tbl_axFaktorListForLink = faktorList.ID;
            IvAnbarType anbarType = new IvAnbarType();
            // Only Form_Anbar, Form_Anbar_Resid and ResidTolid are handled here. With any other
            // type code, ReturnAnbarType and ReturnAnbar are left unassigned and the menu items
            // keep their designer state.
            if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar)
            {
                this.Text = "فرم ایجاد و تصحیح حواله انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مقصد:";

                // Form_Anbar gets anbar type Tashkis 2, while the resid branch below uses 1.
                // CodeAnbarType comes from iCodeType in both cases.
                anbarType.Tashkis = 2;
                anbarType.CodeAnbarType = iCodeType;

                ReturnAnbarType = anbarType;

                ReturnAnbar = cynevo.code.CynevoCode.ReturnAnbar(iCodeAnbar);
                // The facing store code is written into the codehaAnbarTaraf text box rather than
                // resolved here. Only this constructor fills it from a parameter.
                this.codehaAnbarTaraf.txtCode.SetTextInt(iCodeAnbarMoghabel);

                // Serial and expiry-date menu items are shown and enabled only for Form_Anbar. The
                // resid branch hides and disables them.
                ToolStripMenuItemFromSerialKala.Visible = true;
                ToolStripMenuItemFromSerialKala.Enabled = true;
                this.ToolStripMenuItemFromDateExpireKala.Visible = true;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = true;
                this.ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";


            }
            else if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar_Resid || this.CurrentFormTypeCode == CL.General.TypeCode.ResidTolid)
            {
                this.Text = "فرم ایجاد و تصحیح رسید انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مبدا:";

                anbarType.Tashkis = 1;
                anbarType.CodeAnbarType = iCodeType;

                ReturnAnbarType = anbarType;

                ReturnAnbar = cynevo.code.CynevoCode.ReturnAnbar(iCodeAnbar);
                this.codehaAnbarTaraf.txtCode.SetTextInt(iCodeAnbarMoghabel);

                ToolStripMenuItemFromSerialKala.Visible = false;
                ToolStripMenuItemFromSerialKala.Enabled = false;
                this.ToolStripMenuItemFromDateExpireKala.Visible = false;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = false;
            }

            // For example, _Date1Type 1 copies faktorList.Date1str and locks the box. 2 uses
            // today's server date in Persian form and leaves it editable, 3 does the same but
            // locks it, and 4 clears it. Any other value, such as 0, copies Date1str and leaves it
            // editable.
            switch (_Date1Type)
            {
                case 1:
                    this.txtDate.ReturnDateStr = faktorList.Date1str;
                    this.txtDate.ReadOnly = true;
                    break;
                case 2:
                    this.txtDate.ReturnDateStr = DateTimeExtentions.ToPersianDate(ManageObject.DateTimeServerFinaly);
                    break;
                case 3:
                    this.txtDate.ReturnDateStr = DateTimeExtentions.ToPersianDate(ManageObject.DateTimeServerFinaly);
                    this.txtDate.ReadOnly = true;
                    break;
                case 4:
                    this.txtDate.ReturnDateStr = "";
                    break;
                default:
                    this.txtDate.ReturnDateStr = faktorList.Date1str;
                    break;
            }

            // The second date always comes from the faktor list, whatever _Date1Type is.
            this.txtDate2.ReturnDateStr = faktorList.Date2str;

            txtSharh.Text = faktorList.Sharh;
            txtTozihat.Text = faktorList.Tozihat;

            // Each Groh property is read without a null check, so all four must be non-null on the
            // faktor list.
            this.codehaGroh1.txtCode.Text = faktorList.Groh1.CodeGroh;
            this.codehaGroh2.txtCode.Text = faktorList.Groh2.CodeGroh;
            this.codehaGroh3.txtCode.Text = faktorList.Groh3.CodeGroh;
            this.codehaGroh4.txtCode.Text = faktorList.Groh4.CodeGroh;

            int rowCount = 0;
            // One more row than articles, so with 3 articles the grid has 4 rows. Rows 0 to 2 are
            // filled and row 3 stays empty.
            this.GridView.RowCount = faktorList.FaktorArticle.Count + 1;
            foreach (var item in faktorList.FaktorArticle)
            {
                DataGridViewRow row = this.GridView.Rows[rowCount];
                IvAnbarArticle FaktorArticle = new IvAnbarArticle();

                // The kala is looked up again by its code instead of reusing item.Kala, so the row
                // holds the kala object returned by ReturnKala.
                FaktorArticle.FK_tbl_axKalaha = cynevo.code.CynevoCode.ReturnKala(item.Kala.Code_Kala);
                // Only the centre codes are copied onto the article's existing FK_tbl_axMarkaz
                // objects. Those objects must already be non-null on a new IvAnbarArticle, or
                // these lines throw.
                FaktorArticle.FK_tbl_axMarkaz1.CodeMarakez = item.Markaz1.CodeMarakez;
                FaktorArticle.FK_tbl_axMarkaz2.CodeMarakez = item.Markaz2.CodeMarakez;
                FaktorArticle.FK_tbl_axMarkaz3.CodeMarakez = item.Markaz3.CodeMarakez;

                FaktorArticle.Num = item.NumKala;
                FaktorArticle.NumCabinet = item.NumCabinet;
                FaktorArticle.SizeKala = item.SizeKala;

                FaktorArticle.Tedad1 = item.Tedad1;
                FaktorArticle.Tedad2 = item.Tedad2;

                // The description is taken from the kala's NameKala_Fa, not from the faktor item.
                FaktorArticle.Sharh = FaktorArticle.FK_tbl_axKalaha.NameKala_Fa;

                // Gimat and Mablag are copied from the faktor item as they are. Nothing here
                // recomputes one from the other.
                FaktorArticle.Gimat = item.Gimat; FaktorArticle.Mablag = item.Mablag;

                // The row's Tag holds the article object, so later code can reach the row's data
                // through the row itself rather than only through its cell texts.
                row.Tag = FaktorArticle;
                GridView.SetCellValue(row, this.clmnCodeKala, FaktorArticle.FK_tbl_axKalaha.Code_Kala);
                // With AutoBom, the latest BOM code for the kala goes both onto the article and
                // into the BOM cell. It is set before the centre, quantity and price cells are
                // written.
                if (AutoBom)
                {
                    int BomId = cynevo.code.CynevoCode.AnbarBOM.ReturnIvBOMListLastCode(FaktorArticle.FK_tbl_axKalaha.Code_Kala);
                    FaktorArticle.FK_tbl_IvAnbarBOMList.CodeBOM = BomId;
                    GridView.SetCellValue(row, this.clmnBOM, BomId);
                }
                GridView.SetCellValue(row, this.clmnMarkaz1, FaktorArticle.FK_tbl_axMarkaz1.CodeMarakez);
                GridView.SetCellValue(row, this.clmnMarkaz2, FaktorArticle.FK_tbl_axMarkaz2.CodeMarakez);
                GridView.SetCellValue(row, this.clmnMarkaz3, FaktorArticle.FK_tbl_axMarkaz3.CodeMarakez);
                GridView.SetCellValue(row, this.clmnSharh, FaktorArticle.Sharh);
                GridView.SetCellValue(row, this.clmnTedad1, FaktorArticle.Tedad1);
                GridView.SetCellValue(row, this.clmnTedad2, FaktorArticle.Tedad2);
                GridView.SetCellValue(row, this.clmnGimat, FaktorArticle.Gimat);
                GridView.SetCellValue(row, this.clmnMablag, FaktorArticle.Mablag);
                rowCount++;
                // rowCount has already moved to the next index here, but row still refers to the
                // row just filled. The BOM fetch and the row check therefore work on this article
                // and its own row.
                if (AutoBom)
                {
                    FetchBOMSanadTolidKala(FaktorArticle);
                    CheckRowAllData(row, FaktorArticle);
                }
            }

            // The handlers are hooked back only after every row is filled, so from here on they
            // react to user edits.
            GridView.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            this.txtDarSadAvarez.TextChanged += new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged += new EventHandler(txtDarSadTakhfif_TextChanged);
        }

        /// <summary>
        /// Creates an insert-mode form from a stock-count list. Each counted kala becomes a row
        /// whose first quantity is the count. The price is fetched for each row, but it is shown in
        /// the grid only when the anbar type's MohasebeGimat is 0.
        /// </summary>
        public frmAnbarArticle(IvAnbarShomareshList _ivShomaresh, CL.General.TypeCode typeCode, int iCodeAnbar, int iCodeType)
        {
            CurrentFormTypeCode = typeCode;
            InitializeComponent();
            GridView.ReturnColumnFirst = this.clmnCodeKala;

            FetchNamingField();

            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged -= new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged -= new EventHandler(txtDarSadTakhfif_TextChanged);

            CurrentFormMode = CL.General.FormMode.InsertMode;
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridView);
            txtCommentForm.ReturnCommentForms = new frCommentForms();

            this.ReturnAnbarListInsUpd.Tashkis = CL.General.AnbarFormType(typeCode);

            IvAnbarType anbarType = new IvAnbarType();
            if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar)
            {
                this.Text = "فرم ایجاد و تصحیح حواله انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مقصد:";

                // The fixed text is put in front of whatever txtSharh already holds after
                // InitializeComponent.
                txtSharh.Text = "حواله اضافه انبارگردانی  " + txtSharh.Text;

                anbarType.Tashkis = 2;
                anbarType.CodeAnbarType = iCodeType;

                ReturnAnbarType = anbarType;

                ReturnAnbar = cynevo.code.CynevoCode.ReturnAnbar(iCodeAnbar);

                ToolStripMenuItemFromSerialKala.Visible = true;
                ToolStripMenuItemFromSerialKala.Enabled = true;
                this.ToolStripMenuItemFromDateExpireKala.Visible = true;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = true;
                this.ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";


            }
            else if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar_Resid)
            {
                this.Text = "فرم ایجاد و تصحیح رسید انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مبدا:";

                txtSharh.Text = "رسید کسر انبارگردانی  " + txtSharh.Text;
                anbarType.Tashkis = 1;
                anbarType.CodeAnbarType = iCodeType;

                ReturnAnbarType = anbarType;

                ReturnAnbar = cynevo.code.CynevoCode.ReturnAnbar(iCodeAnbar);

                ToolStripMenuItemFromSerialKala.Visible = false;
                ToolStripMenuItemFromSerialKala.Enabled = false;
                this.ToolStripMenuItemFromDateExpireKala.Visible = false;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = false;
            }

            // Only the first date is filled, always from the count list, and it is left editable.
            this.txtDate.ReturnDateStr = _ivShomaresh.Date1Str;

            int rowCount = 0;
            // As in the faktor constructor, there is one spare row: a count list with 5 articles
            // gives 6 grid rows, and the last one stays empty.
            this.GridView.RowCount = _ivShomaresh.FK_tbl_IvAnbarShomareshArtivleList.Count + 1;
            foreach (var item in _ivShomaresh.FK_tbl_IvAnbarShomareshArtivleList)
            {
                DataGridViewRow row = this.GridView.Rows[rowCount];
                IvAnbarArticle FaktorArticle = new IvAnbarArticle();

                // The count item's kala object is assigned directly. The description is still
                // fetched by code on the next lines.
                FaktorArticle.FK_tbl_axKalaha = item.FK_tbl_axKalaha;

                // Only Tedad1 is set, from Shomaresh1. Tedad2, the centres and the BOM are not
                // filled for these rows.
                FaktorArticle.Tedad1 = item.Shomaresh1;


                FaktorArticle.Sharh = cynevo.code.CynevoCode.Kala.ReturnKalaName(FaktorArticle.FK_tbl_axKalaha.Code_Kala);


                // The price lookup runs for every row with the article and ReturnAnbarListInsUpd,
                // whatever the type code is. For a type code outside the two branches above,
                // ReturnAnbar and ReturnAnbarType were not assigned here before this call.
                IvAnbarMogodiKalaComponent.ReturnGimatKalaOnTimeForResidAnbar(FaktorArticle, ReturnAnbarListInsUpd);
                row.Tag = FaktorArticle;
                GridView.SetCellValue(row, this.clmnCodeKala, FaktorArticle.FK_tbl_axKalaha.Code_Kala);
                GridView.SetCellValue(row, this.clmnSharh, FaktorArticle.Sharh);
                GridView.SetCellValue(row, this.clmnTedad1, FaktorArticle.Tedad1);
                // The price cell is written with GimatSystem only when an anbar type is set and
                // its MohasebeGimat is 0. Otherwise the cell is left as it is, although the
                // article may still hold the fetched price.
                if (ReturnAnbarType != null && ReturnAnbarType.MohasebeGimat == 0)
                {
                    GridView.SetCellValue(row, this.clmnGimat, FaktorArticle.GimatSystem);
                }
                rowCount++;
            }

            GridView.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            this.txtDarSadAvarez.TextChanged += new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged += new EventHandler(txtDarSadTakhfif_TextChanged);
        }

        /// <summary>
        /// Creates an empty insert-mode form for the given type code. No grid rows, anbar type,
        /// store or dates are filled here.
        /// </summary>
        public frmAnbarArticle(CL.General.TypeCode typeCode)
        {
            CurrentFormTypeCode = typeCode;
            InitializeComponent();

            GridView.ReturnColumnFirst = this.clmnCodeKala;

            FetchNamingField();
            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged -= new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged -= new EventHandler(txtDarSadTakhfif_TextChanged);

            CurrentFormMode = CL.General.FormMode.InsertMode;
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridView);
            txtCommentForm.ReturnCommentForms = new frCommentForms();
            this.ReturnAnbarListInsUpd.Tashkis = CL.General.AnbarFormType(typeCode);
            // Unlike the other insert constructors, neither branch here assigns ReturnAnbarType or
            // ReturnAnbar. Only the title, the label and the menu items depend on the type code.
            if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar)
            {
                this.Text = "فرم ایجاد و تصحیح حواله انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مقصد:";

                ToolStripMenuItemFromSerialKala.Visible = true;
                ToolStripMenuItemFromSerialKala.Enabled = true;
                this.ToolStripMenuItemFromDateExpireKala.Visible = true;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = true;
                this.ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";
            }
            else if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar_Resid)
            {
                this.Text = "فرم ایجاد و تصحیح رسید انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مبدا:";

                ToolStripMenuItemFromSerialKala.Visible = false;
                ToolStripMenuItemFromSerialKala.Enabled = false;
                this.ToolStripMenuItemFromDateExpireKala.Visible = false;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = false;
            }
            GridView.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            this.txtDarSadAvarez.TextChanged += new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged += new EventHandler(txtDarSadTakhfif_TextChanged);
        }

        /// <summary>
        /// Opens an existing IvAnbarList in update mode. It reloads the list header and its
        /// articles, works out the type code from the list's Tashkis, and fills the form through
        /// FetchClassToForm before it sets the grid footer totals.
        /// </summary>
        public frmAnbarArticle(IvAnbarList ivAnbarlst)
        {
            // No type code is assigned before InitializeComponent here. CurrentFormTypeCode is set
            // further down, after the list has been loaded.
            InitializeComponent();

            GridView.ReturnColumnFirst = this.clmnCodeKala;

            FetchNamingField();

            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged -= new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged -= new EventHandler(txtDarSadTakhfif_TextChanged);


            // This is the only constructor that opens in UpdateMode. The others all start in
            // InsertMode.
            CurrentFormMode = CL.General.FormMode.UpdateMode;
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridView);
            txtCommentForm.ReturnCommentForms = new frCommentForms();

            BLL.Anbar.IvAnbarListComponent _IvAnbarListController = new IvAnbarListComponent();
            BLL.Anbar.IvAnbarArticleComponent _IvAnbarArticleController = new IvAnbarArticleComponent();

            // The list header is loaded first, so ivAnbarlst.Tashkis is filled when it is read on
            // the next step.
            _IvAnbarListController.LoadIvAnbarList(ivAnbarlst);

            // This uses the reverse overload of AnbarFormType: it maps the loaded Tashkis back to
            // a form type code, which then drives the branch below.
            this.CurrentFormTypeCode = CL.General.AnbarFormType(ivAnbarlst.Tashkis);

            // The article list is emptied before LoadIvAnbarArticle fills it. Any articles the
            // caller passed in on ivAnbarlst are discarded.
            ivAnbarlst.ListAnbarArticle.Clear();
            _IvAnbarArticleController.LoadIvAnbarArticle(ivAnbarlst);

            // The loaded list replaces the form's working list, and the anbar type comes from that
            // list instead of being built from parameters.
            ReturnAnbarListInsUpd = ivAnbarlst;
            ReturnAnbarType = ReturnAnbarListInsUpd.FK_tbl_IvAnbarType;

            if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar)
            {
                this.Text = "فرم ایجاد و تصحیح حواله انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مقصد:";

                ToolStripMenuItemFromSerialKala.Visible = true;
                ToolStripMenuItemFromSerialKala.Enabled = true;
                this.ToolStripMenuItemFromDateExpireKala.Visible = true;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = true;
                this.ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";
            }
            else if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar_Resid)
            {
                this.Text = "فرم ایجاد و تصحیح رسید انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مبدا:";

                ToolStripMenuItemFromSerialKala.Visible = false;
                ToolStripMenuItemFromSerialKala.Enabled = false;
                this.ToolStripMenuItemFromDateExpireKala.Visible = false;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = false;
            }

            // Called only after ReturnAnbarListInsUpd, ReturnAnbarType and the type-dependent
            // controls are set. The footer totals are set after it.
            FetchClassToForm();
            SetGridViewJamKolFooter();

            GridView.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            this.txtDarSadAvarez.TextChanged += new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged += new EventHandler(txtDarSadTakhfif_TextChanged);

        }

        /// <summary>
        /// Creates an insert-mode form from articles that are already built. Every column value is
        /// copied from the given articles as they are, with no lookup or price calculation.
        /// </summary>
        public frmAnbarArticle(List<IvAnbarArticle> ivAnbarlst, CL.General.TypeCode typeCode, int iCodeAnbar, int iCodeType)
        {
            CurrentFormTypeCode = typeCode;
            InitializeComponent();
            GridView.ReturnColumnFirst = this.clmnCodeKala;

            FetchNamingField();

            GridView.OnCellTextChange -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged -= new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged -= new EventHandler(txtDarSadTakhfif_TextChanged);

            CurrentFormMode = CL.General.FormMode.InsertMode;
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridView);
            txtCommentForm.ReturnCommentForms = new frCommentForms();

            // The working list's Tashkis comes from typeCode. The store and anbar type are set
            // below only for the two handled type codes.
            this.ReturnAnbarListInsUpd.Tashkis = CL.General.AnbarFormType(typeCode);
            
            IvAnbarType anbarType = new IvAnbarType();
            if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar)
            {
                this.Text = "فرم ایجاد و تصحیح حواله انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مقصد:";
                
                anbarType.Tashkis = 2;
                anbarType.CodeAnbarType = iCodeType;

                ReturnAnbarType = anbarType;

                ReturnAnbar = cynevo.code.CynevoCode.ReturnAnbar(iCodeAnbar);

                ToolStripMenuItemFromSerialKala.Visible = true;
                ToolStripMenuItemFromSerialKala.Enabled = true;
                this.ToolStripMenuItemFromDateExpireKala.Visible = true;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = true;
                this.ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";
            }
            else if (this.CurrentFormTypeCode == CL.General.TypeCode.Form_Anbar_Resid)
            {
                this.Text = "فرم ایجاد و تصحیح رسید انبار";
                this.codehaAnbarTaraf.LabelText = "انبار مبدا:";

                anbarType.Tashkis = 1;
                anbarType.CodeAnbarType = iCodeType;

                ReturnAnbarType = anbarType;

                ReturnAnbar = cynevo.code.CynevoCode.ReturnAnbar(iCodeAnbar);

                ToolStripMenuItemFromSerialKala.Visible = false;
                ToolStripMenuItemFromSerialKala.Enabled = false;
                this.ToolStripMenuItemFromDateExpireKala.Visible = false;
                this.ToolStripMenuItemFromDateExpireKala.Enabled = false;
            }

            int rowCount = 0;
            // With an empty list the grid gets a single empty row. With n articles it gets n + 1
            // rows.
            this.GridView.RowCount = ivAnbarlst.Count + 1;
            foreach (var item in ivAnbarlst)
            {
                DataGridViewRow row = this.GridView.Rows[rowCount];

                // Every FK property used here, including FK_tbl_axHesab and FK_tbl_IvAnbarBOMList,
                // is read without a null check, so each one must be non-null on every article.
                GridView.SetCellValue(row, this.clmnCodeKala, item.FK_tbl_axKalaha.Code_Kala);
                GridView.SetCellValue(row, this.clmnDarsadAvarez, item.DarsadAvarez1);
                GridView.SetCellValue(row, this.clmnDarsadTakhfif, item.DarsadTakhfif1);
                GridView.SetCellValue(row, this.clmnGimat, item.Gimat);
                GridView.SetCellValue(row, this.clmnGimatArz, item.GimatArz);
                GridView.SetCellValue(row, this.clmnMablag, item.Mablag);
                GridView.SetCellValue(row, this.clmnMablagAvarez, item.MablagAvarez1);
                GridView.SetCellValue(row, this.clmnMablagMande, item.MablagMande);
                GridView.SetCellValue(row, this.clmnMablagTakhfif, item.MablagTakhfif1);
                GridView.SetCellValue(row, this.clmnCodeHesab, item.FK_tbl_axHesab.CodeHesab);
                GridView.SetCellValue(row, this.clmnMarkaz1, item.FK_tbl_axMarkaz1.CodeMarakez);
                GridView.SetCellValue(row, this.clmnMarkaz2, item.FK_tbl_axMarkaz2.CodeMarakez);
                GridView.SetCellValue(row, this.clmnMarkaz3, item.FK_tbl_axMarkaz3.CodeMarakez);
                GridView.SetCellValue(row, this.clmnParameter1Column, item.Parameter1Column);
                GridView.SetCellValue(row, this.clmnParameter2Column, item.Parameter2Column);
                GridView.SetCellValue(row, this.clmnParameter3Column, item.Parameter3Column);
                GridView.SetCellValue(row, this.clmnParameter4Column, item.Parameter4Column);
                GridView.SetCellValue(row, this.clmnParameter5Column, item.Parameter5Column);
                GridView.SetCellValue(row, this.clmnBOM, item.FK_tbl_IvAnbarBOMList.CodeBOM);
                GridView.SetCellValue(row, this.clmnNum, item.Num);
                GridView.SetCellValue(row, this.clmnNumCabinet, item.NumCabinet);
                GridView.SetCellValue(row, this.clmnSharh, item.Sharh);
                GridView.SetCellValue(row, this.clmnSize, item.SizeKala);
                GridView.SetCellValue(row, this.clmnTedad1, item.Tedad1);
                GridView.SetCellValue(row, this.clmnTedad2, item.Tedad2);
                GridView.SetCellValue(row, this.clmnTedad3, item.Tedad3);
                // The given article object itself is stored as the row's Tag, after its cells are
                // written. No new IvAnbarArticle is built for it.
                row.Tag = item;
                rowCount++;
            }

            // The handlers are attached only after the rows are filled, so the copied values above
            // never pass through them.
            GridView.OnCellEndEditValue += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            GridView.OnCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            this.txtDarSadAvarez.TextChanged += new EventHandler(txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged += new EventHandler(txtDarSadTakhfif_TextChanged);
        }
    }
}

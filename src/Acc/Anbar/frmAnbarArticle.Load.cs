/*
 * Loads a warehouse receipt or dispatch document into this editing form and sets up its grid,
 * fields, permissions and read-only state. One constructor starts from a saved article: it loads
 * that article's document, fills the header fields and grid from it, then highlights the article's
 * row. The other starts from a production document: it builds a document from that document's
 * non-deleted BOM articles and locks every header field. ReturnAnbarListInsUpd holds the document
 * being edited, _IvAnbarListCheckForChange is built from it once filling ends, and
 * ReturnDeletedArticle collects saved rows the user removes. Change handlers are detached while
 * fields are filled and attached again afterwards. The Load event applies role checks before the
 * read-only check, so a locked document can override them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;

using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using static GeneralFRM.GeneralACT;
using System.Drawing;
using BLL.LIB;
using TTMS64;
using CL.EntityClasses.KharidForush;
using BLL;
using BLL.Anbar;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar
{
    public partial class frmAnbarArticle : FormAmin
    {
        #region Constractor
        /// <summary>
        /// Opens an existing document at one of its articles. If either the article or its document
        /// fails to load, the constructor stops after InitializeComponent and the naming setup, so
        /// the grid stays empty and the mode and type are not set here.
        /// </summary>
        public frmAnbarArticle(IvAnbarArticle ivArt)
        {
            InitializeComponent();
            GridView.ReturnColumnFirst = clmnCodeKala;
            FetchNamingField();

            IvAnbarArticleComponent ivArticCom = new IvAnbarArticleComponent();
            if (ivArticCom.LoadIvAnbarArticle(ivArt) ==  BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                IvAnbarListComponent ivLisComp = new IvAnbarListComponent();
                if (ivLisComp.LoadIvAnbarList(ivArt.FK_tbl_IvAnbarList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    // Detaches the handlers that recalculate on edits, so filling the grid and
                    // fields does not start recalculations midway. Removing a handler that is not
                    // attached does nothing. A new delegate with the same target and method counts
                    // as equal, so each -= removes the matching subscription.
                    GridView.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
                    GridView.OnCellEndEditValue -= new GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
                    this.txtDarSadAvarez.TextChanged -= new System.EventHandler(this.txtDarSadAvarez_TextChanged);
                    this.txtDarSadTakhfif.TextChanged -= new System.EventHandler(this.txtDarSadTakhfif_TextChanged);

                    CurrentFormMode = CL.General.FormMode.UpdateMode;

                    cynevo.controls.cynevoControl.GridListManage.FetchColor(GridView);

                    txtCommentForm.ReturnCommentForms = new frCommentForms();

                    IvAnbarArticleComponent ivAnbAC = new IvAnbarArticleComponent();

                    // The form type comes from the document's Tashkis value. Only HavaleAnbar and
                    // ResidAnbarDasti get a title and labels below; any other type keeps the
                    // designer defaults.
                    CurrentFormTypeCode = CL.General.AnbarFormType(ivArt.FK_tbl_IvAnbarList.Tashkis);

                    // The list overload of LoadIvAnbarArticle runs on the loaded document before
                    // the form takes it over as ReturnAnbarListInsUpd. FetchClassToForm later
                    // reads the document's fields and ListAnbarArticle from it.
                    ivArticCom.LoadIvAnbarArticle(ivArt.FK_tbl_IvAnbarList);
                    ReturnAnbarListInsUpd = ivArt.FK_tbl_IvAnbarList;
                    ReturnAnbarType = ReturnAnbarListInsUpd.FK_tbl_IvAnbarType;

                    if (this.CurrentFormTypeCode == CL.General.TypeCode.HavaleAnbar)
                    {
                        // In a dispatch the counterpart warehouse is the destination, and the menu
                        // items that pick goods by serial or by expiry date are shown.
                        this .Text="فرم ایجاد و تصحیح حواله انبار";

                        this.codehaAnbarTaraf.LabelText = "انبار مقصد:";
                        ToolStripMenuItemFromSerialKala.Visible = true;
                        ToolStripMenuItemFromSerialKala.Enabled = true;

                        ToolStripMenuItemFromDateExpireKala.Visible = true;
                        ToolStripMenuItemFromDateExpireKala.Enabled = true;

                        ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";
                    }
                    else if (this.CurrentFormTypeCode == CL.General.TypeCode.ResidAnbarDasti)
                    {
                        // In a receipt the counterpart warehouse is the source, and the serial and
                        // expiry pickers are hidden.
                        this.Text = "فرم ایجاد و تصحیح رسید انبار";

                        ToolStripMenuItemFromSerialKala.Visible = false;
                        ToolStripMenuItemFromSerialKala.Enabled = false;

                        ToolStripMenuItemFromDateExpireKala.Visible = false;
                        ToolStripMenuItemFromDateExpireKala.Enabled = false;

                        this.codehaAnbarTaraf.LabelText = "انبار مبدا:";
                    }

                    // FetchClassToForm needs ReturnAnbarListInsUpd and ReturnAnbarType, which are
                    // set above. The footer totals are set after the grid rows exist.
                    FetchClassToForm();
                    SetGridViewJamKolFooter();

                    // Handlers are attached again only after all values are in place, so later
                    // edits by the user trigger recalculation.
                    GridView.OnCellTextChange += new GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
                    GridView.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
                    this.txtDarSadAvarez.TextChanged += new System.EventHandler(this.txtDarSadAvarez_TextChanged);
                    this.txtDarSadTakhfif.TextChanged += new System.EventHandler(this.txtDarSadTakhfif_TextChanged);

                    // Finds the grid row built from the article this form was opened for. Rows
                    // with a null Tag, such as the extra blank entry row, are skipped. The first
                    // row whose SN matches turns red, gets focus on its goods-code cell, and ends
                    // the search.
                    foreach (DataGridViewRow rw in this.GridView.Rows)
                    {
                        if (rw.Tag != null)
                        {
                            if ((rw.Tag as IvAnbarArticle).SN_tbl_IvAnbarArticle == ivArt.SN_tbl_IvAnbarArticle)
                            {
                                rw.DefaultCellStyle.BackColor = Color.Red;
                                this.GridView.TabIndex = 0;
                                this.GridView.Focus();

                                this.GridView.SelectThisCell(rw, this.clmnCodeKala);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the form for the raw materials of a production document. _current selects a
        /// dispatch for produced goods or a receipt for returned materials, _IvList is the
        /// production document, ivArts carries the BOM articles, and _iAnbType is the warehouse
        /// type code.
        /// </summary>
        public frmAnbarArticle(FormAnbarArticleTypeOpen _current, IvAnbarList _IvList, IvAnbarArticle ivArts ,int _iAnbType)
        {
            InitializeComponent();
            GridView.ReturnColumnFirst = clmnCodeKala;

            CurrentFormAnbarArticleTypeOpen = _current;

            FetchNamingField();

            GridView.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= new GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged -= new System.EventHandler(this.txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged -= new System.EventHandler(this.txtDarSadTakhfif_TextChanged);

            CurrentFormMode = CL.General.FormMode.UpdateMode;

            txtCommentForm.ReturnCommentForms = new frCommentForms();

            // Maps the opening type to the form type. Any other opening type leaves
            // CurrentFormTypeCode unchanged, and FetchRoleKarbar then sets no save or print role
            // for it.
            switch (CurrentFormAnbarArticleTypeOpen)
            {
                case FormAnbarArticleTypeOpen.InsertUpdateHavaleTolid:
                    this.CurrentFormTypeCode = CL.General.TypeCode.HavaleAnbar;
                    break;

                case FormAnbarArticleTypeOpen.InsertUpdateResidBargashtTolid:
                    this.CurrentFormTypeCode = CL.General.TypeCode.ResidAnbarDasti;
                    break;

                default:
                    break;
            }

            // Only the type code is set on this IvAnbarType; its other fields keep their defaults.
            // frmAnbarArticle_Load later reads its Tashkis and CodeAnbarType to build the
            // comment-history key.
            IvAnbarType AnbType = new IvAnbarType();
            AnbType.CodeAnbarType = _iAnbType;

            ReturnAnbarType = AnbType;

            // The warehouse is the production document's counterpart warehouse. The new document
            // takes its SN from the production document's counterpart list, so a counterpart that
            // already exists is edited, not created.
            txtDate.ReturnDateStr = _IvList.Date1str;
            codehaAnbar.txtCode.SetTextInt(_IvList.FK_tbl_IvAnbarMoghabel.CodeAnbar);
            ReturnAnbarListInsUpd.SN_tbl_IvAnbarList = _IvList.FK_tbl_AnbarListMoghabel;

            // Only BOM articles not marked as deleted become rows. They are appended to any
            // articles already in ReturnAnbarListInsUpd.ListAnbarArticle.
            foreach (IvAnbarArticle item in ivArts.KalaBOMListArticle)
            {
                if (!item.IsDeleteArticle)
                {
                    ReturnAnbarListInsUpd.ListAnbarArticle.Add(item);
                }
            
            }

            // FetchClassToForm is not called here, so header fields apart from the date and
            // warehouse keep their designer values. The locking methods below then disable them.
            FetchArticleToForm();

            switch (CurrentFormAnbarArticleTypeOpen)
            {
                case FormAnbarArticleTypeOpen.InsertUpdateHavaleTolid:
                    FetchPropertyFormOnSodorHavaleTolid();
                    break;

                case FormAnbarArticleTypeOpen.InsertUpdateResidBargashtTolid:
                    FetchPropertyFormOnSodorResidBargashtTolid();
                    break;

            }

            // Totals are computed from the grid before the snapshot is taken, so the snapshot
            // matches what the form first shows.
            FetchJamKol();

            _IvAnbarListCheckForChange = new IvAnbarList(ReturnAnbarListInsUpd);

            GridView.OnCellTextChange += new GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue += new GridViewFennotro._OnCellEndEditValue(GridView_OnCellEndEditValue);
            this.txtDarSadAvarez.TextChanged += new System.EventHandler(this.txtDarSadAvarez_TextChanged);
            this.txtDarSadTakhfif.TextChanged += new System.EventHandler(this.txtDarSadTakhfif_TextChanged);
        }

        #endregion

        #region Method

        #region Fetch Property Form On Sodor Forms

        /// <summary>
        /// Sets up a receipt of materials returned from production. The discount and charges tab is
        /// removed, every header field and warehouse or group picker is disabled, and printing is
        /// hidden, so only the grid and the cost-row menu item stay usable.
        /// </summary>
        private void FetchPropertyFormOnSodorResidBargashtTolid()
        {
            this.Text = "فرم اضافه و تصحیح مواد اولیه برگشتی تولید";
            this.tpgSanad.Text = "فرم اضافه و تصحیح مواد اولیه برگشتی تولید";

            ToolStripMenuItemInsertRowHazine.Enabled = true;
            ToolStripMenuItemInsertRowHazine.Visible = true;
            this .tabControl1.TabPages.Remove(this.tpgTakhfifAvarez);
            this.txtNum1.Enabled = false;
            this.txtNum2.Enabled = false;
            this.txtNum3.Enabled = false;
            this.txtAvarez1.Enabled = false;
            this.txtAvarez2.Enabled = false;
            this.txtAvarez3.Enabled = false;
            this.txtAvarezKol.Enabled = false;
            this.txtCodeArz.Enabled = false;
            this.txtDarSadAvarez.Enabled = false;
            this.txtDarSadTakhfif.Enabled = false;
            this.txtDate.Enabled = false;
            this.txtDate2.Enabled = false;
            this.txtJamMande.Enabled = false;
            this.txtMablagAghlam.Enabled = false;
            this.txtMablagMande.Enabled = false;
            this.txtMablagPardakhtShode.Enabled = false;
            this.txtParametrsMablag1.Enabled = false;
            this.txtParametrsMablag2.Enabled = false;
            this.txtParametrsMablag3.Enabled = false;
            this.txtParametrsMablag4.Enabled = false;
            this.txtParametrsMablag5.Enabled = false;
            this.txtSharh.Enabled = false;
            this.txtTakhfif1.Enabled = false;
            this.txtTakhfif2.Enabled = false;
            this.txtTakhfif3.Enabled = false;
            this.txtTakhfifKol.Enabled = false;
            this.txtTozihat.Enabled = false;
            this.codehaAnbar.Enabled = false;
            this.codehaAnbarTaraf.Enabled = false;
            this.codehaGroh1.Enabled = false;
            this.codehaGroh2.Enabled = false;
            this.codehaGroh3.Enabled = false;
            this.codehaGroh4.Enabled = false;
            this.codehaGroh5.Enabled = false;
            this.codehaGroh6.Enabled = false;
            this.codehaGroh7.Enabled = false;
            this.codehaGroh8.Enabled = false;
            this.btnPrint.Enabled = false;
            this.btnPrint.Visible = false;
        }

        /// <summary>
        /// Same locking as for returned materials, for the dispatch of raw materials used by a
        /// produced item. Only the title text differs.
        /// </summary>
        private void FetchPropertyFormOnSodorHavaleTolid()
        {
            this.Text = "فرم اضافه و تصحیح مواد اولیه کالای ساخته شده";
            this.tpgSanad.Text = "فرم اضافه و تصحیح مواد اولیه کالای ساخته شده";

            ToolStripMenuItemInsertRowHazine.Enabled = true;
            ToolStripMenuItemInsertRowHazine.Visible = true;
            this.tabControl1.TabPages.Remove(this.tpgTakhfifAvarez);
            this.txtNum1.Enabled = false;
            this.txtNum2.Enabled = false;
            this.txtNum3.Enabled = false;
            this.txtAvarez1.Enabled = false;
            this.txtAvarez2.Enabled = false;
            this.txtAvarez3.Enabled = false;
            this.txtAvarezKol.Enabled = false;
            this.txtCodeArz.Enabled = false;
            this.txtDarSadAvarez.Enabled = false;
            this.txtDarSadTakhfif.Enabled = false;
            this.txtDate.Enabled = false;
            this.txtDate2.Enabled = false;
            this.txtJamMande.Enabled = false;
            this.txtMablagAghlam.Enabled = false;
            this.txtMablagMande.Enabled = false;
            this.txtMablagPardakhtShode.Enabled = false;
            this.txtParametrsMablag1.Enabled = false;
            this.txtParametrsMablag2.Enabled = false;
            this.txtParametrsMablag3.Enabled = false;
            this.txtParametrsMablag4.Enabled = false;
            this.txtParametrsMablag5.Enabled = false;
            this.txtSharh.Enabled = false;
            this.txtTakhfif1.Enabled = false;
            this.txtTakhfif2.Enabled = false;
            this.txtTakhfif3.Enabled = false;
            this.txtTakhfifKol.Enabled = false;
            this.txtTozihat.Enabled = false;
            this.codehaAnbar.Enabled = false;
            this.codehaAnbarTaraf.Enabled = false;
            this.codehaGroh1.Enabled = false;
            this.codehaGroh2.Enabled = false;
            this.codehaGroh3.Enabled = false;
            this.codehaGroh4.Enabled = false;
            this.codehaGroh5.Enabled = false;
            this.codehaGroh6.Enabled = false;
            this.codehaGroh7.Enabled = false;
            this.codehaGroh8.Enabled = false;
            this.btnPrint.Enabled = false;
            this.btnPrint.Visible = false;
        }

        #endregion

        /// <summary>
        /// Copies the loaded document's header values into the form controls, then fills the grid.
        /// Every FK_tbl_ax group, warehouse and currency reference read here is dereferenced
        /// without a null check.
        /// </summary>
        private void FetchClassToForm()
        {
            // The date field becomes read-only when this warehouse has a final document dated
            // later than this document. The default date value means no final document was found,
            // so the date stays editable.
            DateTime dtLastDateSanad = SanadAnbar.ReturnLastDateSanadGhatei(ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);

            if (dtLastDateSanad != CL.General.DefaultValues.DateDefaultValue)
            {
                if (dtLastDateSanad > ReturnAnbarListInsUpd.Date1)
                {
                    this.txtDate.ReadOnly = true;
                }
            }

            txtDate.ReturnDateStr = this.ReturnAnbarListInsUpd.Date1str;
            txtDate2.ReturnDateStr = this.ReturnAnbarListInsUpd.Date2str;

            txtNum1.SetTextInt(this.ReturnAnbarListInsUpd.Num1);
            txtNum2.SetTextInt(this.ReturnAnbarListInsUpd.Num2);
            txtNum3.SetTextInt(this.ReturnAnbarListInsUpd.Num3);

            txtParametrsMablag1.txtValue.SetTextLong(this.ReturnAnbarListInsUpd.Mablag1Parametr);
            txtParametrsMablag2.txtValue.SetTextLong(this.ReturnAnbarListInsUpd.Mablag2Parametr);
            txtParametrsMablag3.txtValue.SetTextLong(this.ReturnAnbarListInsUpd.Mablag3Parametr);
            txtParametrsMablag4.txtValue.SetTextLong(this.ReturnAnbarListInsUpd.Mablag4Parametr);
            txtParametrsMablag5.txtValue.SetTextLong(this.ReturnAnbarListInsUpd.Mablag5Parametr);

            this.txtSharh.Text = this.ReturnAnbarListInsUpd.Sharh;
            this.txtTozihat.Text = this.ReturnAnbarListInsUpd.Tozihat;

            this.codehaGroh1.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh1.CodeGroh;
            this.codehaGroh2.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh2.CodeGroh;
            this.codehaGroh3.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh3.CodeGroh;
            this.codehaGroh4.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh4.CodeGroh;
            this.codehaGroh5.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh5.CodeGroh;
            this.codehaGroh6.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh6.CodeGroh;
            this.codehaGroh7.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh7.CodeGroh;
            this.codehaGroh8.txtCode.Text = this.ReturnAnbarListInsUpd.FK_tbl_axGroh8.CodeGroh;

            codehaAnbar.txtCode.SetTextInt(this.ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
            codehaAnbarTaraf.txtCode.SetTextInt(this.ReturnAnbarListInsUpd.FK_tbl_IvAnbarMoghabel.CodeAnbar);

            this.ckControl.Checked = this.ReturnAnbarListInsUpd.Control;

            // Discount handlers are off while the discount fields are filled, so setting the
            // percent or the third amount does not recompute the others. The total is the sum of
            // the three amounts: 100, 250 and 0 give 350.
            SetTextChangeTakhfifha(false);
            {
                this.txtDarSadTakhfif.SetTextDouble(this.ReturnAnbarListInsUpd.DarsadTakhfif);
                this.txtTakhfif1.SetTextLong(this.ReturnAnbarListInsUpd.Takhfif1);
                this.txtTakhfif2.SetTextLong(this.ReturnAnbarListInsUpd.Takhfif2);
                this.txtTakhfif3.SetTextLong(this.ReturnAnbarListInsUpd.Takhfif3);

                this.txtTakhfifKol.SetTextLong(this.ReturnAnbarListInsUpd.Takhfif1 + this.ReturnAnbarListInsUpd.Takhfif2 + this.ReturnAnbarListInsUpd.Takhfif3);
            }
            SetTextChangeTakhfifha(true);

            // The charges fields follow the same pattern: handlers off, values set, total shown as
            // Avarez1 + Avarez2 + Avarez3, handlers on.
            SetTextChangeAvarezha(false);
            {
                this.txtDarSadAvarez.SetTextDouble(this.ReturnAnbarListInsUpd.DarsadAvarez);
                this.txtAvarez1.SetTextLong(this.ReturnAnbarListInsUpd.Avarez1);
                this.txtAvarez2.SetTextLong(this.ReturnAnbarListInsUpd.Avarez2);
                this.txtAvarez3.SetTextLong(this.ReturnAnbarListInsUpd.Avarez3);

                this.txtAvarezKol.SetTextLong(this.ReturnAnbarListInsUpd.Avarez1 + this.ReturnAnbarListInsUpd.Avarez2 + this.ReturnAnbarListInsUpd.Avarez3);
            }
            SetTextChangeAvarezha(true);

            this.txtMablagAghlam.SetTextLong(this.ReturnAnbarListInsUpd.MablagJam);
            this.txtMablagMande.SetTextLong(this.ReturnAnbarListInsUpd.MandeJam);

            this.txtCodeArz.txtCode.SetTextInt(this.ReturnAnbarListInsUpd.FK_tbl_axArz);

            // A printed document gets one leading asterisk on the print button. Stripping every
            // asterisk first stops it from growing: "Print" and "*Print" both become "*Print".
            if (ReturnAnbarListInsUpd.IsPrinted)
            {
                this.btnPrint.Text = "*" + this.btnPrint.Text.Replace("*", "");
            }
            FetchFakCommentForm(ReturnAnbarListInsUpd);

            FetchArticleToForm();

            // The snapshot is built after the header and grid are filled, so it reflects the
            // document as loaded.
            _IvAnbarListCheckForChange = new IvAnbarList(ReturnAnbarListInsUpd);
        }

        /// <summary>
        /// Fills one grid row per article, plus one blank row at the end for new entries. With 3
        /// articles RowCount is 4, rows 0 to 2 are filled and row 3 is left untouched.
        /// </summary>
        private void FetchArticleToForm()
        {
            this.GridView.RowCount = ReturnAnbarListInsUpd.ListAnbarArticle.Count + 1;

            int iCountList = 0;
            foreach (IvAnbarArticle item in this.ReturnAnbarListInsUpd.ListAnbarArticle)
            {
                // Production line items are reloaded only when both flags of one form kind are
                // true. In every other case the article is shown exactly as it is in the list.
                if (_IsFormResidTolid && _IsFormResidTolidWhitOutBOM)
                {
                    IvAnbarArticleComponent.LoadAllSanadTolidRadif(item);
                }
                else if (_IsFormHavaleBargashtTolid && _IsFormHavaleBargashtTolidWhitOutBOM)
                {
                    IvAnbarArticleComponent.LoadAllSanadBargashtTolidRadif(item);
                }

                DataGridViewRow rw = this.GridView.Rows[iCountList];

                GridView.SetCellValue(rw, this.clmnCodeKala, item.FK_tbl_axKalaha.Code_Kala);
                GridView.SetCellValue(rw, this.clmnDarsadAvarez, item.DarsadAvarez1);
                GridView.SetCellValue(rw, this.clmnDarsadTakhfif, item.DarsadTakhfif1);
                GridView.SetCellValue(rw, this.clmnGimat, item.Gimat);
                GridView.SetCellValue(rw, this.clmnGimatArz, item.GimatArz);
                GridView.SetCellValue(rw, this.clmnMablag, item.Mablag);
                GridView.SetCellValue(rw, this.clmnMablagAvarez, item.MablagAvarez1);
                GridView.SetCellValue(rw, this.clmnMablagMande, item.MablagMande);
                GridView.SetCellValue(rw, this.clmnMablagTakhfif, item.MablagTakhfif1);
                GridView.SetCellValue(rw, this.clmnCodeHesab, item.FK_tbl_axHesab.CodeHesab);
                GridView.SetCellValue(rw, this.clmnMarkaz1, item.FK_tbl_axMarkaz1.CodeMarakez);
                GridView.SetCellValue(rw, this.clmnMarkaz2, item.FK_tbl_axMarkaz2.CodeMarakez);
                GridView.SetCellValue(rw, this.clmnMarkaz3, item.FK_tbl_axMarkaz3.CodeMarakez);
                GridView.SetCellValue(rw, this.clmnParameter1Column, item.Parameter1Column);
                GridView.SetCellValue(rw, this.clmnParameter2Column, item.Parameter2Column);
                GridView.SetCellValue(rw, this.clmnParameter3Column, item.Parameter3Column);
                GridView.SetCellValue(rw, this.clmnParameter4Column, item.Parameter4Column);
                GridView.SetCellValue(rw, this.clmnParameter5Column, item.Parameter5Column);
                GridView.SetCellValue(rw, this.clmnBOM, item.FK_tbl_IvAnbarBOMList.CodeBOM);
                GridView.SetCellValue(rw, this.clmnNum, item.Num);
                GridView.SetCellValue(rw, this.clmnNumCabinet, item.NumCabinet);
                GridView.SetCellValue(rw, this.clmnSharh, item.Sharh);
                GridView.SetCellValue(rw, this.clmnSize, item.SizeKala);
                GridView.SetCellValue(rw, this.clmnTedad1, item.Tedad1);
                GridView.SetCellValue(rw, this.clmnTedad2, item.Tedad2);
                GridView.SetCellValue(rw, this.clmnTedad3, item.Tedad3);

                // The row's Tag holds a new IvAnbarArticle built from the item, not the list item
                // itself. The row-highlight search and the delete handler read articles from this
                // Tag.
                rw.Tag = new IvAnbarArticle ( item);
                iCountList++;
            }

            
        }

        /// <summary>
        /// Handles a grid row being deleted. Only an article with a non-zero SN, which marks a
        /// saved row, is flagged as deleted and changed and queued in ReturnDeletedArticle. An
        /// unsaved row simply disappears. Totals are recomputed in every case, including a null or
        /// non-article tag.
        /// </summary>
        void GridView_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is IvAnbarArticle)
            {
                IvAnbarArticle art = tag as IvAnbarArticle;
                if (art.SN_tbl_IvAnbarArticle != 0)
                {
                    art.IsDeleteArticle = true;
                    art.HasChange = true;
                    this.ReturnDeletedArticle.Add(art);
                }
            }

            FetchJamKol();
        }

        /// <summary>
        /// Attaches (true) or detaches (false) the handlers of the discount percent and the third
        /// discount amount. Calls must be paired, because attaching twice makes each change run its
        /// handler twice.
        /// </summary>
        private void SetTextChangeTakhfifha(bool p)
        {
            if (p)
            {
                this.txtDarSadTakhfif.TextChanged += new System.EventHandler(this.txtDarSadTakhfif_TextChanged);
                this.txtTakhfif3.TextChanged += new System.EventHandler(this.txtTakhfif3_TextChanged);
            }
            else
            {
                this.txtDarSadTakhfif.TextChanged -= new System.EventHandler(this.txtDarSadTakhfif_TextChanged);
                this.txtTakhfif3.TextChanged -= new System.EventHandler(this.txtTakhfif3_TextChanged);
            }
        }

        /// <summary>
        /// Same pairing rule for the charges percent and the third charges amount handlers.
        /// </summary>
        private void SetTextChangeAvarezha(bool p)
        {
            if (p)
            {
                this.txtDarSadAvarez.TextChanged += new System.EventHandler(this.txtDarSadAvarez_TextChanged);
                this.txtAvarez3.TextChanged += new System.EventHandler(this.txtAvarez3_TextChanged);
            }
            else
            {
                this.txtDarSadAvarez.TextChanged -= new System.EventHandler(this.txtDarSadAvarez_TextChanged);
                this.txtAvarez3.TextChanged -= new System.EventHandler(this.txtAvarez3_TextChanged);
            }
        }

        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAnbarArticle_Load(object sender, EventArgs e)
        {
            contextMenuStripEmkanat.Font = this.Font;
            
            // The comment-history key joins the form name, the warehouse type's Tashkis and its
            // type code. For example, Tashkis printing as 2 and type code 5 give Name + "25".
            // ReturnAnbarType must be set by the constructor before Load.
            this.txtCommentForm.ReturnHistoryCommentFormsType = this.Name + ReturnAnbarType.Tashkis.ToString() + ReturnAnbarType.CodeAnbarType.ToString();
            // Roles are applied before the read-only check, because FetchFormToReadOnly clears the
            // save and delete permissions that FetchRoleKarbar may have granted.
            FetchRoleKarbar();

            CheckForCheckRedOnlyForm();
        }

        /// <summary>
        /// A saved document that a voucher, an invoice or a dispatch depends on, or that is locked (itself or its
        /// counterpart), opens read-only: DeleteWareHouse.CheckAnbarChildForm names the first such dependent.
        /// </summary>
        private void CheckForCheckRedOnlyForm()
        {
            // The && stops the database check from running for an unsaved document (SN 0). Such a
            // document stays editable.
            if (ReturnAnbarListInsUpd.SN_tbl_IvAnbarList > 0
                && DALC.Warehouse.Validation.BeforeDelete.CheckAnbarChildForm(ReturnAnbarListInsUpd.SN_tbl_IvAnbarList) != CL.General.FormDataCheckParentDataStatus.NoneForm)
            {
                FetchFormToReadOnly();
            }
        }

        /// <summary>
        /// The flag is set first (the grid handlers and the save path read it); the rows and the head fields are
        /// locked, and the buttons that change the document no longer pass their role check.
        /// </summary>
        private void FetchFormToReadOnly()
        {
            FormIsReadOnly = true;
            // EditProgrammatically lets only code change cell values, so the user cannot edit a
            // locked document, while totals can still be written.
            GridView.EditMode = DataGridViewEditMode.EditProgrammatically;
            GridView.AllowUserToAddRows = false;
            GridView.AllowUserToDeleteRows = false;
            txtSharh.ReadOnly = true;
            txtTozihat.ReadOnly = true;
            btnSave.CheckRoleClick = false;
            btnDelete.CheckRoleClick = false;
            btnCutRows.CheckRoleClick = false;
            btnPasteRows.CheckRoleClick = false;
        }

        /// <summary>
        /// Grants save according to the form type and mode (insert or edit role) and print
        /// according to the type's print role. A type or mode not listed leaves that button's
        /// CheckRoleClick as the designer set it.
        /// </summary>
        private void FetchRoleKarbar()
        {
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.ResidAnbarDasti:
                    switch (CurrentFormMode)
                    {
                        case CL.General.FormMode.InsertMode:
                            this.btnSave.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.InsertResidAnbar);
                            break;

                        case CL.General.FormMode.UpdateMode:
                            this.btnSave.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.EditResidAnbar);
                            break;
                        default:
                            break;
                    }
                    this.btnPrint.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Resid.PrintResidAnbar);
                    break;
                case CL.General.TypeCode.HavaleAnbar:
                    switch (CurrentFormMode)
                    {
                        case CL.General.FormMode.InsertMode:
                            this.btnSave.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.InsertHavaleAnbar);
                            break;

                        case CL.General.FormMode.UpdateMode:
                            this.btnSave.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.EditHavaleAnbar);
                            break;
                        default:
                            break;
                    }
                    this.btnPrint.CheckRoleClick = cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.Sanad.Havale.PrintHavaleAnbar);
                    break;
                default:
                    break;
            }

            // A production raw-material dispatch never shows print, whatever role the user has,
            // matching the locking done by its constructor.
            if (CurrentFormAnbarArticleTypeOpen == FormAnbarArticleTypeOpen.InsertUpdateHavaleTolid)
            {
                this.btnPrint.Visible = false;
                this.btnPrint.Enabled = false;
            }
        }
    }
}

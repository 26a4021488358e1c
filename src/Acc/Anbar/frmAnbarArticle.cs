/*
 * Windows Forms form that creates and edits a warehouse document (a receipt or an issue) and
 * exposes its results through the Return… properties. The constructor shown builds a new document
 * from an order (frSefareshatList). It sets the form type code, builds the controls and assigns
 * ReturnAnbarType; that setter resolves the full document type and switches the production-related
 * flags and menu items. It then copies the order's header fields into the header controls and each
 * order article into a grid row tagged with an IvAnbarArticle. Grid and percentage event handlers
 * are detached while this filling runs and attached again at the end.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.KharidForush;
using cynevo.code;
using CL.EntityClasses;
using GeneralFRM.FennotroControl.PayControl;
using System.Collections.Generic;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.renvivex.Anbar;
using GeneralFRM.FennotroControl;
namespace Acc.Anbar
{
    public partial class frmAnbarArticle : FormAmin
    {
        #region "Public Properties"
        // Read Only Form
        public bool FormIsReadOnly
        {
            get; set;
        }
        #region Anbar List
        private IvAnbarList _IvAnbarListCheckForChange = new IvAnbarList();
        public IvAnbarList IvAnbarListCheckForChange
        {
            get { return _IvAnbarListCheckForChange; }
            set { _IvAnbarListCheckForChange = value; }
        }
        #endregion

        public ColumnFormAnbar CurrentColumn
        {
            get; set;
        }
        public CL.General.FormMode CurrentFormMode
        {
            get; set;
        }
        public ControlSaghfTedadBargeAnbarFromSefareshState CurrentControlSaghfTedadBargeAnbarFromSefareshState { get; set; } = ControlSaghfTedadBargeAnbarFromSefareshState.none;
        #region "ReturnData"
        private bool _bFocusOnGrid = false;
        #region "Type Form Anbar Return Data"
        /// <summary>
        /// Starts as None and is changed only by the ReturnAnbarType setter, which picks the kind
        /// of linked counter-document the resolved type requires (production issue,
        /// return-from-production receipt or the Gabegaei receipt).
        /// </summary>
        public AnbarHeadBargeMoghabelEditDataType ReturnAnbarHeadBargeMoghabelEditDataType { get; set; } = AnbarHeadBargeMoghabelEditDataType.None;
        #endregion
        /// <summary>
        /// Starts as an empty list, so a caller reading it before any serials are added gets an
        /// empty list rather than null.
        /// </summary>
        public List<axSerialKala> ReturnSerialKalaListAddedToArticle { get; set; } = new List<axSerialKala>();
        public FormAnbarArticleTypeOpen CurrentFormAnbarArticleTypeOpen { get; set; } = FormAnbarArticleTypeOpen.InsertUpdateData;
        public bool IsInsertNewResidTolidShowModal { get; set; } = false;
        /// <summary>
        /// Get-only, so the list instance cannot be replaced; callers can still read and change its
        /// contents.
        /// </summary>
        public List<IvAnbarArticle> ReturnDeletedArticle { get; } = new List<IvAnbarArticle>();
        public IvAnbarList ReturnAnbarListInsUpd { get; set; } = new IvAnbarList();
        private IvAnbar _ReturnAnbar = new IvAnbar();
        /// <summary>
        /// The setter also writes value.CodeAnbar into the codehaAnbar code box, so it needs the
        /// controls to exist (after InitializeComponent) and a non-null value.
        /// </summary>
        public IvAnbar ReturnAnbar
        {
            get
            {
                return _ReturnAnbar;
            }
            set
            {
                _ReturnAnbar = value;
                // Keeps the visible warehouse code in step with the stored object; the backing
                // field is assigned first.
                codehaAnbar.txtCode.SetTextInt(value.CodeAnbar);
            }
        }
        private bool _bNewFaktor = false;
        private IvAnbarType _ReturnAnbarType = new IvAnbarType();
        public IvAnbarType ReturnAnbarType
        {
            get
            {
                return _ReturnAnbarType;
            }
            set
            {
                // Only CodeAnbarType of the incoming value is used; the stored object is the one
                // CynevoCode.ReturnAnbarType resolves for that code and the form kind derived from
                // CurrentFormTypeCode, so CurrentFormTypeCode must be set before this property is
                // assigned.
                _ReturnAnbarType = CynevoCode.ReturnAnbarType(value.CodeAnbarType, CL.General.AnbarFormType(CurrentFormTypeCode));

                // Passes the resolved type's key to the first group code control.
                codehaGroh1.FK_tbl_IvAnbarType = _ReturnAnbarType.SN_tbl_IvAnbarType;
                var strPreTitle = "ایجاد و تصحیح " + _ReturnAnbarType.NameType;
                // The tab title gets a serial suffix only when the list already has a key: with
                // SN_tbl_IvAnbarList 0 the suffix is empty, and with 125 it becomes "   [سریال :
                // 125]   " after the prefix and the type name.
                var strTitle = ReturnAnbarListInsUpd.SN_tbl_IvAnbarList == 0 ? "" : "   [سریال : " + ReturnAnbarListInsUpd.SN_tbl_IvAnbarList.ToString() + "]   ";
                tpgSanad.Text = strPreTitle + strTitle;
                // Branch order matters: a Tashkis 1 type with a linked production type is handled
                // first. A Tashkis 2 type with both a return-from-production link and a Gabegaei
                // link takes the return-from-production branch, because that test comes before the
                // Gabegaei one.
                if (_ReturnAnbarType.Tashkis == 1 && _ReturnAnbarType.FK_tbl_IvAnbarTypeTolid != 0)
                {
                    // Checks the linked type with CheckAnbarTypeHavale; if the check fails, an
                    // error is shown and the form is switched to read-only, and the remaining
                    // steps of this branch still run.
                    if (!BLL.Anbar.IvAnbarTypeComponent.CheckAnbarTypeHavale(_ReturnAnbarType.FK_tbl_IvAnbarTypeTolid))
                    {
                        cynevoControl.ErorInSystem("اشکال در کد برگه مقابل انتخاب شده");
                        FetchFormToReadOnly();
                    }
                    // In this branch the two flags for the returned-from-production case are
                    // cleared, so at most one production case is marked.
                    _IsFormResidTolid = true;
                    if (_ReturnAnbarType.IsResidTolidWithoutBOM)
                    {
                        _IsFormResidTolidWhitOutBOM = true;
                    }
                    else
                    {
                        _IsFormResidTolidWhitOutBOM = false;
                    }
                    _IsFormHavaleBargashtTolid = false;
                    _IsFormHavaleBargashtTolidWhitOutBOM = false;
                    // The menu item that creates a return-from-production document is shown only
                    // in this branch, so it appears only for a type marked as the production
                    // receipt case.
                    ToolStripMenuItemInsertFormBargashtTolid.Enabled = true;
                    ToolStripMenuItemInsertFormBargashtTolid.Visible = true;
                    ReturnAnbarHeadBargeMoghabelEditDataType = AnbarHeadBargeMoghabelEditDataType.HavaleTolid;
                }
                else if (_ReturnAnbarType.Tashkis == 2 && _ReturnAnbarType.FK_tbl_IvAnbarTypeBargashtTolid != 0)
                {
                    // The linked return-from-production type is checked with CheckAnbarTypeResid
                    // rather than CheckAnbarTypeHavale.
                    if (!BLL.Anbar.IvAnbarTypeComponent.CheckAnbarTypeResid(_ReturnAnbarType.FK_tbl_IvAnbarTypeBargashtTolid))
                    {
                        cynevoControl.ErorInSystem("اشکال در کد برگه مقابل انتخاب شده");
                        FetchFormToReadOnly();
                    }
                    _IsFormHavaleBargashtTolid = true;
                    if (_ReturnAnbarType.IsHavaleBargashtTolidWithoutBOM)
                    {
                        _IsFormHavaleBargashtTolidWhitOutBOM = true;
                    }
                    else
                    {
                        _IsFormHavaleBargashtTolidWhitOutBOM = false;
                    }
                    _IsFormResidTolid = false;
                    _IsFormResidTolidWhitOutBOM = false;
                    ToolStripMenuItemInsertFormBargashtTolid.Enabled = false;
                    ToolStripMenuItemInsertFormBargashtTolid.Visible = false;
                    ReturnAnbarHeadBargeMoghabelEditDataType = AnbarHeadBargeMoghabelEditDataType.ResidBargashtAzTolid;
                }
                else if (_ReturnAnbarType.Tashkis == 2 && _ReturnAnbarType.FK_tbl_IvAnbarTypeGabegaei != 0)
                {
                    if (!BLL.Anbar.IvAnbarTypeComponent.CheckAnbarTypeResid(_ReturnAnbarType.FK_tbl_IvAnbarTypeGabegaei))
                    {
                        cynevoControl.ErorInSystem("اشکال در کد برگه مقابل انتخاب شده");
                        FetchFormToReadOnly();
                    }
                    ReturnAnbarHeadBargeMoghabelEditDataType = AnbarHeadBargeMoghabelEditDataType.ResidGabegaei;
                }
                else
                {
                    // The fallback branch is the only one that hides the production-row view and
                    // the price-source link items; it clears all four production flags.
                    ToolStripMenuItemViewRadifTolid.Enabled = false;
                    ToolStripMenuItemViewRadifTolid.Visible = false;
                    _IsFormResidTolid = false;
                    _IsFormResidTolidWhitOutBOM = false;
                    _IsFormHavaleBargashtTolid = false;
                    _IsFormHavaleBargashtTolidWhitOutBOM = false;
                    ToolStripMenuItemInsertFormBargashtTolid.Enabled = false;
                    ToolStripMenuItemInsertFormBargashtTolid.Visible = false;
                    ToolStripMenuItemLinkForGimatSource.Enabled = false;
                    ToolStripMenuItemLinkForGimatSource.Visible = false;
                }
                // Fetch Form to Anbar Type
                FetchAnbarType2Form();
            }
        }
        #endregion
        /// <summary>
        /// Key of the order this document is built from; the constructor sets it from the order's
        /// ID.
        /// </summary>
        public int SN_tbl_frSefareshatListForLink { get; set; } = 0;
        public int SN_tbl_axFaktorListForLink { get; set; } = 0;
        private DialogResult _ReturnDialogResult = DialogResult.No;
        /// <summary>
        ///  Return -> تعداد 
        /// </summary>
        private decimal _ReturnMaxSerialAdded = 0;
        #region "ControlSaghfTedadFaktorFromSefaresh"
        public List<ControlSaghfTedadBargeAnbarFromSefaresh> ControlSaghfTedadFaktorFromSefareshs { get; set; } = new List<ControlSaghfTedadBargeAnbarFromSefaresh>();
        #endregion
        #region "IsFormResidTolid"
        /// <summary>
        /// These four flags are set together by the ReturnAnbarType setter. Within that setter,
        /// each WhitOutBOM flag is made true only in the branch that also makes its base flag true.
        /// </summary>
        bool _IsFormResidTolid;
        bool _IsFormResidTolidWhitOutBOM;
        bool _IsFormHavaleBargashtTolid;
        bool _IsFormHavaleBargashtTolidWhitOutBOM;
        #endregion
        #endregion
        #region "Controls"
        private IContainer components = null;
        private CheckBoxFennotro ckControl;
        private LabelAmin lblTozihat;
        private LabelAmin lblNum3;
        private LabelAmin lblNum2;
        private TextBoxFennotro txtSharh;
        private LabelAmin lblSharh;
        private LabelAmin lblNum1;
        private TableLayoutPanel tableLayoutPanel1;
        private TextBoxFennotro txtDarSadTakhfif;
        private TextBoxFennotro txtDarSadAvarez;
        private LabelAmin lblDarSadAvarez;
        private LabelAmin lblDarSadTakhfif;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel grpMabagKol;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private LabelAmin label12;
        private LabelAmin label9;
        private LabelAmin label10;
        private LabelAmin label11;
        private TableLayoutPanel tableLayoutPanel5;
        private LabelAmin label8;
        private LabelAmin label5;
        private LabelAmin label6;
        private LabelAmin label7;
        private TableLayoutPanel tableLayoutPanel6;
        private TextBoxFennotro txtJamMande;
        private TextBoxFennotro txtMablagPardakhtShode;
        private LabelAmin label3;
        private LabelAmin label4;
        private LabelAmin label1;
        private LabelAmin label2;
        private TableLayoutPanel tblpListAsnad;
        private ButtonFennotro btnExit;
        private ButtonFennotro btnCutRows;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnInsert;
        private ButtonFennotro btnSave;
        private ButtonFennotro btnPrint;
        private ButtonFennotro btnPasteRows;
        private ButtonFennotro btnCopyRows;
        private GroupBoxAmin grpMabalagParametr;
        internal Contorols.CodehaView codehaAnbar;
        internal TabPage tpgSanad;
        internal TabPage tpgTakhfifAvarez;
        internal Contorols.CodehaView codehaAnbarTaraf;
        internal Acc.ControlForm.DateView txtDate2;
        private PayLabelAndTextBox txtParametrsMablag1;
        private PayLabelAndTextBox txtParametrsMablag5;
        private PayLabelAndTextBox txtParametrsMablag4;
        private PayLabelAndTextBox txtParametrsMablag3;
        private PayLabelAndTextBox txtParametrsMablag2;
        private Contorols.CodehaView txtCodeArz;
        private ButtonFennotro btnEmkanat;
        private ContextMenuStrip contextMenuStripEmkanat;
        private ToolStripMenuItem ToolStripMenuItemFromBarCode;
        private ToolStripMenuItem ToolStripMenuItemInsertSerialKala;
        private ToolStripMenuItem ToolStripMenuItemFromSerialKala;
        private ToolStripMenuItem ToolStripMenuItemViewRadifTolid;
        private ToolStripMenuItem ToolStripMenuItemFromBascol;
        private ToolStripMenuItem ToolStripMenuItemInsertRowHazine;
        private ToolStripMenuItem ToolStripMenuItemViewBagehMoghabel;
        private ToolStripMenuItem ToolStripMenuItemFromBOMKala;
        private ToolStripMenuItem ToolStripMenuItemPrintBarCodeKala;
        private ToolStripMenuItem ToolStripMenuItemKalaUpdateGimat;
        private ToolStripMenuItem ToolStripMenuItemInsertFormBargashtTolid;
        private ToolStripMenuItem ToolStripMenuItemLinkForGimatSource;
        private ToolStripMenuItem ToolStripMenuItemLinkForGimatSourceView;
        private ToolStripMenuItem ToolStripMenuItemLinkForGimatSourceDelete;
        private ToolStripMenuItem ToolStripMenuItemLinkForGimatSourceEdit;
        private ToolStripMenuItemAmin ToolStripMenuItemDateExpireKala;
        private ToolStripMenuItemAmin ToolStripMenuItemFromDateExpireKala;
        private TabPage tpgCommentForm;
        public TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtCommentForm;
        private ToolStripMenuItem ToolStripMenuItemEditBargeMoghabelData;
        private DataGridViewImageColumn clmnChange;
        private GridViewTextBoxColumnAmin clmnRadif;
        private GridViewTextBoxColumnAmin clmnBOM;
        private GridViewTextBoxColumnAmin clmnParameter1Column;
        private GridViewTextBoxColumnAmin clmnParameter2Column;
        private GridViewTextBoxColumnAmin clmnParameter3Column;
        private GridViewTextBoxColumnAmin clmnParameter4Column;
        private GridViewTextBoxColumnAmin clmnParameter5Column;
        #endregion
        #region "Constructor"
        /// <summary>
        /// this function fetch form InsertUpdate
        /// </summary>
        public frmAnbarArticle(frSefareshatList _SefareshatList, CL.General.TypeCode typeCode, int iCodeAnbar, int iCodeType, int iCodeAnbarMoghabel, int _Date1Type)
        {
            // Set before anything else because the ReturnAnbarType setter reads it through
            // CL.General.AnbarFormType.
            CurrentFormTypeCode = typeCode;
            InitializeComponent();
            // Marks the goods-code column as the grid's ReturnColumnFirst.
            GridView.ReturnColumnFirst = clmnCodeKala;
            // Set Proper Naming for fieled
            FetchNamingField();
            #region "disable Event"
            // The handlers are removed so that the programmatic filling of the grid and percentage
            // boxes below does not fire them. Removing a delegate that is not attached has no
            // effect. They are attached again at the end of the constructor.
            GridView.OnCellTextChange -= new GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue -= GridView_OnCellEndEditValue;
            txtDarSadAvarez.TextChanged -= new EventHandler(txtDarSadAvarez_TextChanged);
            txtDarSadTakhfif.TextChanged -= new EventHandler(txtDarSadTakhfif_TextChanged);
            #endregion
            // A form built from an order always opens in insert mode.
            CurrentFormMode = CL.General.FormMode.InsertMode;
            // A new document gets a fresh comment object for its comment editor.
            txtCommentForm.ReturnCommentForms = new frCommentForms();
            #region "Form Info"
            // The document list takes its Tashkis from the same type-code mapping the
            // ReturnAnbarType setter uses.
            ReturnAnbarListInsUpd.Tashkis = CL.General.AnbarFormType(typeCode);
            SN_tbl_frSefareshatListForLink = _SefareshatList.ID;
            IvAnbarType _AnbarType = new IvAnbarType();
            // Only these two type codes set the title, the counter-warehouse label,
            // ReturnAnbarType and ReturnAnbar. Any other type code leaves them at their defaults
            // and goes straight to the date handling.
            if (CurrentFormTypeCode == CL.General.TypeCode.Anbar_HormasrafeAnbar)
            {
                Text = "فرم ایجاد و تصحیح حواله انبار";
                codehaAnbarTaraf.LabelText = "انبار مقصد:";
                // Tashkis 2 is used for this issue-form case, and Tashkis 1 for the receipt case
                // below. Only CodeAnbarType and Tashkis are filled before the object is handed to
                // the setter, which resolves the full type.
                _AnbarType.Tashkis = 2;
                _AnbarType.CodeAnbarType = iCodeType;
                ReturnAnbarType = _AnbarType;
                // Assigned after ReturnAnbarType so the type's flags and menu state are settled
                // before the warehouse code is written into codehaAnbar.
                ReturnAnbar = CynevoCode.ReturnAnbar(iCodeAnbar);
                codehaAnbarTaraf.txtCode.SetTextInt(iCodeAnbarMoghabel);
                // The serial and expiry-date pick items are enabled for this issue form and hidden
                // for the receipt form below.
                ToolStripMenuItemFromSerialKala.Visible = true;
                ToolStripMenuItemFromSerialKala.Enabled = true;
                ToolStripMenuItemFromDateExpireKala.Visible = true;
                ToolStripMenuItemFromDateExpireKala.Enabled = true;
                ToolStripMenuItemDateExpireKala.Text = "مشاهده اطلاعات تاریخ انقضا";
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.Anbar_HorovodeAnbar)
            {
                Text = "فرم ایجاد و تصحیح رسید انبار";
                codehaAnbarTaraf.LabelText = "انبار مبدا:";
                _AnbarType.Tashkis = 1;
                _AnbarType.CodeAnbarType = iCodeType;
                ReturnAnbarType = _AnbarType;
                ReturnAnbar = CynevoCode.ReturnAnbar(iCodeAnbar);
                codehaAnbarTaraf.txtCode.SetTextInt(iCodeAnbarMoghabel);
                ToolStripMenuItemFromSerialKala.Visible = false;
                ToolStripMenuItemFromSerialKala.Enabled = false;
                ToolStripMenuItemFromDateExpireKala.Visible = false;
                ToolStripMenuItemFromDateExpireKala.Enabled = false;
            }
            // Chooses the main date: 1 takes the order date and locks it, 2 takes the server date
            // and leaves it editable, 3 takes the server date and locks it, 4 leaves it empty, and
            // any other value takes the order date and leaves it editable. For example, _Date1Type
            // 3 shows the server's current date in the Persian calendar and prevents editing it.
            switch (_Date1Type)
            {
                case 1:
                    txtDate.ReturnDateStr = _SefareshatList.Date1str;
                    txtDate.ReadOnly = true;
                    break;
                case 2:
                    txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
                    break;
                case 3:
                    txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
                    txtDate.ReadOnly = true;
                    break;
                case 4:
                    txtDate.ReturnDateStr = "";
                    break;
                default:
                    txtDate.ReturnDateStr = _SefareshatList.Date1str;
                    break;
            }
            // The second date always comes from the order, whatever _Date1Type is.
            txtDate2.ReturnDateStr = _SefareshatList.Date2str;
            txtSharh.Text = _SefareshatList.Sharh;
            txtTozihat.Text = _SefareshatList.Tozihat;
            // The four group codes are copied as text from the order's group references into their
            // code boxes.
            codehaGroh1.txtCode.Text = _SefareshatList.FK_tbl_axGroh1.CodeGroh;
            codehaGroh2.txtCode.Text = _SefareshatList.FK_tbl_axGroh2.CodeGroh;
            codehaGroh3.txtCode.Text = _SefareshatList.FK_tbl_axGroh3.CodeGroh;
            codehaGroh4.txtCode.Text = _SefareshatList.FK_tbl_axGroh4.CodeGroh;
            #endregion
            #region "set data of Sefaresh Article to Form"
            var iCountRow = 0;
            // The grid is sized to the order's article count plus one, so the row after the copied
            // articles is left empty; for 3 articles RowCount is 4 and rows 0 to 2 are filled.
            GridView.RowCount = _SefareshatList.FK_tbl_frSefareshatArticle.Count + 1;
            foreach (frSefareshatArticle i in _SefareshatList.FK_tbl_frSefareshatArticle)
            {
                DataGridViewRow item = GridView.Rows[iCountRow];
                var _Article = new IvAnbarArticle();
                // The goods item is looked up again by its code through CynevoCode.ReturnKala
                // rather than taken from the order article. The cost centres copy only their
                // codes.
                _Article.FK_tbl_axKalaha = CynevoCode.ReturnKala(i.FK_tbl_axKalaha.Code_Kala);
                _Article.FK_tbl_axMarkaz1.CodeMarakez = i.FK_tbl_axMarkaz1.CodeMarakez;
                _Article.FK_tbl_axMarkaz2.CodeMarakez = i.FK_tbl_axMarkaz2.CodeMarakez;
                _Article.FK_tbl_axMarkaz3.CodeMarakez = i.FK_tbl_axMarkaz3.CodeMarakez;
                _Article.Num = i.NumKala;
                _Article.NumCabinet = i.NumCabinet;
                _Article.SizeKala = i.SizeKala;
                _Article.Tedad1 = i.Tedad1;
                _Article.Tedad2 = i.Tedad2;
                // The row description is the goods item's Persian name from the lookup above, not
                // the order article's own text.
                _Article.Sharh = _Article.FK_tbl_axKalaha.NameKala_Fa;
                _Article.Gimat = i.Gimat;
                // Quantities, unit price and amount are copied as they are, with no recalculation
                // at this point.
                _Article.Mablag = i.Mablag;
                // Add Tag To Row
                item.Tag = _Article;
                // Set Data In Row
                GridView.SetCellValue(item, clmnCodeKala, _Article.FK_tbl_axKalaha.Code_Kala);
                // The cell values mirror the tagged article field by field, so the row's Tag and
                // its visible cells start out equal.
                GridView.SetCellValue(item, clmnMarkaz1, _Article.FK_tbl_axMarkaz1.CodeMarakez);
                GridView.SetCellValue(item, clmnMarkaz2, _Article.FK_tbl_axMarkaz2.CodeMarakez);
                GridView.SetCellValue(item, clmnMarkaz3, _Article.FK_tbl_axMarkaz3.CodeMarakez);
                GridView.SetCellValue(item, clmnSharh, _Article.Sharh);
                GridView.SetCellValue(item, clmnTedad1, _Article.Tedad1);
                GridView.SetCellValue(item, clmnTedad2, _Article.Tedad2);
                GridView.SetCellValue(item, clmnGimat, _Article.Gimat);
                GridView.SetCellValue(item, clmnMablag, _Article.Mablag);
                // The row index advances once per article, in the order of
                // FK_tbl_frSefareshatArticle.
                iCountRow += 1;
            }
            // Set Data Of Control For Faktor | Amaliat Sahfe Har kala
            if (_SefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 5)
            {
                // kala 1 bar 1
                SetDataSagfHarKalaForControl(_SefareshatList.FK_tbl_frSefareshatArticle, false);
            }
            else if (_SefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 6)
            {
                // Kala n bar 1
                SetDataSagfHarKalaForControl(_SefareshatList.FK_tbl_frSefareshatArticle, true);
            }
            #endregion
            #region "Enable Event"
            // Reattached only after all rows and header values are set, so later user edits run
            // the handlers again.
            GridView.OnCellTextChange += new GridViewFennotro._OnCellTextChange(GridView_OnCellTextChange);
            GridView.OnCellEndEditValue += GridView_OnCellEndEditValue;
            txtDarSadAvarez.TextChanged += new EventHandler(txtDarSadAvarez_TextChanged);
            txtDarSadTakhfif.TextChanged += new EventHandler(txtDarSadTakhfif_TextChanged);
            #endregion
        }
        #endregion
        #region "FetchNewField [ Set conrect Name field]"
        /// <summary>
        /// this function for Display record with correct name of field
        /// </summary>
        private void FetchNamingField()
        {
            // Num KalaAnbar
            clmnNum.NameField = "clmnNumKalaAnbar";
            // Each NameField gets a warehouse-specific name for the number, cabinet and size
            // columns.
            clmnNumCabinet.NameField = "clmnNumCabinetAnbar";
            clmnSize.NameField = "clmnSizeKalaAnbar";
            // Anbar Article
            clmnBOM.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            // Code columns (BOM, account, goods, cost centres) are typed as text. Percentages,
            // amounts and quantities use Number. Unit price, foreign-currency price and the number
            // column use Nums.
            clmnCodeHesab.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnDarsadAvarez.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDarsadTakhfif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnGimat.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnGimatArz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagAvarez.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagTakhfif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMarkaz1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnMarkaz2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnMarkaz3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnNum.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
        }
        #endregion
    }
}

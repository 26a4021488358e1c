/*
 * Partial Windows Forms form for editing the article rows of a faktor whose kind comes from a form
 * number and a faktor type. The constructor resolves that type's settings into
 * _ReturnFaktorListUpdate.FK_tbl_axFaktorType first, because the resid-tolid flag, the stock and
 * online-anbar helpers, and every NameField suffix set by FetchNamingField are derived from it. On
 * Load the grid's CellEnter and RowLeave handlers are detached while the layout, currency and
 * fetch steps run, then reattached together with the combo-selection handler. That handler writes
 * the chosen price unit into the axFaktorArticle kept in each grid row's Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL.EntityClasses.Amval;
using static CL.General;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;

using Acc;

using cynevo.controls;
using cynevo.controls.PayControl;
using cynevo.renvivex;
using static cynevo.renvivex.amisaskhfc;
using cynevo.oc;
using cynevo.code;
using cynevo.Setup;
using Acc.Report;
using CL.EntityClasses.KharidForush;
using BLL.KharidForush;
using GeneralFRM.FennotroControl;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {
        #region [Controls]

        private GeneralFRM.AminControl.GroupBoxAmin grpHeader;
        private System.Windows.Forms.TableLayoutPanel tblpFooterArticle;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitArticleFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteArticleSanad;
        public GeneralFRM.FennotroControl.ButtonFennotro btnSaveArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertArticleSanad;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.AminControl.LabelAmin label3;
        private GeneralFRM.AminControl.LabelAmin label4;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin label2;
        private GeneralFRM.AminControl.LabelAmin label5;
        private GeneralFRM.AminControl.LabelAmin label6;
        private GeneralFRM.AminControl.LabelAmin label12;
        private GeneralFRM.AminControl.LabelAmin label9;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifKol2;
        private GeneralFRM.AminControl.LabelAmin lblTakhfif3;
        private GeneralFRM.AminControl.LabelAmin label8;
        private GeneralFRM.AminControl.LabelAmin lblAvarez3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKolHame;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKolHame;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMande;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagPardakhtShode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMabGhabelPardakht;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMabAghlam;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamTedad2;
        private GeneralFRM.AminControl.LabelAmin lblJamTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMablag;
        private GeneralFRM.AminControl.LabelAmin lblJamMablag;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEmkanat;
        private GeneralFRM.Forms.MogodiKala mogodiKala;
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.AminControl.TabControlAmin tbcFaktor;
        private System.Windows.Forms.TabPage tbgFaktor;
        private System.Windows.Forms.TabPage tbgParametrs;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMablagArz;
        private GeneralFRM.AminControl.LabelAmin lblJamMablagArz;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripEmkanat;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemCash;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemRoundMablag;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFromBarCode;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFromSefareshat;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFromAnbar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSh2New;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControl;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSh3New;
        private System.Windows.Forms.TableLayoutPanel tblDataGroups;
        internal Contorols.CodehaView txtGroh2New;
        internal Contorols.CodehaView txtGroh4New;
        internal Contorols.CodehaView txtGroh3New;
        internal Contorols.CodehaView txtGroh1New;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemUpdateGimatKala;
        private GeneralFRM.AminControl.LabelAmin lblJamMablagPasAzTakhfif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMablagPasAzTakhfif;
        private Contorols.CodehaView txtCodeAnbar;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemShowReportMogodiInAnbars;
        private System.Windows.Forms.Panel panel4;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFirstFaktorNoCodeTypeFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnLastFaktorNoCodeTypeFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPreviousFaktorThisNumForm;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNexFaktorThisNumForm;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFromSerialKala;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemInsertSerialKala;
        private System.Windows.Forms.TabPage tpgComent;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtCommentForm;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPrintFaktor;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemPrintFormatCrystal;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemPrintFormatPrinterThermal;
        private GeneralFRM.FennotroControl.ButtonFennotro btnChangetable;
        private GeneralFRM.AminControl.GroupBoxAmin grpCashData;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteCash;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnListKalaCash;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertKalaToGrid;
        private GeneralFRM.AminControl.LabelAmin lblTedadCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadCash;
        private GeneralFRM.AminControl.LabelAmin lblBarCodeKalaCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCodeKalaCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountPaymentCash;
        private GeneralFRM.AminControl.LabelAmin lblAmountPaymentCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountReceivedCash;
        private GeneralFRM.AminControl.LabelAmin lblAmountReceivedCash;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMabGhabelPardakhtCash;
        private GeneralFRM.AminControl.LabelAmin lblMabGhabelPardakhtCash;
        private GeneralFRM.AminControl.LabelAmin lblAmountReceivedPos;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmountReceivedPos;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate3;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemPrintLabelFaktorPrinterThermal;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemListBOMKalaFormMogodiKala;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFromFaktorForushForBargashty;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifKol4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol4;
        private GeneralFRM.AminControl.LabelAmin lblJamTedad2;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemLinkSerialKala;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCashPosMablagListDeatail;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate4;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemStateForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDarSadAvarezNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtDarSadTakhfifNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        /// <summary>
        /// The constructor sets this image column's DefaultCellStyle.NullValue to null, so a cell
        /// with no image is left blank instead of showing the default placeholder image that a
        /// WinForms image cell draws for null.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn clmnChange;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSefaresh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter1Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter2Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter3Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter4Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter5Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter6Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter7Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter8Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter9Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnParameter10Column;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCabinet;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumKala;
        /// <summary>
        /// Combo column for the price unit of a row. FetchNamingField gives it exactly two
        /// GimatFromVahedType items with Value 0 and 1. The combo handler falls back to Items[0],
        /// so these items must exist before any row is edited.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn clmnGimatFromVahed;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSize;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDarSadTakhfif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagTakhfif1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDarSadTakhfif4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagTakhfif4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDarsadAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAvarez1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamKol;
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Backing field for the faktor being edited. CurrentFaktorType reads its
        /// FK_tbl_axFaktorType on every call, so assigning a new object through the setter also
        /// changes the reported faktor type.
        /// </summary>
        private axFaktorList _ReturnFaktorListUpdate = new axFaktorList();
        public axFaktorList ReturnFaktorListUpdate
        {
            get { return _ReturnFaktorListUpdate; }
            set { _ReturnFaktorListUpdate = value; }
        }
        /// <summary>
        /// Starts as its own new instance, separate from ReturnFaktorListUpdate, so the two are not
        /// the same object unless a caller assigns them so.
        /// </summary>
        public axFaktorList ReturnFaktorListUpdateOrginal { get; set; } = new axFaktorList();
        private FaktorHeadClosedAfterFormType _FaktorHeadClosedAfterFormType = FaktorHeadClosedAfterFormType.None;
        /// <summary>
        /// Browsable(false) hides the next property from the designer's property grid; it still
        /// defaults to Unchecked at runtime.
        /// </summary>
        [Browsable(false)]
        public CheckState InsertNewFaktorRoleCheck { get; set; } = CheckState.Unchecked;
        /// <summary>
        /// The state starts at none, the list starts empty rather than null and the ceiling amount
        /// starts at 0, so callers can read or append to these before setting them.
        /// </summary>
        public ControlSaghfTedadFaktorFromSefareshState CurrentControlSaghfTedadFaktorFromSefareshState { get; set; } = ControlSaghfTedadFaktorFromSefareshState.none;
        public List<ControlSaghfTedadFaktorFromSefaresh> ControlSaghfTedadFaktorFromSefareshs { get; set; } = new List<ControlSaghfTedadFaktorFromSefaresh>();
        public long MablagSaghfTakhfif3FaktorFromSefaresh { get; set; } = 0;
        public bool FormIsReadOnly { get; set; } = false;
        /// <summary>
        /// A property initializer, so it runs for each new form before the constructor body. The
        /// print choice is therefore read from the stored form option once per form instance, not
        /// once per process.
        /// </summary>
        public PrintFormByCrystalOrThermal CurrentPrintFormByCrystalOrThermal { get; set; } = ReturnPrintFormByCrystalOrTermal();

        private bool _OnLoadFromListKala = false;
        /// <summary>
        /// Reads the "frmFaktorArticlePrintByCrystalOrThermal" form option, converts its
        /// ValueOption text to an int and casts that to the enum. For example, a stored "1" yields
        /// the member whose value is 1. A C# enum cast does not check range, so an int with no
        /// matching member is kept as an unnamed value instead of throwing.
        /// </summary>
        private static PrintFormByCrystalOrThermal ReturnPrintFormByCrystalOrTermal()
        {
            return (PrintFormByCrystalOrThermal)NumbersTools.ConvertString2Int(cynevo.controls.cynevoControl.FormOptionSet.GetFormOption("frmFaktorArticlePrintByCrystalOrThermal").ValueOption);
        }


        #region [Property]


        public bool FaktorNewAmval { get; set; } = false;
        public bool FaktorNewResidTolid { get; set; } = false;
        public List<AmAmvalCartDaraei> Assests { get; set; }

        public int ReturnReciveServiceHead { get; set; }
        public ColumnSelectName CurrentColumnSelectName { get; set; }
        public CL.General.FormMode CurrentFormMode { get; set; }

        /// <summary>
        /// Derived, not stored: it casts Tashkis of the current faktor type settings to FaktorType
        /// on each read. It reflects whatever ReturnFormProperties returned in the constructor, or
        /// whatever a caller later assigned, rather than the constructor argument itself.
        /// </summary>
        public CL.General.FaktorType CurrentFaktorType
        {
            get
            {
                return (CL.General.FaktorType)_ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis;
            }
        }

        private bool bByKyboard = false;

        private axFaktorPardakhtTypeData _CurrentFaktorPardakhtTypeData = new axFaktorPardakhtTypeData();

        public IvAnbarList ReturnAnbarListResidTolidForSave { get; set; }
        public MogodiKalaForFaktors ReturnMogodiKalaForFaktor { get; set; }
        public SodorBargeOnlineAnbarFromFaktor ReturnSodorBargeOnlineAnbarFromFaktor { get; set; }
        /// <summary>
        /// Both link lists start empty rather than null, so callers can add IDs without a null
        /// check.
        /// </summary>
        public List<int> ReturnListAnbarListIDForLink { get; set; } = new List<int>();
        public List<int> ReturnListSefareshatIDForLink { get; set; } = new List<int>();


        #endregion


        /// <summary>
        /// Order matters here. InitializeComponent must run first because every later line touches
        /// designer controls. FK_tbl_axFaktorType must be set before the resid-tolid flag, the two
        /// helper objects and FetchNamingField, since each of them reads it. FetchNamingField runs
        /// here, once per instance, before Load.
        /// </summary>
        public frmFaktorArticle(CL.General.FaktorType _CurFakTyp, CL.General.FormMode _CurFormMod, int _ForNum)
        {
            InitializeComponent();
            clmnChange.DefaultCellStyle.NullValue = null;
            CurrentFormMode = _CurFormMod;
            // The faktor type settings are looked up from the form number and the faktor type cast
            // to int; the rest of the form works from this object, not from _CurFakTyp.
            _ReturnFaktorListUpdate.FK_tbl_axFaktorType = GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(_ForNum, (int)_CurFakTyp);
            // True only when SodorBargeAnbarAutomaticTypeM2 is exactly 2; any other value,
            // including 0 or 1, leaves FaktorNewResidTolid false.
            FaktorNewResidTolid = _ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorBargeAnbarAutomaticTypeM2 == 2;
            cmbPardakhTypeNew.LoadAllItemByMeItem();
            txtCommentForm.ReturnCommentForms = new frCommentForms();
            // Both helpers receive the same faktor type object assigned above, so they see the
            // same settings as the form.
            ReturnMogodiKalaForFaktor = new MogodiKalaForFaktors(_ReturnFaktorListUpdate.FK_tbl_axFaktorType);
            ReturnSodorBargeOnlineAnbarFromFaktor = new SodorBargeOnlineAnbarFromFaktor(_ReturnFaktorListUpdate.FK_tbl_axFaktorType);
            FetchNamingField();
        }


        #region [Event Object]

        /// <summary>
        /// Runs when the combo in the current grid cell changes its selection. If there is no
        /// current row, or its Tag is not an axFaktorArticle, nothing happens. A GimatFromVahedType
        /// selection copies its Value into the row object; choosing "واحد دوم" stores 1. Any other
        /// selection, such as null, resets the combo to Items[0] and stores that item's Value, 0,
        /// so the row always holds a defined unit.
        /// </summary>
        private void GridViewFaktor_OnCurrentCellComboBoxSelectedIndexChanged(ComboBox sender)
        {
            var objRowClicked = GridViewFaktor.CurrentRow == null ? null : GridViewFaktor.CurrentRow.Tag as axFaktorArticle;
            if (objRowClicked != null)
            {
                var GimatFromVahedType = sender.SelectedItem as GimatFromVahedType;
                if (GimatFromVahedType != null)
                {
                    objRowClicked.GimatFromVahedType = GimatFromVahedType.Value;
                }
                else
                {
                    // Relies on FetchNamingField having added the two unit items in the
                    // constructor; Items[0] is the first-unit entry.
                    sender.SelectedItem = clmnGimatFromVahed.Items[0];
                    objRowClicked.GimatFromVahedType = (clmnGimatFromVahed.Items[0] as GimatFromVahedType).Value;
                }
            }
        }

        /// <summary>
        /// Load handler that builds the form's state. The grid's cell-enter and row-leave handlers
        /// are detached first so the layout and fetch steps below run without them, then attached
        /// again at the end. Removing a handler that is not attached does nothing in C#, so the two
        /// removals are harmless on a first load.
        /// </summary>
        private void frmFaktorArticle_Load(object sender, EventArgs e)
        {

            #region [GridViewFennotro Events]


            GridViewFaktor.CellEnter -= GridViewFaktor_CellEnter;
            GridViewFaktor.RowLeave -= GridViewFaktor_RowLeave;


            #endregion

            // The comment-history key joins the form Name, the enum name of the faktor type and
            // its code. With a type named T and code 5 it becomes "frmFaktorArticleT5", so each
            // faktor type keeps its own history.
            txtCommentForm.ReturnHistoryCommentFormsType = Name + CurrentFaktorType.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();

            // A ContextMenuStrip is not a child control of the form, so it does not inherit the
            // form's font; the font is copied across by hand.
            contextMenuStripEmkanat.Font = this.Font;
            contextMenuStripPrintFaktor.Font = this.Font;
            // The cash and barcode layout is used only when the type enables it and the form is in
            // insert mode. In any other mode, or for other types, the data-groups panel is shown
            // and the cash group is hidden.
            if (_ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktor && CurrentFormMode == CL.General.FormMode.InsertMode)
            {
                FetchFormCashAndBarCodeTypeFaktorTo(_ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode);
            }
            else
            {
                tblDataGroups.Visible = true;
                grpCashData.Visible = false;
            }
            // A nonzero currency code is reloaded into a full currency object through ReturnArz; a
            // code of 0 leaves the currency object unchanged.
            if (_ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz != 0)
            {
                _ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz = CynevoCode.ReturnArz(_ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz.CodeArz.ToString());
            }

            FetchProperties();

            FetchNaming();

            FetchFormEditeState();



            // The handlers are attached only after the fetch steps, so any grid activity while
            // loading raised no cell-enter, row-leave, combo or end-edit events. The combo and
            // end-edit handlers are only ever added here, never detached.
            GridViewFaktor.RowLeave += GridViewFaktor_RowLeave;
            GridViewFaktor.CellEnter += GridViewFaktor_CellEnter;
            GridViewFaktor.OnCurrentCellComboBoxSelectedIndexChanged += GridViewFaktor_OnCurrentCellComboBoxSelectedIndexChanged;

            GridViewFaktor.OnCellEndEditValue += GridViewFaktor_OnCellEndEditValue;

        }



        #endregion


        #region [Fetch Form]

        /// <summary>
        /// Sets up grid columns and naming keys before the form is shown; it is called once, from
        /// the constructor. The unit combo gets two items, and ValueMember and DisplayMember make
        /// cells store Value while showing Caption. Amount, quantity and code columns get the Text
        /// value type, and the code and markaz columns are right-aligned. The markaz headers come
        /// from the application titles, and the discount headers from configured names. Calling
        /// this a second time would add the unit items again and repeat the NameField suffixes.
        /// </summary>
        private void FetchNamingField()
        {

            // Value 0 is the first unit. It is also the fallback in the combo handler, because it
            // sits at index 0.
            clmnGimatFromVahed.Items.Add(new GimatFromVahedType
            {
                Caption = "واحد اول",
                Value = 0
            });

            clmnGimatFromVahed.Items.Add(new GimatFromVahedType
            {
                Caption = "واحد دوم",
                Value = 1
            });
            clmnGimatFromVahed.ValueMember = "Value";
            clmnGimatFromVahed.DisplayMember = "Caption";

            // These NameField values are fixed keys. Unlike the fields below, they do not vary by
            // faktor type, so all faktor types share the same naming entry for these columns.
            clmnNumKala.NameField = "clmnNumKalaFaktor";
            clmnNumCabinet.NameField = "clmnNumCabinetFaktor";
            clmnSize.NameField = "clmnSizeKalaFaktor";

            clmnJamKol.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnDarsadAvarez.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnDarSadTakhfif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnMablagTakhfif1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnDarSadTakhfif4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnMablagTakhfif4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnMablagAvarez1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            clmnCodeHesab.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMarkaz1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMarkaz2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeMarkaz3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeHesab.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeMarkaz1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeMarkaz2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeMarkaz3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnCodeMarkaz1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            clmnCodeMarkaz2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            clmnCodeMarkaz3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;

            // Each NameField gets Tashkis followed by CodeFaktorType appended, so every faktor
            // type has its own naming entry. For example, a base "lblAvarez3" with Tashkis 2 and
            // code 7 becomes "lblAvarez327".
            lblAvarez3.NameField = lblAvarez3.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            lblTakhfif3.NameField = lblTakhfif3.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtDate2New.NameField = txtDate2New.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtSh2New.NameField = txtSh2New.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtSh3New.NameField = txtSh3New.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtSharhNew.NameField = txtSharhNew.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtTozihatNew.NameField = txtTozihatNew.NameField + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis.ToString() + _ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();

            // Reads the configured caption for each discount from the fiscal-year database, using
            // the given text as the default. Colons are then removed and the result trimmed. For
            // example, "Special:" becomes "Special", so the headers below read "درصد Special"
            // (percent) and "مبلغ Special" (amount).
            string sNomTakhfif1 = BLL.Pay.pyNamingComponent.ReturnNameField("ForushTakhfif1", "تخفیف1", NamingControlDataBase.DataBaseSalMali).Replace(":", "").Trim();
            string sNomTakhfif4 = BLL.Pay.pyNamingComponent.ReturnNameField("ForushTakhfif4", "تخفیف4", NamingControlDataBase.DataBaseSalMali).Replace(":", "").Trim();
            clmnDarSadTakhfif.HeaderText = "درصد " + sNomTakhfif1;
            clmnMablagTakhfif1.HeaderText = "مبلغ " + sNomTakhfif1;
            clmnDarSadTakhfif4.HeaderText = "درصد " + sNomTakhfif4;
            clmnMablagTakhfif4.HeaderText = "مبلغ " + sNomTakhfif4;
        }

        #endregion

        /// <summary>
        /// Form-level state flags, all starting false, 0 or an empty list, so reads before any load
        /// see neutral values instead of null.
        /// </summary>
        private bool _bFocusOnGrid = false;
        private bool _OnLoadData = false;
        private long _MablagFaktorForControlEtebarMoshtari = 0;
        private List<axFaktorArticle> _MogodiKalaForCheck = new List<axFaktorArticle>();
        bool _IsSodorSanadOnlineThisFaktor = false;

        /// <summary>
        /// Item type for the price-unit combo column. Value is an Int16, 0 or 1 as added in
        /// FetchNamingField, and is what the column stores as ValueMember; Caption is the text
        /// shown. The combo handler casts SelectedItem back to this type, so any item of another
        /// type triggers the fallback to Items[0].
        /// </summary>
        internal class GimatFromVahedType
        {
            public Int16 Value { get; set; }
            public string Caption { get; set; }
        }
    }
}

/*
 * Handles the quantity and header state of an order-entry form whose rows sit in GridViewFaktor.
 * The constructor loads the payment-type combo, sets up the comment editor, creates empty type
 * holders and reads a stock-check setting. It then runs FetchNamingField to configure grid columns
 * and discount headers. Header and footer text boxes set the _IsFaktorChange flag when their text
 * changes, and the two percentage boxes also recompute footer totals. When a grid edit ends,
 * GridViewFaktor_CellEndEdit picks its action from CurrentColumnSelectName: quantity edits run the
 * size step, then the pack conversion between the first and second quantity, then the amount
 * routine, each on the current row with rules taken from the item returned by ReturnaxKalaFromTag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses;
using System.Linq;
using CL;
using BLL;
using cynevo.Setup;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;


namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The number of the form this instance represents. txtSh1_KeyDown uses it with the faktor
        /// type to fetch the last number, and FetchNamingField uses it to build the name field of
        /// txtDate2New.
        /// </summary>
        public int ReturnFormNum { get; set; }

        /// <summary>
        /// Integer form of CurrentFaktorType, computed on each read, so it always follows the
        /// property's current value; it is passed to the last-number lookup.
        /// </summary>
        private int ReturnTypeFaktor { get{  return (int)CurrentFaktorType; } }

        public bool FormIsReadOnly { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        public List<int> ReturnListReciveServiceHeadIDForLink { get; set; } = new List<int>();

        /// <summary>
        /// Has no initializer, so unlike the list above it stays null until assigned; only code in
        /// the same assembly can set it.
        /// </summary>
        public List<int> ReturnListSefareshatIDForLink { get; internal set; }

        /// <summary>
        /// The initializer runs once per form instance, before the constructor body. A later change
        /// to the stored option does not affect an open form unless this property is set again.
        /// </summary>
        public CL.General.PrintFormByCrystalOrThermal CurrentPrintFormByCrystalOrThermal{ get; set; } = ReturnPrintFormByCrystalOrTermal();
        private static CL.General.PrintFormByCrystalOrThermal ReturnPrintFormByCrystalOrTermal()
        {
            // Looks up the form option by its key, converts the ValueOption text to an integer and
            // casts that to the print enum. The cast accepts any integer, whether or not the enum
            // defines a member for it.
            return (CL.General.PrintFormByCrystalOrThermal)((cynevo.controls.cynevoControl.FormOptionSet.GetFormOption("frmSefareshArticlePrintByCrystalOrThermal").ValueOption).ConvertString2Int());
        }

        private System.Windows.Forms.DataGridViewCell SelectedCell;

        /// <summary>
        /// Selects the branch in GridViewFaktor_CellEndEdit. The action after an edit depends on
        /// this value and not on the column index carried in the event arguments, so it must name
        /// the edited column before editing ends.
        /// </summary>
        public ColumnSelectName CurrentColumnSelectName { get; set; }

        public CL.General.FormMode CurrentFormMode { get; set; }

        public CL.General.FaktorType CurrentFaktorType { get; set; }

        private CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData _CurrentFaktorPardakhtTypeData = new CL.EntityClasses.KharidForush.axFaktorPardakhtTypeData();

        /// <summary>
        /// Change flag: the text-change handlers for the header, description and percentage boxes
        /// set it to true.
        /// </summary>
        private bool _IsFaktorChange = false;

        private bool _OnLoadFromListKala = false;

        private Acc.Cash.FaktorHeadClosedAfterFormType _FaktorHeadClosedAfterFormType = Acc.Cash.FaktorHeadClosedAfterFormType.None;

        private bool _bFocusOnGrid = false;

        private List<CL.EntityClasses.axKalahaListShowByCustomStockManage> _ReturnListStockManage;

        public CL.EntityClasses.frSefareshatList ReturnSefareshatListUpdate { get; set; } = new CL.EntityClasses.frSefareshatList();

        public CL.EntityClasses.axFaktorType ReturnFaktorType { get; set; }

        private CL.EntityClasses.axFaktorTypeMogodiKalaShowType _FaktorTypeMogodiKalaShowType;

        private long _MablagFaktorForControlEtebarMoshtari = 0;

        /// <summary>
        /// Read from the application's order settings when the form is constructed, so each form
        /// instance keeps the value it found at that time.
        /// </summary>
        private int _MogodiKalaCheckState = 0;

        private List<CL.EntityClasses.frSefareshatArticle> _MogodiKalaForCheck = new List<CL.EntityClasses.frSefareshatArticle>();

        public frmSefareshatArticle()
        {
            // Must come first, because every call after it touches controls and columns that the
            // designer code creates.
            InitializeComponent();

            cmbPardakhTypeNew.LoadAllItemByMeItem();
            txtCommentForm.ReturnCommentForms = new CL.EntityClasses.KharidForush.frCommentForms();

            // A blank type object is created so ReturnaxKala-based helpers can read AutoTedad2 and
            // MohasebeSize through ReturnFaktorType without it being null before a real type is
            // assigned.
            this.ReturnFaktorType = new CL.EntityClasses.axFaktorType();

            this._FaktorTypeMogodiKalaShowType = new CL.EntityClasses.axFaktorTypeMogodiKalaShowType();
            this._MogodiKalaCheckState=cynevo.Setup.Entities.ManageApp.Faktor.SefareshatStateTedad1MogodiManfi;
            // Runs after the fields above are set. It reads CurrentFaktorType and ReturnFormNum to
            // build the date box's name field, so that name reflects their values at the moment
            // this call runs.
            FetchNamingField();
        }

        private void FetchNamingField()
        {
            // Three columns get explicit name fields that differ from their column names.
            clmnNumKala.NameField = "clmnNumKalaFaktor";
            clmnNumCabinet.NameField ="clmnNumCabinetFaktor";
            clmnSize.NameField = "clmnSizeKalaFaktor";
            // From here on, amount, percentage and quantity columns are tagged Nums, while the
            // item code and three center code columns are tagged Code.
            this.clmnJamKol.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnDarsadAvarez.ColumnValueType =  GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnDarSadTakhfif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnMablagTakhfif1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnDarSadTakhfif4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnMablagTakhfif4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnMablagAvarez1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            this.clmnCodeMarkaz1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            this.clmnCodeMarkaz2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;
            this.clmnCodeMarkaz3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Code;

            // Each discount label comes from the naming lookup against the financial-year
            // database. Colons are removed and the ends trimmed so the label can follow a prefix:
            // a returned "Special A :" becomes "Special A", and the headers below read the
            // percentage or amount prefix followed by it.
            var NamintTakhfif1 = BLL.Pay.pyNamingComponent.ReturnNameField("ForushTakhfif1", "تخفیف1", CL.General.NamingControlDataBase.DataBaseSalMali).Replace(":", "").Trim();
            var NamintTakhfif4 = BLL.Pay.pyNamingComponent.ReturnNameField("ForushTakhfif4", "تخفیف4", CL.General.NamingControlDataBase.DataBaseSalMali).Replace(":", "").Trim();
            // The name field joins the control name, the numeric faktor type and the form number
            // with no separator. For example, type 3 with form 12 gives the suffix "312".
            this.txtDate2New.NameField = this.txtDate2New.Name + ((int)CurrentFaktorType).ToString() + this.ReturnFormNum.ToString();
            this.clmnDarSadTakhfif.HeaderText = "درصد " + NamintTakhfif1;
            this.clmnMablagTakhfif1.HeaderText = "مبلغ " + NamintTakhfif1;
            this.clmnDarSadTakhfif4.HeaderText = "درصد " + NamintTakhfif4;
            this.clmnMablagTakhfif4.HeaderText = "مبلغ " + NamintTakhfif4;
        }

        #region " اضافه و حذف در لیست مشتری و لیست کالاها و قراردادن سرفصل ها در فاکتور"

        /// <summary>
        /// A date edit marks the form as changed.
        /// </summary>
        private void txtDate_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }


        private void txtSh1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only a key that the enter test accepts triggers the lookup. The box's text is then
            // replaced by the last number for this form number and faktor type, and other keys
            // leave the text as typed.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                txtSh1.Text = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(ReturnFormNum, this.ReturnTypeFaktor).ToString();
        }

        private void txtSh1_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }

        private void txtPotentialCustomer_OnCodeChange_1(string txtCode)
        {
            _IsFaktorChange = true;
        }

        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh1;
        private GeneralFRM.AminControl.GroupBoxAmin grpHeader;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSh2;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        private System.Windows.Forms.TableLayoutPanel tblpFooterArticle;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitArticleFaktor;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteArticleSanad;
        public GeneralFRM.FennotroControl.ButtonFennotro btnSaveArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsertArticleSanad;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private GeneralFRM.AminControl.LabelAmin lblSharh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharh;
        private GeneralFRM.AminControl.LabelAmin lblSh3;
        private GeneralFRM.AminControl.LabelAmin lblSh2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh3;
        private GeneralFRM.AminControl.LabelAmin lblDarSadTakhfif;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeAnbar;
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
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private GeneralFRM.AminControl.LabelAmin label2;
        private GeneralFRM.AminControl.LabelAmin label5;
        private GeneralFRM.AminControl.LabelAmin label6;
        private GeneralFRM.AminControl.LabelAmin label12;
        private GeneralFRM.AminControl.LabelAmin label9;
        private GeneralFRM.AminControl.LabelAmin label10;
        private GeneralFRM.AminControl.LabelAmin label11;
        private GeneralFRM.AminControl.LabelAmin label8;
        private GeneralFRM.AminControl.LabelAmin label7;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKolHame;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKolHame;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMabAghlam;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        private GeneralFRM.AminControl.LabelAmin lblTozihat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamTedad1;
        private GeneralFRM.AminControl.LabelAmin lblJamTedad1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamTedad2;
        private GeneralFRM.AminControl.LabelAmin lblJamTedad2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMablag;
        private GeneralFRM.AminControl.LabelAmin lblJamMablag;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPasteRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCopyRows;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCutRows;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControl;
        private GeneralFRM.AminControl.GroupBoxAmin grpParentView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEmkanat;
        private GeneralFRM.Forms.MogodiKala mogodiKala;
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.AminControl.LabelAmin lblDarSadAvarez;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadAvarez;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDarSadTakhfif;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripEmkanat;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemRoundMablag;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemFromBarCode;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private GeneralFRM.AminControl.TabControlAmin tbcForm;
        private System.Windows.Forms.TabPage tpgData;
        private System.Windows.Forms.TabPage tpgParametrs;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag1;
        private System.Windows.Forms.TabPage tpgComment;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtCommentForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDateSefareshat3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDateSefareshat2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDateSefareshat1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPrintSefaresh;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemPrintFormatCrystal;
        private GeneralFRM.AminControl.ToolStripMenuItemAmin toolStripMenuItemPrintFormatPrinterThermal;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemPrintLabelSerialByTermal;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemUpdateGimatKala;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.AminControl.LabelAmin lblTakhfifKol4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMablagPasAzTakhfif;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtJamMande;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagPardakhtShode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMabGhabelPardakht;
        private GeneralFRM.AminControl.LabelAmin label3;
        private GeneralFRM.AminControl.LabelAmin label4;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.AminControl.LabelAmin lblJamMablagPasAzTakhfif;
        private Contorols.CodehaView txtCodeAnbar;
        public Contorols.CodehaView txtPotentialCustomer;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDateSefareshat5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDateSefareshat4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Panel panel2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateNew;
        public Contorols.CodehaView txtGroh1New;
        public Contorols.CodehaView txtGroh2New;
        public Contorols.CodehaView txtGroh3New;
        public Contorols.CodehaView txtGroh4New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsString5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsString4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsString3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsString2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsString1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }

        private void txtSharh_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }

        private void txtSh2_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }

        private void txtSh3_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
        }

        /// <summary>
        /// Besides marking the form changed, each new percentage recomputes the footer totals right
        /// away, so the totals follow the text as it is typed.
        /// </summary>
        private void txtDarSadAvarez_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
            this.FetchMabFoter();
        }

        /// <summary>
        /// Works the same way as txtDarSadAvarez_TextChanged, for the other percentage box.
        /// </summary>
        private void txtDarSadTakhfif_TextChanged(object sender, EventArgs e)
        {
            _IsFaktorChange = true;
            this.FetchMabFoter();
        }

        /// <summary>
        /// Dispatches on CurrentColumnSelectName after a cell edit ends. Row number, codes, serial,
        /// description and the net-amount case do nothing here. Each price, total, percentage and
        /// amount case recomputes the row through FetchMabTakhfifAvarezKol.
        /// </summary>
        private void GridViewFaktor_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            switch (this.CurrentColumnSelectName)
            {
                case ColumnSelectName.Radif:

                    break;
                case ColumnSelectName.CodeHesab:
                    break;
                case ColumnSelectName.CodeKala:
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    break;
                case ColumnSelectName.SerialKala:
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    break;
                // A size edit runs only the size step. Unlike the quantity cases, it runs no pack
                // conversion and no amount recomputation here.
                case ColumnSelectName.Size:
                    FetchTedadFromSize();
                    break;
                // The size step runs before the pack conversion, so the pack conversion reads any
                // quantity the size step has just written. With size mode 2, the second quantity
                // set from the size is replaced by the pack conversion when one of its branches
                // applies. The amounts are recomputed last, from the final quantities.
                case ColumnSelectName.Tedad1:
                    FetchTedadFromSize();
                    FetchTedadDarBasteFrom1FromKala();
                    FetchMabTakhfifAvarezKol();
                    break;
                // This is the mirror case for the second quantity: the pack conversion back to the
                // first quantity runs before the amounts.
                case ColumnSelectName.Tedad2:
                    FetchTedadFromSize();
                    FetchTedadDarBasteFrom2FromKala();
                    FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.Sharh:

                    break;
                case ColumnSelectName.BahaieVahed:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                // A foreign-currency price is first turned into the price. Only the amount column
                // of the current row is then refreshed, through FetchThisRowclmnValue, instead of
                // the full amount routine the other price cases use.
                case ColumnSelectName.GimatArz:
                    FetchGimatFromArz();
                    this.FetchThisRowclmnValue(GridViewFaktor.CurrentRow.Index, clmnMablag);
                    break;
                case ColumnSelectName.MablagKol:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.DarsadTakhfif1:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagTakhfif1:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.DarsadTakhfif4:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagTakhfif4:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.DarsadAvarez1:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagAvarez1:
                    this.FetchMabTakhfifAvarezKol();
                    break;
                case ColumnSelectName.MablagKhales://خالص
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Derives the second quantity from the first on the current row, using the item's two pack
        /// counts. It does nothing unless the faktor type has AutoTedad2 set, and nothing when the
        /// item's conversion type is 2. Both pack counts must be non-zero, which also keeps the
        /// division below from dividing by zero. Only three shapes are handled: second count 1,
        /// first count 1, or equal counts. Counts such as 6 and 4 leave the second quantity as it
        /// was.
        /// </summary>
        private void FetchTedadDarBasteFrom1FromKala()
        {
            if (!this.ReturnFaktorType.AutoTedad2)
                return;

            var KalaAshkhas = this.ReturnaxKalaFromTag(GridViewFaktor.CurrentRow.Index);

            if(KalaAshkhas.MohasebeVahedFromOtherVahedType==2)//از روی واحد سازی تعداد دوم
                return;

            if (KalaAshkhas.TedadDarBaste1 != 0 && KalaAshkhas.TedadDarBaste2 != 0)
            {

                // Example: pack counts 12 and 1 with a first quantity of 30 give a second quantity
                // of 30 / 12 = 2.5, rounded to five decimals.
                if (KalaAshkhas.TedadDarBaste1 != KalaAshkhas.TedadDarBaste2 && KalaAshkhas.TedadDarBaste2 == 1)
                {
                    var Teadad1 = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1).ConvertString2Double();
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad2, Math.Round((Teadad1 / KalaAshkhas.TedadDarBaste1), 5));
                }
                else if (KalaAshkhas.TedadDarBaste1 != KalaAshkhas.TedadDarBaste2 && KalaAshkhas.TedadDarBaste1 == 1)
                {
                    // Example: pack counts 1 and 12 with a first quantity of 3 give a second
                    // quantity of 12 * 3 = 36.
                    var Teadad1 = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1).ConvertString2Double();
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad2, Math.Round((KalaAshkhas.TedadDarBaste2 * Teadad1), 5));

                }
                else if (KalaAshkhas.TedadDarBaste1 == KalaAshkhas.TedadDarBaste2)
                {
                    // Equal counts copy the first quantity's cell text as it is, with no numeric
                    // conversion and no rounding.
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad2, cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1));
                }
            }
        }

        /// <summary>
        /// Reverse of FetchTedadDarBasteFrom1FromKala: derives the first quantity from the second,
        /// under the same AutoTedad2 flag and non-zero pack counts. It is skipped when the
        /// conversion type is 1. Type 1 therefore allows only the forward direction, type 2 only
        /// this one, and any other type allows both.
        /// </summary>
        private void FetchTedadDarBasteFrom2FromKala()
        {
            if (!this.ReturnFaktorType.AutoTedad2)
                return;
            var KalaAshkhas = this.ReturnaxKalaFromTag(GridViewFaktor.CurrentRow.Index);

            if (KalaAshkhas.MohasebeVahedFromOtherVahedType == 1)//از روی واحد سازی تعداد اول
                return;

            if (KalaAshkhas.TedadDarBaste2 != 0 && KalaAshkhas.TedadDarBaste1 != 0)
            {
                if (KalaAshkhas.TedadDarBaste1 != KalaAshkhas.TedadDarBaste2 && KalaAshkhas.TedadDarBaste2 == 1)
                {
                    // Example: counts 12 and 1 with a second quantity of 2.5 give 12 * 2.5 = 30,
                    // which undoes the forward case. The local Teadad1 here holds the second
                    // quantity.
                    var Teadad1 = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2).ConvertString2Double();
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, Math.Round((KalaAshkhas.TedadDarBaste1 * Teadad1), 5));

                }
                else if (KalaAshkhas.TedadDarBaste1 != KalaAshkhas.TedadDarBaste2 && KalaAshkhas.TedadDarBaste1 == 1)
                {
                    // Example: counts 1 and 12 with a second quantity of 36 give 36 / 12 = 3.
                    var Teadad1 = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2).ConvertString2Double();
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, Math.Round((Teadad1 / KalaAshkhas.TedadDarBaste2), 5));

                }
                else if (KalaAshkhas.TedadDarBaste1 == KalaAshkhas.TedadDarBaste2)
                {
                    // Equal counts copy the second quantity's cell text unchanged into the first.
                    GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2));
                }
            }
        }

        /// <summary>
        /// Multiplies one quantity by a factor taken from the current row's size text and writes
        /// the product into the other quantity. It runs only when the faktor type enables
        /// MohasebeSize, the size cell has text, and the item's MohasebeSizeInTedad is 1 or 2.
        /// </summary>
        private void FetchTedadFromSize()
        {
            if (!this.ReturnFaktorType.MohasebeSize)
                return;

            // The size is read as cell text. A null or empty cell ends the step before the item is
            // looked up.
            var SizeAmntag = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnSize);
            if (string.IsNullOrEmpty(SizeAmntag))
                return;

            var KalaAshkhas = this.ReturnaxKalaFromTag(GridViewFaktor.CurrentRow.Index);

            if (KalaAshkhas.MohasebeSizeInTedad != 1 && KalaAshkhas.MohasebeSizeInTedad != 2)
                return;

            // The size text is split on '*'. Text with no '*' gives one part, so "5" yields a
            // factor of 5 when multiplying, or 10 under the sum rule.
            var txt = SizeAmntag.Split('*');

            double tot = 0;
            // Size type 0 multiplies the parts: "2*3*4" gives 24.
            if (KalaAshkhas.MohasebeSizeType == 0)//ضرب
            {
                tot = 1;
                        foreach (var txt2 in txt)
                            tot *= txt2.ConvertString2Double();
            }
            else if (KalaAshkhas.MohasebeSizeType == 1)//جمع ضربدر2
            {
                // Size type 1 adds the parts and doubles the sum: "2*3*4" gives (2+3+4) * 2 = 18.
                tot = 0;
                        foreach (var txt2 in txt)
                            tot += txt2.ConvertString2Double();
                        tot *= 2;
            }

            // A size type other than 0 or 1 leaves the factor at 0. A zero product or zero sum
            // also stops here, so no quantity is overwritten with zero.
            if (tot == 0)
                return;

            // In both branches below, the local Tedad1 holds whichever quantity is the source.
            double Tedad1 = 0;
            // Mode 1 writes the first quantity as the factor times the second: a factor of 24 and
            // a second quantity of 2 give 48. This also runs when the edited cell was the first
            // quantity, so the value just typed there is replaced.
            if (KalaAshkhas.MohasebeSizeInTedad == 1)
            {
                Tedad1 = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2).ConvertString2Double();
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1, (tot * Tedad1).ToString());
            }
            // Mode 2 writes the second quantity as the factor times the first, using plain
            // ToString with no rounding, unlike the pack conversions. In the first-quantity edit
            // case, the pack conversion that follows may overwrite this value.
            if (KalaAshkhas.MohasebeSizeInTedad == 2)
            {
                Tedad1 = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad1).ConvertString2Double();
                cynevo.controls.cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnTedad2, (tot * Tedad1).ToString());
            }

        }
    }
}

/*
 * Shows, in a dialog, the invoices settled against one cash article passed to the constructor.
 * Each constructor runs InitializeComponent, stores the article, then calls FetchGridViewclmn to
 * size or hide grid columns from application and user settings. The Load handler enlarges the
 * label and calls LoadAllFaktorTasviehShode, which queries by the stored article's ID and fills
 * the grid. The article must therefore be set and non-null before Load, because its ID is read
 * there. The buttons and F2 only close the form; the caller reads the outcome from DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using CL.EntityClasses.KharidForush.AvalDore;
using BLL;

namespace cynevo.renvivex.Cash
{
    public partial class frmCashShowLinkedFaktorToCashArticle : FormAmin
    {
        /// <summary>
        /// Holds the article whose settled invoices are listed; LoadAllFaktorTasviehShode reads its
        /// ID.
        /// </summary>
        private axCashArticle _ReturnCashArticle = null;
        public axCashArticle ReturnCashArticle
        {
            get { return _ReturnCashArticle; }
            set { _ReturnCashArticle = value; }
        }
        /// <summary>
        /// Starts as FaktorType.AllForm until a caller assigns another value.
        /// </summary>
        private FaktorType _ReturnFaktorType = FaktorType.AllForm;
        public FaktorType ReturnFaktorType
        {
            get { return _ReturnFaktorType; }
            set { _ReturnFaktorType = value; }
        }

        /// <summary>
        /// Replaces the designer's label text with the caller's description and colours it red
        /// instead of the designer's navy.
        /// </summary>
        public frmCashShowLinkedFaktorToCashArticle(axCashArticle _CashArticle, String _Description)
        {
            InitializeComponent();
            this._ReturnCashArticle = _CashArticle;
            lblDescripthion.Text = _Description;
            lblDescripthion.ForeColor = Color.Red;
            this.FetchGridViewclmn();
        }

        /// <summary>
        /// Keeps the designer's label text and colour.
        /// </summary>
        public frmCashShowLinkedFaktorToCashArticle(axCashArticle _CashArticle)
        {
            InitializeComponent();
            this._ReturnCashArticle = _CashArticle;
            this.FetchGridViewclmn();
        }

        /// <summary>
        /// A zero width in the application's Faktor settings hides that column, and any other value
        /// becomes its width. Number, date and article-count columns take their widths from
        /// ManageUser.ListColumns instead, and their Lst flags only control visibility.
        /// </summary>
        private void FetchGridViewclmn()
        {
            //درگرید لیست فاکتور

            if (cynevo.Setup.Entities.ManageApp.Faktor.LstDate == false)
            {
                clmnDateBalanced.Visible = false;
            }
            else
            {
                clmnDateBalanced.Width = ManageUser.ListColumns.DateWidth;
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth == 0)
            {
                clmnGrp1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth; clmnGrp1Balanced.Visible = false;
            }
            else { clmnGrp1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth == 0)
            {
                clmnGrp2Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth; clmnGrp2Balanced.Visible = false;
            }
            else { clmnGrp2Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth == 0)
            {
                clmnGrp3Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth; clmnGrp3Balanced.Visible = false;
            }
            else { clmnGrp3Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth == 0)
            {
                clmnGrp4Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth; clmnGrp4Balanced.Visible = false;
            }
            else { clmnGrp4Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth == 0)
            {
                clmnMablagAghlamBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth; clmnMablagAghlamBalanced.Visible = false;
                // The paid-amount column follows the item-amount width setting rather than a
                // setting of its own, so the two are shown or hidden together.
                clmnMablagPardakhtyByBalanceBalance.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth; clmnMablagPardakhtyByBalanceBalance.Visible = false;
            }
            else
            {
                // N0 shows whole numbers with group separators, e.g. 1234567 as 1,234,567 under a
                // culture that uses commas.
                clmnMablagAghlamBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth; clmnMablagAghlamBalanced.DefaultCellStyle.Format = "N0";
                clmnMablagPardakhtyByBalanceBalance.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth; clmnMablagPardakhtyByBalanceBalance.DefaultCellStyle.Format = "N0";
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                clmnMablagMandeBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth; clmnMablagMandeBalanced.Visible = false;
            }
            else { clmnMablagMandeBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth; clmnMablagMandeBalanced.DefaultCellStyle.Format = "N0"; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                clmnNoeFormBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth; clmnNoeFormBalanced.Visible = false;
            }
            else { clmnNoeFormBalanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum1 == false)
            {
                clmnNum1Balanced.Width = ManageUser.ListColumns.NumsWidth; clmnNum1Balanced.Visible = false;
            }
            else { clmnNum1Balanced.Width = ManageUser.ListColumns.NumsWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum2 == false)
            {
                clmnNum2Balanced.Width = ManageUser.ListColumns.NumsWidth; clmnNum2Balanced.Visible = false;
            }
            else { clmnNum2Balanced.Width = ManageUser.ListColumns.NumsWidth; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum3 == false)
            {
                clmnNum3Balanced.Width = ManageUser.ListColumns.NumsWidth; clmnNum3Balanced.Visible = false;
            }
            else { clmnNum3Balanced.Width = ManageUser.ListColumns.NumsWidth; }
            // Only visibility is set here, so the description column keeps its designer width of
            // 200.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstSharh == false)
            {
                clmnSharhBalanced.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                clmnTedad1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width; clmnTedad1Balanced.Visible = false;
            }
            else { clmnTedad1Balanced.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width; }
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstTedadArt == false)
            {
                clmnTedadArticleBalanced.Width = ManageUser.ListColumns.NumsWidth;
                clmnTedadArticleBalanced.Visible = false;
            }
            else { clmnTedadArticleBalanced.Width = ManageUser.ListColumns.NumsWidth; }
        }

        //--------فاکتور های تسویه شده با چک------
        private void LoadAllFaktorTasviehShode()
        {
            // The filter carries only the article ID and the boolean flag; everything else stays
            // at its constructor defaults.
            axReportFilterNew _Filter = new axReportFilterNew();
            List<BalanceFaktorForShow> _BalanceFaktorForShow_List = new List<BalanceFaktorForShow>();
            axFaktorListComponent _axFaktorListComponent = new axFaktorListComponent();
            _Filter.AzCashArticle.ID = _ReturnCashArticle.ID;
            _Filter.BooleanFilter = true;
            // Returns the invoices settled by this article; each item becomes one grid row below.
            _BalanceFaktorForShow_List = _axFaktorListComponent.FaktorListLoadAllOnlyBalancedByThisCheq(_Filter);

            // Clearing first keeps a repeated load from stacking duplicate rows.
            dgvFaktorListBalanced.ClearRows(true);
            foreach (BalanceFaktorForShow _ResultItem in _BalanceFaktorForShow_List)
            {
                // Values are positional and must follow the designer's AddRange order of all
                // fifteen columns; Tedad2Jam lands in the article-count column. Adding a column
                // means changing both lists together.
                int _RowIndex = dgvFaktorListBalanced.Rows.Add(
                                _ResultItem.Num1
                                , _ResultItem.Num2
                                , _ResultItem.Num3
                                , _ResultItem.Date1str
                                , _ResultItem.GhabelPardakht
                                , _ResultItem.JamPardakhtShode
                                , _ResultItem.JamMande
                                , _ResultItem.NameGroh1
                                , _ResultItem.NameGroh2
                                , _ResultItem.NameGroh3
                                , _ResultItem.NameGroh4
                                , _ResultItem.Sharh
                                , _ResultItem.Tedad1Jam
                                , _ResultItem.NameFaktorType
                                , _ResultItem.Tedad2Jam
                                );
                // Keeping the source item on the row lets other code get back the full record from
                // a selected row.
                dgvFaktorListBalanced.Rows[_RowIndex].Tag = _ResultItem;
                //اگر فاکتور موقت باشد رنگ ردیف ابی شود
                if (_ResultItem.TypeTable == 0)
                {
                    dgvFaktorListBalanced.Rows[_RowIndex].DefaultCellStyle.ForeColor = Color.Blue;
                }
            }
        }

        private void frmCashShowLinkedFaktorToCashArticle_Load(object sender, EventArgs e)
        {
            // Adds three points to the current size, e.g. 8.25 becomes 11.25; the label is
            // AutoSize, so it grows to fit.
            lblDescripthion.Font = new Font(lblDescripthion.Font.FontFamily, (lblDescripthion.Font.Size + 3.0f));
            // Runs on Load rather than in the constructor, so the query happens only when the form
            // is shown.
            LoadAllFaktorTasviehShode();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            // Under ShowDialog the button's designer DialogResult of OK is applied by the click
            // itself, before this handler runs.
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The same close happens on Esc, because this button is the form's CancelButton.
            this.Close();
        }

        private void frmCashShowLinkedFaktorToCashArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees F2 even while the grid has focus.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // Calls the handler directly instead of clicking the button, so only Close runs
                // and the button's OK result is not applied by this path.
                this.btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The designer leaves this button disabled and hidden; it is public, so a caller must
        /// enable and show it.
        /// </summary>
        private void btnWithoutMove_Click(object sender, EventArgs e)
        {
            this.Close();
            // The button's own DialogResult of Ignore is applied before this handler runs;
            // assigning Abort afterwards replaces it, so the caller sees Abort.
            this.DialogResult = DialogResult.Abort;
        }
    }
}

/*
 * Sets up the list grids on this form's tab pages lazily. Each tab page's Enter handler runs that
 * tab's column setup the first time it is entered, guarded by its own boolean flag, and reloads
 * the tab's data on every entry. Each setup method first passes its grid to
 * GridListManage.FetchColor, then gives columns value types, then sizes or hides each column.
 * Sizes and visibility come from app-wide settings in ManageApp.Faktor or ManageApp.Cash and from
 * per-user widths in ManageUser.ListColumns. The flags are set to true and never cleared in this
 * code, so column setup runs at most once per form instance.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using Priroto;
using System.Data.SqlClient;


using GeneralFRM;
using GeneralFRM.FennotroControl;
using cynevo.oc;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM
{
    public partial class frmOfficialTotalCRMOperations : FormAmin
    {
        /// <summary>
        /// Each flag starts false and is set to true on the first entry into its tab, just before
        /// that tab's column setup runs. Later entries skip the setup and only reload data.
        /// </summary>
        private bool _NotFirstEnterListSefareshForush = false;
        private bool _NotFirstEnterListPardakht = false;
        private bool _NotFirstEnterListDaryaft = false;
        /// <summary>
        /// Guards the one-time column setup of the service tab, the same way the three flags above
        /// guard theirs.
        /// </summary>
        private bool _NotFirstEnterListReciveService = false;

        #region Form Handels
        /// <summary>
        /// These grids are passed to GridListManage.FetchColor at the start of their setup methods,
        /// so they need to be assigned before those methods run.
        /// </summary>
        private GridViewFennotro dgvForush;
        private GridViewFennotro dgvPardakht;
        private GridViewFennotro dgvDaryaft;


        /// <summary>
        /// Columns of the sales list grid. FetchGridViewclmnForush gives them types, widths and
        /// visibility from the ManageApp.Faktor settings.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnForushNum1;
        private GridViewTextBoxColumnAmin clmnForushDate;
        private GridViewTextBoxColumnAmin clmnForushNoeForm;
        private GridViewTextBoxColumnAmin clmnForushSharh;
        private GridViewTextBoxColumnAmin clmnForushTedad1;
        private GridViewTextBoxColumnAmin clmnForushMablagAghlam;
        private GridViewTextBoxColumnAmin clmnForushMablagGhabelPardakht;
        private GridViewTextBoxColumnAmin clmnForushMablagMande;
        private GridViewTextBoxColumnAmin clmnForushTedadArticle;
        #endregion
        /// <summary>
        /// Follows one rule for most columns: a width setting of zero is copied to the column and
        /// the column is hidden, and any other value becomes the width. For example,
        /// FormHeaderMablagAghlamWidth = 90 gives a visible 90-wide column, while 0 gives a hidden
        /// zero-width one. Boolean Lst flags decide visibility for the remaining columns.
        /// </summary>
        private void FetchGridViewclmnForush()
        {
            GridListManage.FetchColor(dgvForush);

            // Amount and Tedad1 columns get the Nums type, while Num1 and the article count get
            // Number, so the two numeric kinds are set per column.
            this.clmnForushDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnForushMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushMablagGhabelPardakht.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnForushNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnForushTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnForushDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            // When LstDate is false, the date column is hidden and its width is left as it was.
            // When true, it takes the per-user DateWidth rather than an app-level width.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstDate)
                clmnForushDate.Visible = false;
            else clmnForushDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            // Because only zero is tested, any nonzero setting is applied as the width and leaves
            // the column's visibility unchanged.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth == 0)
            {
                this.clmnForushMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                this.clmnForushMablagAghlam.Visible = false;
            }
            else this.clmnForushMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;

            // Same zero-means-hidden rule, driven by the remaining-balance width setting.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                this.clmnForushMablagMande.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;
                this.clmnForushMablagMande.Visible = false;
            }
            else
                this.clmnForushMablagMande.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;

            // Same rule for the payable-amount column.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth == 0)
            {
                this.clmnForushMablagGhabelPardakht.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;
                this.clmnForushMablagGhabelPardakht.Visible = false;
            }
            else
                this.clmnForushMablagGhabelPardakht.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;




            // Same rule for the form-type column, using FormHeaderTypeNameWidth.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                this.clmnForushNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;
                this.clmnForushNoeForm.Visible = false;
            }
            else
                this.clmnForushNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;


            // The width is set to the per-user NumsWidth in both branches, and only visibility
            // depends on LstNum1. The column therefore carries the user's width even while hidden.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstNum1)
            {
                this.clmnForushNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth; this.clmnForushNum1.Visible = false;
            }
            else this.clmnForushNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // Only visibility is controlled here. The description column's width keeps whatever it
            // already had.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstSharh) this.clmnForushSharh.Visible = false;


            // The header text is replaced by the configured Tedad1 name before the width check, so
            // it is set even when the column ends up hidden.
            this.clmnForushTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                this.clmnForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
                this.clmnForushTedad1.Visible = false;
            }
            else this.clmnForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;


            // Same pattern as Num1: the width always comes from NumsWidth, and LstTedadArt only
            // decides visibility.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstTedadArt)
            {
                this.clmnForushTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth; this.clmnForushTedadArticle.Visible = false;
            }
            else this.clmnForushTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
        }
        /// <summary>
        /// Setup runs before loading, so the first load fills columns that already carry their
        /// types and widths. Data is reloaded on every entry, not just the first.
        /// </summary>
        private void tpgSefareshForush_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListSefareshForush)
            {
                _NotFirstEnterListSefareshForush = true;
                FetchGridViewclmnSefareshForush();
            }
            LoadAllFaktorSefareshatForush();
        }

        #region Form Handels

        /// <summary>
        /// Order list grid, configured by FetchGridViewclmnSefareshForush on the first entry into
        /// its tab.
        /// </summary>
        private GridViewFennotro dgvSefareshForush;


        /// <summary>
        /// Columns of the order list, sized from the Sefareshat variants of the Faktor settings.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnSefareshForushNum1;
        private GridViewTextBoxColumnAmin clmnSefareshForushDate1;
        private GridViewTextBoxColumnAmin clmnSefareshForushSharh;
        private GridViewTextBoxColumnAmin clmnSefareshForushTedad1;
        private GridViewTextBoxColumnAmin clmnSefareshForushMablagAghlam;
        private GridViewTextBoxColumnAmin clmnSefareshForushGhabelPardakht;
        private GridViewTextBoxColumnAmin clmnSefareshForushTedadArticle;
        #endregion
        /// <summary>
        /// Uses the same rules as the sales setup but reads the order-specific settings. The date
        /// column only gets its type here, with no width or visibility rule. The payable column
        /// gets the Nums type, but no width rule.
        /// </summary>
        private void FetchGridViewclmnSefareshForush()
        {
            GridListManage.FetchColor(dgvSefareshForush);

            this.clmnSefareshForushDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnSefareshForushMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSefareshForushGhabelPardakht.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSefareshForushTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            this.clmnSefareshForushNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnSefareshForushTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // Zero hides the column and stores the zero width. Any other value of
            // FormHeaderMablagAghlamSefareshatWidth becomes the width.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamSefareshatWidth == 0)
            {
                this.clmnSefareshForushMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamSefareshatWidth;
                this.clmnSefareshForushMablagAghlam.Visible = false;
            }
            else this.clmnSefareshForushMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamSefareshatWidth;

            // The width is always the per-user NumsWidth, and LstNum1Sefareshat decides only
            // visibility.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstNum1Sefareshat)
            {
                this.clmnSefareshForushNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth; this.clmnSefareshForushNum1.Visible = false;
            }
            else this.clmnSefareshForushNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // Only hides the description column. Its width is never changed here.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstSharhSefareshat) this.clmnSefareshForushSharh.Visible = false;


            // Shares the Tedad1 header name with the sales grid, but its width comes from the
            // order-specific setting.
            this.clmnSefareshForushTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1SefareshatWidth == 0)
            {
                this.clmnSefareshForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1SefareshatWidth;
                this.clmnSefareshForushTedad1.Visible = false;
            }
            else this.clmnSefareshForushTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1SefareshatWidth;


            // The article-count column always gets NumsWidth, and LstTedadArtSefareshat only
            // controls whether it shows.
            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstTedadArtSefareshat)
            {
                this.clmnSefareshForushTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth; this.clmnSefareshForushTedadArticle.Visible = false;
            }
            else this.clmnSefareshForushTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
        }
        /// <summary>
        /// On the first entry, configures the payment grid's columns, then loads the payment
        /// records. Later entries only reload.
        /// </summary>
        private void tpgPardakht_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListPardakht)
            {
                _NotFirstEnterListPardakht = true;
                FetchGridViewclmnPardakht();
            }
            LoadAllPardakhtCash();
        }
        #region Form Handels
        /// <summary>
        /// Columns of the payment list. FetchGridViewclmnPardakht sizes them from the
        /// ManageApp.Cash settings, which the receipt grid also reads.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnPardakhtNum1;
        private GridViewTextBoxColumnAmin clmnPardakhtDateForm;
        private GridViewTextBoxColumnAmin clmnPardakhtNumChek;
        private GridViewTextBoxColumnAmin clmnPardakhtDateChek;
        private GridViewTextBoxColumnAmin clmnPardakhtMablag;
        private GridViewTextBoxColumnAmin clmnPardakhtDateVosol;
        private GridViewTextBoxColumnAmin clmnPardakhtDateBargashti;
        private GridViewTextBoxColumnAmin clmnPardakhtBabat;



        #endregion
        /// <summary>
        /// Boolean Cash flags control the date and Num1 columns, whose widths are always set from
        /// the per-user widths. The amount, check-number and Babat columns use Cash width settings
        /// tested with greater-than-zero, so zero or any negative setting hides them.
        /// </summary>
        private void FetchGridViewclmnPardakht()
        {
            GridListManage.FetchColor(dgvPardakht);
            this.clmnPardakhtDateForm.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnPardakhtNumChek.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            // The amount column gets the standard N0 numeric format instead of a column value
            // type: group separators and no decimals. For example, 1234567.8 displays as
            // 1,234,568, with the separator taken from the current culture.
            this.clmnPardakhtMablag.DefaultCellStyle.Format = "N0";
            // The width is assigned in both branches, so only visibility depends on
            // ListArticleDateForm.
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateForm)
            {
                clmnPardakhtDateForm.Visible = false;
                this.clmnPardakhtDateForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnPardakhtDateForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleNum1)
            {
                clmnPardakhtNum1.Visible = false;
                this.clmnPardakhtNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
                this.clmnPardakhtNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // Hides or shows the date column named Bargashti using ListArticleDateBargasht. Its
            // width is still the per-user DateWidth.
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateBargasht)
            {
                this.clmnPardakhtDateBargashti.Visible = false;
                this.clmnPardakhtDateBargashti.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnPardakhtDateBargashti.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            // The check date column follows ListArticleDateCheck, with the per-user DateWidth in
            // either case.
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateCheck)
            {
                clmnPardakhtDateChek.Visible = false;
                this.clmnPardakhtDateChek.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnPardakhtDateChek.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            // The column named DateVosol follows ListArticleDateVosol, with the same width
            // handling as the other date columns.
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateVosol)
            {
                this.clmnPardakhtDateVosol.Visible = false;
                this.clmnPardakhtDateVosol.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnPardakhtDateVosol.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            // A setting of 120 gives a visible 120-wide amount column. A setting of 0 assigns
            // width 0 and hides it.
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck > 0)
                this.clmnPardakhtMablag.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
            else
            {
                this.clmnPardakhtMablag.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
                this.clmnPardakhtMablag.Visible = false;
            }
            // Same greater-than-zero rule for the check-number column.
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck > 0)
                this.clmnPardakhtNumChek.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck;
            else
            {
                this.clmnPardakhtNumChek.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck;
                this.clmnPardakhtNumChek.Visible = false;
            }
            // Same rule for the Babat column, using CashListArticleBabatCheck.
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck > 0)
                this.clmnPardakhtBabat.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck;
            else
            {
                this.clmnPardakhtBabat.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck;
                this.clmnPardakhtBabat.Visible = false;
            }
        }
        /// <summary>
        /// Same one-time setup then reload-every-time sequence as the payment tab, for the receipt
        /// grid.
        /// </summary>
        private void tpgDaryaft_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListDaryaft)
            {
                _NotFirstEnterListDaryaft = true;
                FetchGridViewclmnDaryaft();
            }
            LoadAllDaryaftCash();
        }
        #region Form Handels
        /// <summary>
        /// Columns of the receipt list. Compared with the payment list, it adds a column named
        /// DateVagozari.
        /// </summary>
        private GridViewTextBoxColumnAmin clmnDaryaftNum1;
        private GridViewTextBoxColumnAmin clmnDaryaftDateForm;
        private GridViewTextBoxColumnAmin clmnDaryaftNumChek;
        private GridViewTextBoxColumnAmin clmnDaryaftDateChek;
        private GridViewTextBoxColumnAmin clmnDaryaftMablag;
        private GridViewTextBoxColumnAmin clmnDaryaftDateVagozari;
        private GridViewTextBoxColumnAmin clmnDaryaftDateVosol;
        private GridViewTextBoxColumnAmin clmnDaryaftDateBargashti;
        private GridViewTextBoxColumnAmin clmnDaryaftBabat;




        #endregion
        /// <summary>
        /// Mirrors FetchGridViewclmnPardakht and reads the same Cash settings. Changing one of
        /// those settings therefore changes both the payment and receipt grids.
        /// </summary>
        private void FetchGridViewclmnDaryaft()
        {
            GridListManage.FetchColor(dgvDaryaft);
            this.clmnDaryaftDateForm.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            this.clmnDaryaftNumChek.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            // The same N0 format as the payment amount: whole numbers with group separators.
            this.clmnDaryaftMablag.DefaultCellStyle.Format = "N0";
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateForm)
            {
                clmnDaryaftDateForm.Visible = false;
                this.clmnDaryaftDateForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnDaryaftDateForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleNum1)
            {
                clmnDaryaftNum1.Visible = false;
                this.clmnDaryaftNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
                this.clmnDaryaftNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateBargasht)
            {
                this.clmnDaryaftDateBargashti.Visible = false;
                this.clmnDaryaftDateBargashti.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnDaryaftDateBargashti.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateCheck)
            {
                clmnDaryaftDateChek.Visible = false;
                this.clmnDaryaftDateChek.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnDaryaftDateChek.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            // Only the receipt grid has this column. ListArticleDateVagozari decides its
            // visibility, and its width is always DateWidth.
            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateVagozari)
            {
                this.clmnDaryaftDateVagozari.Visible = false;
                this.clmnDaryaftDateVagozari.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnDaryaftDateVagozari.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            if (!cynevo.Setup.Entities.ManageApp.Cash.ListArticleDateVosol)
            {
                this.clmnDaryaftDateVosol.Visible = false;
                this.clmnDaryaftDateVosol.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
                this.clmnDaryaftDateVosol.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            // The amount, check-number and Babat widths below are the same Cash settings used by
            // the payment grid, with the same rule that zero or less hides the column.
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck > 0)
                this.clmnDaryaftMablag.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
            else
            {
                this.clmnDaryaftMablag.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleMablagCheck;
                this.clmnDaryaftMablag.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck > 0)
                this.clmnDaryaftNumChek.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck;
            else
            {
                this.clmnDaryaftNumChek.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleNumberCheck;
                this.clmnDaryaftNumChek.Visible = false;
            }
            if (cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck > 0)
                this.clmnDaryaftBabat.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck;
            else
            {
                this.clmnDaryaftBabat.Width = cynevo.Setup.Entities.ManageApp.Cash.CashListArticleBabatCheck;
                this.clmnDaryaftBabat.Visible = false;
            }
        }

        /// <summary>
        /// On the first entry, configures the service grid's columns through
        /// FetchGridViewclmnReciveService, then loads the service records. Later entries only
        /// reload.
        /// </summary>
        private void tpgReciveService_Enter(object sender, EventArgs e)
        {
            if (!_NotFirstEnterListReciveService)
            {
                _NotFirstEnterListReciveService = true;
                FetchGridViewclmnReciveService();
            }
            LoadAllReciveService();
        }
    }
}

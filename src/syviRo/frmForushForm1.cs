/*
 * A point-of-sale invoice screen. Goods reach the dgvFaktor grid three ways: from per-group touch
 * buttons built at start-up, from a scanned barcode, or from a typed goods code. Each grid row
 * carries its axFaktorArticle in Tag. Every change ends in FetchMabKol, which rebuilds the shared
 * _ReturnFaktorHead from those rows and the discount and levy boxes, then writes the totals back
 * to the read-only boxes and to the cash/POS list. SaveFaktor recalculates, stamps date and type
 * fields, adds the rows deleted since the last save and calls InsertNewFaktor. Print and cancel
 * work on that saved header, and FetchFormToNewFaktor resets everything for the next sale.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using CL.EntityClasses.KharidForush;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using BLL;
using BLL.KharidForush;
using static BLL.LIB.GeneralBLL;
using static CL.General;
using cynevo.controls;
using cynevo.code;
using cynevo.Setup.Entities;
using cynevo.renvivex.CashPos;
using cynevo.renvivex.Properties;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Utility;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

namespace syviRo
{
    public partial class frmForushForm1 : FormAmin
    {
        /// <summary>
        /// Invoice type resolved from the constructor's code. Its price rules feed ReturnGimatKala,
        /// and its fixed percentages and edit flags are applied in FetchProperties.
        /// </summary>
        private axFaktorType _ReturnFaktorType;
        /// <summary>
        /// Header of the invoice being built. FetchMabKol overwrites its articles and totals on
        /// every change, SaveFaktor fills the rest, and FetchFormToNewFaktor replaces it with a
        /// fresh instance.
        /// </summary>
        private axFaktorList _ReturnFaktorHead;
        /// <summary>
        /// Already-stored articles (ID != 0) removed from the grid since the last save. They are
        /// flagged IsDelete and sent with the next insert so the stored invoice drops them.
        /// </summary>
        private List<axFaktorArticle> _ReturnDeletedArticle;

        /// <summary>
        /// Sets up the form for one invoice type, stamps today's server date in Persian form, and
        /// builds one tab of product buttons per goods group.
        /// </summary>
        public frmForushForm1(int _CodeFaktorType)
        {
            InitializeComponent();

            txtDateFaktor.Mask = "1000/00/00";

            // The invoice type is looked up from the numeric code as a string. The second argument
            // is passed through as given.
            _ReturnFaktorType = CynevoCode.ReturnFaktorTypeFromCode(_CodeFaktorType.ToString(), 2);
            _ReturnFaktorHead = new axFaktorList();
            _ReturnDeletedArticle = new List<axFaktorArticle>();

            Text = _ReturnFaktorType.NameFaktorType;

            // Right-clicking the print button offers the list of print forms. The same menu is
            // shown from btnPrintFaktor_Click when no form has been chosen yet.
            btnPrintFaktor.ContextMenuStrip = NewListShow.ReturncontextMenuStripSelectFormPrint;

            txtDateFaktor.Text = ManageObject.DateTimeServerFinaly.ToPersianDate();

            // Group tabs are added after tpgMain, so the designer page stays at index 0 and the
            // first group tab sits at index 1, which FetchFormToNewFaktor relies on.
            FetchButtonHead();
        }

        /// <summary>
        /// Loads the goods groups and adds one tab per group, titled "code- name". If the load does
        /// not succeed, no group tabs are added and only tpgMain remains.
        /// </summary>
        private void FetchButtonHead()
        {
            List<frKalaCashGoruh> axList = new List<frKalaCashGoruh>();
            frKalaCashGoruhComponent _ImageKalaComponent = new frKalaCashGoruhComponent();
            if (_ImageKalaComponent.Load(axList, new frKalaCashGoruh()) == ComponentStatus.OperationSuccessful)
            {
                foreach (var item in axList)
                {
                    TabPage tpg = new TabPage();
                    // The group object is kept on the tab for later lookup.
                    tpg.Tag = item;
                    tpg.Text = item.CodeGoruh.ToString() + "- " + item.NameGoruh;
                    tabControl1.TabPages.Add(tpg);
                    FetchButtonToForm(tpg, item);
                }
            }
        }

        /// <summary>
        /// Fills one group tab with a grid of buttons, one per linked goods item, laid out row by
        /// row. A group with no linked goods keeps an empty tab with no table.
        /// </summary>
        private void FetchButtonToForm(TabPage tpg, frKalaCashGoruh item)
        {
            List<axKalaha> axKalaList = new List<axKalaha>();
            frKalaCashGoruhComponent _ImageKalaComponent = new frKalaCashGoruhComponent();
            _ImageKalaComponent.LoadLink(axKalaList, item);

            if (axKalaList.Count <= 0)
            {
                return;
            }

            TableLayoutPanel tpl = new TableLayoutPanel();
            tpl.ColumnCount = 0;
            tpl.Dock = DockStyle.Fill;
            tpl.Name = "tableLayoutPanelButton";
            tpl.RowCount = 0;
            tpl.TabIndex = 0;
            tpg.Controls.Add(tpl);

            // A group with ColumnsCount of zero or less falls back to a single column.
            tpl.ColumnCount = item.ColumnsCount > 0 ? item.ColumnsCount : 1;
            // Rows are the item count divided by columns, rounded up. For example, 7 items in 3
            // columns gives ceil(2.33) = 3 rows, with the last row holding one button.
            tpl.RowCount = Convert.ToInt32(Math.Ceiling(axKalaList.Count / Convert.ToDouble(tpl.ColumnCount)));

            // Integer division: with 3 columns or rows each style gets 33 percent. Because percent
            // styles are shared proportionally, the cells still split the space evenly.
            float clmWidth = 100 / tpl.ColumnCount;
            float rowHeight = 100 / tpl.RowCount;

            for (int i = 0; i < tpl.ColumnCount; i++)
            {
                tpl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, clmWidth));
            }

            for (int i = 0; i < tpl.RowCount; i++)
            {
                tpl.RowStyles.Add(new RowStyle(SizeType.Percent, rowHeight));
            }

            // The fill position walks left to right, wrapping to the next row after the last
            // column.
            int _Column = 0;
            int _Row = 0;
            foreach (var axKal in axKalaList)
            {
                ButtonFennotro btn = new ButtonFennotro();
                // The button's Name is the goods code, and the goods object itself goes into Tag
                // for the click handlers.
                btn.Name = axKal.Code_Kala;

                // The price comes from the invoice type's pricing with empty extra filters. It is
                // shown on the button and passed on for the image and tooltip.
                double _Gimat = NewListShow.ReturnGimatKala(_ReturnFaktorType, axKal, "", "", "", "");

                btn.Text = axKal.NameKala_Fa + Environment.NewLine + "قیمت : " + _Gimat.InsertComma();
                btn.Dock = DockStyle.Fill;

                FetchImageKala(btn, axKal, _Gimat);

                btn.Tag = axKal;
                btn.Click += btn_Click;
                btn.MouseUp += btn_MouseUp;
                tpl.Controls.Add(btn, _Column, _Row);
                if (_Column == tpl.ColumnCount - 1)
                {
                    _Column = 0;
                    _Row++;
                }
                else
                {
                    _Column++;
                }

            }
        }

        /// <summary>
        /// Left click on a product button. Weighed goods read a weight from the scale and always
        /// become a new row, but only when the weight is positive. Counted goods add one unit and
        /// merge into the current row if it already holds the same item. Totals are recalculated
        /// even when nothing was added.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            if (sender is Button && ((Button)sender).Tag != null && ((Button)sender).Tag is axKalaha)
            {
                axFaktorArticle art = new axFaktorArticle();
                art.Kala = ((Button)sender).Tag as axKalaha;
                art.Sharh = art.Kala.NameKala_Fa;

                // IsKalaUnitTypeByBascol decides from the first unit's type whether the item is
                // sold by scale weight.
                if (CynevoCode.Vaheds.UnitsType.IsKalaUnitTypeByBascol(art.Kala.FK_tbl_axVahed1.UnitTypeVahed))
                {
                    // Reads the weight using the scale tool-strip item selected on NewListShow. A
                    // zero or negative result adds nothing.
                    double _Weight = NewListShow.ScaleMahak.ReturnScaleWeight(this, art.Kala, NewListShow.CurrentToolStripItemScale);
                    if (_Weight > 0)
                    {
                        FetchTedadAndMablag(art, _Weight);
                        AddThisArt(art, false);
                    }
                }
                else
                {
                    FetchTedadAndMablag(art, 1);
                    AddThisArt(art, true);
                }
            }

            FetchMabKol(false);
        }

        /// <summary>
        /// Right click on a product button. For counted goods it takes one unit off the current
        /// row, but only if that row holds this item. For weighed goods it reads a weight with no
        /// tool-strip item and adds a new row.
        /// </summary>
        private void btn_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && sender is Button && ((Button)sender).Tag != null && ((Button)sender).Tag is axKalaha)
            {
                if (!CynevoCode.Vaheds.UnitsType.IsKalaUnitTypeByBascol((((Button)sender).Tag as axKalaha).FK_tbl_axVahed1.UnitTypeVahed))
                {
                    if (dgvFaktor.CurrentRow != null &&
                       dgvFaktor.CurrentRow.Tag != null &&
                       dgvFaktor.CurrentRow.Tag is axFaktorArticle
                          &&
                       (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Kala.Code_Kala ==
                       (((Button)sender).Tag as axKalaha).Code_Kala)
                    {
                        // A row that would fall below one unit is removed instead. For example, 1
                        // minus 1 gives 0, so the row goes; 4 minus 1 leaves 3 and reprices the
                        // row.
                        if ((dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 - 1 < 1)
                        {
                            dgvFaktor.Rows.Remove(dgvFaktor.CurrentRow);
                            NewListShow.Beep(1000, 100);
                            cynevoControl.ErorInSystem(0.5f, "ردیف کالا حذف شد");
                        }
                        else
                        {
                            FetchTedadAndMablag(dgvFaktor.CurrentRow.Tag as axFaktorArticle,
                                                (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 - 1);
                            // The cells are written from the article after FetchTedadAndMablag has
                            // recomputed it, so the grid shows the rounded amount.
                            dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnTedad1),
                                                   (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1);
                            dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnMablag),
                                                   (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Mablag);
                            NewListShow.Beep(1000, 100);
                        }
                    }
                }
                else
                {
                    axFaktorArticle art = new axFaktorArticle();
                    art.Kala = ((Button)sender).Tag as axKalaha;
                    art.Sharh = art.Kala.NameKala_Fa;

                    double _Weight = NewListShow.ScaleMahak.ReturnScaleWeight(this, art.Kala, null);
                    if (_Weight > 0)
                    {
                        FetchTedadAndMablag(art, _Weight);
                        AddThisArt(art, false);
                    }
                }
            }

            FetchMabKol(false);
        }

        /// <summary>
        /// Gives the button the item's stored picture as a stretched background, with the text
        /// moved to the bottom. Weighed goods also get a scale icon.
        /// </summary>
        private void FetchImageKala(ButtonFennotro btn, axKalaha axKal, double _Gimat)
        {
            axKalahaPicture _PictureOne = new axKalahaPicture();
            _PictureOne.FK_tbl_Kalaha.Code_Kala = axKal.Code_Kala;
            axKalahaComponent _ImageKalaComponent = new axKalahaComponent();
            if (_ImageKalaComponent.LoadPicureKala(_PictureOne) == ComponentStatus.OperationSuccessful)
            {
                // Pictures of 100 bytes or less are ignored and the button stays text-only.
                if (_PictureOne.ImageKala.Length > 100)
                {
                    // The stream is left open; Image.FromStream needs its stream for as long as
                    // the image is used.
                    MemoryStream strm = new MemoryStream(_PictureOne.ImageKala);
                    btn.BackgroundImage = Image.FromStream(strm);
                    btn.BackgroundImageLayout = ImageLayout.Stretch;
                    btn.TextAlign = ContentAlignment.BottomCenter;
                    btn.ImageAlign = ContentAlignment.BottomCenter;
                }
            }

            if (CynevoCode.Vaheds.UnitsType.IsKalaUnitTypeByBascol(axKal.FK_tbl_axVahed1.UnitTypeVahed))
            {
                btn.Image = Resources.scale16;
                btn.TextImageRelation = TextImageRelation.TextBeforeImage;
            }

            SetTooltip(btn, axKal, _Gimat);
        }

        /// <summary>
        /// The tooltip text is built from the item and the already computed price.
        /// </summary>
        private void SetTooltip(ButtonFennotro btn, axKalaha axKal, double _Gimat)
        {
            toolTip1.SetToolTip(btn, NewListShow.ReturnTooltipSharhKala(axKal, _Gimat));
        }

        /// <summary>
        /// Sets the quantity, takes the unit price from the invoice type, and makes the amount a
        /// whole number. It then back-derives the unit price from that amount, so price × quantity
        /// matches the stored amount.
        /// </summary>
        private void FetchTedadAndMablag(axFaktorArticle art, double _Tedad)
        {
            art.Tedad1 = _Tedad;

            art.Gimat = NewListShow.ReturnGimatKala(_ReturnFaktorType, art.Kala, "", "", "", "");
            // Convert.ToInt64 rounds to the nearest whole number, ties to even. For example, price
            // 999 × weight 0.333 = 332.667 becomes 333.
            art.Mablag = Convert.ToInt64(art.Gimat * art.Tedad1);
            // When the amount and quantity are both zero the division is NaN, and the looked-up
            // price is kept. Otherwise, continuing the example, 333 / 0.333 gives a unit price of
            // 1000 after RoundingDouble(3).
            if (!double.IsNaN(art.Mablag / art.Tedad1))
            {
                art.Gimat = (art.Mablag / art.Tedad1).RoundingDouble(3);
            }
        }

        /// <summary>
        /// Adds an article to the grid. When merging is requested and the selected row already
        /// holds the same goods code, the quantities are summed on that row's article and it is
        /// repriced. Otherwise a new row is appended and selected. Only the current row is checked,
        /// so the same item elsewhere in the grid gets a second row.
        /// </summary>
        private void AddThisArt(axFaktorArticle art, bool _InserOnCurrentRow)
        {
            if (_InserOnCurrentRow &&
                dgvFaktor.CurrentRow != null &&
                dgvFaktor.CurrentRow.Tag != null &&
                dgvFaktor.CurrentRow.Tag is axFaktorArticle &&
                    (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Kala.Code_Kala == art.Kala.Code_Kala)
            {
                // Merge example: the current row has 2 units and the new article has 3, so the
                // row's article becomes 5 units and its amount is recomputed from the type price.
                FetchTedadAndMablag(dgvFaktor.CurrentRow.Tag as axFaktorArticle,
                                    (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 + art.Tedad1);
                dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnTedad1),
                                       (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1);
                dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnMablag),
                                       (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Mablag);

                NewListShow.Beep();
            }
            else
            {
                // The cells are given in the designer's column order: name, quantity, amount.
                int _RowIndex = dgvFaktor.Rows.Add(art.Sharh, art.Tedad1, art.Mablag);

                dgvFaktor.Rows[_RowIndex].Tag = art;

                // Selecting the new row makes it the CurrentRow, so the next scan of the same item
                // merges into it.
                dgvFaktor.SelectThisRow(_RowIndex);

                NewListShow.Beep();

                // Lets the grid repaint before the next scan arrives.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Rebuilds every total on _ReturnFaktorHead from the grid rows and the adjustment boxes,
        /// then shows the totals. When _NotRefreshMabSandogh is true, the payable amount is not
        /// pushed to the cash/POS list, but the received amounts are still read back from it.
        /// </summary>
        private void FetchMabKol(bool _NotRefreshMabSandogh)
        {
            // The article list is replaced on each call, so anything added to it earlier (such as
            // deleted articles) is dropped here.
            _ReturnFaktorHead.FaktorArticle = ReturnListArt();
            _ReturnFaktorHead.JamTedad1 = _ReturnFaktorHead.FaktorArticle.Sum(a => a.Tedad1);
            _ReturnFaktorHead.JamTedad2 = _ReturnFaktorHead.FaktorArticle.Sum(a => a.Tedad2);
            _ReturnFaktorHead.TedadArticle = _ReturnFaktorHead.FaktorArticle.Count;

            _ReturnFaktorHead.JamMablag = _ReturnFaktorHead.FaktorArticle.Sum(a => a.Mablag);

            _ReturnFaktorHead.JamAghlam = _ReturnFaktorHead.JamMablag;

            _ReturnFaktorHead.DarsadTakhfif = txtDarSadTakhfif.TextDouble;
            _ReturnFaktorHead.JamTakhfif1 = _ReturnFaktorHead.FaktorArticle.Sum(a => a.MablagTakhfif1);
            // Percent discount on the item total. For example, 10 percent of 200000 gives 20000.
            // Math.Round uses ties-to-even.
            _ReturnFaktorHead.JamTakhfif2 = Convert.ToInt64(Math.Round(_ReturnFaktorHead.DarsadTakhfif * _ReturnFaktorHead.JamAghlam / 100));
            // The fixed discount is taken as typed into txtTakhfifKol3.
            _ReturnFaktorHead.JamTakhfif3 = txtTakhfifKol3.TextLong;
            _ReturnFaktorHead.JamTakhfif4 = _ReturnFaktorHead.FaktorArticle.Sum(a => a.MablagTakhfif4);

            _ReturnFaktorHead.DarsadAvarez = txtDarSadAvarez.TextDouble;
            _ReturnFaktorHead.JamAvarez1 = _ReturnFaktorHead.FaktorArticle.Sum(a => a.MablagAvarez1);
            // The percent levy applies to the total after both discounts. Continuing the example,
            // with a 5000 fixed discount and 9 percent levy: 9 × (200000 − 20000 − 5000) / 100 =
            // 15750.
            _ReturnFaktorHead.JamAvarez2 = Convert.ToInt64(Math.Round(_ReturnFaktorHead.DarsadAvarez *
                                                                           (_ReturnFaktorHead.JamAghlam - _ReturnFaktorHead.JamTakhfif2 -
                                                                            _ReturnFaktorHead.JamTakhfif3) / 100));
            _ReturnFaktorHead.JamAvarez3 = txtAvarezKol3.TextLong;

            _ReturnFaktorHead.JamMablagArz = 0;
            // Payable is items minus the percent and fixed discounts plus the percent and fixed
            // levies, so 200000 − 20000 − 5000 + 15750 + 0 = 190750. The article-level
            // JamTakhfif1, JamTakhfif4 and JamAvarez1 are stored on the header but not used in
            // this sum.
            _ReturnFaktorHead.JamGhabelPardakht = _ReturnFaktorHead.JamAghlam -
                                                  _ReturnFaktorHead.JamTakhfif2 -
                                                  _ReturnFaktorHead.JamTakhfif3 +
                                                  _ReturnFaktorHead.JamAvarez2 +
                                                  _ReturnFaktorHead.JamAvarez3;

            txtJamMablagPasAzTakhfif.Text = (_ReturnFaktorHead.JamAghlam -
                                                  _ReturnFaktorHead.JamTakhfif2 -
                                                  _ReturnFaktorHead.JamTakhfif3).InsertComma();
            txtAvarezKol2.Text = (_ReturnFaktorHead.JamAvarez2).InsertComma();
            txtTakhfifKol2.Text = (_ReturnFaktorHead.JamTakhfif2).InsertComma();

            txtTedadArticle.Text = _ReturnFaktorHead.TedadArticle.ToString();
            txtJamTedad1.Text = (_ReturnFaktorHead.JamTedad1).InsertComma();
            txtJamGhabelPardakht.Text = _ReturnFaktorHead.JamGhabelPardakht.InsertComma();

            txtJamGhabelPardakhtMain.Text = _ReturnFaktorHead.JamGhabelPardakht.InsertComma();

            if (!_NotRefreshMabSandogh)
            {
                cashPosMablagList1.SetMablagGhabelPardakht(_ReturnFaktorHead.JamGhabelPardakht);
            }

            // Remaining balance is payable minus what the cash/POS list reports as received in
            // cash and by card.
            _ReturnFaktorHead.AmountReceivedCash = cashPosMablagList1.ReturnAmountReceivedCash();
            _ReturnFaktorHead.AmountReceivedPos = cashPosMablagList1.ReturnAmountReceivedPos();
            _ReturnFaktorHead.JamPardakhtShode = _ReturnFaktorHead.AmountReceivedCash + _ReturnFaktorHead.AmountReceivedPos;
            _ReturnFaktorHead.JamMande = _ReturnFaktorHead.JamGhabelPardakht - _ReturnFaktorHead.JamPardakhtShode;
        }

        /// <summary>
        /// Collects the articles from the grid rows in display order, skipping rows whose Tag is
        /// not an axFaktorArticle.
        /// </summary>
        private List<axFaktorArticle> ReturnListArt()
        {
            List<axFaktorArticle> _ReturnList = new List<axFaktorArticle>();
            foreach (DataGridViewRow row in dgvFaktor.Rows)
            {
                if (row.Tag != null && row.Tag is axFaktorArticle)
                {
                    _ReturnList.Add(row.Tag as axFaktorArticle);
                }
            }
            return _ReturnList;
        }

        /// <summary>
        /// Double-clicking an article row opens the article editor on that grid row. Totals are
        /// recalculated after the dialog closes, whatever the result.
        /// </summary>
        private void dgvFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFaktor.Rows[e.RowIndex] != null &&
                dgvFaktor.Rows[e.RowIndex].Tag != null &&
                dgvFaktor.Rows[e.RowIndex].Tag is axFaktorArticle)
            {
                Control.frmFaktorArticleEdit frm = new Control.frmFaktorArticleEdit(dgvFaktor, dgvFaktor.Rows[e.RowIndex]);
                frm.Font = Font;
                frm.ShowDialog(this);
            }

            FetchMabKol(false);
        }

        /// <summary>
        /// Saves first and prints only if the save succeeds. With a print form selected, it prints
        /// through PrintFaktorByPrinterRole on that form's printer and then calls
        /// FetchTickPrintSanad on the header. Without a selected form, it offers the form menu or
        /// reports that none is defined.
        /// </summary>
        private void btnPrintFaktor_Click(object sender, EventArgs e)
        {
            if (SaveFaktor())
            {
                if (NewListShow.ReturnSelectedReportforPrintFaktor != null)
                {
                    if (NewListShow.ReturnSelectedReportforPrintFaktor.NamePrinter == "")
                    {
                        cynevoControl.ErorInSystem("چاپگر انتخاب نشده است");
                    }
                    PrintFaktorByPrinterRole _PrintObjectRole = new PrintFaktorByPrinterRole();

                    // The dialog is preset with the form's printer and one copy. It is passed to
                    // Print_Faktor even when it is not shown.
                    PrintDialog printDiag = new PrintDialog();
                    printDiag.PrinterSettings.PrinterName = NewListShow.ReturnSelectedReportforPrintFaktor.NamePrinter;
                    printDiag.AllowPrintToFile = false;
                    printDiag.AllowSelection = false;
                    printDiag.PrinterSettings.Copies = 1;

                    if (NewListShow.ReturnSelectedReportforPrintFaktor.ShowePrintDialog)
                    {
                        // If the form asks for the dialog and the user does not confirm, the whole
                        // sales form closes with a Cancel result instead of returning to editing.
                        if (printDiag.ShowDialog() != DialogResult.OK)
                        {
                            Close();
                            DialogResult = DialogResult.Cancel;
                            return;
                        }
                    }
                    _PrintObjectRole.Print_Faktor(_ReturnFaktorHead, NewListShow.ReturnSelectedReportforPrintFaktor, printDiag);

                    axFaktorListComponent.FetchTickPrintSanad(_ReturnFaktorHead);
                }
                else
                {
                    if (NewListShow.ReturncontextMenuStripSelectFormPrint.Items.Count > 0)
                    {
                        NewListShow.ReturncontextMenuStripSelectFormPrint.Show(btnPrintFaktor, new Point());
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("هیچ فرمی برای چاپ تعریف نشده است");
                    }
                }

            }
        }

        /// <summary>
        /// Validates, recalculates without touching the cash/POS list, fills the fixed header
        /// fields and inserts the invoice. On success it removes deleted articles from the header,
        /// shows the number from the header, and enables New and Cancel. It returns false when the
        /// check fails or the insert reports anything other than sucsses.
        /// </summary>
        private bool SaveFaktor()
        {
            if (!CheckParametrs())
            {
                return false;
            }

            // Passing true keeps the cash and card amounts the cashier entered from being
            // overwritten by the new payable amount.
            FetchMabKol(true);

            // The invoice date is the server time at save, not the date shown in txtDateFaktor.
            _ReturnFaktorHead.Date1 = ManageObject.DateTimeServerFinaly;
            _ReturnFaktorHead.Date1str = DateConvertor.ReturnDate(_ReturnFaktorHead.Date1);

            // The second date is the default value, so its string form goes through
            // ReturnDateIfNoDeafultDate.
            _ReturnFaktorHead.Date2 = DefaultValues.DateDefaultValue;
            _ReturnFaktorHead.Date2str = DateConvertor.ReturnDateIfNoDeafultDate(_ReturnFaktorHead.Date2);

            _ReturnFaktorHead.FK_tbl_axFaktorType = _ReturnFaktorType;
            _ReturnFaktorHead.TashkisFaktor = _ReturnFaktorType.Tashkis;

            _ReturnFaktorHead.Groh1.CodeGroh = "";
            _ReturnFaktorHead.Groh2.CodeGroh = "";
            _ReturnFaktorHead.Groh3.CodeGroh = "";
            _ReturnFaktorHead.Groh4.CodeGroh = "";

            _ReturnFaktorHead.Num1 = txtNum1.TextInt;
            _ReturnFaktorHead.Num2 = 0;
            _ReturnFaktorHead.Num3 = 0;

            _ReturnFaktorHead.Sharh = "";
            _ReturnFaktorHead.Tozihat = "";
            
            _ReturnFaktorHead.PardakhType = 0;

            // Deleted stored articles are appended after FetchMabKol has rebuilt the list, so they
            // reach InsertNewFaktor flagged IsDelete but are not counted in the totals.
            _ReturnFaktorHead.FaktorArticle.AddRange(_ReturnDeletedArticle);

            DALC.InsertUpdateFaktors _InsertUpdateFaktor = new DALC.InsertUpdateFaktors();
            if (_InsertUpdateFaktor.InsertNewFaktor(_ReturnFaktorHead) == DALC.InsertSanadStatus.sucsses)
            {
                // After a successful insert, the pending deletions are cleared and the IsDelete
                // articles are filtered out of the header, so a later save does not send them
                // again.
                _ReturnDeletedArticle = new List<axFaktorArticle>();
                List<axFaktorArticle> _NewArticle = new List<axFaktorArticle>();
                foreach (axFaktorArticle art in _ReturnFaktorHead.FaktorArticle)
                {
                    if (!art.IsDelete)
                    {
                        _NewArticle.Add(art);
                    }
                }
                _ReturnFaktorHead.FaktorArticle = new List<axFaktorArticle>();
                _ReturnFaktorHead.FaktorArticle.AddRange(_NewArticle);

                // The number box is refreshed from the header after the insert.
                txtNum1.SetTextInt(_ReturnFaktorHead.Num1);

                btnNewFaktor.Enabled = true;
                btnCancelFaktor.Enabled = true;
                tabControl1.SelectedTab = tpgMain;

                return true;
            }

            return false;
        }

        /// <summary>
        /// The only check is that the grid has at least one row.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!(dgvFaktor.RowCount > 0))
            {
                cynevoControl.ErorInSystem("اطلاعات جهت ثبت فاکتور وارد نشده است");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Raised by the grid with a removed row's Tag. Only articles with a non-zero ID are
        /// remembered, because unsaved rows have nothing to delete in storage.
        /// </summary>
        private void dgvFaktor_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is axFaktorArticle && (tag as axFaktorArticle).ID != 0)
            {
                (tag as axFaktorArticle).IsDelete = true;
                _ReturnDeletedArticle.Add(tag as axFaktorArticle);
            }

        }

        /// <summary>
        /// Voids the saved invoice after a Yes/No/Cancel prompt whose default button is No. It does
        /// nothing for an invoice that has not been saved (ID 0). On success the form is reset for
        /// a new sale; on failure an error is shown.
        /// </summary>
        private void btnCancelFaktor_Click(object sender, EventArgs e)
        {
            if (btnCancelFaktor.CheckRoleClick)
			{
				if (_ReturnFaktorHead.ID != 0)
				{
					if (cynevoControl.MessageBoxSelf.Show("آیا قاکتور صادر شده باطل شود؟", "اخطار", MessageBoxButtons.YesNoCancel,
								   MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2,
								   MessageBoxOptions.RightAlign) == DialogResult.Yes)
					{
						axFaktorListComponent axFLComponent = new axFaktorListComponent();
						if (axFLComponent.EbtalFaktor(_ReturnFaktorHead) == OperationStatus.axFaktorListComponentStatus.sucsses)
						{
							FetchFormToNewFaktor();
						}
						else
						{
							cynevoControl.ErorInSystem("اشکال در انجام عملیات");
						}
					}
				}
			}
        }

        /// <summary>
        /// Clears the grid and boxes, disables Cancel and New, selects the first group tab if any,
        /// and replaces the header and the deletion list with empty ones.
        /// </summary>
        private void FetchFormToNewFaktor()
        {
            dgvFaktor.ClearRows(true);

            txtDateFaktor.Text = ManageObject.DateTimeServerFinaly.ToPersianDate();
            txtNum1.ClearText();

            txtAvarezKol2.Text = "0";
            // Setting the fixed boxes raises their TextChanged, which recalculates against the old
            // header. The final FetchMabKol below recomputes on the new header.
            txtAvarezKol3.Text = "0";
            txtTakhfifKol2.Text = "0";
            txtTakhfifKol3.Text = "0";
            // Percent boxes locked by FetchProperties keep their value from the invoice type; only
            // editable ones go back to 0.
            if (!txtDarSadAvarez.ReadOnly)
            {
                txtDarSadAvarez.Text = "0";
            }
            if (!txtDarSadTakhfif.ReadOnly)
            {
                txtDarSadTakhfif.Text = "0";
            }

            btnCancelFaktor.Enabled = false;
            btnNewFaktor.Enabled = false;

            // Index 1 is the first group tab added by FetchButtonHead.
            if (tabControl1.TabCount > 1)
            {
                tabControl1.SelectedTab = tabControl1.TabPages[1];
            }
            else
            {
                tabControl1.SelectedTab = tpgMain;
            }

            _ReturnFaktorHead = new axFaktorList();
            _ReturnDeletedArticle = new List<axFaktorArticle>();

            FetchMabKol(false);
            txtBarCodeKalaCash.Focus();
        }

        private void btnNewFaktor_Click(object sender, EventArgs e)
        {
            FetchFormToNewFaktor();
        }

        private void btnSaveFaktor_Click(object sender, EventArgs e)
        {
            if (SaveFaktor())
            {
                cynevoControl.ErorInSystem(0.5f, "فاکتور ثبت شد");
            }
        }

        /// <summary>
        /// Code entry boxes get a 13-point font; then the invoice type's settings are applied.
        /// </summary>
        private void frmForushForm1_Load(object sender, EventArgs e)
        {
            txtBarCodeKalaCash.Font = new Font(Font.Name, 13, Font.Style);
            txtCodeKalaCash.Font = new Font(Font.Name, 13, Font.Style);

            FetchProperties();
        }

        /// <summary>
        /// Applies the invoice type's settings. A positive DarsadAvarez2 fixes the levy percentage
        /// and locks its box. Takhfif3EditType and Takhfif2EditType equal to 1 lock the fixed and
        /// percent discount boxes. A positive DarsadTakhfif2 presets the percent discount but
        /// leaves its lock to Takhfif2EditType.
        /// </summary>
        private void FetchProperties()
        {
            if (_ReturnFaktorType.DarsadAvarez2 > 0)
            {
                txtDarSadAvarez.ReadOnly = true;
                // Setting the text raises TextChanged and therefore FetchMabKol.
                txtDarSadAvarez.Text = _ReturnFaktorType.DarsadAvarez2.ToString();
            }
            else
            {
                txtDarSadAvarez.ReadOnly = false;
            }

            if (_ReturnFaktorType.Takhfif3EditType == 1)
            {
                txtTakhfifKol3.ReadOnly = true;
                txtTakhfifKol3.TabStop = false;
            }
            if (_ReturnFaktorType.Takhfif2EditType == 1)
            {
                txtDarSadTakhfif.ReadOnly = true;
                txtDarSadTakhfif.TabStop = false;
            }
            if (_ReturnFaktorType.DarsadTakhfif2 > 0)
            {
                txtDarSadTakhfif.Text = _ReturnFaktorType.DarsadTakhfif2.ToString();
            }
        }

        /// <summary>
        /// Clears the barcode box and opens the goods list, which writes the chosen barcode into
        /// it.
        /// </summary>
        private void btnListKalaCash_Click(object sender, EventArgs e)
        {
            txtBarCodeKalaCash.Text = "";
            NewListShow.LoadListKalaReturnBarCode(this, txtBarCodeKalaCash, ManageObject.DateTimeServerFinaly);
        }

        /// <summary>
        /// Barcode box keys, as matched by KeyDownManage. Enter adds the item. Alt with Enter opens
        /// the stock list for the code taken from the barcode and puts the chosen item's barcode
        /// back in the box. Shift with Enter subtracts from the current row. Control with Enter
        /// opens the goods list.
        /// </summary>
        private void txtBarCodeKalaCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsertKalaToGrid_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                String _codeKalaCash = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text);
                Acc.ControlForm.frmKalaListShowByCustomStock frm =
                    new Acc.ControlForm.frmKalaListShowByCustomStock(_codeKalaCash, ManageObject.DateTimeServerFinaly, "",
                                                                     "", "", "", 0, 0);
                frm.Font = Font;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtBarCodeKalaCash.Text = CynevoCode.Kala.ReturnBarCodeKala(frm.ReturnCodeKala);
                }
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                btnDeleteCash_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListKalaCash_Click(null, null);
            }
        }

        /// <summary>
        /// The pending quantity is kept in the button's Tag and shown on its text.
        /// </summary>
        private void SetTedadCodeKala(Button btnTedad, double _Tedad)
        {
            btnTedad.Tag = _Tedad;
            btnTedad.Text = string.Format("تعداد : {0}", _Tedad);
        }

        /// <summary>
        /// Reads the pending quantity from Tag. The designer stores the string "1", which converts
        /// to 1. A null Tag or a value that cannot be converted also gives 1.
        /// </summary>
        private double ReturnTedadCodeKala(Button btnTedad)
        {
            if (btnTedad.Tag != null)
            {
                try
                {
                    return Convert.ToDouble(btnTedad.Tag);
                }
                catch
                {
                }
            }

            return 1;
        }

        /// <summary>
        /// Validates a goods code taken from a barcode. It rejects an empty code (barcode not
        /// resolved) and a pending quantity of zero, then applies CheckCodeKala. Each rejection
        /// reports, focuses and selects the barcode box. Any other check result is accepted.
        /// </summary>
        private bool CheckParametrsForAddFromBarcodeKalaCash(string strKala)
        {
            if (strKala == "")
            {
                cynevoControl.ErorInSystem("بارکد کالا معتبر نمی باشد");
                txtBarCodeKalaCash.Focus();
                txtBarCodeKalaCash.SelectAll();
                return false;
            }

            if (ReturnTedadCodeKala(btnTedadBarCode) == 0)
            {
                cynevoControl.ErorInSystem("تعداد وارد شده معتبر نمی باشد");
                txtBarCodeKalaCash.Focus();
                txtBarCodeKalaCash.SelectAll();
                return false;
            }

            switch (CynevoCheckCodeS.CheckCodeKala(strKala))
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل جزء دارد");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل بالاتر ندارد");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالای انتخابی معتبر نیست");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Adds the scanned item. A blank box returns without doing anything. Otherwise the barcode
        /// is turned into a goods code, validated, and added with the pending quantity, merging
        /// into the current row if it holds the same item. The quantity then resets to 1.
        /// </summary>
        private void btnInsertKalaToGrid_Click(object sender, EventArgs e)
        {
            if (txtBarCodeKalaCash.Text.Trim() == "")
            {
                return;
            }

            String _codeKalaCash = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text);

            if (CheckParametrsForAddFromBarcodeKalaCash(_codeKalaCash))
            {
                // History is saved only for entries that passed validation.
                txtBarCodeKalaCash.SaveHistory();

                axFaktorArticle art = new axFaktorArticle();
                art.Kala = CynevoCode.ReturnKala(_codeKalaCash);
                art.Sharh = art.Kala.NameKala_Fa;

                FetchTedadAndMablag(art, ReturnTedadCodeKala(btnTedadBarCode));
                AddThisArt(art, true);

                FetchMabKol(false);
                SetTedadCodeKala(btnTedadBarCode, 1);
            }

            txtBarCodeKalaCash.Focus();
            txtBarCodeKalaCash.SelectAll();

            Application.DoEvents();
        }

        /// <summary>
        /// Subtracts the pending quantity from the current row, but only when that row's goods code
        /// matches the code from the barcode box. A result below one removes the row. For example,
        /// a row of 3 minus 2 leaves 1, while 3 minus 3, or a 0.5 weight minus 1, removes it.
        /// Totals are always recalculated and the quantity reset.
        /// </summary>
        private void btnDeleteCash_Click(object sender, EventArgs e)
        {
            String _codeKalaCash = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text);
            if (dgvFaktor.CurrentRow != null &&
               dgvFaktor.CurrentRow.Tag != null &&
               dgvFaktor.CurrentRow.Tag is axFaktorArticle
                  &&
               (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Kala.Code_Kala ==
               _codeKalaCash)
            {
                if ((dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 - ReturnTedadCodeKala(btnTedadBarCode) < 1)
                {
                    dgvFaktor.Rows.Remove(dgvFaktor.CurrentRow);
                    NewListShow.Beep(1000, 100);
                    cynevoControl.ErorInSystem(0.5f, "ردیف کالا حذف شد");
                }
                else
                {
                    FetchTedadAndMablag(dgvFaktor.CurrentRow.Tag as axFaktorArticle,
                                        (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 - ReturnTedadCodeKala(btnTedadBarCode));
                    dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnTedad1),
                                           (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1);
                    dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnMablag),
                                           (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Mablag);
                    NewListShow.Beep(1000, 100);
                }
            }

            FetchMabKol(false);
            SetTedadCodeKala(btnTedadBarCode, 1);
            txtBarCodeKalaCash.Focus();
            txtBarCodeKalaCash.SelectAll();
        }

        /// <summary>
        /// Asks for the next quantity in a dialog placed at the top-right of the primary screen,
        /// then returns focus to the barcode box for scanning.
        /// </summary>
        private void btnTedadBarCode_Click(object sender, EventArgs e)
        {
            frmSelectTedadKala frm = new frmSelectTedadKala();
            frm.Font = Font;
            frm.Left = Screen.PrimaryScreen.Bounds.Width - frm.Width;
            frm.Top = 0;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                SetTedadCodeKala(btnTedadBarCode, frm.ReturnTedad);
            }

            txtBarCodeKalaCash.Focus();
            txtBarCodeKalaCash.SelectAll();

            Application.DoEvents();
        }

        private void frmForushForm1_Shown(object sender, EventArgs e)
        {
            txtBarCodeKalaCash.Focus();
        }

        /// <summary>
        /// Copies the entered row's barcode and goods code into the two entry boxes, so Shift with
        /// Enter subtracts from the selected row. A row without a value clears the box unless the
        /// grid has exactly one row. Setting the code box also updates the name label through
        /// txtCodeKalaCash_TextChanged.
        /// </summary>
        private void dgvFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFaktor.Rows[e.RowIndex] != null &&
                dgvFaktor.Rows[e.RowIndex].Tag != null &&
                dgvFaktor.Rows[e.RowIndex].Tag is axFaktorArticle &&
                (dgvFaktor.Rows[e.RowIndex].Tag as axFaktorArticle).Kala.BarCode_Kala != "")
            {
                txtBarCodeKalaCash.Text = (dgvFaktor.Rows[e.RowIndex].Tag as axFaktorArticle).Kala.BarCode_Kala;
            }
            else
            {
                if (dgvFaktor.RowCount != 1)
                {
                    txtBarCodeKalaCash.Text = "";
                }
            }

            if (dgvFaktor.Rows[e.RowIndex] != null &&
                dgvFaktor.Rows[e.RowIndex].Tag != null &&
                dgvFaktor.Rows[e.RowIndex].Tag is axFaktorArticle &&
                (dgvFaktor.Rows[e.RowIndex].Tag as axFaktorArticle).Kala.Code_Kala != "")
            {
                txtCodeKalaCash.Text = (dgvFaktor.Rows[e.RowIndex].Tag as axFaktorArticle).Kala.Code_Kala;
            }
            else
            {
                if (dgvFaktor.RowCount != 1)
                {
                    txtCodeKalaCash.Text = "";
                }
            }
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// When focus lands on the tab control itself, a Tab key is sent so it moves into the
        /// page's first control.
        /// </summary>
        private void tpgMain_Enter(object sender, EventArgs e)
        {
            if (ActiveControl is TabControl)
            {
                cynevoControl.KeyDownManage.SendTabKey();
            }
        }

        /// <summary>
        /// Same as btnTedadBarCode_Click, but for the code-entry quantity button, and focus returns
        /// to the code box.
        /// </summary>
        private void btnTedadCodeKala_Click(object sender, EventArgs e)
        {
            frmSelectTedadKala frm = new frmSelectTedadKala();
            frm.Font = Font;
            frm.Left = Screen.PrimaryScreen.Bounds.Width - frm.Width;
            frm.Top = 0;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                SetTedadCodeKala(btnTedadCodeKala, frm.ReturnTedad);
            }

            txtCodeKalaCash.Focus();
            txtCodeKalaCash.SelectAll();

            Application.DoEvents();
        }

        /// <summary>
        /// Same checks as CheckParametrsForAddFromBarcodeKalaCash, applied to a typed goods code,
        /// with btnTedadCodeKala's quantity and the code box as the focus target.
        /// </summary>
        private bool CheckParametrsForAddFromcodeKalaCash(string strKala)
        {
            if (strKala == "")
            {
                cynevoControl.ErorInSystem("کد کالا معتبر نمی باشد");
                txtCodeKalaCash.Focus();
                txtCodeKalaCash.SelectAll();
                return false;
            }

            if (ReturnTedadCodeKala(btnTedadCodeKala) == 0)
            {
                cynevoControl.ErorInSystem("تعداد وارد شده معتبر نمی باشد");
                txtCodeKalaCash.Focus();
                txtCodeKalaCash.SelectAll();
                return false;
            }

            switch (CynevoCheckCodeS.CheckCodeKala(strKala))
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل جزء دارد");
                    txtCodeKalaCash.Focus();
                    txtCodeKalaCash.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل بالاتر ندارد");
                    txtCodeKalaCash.Focus();
                    txtCodeKalaCash.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالای انتخابی معتبر نیست");
                    txtCodeKalaCash.Focus();
                    txtCodeKalaCash.SelectAll();
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Adds the item for the trimmed typed goods code, with no barcode conversion. It follows
        /// the same validation, merge, recalculation and quantity reset as the barcode path.
        /// </summary>
        private void btnInsertCodeKalaToGrid_Click(object sender, EventArgs e)
        {
            if (txtCodeKalaCash.Text.Trim() == "")
            {
                return;
            }

            String _codeKalaCash = txtCodeKalaCash.Text.Trim();

            if (CheckParametrsForAddFromcodeKalaCash(_codeKalaCash))
            {
                txtCodeKalaCash.SaveHistory();

                var art = new axFaktorArticle();
                art.Kala = CynevoCode.ReturnKala(_codeKalaCash);
                art.Sharh = art.Kala.NameKala_Fa;

                FetchTedadAndMablag(art, ReturnTedadCodeKala(btnTedadCodeKala));
                AddThisArt(art, true);

                FetchMabKol(false);
                SetTedadCodeKala(btnTedadCodeKala, 1);
            }

            txtCodeKalaCash.Focus();
            txtCodeKalaCash.SelectAll();

            Application.DoEvents();
        }

        /// <summary>
        /// Opens the goods list, which writes the chosen code into the code box.
        /// </summary>
        private void btnCodeKalaCash_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListKala(this, txtCodeKalaCash, false, ManageObject.DateTimeServerFinaly);
        }

        /// <summary>
        /// Subtracts btnTedadCodeKala's quantity from the current row when its goods code equals
        /// the code box text, removing the row below one unit. Totals are always recalculated and
        /// the quantity reset to 1.
        /// </summary>
        private void btnDeleteCodeKalaCash_Click(object sender, EventArgs e)
        {
            String _codeKalaCash = txtCodeKalaCash.Text;
            if (dgvFaktor.CurrentRow != null &&
               dgvFaktor.CurrentRow.Tag != null &&
               dgvFaktor.CurrentRow.Tag is axFaktorArticle
                  &&
               (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Kala.Code_Kala ==
               _codeKalaCash)
            {
                if ((dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 - ReturnTedadCodeKala(btnTedadCodeKala) < 1)
                {
                    dgvFaktor.Rows.Remove(dgvFaktor.CurrentRow);
                    NewListShow.Beep(1000, 100);
                    cynevoControl.ErorInSystem(0.5f, "ردیف کالا حذف شد");
                }
                else
                {
                    FetchTedadAndMablag(dgvFaktor.CurrentRow.Tag as axFaktorArticle,
                                        (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1 - ReturnTedadCodeKala(btnTedadCodeKala));
                    dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnTedad1),
                                           (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Tedad1);
                    dgvFaktor.SetCellValue(dgvFaktor.CurrentRow, (clmnMablag),
                                           (dgvFaktor.CurrentRow.Tag as axFaktorArticle).Mablag);
                    NewListShow.Beep(1000, 100);
                }
            }

            FetchMabKol(false);
            SetTedadCodeKala(btnTedadCodeKala, 1);
            txtCodeKalaCash.Focus();
            txtCodeKalaCash.SelectAll();
        }

        private void txtCodeKalaCash_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each key press is passed to NewListShow.ListNameOpen with the code box and
            // TypeCode.keda.
            NewListShow.ListNameOpen(e, this, txtCodeKalaCash, CL.General.TypeCode.keda, 0, null);
        }

        /// <summary>
        /// Code box keys, in the same pattern as the barcode box. The Alt with Enter lookup writes
        /// the chosen item's barcode into the barcode box rather than the code box. Control with
        /// Enter opens the goods tree list.
        /// </summary>
        private void txtCodeKalaCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsertCodeKalaToGrid_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                String _codeKalaCash = txtCodeKalaCash.Text;
                Acc.ControlForm.frmKalaListShowByCustomStock frm =
                    new Acc.ControlForm.frmKalaListShowByCustomStock(_codeKalaCash, ManageObject.DateTimeServerFinaly, "",
                                                                     "", "", "", 0, 0);
                frm.Font = Font;

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    txtBarCodeKalaCash.Text = CynevoCode.Kala.ReturnBarCodeKala(frm.ReturnCodeKala);
                }
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                btnDeleteCodeKalaCash_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                NewListShow.ListDerakhtiKalaOpen(this, txtCodeKalaCash, false, null, 0);
            }
        }

        /// <summary>
        /// Shows the name of the typed goods code under the box, or clears it when the box is
        /// empty.
        /// </summary>
        private void txtCodeKalaCash_TextChanged(object sender, EventArgs e)
        {
            if (txtCodeKalaCash.Text == "")
            {
                lblNameKala.Text = "";
            }
            else
            {
                lblNameKala.Text = CynevoCode.Kala.ReturnKalaName(txtCodeKalaCash.Text);
            }
        }

        /// <summary>
        /// This handler and the next three recalculate all totals whenever a discount or levy input
        /// changes, including changes made in code.
        /// </summary>
        private void txtDarSadTakhfif_TextChanged(object sender, EventArgs e)
        {
            FetchMabKol(false);
        }

        private void txtDarSadAvarez_TextChanged(object sender, EventArgs e)
        {
            FetchMabKol(false);
        }

        private void txtTakhfifKol3_TextChanged(object sender, EventArgs e)
        {
            FetchMabKol(false);
        }

        private void txtAvarezKol3_TextChanged(object sender, EventArgs e)
        {
            FetchMabKol(false);
        }
    }
}

/*
 * Sets up the order-article form from the active document type in ReturnFaktorType and from
 * app-wide and user settings. It removes grid columns that are switched off and sizes the ones
 * that stay. It also sets which columns and header fields can be edited, fills some defaults when
 * a new document is being entered, and gives each column a history key. FetchProperties reads
 * CurrentFormMode, so the mode must be set before it runs. It calls
 * FetchReadOnlyModeGimatKalaColumn and SetColumnParameters; SetColumnParameters handles the ten
 * parametric columns. Column removal happens early, so later name lookups of removed columns
 * return null.
 */
using System.Windows.Forms;
using System.ComponentModel;
using GeneralFRM.AminControl;
using CL;
using cynevo.Setup;
using BLL;
using GeneralFRM;
using System.Collections.Generic;
using CL.EntityClasses;
using static CL.General;
using Entities = cynevo.Setup.Entities;

namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : FormAmin
    {
        #region Helper

        /// <summary>
        /// Works through ReturnFaktorType one setting at a time; each column is either removed from
        /// GridViewFaktor or kept and given its width, read-only state and input length, and header
        /// controls are then enabled or hidden.
        /// </summary>
        private void FetchProperties()
        {
            // Sets raised vertical cell borders for the whole article grid before any column is
            // changed.
            GridViewFaktor.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;

            // فعال شدن کنترل های مشخصات کالا
            #region Kala
            if (ReturnFaktorType.MogodiKalaCheackAndShowFrom == 1)
            {
                // For check source 1, a new list is created and passed to the component's Load,
                // and the stock view is then switched to the order system.
                _ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();
                axKalahaListShowByCustomStockManageComponent CompReturnListStockManage = new axKalahaListShowByCustomStockManageComponent();
                CompReturnListStockManage.Load(_ReturnListStockManage);

                mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.SefarehatSystem;
            }
            else if (ReturnFaktorType.MogodiKalaCheackAndShowFrom == 2)
            {
                // Source 2 uses the outgoing pre-invoice stock view and source 3 uses the incoming
                // one.
                mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.PishFKhoroj;
            }
            else if (ReturnFaktorType.MogodiKalaCheackAndShowFrom == 3)
            {
                mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.PishFKharid;
            }
            else
            {
                // Any other source value is decided by the warehouse link of the document type. A
                // non-empty FK_tbl_IvAnbar selects the incoming pre-invoice view, and an empty
                // string selects the outgoing one.
                if (ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar != "")
                {
                    mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.PishFKharid;
                }
                else
                {
                    mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.PishFKhoroj;
                }

            }
            #endregion

            // The two quantity column headers take their captions from the app's configured
            // quantity titles, not from the designer text.
            clmnTedad1.HeaderText = Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = Entities.ManageApp.Titles.NameTedad2Used;

            // Right-aligns the goods code cells and sets the row-number width from the app's
            // invoice layout settings.
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnRadif.Width = Entities.ManageApp.Faktor.FormArticleRadifWidth;
            // Each optional column follows the same pattern: if its flag is off it is removed from
            // the grid, otherwise it stays and is sized and set up.
            if (!ReturnFaktorType.clmnGimat_Arz)
                GridViewFaktor.Columns.Remove(clmnGimatArz);
            else
            {
                clmnGimatArz.Width = Entities.ManageApp.Faktor.FormArticleGimatWidth;
                // Appends the currency name in brackets to the existing header, so a header
                // "Price" with currency "USD" becomes "Price (USD)".
                clmnGimatArz.HeaderText = clmnGimatArz.HeaderText + " (" + ReturnFaktorType.FK_tbl_axArz.NameArz + ")";
                clmnGimatArz.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }

            // The net total column is kept read-only whenever it is shown, so the user never types
            // into it.
            if (!ReturnFaktorType.clmnMablagKhales)
                GridViewFaktor.Columns.Remove(clmnJamKol);
            else
            {
                clmnJamKol.Width = Entities.ManageApp.Faktor.FormArticleMablagMandehWidth;
                clmnJamKol.ReadOnly = true;
            }

            if (!ReturnFaktorType.clmnDarsadAvarez)
                GridViewFaktor.Columns.Remove(clmnDarsadAvarez);
            else
            {
                clmnDarsadAvarez.Width = Entities.ManageApp.Faktor.FormArticleAvarezWidth;
                // The duties percent is locked when the document type computes the duties amount
                // itself, and editable otherwise.
                if (ReturnFaktorType.MohasebeMablagAvarez)
                {
                    clmnDarsadAvarez.ReadOnly = true;
                }
                else
                {
                    clmnDarsadAvarez.ReadOnly = false;
                }
            }

            if (!ReturnFaktorType.clmnMablagAvarez)
                GridViewFaktor.Columns.Remove(clmnMablagAvarez1);
            else
            {
                clmnMablagAvarez1.Width = Entities.ManageApp.Faktor.FormArticleMablagWidth;
                // The duties amount column is editable only when duties are not computed
                // automatically and the duties percent column is hidden. If MohasebeMablagAvarez
                // is false and clmnDarsadAvarez is true, the amount stays read-only because it
                // follows the percent.
                if (ReturnFaktorType.MohasebeMablagAvarez)
                {
                    clmnMablagAvarez1.ReadOnly = true;
                }
                else
                {
                    if (ReturnFaktorType.clmnDarsadAvarez)
                    {
                        clmnMablagAvarez1.ReadOnly = true;
                    }
                    else
                    {
                        clmnMablagAvarez1.ReadOnly = false;
                    }
                }
            }

            // An edit type of 0 removes both the first discount percent and amount columns.
            // Otherwise Takhfif1EditTypeByUser sets the edit rights: 0 and 5 lock both, 1 allows
            // only the percent, 2 allows only the amount, 3 and 4 allow both. Any other value
            // leaves ReadOnly as it was.
            if (ReturnFaktorType.Takhfif1EditType == 0)
            {
                GridViewFaktor.Columns.Remove(clmnDarSadTakhfif);
                GridViewFaktor.Columns.Remove(clmnMablagTakhfif1);
            }
            else
            {
                clmnDarSadTakhfif.Width = Entities.ManageApp.Faktor.FormArticleTakhfifWidth;
                clmnMablagTakhfif1.Width = Entities.ManageApp.Faktor.FormArticleMablagWidth;
                if (ReturnFaktorType.Takhfif1EditTypeByUser == 0)
                {
                    clmnDarSadTakhfif.ReadOnly = true;
                    clmnMablagTakhfif1.ReadOnly = true;
                }
                else if (ReturnFaktorType.Takhfif1EditTypeByUser == 1)
                {
                    clmnDarSadTakhfif.ReadOnly = false;
                    clmnMablagTakhfif1.ReadOnly = true;
                }
                else if (ReturnFaktorType.Takhfif1EditTypeByUser == 2)
                {
                    clmnDarSadTakhfif.ReadOnly = true;
                    clmnMablagTakhfif1.ReadOnly = false;
                }
                else if (ReturnFaktorType.Takhfif1EditTypeByUser == 3)
                {
                    clmnDarSadTakhfif.ReadOnly = false;
                    clmnMablagTakhfif1.ReadOnly = false;
                }
                else if (ReturnFaktorType.Takhfif1EditTypeByUser == 4)
                {
                    clmnDarSadTakhfif.ReadOnly = false;
                    clmnMablagTakhfif1.ReadOnly = false;
                }
                else if (ReturnFaktorType.Takhfif1EditTypeByUser == 5) //noAction
                {
                    clmnDarSadTakhfif.ReadOnly = true;
                    clmnMablagTakhfif1.ReadOnly = true;
                }
            }

            // The fourth discount pair uses the same mapping as the first pair, driven by
            // Takhfif4EditType and Takhfif4EditTypeByUser.
            if (ReturnFaktorType.Takhfif4EditType == 0)
            {
                GridViewFaktor.Columns.Remove(clmnDarSadTakhfif4);
                GridViewFaktor.Columns.Remove(clmnMablagTakhfif4);
            }
            else
            {
                clmnDarSadTakhfif4.Width = Entities.ManageApp.Faktor.FormArticleTakhfifWidth;
                clmnMablagTakhfif4.Width = Entities.ManageApp.Faktor.FormArticleMablagWidth;
                if (ReturnFaktorType.Takhfif4EditTypeByUser == 0)
                {
                    clmnDarSadTakhfif4.ReadOnly = true;
                    clmnMablagTakhfif4.ReadOnly = true;
                }
                else if (ReturnFaktorType.Takhfif4EditTypeByUser == 1)
                {
                    clmnDarSadTakhfif4.ReadOnly = false;
                    clmnMablagTakhfif4.ReadOnly = true;
                }
                else if (ReturnFaktorType.Takhfif4EditTypeByUser == 2)
                {
                    clmnDarSadTakhfif4.ReadOnly = true;
                    clmnMablagTakhfif4.ReadOnly = false;
                }
                else if (ReturnFaktorType.Takhfif4EditTypeByUser == 3)
                {
                    clmnDarSadTakhfif4.ReadOnly = false;
                    clmnMablagTakhfif4.ReadOnly = false;
                }
                else if (ReturnFaktorType.Takhfif4EditTypeByUser == 4)
                {
                    clmnDarSadTakhfif4.ReadOnly = false;
                    clmnMablagTakhfif4.ReadOnly = false;
                }
                else if (ReturnFaktorType.Takhfif4EditTypeByUser == 5) //noAction
                {
                    clmnDarSadTakhfif4.ReadOnly = true;
                    clmnMablagTakhfif4.ReadOnly = true;
                }
            }


            // The second quantity column has no separate on/off flag. A configured width of 0
            // removes it, and any other width is used plus one pixel, so 60 becomes 61.
            if (Entities.ManageApp.Faktor.FormArticleTedad2Width == 0)
            {
                GridViewFaktor.Columns.Remove(clmnTedad2);
            }
            else
                clmnTedad2.Width = Entities.ManageApp.Faktor.FormArticleTedad2Width + 1;


            // The barcode column limits typing to the system barcode length. Its width comes from
            // the user's column settings plus one pixel.
            if (!ReturnFaktorType.BarCodeKala)
                GridViewFaktor.Columns.Remove(clmnBarCodeKala);
            else
            {
                clmnBarCodeKala.MaxInputLength = Entities.ManageApp.System.BarCodeKalaLen;
                clmnBarCodeKala.Width = Entities.ManageUser.ListColumns.BarCodeKalaWidth + 1;
            }

            // The serial column is set up the same way as the barcode column, using the serial
            // length and the user's serial width.
            if (!ReturnFaktorType.SerialKala)
                GridViewFaktor.Columns.Remove(clmnSerial);
            else
            {
                clmnSerial.MaxInputLength = Entities.ManageApp.System.SerialKalaLen;
                clmnSerial.Width = Entities.ManageUser.ListColumns.SerialKalaWidth + 1;
            }

            // The goods number, cabinet number and size columns are kept or removed by their own
            // flags and sized from the invoice layout widths.
            if (!ReturnFaktorType.NumKala)
            {
                GridViewFaktor.Columns.Remove(clmnNumKala);
            }
            else
            {
                clmnNumKala.Width = Entities.ManageApp.Faktor.FormArticleNumKalaWidth;
            }

            if (!ReturnFaktorType.NumCabinet)
            {
                GridViewFaktor.Columns.Remove(clmnNumCabinet);
            }
            else
            {
                clmnNumCabinet.Width = Entities.ManageApp.Faktor.FormArticleNumCabinetWidth;
            }
            if (!ReturnFaktorType.clmnSize)
            {
                GridViewFaktor.Columns.Remove(clmnSize);
            }
            else
            {
                clmnSize.Width = Entities.ManageApp.Faktor.FormArticleSizeKalaWidth;
            }


            // The description column is looked up by name and made editable only when the
            // app-level ArtSharh setting is on.
            if (Entities.ManageApp.Faktor.ArtSharh)
                GridViewFaktor.Columns["clmnSharh"].ReadOnly = false;
            else
                GridViewFaktor.Columns["clmnSharh"].ReadOnly = true;

            // The three cost-centre code columns are sized from the user's column widths, and
            // input is capped at each centre's coding length.
            if (!ReturnFaktorType.clmnMarkaz1)
            {
                GridViewFaktor.Columns.Remove(clmnCodeMarkaz1);
            }
            else
            {
                clmnCodeMarkaz1.Width = Entities.ManageUser.ListColumns.CodeMarkaz1Width;
                clmnCodeMarkaz1.MaxInputLength = Entities.ManageApp.CodingMarkaz1.Len;
            }

            if (!ReturnFaktorType.clmnMarkaz2)
            {
                GridViewFaktor.Columns.Remove(clmnCodeMarkaz2);
            }
            else
            {
                clmnCodeMarkaz2.Width = Entities.ManageUser.ListColumns.CodeMarkaz2Width;
                clmnCodeMarkaz2.MaxInputLength = Entities.ManageApp.CodingMarkaz2.Len;
            }

            if (!ReturnFaktorType.clmnMarkaz3)
            {
                GridViewFaktor.Columns.Remove(clmnCodeMarkaz3);
            }
            else
            {
                clmnCodeMarkaz3.Width = Entities.ManageUser.ListColumns.CodeMarkaz3Width;
                clmnCodeMarkaz3.MaxInputLength = Entities.ManageApp.CodingMarkaz3.Len;
            }


            // The goods code column is always kept, and input is capped at the goods coding
            // length.
            clmnCodeKala.Width = Entities.ManageUser.ListColumns.CodeKalaWidth;
            clmnCodeKala.MaxInputLength = Entities.ManageApp.CodingKala.Len;




            // انبار
            if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 1)
            {
                // Warehouse mode 1 picks one warehouse for the whole document in the header box
                // and removes the per-row column. Mode 2 hides the header box and shows a
                // right-aligned per-row column. Any other value hides the box and removes the
                // column.
                txtCodeAnbar.Enabled = true;
                txtCodeAnbar.Visible = true;
                GridViewFaktor.Columns.Remove(clmnCodeAnbar);
            }
            else if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
            {
                txtCodeAnbar.Enabled = false;
                txtCodeAnbar.Visible = false;
                clmnCodeAnbar.Width = Entities.ManageUser.ListColumns.NumsWidth;
                clmnCodeAnbar.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            else
            {
                txtCodeAnbar.Enabled = false;
                txtCodeAnbar.Visible = false;
                GridViewFaktor.Columns.Remove(clmnCodeAnbar);
            }


            // The potential customer box is enabled and shown only for select type 1; every other
            // value hides it.
            if (ReturnFaktorType.PotentialCustomerSelectType == 1)
            {
                txtPotentialCustomer.Enabled = true;
                txtPotentialCustomer.Visible = true;
            }
            else
            {
                txtPotentialCustomer.Enabled = false;
                txtPotentialCustomer.Visible = false;
            }

            // When a group flag is off, the box is disabled but stays visible if it already holds
            // a code. This keeps an existing value readable while blocking changes; an empty box
            // is hidden.
            if (ReturnFaktorType.Groh1)
            {
                txtGroh1New.Enabled = true;
                txtGroh1New.Visible = true;
            }
            else
            {
                txtGroh1New.Enabled = false;
                if (txtGroh1New.txtCode.Text != "")
                    txtGroh1New.Visible = true;
                else
                    txtGroh1New.Visible = false;
            }

            if (ReturnFaktorType.Groh2)
            {
                txtGroh2New.Enabled = true;
                txtGroh2New.Visible = true;
            }
            else
            {
                txtGroh2New.Enabled = false;
                if (txtGroh2New.txtCode.Text != "")
                    txtGroh2New.Visible = true;
                else
                    txtGroh2New.Visible = false;
            }

            if (ReturnFaktorType.Groh3)
            {
                txtGroh3New.Enabled = true;
                txtGroh3New.Visible = true;
            }
            else
            {
                txtGroh3New.Enabled = false;
                if (txtGroh3New.txtCode.Text != "")
                    txtGroh3New.Visible = true;
                else
                    txtGroh3New.Visible = false;
            }

            if (ReturnFaktorType.Groh4)
            {
                txtGroh4New.Enabled = true;
                txtGroh4New.Visible = true;
            }
            else
            {
                txtGroh4New.Enabled = false;
                if (txtGroh4New.txtCode.Text != "")
                    txtGroh4New.Visible = true;
                else
                    txtGroh4New.Visible = false;
            }
            // The second date, the second and third numbers, the description and the notes fields
            // are enabled or disabled directly by their header flags.
            if (ReturnFaktorType.HeadDate2) txtDate2New.Enabled = true;
            else txtDate2New.Enabled = false;

            if (ReturnFaktorType.HeadNum2) txtSh2.Enabled = true;
            else txtSh2.Enabled = false;

            if (ReturnFaktorType.HeadNum3) txtSh3.Enabled = true;
            else txtSh3.Enabled = false;

            if (ReturnFaktorType.HeadSharh) txtSharh.Enabled = true;
            else txtSharh.Enabled = false;

            if (ReturnFaktorType.HeadTozihat) txtTozihat.Enabled = true;
            else txtTozihat.Enabled = false;

            // Settlement select types 1 to 3 enable the payment type combo. Type 3 also clears any
            // selection when inserting, so the user must choose one; other values disable it.
            if (ReturnFaktorType.TypeTasvieSelectType == 1)
            {
                cmbPardakhTypeNew.Enabled = true;
            }
            else if (ReturnFaktorType.TypeTasvieSelectType == 2)
            {
                cmbPardakhTypeNew.Enabled = true;
            }
            else if (ReturnFaktorType.TypeTasvieSelectType == 3)
            {
                cmbPardakhTypeNew.Enabled = true;
                if (CurrentFormMode == FormMode.InsertMode)
                    cmbPardakhTypeNew.ClearSelectedIndex();
            }
            else
            {
                cmbPardakhTypeNew.Enabled = false;
            }

            // تخفیف کل

            if (ReturnFaktorType.Takhfif3EditType == 1)  //ReadOnly
            {

                // An overall discount edit type of 1 locks the box and removes it from tab order.
                // Other values leave its state unchanged.
                txtTakhfifKol3.ReadOnly = true;
                txtTakhfifKol3.TabStop = false;
            }



            // آوارز کل
            if (ReturnFaktorType.DarsadAvarez2 > 0)
            {
                // A fixed overall duties percent above zero locks the box. In insert mode it is
                // also pre-filled, so a value of 9 shows "9"; zero or less leaves the box editable
                // and empty of defaults.
                txtDarSadAvarez.ReadOnly = true;
                if (CurrentFormMode == FormMode.InsertMode)
                    txtDarSadAvarez.Text = ReturnFaktorType.DarsadAvarez2.ToString();
            }
            else txtDarSadAvarez.ReadOnly = false;

            // تخفیف کل
            if (ReturnFaktorType.Takhfif2EditType == 1)  //ReadOnly
            {

                // Edit type 1 locks the overall discount percent and skips it in tab order. No
                // else branch exists here, so other values keep its current state.
                txtDarSadTakhfif.ReadOnly = true;
                txtDarSadTakhfif.TabStop = false;


            }
            // The default discount percent is filled in on insert whenever it is above zero,
            // whether or not the box was locked just above.
            if (CurrentFormMode == FormMode.InsertMode && ReturnFaktorType.DarsadTakhfif2 > 0)
            {
                txtDarSadTakhfif.Text = ReturnFaktorType.DarsadTakhfif2.ToString();
            }

            // Runs after all column removals and before the GimatNotEdit block. Any read-only
            // setting that block makes is therefore applied after this call.
            FetchReadOnlyModeGimatKalaColumn();

            #region GimatNotEdit

            // When prices may not be edited, the price column is locked if it is still in the
            // grid. If the first quantity column exists, quantity, goods code and description are
            // locked too, and empty quantity cells display "1".
            if (ReturnFaktorType.GimatNotEdit)
            {
                // بستن کنترل های غیر قابل ویرایش
                if (GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    GridViewFaktor.Columns["clmnGimat"].ReadOnly = true;
                }
                if (GridViewFaktor.Columns[clmnTedad1.Name] != null)
                {
                    GridViewFaktor.Columns[clmnTedad1.Name].ReadOnly = true;
                    GridViewFaktor.Columns[clmnTedad1.Name].DefaultCellStyle.NullValue = "1";
                    GridViewFaktor.Columns[clmnCodeKala.Name].ReadOnly = true;
                    GridViewFaktor.Columns[clmnSharh.Name].ReadOnly = true;
                }
            }
            #endregion

            // Mode-specific steps run last, after all type-driven column and field settings.
            switch (CurrentFormMode)
            {
                case FormMode.InsertMode:

                    // تاریخ صدور
                    if (ReturnFaktorType.FaktorDate1Type == 1 || ReturnFaktorType.FaktorDate1Type == 2)
                    {
                        // Issue date types 1 and 2 fill the date from the server time through the
                        // date converter; type 2 also locks it. Any other type leaves the date as
                        // entered.
                        txtDateNew.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
                        if (ReturnFaktorType.FaktorDate1Type == 2)
                            txtDateNew.ReadOnly = true;
                    }
                    // With automatic numbering the main number box is disabled in both insert and
                    // update modes, so the user cannot type a number.
                    if (ReturnFaktorType.AutoNumber) txtSh1.Enabled = false;
                    break;
                case FormMode.UpdateMode:
                    if (ReturnFaktorType.AutoNumber) txtSh1.Enabled = false;
                    break;
                case FormMode.SodorFaktor:
                    // In invoice issuing mode the article voucher print button is both disabled
                    // and hidden.
                    btnPrintArticleSanad.Enabled = false;
                    btnPrintArticleSanad.Visible = false;
                    break;
            }

            // The history settings are applied to every column field, including columns removed
            // above. The fields still refer to those column objects, so these assignments do not
            // fail. Most columns get the goods history type and a distinct key string.
            clmnBarCodeKala.HistoryType = HistoyType.Kala;
            clmnBarCodeKala.HistoryString = "BarCodeKalaSefaresh";

            clmnCodeKala.HistoryType = HistoyType.Kala;

            clmnCodeAnbar.HistoryType = HistoyType.Kala;

            // The cost-centre columns get their own history types and no key string is set for
            // them here.
            clmnCodeMarkaz1.HistoryType = HistoyType.Markaz1;

            clmnCodeMarkaz2.HistoryType = HistoyType.Markaz2;

            clmnCodeMarkaz3.HistoryType = HistoyType.Markaz3;

            clmnDarsadAvarez.HistoryType = HistoyType.Kala;
            clmnDarsadAvarez.HistoryString = "DarsadAvarezRadifSefaresh";

            clmnDarSadTakhfif.HistoryType = HistoyType.Kala;
            clmnDarSadTakhfif.HistoryString = "DarSadTakhfifRadifSefaresh";

            clmnMablagTakhfif1.HistoryType = HistoyType.Kala;
            clmnMablagTakhfif1.HistoryString = "MablagTakhfif1Sefaresh";

            clmnDarSadTakhfif4.HistoryType = HistoyType.Kala;
            clmnDarSadTakhfif4.HistoryString = "DarSadTakhfif4RadifSefaresh";

            clmnMablagTakhfif4.HistoryType = HistoyType.Kala;
            clmnMablagTakhfif4.HistoryString = "MablagTakhfif4Sefaresh";

            clmnGimat.HistoryType = HistoyType.Kala;
            clmnGimat.HistoryString = "GimatSefaresh";

            clmnGimatArz.HistoryType = HistoyType.Kala;
            clmnGimatArz.HistoryString = "GimatArzSefaresh";

            clmnMablag.HistoryType = HistoyType.Kala;
            clmnMablag.HistoryString = "MablagSefaresh";

            clmnMablagAvarez1.HistoryType = HistoyType.Kala;
            clmnMablagAvarez1.HistoryString = "MablagAvarez1Sefaresh";

            clmnNumKala.HistoryType = HistoyType.Kala;
            clmnNumKala.HistoryString = "NumKalaSefaresh";

            clmnNumCabinet.HistoryType = HistoyType.Kala;
            clmnNumCabinet.HistoryString = "NumCabinetSefaresh";

            clmnSharh.HistoryType = HistoyType.Kala;
            clmnSharh.HistoryString = "clmnSharhSefaresh";

            clmnSize.HistoryType = HistoyType.Kala;
            clmnSize.HistoryString = "clmnSizeSefaresh";

            clmnTedad1.HistoryType = HistoyType.Kala;
            clmnTedad1.HistoryString = "Tedad1Sefaresh";

            clmnTedad2.HistoryType = HistoyType.Kala;
            clmnTedad2.HistoryString = "Tedad2Sefaresh";

            // set ColumnsParametrics
            SetColumnParameters(this.clmnParameter1Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter1, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter1, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter1);
            // Together with the call just above, each of the ten parametric columns is passed its
            // size, type and title from ColumnsParametrics. A type of 0 removes that column from
            // the grid.
            SetColumnParameters(this.clmnParameter2Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter2, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter2, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter2);
            SetColumnParameters(this.clmnParameter3Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter3, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter3, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter3);
            SetColumnParameters(this.clmnParameter4Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter4, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter4, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter4);
            SetColumnParameters(this.clmnParameter5Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter5, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter5, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter5);
            SetColumnParameters(this.clmnParameter6Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter6, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter6, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter6);
            SetColumnParameters(this.clmnParameter7Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter7, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter7, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter7);
            SetColumnParameters(this.clmnParameter8Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter8, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter8, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter8);
            SetColumnParameters(this.clmnParameter9Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter9, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter9, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter9);
            SetColumnParameters(this.clmnParameter10Column, ReturnFaktorType.ColumnsParametrics.ColumnSizeParameter10, ReturnFaktorType.ColumnsParametrics.ColumnTypeParameter10, ReturnFaktorType.ColumnsParametrics.ColumnTitleParameter10);
                }

        /// <summary>
        /// type→1=>Mablagh,2=>Adad,3=>Meghdar,4=>Text
        /// </summary>
        private void SetColumnParameters(GridViewTextBoxColumnAmin clmn,int size, int type, string headerText)
        {
            // Type 0 removes the column. Any other type shows it with the given header, and types
            // 1 to 4 then set alignment and width. Type 2 ignores size and uses the user's date
            // width, so size 120 with type 2 still gets DateWidth. A nonzero type outside 1 to 4
            // is shown with the header but keeps its existing width and alignment.
            if (type == 0)
            {
                GridViewFaktor.Columns.Remove(clmn);
            }
            else
            {
                clmn.Visible = true;
                clmn.HeaderText = headerText;
                switch (type)
                {
                    case 1:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = size;
                        break;
                    case 2:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = Entities.ManageUser.ListColumns.DateWidth;
                        break;
                    case 3:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        clmn.Width = size;
                        break;
                    case 4:
                        clmn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        clmn.Width = size;
                        break;
                }
            }
        }



        
        #endregion
    }
}

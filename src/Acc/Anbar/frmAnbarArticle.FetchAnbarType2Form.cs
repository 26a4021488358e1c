/*
 * Sets up the stock-document article form from the loaded anbar type: which header fields are
 * enabled or shown, the default date and currency, and which columns appear in the item grid
 * (GridView) and the totals grid (GridViewJam). FetchAnbarType2Form first completes the type's
 * currency and attaches the type to ReturnAnbarListInsUpd. It then sets header controls, column
 * history keys and sizes, and one of three column layouts chosen by FormRialyType and whether the
 * user is a quantity-only user. Columns removed here are not re-added anywhere in this method, so
 * each call narrows the grids further.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using cynevo.controls;
using cynevo.oc;
using BLL;
using DALC.Official;


using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL;
using static CL.General;
using DALC;
using GeneralFRM.AminControl;
using cynevo.DataSet;



namespace Acc.Anbar
{
    public partial class frmAnbarArticle : FormAmin
    {
        #region متد های خصوصی

        /// <summary>
        /// Reads _ReturnAnbarType and ReturnAnbarType and calls FetchPropertiesTedadColumns and
        /// SetColumnParameters. Most steps either remove a column or set its width, length, format
        /// and read-only state, so the type's flags decide the final grid shape.
        /// </summary>
        private void FetchAnbarType2Form()
        {
            // A currency code of 0 means the type has no currency, and the lookup is skipped.
            // Otherwise the currency object is replaced with the one ReturnArz finds for that
            // code, so later reads such as NameArz in the currency column header see the looked-up
            // record.
            if (_ReturnAnbarType.FK_tbl_axArz.CodeArz != 0)
                _ReturnAnbarType.FK_tbl_axArz = cynevo.code.CynevoCode.ReturnArz(_ReturnAnbarType.FK_tbl_axArz.CodeArz.ToString());

            // Links the type to the document being inserted or updated, so the document carries
            // the same type that drives this layout.
            ReturnAnbarListInsUpd.FK_tbl_IvAnbarType = _ReturnAnbarType;

            // The totals grid holds exactly one row, which carries the column sums under the item
            // grid.
            GridViewJam.RowCount = 1;
            this.clmnText.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The automatic date is filled only for a new document (serial 0). It is taken from
            // the server's date and time, not the local clock, and an existing document keeps its
            // stored date.
            if (ReturnAnbarType.AutoDate)
            {
                if (ReturnAnbarListInsUpd.SN_tbl_IvAnbarList == 0)
                    txtDate.ReturnDateStr = cynevoUtility.DateConvertor.ReturnDate(ManageObject.DateTimeServerFinaly);
            }
            // A positive preset percentage from the type locks the field and shows that value. A
            // zero or negative preset leaves the field editable and keeps whatever text it already
            // has.
            if (ReturnAnbarType.DarsadAvarez2 > 0)
            {
                txtDarSadAvarez.ReadOnly = true;
                txtDarSadAvarez.Text = ReturnAnbarType.DarsadAvarez2.ToString();
            }
            else
                txtDarSadAvarez.ReadOnly = false;

            // Same rule as the other percentage: a positive preset is shown and locked, otherwise
            // the field stays editable.
            if (ReturnAnbarType.DarsadTakhfif2 > 0)
            {
                txtDarSadTakhfif.ReadOnly = true;
                txtDarSadTakhfif.Text = ReturnAnbarType.DarsadTakhfif2.ToString();
            }
            else
                txtDarSadTakhfif.ReadOnly = false;

            // With automatic numbering the number is not typed by hand, so the field is disabled.
            txtNum1.Enabled = !ReturnAnbarType.AutoNumber;
            txtDate2.Enabled = ReturnAnbarType.Date2;

            // Each group code control is shown and enabled together from its own flag, so a hidden
            // group can never be edited.
            codehaGroh1.Enabled = codehaGroh1.Visible = ReturnAnbarType.Groh1;
            codehaGroh2.Enabled = codehaGroh2.Visible = ReturnAnbarType.Groh2;
            codehaGroh3.Enabled = codehaGroh3.Visible = ReturnAnbarType.Groh3;
            codehaGroh4.Enabled = codehaGroh4.Visible = ReturnAnbarType.Groh4;
            codehaGroh5.Enabled = codehaGroh5.Visible = ReturnAnbarType.Groh5;
            codehaGroh6.Enabled = codehaGroh6.Visible = ReturnAnbarType.Groh6;
            codehaGroh7.Enabled = codehaGroh7.Visible = ReturnAnbarType.Groh7;
            codehaGroh8.Enabled = codehaGroh8.Visible = ReturnAnbarType.Groh8;

            // When the type has a currency, the currency code field becomes editable and reachable
            // by Tab. The type's code is filled in only in insert mode, so an edited document
            // keeps its stored currency. With code 0 the field keeps its designer settings.
            if (ReturnAnbarType.FK_tbl_axArz.CodeArz != 0)
            {
                txtCodeArz.ReadOnly = false;
                txtCodeArz.TabStop = true;
                if (CurrentFormMode == FormMode.InsertMode)
                    txtCodeArz.txtCode.SetTextInt(ReturnAnbarType.FK_tbl_axArz.CodeArz);
            }


            txtNum2.Enabled = ReturnAnbarType.Num2;
            txtNum3.Enabled = ReturnAnbarType.Num3;
            txtSharh.Enabled = ReturnAnbarType.Sharh;
            txtTozihat.Enabled = ReturnAnbarType.Tozihat;

            // The counterpart warehouse field is only needed when the type links to at least one
            // of the three related types. If all three links are 0, the field is read-only and
            // skipped by Tab; one nonzero link makes it editable.
            if (
                ReturnAnbarType.FK_tbl_IvAnbarTypeGabegaei == 0
                &&
                ReturnAnbarType.FK_tbl_IvAnbarTypeBargashtTolid == 0
                &&
                ReturnAnbarType.FK_tbl_IvAnbarTypeTolid == 0
            )
            {
                codehaAnbarTaraf.ReadOnly = true;
                codehaAnbarTaraf.TabStop = false;
            }
            else
            {
                codehaAnbarTaraf.ReadOnly = false;
                codehaAnbarTaraf.TabStop = true;
            }

            // Columns with HistoryType None get a history key made of the form's Name followed by
            // the column's Name. For example, a form named frmAnbarArticle and the column clmnNum
            // give "frmAnbarArticleclmnNum".
            this.clmnBarcodeKala.HistoryType = HistoyType.None;
            this.clmnBarcodeKala.HistoryString = Name + this.clmnBarcodeKala.Name;
            this.clmnBOM.HistoryType = HistoyType.None;
            this.clmnBOM.HistoryString = Name + this.clmnBOM.Name;
            // The account and goods code columns use the Hesab and Kala history types instead and
            // get no per-form key. The three Markaz columns get None without a key.
            this.clmnCodeHesab.HistoryType = HistoyType.Hesab;
            this.clmnCodeKala.HistoryType = HistoyType.Kala;
            this.clmnDarsadAvarez.HistoryType = HistoyType.None;
            this.clmnDarsadAvarez.HistoryString = Name + this.clmnDarsadAvarez.Name;
            this.clmnDarsadTakhfif.HistoryType = HistoyType.None;
            this.clmnDarsadTakhfif.HistoryString = Name + this.clmnDarsadTakhfif.Name;
            this.clmnGimat.HistoryType = HistoyType.None;
            this.clmnGimat.HistoryString = Name + this.clmnGimat.Name;
            this.clmnGimatArz.HistoryType = HistoyType.None;
            this.clmnGimatArz.HistoryString = Name + this.clmnGimatArz.Name;
            this.clmnMablag.HistoryType = HistoyType.None;
            this.clmnMablag.HistoryString = Name + this.clmnMablag.Name;
            this.clmnMablagAvarez.HistoryType = HistoyType.None;
            this.clmnMablagAvarez.HistoryString = Name + this.clmnMablagAvarez.Name;
            this.clmnMablagMande.HistoryType = HistoyType.None;
            this.clmnMablagMande.HistoryString = Name + this.clmnMablagMande.Name;
            this.clmnMablagTakhfif.HistoryType = HistoyType.None;
            this.clmnMablagTakhfif.HistoryString = Name + this.clmnMablagTakhfif.Name;
            this.clmnMarkaz1.HistoryType = HistoyType.None;
            this.clmnMarkaz2.HistoryType = HistoyType.None;
            this.clmnMarkaz3.HistoryType = HistoyType.None;
            this.clmnNum.HistoryType = HistoyType.None;
            this.clmnNum.HistoryString = Name + this.clmnNum.Name;
            this.clmnNumCabinet.HistoryType = HistoyType.None;
            this.clmnNumCabinet.HistoryString = Name + this.clmnNumCabinet.Name;
            this.clmnSerial.HistoryType = HistoyType.None;
            this.clmnSerial.HistoryString = Name + this.clmnSerial.Name;
            this.clmnSharh.HistoryType = HistoyType.None;
            this.clmnSharh.HistoryString = Name + this.clmnSharh.Name;
            this.clmnSize.HistoryType = HistoyType.None;
            this.clmnSize.HistoryString = Name + this.clmnSize.Name;
            this.clmnTedad1.HistoryType = HistoyType.None;
            this.clmnTedad1.HistoryString = Name + this.clmnTedad1.Name;
            this.clmnTedad2.HistoryType = HistoyType.None;
            this.clmnTedad2.HistoryString = Name + this.clmnTedad2.Name;
            this.clmnTedad3.HistoryType = HistoyType.None;
            this.clmnTedad3.HistoryString = Name + this.clmnTedad3.Name;


            this.clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The goods code width comes from the user's list settings, and its input length is
            // capped at the length of the goods coding scheme.
            this.clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            this.clmnCodeKala.MaxInputLength = ManageApp.CodingKala.Len;

            // A positive application-level row-number width overrides the user's width. For
            // example, a setting of 0 falls back to ManageUser.ListColumns.RadifWidth.
            this.clmnRadif.Width = ManageApp.Anbar.AnbarArtRadifWidth > 0 ? ManageApp.Anbar.AnbarArtRadifWidth : ManageUser.ListColumns.RadifWidth;

            // FormRialyType 2 for a user who is not quantity-only keeps the amount column and its
            // total. It removes quantity, price, percentage, currency-price, charge, discount and
            // net columns with their totals, and hides the parameter group and header percentage
            // fields. FetchPropertiesTedadColumns is not called in this branch.
            if (ReturnAnbarType.FormRialyType == 2 && !ManageApp.User.IsKarbarTedadi)
            {
                GridView.Columns.Remove(clmnTedad1);
                GridView.Columns.Remove(clmnTedad2);
                GridView.Columns.Remove(clmnTedad3);
                GridView.Columns.Remove(clmnDarsadAvarez);
                GridView.Columns.Remove(clmnDarsadTakhfif);
                GridView.Columns.Remove(clmnGimat);
                GridView.Columns.Remove(clmnGimatArz);
                GridViewJam.Columns.Remove(clmnJamMablagArz);
                GridView.Columns.Remove(clmnMablagAvarez);
                GridViewJam.Columns.Remove(clmnJamAvarez1);
                GridView.Columns.Remove(clmnMablagMande);
                GridViewJam.Columns.Remove(clmnJamMande);
                GridView.Columns.Remove(clmnMablagTakhfif);
                GridViewJam.Columns.Remove(clmnJamTakhfif1);

                grpMabalagParametr.Visible = false;
                lblDarSadAvarez.Visible = false;
                txtDarSadAvarez.Visible = false;
                lblDarSadTakhfif.Visible = false;
                txtDarSadTakhfif.Visible = false;
            }
            else if (ReturnAnbarType.FormRialyType == 0 && !ManageApp.User.IsKarbarTedadi)
            {
                this.clmnDarsadAvarez.Width = ManageApp.Anbar.AnbarArtDarsadAvarezWidth;
                this.clmnDarsadAvarez.MaxInputLength = ManageApp.Anbar.AnbarArtDarsadAvarezWidth;
                this.clmnDarsadTakhfif.Width = ManageApp.Anbar.AnbarArtDarsadTakhfifWidth;
                this.clmnDarsadTakhfif.MaxInputLength = ManageApp.Anbar.AnbarArtDarsadTakhfifWidth;
                this.clmnGimat.Width = ManageApp.Anbar.AnbarArtGimatWidth;
                this.clmnGimat.FormatColumnCynevo = "N0";
                this.clmnGimat.MaxInputLength = ManageApp.Anbar.AnbarArtGimatWidth;
                this.clmnMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth;
                this.clmnMablag.FormatColumnCynevo = "N0";
                this.clmnMablag.MaxInputLength = ManageApp.Anbar.AnbarArtMablagWidth;
                // Each totals column is 2 wider than the item column it sums, e.g. an amount width
                // of 100 gives a total width of 102.
                this.clmnJamMablag.Width = ManageApp.Anbar.AnbarArtMablagWidth + 2;
                this.clmnMablagAvarez.Width = ManageApp.Anbar.AnbarArtMablagAvarezWidth;
                this.clmnMablagAvarez.FormatColumnCynevo = "N0";
                this.clmnMablagAvarez.MaxInputLength = ManageApp.Anbar.AnbarArtMablagAvarezWidth;
                this.clmnJamAvarez1.Width = ManageApp.Anbar.AnbarArtMablagAvarezWidth + 2;
                this.clmnMablagMande.Width = ManageApp.Anbar.AnbarArtMablagMandeWidth;
                this.clmnMablagMande.FormatColumnCynevo = "N0";
                this.clmnMablagMande.MaxInputLength = ManageApp.Anbar.AnbarArtMablagMandeWidth;
                this.clmnJamMande.Width = ManageApp.Anbar.AnbarArtMablagMandeWidth + 2;
                this.clmnMablagTakhfif.Width = ManageApp.Anbar.AnbarArtMablagTakhfifWidth;
                this.clmnMablagTakhfif.FormatColumnCynevo = "N0";
                this.clmnMablagTakhfif.MaxInputLength = ManageApp.Anbar.AnbarArtMablagTakhfifWidth;
                this.clmnJamTakhfif1.Width = ManageApp.Anbar.AnbarArtMablagTakhfifWidth + 2;

                // The net amount column and its total appear only when the type enables them. When
                // shown, the column is read-only, so the user cannot type into it.
                if (!ReturnAnbarType.clmnMablagKhalesArticle)
                {
                    GridView.Columns.Remove(clmnMablagMande);
                    GridViewJam.Columns.Remove(clmnJamMande);
                }
                else
                {
                    this.clmnMablagMande.ReadOnly = true;
                }

                // The charge percentage column is read-only when the type sets
                // MohasebeAvarezArticle, and editable otherwise.
                if (!ReturnAnbarType.clmnDarsadAvarezArticle)
                {
                    GridView.Columns.Remove(clmnDarsadAvarez);
                }
                else
                {
                    this.clmnDarsadAvarez.ReadOnly = ReturnAnbarType.MohasebeAvarezArticle;
                }

                // Example with MohasebeAvarezArticle false: if the percentage column is shown, the
                // charge amount is read-only and only the percentage can be typed. If the
                // percentage column is absent, the amount is editable. With MohasebeAvarezArticle
                // true, the amount is read-only in both cases.
                if (!ReturnAnbarType.clmnMablagAvarezArticle)
                {
                    GridView.Columns.Remove(clmnMablagAvarez);
                    GridViewJam.Columns.Remove(clmnJamAvarez1);
                }
                else
                {
                    if (ReturnAnbarType.MohasebeAvarezArticle)
                    {
                        this.clmnMablagAvarez.ReadOnly = true;
                    }
                    else
                    {
                        this.clmnMablagAvarez.ReadOnly = ReturnAnbarType.clmnDarsadAvarezArticle;
                    }
                }

                // The discount percentage column is read-only when the type sets
                // MohasebeTakhfifArticle, and editable otherwise.
                if (!ReturnAnbarType.clmnDarsadTakhfifArticle)
                {
                    GridView.Columns.Remove(clmnDarsadTakhfif);
                }
                else
                {
                    this.clmnDarsadTakhfif.ReadOnly = ReturnAnbarType.MohasebeTakhfifArticle;
                }

                // The discount amount uses the same rule as the charge amount: read-only when
                // MohasebeTakhfifArticle is set or when the percentage column is shown, and
                // editable only when neither applies.
                if (!ReturnAnbarType.clmnMablagTakhfifArticle)
                {
                    GridView.Columns.Remove(clmnMablagTakhfif);
                    GridViewJam.Columns.Remove(clmnJamTakhfif1);
                }
                else
                {
                    if (ReturnAnbarType.MohasebeTakhfifArticle)
                    {
                        this.clmnMablagTakhfif.ReadOnly = true;
                    }
                    else
                    {
                        this.clmnMablagTakhfif.ReadOnly = ReturnAnbarType.clmnDarsadTakhfifArticle;
                    }
                }

                // The currency price column and its total appear only when the type enables them.
                if (!ReturnAnbarType.clmnGimat_Arz)
                {
                    GridView.Columns.Remove(clmnGimatArz);
                    GridViewJam.Columns.Remove(clmnJamMablagArz);
                }
                else
                {
                    // The currency name from the lookup at the top is appended to the header in
                    // parentheses. The decimal places come from CountAsharArz, e.g. 2 gives the
                    // format "N2" for both the column and its total.
                    this.clmnGimatArz.HeaderText += " (" + ReturnAnbarType.FK_tbl_axArz.NameArz + ")";
                    this.clmnGimatArz.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    clmnGimatArz.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharArz.ToString();
                    this.clmnJamMablagArz.DefaultCellStyle.Format = "N" + ManageApp.Hesabdari.CountAsharArz.ToString();
                }


                // SabtGimatRadifType selects what the user types per row: 0 makes unit price
                // editable and amount read-only, 1 does the reverse, and 2 makes both editable.
                // Any other value leaves both as they were. Each lookup by name is skipped when
                // the grid has no column of that name.
                if (ReturnAnbarType.SabtGimatRadifType == 0)
                {
                    if (GridView.Columns["clmnGimat"] != null)
                        GridView.Columns["clmnGimat"].ReadOnly = false;
                    if (GridView.Columns["clmnMablag"] != null)
                        GridView.Columns["clmnMablag"].ReadOnly = true;
                }
                else if (ReturnAnbarType.SabtGimatRadifType == 1)
                {
                    if (GridView.Columns["clmnGimat"] != null)
                        GridView.Columns["clmnGimat"].ReadOnly = true;
                    if (GridView.Columns["clmnMablag"] != null)
                        GridView.Columns["clmnMablag"].ReadOnly = false;
                }
                else if (ReturnAnbarType.SabtGimatRadifType == 2)
                {
                    if (GridView.Columns["clmnGimat"] != null)
                        GridView.Columns["clmnGimat"].ReadOnly = false;
                    if (GridView.Columns["clmnMablag"] != null)
                        GridView.Columns["clmnMablag"].ReadOnly = false;
                }

                // Quantity columns are configured here and in the final branch, but not in the
                // FormRialyType 2 branch, which removed them.
                FetchPropertiesTedadColumns();
            }
            else
            {
                GridView.Columns.Remove(clmnDarsadAvarez);
                GridView.Columns.Remove(clmnDarsadTakhfif);
                GridView.Columns.Remove(clmnGimat);
                GridView.Columns.Remove(clmnGimatArz);
                GridView.Columns.Remove(clmnMablag);
                GridViewJam.Columns.Remove(clmnJamMablag);
                GridView.Columns.Remove(clmnMablagAvarez);
                GridViewJam.Columns.Remove(clmnJamAvarez1);
                GridView.Columns.Remove(clmnMablagMande);
                GridViewJam.Columns.Remove(clmnJamMande);
                GridView.Columns.Remove(clmnMablagTakhfif);
                GridViewJam.Columns.Remove(clmnJamTakhfif1);

                grpMabagKol.Visible = false;
                grpMabalagParametr.Visible = false;
                lblDarSadAvarez.Visible = false;
                txtDarSadAvarez.Visible = false;
                lblDarSadTakhfif.Visible = false;
                txtDarSadTakhfif.Visible = false;
                FetchPropertiesTedadColumns();
            }

            // Each of the five parametric columns takes its size, type and title from the type's
            // ColumnsParametrics, in matching order 1 to 5.
            this.SetColumnParameters(this.clmnParameter1Column, _ReturnAnbarType.ColumnsParametrics.ColumnSizeParameter1, _ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter1, _ReturnAnbarType.ColumnsParametrics.ColumnTitleParameter1);
            this.SetColumnParameters(this.clmnParameter2Column, _ReturnAnbarType.ColumnsParametrics.ColumnSizeParameter2, _ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter2, _ReturnAnbarType.ColumnsParametrics.ColumnTitleParameter2);
            this.SetColumnParameters(this.clmnParameter3Column, _ReturnAnbarType.ColumnsParametrics.ColumnSizeParameter3, _ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter3, _ReturnAnbarType.ColumnsParametrics.ColumnTitleParameter3);
            this.SetColumnParameters(this.clmnParameter4Column, _ReturnAnbarType.ColumnsParametrics.ColumnSizeParameter4, _ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter4, _ReturnAnbarType.ColumnsParametrics.ColumnTitleParameter4);
            this.SetColumnParameters(this.clmnParameter5Column, _ReturnAnbarType.ColumnsParametrics.ColumnSizeParameter5, _ReturnAnbarType.ColumnsParametrics.ColumnTypeParameter5, _ReturnAnbarType.ColumnsParametrics.ColumnTitleParameter5);

            // The BOM column is kept only on a production form whose type links to a production
            // type, or a production-return form linked to a production-return type, and only when
            // that type's without-BOM flag is off. Every other form drops it.
            if (this.CurrentFormTypeCode == BLL.EntityCode.codeTolidType && _ReturnAnbarType.FK_tbl_IvAnbarTypeTolid > 0)
            {
                if (_ReturnAnbarType.IsResidTolidWithoutBOM)
                {
                    this.GridView.Columns.Remove(this.clmnBOM);
                }
                else
                {
                    this.clmnBOM.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.clmnBOM.Width = ManageUser.ListColumns.NumsWidth;
                }
            }
            else if (this.CurrentFormTypeCode == BLL.EntityCode.codeBargashtTolidType && _ReturnAnbarType.FK_tbl_IvAnbarTypeBargashtTolid > 0)
            {
                if (_ReturnAnbarType.IsHavaleBargashtTolidWithoutBOM)
                {
                    this.GridView.Columns.Remove(this.clmnBOM);
                }
                else
                {
                    this.clmnBOM.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.clmnBOM.Width = ManageUser.ListColumns.NumsWidth;
                }
            }
            else
            {
                this.GridView.Columns.Remove(this.clmnBOM);
            }

            // When shown, the barcode column is 1 wider than the user's barcode width, and its
            // input is capped at the system barcode length.
            if (!ReturnAnbarType.clmnBarCodeKala)
            {
                this.GridView.Columns.Remove(this.clmnBarcodeKala);
            }
            else
            {
                this.clmnBarcodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.clmnBarcodeKala.Width = ManageUser.ListColumns.BarCodeKalaWidth + 1;
                this.clmnBarcodeKala.MaxInputLength = ManageApp.System.BarCodeKalaLen;
            }

            // The account code column follows the account coding length and the user's account
            // code width.
            if (!ReturnAnbarType.clmnCodeHesab)
            {
                GridView.Columns.Remove(clmnCodeHesab);
            }
            else
            {
                this.clmnCodeHesab.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.clmnCodeHesab.MaxInputLength = ManageApp.CodingHesab.Len;
                this.clmnCodeHesab.Width = ManageUser.ListColumns.CodeHesabWidth;
            }

            // Each Markaz column that remains gets its header from the application's titles, so
            // its label follows the configured name for that level.
            if (!ReturnAnbarType.clmnMarkaz1)
            {
                GridView.Columns.Remove(clmnMarkaz1);
            }
            else
            {
                this.clmnMarkaz1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.clmnMarkaz1.MaxInputLength = ManageApp.CodingMarkaz1.Len;
                this.clmnMarkaz1.Width = ManageUser.ListColumns.CodeMarkaz1Width;
                this.clmnMarkaz1.HeaderText = ManageApp.Titles.NameMarkaz1Used;
            }

            if (!ReturnAnbarType.clmnMarkaz2)
            {
                GridView.Columns.Remove(clmnMarkaz2);
            }
            else
            {
                this.clmnMarkaz2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.clmnMarkaz2.MaxInputLength = ManageApp.CodingMarkaz2.Len;
                this.clmnMarkaz2.Width = ManageUser.ListColumns.CodeMarkaz2Width;
                this.clmnMarkaz2.HeaderText = ManageApp.Titles.NameMarkaz2Used;
            }

            if (!ReturnAnbarType.clmnMarkaz3)
            {
                GridView.Columns.Remove(clmnMarkaz3);
            }
            else
            {
                this.clmnMarkaz3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.clmnMarkaz3.MaxInputLength = ManageApp.CodingMarkaz3.Len;
                this.clmnMarkaz3.Width = ManageUser.ListColumns.CodeMarkaz3Width;
                this.clmnMarkaz3.HeaderText = ManageApp.Titles.NameMarkaz3Used;
            }

            // The size, goods number and cabinet number columns accept at most 20 characters each.
            if (!ReturnAnbarType.clmnSize)
            {
                GridView.Columns.Remove(clmnSize);
            }
            else
            {
                this.clmnSize.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.clmnSize.Width = ManageApp.Anbar.AnbarArtSizeKalaWidth;
                this.clmnSize.MaxInputLength = 20;
            }

            // The serial column input is capped at the system serial length, and its width is 1
            // more than the user's serial width.
            if (!ReturnAnbarType.clmnSerialKala)
            {
                this.GridView.Columns.Remove(this.clmnSerial);
            }
            else
            {
                this.clmnSerial.MaxInputLength = ManageApp.System.SerialKalaLen;
                this.clmnSerial.Width = ManageUser.ListColumns.SerialKalaWidth + 1;
            }

            if (!ReturnAnbarType.clmnNumKala)
            {
                GridView.Columns.Remove(clmnNum);
            }
            else
            {
                this.clmnNum.Width = ManageApp.Anbar.AnbarArtNumKalaWidth;
                this.clmnNum.MaxInputLength = 20;
            }

            if (!ReturnAnbarType.clmnNumCabinet)
            {
                GridView.Columns.Remove(clmnNumCabinet);
            }
            else
            {
                this.clmnNumCabinet.Width = ManageApp.Anbar.AnbarArtNumCabinetKalaWidth;
                this.clmnNumCabinet.MaxInputLength = 20;
            }

            // The description column stays in every layout. It is reached through its current
            // Index, read after all removals, and is editable only when the type's description
            // flag is on.
            GridView.Columns[clmnSharh.Index].ReadOnly = !ReturnAnbarType.clmnSharhArticle;
        }
        #endregion
    }
}

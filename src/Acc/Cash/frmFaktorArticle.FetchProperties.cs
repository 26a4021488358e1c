/*
 * Shapes the invoice-line grid GridViewFaktor and the header controls of this form from the
 * current invoice type (ReturnFaktorListUpdate.FK_tbl_axFaktorType), from app-wide settings in
 * ManageApp and from per-user column widths in ManageUser. Columns the type does not use are taken
 * out of the grid, and the columns that stay get widths, input lengths, read-only states and
 * history keys. Header fields are enabled, locked or hidden by flags on the type, and in insert
 * mode some are prefilled with the type's defaults. Before it runs, ReturnFaktorListUpdate,
 * CurrentFormMode and any loaded header text must already be set, because each of them is read
 * here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using GeneralFRM.Forms;
using System.Transactions;
using cynevo.renvivex.KharidForush.Samane;
using GeneralFRM.Forms;
using BLL;
using CL;

namespace Acc.Cash
{
    partial class frmFaktorArticle
    {        
        #region FetchProperties
        /// <summary>
        /// Runs once per form instance. A second run would append the currency name to the
        /// foreign-price header again and would try to remove columns that are already gone from
        /// the grid.
        /// </summary>
        void FetchProperties()
        {
            // Grid-wide cell border style, applied before any column is removed so every remaining
            // column shares it.
            GridViewFaktor.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;

            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            // The cash menu item gets a Persian label that depends on whether the invoice type
            // pays or receives. When the language is foreign, both cases show "cash". Any other
            // mode leaves the designer text untouched.
            switch (this.CurrentDaryaftPardakhtMode(this.ReturnFaktorListUpdate.FK_tbl_axFaktorType))
            {
                case CL.General.CashTashkisMode.Pardakht:
                    {
                        ToolStripMenuItemCash.Text = !ManageLaguageChange.Instance.IsForeignLanguage ? "پرداخت وجه" : "cash";
                        break;
                    }

                case CL.General.CashTashkisMode.Daryaft:
                    {
                        ToolStripMenuItemCash.Text = !ManageLaguageChange.Instance.IsForeignLanguage ? "دریافت وجه" : "cash";
                        break;
                    }
            }

            // Quantity column headers come from the app's configured unit titles, so both quantity
            // columns follow whatever names the installation uses.
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;

            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            #region Num1
            // Row-number column width is app-wide and does not depend on the invoice type.
            clmnRadif.Width = ManageApp.Faktor.FormArticleRadifWidth;
            #endregion

            #region Mogodi
            // Picks where stock is checked and shown. A value of 1 uses saveMogodiRazmSefareshtam,
            // 2 uses savemogodiAnbar and 3 uses saveMogodiRazmSefareshHameyeMakhazanha. Any other
            // value falls back to the type's linked warehouse: a non-empty FK_tbl_IvAnbar gives
            // the same mode as 3, and an empty one gives the same mode as 2.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MogodiKalaCheackAndShowFrom == 1)
            {
                mogodiKala.CurrentSystemMogodi = SystemMogodi.saveMogodiRazmSefareshtam;
            }
            else
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MogodiKalaCheackAndShowFrom == 2)
                {
                    mogodiKala.CurrentSystemMogodi = SystemMogodi.savemogodiAnbar;
                }
                else
                {
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.MogodiKalaCheackAndShowFrom == 3)
                    {
                        mogodiKala.CurrentSystemMogodi = SystemMogodi.saveMogodiRazmSefareshHameyeMakhazanha;
                    }
                    else
                    {
                        // The fallback compares the linked warehouse key with an empty string. For
                        // example, a type with MogodiKalaCheackAndShowFrom of 0 and a set
                        // warehouse key ends in saveMogodiRazmSefareshHameyeMakhazanha.
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar != "")
                        {
                            mogodiKala.CurrentSystemMogodi = SystemMogodi.saveMogodiRazmSefareshHameyeMakhazanha;
                        }
                        else
                        {
                            mogodiKala.CurrentSystemMogodi = SystemMogodi.savemogodiAnbar;
                        }

                    }
                }
            }
            #endregion

            // This column is hidden rather than removed, so it stays in GridViewFaktor.Columns and
            // name lookups still find it.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.GimatFromVahedType == 1)
            {
                clmnGimatFromVahed.Visible = true;
            }
            else
            {
                clmnGimatFromVahed.Visible = false;
            }

            #region
            // The size column is removed only when the type's clmnSize flag is off and
            // MohasebeSizeType is 0. For example, with the flag off and MohasebeSizeType 2 the
            // column is kept and right-aligned.
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnSize && ReturnFaktorListUpdate.FK_tbl_axFaktorType.MohasebeSizeType == 0)
            {
                GridViewFaktor.Columns.Remove(clmnSize);
            }
            else
            {
                clmnSize.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            #endregion

            #region
            // The net-amount column exists only when the type enables it. When it does, it is
            // always read-only, so its value can only come from code and not from typing.
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnMablagKhales)
            {
                GridViewFaktor.Columns.Remove(clmnJamKol);
            }
            else
            {
                clmnJamKol.Width = ManageApp.Faktor.FormArticleMablagMandehWidth;
                clmnJamKol.ReadOnly = true;
            }
            #endregion

            #region
            // With Avarez1EditType 0, both the percent and the amount column of the first levy are
            // removed. Otherwise both are sized, and Avarez1EditTypeByUser decides which of the
            // two the user may edit.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditType == 0)
            {
                GridViewFaktor.Columns.Remove(clmnDarsadAvarez);
                GridViewFaktor.Columns.Remove(clmnMablagAvarez1);
            }
            else
            {
                // MinimumWidth is set before Width because DataGridViewColumn throws when Width is
                // set below MinimumWidth. For the same reason, FormArticleAvarezWidth must be at
                // least 50 here.
                clmnDarsadAvarez.MinimumWidth = 50;
                clmnDarsadAvarez.Width = ManageApp.Faktor.FormArticleAvarezWidth;
                clmnMablagAvarez1.Width = ManageApp.Faktor.FormArticleMablagWidth;

                // Edit rule for the two levy columns. A value of 0 or 5 locks both, 1 opens only
                // the percent, 2 opens only the amount, and 3 or 4 open both. Any other value
                // leaves the read-only state the designer set.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditTypeByUser == 0)
                {
                    clmnDarsadAvarez.ReadOnly = true;
                    clmnMablagAvarez1.ReadOnly = true;
                }
                else
                {
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditTypeByUser == 1)
                    {
                        clmnDarsadAvarez.ReadOnly = false;
                        clmnMablagAvarez1.ReadOnly = true;
                    }
                    else
                    {
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditTypeByUser == 2)
                        {
                            clmnDarsadAvarez.ReadOnly = true;
                            clmnMablagAvarez1.ReadOnly = false;
                        }
                        else
                        {
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditTypeByUser == 3)
                            {
                                clmnDarsadAvarez.ReadOnly = false;
                                clmnMablagAvarez1.ReadOnly = false;
                            }
                            else
                            {
                                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditTypeByUser == 4)
                                {
                                    clmnDarsadAvarez.ReadOnly = false;
                                    clmnMablagAvarez1.ReadOnly = false;
                                }
                                else
                                {
                                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Avarez1EditTypeByUser == 5)
                                    {
                                        clmnDarsadAvarez.ReadOnly = true;
                                        clmnMablagAvarez1.ReadOnly = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region
            // First line discount works like the first levy: EditType 0 removes the percent and
            // amount pair, and otherwise Takhfif1EditTypeByUser maps 0 to 5 onto the same
            // read-only pattern.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditType == 0)
            {
                GridViewFaktor.Columns.Remove(clmnDarSadTakhfif);
                GridViewFaktor.Columns.Remove(clmnMablagTakhfif1);
            }
            else
            {
                // As with the levy, FormArticleTakhfifWidth must not be below the 50 set as the
                // minimum width just before it.
                clmnDarSadTakhfif.MinimumWidth = 50;
                clmnDarSadTakhfif.Width = ManageApp.Faktor.FormArticleTakhfifWidth;
                clmnMablagTakhfif1.Width = ManageApp.Faktor.FormArticleMablagWidth;

                // Same mapping as for the levy: 0 and 5 lock both columns, 1 opens the percent
                // only, 2 opens the amount only, and 3 and 4 open both.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser == 0)
                {
                    clmnDarSadTakhfif.ReadOnly = true;
                    clmnMablagTakhfif1.ReadOnly = true;
                }
                else
                {
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser == 1)
                    {
                        clmnDarSadTakhfif.ReadOnly = false;
                        clmnMablagTakhfif1.ReadOnly = true;
                    }
                    else
                    {
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser == 2)
                        {
                            clmnDarSadTakhfif.ReadOnly = true;
                            clmnMablagTakhfif1.ReadOnly = false;
                        }
                        else
                        {
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser == 3)
                            {
                                clmnDarSadTakhfif.ReadOnly = false;
                                clmnMablagTakhfif1.ReadOnly = false;
                            }
                            else
                            {
                                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser == 4)
                                {
                                    clmnDarSadTakhfif.ReadOnly = false;
                                    clmnMablagTakhfif1.ReadOnly = false;
                                }
                                else
                                {
                                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif1EditTypeByUser == 5)
                                    {
                                        clmnDarSadTakhfif.ReadOnly = true;
                                        clmnMablagTakhfif1.ReadOnly = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region
            // The fourth line discount follows the same remove-or-configure pattern, driven by
            // Takhfif4EditType and Takhfif4EditTypeByUser. It sets no minimum width, so only the
            // configured widths apply.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditType == 0)
            {
                GridViewFaktor.Columns.Remove(clmnDarSadTakhfif4);
                GridViewFaktor.Columns.Remove(clmnMablagTakhfif4);
            }
            else
            {
                clmnDarSadTakhfif4.Width = ManageApp.Faktor.FormArticleTakhfifWidth;
                clmnMablagTakhfif4.Width = ManageApp.Faktor.FormArticleMablagWidth;

                // Same 0 to 5 read-only mapping as the first discount. A value outside that range
                // keeps the designer's read-only settings.
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser == 0)
                {
                    clmnDarSadTakhfif4.ReadOnly = true;
                    clmnMablagTakhfif4.ReadOnly = true;
                }
                else
                {
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser == 1)
                    {
                        clmnDarSadTakhfif4.ReadOnly = false;
                        clmnMablagTakhfif4.ReadOnly = true;
                    }
                    else
                    {
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser == 2)
                        {
                            clmnDarSadTakhfif4.ReadOnly = true;
                            clmnMablagTakhfif4.ReadOnly = false;
                        }
                        else
                        {
                            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser == 3)
                            {
                                clmnDarSadTakhfif4.ReadOnly = false;
                                clmnMablagTakhfif4.ReadOnly = false;
                            }
                            else
                            {
                                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser == 4)
                                {
                                    clmnDarSadTakhfif4.ReadOnly = false;
                                    clmnMablagTakhfif4.ReadOnly = false;
                                }
                                else
                                {
                                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif4EditTypeByUser == 5)
                                    {
                                        clmnDarSadTakhfif4.ReadOnly = true;
                                        clmnMablagTakhfif4.ReadOnly = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region Tedad
            // The first quantity column is always kept. The second exists only when the app-wide
            // FormArticleTedad2Width is non-zero, so a width of 0 doubles as the switch that
            // removes it.
            clmnTedad1.Width = ManageApp.Faktor.FormArticleTedad1Width;

            if (ManageApp.Faktor.FormArticleTedad2Width == 0)
            {
                GridViewFaktor.Columns.Remove(clmnTedad2);
            }
            else
            {
                this.clmnTedad2.Width = ManageApp.Faktor.FormArticleTedad2Width;
            }
            #endregion

            #region Gimat
            // The rial price column always stays. The foreign-currency price column is kept only
            // when the type enables clmnGimat_Arz, and then it uses the same width as the rial
            // price.
            clmnGimat.Width = ManageApp.Faktor.FormArticleGimatWidth;
            
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnGimat_Arz)
            {
                GridViewFaktor.Columns.Remove(clmnGimatArz);
            }
            else
            {
                this.clmnGimatArz.Width = ManageApp.Faktor.FormArticleGimatWidth;
                // The currency name is appended to the existing header with +=. For example, a
                // header "Price" and a currency named "USD" gives "Price (USD)".
                this.clmnGimatArz.HeaderText += " (" + ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axArz.NameArz + ")";
                this.clmnGimatArz.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }
            #endregion

            #region BarCodeKala
            // The barcode column is kept only for types that use barcodes. Its input is capped at
            // the app's barcode length, and its width is the user's stored width plus one pixel.
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.BarCodeKala)
            {
                GridViewFaktor.Columns.Remove(clmnBarCodeKala);
            }
            else
            {
                clmnBarCodeKala.MaxInputLength = ManageApp.System.BarCodeKalaLen;
                clmnBarCodeKala.Width = ManageUser.ListColumns.BarCodeKalaWidth + 1;
            }
            #endregion

            #region
            // The serial column uses the same pattern: removed when the type has no serials,
            // otherwise capped at the app's serial length and given the user's width plus one.
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.SerialKala)
            {
                GridViewFaktor.Columns.Remove(clmnSerial);
            }
            else
            {
                clmnSerial.MaxInputLength = ManageApp.System.SerialKalaLen;
                clmnSerial.Width = ManageUser.ListColumns.SerialKalaWidth + 1;
            }
            #endregion

            #region
            // The item-number and cabinet-number columns are each kept only when the type's
            // matching flag is set. Their widths come from app-wide invoice settings.
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.NumKala)
            {
                GridViewFaktor.Columns.Remove(clmnNumKala);
            }
            else
            {
                clmnNumKala.Width = ManageApp.Faktor.FormArticleNumKalaWidth;
            }
            #endregion

            #region
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.NumCabinet)
            {
                GridViewFaktor.Columns.Remove(clmnNumCabinet);
            }
            else
            {
                clmnNumCabinet.Width = ManageApp.Faktor.FormArticleNumCabinetWidth;
            }
            #endregion

            #region Sharh
            // The line description column is found by the string "clmnSharh", so the column's Name
            // must be exactly that. Whether it is editable is an app-wide setting, not a per-type
            // one.
            if (ManageApp.Faktor.ArtSharh)
            {
                GridViewFaktor.Columns["clmnSharh"].ReadOnly = false;
            }
            else
            {
                GridViewFaktor.Columns["clmnSharh"].ReadOnly = true;
            }

            #endregion

            #region CodeHesab
            // Account and the three cost-centre code columns share one pattern. Each is removed
            // when the type's flag is off. Otherwise it takes the user's stored width and is
            // limited to the code length of its own coding scheme in ManageApp.
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnHesab)
            {
                GridViewFaktor.Columns.Remove(clmnCodeHesab);
            }
            else
            {
                clmnCodeHesab.Width = ManageUser.ListColumns.CodeHesabWidth;

                clmnCodeHesab.MaxInputLength = ManageApp.CodingHesab.Len;
            }
            #endregion

            #region CodeMarkaz1
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnMarkaz1)
            {
                GridViewFaktor.Columns.Remove(clmnCodeMarkaz1);
            }
            else
            {
                clmnCodeMarkaz1.Width = ManageUser.ListColumns.CodeMarkaz1Width;

                clmnCodeMarkaz1.MaxInputLength = ManageApp.CodingMarkaz1.Len;
            }
            #endregion

            #region CodeMarkaz2
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnMarkaz2)
            {
                GridViewFaktor.Columns.Remove(clmnCodeMarkaz2);
            }
            else
            {
                clmnCodeMarkaz2.Width = ManageUser.ListColumns.CodeMarkaz2Width;

                clmnCodeMarkaz2.MaxInputLength = ManageApp.CodingMarkaz2.Len;
            }
            #endregion

            #region CodeMarkaz3
            if (!ReturnFaktorListUpdate.FK_tbl_axFaktorType.clmnMarkaz3)
            {
                GridViewFaktor.Columns.Remove(clmnCodeMarkaz3);
            }
            else
            {
                clmnCodeMarkaz3.Width = ManageUser.ListColumns.CodeMarkaz3Width;

                clmnCodeMarkaz3.MaxInputLength = ManageApp.CodingMarkaz3.Len;
            }
            #endregion

            // The item code column is never removed. Its width is per-user and its input is
            // limited to the item coding length.
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            clmnCodeKala.MaxInputLength = ManageApp.CodingKala.Len;

            #region CodeAnbar
            // Picks where the warehouse is entered. A value of 1 uses the header text box for the
            // whole invoice and removes the per-line column. A value of 2 hides the header box and
            // keeps the per-line column, right-aligned. Any other value hides the box and removes
            // the column.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 1)
            {
                this.txtCodeAnbar.Enabled = true;
                this.txtCodeAnbar.Visible = true;
                this.GridViewFaktor.Columns.Remove(this.clmnCodeAnbar);
            }
            else
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                {
                    this.txtCodeAnbar.Enabled = false;
                    this.txtCodeAnbar.Visible = false;
                    this.clmnCodeAnbar.Width = ManageUser.ListColumns.NumsWidth;
                    clmnCodeAnbar.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    this.txtCodeAnbar.Enabled = false;
                    this.txtCodeAnbar.Visible = false;
                    this.GridViewFaktor.Columns.Remove(this.clmnCodeAnbar);
                }
            }
            #endregion

            #region
            // Group fields follow the type's flags. When a flag is off, the field is disabled but
            // stays visible if its code box already holds text, so an existing value remains
            // readable. For the first group an enabled field only has Enabled set, so its
            // visibility stays whatever it already was.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh1)
            {
                this.txtGroh1New.Enabled = true;
            }
            else
            {
                // The visibility check reads txtCode.Text at this moment. That is why saved group
                // codes must be loaded into the control before this method runs, or a stored value
                // would be hidden.
                this.txtGroh1New.Enabled = false;

                if (this.txtGroh1New.txtCode.Text != "")
                {
                    this.txtGroh1New.Visible = true;
                }
                else
                {
                    this.txtGroh1New.Visible = false;
                }
            }
            #endregion

            #region
            // For groups 2 to 4, an enabled flag both enables and shows the field. A disabled flag
            // hides the field only when its code is empty.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh2)
            {
                this.txtGroh2New.Enabled = true;
                this.txtGroh2New.Visible = true;
            }
            else
            {
                this.txtGroh2New.Enabled = false;

                if (this.txtGroh2New.txtCode.Text != "")
                {
                    this.txtGroh2New.Visible = true;
                }
                else
                {
                    this.txtGroh2New.Visible = false;
                }
            }
            #endregion

            #region
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh3)
            {
                this.txtGroh3New.Enabled = true;
                this.txtGroh3New.Visible = true;
            }
            else
            {
                this.txtGroh3New.Enabled = false;

                if (this.txtGroh3New.txtCode.Text != "")
                {
                    this.txtGroh3New.Visible = true;
                }
                else
                {
                    this.txtGroh3New.Visible = false;
                }
            }
            #endregion

            #region
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh4)
            {
                this.txtGroh4New.Enabled = true;
                this.txtGroh4New.Visible = true;
            }
            else
            {
                this.txtGroh4New.Enabled = false;

                if (this.txtGroh4New.txtCode.Text != "")
                {
                    this.txtGroh4New.Visible = true;
                }
                else
                {
                    this.txtGroh4New.Visible = false;
                }
            }
            #endregion

            #region
            // Second date, second and third numbers, and the header description are only enabled
            // or disabled. Their visibility is never changed here.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadDate2)
            {
                this.txtDate2New.Enabled = true;
            }
            else
            {
                this.txtDate2New.Enabled = false;
            }
            #endregion

            #region
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadNum2)
            {
                this.txtSh2New.Enabled = true;
            }
            else
            {
                this.txtSh2New.Enabled = false;
            }
            #endregion

            #region
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadNum3)
            {
                this.txtSh3New.Enabled = true;
            }
            else
            {
                this.txtSh3New.Enabled = false;
            }
            #endregion

            #region
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadSharh)
            {
                this.txtSharhNew.Enabled = true;
            }
            else
            {
                this.txtSharhNew.Enabled = false;
            }
            #endregion

            #region
            // The notes field uses the same rule as the groups: when its flag is off it stays
            // visible only if TextString already has content.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.HeadTozihat)
            {
                this.txtTozihatNew.Enabled = true;
                this.txtTozihatNew.Visible = true;
            }
            else
            {
                this.txtTozihatNew.Enabled = false;

                if (this.txtTozihatNew.TextString != "")
                {
                    this.txtTozihatNew.Visible = true;
                }
                else
                {
                    this.txtTozihatNew.Visible = false;
                }
            }
            #endregion

            #region Avarez2
            // A positive DarsadAvarez2 on the type fixes the invoice-level levy percent, and the
            // box becomes read-only. Only in insert mode is the box filled with that value, for
            // example 9 gives "9", so a saved invoice keeps its stored percent.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.DarsadAvarez2 > 0)
            {
                txtDarSadAvarezNew.ReadOnly = true;

                if (CurrentFormMode == CL.General.FormMode.InsertMode)
                {
                    txtDarSadAvarezNew.TextString = ReturnFaktorListUpdate.FK_tbl_axFaktorType.DarsadAvarez2.ToString();
                }
            }
            else
            {
                txtDarSadAvarezNew.ReadOnly = false;
            }
            #endregion

            #region Takhfif3
            // With Takhfif3EditType 1, the overall discount box becomes read-only and is skipped
            // by Tab. Any other value leaves the box's designer settings in place.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif3EditType == 1)
            {
                txtTakhfifKol3.ReadOnly = true;
                txtTakhfifKol3.TabStop = false;
            }
            #endregion

            #region Takhfif2

            // Locking the invoice discount percent and prefilling it are independent. With
            // Takhfif2EditType 1 the box is locked, and a positive DarsadTakhfif2 prefills it only
            // in insert mode, whether or not it is locked.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.Takhfif2EditType == 1)
            {
                txtDarSadTakhfifNew.ReadOnly = true;
                txtDarSadTakhfifNew.TabStop = false;
            }

            if (CurrentFormMode == CL.General.FormMode.InsertMode)
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.DarsadTakhfif2 > 0)
                {
                    txtDarSadTakhfifNew.TextString = ReturnFaktorListUpdate.FK_tbl_axFaktorType.DarsadTakhfif2.ToString();
                }
            }



            #endregion

            #region HeadNum1
            // The settlement-type combo is enabled for TypeTasvieSelectType 1, 2 or 3 and disabled
            // for any other value. For 3 in insert mode, ClearSelectedIndex is also called, and
            // only then.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType == 1)
            {
                this.cmbPardakhTypeNew.Enabled = true;
            }
            else
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType == 2)
                {
                    this.cmbPardakhTypeNew.Enabled = true;
                }
                else
                {
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType == 3)
                    {
                        this.cmbPardakhTypeNew.Enabled = true;

                        if (CurrentFormMode == CL.General.FormMode.InsertMode)
                        {
                            this.cmbPardakhTypeNew.ClearSelectedIndex();
                        }
                    }
                    else
                    {
                        this.cmbPardakhTypeNew.Enabled = false;
                    }
                }
            }
            #endregion

            // The order-number column is removed when the type has no linked order selection, that
            // is when the value is 0.
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_axFaktorTypeSelectSefareshat == 0)
            {
                GridViewFaktor.Columns.Remove(clmnNumSefaresh);
            }

            // FetchReadOnlyModeGimatKalaColumn runs before the GimatNotEdit block. So when
            // GimatNotEdit is set, price, quantity, item code and description end up read-only
            // whatever that call left behind.
            FetchReadOnlyModeGimatKalaColumn();
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.GimatNotEdit)
            {
                // The lookup by name returns null for a column that is no longer in the grid, so
                // this check keeps the assignment off a missing column.
                if (this.GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    this.GridViewFaktor.Columns["clmnGimat"].ReadOnly = true;
                }

                if (this.GridViewFaktor.Columns[clmnTedad1.Name] != null)
                {
                    this.GridViewFaktor.Columns[clmnTedad1.Name].ReadOnly = true;
                    // clmnCodeKala and clmnSharh are never removed in this method, so they can be
                    // indexed here without a null check once clmnTedad1 has been found.
                    this.GridViewFaktor.Columns[clmnCodeKala.Name].ReadOnly = true;
                    this.GridViewFaktor.Columns[clmnSharh.Name].ReadOnly = true;
                }
            }

            // Mode-specific header setup. Insert and update both lock the first number when the
            // type numbers invoices automatically. Only insert touches the date, so an updated
            // invoice keeps its saved date.
            switch (this.CurrentFormMode)
            {
                case CL.General.FormMode.InsertMode:
                    {
                        #region
                        // Date types 1 and 2 prefill the date with the server's current time
                        // converted by ToPersianDate, and type 2 also locks it. Any other type
                        // leaves the date empty and editable.
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.FaktorDate1Type == 1 || ReturnFaktorListUpdate.FK_tbl_axFaktorType.FaktorDate1Type == 2)
                        {
                            this.txtDate.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
                        }

                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.FaktorDate1Type == 2)
                        {
                            txtDate.ReadOnly = true;
                        }
                        #endregion

                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.AutoNumber)
                        {
                            txtSh1.Enabled = false;
                        }

                        break;
                    }

                case CL.General.FormMode.UpdateMode:
                    {
                        if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.AutoNumber)
                        {
                            txtSh1.Enabled = false;
                        }
                        break;
                    }
            }


            // History settings are applied to every column field, including those removed from the
            // grid above, because the fields still hold the column objects. Coded-entity columns
            // get their own HistoyType, and the rest get None plus a string key, each one distinct
            // here.
            clmnBarCodeKala.HistoryType = CL.General.HistoyType.None;
            clmnBarCodeKala.HistoryString = "BarCodeKala";

            clmnCodeKala.HistoryType = CL.General.HistoyType.Kala;

            clmnCodeAnbar.HistoryType = CL.General.HistoyType.Anbar;

            clmnCodeHesab.HistoryType = CL.General.HistoyType.Hesab;

            clmnCodeMarkaz1.HistoryType = CL.General.HistoyType.Markaz1;

            clmnCodeMarkaz2.HistoryType = CL.General.HistoyType.Markaz2;

            clmnCodeMarkaz3.HistoryType = CL.General.HistoyType.Markaz3;

            clmnDarsadAvarez.HistoryType = CL.General.HistoyType.None;
            clmnDarsadAvarez.HistoryString = "DarsadAvarezRadif";

            clmnDarSadTakhfif.HistoryType = CL.General.HistoyType.None;
            clmnDarSadTakhfif.HistoryString = "DarSadTakhfifRadif";

            clmnMablagTakhfif1.HistoryType = CL.General.HistoyType.None;
            clmnMablagTakhfif1.HistoryString = "MablagTakhfif1Faktor";

            clmnDarSadTakhfif4.HistoryType = CL.General.HistoyType.None;
            clmnDarSadTakhfif4.HistoryString = "DarSadTakhfif4Radif";

            clmnMablagTakhfif4.HistoryType = CL.General.HistoyType.None;
            clmnMablagTakhfif4.HistoryString = "MablagTakhfif4Faktor";

            clmnGimat.HistoryType = CL.General.HistoyType.None;
            clmnGimat.HistoryString = "Gimat";

            clmnGimatArz.HistoryType = CL.General.HistoyType.None;
            clmnGimatArz.HistoryString = "GimatArz";

            clmnMablag.HistoryType = CL.General.HistoyType.None;
            clmnMablag.HistoryString = "MablagFaktor";

            clmnMablagAvarez1.HistoryType = CL.General.HistoyType.None;
            clmnMablagAvarez1.HistoryString = "MablagAvarez1Faktor";

            clmnNumKala.HistoryType = CL.General.HistoyType.None;
            clmnNumKala.HistoryString = "NumKala";

            clmnNumCabinet.HistoryType = CL.General.HistoyType.None;
            clmnNumCabinet.HistoryString = "NumCabinet";

            clmnSharh.HistoryType = CL.General.HistoyType.None;
            clmnSharh.HistoryString = "clmnSharh";

            clmnSize.HistoryType = CL.General.HistoyType.None;
            clmnSize.HistoryString = "clmnSize";

            clmnTedad1.HistoryType = CL.General.HistoyType.None;
            clmnTedad1.HistoryString = "Tedad1";

            clmnTedad2.HistoryType = CL.General.HistoyType.None;
            clmnTedad2.HistoryString = "Tedad2";

            #region
            // The ten parametric columns are set up one after another. Each gets the size, type
            // and title stored for its own index in the type's ColumnsParametrics.
            SetColumnParameters(clmnParameter1Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter1,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter1,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter1
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter2Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter2,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter2,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter2
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter3Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter3,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter3,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter3
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter4Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter4,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter4,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter4
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter5Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter5,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter5,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter5
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter6Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter6,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter6,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter6
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter7Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter7,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter7,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter7
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter8Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter8,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter8,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter8
                                   );
            #endregion

            #region
            SetColumnParameters(clmnParameter9Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter9,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter9,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter9
                                   );

            #region
            // The tenth parametric column is the last step, so it runs after every removal and
            // history setting above.
            SetColumnParameters(clmnParameter10Column,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnSizeParameter10,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTypeParameter10,
                                            ReturnFaktorListUpdate.FK_tbl_axFaktorType.ColumnsParametrics.ColumnTitleParameter10
                                   );
            #endregion
            #endregion
        } 
        #endregion
    }
}

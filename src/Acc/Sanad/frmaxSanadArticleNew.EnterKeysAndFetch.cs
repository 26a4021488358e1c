/*
 * Handles the Enter key in the cells of GridViewArticleSanad and loads a stored header and its
 * article rows into the form. Each Enter handler checks its cell, shows an error and stays put on
 * bad input, and otherwise calls GotoNextCell. The cheque number handler also looks up the cheque
 * via CheckAsnadModatDar and can fill the cheque date and one amount cell of the current row.
 * FetchHeaderSanadToForm loads the header, fills the header controls, then calls
 * FetchArticleSanadToForm. That method rebuilds the grid row by row and stores each loaded object
 * in the row's Tag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static CL.General;
using static cynevo.code.CynevoCode;
using cynevo.code;
using cynevo.controls;
using System.Linq.Expressions;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using BLL;
using OperationStatus = BLL.OperationStatus;

namespace Acc.Sanad
{
    public partial class frmaxSanadArticleNew : FormAmin
    {
        /// <summary>
        /// An empty cheque number opens the lookup list filtered by the current row's
        /// CodeHesab_Article_Sanad. In every case the method then runs CheckAsnadModatDar and then
        /// GotoNextCell.
        /// </summary>
        private void ManageEnterKeyCheqNumber(TextBox sender)
        {

            if (String.IsNullOrEmpty(sender.Text))
            {
                cynevo.code.NewListShow.ListCheckNumDate(this, sender
                    , ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad);
            }

            // This must come before GotoNextCell, because CheckAsnadModatDar reads the cheque
            // number from GridViewArticleSanad.CurrentCellValue. After the move, that value would
            // belong to the next cell.
            CheckAsnadModatDar();
            GotoNextCell();
        }

        /// <summary>
        /// Typing "0" is a shortcut for a default date: the header date in txtDate, or the server
        /// date when the header date equals DefaultValues.DateDefaultValue. The result, or any
        /// typed text, is then range-checked, and the focus moves on unless the check returns
        /// DateNotToRang.
        /// </summary>
        private void ManageEnterDateCheq(TextBox sender)
        {
            if (sender.Text == "0")
            {
                //-------------------------------------------
                //تاریخ سند
                //-------------------------------------------
                if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                {
                    DateTime date;
                    // If txtDate.Text does not parse, sender.Text stays "0" and goes through the
                    // validation below unchanged.
                    if (DateTime.TryParse(txtDate.Text, out date))
                    {
                        // The parsed text decides the branch, but the value written comes from
                        // txtDate.ReturnDate, formatted as yyyy/MM/dd.
                        if (date != DefaultValues.DateDefaultValue)
                        {
                            sender.Text = txtDate.ReturnDate.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            sender.Text = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly.ToString("yyyy/MM/dd");
                        }
                    }
                }
                else
                {
                    //-------------------------------------------
                    //تاریخ سند
                    //-------------------------------------------
                    if (txtDate.ReturnDate != DefaultValues.DateDefaultValue)
                    {
                        // In the non-Miladi mode, the header's string form is copied as is, with
                        // no reformatting.
                        sender.Text = txtDate.ReturnDateStr;
                    }
                    else
                    {
                        //-------------------------------------------
                        //تاریخ امروز
                        //-------------------------------------------
                        sender.Text = cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);

                    }
                }
            }

            // Both branches hand CheckDateIsRangNotAzTaSalMali a Persian-form date string. The
            // Miladi branch parses the text and converts it with ToPersianDate; the other branch
            // passes the text directly. In the Miladi branch, text that fails to parse gives the
            // same error message as an out-of-range date.
            if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                DateTime date;
                if (DateTime.TryParse(sender.Text.ToString(), out date))
                {
                    var dateRangeState = cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(date.ToPersianDate());
                    if (dateRangeState != DateRangState.DateNotToRang)
                    {
                        GotoNextCell();
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("تاریخ چک معتبر نیست");
                    }
                }
                else
                {
                    cynevoControl.ErorInSystem("تاریخ چک معتبر نیست");
                }
            }
            else
            {
                var dateRangeState = cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(sender.Text);
                if (dateRangeState != DateRangState.DateNotToRang)
                {
                    GotoNextCell();
                }
                else
                {
                    cynevoControl.ErorInSystem("تاریخ چک معتبر نیست");
                }
            }
        }

        /// <summary>
        /// Only an empty text blocks the move; the content is not parsed here.
        /// ManageEnterKeyTedad2, ManageEnterKeyMablagArz and ManageEnterKeyArzeshArz below follow
        /// the same pattern, each with its own message.
        /// </summary>
        private void ManageEnterKeyTedad1(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                cynevoControl.ErorInSystem("تعداد معتبر نیست");
            }
            else
            {
                GotoNextCell();
            }
        }
        private void ManageEnterKeyTedad2(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                cynevoControl.ErorInSystem("تعداد معتبر نیست");
            }
            else
            {
                GotoNextCell();
            }
        }

        private void ManageEnterKeyMablagArz(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                cynevoControl.ErorInSystem("مقدار ارز معتبر نیست");
            }
            else
            {
                GotoNextCell();
            }
        }
        private void ManageEnterKeyArzeshArz(TextBox sender)
        {
            if (string.IsNullOrEmpty(sender.Text))
            {
                cynevoControl.ErorInSystem("نرخ ارز معتبر نیست");
            }
            else
            {
                GotoNextCell();
            }
        }

        /// <summary>
        /// The sender is ignored. The debit and credit cell values are joined, so the row passes
        /// when either cell has a value and fails only when both are empty.
        /// </summary>
        private void ManageEnterKeyMablagBestankar(TextBox sender)
        {
            if (string.IsNullOrEmpty(GridViewArticleSanad.ReturnValueCell(clmnMablagBedehkar) +
                GridViewArticleSanad.ReturnValueCell(clmnMablagBestankar)))
            {
                cynevoControl.ErorInSystem("مبلغ ردیف معتبر نیست");
            }
            else
            {
                GotoNextCell();
            }
        }

        /// <summary>
        /// Runs only while the current row's DateAtf_Article_Sanadstr is an empty string, so a
        /// cheque date already on the row is never overwritten. The same axCheckNumDate instance is
        /// sent to ReturnCheckProperties and then read for Mablag and DateCheck. The cell values
        /// therefore come from whatever that call puts on it.
        /// </summary>
        private void CheckAsnadModatDar()
        {
            if (ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).DateAtf_Article_Sanadstr == "")
            {
                axCheckNumDate axCheckNumDateReturn = new axCheckNumDate();
                axCheckNumDateReturn.NumCheck = GridViewArticleSanad.CurrentCellValue;
                axCheckNumDateReturn.CodeHesab.CodeHesab = ReturnArticleEditedRow(GridViewArticleSanad.CurrentRow.Index).CodeHesab_Article_Sanad;

                axCheckNumDateComponent axcheckBll = new axCheckNumDateComponent();
                if (axcheckBll.ReturnCheckProperties(axCheckNumDateReturn) == OperationStatus.axCheckNumDateComponentStatus.axSuccess)
                {
                    // Nothing is written unless the amount is positive and a date came back; a
                    // zero amount leaves both cells untouched.
                    if (axCheckNumDateReturn.Mablag > 0 && axCheckNumDateReturn.DateCheck != "")
                    {
                        GridViewArticleSanad.SetCellValue(clmnDateCheq, axCheckNumDateReturn.DateCheck);

                        // The checks run in order and the first match wins. The four DarGaryan and
                        // Daryaftani kinds put the amount in clmnMablagBestankar, and the two
                        // Pardakhtani kinds put it in clmnMablagBedehkar. A code that matches none
                        // gets the date but no amount.
                        if (VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan
                            (axCheckNumDateReturn.CodeHesab.CodeHesab))
                        {
                            // The amount is written as text with thousands separators from
                            // InsertComma, not as a number.
                            GridViewArticleSanad.SetCellValue(clmnMablagBestankar,
                                cynevoUtility.NumbersTools.InsertComma(axCheckNumDateReturn.Mablag));
                        }
                        else if (VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(
                            axCheckNumDateReturn.CodeHesab.CodeHesab))
                        {
                            GridViewArticleSanad.SetCellValue(clmnMablagBestankar,
                                cynevoUtility.NumbersTools.InsertComma(axCheckNumDateReturn.Mablag));
                        }
                        else if (VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(
                            axCheckNumDateReturn.CodeHesab.CodeHesab))
                        {
                            GridViewArticleSanad.SetCellValue(clmnMablagBestankar,
                                cynevoUtility.NumbersTools.InsertComma(axCheckNumDateReturn.Mablag));
                        }
                        else if (VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(
                            axCheckNumDateReturn.CodeHesab.CodeHesab))
                        {
                            GridViewArticleSanad.SetCellValue(clmnMablagBestankar,
                                cynevoUtility.NumbersTools.InsertComma(axCheckNumDateReturn.Mablag));
                        }
                        else if (VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(
                            axCheckNumDateReturn.CodeHesab.CodeHesab))
                        {
                            GridViewArticleSanad.SetCellValue(clmnMablagBedehkar,
                            cynevoUtility.NumbersTools.InsertComma(axCheckNumDateReturn.Mablag));
                        }
                        else if (VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(
                            axCheckNumDateReturn.CodeHesab.CodeHesab))
                        {
                            GridViewArticleSanad.SetCellValue(clmnMablagBedehkar,
                            cynevoUtility.NumbersTools.InsertComma(axCheckNumDateReturn.Mablag));
                        }
                    }
                }
            }
        }

        void FetchbtnInsertToNewSanad()
        {
            btnInsertArticleSanad.Text = "سند جدید F3";

        }
        void FetchbtnInsertToNewRow()
        {
            btnInsertArticleSanad.Text = "ردیف جدید F3";
        }
        /// <summary>
        /// The list is emptied first, and the grid is then built only from what the chosen load
        /// call leaves in it. ReturnIsLoadOnlnyDeletedArticle picks between the deleted-only load
        /// and the normal load. The grid rows are cleared only after loading, so a failing load
        /// throws before the old rows are removed.
        /// </summary>
        private void FetchArticleSanadToForm(axHeaderSanad axHead)
        {
            axHead.ListArticle.Clear();
            axArticleSanadComponent axArtBb = new axArticleSanadComponent();
            if (ReturnIsLoadOnlnyDeletedArticle)
            {
                axArtBb.LoadOnlyDeletedArticlesSanad(axHead);
            }
            else
            {
                axArtBb.LoadArticlesSanad(axHead);
            }
            GridViewArticleSanad.Rows.Clear();

            foreach (axArticleSanad Row in axHead.ListArticle)
            {
                // Rows.Add() returns the new row's index, which is used to fetch that row.
                DataGridViewRow ColumnReturn = GridViewArticleSanad.Rows[GridViewArticleSanad.Rows.Add()];
                // Each cell is matched to its field by the column reference; any column not listed
                // below stays empty.
                foreach (DataGridViewColumn Colunm in GridViewArticleSanad.Columns)
                {
                    if (Colunm == clmnHesab)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.CodeHesab_Article_Sanad);
                    }
                    else if (Colunm == clmnKala)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.CodeKala_Article_Sanad);
                    }
                    else if (Colunm == clmnMarkaz1)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.CodeMarkaz1_Article_Sanad);
                    }
                    else if (Colunm == clmnMarkaz2)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.CodeMarkaz2_Article_Sanad);
                    }
                    else if (Colunm == clmnMarkaz3)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.CodeMarkaz3_Article_Sanad);
                    }
                    else if (Colunm == clmnArz)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.CodeArz_Article_Sanad);
                    }
                    else if (Colunm == clmnSharh)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.Sharh_Article_Sanad);
                    }
                    else if (Colunm == clmnNumCheq)
                    {
                        GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.NumAtf_Article_Sanad);
                    }
                    else if (Colunm == clmnDateCheq)
                    {
                        // In Miladi mode, a date equal to DefaultValues.DateDefaultValue leaves
                        // the cell blank. The other mode always writes the stored string form,
                        // even if it is empty.
                        if (ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
                        {
                            if (Row.DateAtf_Article_Sanad != DefaultValues.DateDefaultValue)
                            {
                                GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.DateAtf_Article_Sanad.ToString("yyyy/MM/dd"));
                            }
                        }
                        else
                        {
                            GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.DateAtf_Article_Sanadstr);
                        }
                    }
                    else if (Colunm == clmnTedad1)
                    {
                        // A zero count is shown only when its string form is non-empty. For
                        // example, 0 with Tedad1_Article_SanadStr "" gives a blank cell, while 0
                        // with non-empty text writes 0 through SetValueCell. Nonzero counts go
                        // straight in. clmnTedad2, clmnMablagArz and clmnArzeshArz below use the
                        // same rule.
                        if (Row.Tedad1_Article_Sanad == 0)
                        {
                            if (Row.Tedad1_Article_SanadStr != "")
                                cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, ColumnReturn.Index, clmnTedad1,
Row.Tedad1_Article_Sanad, false, true);
                        }
                        else
                        {
                            GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.Tedad1_Article_Sanad);
                        }
                    }
                    else if (Colunm == clmnTedad2)
                    {
                        if (Row.Tedad2_Article_Sanad == 0)
                        {
                            if (Row.Tedad2_Article_SanadStr != "")
                                cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, ColumnReturn.Index, clmnTedad2,
Row.Tedad2_Article_Sanad, false, true);
                        }
                        else
                        {
                            GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.Tedad2_Article_Sanad);
                        }
                    }
                    else if (Colunm == clmnMablagArz)
                    {
                        if (Row.ArzMablag == 0)
                        {
                            if (Row.ArzMablagStr != "")
                                cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, ColumnReturn.Index, clmnMablagArz, Row.ArzMablag, false, true);
                        }
                        else
                        {
                            GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.ArzMablag);
                        }
                    }
                    else if (Colunm == clmnArzeshArz)
                    {
                        if (Row.ArzeshArz == 0)
                        {
                            if (Row.ArzeshArzStr != "")
                                cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad, ColumnReturn.Index, clmnArzeshArz, Row.ArzeshArz, false, true);
                        }
                        else
                        {
                            GridViewArticleSanad.SetCellValue(ColumnReturn, Colunm, Row.ArzeshArz);
                        }
                    }
                    else if (Colunm == clmnMablagBedehkar)
                    {
                        // A positive debit is always written. A zero debit is written only on rows
                        // whose Tashkis is "+", and otherwise stays blank. Credit below mirrors
                        // this with "-".
                        if (Row.MabBedehkar_Article_Sanad > 0)
                        {
                            cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad,
                                ColumnReturn.Index, clmnMablagBedehkar, Row.MabBedehkar_Article_Sanad, true, true);
                        }
                        else if (Row.Tashkis == "+")
                        {
                            cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad,
                                         ColumnReturn.Index, clmnMablagBedehkar, Row.MabBedehkar_Article_Sanad, true, true);
                        }
                    }
                    else if (Colunm == clmnMablagBestankar)
                    {
                        if (Row.MabBestankar_Article_Sanad > 0)
                        {
                            cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad,
                                ColumnReturn.Index, clmnMablagBestankar, Row.MabBestankar_Article_Sanad, true, true);
                        }
                        else if (Row.Tashkis == "-")
                        {
                            cynevoControl.FormListGrid.SetValueCell(GridViewArticleSanad,
                                ColumnReturn.Index, clmnMablagBestankar, Row.MabBestankar_Article_Sanad, true, true);
                        }
                    }
                }
                (ColumnReturn.Tag as CL.EditAndOrginalData).objOrginal = Row;
                (ColumnReturn.Tag as CL.EditAndOrginalData).objEdit = new axArticleSanad(Row);

                //--------------------------------------------------------------
                //لیست نقطه شروع داده اصلی در حالت ویرایش
                //--------------------------------------------------------------
                if (ReturnArticleSanad.ID != 0)
                {
                    if (ReturnArticleSanad.ID == Row.ID)
                    {
                        ColumnReturn.DefaultCellStyle.BackColor = Color.Red;
                        GridViewArticleSanad.CurrentCell = ColumnReturn.Cells[clmnHesab.Index];
                    }

                }
                //--------------------------------------------------------------
                //ردیف های ایجاد شده به صورت خودکار قفل می شوند
                //--------------------------------------------------------------
                if (ManageApp.Faktor.SodorMogadadType == 2 && Row.IsFaktorSodorSanad)
                {
                    ColumnReturn.ReadOnly = true;
                    ColumnReturn.DefaultCellStyle.ForeColor = Color.Gray;
                }
                else if (Row.IsAnbarSodorSanad)
                {
                    ColumnReturn.ReadOnly = true;
                    ColumnReturn.DefaultCellStyle.ForeColor = Color.Gray;
                }


            }


            // The null check skips FetchMabCodeHesabMande when the grid has no current row.
            if (GridViewArticleSanad.CurrentRow != null)
            {
                FetchMabCodeHesabMande(GridViewArticleSanad.CurrentRow.Index);
            }
        }
        /// <summary>
        /// axHead is what gets loaded and shown in the header controls. ReturnHeaderSanadEdit and
        /// the article rows, however, are built from ReturnHeaderSanadOrginal. Callers therefore
        /// need to pass that same object for the controls and the grid to describe one header.
        /// </summary>
        private void FetchHeaderSanadToForm(axHeaderSanad axHead)
        {
            axHeaderSanadComponent headerBase = new axHeaderSanadComponent();
            if (ReturnIsLoadOnlnyDeletedArticle)
            {
                headerBase.LoadOnlyDeletedHeader(axHead);
            }
            else
            {
                headerBase.LoadHeader(axHead);
            }

            // Num_Sanad, Num_Atf and Num_Peyvast go into their text boxes through SetTextInt.
            txtNumSanad.SetTextInt(axHead.Num_Sanad);
            txtNumAtf.SetTextInt(axHead.Num_Atf);
            txtPeivast.SetTextInt(axHead.Num_Peyvast);

            txtDate.ReturnDateStr = axHead.Date_Sanadstr;
            txtSharhSanad.Text = axHead.Sharh_Sanad;
            // Mode_Sanad is used directly as the combo index. A value outside the combo's item
            // range makes WinForms throw ArgumentOutOfRangeException.
            cmbModeSanad.SelectedIndex = axHead.Mode_Sanad;
            ReturnHeaderSanadEdit = new axHeaderSanad(ReturnHeaderSanadOrginal);
            // The selected Num_Sanad is kept in the shared ManageObject.SanadSelected, where other
            // code can read it after this load.
            ManageObject.SanadSelected = ReturnHeaderSanadOrginal.Num_Sanad;

            //گرفتن مشخصات ردیف های سند
            FetchArticleSanadToForm(ReturnHeaderSanadOrginal);

        }
    }
}

using System;
using System.Windows.Forms;

namespace Acc.Cash {
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin, cynevo.renvivex.KharidForush.Samane.IShowNextForm {

        #region Menu Items
        private void ToolStripMenuItemFromSerialKala_Click(object sender, System.EventArgs e)
        {
            if (ToolStripMenuItemFromSerialKala.Enabled && GridViewFaktor.CurrentRow != null)
            {

                if (!FormIsReadOnly)
                {
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor != 1 &&
                        ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor != 2)
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Setting of ware house is incorect" : "تنظیمات انبار به درستی انجام نشده است");
                        return;
                    }
                    if (txtDate.ReturnDate == CL.General.DefaultValues.DateDefaultValue)
                    {
                        txtDate.Focus();
                        cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Please enter correct format of date" : "تاریخ فاکتور به درستی وارد نشده است");

                        return;
                    }
                    if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 1 && ReturnFaktorListUpdate.FK_tbl_IvAnbarHeader == 0)
                    {
                        txtCodeAnbar.Focus();
                        cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Please select correct code of ware house" : "کد انبار به درستی انتخاب نشده است");

                        return;
                    }


                    cynevo.renvivex.ControlAcc.frmInsertDataBySerialKala frmTemp = new cynevo.renvivex.ControlAcc.frmInsertDataBySerialKala(ReturnFaktorListUpdate, ReturnCodeAnbar(), ReturnTagRow(GridViewFaktor.CurrentRow).Kala.Code_Kala, GridViewFaktor);
                    frmTemp.Font = Font;
                    cynevo.Setup.Utility.cynevoUtility.FormsProperty.SetFormCenterWith(frmTemp);
                    frmTemp.Top = 100;
                    frmTemp.ShowDialog(this);
                    int qq = GridViewFaktor.CurrentCell.RowIndex;
                    int ww = GridViewFaktor.CurrentCell.ColumnIndex;
                    GridViewFaktor.SelectThisCell(qq, clmnRadif.Index);
                    GridViewFaktor.SelectThisCell(qq, ww);
                    GridViewFaktor.BeginEdit(true);
                }

            }
        }

        private void ToolStripMenuItemLinkSerialKala_Click(object sender, System.EventArgs e)
        {
            if (ToolStripMenuItemLinkSerialKala.Enabled && GridViewFaktor.CurrentRow != null)
            {
                if (GridViewFaktor.CurrentRow.Tag == null || !(GridViewFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorArticle))
                {
                    GridViewFaktor.CurrentRow.Tag = new CL.EntityClasses.axFaktorArticle();
                }
                int codeAnbar = ReturnCodeAnbar();
                CL.EntityClasses.axFaktorArticle faktorItem = GridViewFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorArticle;
                if (faktorItem.SerialKalaList == null)
                {
                    BLL.axSerialKalaComponent.LoadSerialKala(faktorItem);
                }

                GeneralFRM.Forms.frmSerialLinkByOutArticle frmTemp = new GeneralFRM.Forms.frmSerialLinkByOutArticle(faktorItem, ReturnFaktorListUpdate, codeAnbar);
                frmTemp.FormIsReadOnly = FormIsReadOnly;
                frmTemp.Font = Font;
                cynevo.Setup.Utility.cynevoUtility.FormsProperty.SetFormCenterWith(frmTemp);
                frmTemp.Top = 100;
                frmTemp.ShowDialog(this);
            }
        }

        private int ReturnCodeAnbar()
        {
            var CodAnbarInCell = "";
            if (clmnCodeAnbar.Visible)
            {
                CodAnbarInCell = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnCodeAnbar);
            }

            int outcode = mogodiKala.ReturnCodeAnbarInFaktor(ReturnFaktorListUpdate.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, ReturnFaktorListUpdate.FK_tbl_axFaktorType, txtCodeAnbar.txtCode.Text, CodAnbarInCell);
            return outcode;
        }

        private void ToolStripMenuItemInsertSerialKala_Click(object sender, System.EventArgs e)
        {
            if (ToolStripMenuItemInsertSerialKala.Enabled && GridViewFaktor.CurrentRow != null)
            {
                if (GridViewFaktor.CurrentRow.Tag == null || !(GridViewFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorArticle))
                {
                    GridViewFaktor.CurrentRow.Tag = new CL.EntityClasses.axFaktorArticle();
                }
                CL.EntityClasses.axFaktorArticle faktorItem = (CL.EntityClasses.axFaktorArticle)GridViewFaktor.CurrentRow.Tag;
                if (faktorItem.SerialKalaList == null)
                {
                    if (faktorItem.ID != 0)
                    {
                        BLL.axSerialKalaComponent.LoadSerialKala(faktorItem);
                    }
                    else
                    {
                        faktorItem.SerialKalaList = new System.Collections.Generic.List<CL.EntityClasses.axSerialKala>();
                    }
                }

                GeneralFRM.Forms.frmSerialInOutManage frmTemp = new GeneralFRM.Forms.frmSerialInOutManage(faktorItem, ReturnFaktorListUpdate);
                frmTemp.FormIsReadOnly = true;
                frmTemp.Font = Font;
                if (frmTemp.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && !FormIsReadOnly)
                {
                }
            }
        }
        #endregion Menu Items


        private void tbcFaktor_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void txtCommentForm_OnTextChange()
        {

        }
        #region حالت چاپ


        private void toolStripMenuItemPrintFormatCrystal_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripMenuItemPrintFormatCrystal.Checked)
            {
                FetchDeafultPrintMode(CL.General.PrintFormByCrystalOrThermal.ByCrystalPrint);
            }
        }

        private void toolStripMenuItemPrintFormatPrinterThermal_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripMenuItemPrintFormatPrinterThermal.Checked)
            {
                FetchDeafultPrintMode(CL.General.PrintFormByCrystalOrThermal.ByPrinterThermalPrint);
            }
        }

        private void toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Checked)
            {
                FetchDeafultPrintMode(CL.General.PrintFormByCrystalOrThermal.ByPrinterThermalAndNewFaktorPrint);
            }
        }

        private void FetchDeafultPrintMode(CL.General.PrintFormByCrystalOrThermal _PrintByCrystalOrThermal)
        {
            CurrentPrintFormByCrystalOrThermal = _PrintByCrystalOrThermal;
            switch (CurrentPrintFormByCrystalOrThermal)
            {
                case CL.General.PrintFormByCrystalOrThermal.ByCrystalPrint:
                    toolStripMenuItemPrintFormatPrinterThermal.Checked = false;
                    toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Checked = false;

                    toolStripMenuItemPrintFormatCrystal.ShortcutKeys = System.Windows.Forms.Keys.F9;
                    toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift;
                    toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.ShortcutKeys = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control;
                    break;
                case CL.General.PrintFormByCrystalOrThermal.ByPrinterThermalPrint:
                    toolStripMenuItemPrintFormatCrystal.Checked = false;
                    toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Checked = false;

                    toolStripMenuItemPrintFormatCrystal.ShortcutKeys = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift;
                    toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = System.Windows.Forms.Keys.F9;
                    toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.ShortcutKeys = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control;
                    break;
                case CL.General.PrintFormByCrystalOrThermal.ByPrinterThermalAndNewFaktorPrint:
                    toolStripMenuItemPrintFormatPrinterThermal.Checked = false;
                    toolStripMenuItemPrintFormatCrystal.Checked = false;

                    toolStripMenuItemPrintFormatCrystal.ShortcutKeys = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift;
                    toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control;
                    toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.ShortcutKeys = System.Windows.Forms.Keys.F9;
                    break;
            }
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption("frmFaktorArticlePrintByCrystalOrThermal", ((int)CurrentPrintFormByCrystalOrThermal).ToString(), true);
        }

        private void contextMenuStripPrintFaktor_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Checked = false;
            toolStripMenuItemPrintFormatPrinterThermal.Checked = false;
            toolStripMenuItemPrintFormatCrystal.Checked = false;
            switch (CurrentPrintFormByCrystalOrThermal)
            {
                case CL.General.PrintFormByCrystalOrThermal.ByCrystalPrint:
                    toolStripMenuItemPrintFormatCrystal.Checked = true;
                    break;
                case CL.General.PrintFormByCrystalOrThermal.ByPrinterThermalPrint:
                    toolStripMenuItemPrintFormatPrinterThermal.Checked = true;
                    break;
                case CL.General.PrintFormByCrystalOrThermal.ByPrinterThermalAndNewFaktorPrint:
                    toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Checked = true;
                    break;
            }
        }
        #endregion حالت چاپ

        #region بخش داده نقدی
        private void btnChangetable_Click(object sender, EventArgs e)
        {
            if (grpCashData.Visible)
            {
                grpCashData.Visible = false;
                tblDataGroups.Visible = true;
            }
            else
            {
                grpCashData.Visible = true;
                tblDataGroups.Visible = false;
                txtBarCodeKalaCash.Focus();
                txtBarCodeKalaCash.SelectAll();
            }
        }



        private void btnListKalaCash_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListKalaReturnBarCode(this, txtBarCodeKalaCash, txtDate.ReturnDate);
        }

        private void txtBarCodeKalaCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsertKalaToGrid_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                string codKala = cynevo.code.CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text);
                Acc.ControlForm.frmKalaListShowByCustomStock frmTemp = new Acc.ControlForm.frmKalaListShowByCustomStock(codKala, txtDate.ReturnDate, txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, ReturnFaktorListUpdate.ID, 0);
                frmTemp.Font = Font;

                if (frmTemp.ShowDialog(this) == DialogResult.OK)
                {
                    txtBarCodeKalaCash.Text = cynevo.code.CynevoCode.Kala.ReturnBarCodeKala(frmTemp.ReturnCodeKala);
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                btnDeleteCash_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListKalaCash_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                cynevo.code.NewListShow.EditCodes.EditCodeKala(this, cynevo.code.CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text));
            }

        }

        private void txtBarCodeKalaCash_KeyPress(object sender, KeyPressEventArgs e)
        {


        }

        private void txtTedadCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsertKalaToGrid_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                btnDeleteCash_Click(null, null);
            }
        }
        private void btnInsertKalaToGrid_Click(object sender, EventArgs e)
        {
            if (txtBarCodeKalaCash.Text.Trim() == "")
            {
                return;
            }
            double Tedad = 0;
            int anbar;
            string strKala = cynevo.code.CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text, out Tedad, out anbar);

            if (Tedad != 1) txtTedadCash.SetTextDouble(Tedad);

            if (CheckParametrsForAddFromBarcodeKalaCash(strKala))
            {
                txtBarCodeKalaCash.SaveHistory();


                bool foundRow = false;
                foreach (DataGridViewRow drTemp in GridViewFaktor.Rows)
                {
                    if ((drTemp.Cells["clmnCodeKala"].Value != null && drTemp.Cells["clmnCodeKala"].Value.ToString() == strKala))
                    {
                        double qty = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(drTemp.Cells["clmnTedad1"].Value.ToString());

                        GridViewFaktor.CurrentCell = drTemp.Cells["clmnTedad1"];
                        drTemp.Cells["clmnTedad1"].Value = txtTedadCash.TextDouble + qty;
                        foundRow = true;
                        break;
                    }



                }


                if (!foundRow)
                {
                    DataGridViewRow drTemp = GridViewFaktor.Rows[GridViewFaktor.Rows.Add()];
                    GridViewFaktor.CurrentCell = drTemp.Cells["clmnCodeKala"];

                    drTemp.Cells["clmnCodeKala"].Value = strKala;
                    GridViewFaktor.CurrentCell = drTemp.Cells["clmnTedad1"];
                    drTemp.Cells["clmnTedad1"].Value = txtTedadCash.Text;
                }


                FetchMabTakhfifAvarezKol();

                txtTedadCash.Text = "1";
                txtBarCodeKalaCash.Focus();
                txtBarCodeKalaCash.SelectAll();
                Application.DoEvents();
            }
        }

        private bool CheckParametrsForAddFromBarcodeKalaCash(string strKala)
        {
            if (strKala == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "Barcode is incorrect" : "بارکد کالا معتبر نمی باشد");
                txtBarCodeKalaCash.Focus();
                txtBarCodeKalaCash.SelectAll();
                return false;
            }
            if (txtTedadCash.TextDouble == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "ammount is incorrect" : "تعداد وارد شده معتبر نمی باشد");
                txtTedadCash.Focus();
                txtTedadCash.SelectAll();
                return false;
            }
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(strKala, txtDate.ReturnDate))
            {
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "good code is incorrect" : "کد کالای انتخابی سرفصل جزء دارد");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();
                    return false;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.controls.cynevoControl.MessageBoxSelf.Show(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "good is inactive" : "کد کالا غیر فعال میباشد");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();

                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "good does not have parent" : "کد کالای انتخابی سرفصل بالاتر ندارد");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem(cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "selected code is incorrect" : "کد کالای انتخابی معتبر نیست");
                    txtBarCodeKalaCash.Focus();
                    txtBarCodeKalaCash.SelectAll();
                    return false;
            }

            return true;
        }

        private void btnDeleteCash_Click(object sender, EventArgs e)
        {

            string strKala = cynevo.code.CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKalaCash.Text);
            double tedad = txtTedadCash.TextDouble;
            foreach (DataGridViewRow drTemp in GridViewFaktor.Rows)
            {
                if ((drTemp.Cells["clmnCodeKala"].Value != null && drTemp.Cells["clmnCodeKala"].Value.ToString() == strKala))
                {
                    double qty = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(drTemp.Cells["clmnTedad1"].Value.ToString());

                    if (tedad == qty)
                    {
                        GridViewFaktor.Rows.Remove(drTemp);
                    }
                    else
                        if (tedad > qty)
                    {
                        GridViewFaktor.Rows.Remove(drTemp);
                    }
                    else
                    {
                        GridViewFaktor.CurrentCell = drTemp.Cells["clmnTedad1"];
                        drTemp.Cells["clmnTedad1"].Value = qty - tedad;
                        break;
                    }

                }
            }
            FetchMabTakhfifAvarezKol();
            txtTedadCash.Text = "1";
            txtBarCodeKalaCash.Focus();
            txtBarCodeKalaCash.SelectAll();
        }

        private void txtBarCodeKalaCash_Enter(object sender, EventArgs e)
        {
            KeyEnterManage = false;
        }

        private void txtBarCodeKalaCash_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
        }

        private void txtTedadCash_Enter(object sender, EventArgs e)
        {
            KeyEnterManage = false;
        }

        private void txtTedadCash_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
        }
        #endregion بخش داده نقدی

        private void txtMabGhabelPardakhtCash_TextChanged(object sender, EventArgs e)
        {
            if (!_OnLoadData)
            {
                if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktor && ReturnFaktorListUpdate.FK_tbl_axFaktorType.CashAndBarCodeTypeFaktorMode == 0)
                {
                    txtAmountReceivedPos.Text = txtMabGhabelPardakhtCash.Text;
                    FetchMablagRecivedAndPaymentCash();
                }
            }
        }

        private void txtAmountReceivedCash_TextChanged(object sender, EventArgs e)
        {
            if (!_OnLoadData)
            {
                FetchMablagRecivedAndPaymentCash();
            }
        }

        private void txtAmountReceivedPos_TextChanged(object sender, EventArgs e)
        {
            if (!_OnLoadData)
            {
                txtAmountReceivedCash.TextChanged -= txtAmountReceivedCash_TextChanged;

                if (txtMabGhabelPardakhtCash.TextLong - txtAmountReceivedPos.TextLong > 0)
                {
                    txtAmountReceivedCash.Text = (txtMabGhabelPardakhtCash.TextLong - txtAmountReceivedPos.TextLong).ToString();
                }
                else
                {
                    txtAmountReceivedCash.Text = "0";
                }
                FetchMablagRecivedAndPaymentCash();

                txtAmountReceivedCash.TextChanged += txtAmountReceivedCash_TextChanged;
            }
        }

        private void FetchMablagRecivedAndPaymentCash()
        {
            if (txtAmountReceivedCash.TextLong + txtAmountReceivedPos.TextLong != 0)
            {
                txtAmountPaymentCash.Text = ((txtAmountReceivedCash.TextLong + txtAmountReceivedPos.TextLong) - txtMabGhabelPardakhtCash.TextLong).ToString();
                txtMablagPardakhtShode.Text = ((txtAmountReceivedCash.TextLong + txtAmountReceivedPos.TextLong) - txtAmountPaymentCash.TextLong).ToString();
            }
            else
            {
                txtAmountPaymentCash.Text = "0";
            }
        }

        private void txtParametrsDate1_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
        }

        private void txtParametrsDate2_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
        }

        private void txtParametrsDate3_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
        }
    }
}

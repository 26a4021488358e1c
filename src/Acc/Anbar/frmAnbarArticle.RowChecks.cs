/*
 * Validates the goods rows of a warehouse document grid and opens the pop-up editors tied to those
 * rows. When the user leaves a row, CheckRowAllData runs a fixed chain of row checks. Each check
 * writes its verdict into the row's IvAnbarArticle through ErorRowType and ErorRowString, and
 * FetchIconRow turns that verdict into the icon and tooltip of the clmnChange cell. The quantity
 * ceiling check depends on the list and state that SetDataSagfHarKalaForControl stores beforehand.
 * Double-clicking Tedad1 opens the serial or expiry-date editors, and their results are written
 * back into Tedad1 and Tedad2 according to the document type settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses.Anbar;
using cynevo.controls;
using Priroto;
using cynevo.Setup.Entities;
using BLL.Anbar;
using BLL.KharidForush;
using CL.EntityClasses;
using cynevo.renvivex.Properties;
using static cynevo.code.NewListShow;

namespace Acc.Anbar
{
    public partial class frmAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        #region Events

        #region Subroutines

        /// <summary>
        /// Opens the F12 lookup that matches the column being edited. Columns not listed here do
        /// nothing.
        /// </summary>
        private void GridView_OnF12KeyDown(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnCodeKala:
                    // The Kala lookup is filtered by the code currently in codehaAnbar.txtCode.
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, sender, CL.General.TypeCode.Kala, codehaAnbar.txtCode.Text);
                    break;
                case ColumnFormAnbar.clmnCodeBOM:
                    // The BOM lookup is filtered by the Kala code already entered in the same row,
                    // so that code should be filled in before BOM.
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, sender, CL.General.TypeCode.BOM, GridView.ReturnValueCell(clmnCodeKala));
                    break;
                case ColumnFormAnbar.clmnCodeHesab:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, sender, CL.General.TypeCode.Hesab);
                    break;
                case ColumnFormAnbar.clmnMarkaz1:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, sender, CL.General.TypeCode.Markaz1);
                    break;
                case ColumnFormAnbar.clmnMarkaz2:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, sender, CL.General.TypeCode.Markaz2);
                    break;
                case ColumnFormAnbar.clmnMarkaz3:
                    ManageFormCtrlF12.ManageFormCtrlF12Auto(this, sender, CL.General.TypeCode.Markaz3);
                    break;
            }
        }

        private void GridView_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Validates the whole row as the user moves off it, so its icon reflects the latest
            // edits. The row's article comes from ReturnTagRow.
            CheckRowAllData(GridView.Rows[e.RowIndex], ReturnTagRow(GridView.Rows[e.RowIndex]));
        }

        /// <summary>
        /// Maps the article's ErorRowType to the clmnChange cell: 1 shows the warning icon, 2 the
        /// stop icon, 3 the info icon, and any other value clears the image. The tooltip always
        /// carries ErorRowString. When _ChangeICon is false the cell is left untouched, so a check
        /// can record its verdict without redrawing.
        /// </summary>
        private void FetchIconRow(DataGridViewRow _Currentrow, IvAnbarArticle ivArt, bool _ChangeICon)
        {
            if (_ChangeICon)
                switch (ivArt.ErorRowType)
                {
                    case 1:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.Eror_Warning;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;
                    case 2:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.Eror_Stop;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;
                    case 3:
                        _Currentrow.Cells[clmnChange.Name].Value = Resources.get_info;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;
                    default:
                        _Currentrow.Cells[clmnChange.Name].Value = null;
                        _Currentrow.Cells[clmnChange.Name].ToolTipText = ivArt.ErorRowString;
                        break;
                }
        }

        /// <summary>
        /// Runs the checks in order. Because &amp;&amp; short-circuits, the first failing check
        /// stops the chain, and its ErorRowType and ErorRowString stay on the article. The later
        /// checks then never overwrite them.
        /// </summary>
        private void CheckRowAllData(DataGridViewRow _Currentrow, IvAnbarArticle ivArt)
        {
            // The grid's placeholder new row holds no article data, so it is never validated.
            if (_Currentrow.IsNewRow) return;

            // Every check except CheckRowKalaData gets false for _ChangeICon. The icon is drawn
            // once at the end instead of after each step.
            if (CheckRowKalaData(_Currentrow, ivArt, false)
                && CheckRowCodeBOMKala(_Currentrow, ivArt, false)
                && CheckRowBOMDataKala(_Currentrow, ivArt, false)
                && CheckRowCodeHesab(_Currentrow, ivArt, false)
                && CheckRowTedadData(_Currentrow, ivArt, false)
                && CheckSaghfTedadBargeFromSefareshRadifKala(ivArt))
            {
                // Cleared here because CheckSaghfTedadBargeFromSefareshRadifKala does not reset
                // the fields when it passes.
                ivArt.ErorRowType = 0;
                ivArt.ErorRowString = "";
            }

            // Always redraws, so a row that now passes loses its old icon.
            FetchIconRow(_Currentrow, ivArt, true);
        }

        /// <summary>
        /// Enforces the ceiling taken from the linked order. For example, the list holds Kala K1
        /// with tedad 10. A row of K1 with Tedad1 10 passes. With Tedad1 12 the row fails with type
        /// 1 in warning state or type 2 in error state. A Kala missing from the list fails the same
        /// way with a different message.
        /// </summary>
        private bool CheckSaghfTedadBargeFromSefareshRadifKala(IvAnbarArticle axArt)
        {
            // State none means no ceiling list was set, so every row passes.
            if (CurrentControlSaghfTedadBargeAnbarFromSefareshState == ControlSaghfTedadBargeAnbarFromSefareshState.none) return true;

            // Find returns the first entry with this Kala code. If the order held the same Kala
            // twice, only the first entry's tedad is compared.
            ControlSaghfTedadBargeAnbarFromSefaresh item = ControlSaghfTedadFaktorFromSefareshs.Find(i => i.kala == axArt.FK_tbl_axKalaha.Code_Kala);
            if (item != null)
            {
                if (axArt.Tedad1 <= item.tedad) return true;

                axArt.ErorRowType = CurrentControlSaghfTedadBargeAnbarFromSefareshState == ControlSaghfTedadBargeAnbarFromSefareshState.warning ? 1 : 2;
                axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "ammount of good is incorrect" : "مقدار وارد شده بیشتر از مقدار سفارش است";
                return false;
            }
            else
            {
                axArt.ErorRowType = CurrentControlSaghfTedadBargeAnbarFromSefareshState == ControlSaghfTedadBargeAnbarFromSefareshState.warning ? 1 : 2;
                axArt.ErorRowString = ManageLaguageChange.Instance.IsForeignLanguage ? "good is incorrect" : "کد کالای انتخاب شده تعداد برای ثبت ندارد";
                return false;
            }
        }

        /// <summary>
        /// Builds the ceiling list from order articles, one entry per article with its Code_Kala
        /// and Tedad1. It then switches the control state to warning or error. The control stays
        /// off until this is called.
        /// </summary>
        internal void SetDataSagfHarKalaForControl(List<CL.EntityClasses.frSefareshatArticle> art, bool onlyWarning)
        {
            ControlSaghfTedadFaktorFromSefareshs = art.Select(i => new ControlSaghfTedadBargeAnbarFromSefaresh { kala = i.FK_tbl_axKalaha.Code_Kala, tedad = i.Tedad1 }).ToList();

            if (onlyWarning) CurrentControlSaghfTedadBargeAnbarFromSefareshState = ControlSaghfTedadBargeAnbarFromSefareshState.warning;
            else CurrentControlSaghfTedadBargeAnbarFromSefareshState = ControlSaghfTedadBargeAnbarFromSefareshState.error;
        }

        /// <summary>
        /// Flags a zero Tedad1 with type 3, shown as the info icon. Any non-zero value, including a
        /// negative one, passes and clears the error fields.
        /// </summary>
        private bool CheckRowTedadData(DataGridViewRow _Currentrow, IvAnbarArticle ivArt, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow) return true;

            bool result;
            if (ivArt.Tedad1 == 0)
            {
                ivArt.ErorRowType = 3;
                // The message starts with the configured display name of Tedad1, so the text
                // follows the application's title settings.
                ivArt.ErorRowString = ManageApp.Titles.NameTedad1Used + " ردیف کالا وارد نشده است";
                result = false;
            }
            else
            {
                ivArt.ErorRowType = 0;
                ivArt.ErorRowString = "";
                result = true;
            }
            FetchIconRow(_Currentrow, ivArt, _ChangeICon);
            return result;
        }

        /// <summary>
        /// Validates the BOM code only for production-style documents that require a BOM. Tashkis 1
        /// needs FK_tbl_IvAnbarTypeTolid set and IsResidTolidWithoutBOM false. Tashkis 2 needs
        /// FK_tbl_IvAnbarTypeBargashtTolid set and IsHavaleBargashtTolidWithoutBOM false. All other
        /// documents pass.
        /// </summary>
        private bool CheckRowCodeBOMKala(DataGridViewRow _Currentrow, IvAnbarArticle ivArt, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow) return true;

            bool result = true;
            if (ReturnAnbarListInsUpd.Tashkis == 1
                && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid > 0
                && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM == false)
            {
                // Checks the BOM code against the row's Kala code. Results other than the two
                // handled leave result true and the error fields unchanged.
                switch (BLL.CynevoCheckCodeS.CheckCodeAnbarBOM(ivArt.FK_tbl_axKalaha.Code_Kala, ivArt.FK_tbl_IvAnbarBOMList.CodeBOM))
                {
                    case CodeRangeCheck.CodeIsRang:
                        result = true;
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        ivArt.ErorRowType = 2;
                        ivArt.ErorRowString = "کد کالای ساخته شده : " + ivArt.FK_tbl_IvAnbarBOMList.CodeBOM.ToString() + " معتبر نیست";
                        result = false;
                        break;
                }
            }
            else if (ReturnAnbarListInsUpd.Tashkis == 2
                    && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid > 0
                    && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM == false)
            {
                // Same check as the Tashkis 1 branch, applied to the Tashkis 2 case.
                switch (BLL.CynevoCheckCodeS.CheckCodeAnbarBOM(ivArt.FK_tbl_axKalaha.Code_Kala, ivArt.FK_tbl_IvAnbarBOMList.CodeBOM))
                {
                    case CodeRangeCheck.CodeIsRang:
                        result = true;
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        ivArt.ErorRowType = 2;
                        ivArt.ErorRowString = "کد کالای ساخته شده : " + ivArt.FK_tbl_IvAnbarBOMList.CodeBOM.ToString() + " معتبر نیست";
                        result = false;
                        break;
                }
            }
            else result = true;

            FetchIconRow(_Currentrow, ivArt, _ChangeICon);
            return result;
        }

        /// <summary>
        /// Covers the opposite case to CheckRowCodeBOMKala. A Tashkis 1 production document allows
        /// entry without a BOM and has ResidTolidWithoutBOMControlType above zero. In that case the
        /// row must carry at least one KalaBOMListArticle entry.
        /// </summary>
        private bool CheckRowBOMDataKala(DataGridViewRow _Currentrow, IvAnbarArticle ivArt, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow) return true;

            bool result = true;
            if (ReturnAnbarListInsUpd.Tashkis == 1
                && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid > 0
                && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM == true
                && ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.ResidTolidWithoutBOMControlType > 0)
            {
                if (ivArt.KalaBOMListArticle.Count == 0)
                {
                    // The control type becomes the error type, so 1 shows a warning, 2 a stop and
                    // 3 the info icon through FetchIconRow.
                    ivArt.ErorRowType = ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.ResidTolidWithoutBOMControlType;
                    ivArt.ErorRowString = "اطلاعات کالای ساخته شده وارد نشده است";
                    result = false;
                }
            }
            else result = true;

            FetchIconRow(_Currentrow, ivArt, _ChangeICon);
            return result;
        }

        /// <summary>
        /// Checks the row's account code only when the document type enables clmnCodeHesabControl.
        /// Otherwise it clears the error fields and passes.
        /// </summary>
        private bool CheckRowCodeHesab(DataGridViewRow _Currentrow, IvAnbarArticle ivArt, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow) return true;

            bool result = true;

            if (ReturnAnbarType.clmnCodeHesabControl)
                switch (BLL.CynevoCheckCodeS.CheckCodeHesab(ivArt.FK_tbl_axHesab))
                {
                    case CodeRangeCheck.CodeIsRang:
                        ivArt.ErorRowType = 0;
                        ivArt.ErorRowString = "";
                        result = true;
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        ivArt.ErorRowType = 2;
                        ivArt.ErorRowString = "کد حساب : " + ivArt.FK_tbl_axHesab.CodeHesab + " سرفصل جزء دارد";
                        result = false;
                        break;
                    case CodeRangeCheck.CodeIsNotParrent:
                        ivArt.ErorRowType = 2;
                        ivArt.ErorRowString = "کد حساب : " + ivArt.FK_tbl_axHesab.CodeHesab + " سرفصل بالاتر دارد";
                        result = false;
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        ivArt.ErorRowType = 2;
                        ivArt.ErorRowString = "کد حساب : " + ivArt.FK_tbl_axHesab.CodeHesab + " معتبر نیست";
                        result = false;
                        break;
                }
            else
            {
                ivArt.ErorRowType = 0;
                ivArt.ErorRowString = "";
                result = true;
            }

            FetchIconRow(_Currentrow, ivArt, _ChangeICon);
            return result;
        }

        /// <summary>
        /// Checks duplicates first, then the Kala code itself, so a duplicate message takes
        /// priority over a code error. On success it clears the error fields.
        /// </summary>
        private bool CheckRowKalaData(DataGridViewRow _Currentrow, IvAnbarArticle ivArt, bool _ChangeICon)
        {
            if (_Currentrow.IsNewRow) return true;

            bool result;
            //اگر کالا سایر کالاهای این فاکتور تکراری بود چک شود
            if (!CheckControlCodeKalaDublicateType(_Currentrow, ivArt)) result = false;
            //بررسی کد کالا
            else if (!CheckCodeKala(ivArt)) result = false;
            else
            {
                ivArt.ErorRowType = 0;
                ivArt.ErorRowString = "";
                result = true;
            }

            FetchIconRow(_Currentrow, ivArt, true);
            return result;
        }

        /// <summary>
        /// Validates the Kala code as of the date in txtDate, so the same code can pass or fail
        /// depending on the document date. Every failure is stop-level (type 2). Unhandled results
        /// count as valid.
        /// </summary>
        private bool CheckCodeKala(IvAnbarArticle ivArt)
        {
            //بررسی کد کالا
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(ivArt.FK_tbl_axKalaha, txtDate.ReturnDate))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;
                case CodeRangeCheck.CodeIsInActive:
                    ivArt.ErorRowType = 2;
                    ivArt.ErorRowString = "کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " غیر فعال میباشد";
                    return false;
                case CodeRangeCheck.CodeIsHasChilde:
                    ivArt.ErorRowType = 2;
                    ivArt.ErorRowString = "کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " سرفصل جزء دارد";
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    ivArt.ErorRowType = 2;
                    ivArt.ErorRowString = "کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " سرفصل بالاتر دارد";
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    ivArt.ErorRowType = 2;
                    ivArt.ErorRowString = "کد کالا : " + ivArt.FK_tbl_axKalaha.Code_Kala + " معتبر نیست";
                    return false;
                default: return true;
            }
        }

        /// <summary>
        /// Looks for another grid row with the same Kala code. ControlCodeKalaDublicateType 0 turns
        /// the check off, 1 makes a duplicate a warning, and any other value makes it a stop error.
        /// </summary>
        private bool CheckControlCodeKalaDublicateType(DataGridViewRow _Currentrow, IvAnbarArticle ivArt)
        {
            if (_ReturnAnbarType.ControlCodeKalaDublicateType != 0)
            {
                // Rows with no Kala code are skipped, because empty cells would otherwise match
                // each other.
                if (_Currentrow != null && !_Currentrow.IsNewRow && _Currentrow.Cells[clmnCodeKala.Name].Value != null && _Currentrow.Cells[clmnCodeKala.Name].Value.ToString() != "")
                {
                    // Compares the cell values as strings and excludes the row itself and the
                    // placeholder new row. The first match is enough to fail.
                    DataGridViewRow result = GridView.Rows.Cast<DataGridViewRow>().FirstOrDefault(row => !row.IsNewRow && row.Index != _Currentrow.Index && row.Cells[clmnCodeKala.Name].Value != null && (string)row.Cells[clmnCodeKala.Name].Value == (string)_Currentrow.Cells[clmnCodeKala.Name].Value);
                    if (result != null)
                    {
                        if (_ReturnAnbarType.ControlCodeKalaDublicateType == 1)
                        {
                            ivArt.ErorRowType = 1;
                            ivArt.ErorRowString = "کد کالا در ردیف های دیگر دارای گردش میباشد";
                        }
                        else
                        {
                            ivArt.ErorRowType = 2;
                            ivArt.ErorRowString = "کد کالا در ردیف های دیگر دارای گردش میباشد";
                        }
                        return false;
                    }
                }
            }

            return true;
        }

        #endregion

        #region ToolStripMenu

        /// <summary>
        /// Opens the expiry-date entry form for the current row. When the user confirms on an
        /// editable form, the result is copied into the quantity columns.
        /// </summary>
        private void ToolStripMenuItemDateExpireKala_Click(object sender, EventArgs e)
        {
            if (ToolStripMenuItemDateExpireKala.Enabled == false
                || GridView.CurrentRow == null) return;

            IvAnbarArticle frserviceArticle = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
            // Loads the expiry list lazily, only the first time. A row with SN_tbl_IvAnbarArticle
            // 0 has not been saved yet, so it starts with an empty list instead of reading stored
            // data. Later openings reuse the in-memory list and keep unsaved edits.
            if (frserviceArticle.DateExpireKalaList == null)
            {
                frserviceArticle.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
                IvAnbarDateExpireKalaComponent dateExpireKalaBll = new IvAnbarDateExpireKalaComponent();
                if (frserviceArticle.SN_tbl_IvAnbarArticle != 0)
                    dateExpireKalaBll.LoadDateExpireKala(frserviceArticle, frserviceArticle.DateExpireKalaList);
            }

            Anbar.DateExpireKala.frmAnbarDateExpireKalaInsertEdit frm = new Acc.Anbar.DateExpireKala.frmAnbarDateExpireKalaInsertEdit(frserviceArticle, ReturnAnbarListInsUpd);
            frm.FormIsReadOnly = FormIsReadOnly;
            frm.Font = this.Font;
            if (frm.ShowDialog(this) == DialogResult.OK
                && FormIsReadOnly == false)
            {
                // Type 1 writes the entry count and type 2 the sum of Tedad1, so for entries of
                // 2.5 and 3, type 1 gives 2 and type 2 gives 5.5. Other values leave the cell as
                // it is.
                if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 1) GridView.SetCellValue(clmnTedad1, frserviceArticle.DateExpireKalaList.Count);
                else if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 2)
                {
                    double sum = 0;
                    for (int i = 0; i < frserviceArticle.DateExpireKalaList.Count; i++)
                    {
                        sum += frserviceArticle.DateExpireKalaList[i].Tedad1;
                    }
                    GridView.SetCellValue(clmnTedad1, sum);
                }

                if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 1) GridView.SetCellValue(clmnTedad2, frserviceArticle.DateExpireKalaList.Count);
                else if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 2)
                {
                    double sum = 0;
                    for (int i = 0; i < frserviceArticle.DateExpireKalaList.Count; i++)
                    {
                        sum += frserviceArticle.DateExpireKalaList[i].Tedad1;
                    }
                    GridView.SetCellValue(clmnTedad2, sum);
                }
            }
        }

        /// <summary>
        /// Opens the expiry-date pick list for the current row. The form is offered the expiry
        /// entries already used by other rows with the same Kala code.
        /// </summary>
        private void ToolStripMenuItemFromDateExpireKala_Click(object sender, EventArgs e)
        {
            if (ToolStripMenuItemFromDateExpireKala.Enabled == false
                || GridView.CurrentRow == null
                || FormIsReadOnly == true) return;

            IvAnbarArticle iv = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);

            // Keeps only rows whose Tag is an IvAnbarArticle, other than this one, with the same
            // Kala code and a non-empty expiry list.
            var allAx = GridView.Rows.Cast<DataGridViewRow>().Where(
                row => (row.Tag != null
                        && row.Tag is IvAnbarArticle
                        && ((row.Tag as IvAnbarArticle) != iv)
                        && (row.Tag as IvAnbarArticle).FK_tbl_axKalaha.Code_Kala == iv.FK_tbl_axKalaha.Code_Kala
                        && (row.Tag as IvAnbarArticle).DateExpireKalaList != null
                        && (row.Tag as IvAnbarArticle).DateExpireKalaList.Count > 0)).Select(row => row.Tag as IvAnbarArticle);

            // Stamps each entry with its article's Kala code before the entries are flattened into
            // one list, so every item in the combined list records which Kala it belongs to.
            allAx.ToList().ForEach(art => art.DateExpireKalaList.ForEach(expDate => expDate.FK_tbl_axKalaha = art.FK_tbl_axKalaha.Code_Kala));
            List<IvAnbarDateExpireKala> result = allAx.SelectMany(art => art.DateExpireKalaList).ToList();

            // Same lazy load as in the entry form: stored data is read only for saved articles.
            if (iv.DateExpireKalaList == null)
            {
                iv.DateExpireKalaList = new List<IvAnbarDateExpireKala>();
                IvAnbarDateExpireKalaComponent dateExpireKalaBll = new IvAnbarDateExpireKalaComponent();
                if (iv.SN_tbl_IvAnbarArticle != 0)
                    dateExpireKalaBll.LoadDateExpireKala(iv, iv.DateExpireKalaList);
            }
            Anbar.DateExpireKala.frmAnbarDateExpireKalaShowList frm = new Acc.Anbar.DateExpireKala.frmAnbarDateExpireKalaShowList(iv, ReturnAnbarListInsUpd, result);
            frm.Font = this.Font;
            if (frm.ShowDialog(this) == DialogResult.OK
                 && FormIsReadOnly == false)
            {
                // Same write-back rules as in ToolStripMenuItemDateExpireKala_Click.
                if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 1) GridView.SetCellValue(clmnTedad1, iv.DateExpireKalaList.Count);
                else if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 2)
                {
                    double sum = 0;
                    for (int i = 0; i < iv.DateExpireKalaList.Count; i++)
                    {
                        sum += iv.DateExpireKalaList[i].Tedad1;
                    }
                    GridView.SetCellValue(clmnTedad1, sum);
                }

                if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 1) GridView.SetCellValue(clmnTedad2, iv.DateExpireKalaList.Count);
                else if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 2)
                {
                    double sum = 0;
                    for (int i = 0; i < iv.DateExpireKalaList.Count; i++)
                    {
                        sum += iv.DateExpireKalaList[i].Tedad1;
                    }
                    GridView.SetCellValue(clmnTedad2, sum);
                }
            }
        }

        #endregion

        /// <summary>
        /// Only a double-click on Tedad1 does anything. Every other column case is an explicit
        /// no-op. The column comes from CurrentColumn, and the header row (RowIndex below 0) is
        /// ignored.
        /// </summary>
        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            IvAnbarArticle frserviceArticle = ReturnTagRow(GridView.Rows[e.RowIndex]);

            switch (CurrentColumn)
            {
                case ColumnFormAnbar.None: break;
                case ColumnFormAnbar.clmnChange: break;
                case ColumnFormAnbar.clmnRadif: break;
                case ColumnFormAnbar.clmnBarcodeKala: break;
                case ColumnFormAnbar.clmnCodeKala: break;
                case ColumnFormAnbar.clmnCodeBOM: break;
                case ColumnFormAnbar.clmnCodeHesab: break;
                case ColumnFormAnbar.clmnMarkaz1: break;
                case ColumnFormAnbar.clmnMarkaz2: break;
                case ColumnFormAnbar.clmnMarkaz3: break;
                case ColumnFormAnbar.clmnSharh: break;
                case ColumnFormAnbar.clmnNumCabinet: break;
                case ColumnFormAnbar.clmnSerial: break;
                case ColumnFormAnbar.clmnNum: break;
                case ColumnFormAnbar.clmnSize: break;
                case ColumnFormAnbar.clmnTedad1:
                    // EnterVahedsKalaInFormsDataType 1 opens the serial editors and 2 the
                    // expiry-date editors. Tashkis 1 uses the insert forms, and any other Tashkis
                    // uses the pick-from-existing forms. The handlers get null arguments and act
                    // on GridView.CurrentRow.
                    if (frserviceArticle.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType != 0)
                    {
                        if (_ReturnAnbarType.Tashkis == 1)
                        {
                            if (frserviceArticle.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 1) ToolStripMenuItemInsertSerialKala_Click(null, null);
                            else if (frserviceArticle.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 2) ToolStripMenuItemDateExpireKala_Click(null, null);
                        }
                        else
                        {
                            if (frserviceArticle.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 1) ToolStripMenuItemFromSerialKala_Click(null, null);
                            else if (frserviceArticle.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 2) ToolStripMenuItemFromDateExpireKala_Click(null, null);
                        }
                    }
                    break;
                case ColumnFormAnbar.clmnTedad2: break;
                case ColumnFormAnbar.clmnTedad3: break;
                case ColumnFormAnbar.clmnGimatArz: break;
                case ColumnFormAnbar.clmnGimat: break;
                case ColumnFormAnbar.clmnMablag: break;
                case ColumnFormAnbar.clmnDarsadTakhfif: break;
                case ColumnFormAnbar.clmnMablagTakhfif: break;
                case ColumnFormAnbar.clmnDarsadAvarez: break;
                case ColumnFormAnbar.clmnMablagAvarez: break;
                case ColumnFormAnbar.clmnMablagMande: break;
            }
        }

        #region Buttons

        private void txtCommentForm_OnTextChange()
        {

        }

        /// <summary>
        /// Loads the comment-form entity held by the header and then shows it in txtCommentForm.
        /// The load happens before the assignment, so the control receives the filled entity.
        /// </summary>
        private void FetchFakCommentForm(IvAnbarList _IvHead)
        {
            frCommentFormsComponent frCommentFormBll = new frCommentFormsComponent();
            frCommentFormBll.Load(_IvHead.FK_tbl_frCommentForms);
            txtCommentForm.ReturnCommentForms = _IvHead.FK_tbl_frCommentForms;
        }

        #endregion

        #region form

        /// <summary>
        /// Checks the selected document type once the form is shown. If the type is not valid, an
        /// error is reported and the whole form becomes read-only, which blocks editing and saving.
        /// </summary>
        private void frmAnbarArticle_Shown(object sender, EventArgs e)
        {
            //بررسی نوع برگه پیش از هر کاری
            if (IvAnbarTypeComponent.CheckAnbarType(ReturnAnbarType.SN_tbl_IvAnbarType) == false)
            {
                cynevo.controls.cynevoControl.ErorInSystem("نوع برگه انتخاب شده معتبر نمیباشد");
                FetchFormToReadOnly();
            }
        }

        #endregion

        /// <summary>
        /// Opens the editor for the counterpart document's data. The header's
        /// AnbarListBargeMoghabelData is replaced only when the dialog returns OK. The read-only
        /// flag is passed on so the editor can honour it.
        /// </summary>
        private void ToolStripMenuItemEditBargeMoghabelData_Click(object sender, EventArgs e)
        {
            if (ToolStripMenuItemEditBargeMoghabelData.Enabled)
            {
                cynevo.renvivex.Anbar.frmAnbarHeadBargeMoghabelEditData frmEditBargeMoghabelData = new cynevo.renvivex.Anbar.frmAnbarHeadBargeMoghabelEditData(ReturnAnbarHeadBargeMoghabelEditDataType, ReturnAnbarListInsUpd, FormIsReadOnly);
                frmEditBargeMoghabelData.Font = this.Font;
                if (frmEditBargeMoghabelData.ShowDialog(this) == DialogResult.OK)
                { 
                    ReturnAnbarListInsUpd.AnbarListBargeMoghabelData = frmEditBargeMoghabelData.ReturnHeadAnbarBageMoghabelData;
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer-created components container along with the form when disposing is
        /// true. The base class then completes its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Sets up the report grid's columns for each report mode and handles the level check boxes that
 * narrow the stock movement report by account, by three cost-center codings and by goods. Each
 * level check box carries an axReportMoror in its Tag. Checking a box cuts the code of the current
 * grid row down to that level's prefix length, stores the result on that object, adds it to a
 * per-type filter list and to filterKolList, and then relabels the box with the name looked up for
 * the code. Unchecking removes the same object from both lists, restores the level caption and
 * empties the grid. The ReturnCode helpers supply the current row's code only when that row
 * belongs to the requested type, and every handler ends with FetchModeTaraz for its type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Acc.Report;
using cynevo.DataSet;
using BLL;
using CL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static cynevo.Setup.GeneralSetup;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using static BLL.CynevoCheckCodeS;
using de = GeneralFRM.AminControl;
using static cynevo.code.CynevoCode;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;

namespace Acc.Anbar.Report
{
    /// <summary>
    /// گزارش حرکت کالا فرم گزارشات انبار
    /// </summary>
    public partial class frmAnbarReportMororKala : FormAmin
    {


        #region SetColumnGrid

        /// <summary>
        /// Shows, hides and renames grid columns for the given mode and first stores the mode in
        /// _repMode. A mode that matches no case only updates _repMode and leaves every column as
        /// it was. The unit, Esteghrar and Sayer columns are hidden in all three handled modes.
        /// </summary>
        private void SetColumnGrid(ReportMororAnbarColumnsGridMode repMode)
        {
            _repMode = repMode;
            switch (_repMode)
            {
                // Free mode shows only the in, out and remaining quantity and amount columns. No
                // date, number, code or name column is visible to identify a row.
                case ReportMororAnbarColumnsGridMode.FreeMode:
                    clmnDate.Visible = false;
                    clmnNum.Visible = false;
                    clmnNum2.Visible = false;
                    clmnCode.Visible = false;
                    clmnName.Visible = false;
                    clmnNameMoshtari.Visible = false;
                    clmnNameAnbar.Visible = false;
                    clmnNameType.Visible = false;
                    clmnTedad1.Visible = true;

                    clmnGimat.Visible = false;
                    clmnMablag.Visible = true;
                    clmnMablagOut.Visible = true;
                    clmnTedad1Out.Visible = true;
                    clmnMablagMande.Visible = true;
                    clmnTedadMande.Visible = true;

                    clmnTedad2.Visible = false;
                    clmnTedad2Mande.Visible = false;
                    clmnTedad2Out.Visible = false;

                    // The in columns get the "ورود" suffix because separate out columns are
                    // visible next to them in this mode.
                    clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used + " ورود";
                    clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used + " ورود";
                    clmnMablag.HeaderText = "مبلغ ورود";
                    clmnVahed1.Visible = false;
                    clmnVahed2.Visible = false;
                    clmnEsteghrar1.Visible = false;
                    clmnEsteghrar2.Visible = false;
                    clmnEsteghra3.Visible = false;
                    clmnSayer1.Visible = false;
                    clmnSaye2.Visible = false;
                    clmnSayer3.Visible = false;
                    break;
                // Movement mode shows identifying columns for each document row: date, number,
                // goods code and name, warehouse, customer and type. Each extra document-number
                // column follows the Checked state of its own menu item, so those items must be
                // set before this method runs for the choice to take effect.
                case ReportMororAnbarColumnsGridMode.GardeshMode:
                    clmnDate.Visible = true;
                    clmnNum.Visible = true;

                    clmnNum2.Visible = toolStripMenuItemNum2.Checked;
                    clmnFaktorKharidNum1.Visible = toolStripMenuItemFaktorKharidNum1.Checked;
                    clmnFaktorForushNum1.Visible = toolStripMenuItemFaktorForushNum1.Checked;
                    clmnSefareshKharidNum1.Visible = toolStripMenuItemSefareshKharidNum1.Checked;
                    clmnSefareshFroushNum1.Visible = toolStripMenuItemSefareshForushNum1.Checked;

                    clmnFaktorKharidNum2.Visible = toolStripMenuItemFaktorKharidNum2.Checked;
                    clmnFaktorForushNum2.Visible = toolStripMenuItemFaktorForushNum2.Checked;
                    clmnSefareshKharidNum2.Visible = toolStripMenuItemSefareshKharidNum2.Checked;
                    clmnSefareshFroushNum2.Visible = toolStripMenuItemSefareshForushNum2.Checked;

                    clmnCode.Visible = true;
                    clmnName.Visible = true;
                    // The name header is set to the goods-name caption here, and balance mode
                    // later resets it on the same column object.
                    clmnName.HeaderText = "نام کالا";
                    clmnNameAnbar.Visible = true;
                    clmnNameMoshtari.Visible = true;
                    clmnNameType.Visible = true;

                    // With the advanced movement option the out and remaining columns are shown as
                    // well. Amount-related columns follow ckMablagColumn, and the second-quantity
                    // columns follow ckTedad2Show.
                    if (ToolStripMenuItemAdvanceRizGardesh.Checked)
                    {
                        clmnMablag.Visible = ckMablagColumn.Checked;
                        clmnMablagOut.Visible = ckMablagColumn.Checked;
                        clmnMablagMande.Visible = ckMablagColumn.Checked;
                        clmnGimat.Visible = ckMablagColumn.Checked;
                        if (clmnGimat.Visible)
                        {
                            // DisplayIndex is taken from the collection Index of the
                            // remaining-amount column, not from its current display position. For
                            // example, if clmnMablagMande.Index is 12, clmnGimat is displayed at
                            // position 11.
                            clmnGimat.DisplayIndex = clmnMablagMande.Index - 1;
                        }

                        // In this branch the first-quantity in, out and remaining columns are
                        // shown whatever the check boxes say.
                        clmnTedad1Out.Visible = true;
                        clmnTedad1.Visible = true;
                        clmnTedadMande.Visible = true;

                        clmnTedad2.Visible = ckTedad2Show.Checked;
                        clmnTedad2Mande.Visible = ckTedad2Show.Checked;
                        clmnTedad2Out.Visible = ckTedad2Show.Checked;

                        clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used + "ورود";
                        clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used + "ورود";
                        clmnMablag.HeaderText = "مبلغ ورود";
                    }
                    else
                    {
                        // Without the advanced option the out and remaining columns are hidden.
                        // The in columns then get plain headers without the "ورود" suffix, since
                        // there are no out columns beside them.
                        clmnMablag.Visible = ckMablagColumn.Checked;
                        clmnMablagOut.Visible = false;
                        clmnTedad1Out.Visible = false;
                        clmnTedad1.Visible = true;
                        clmnMablagMande.Visible = false;
                        clmnTedadMande.Visible = false;
                        clmnTedad2.Visible = ckTedad2Show.Checked;
                        clmnTedad2Mande.Visible = false;
                        clmnTedad2Out.Visible = false;
                        clmnGimat.Visible = ckMablagColumn.Checked;
                        if (clmnGimat.Visible)
                        {
                            // The remaining-amount column is hidden in this branch, so the price
                            // column is placed relative to the amount column instead. With
                            // clmnMablag.Index at 9, clmnGimat is displayed at position 8.
                            clmnGimat.DisplayIndex = clmnMablag.Index - 1;
                        }

                        clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
                        clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
                        clmnMablag.HeaderText = "مبلغ";
                    }


                    clmnVahed1.Visible = false;
                    clmnVahed2.Visible = false;
                    clmnEsteghrar1.Visible = false;
                    clmnEsteghrar2.Visible = false;
                    clmnEsteghra3.Visible = false;
                    clmnSayer1.Visible = false;
                    clmnSaye2.Visible = false;
                    clmnSayer3.Visible = false;
                    break;
                // Balance mode shows code and name and hides the date, number, warehouse, customer
                // and type columns. It always shows the in, out and remaining first quantities,
                // and the amount and second-quantity columns follow the same check boxes as
                // movement mode.
                case ReportMororAnbarColumnsGridMode.TarazMode:
                    clmnDate.Visible = false;
                    clmnNum.Visible = false;
                    clmnNum2.Visible = false;
                    clmnCode.Visible = true;
                    clmnName.Visible = true;
                    clmnNameMoshtari.Visible = false;
                    clmnNameType.Visible = false;
                    clmnNameAnbar.Visible = false;
                    // The header is reset to the generic caption because movement mode sets this
                    // shared column to the goods-name caption.
                    clmnName.HeaderText = "نام";
                    clmnGimat.Visible = false;
                    clmnMablag.Visible = ckMablagColumn.Checked;
                    clmnMablagOut.Visible = ckMablagColumn.Checked;
                    clmnTedad1Out.Visible = true;
                    clmnTedad1.Visible = true;
                    clmnMablagMande.Visible = ckMablagColumn.Checked;
                    clmnTedadMande.Visible = true;
                    clmnTedad2.Visible = ckTedad2Show.Checked;
                    clmnTedad2Mande.Visible = ckTedad2Show.Checked;
                    clmnTedad2Out.Visible = ckTedad2Show.Checked;
                    clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used + " ورود";
                    clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used + " ورود";
                    clmnMablag.HeaderText = "مبلغ ورود";
                    clmnVahed1.Visible = false;
                    clmnVahed2.Visible = false;
                    clmnEsteghrar1.Visible = false;
                    clmnEsteghrar2.Visible = false;
                    clmnEsteghra3.Visible = false;
                    clmnSayer1.Visible = false;
                    clmnSaye2.Visible = false;
                    clmnSayer3.Visible = false;
                    break;
            }
        }

        #endregion


        #region FetchCheckBoxClickHesab
        /// <summary>
        /// عملیات کش کردن کامبوز باکس در فتچ چک باکس حساب
        /// </summary>
        /// <param name="ck"></param>
        void FetchCheckBoxClickHesab(CheckBoxFennotro ck)
        {
            // The filter-type combo is refreshed from all six account level boxes before anything
            // else. Because of that, it already counts this box's new Checked state.
            FetchEnableHesabComboBox();
            // The Tag holds the axReportMoror for this level. Its SathReport picks the prefix
            // length, and its Code and list membership are rewritten below.
            axReportMoror curAxReportMoror = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                // A box that has just been checked is kept enabled so it can be unchecked again.
                ck.Enabled = true;
                int codeLenTamil = 0;
                // Levels 0 to 4 map to LenTaKol through LenTaMo4, and level 5, past the last
                // account level, keeps the whole code (LenTaMo4). Any other level leaves the
                // length at 0.
                if (curAxReportMoror.SathReport == 0)
                {
                    codeLenTamil = ManageApp.CodingHesab.LenTaKol;
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    codeLenTamil = ManageApp.CodingHesab.LenTaMo1;
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    codeLenTamil = ManageApp.CodingHesab.LenTaMo2;
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    codeLenTamil = ManageApp.CodingHesab.LenTaMo3;
                }
                else if (curAxReportMoror.SathReport == 4 || curAxReportMoror.SathReport == 5)
                {
                    codeLenTamil = ManageApp.CodingHesab.LenTaMo4;
                }
                // The source code comes from the current grid row only when that row is an account
                // row; otherwise ReturnCodeHesab gives an empty string. For example, a box at
                // level 2 takes the prefix length CodingHesab.LenTaMo2.
                curAxReportMoror.Code = NumbersTools.ReturnSubstringFromString(ReturnCodeHesab(), 0, codeLenTamil, false);

                FetchLastShartGridView(TypeCode.Hesab);

                // The same object is added to the account list and to the combined filterKolList.
                // This lets the unchecked branch remove it from both lists by reference.
                filterHesabList.Add(curAxReportMoror);
                filterKolList.Add(curAxReportMoror);
                string strHesabName = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(curAxReportMoror.Code);
                // If the lookup returns an empty name, the caption is left unchanged and the box
                // keeps its level title.
                if (strHesabName != "")
                {
                    ck.Text = strHesabName;
                }
            }
            else
            {
                // Before the filter is dropped, its code is copied to _strSelectedtCode. The
                // object is removed from both lists, but its Code is not cleared.
                _strSelectedtCode = curAxReportMoror.Code;
                filterHesabList.Remove(curAxReportMoror);
                filterKolList.Remove(curAxReportMoror);
                // The caption goes back to the level title. A level outside 0 to 5 keeps the name
                // it showed while checked.
                if (curAxReportMoror.SathReport == 0)
                {
                    ck.Text = "کل";
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    ck.Text = "معین 1";
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    ck.Text = "معین 2";
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    ck.Text = "معین 3";
                }
                else if (curAxReportMoror.SathReport == 4)
                {
                    ck.Text = "معین 4";
                }
                else if (curAxReportMoror.SathReport == 5)
                {
                    ck.Text = "معین 5";
                }
                // Only removing a filter empties the grid; adding one leaves the existing rows in
                // place.
                dgvForm.ClearRows(true);
            }

            // Both branches end with FetchModeTaraz for accounts and return focus to the box that
            // was clicked.
            FetchModeTaraz(TypeCode.Hesab);
            ck.Focus();

        }
        #endregion

        #region FetchCheckBoxClickMarkaz1

        /// <summary>
        /// عملیات کش کردن کامبوز باکس در فتچ چک باکس مرکز 1
        /// </summary>
        /// <param name="ck"></param>
        void FetchCheckBoxClickMarkaz1(CheckBoxFennotro ck)
        {
            // Follows the same flow as the account handler, but uses the first cost-center coding,
            // its filter list, its combo box and its name lookup.
            FetchEnableMarkaz1ComboBox();

            axReportMoror curAxReportMoror = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                int codeLenTamil = 0;
                // Levels 1 to 3 take LenGroh, LenTaKol and LenTaMo1 from the first cost-center
                // coding. Level 0 has a caption in the unchecked branch but no branch here, so
                // codeLenTamil stays at 0 for it.
                if (curAxReportMoror.SathReport == 1)
                {
                    codeLenTamil = ManageApp.CodingMarkaz1.LenGroh;
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    codeLenTamil = ManageApp.CodingMarkaz1.LenTaKol;
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    codeLenTamil = ManageApp.CodingMarkaz1.LenTaMo1;
                }
                curAxReportMoror.Code = NumbersTools.ReturnSubstringFromString(ReturnCodeMarkaz1(), 0, codeLenTamil, false);
                FetchLastShartGridView(TypeCode.Markaz1);
                filterMarkaz1List.Add(curAxReportMoror);
                filterKolList.Add(curAxReportMoror);
                // The name comes from Marakez.ReturnNameMarkaz1. An empty result keeps the level
                // caption.
                string strHesabName = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(curAxReportMoror.Code);
                if (strHesabName != "")
                {
                    ck.Text = strHesabName;
                }
            }
            else
            {
                // As in the account handler, the removed filter's code is kept in
                // _strSelectedtCode before the object leaves both lists.
                _strSelectedtCode = curAxReportMoror.Code;
                filterMarkaz1List.Remove(curAxReportMoror);
                filterKolList.Remove(curAxReportMoror);
                if (curAxReportMoror.SathReport == 0)
                {
                    ck.Text = "کل";
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    ck.Text = "معین 1";
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    ck.Text = "معین 2";
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    ck.Text = "معین 3";
                    // Unchecking level 3 also disables that box, so it cannot be checked again
                    // until other code enables it.
                    ck.Enabled = false;
                }
                dgvForm.ClearRows(true);
            }

            // Both branches finish with FetchModeTaraz for the first cost center and then focus
            // the box.
            FetchModeTaraz(TypeCode.Markaz1);
            ck.Focus();

        }

        #endregion

        #region FetchCheckBoxClickMarkaz2

        /// <summary>
        /// عملیات کش کردن کامبوز باکس در فتچ چک باکس مرکز 2
        /// </summary>
        /// <param name="ck"></param>
        void FetchCheckBoxClickMarkaz2(CheckBoxFennotro ck)
        {
            // Follows the same flow as the first cost-center handler, bound to CodingMarkaz2,
            // filterMarkaz2List, cmbMarkaz2FilterType, ReturnCodeMarkaz2 and ReturnNameMarkaz2.
            FetchEnableMarkaz2ComboBox();

            axReportMoror curAxReportMoror = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                int codeLenTamil = 0;
                // Level 1 takes LenGroh, level 2 LenTaKol and level 3 LenTaMo1 from the second
                // cost-center coding. Any other level leaves the length at 0.
                if (curAxReportMoror.SathReport == 1)
                {
                    codeLenTamil = ManageApp.CodingMarkaz2.LenGroh;
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    codeLenTamil = ManageApp.CodingMarkaz2.LenTaKol;
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    codeLenTamil = ManageApp.CodingMarkaz2.LenTaMo1;
                }
                curAxReportMoror.Code = NumbersTools.ReturnSubstringFromString(ReturnCodeMarkaz2(), 0, codeLenTamil, false);
                FetchLastShartGridView(TypeCode.Markaz2);
                filterMarkaz2List.Add(curAxReportMoror);
                filterKolList.Add(curAxReportMoror);
                string strHesabName = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(curAxReportMoror.Code);
                if (strHesabName != "")
                {
                    ck.Text = strHesabName;
                }
            }
            else
            {
                // The code is saved to _strSelectedtCode, and the object is removed from the
                // second cost-center list and from filterKolList.
                _strSelectedtCode = curAxReportMoror.Code;
                filterMarkaz2List.Remove(curAxReportMoror);
                filterKolList.Remove(curAxReportMoror);
                if (curAxReportMoror.SathReport == 0)
                {
                    ck.Text = "کل";
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    ck.Text = "معین 1";
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    ck.Text = "معین 2";
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    ck.Text = "معین 3";
                    // As for the first cost center, unchecking level 3 disables the box.
                    ck.Enabled = false;
                }
                dgvForm.ClearRows(true);
            }

            FetchModeTaraz(TypeCode.Markaz2);
            ck.Focus();

        }

        #endregion

        #region FetchCheckBoxClickMarkaz3

        /// <summary>
        /// عملیات کش کردن کامبوز باکس در فتچ چک باکس مرکز 3
        /// </summary>
        /// <param name="ck"></param>
        void FetchCheckBoxClickMarkaz3(CheckBoxFennotro ck)
        {
            // Follows the same flow for the third cost center, with CodingMarkaz3,
            // filterMarkaz3List, cmbMarkaz3FilterType and ReturnNameMarkaz3.
            FetchEnableMarkaz3ComboBox();

            axReportMoror curAxReportMoror = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                int codeLenTamil = 0;
                // The levels map the same way as for the other cost centers: 1 to LenGroh, 2 to
                // LenTaKol and 3 to LenTaMo1. Any other level leaves the length at 0.
                if (curAxReportMoror.SathReport == 1)
                {
                    codeLenTamil = ManageApp.CodingMarkaz3.LenGroh;
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    codeLenTamil = ManageApp.CodingMarkaz3.LenTaKol;
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    codeLenTamil = ManageApp.CodingMarkaz3.LenTaMo1;
                }
                curAxReportMoror.Code = NumbersTools.ReturnSubstringFromString(ReturnCodeMarkaz3(), 0, codeLenTamil, false);
                FetchLastShartGridView(TypeCode.Markaz3);
                filterMarkaz3List.Add(curAxReportMoror);
                filterKolList.Add(curAxReportMoror);
                string strHesabName = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(curAxReportMoror.Code);
                if (strHesabName != "")
                {
                    ck.Text = strHesabName;
                }
            }
            else
            {
                // The code is saved to _strSelectedtCode, and the object is removed from the third
                // cost-center list and from filterKolList.
                _strSelectedtCode = curAxReportMoror.Code;
                filterMarkaz3List.Remove(curAxReportMoror);
                filterKolList.Remove(curAxReportMoror);
                if (curAxReportMoror.SathReport == 0)
                {
                    ck.Text = "کل";
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    ck.Text = "معین 1";
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    ck.Text = "معین 2";
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    ck.Text = "معین 3";
                    // Unchecking level 3 disables this box as well.
                    ck.Enabled = false;
                }
                dgvForm.ClearRows(true);
            }

            FetchModeTaraz(TypeCode.Markaz3);
            ck.Focus();

        }

        #endregion

        #region FetchEnableHesabComboBox
        /// <summary>
        /// Locks the account filter-type combo while any of the six account level boxes is checked,
        /// and unlocks it once all of them are clear. The click handler calls this first, so it
        /// reads the state after the click.
        /// </summary>
        void FetchEnableHesabComboBox()
        {
            if (ckHesabKol.Checked || ckHesabMo1.Checked || ckHesabMo2.Checked || ckHesabMo3.Checked || ckHesabMo4.Checked || ckHesabMo5.Checked)
            {
                cmbHesabFilterType.Enabled = false;
            }
            else
            {
                cmbHesabFilterType.Enabled = true;
            }
        }

        #endregion

        #region FetchEnableMarkaz1ComboBox
        /// <summary>
        /// Applies the same rule to the first cost center, over its four level boxes.
        /// </summary>
        void FetchEnableMarkaz1ComboBox()
        {
            if (ckMarkaz1Kol.Checked || ckMarkaz1Mo1.Checked || ckMarkaz1Mo2.Checked || ckMarkaz1Mo3.Checked)
            {
                cmbMarkaz1FilterType.Enabled = false;
            }
            else
            {
                cmbMarkaz1FilterType.Enabled = true;
            }
        }

        #endregion

        #region FetchEnableMarkaz2ComboBox
        /// <summary>
        /// Applies the same rule to the second cost center, over its four level boxes.
        /// </summary>
        void FetchEnableMarkaz2ComboBox()
        {
            if (ckMarkaz2Kol.Checked || ckMarkaz2Mo1.Checked || ckMarkaz2Mo2.Checked || ckMarkaz2Mo3.Checked)
            {
                cmbMarkaz2FilterType.Enabled = false;
            }
            else
            {
                cmbMarkaz2FilterType.Enabled = true;
            }
        }

        #endregion

        #region FetchEnableMarkaz3ComboBox
        /// <summary>
        /// Applies the same rule to the third cost center, over its four level boxes.
        /// </summary>
        void FetchEnableMarkaz3ComboBox()
        {
            if (ckMarkaz3Kol.Checked || ckMarkaz3Mo1.Checked || ckMarkaz3Mo2.Checked || ckMarkaz3Mo3.Checked)
            {
                cmbMarkaz3FilterType.Enabled = false;
            }
            else
            {
                cmbMarkaz3FilterType.Enabled = true;
            }
        }

        #endregion



        #region FetchCheckBoxClickKala
        /// <summary>
        /// عولیات کش کردن کامبوزباکس در فتچ چک باکس کالا
        /// </summary>
        /// <param name="ck"></param>
        void FetchCheckBoxClickKala(CheckBoxFennotro ck)
        {
            // Goods levels have no filter-type combo, so unlike the other handlers nothing is
            // locked or unlocked before the Tag is read.
            axReportMoror curAxReportMoror = ck.Tag as axReportMoror;
            if (ck.Checked)
            {
                ck.Enabled = true;
                int codeLenTamil = 0;
                // Goods use seven levels. Level 0 takes LenGroh, level 1 takes LenTaKol, and
                // levels 2 to 6 take LenTaMo1 to LenTaMo5; for example, level 4 uses
                // CodingKala.LenTaMo3.
                if (curAxReportMoror.SathReport == 0)
                {
                    codeLenTamil = ManageApp.CodingKala.LenGroh;
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    codeLenTamil = ManageApp.CodingKala.LenTaKol;
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    codeLenTamil = ManageApp.CodingKala.LenTaMo1;
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    codeLenTamil = ManageApp.CodingKala.LenTaMo2;
                }
                else if (curAxReportMoror.SathReport == 4)
                {
                    codeLenTamil = ManageApp.CodingKala.LenTaMo3;
                }
                else if (curAxReportMoror.SathReport == 5)
                {
                    codeLenTamil = ManageApp.CodingKala.LenTaMo4;
                }
                else if (curAxReportMoror.SathReport == 6)
                {
                    codeLenTamil = ManageApp.CodingKala.LenTaMo5;
                }
                // The prefix is cut from ReturnCodeKala, which is empty unless the selected row is
                // a goods row.
                curAxReportMoror.Code = NumbersTools.ReturnSubstringFromString(ReturnCodeKala(), 0, codeLenTamil, false);
                FetchLastShartGridView(TypeCode.Kala);
                filterKalaList.Add(curAxReportMoror);
                filterKolList.Add(curAxReportMoror);
                // The goods name comes from Kala.ReturnKalaName. An empty result keeps the current
                // caption.
                string strHesabName = Kala.ReturnKalaName(curAxReportMoror.Code);
                if (strHesabName != "")
                {
                    ck.Text = strHesabName;
                }
            }
            else
            {
                _strSelectedtCode = curAxReportMoror.Code;
                filterKalaList.Remove(curAxReportMoror);
                filterKolList.Remove(curAxReportMoror);
                // Captions come from NameingReturn.SathCodes.Kala, shifted by one: level 0 shows
                // Sath1 and level 5 shows Sath6. A level-6 box has no branch here, so it keeps the
                // goods name it showed while checked.
                if (curAxReportMoror.SathReport == 0)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath1;
                }
                else if (curAxReportMoror.SathReport == 1)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath2;
                }
                else if (curAxReportMoror.SathReport == 2)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath3;
                }
                else if (curAxReportMoror.SathReport == 3)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath4;
                }
                else if (curAxReportMoror.SathReport == 4)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath5;
                }
                else if (curAxReportMoror.SathReport == 5)
                {
                    ck.Text = NameingReturn.SathCodes.Kala.Sath6;
                }
                // As in the other handlers, removing a goods filter empties the grid.
                dgvForm.ClearRows(true);
            }

            // Both branches end with FetchModeTaraz for goods and then focus the clicked box.
            FetchModeTaraz(TypeCode.Kala);
            ck.Focus();

        }
        #endregion








        #region ReturnCodeHesba
        /// <summary>
        /// Returns the account code of the selected grid row. It returns an empty string when there
        /// is no current row, when the row's Tag is not an axReportMoror, or when the row holds a
        /// code of another type.
        /// </summary>
        string ReturnCodeHesab()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror cur=dgvForm.CurrentRow.Tag as axReportMoror;
                // Grid rows can carry codes of different types, so CurrentCodeType decides whether
                // this row can seed an account filter.
                if (cur.CurrentCodeType == TypeCode.Hesab)
                {
                    return cur.Code;
                }
                else
                {
                    return "";
                }
                
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region ReturnCodeMarkaz1
        /// <summary>
        /// Returns the selected row's code only for a first cost-center row, and an empty string in
        /// every other case.
        /// </summary>
        string ReturnCodeMarkaz1()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror cur = dgvForm.CurrentRow.Tag as axReportMoror;
                if (cur.CurrentCodeType == TypeCode.Markaz1)
                {
                    return cur.Code;
                }
                else
                {
                    return "";
                }

            }
            else
            {
                return "";
            }
        }
        #endregion

        #region ReturnCodeMarkaz2
        /// <summary>
        /// Returns the selected row's code only for a second cost-center row, and an empty string
        /// in every other case.
        /// </summary>
        string ReturnCodeMarkaz2()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror cur = dgvForm.CurrentRow.Tag as axReportMoror;
                if (cur.CurrentCodeType == TypeCode.Markaz2)
                {
                    return cur.Code;
                }
                else
                {
                    return "";
                }

            }
            else
            {
                return "";
            }
        }
        #endregion

        #region ReturnCodeMarkaz3
        /// <summary>
        /// Returns the selected row's code only for a third cost-center row, and an empty string in
        /// every other case.
        /// </summary>
        string ReturnCodeMarkaz3()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror cur = dgvForm.CurrentRow.Tag as axReportMoror;
                if (cur.CurrentCodeType == TypeCode.Markaz3)
                {
                    return cur.Code;
                }
                else
                {
                    return "";
                }

            }
            else
            {
                return "";
            }
        }
        #endregion

        #region ReturnCodeKala
        /// <summary>
        /// Returns the selected row's code only for a goods row; otherwise it returns an empty
        /// string. FetchCheckBoxClickKala cuts its level prefix from this value.
        /// </summary>
        string ReturnCodeKala()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror cur = dgvForm.CurrentRow.Tag as axReportMoror;
                if (cur.CurrentCodeType == TypeCode.Kala)
                {
                    return cur.Code;
                }
                else
                {
                    return "";
                }

            }
            else
            {
                return "";
            }
        }
        #endregion

    }
}

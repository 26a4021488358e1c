/*
 * Turns the invoice form's header controls and grid rows into axFaktorList and axFaktorArticle
 * objects for saving, checks the codes typed into the grid, and after a save links the invoice to
 * store and order records and reloads the grid. Row collection and header collection both read the
 * shared ReturnFaktorListUpdate for its ID, type and tax percent, so rows receive whatever those
 * values hold when they are collected. FetchArticleToaxFaktorArt compares the grid against
 * ReturnFaktorArticleUpdate, the articles loaded earlier, and marks rows that have vanished for
 * deletion. Validation empties _MogodiKalaForCheck, the stock-check list that
 * FetchToListMogodiKalaForCheck fills by summing quantities per product. Code templates with
 * placeholders and a "%Select" marker are resolved into integers through a list chooser.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Acc.Cash;
using cynevo.code;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Utility;
using cynevo.renvivex.KharidForush.Samane;
using GeneralFRM;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;
using CL;
using static CL.General;
using CL.EntityClasses;
using BLL;
using DALC;
using cynevo.Setup.Entities;
using CrystalDecisions.CrystalReports.Engine;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.FennotroControl;
using TypeCode = CL.General.TypeCode;
using OperationStatus = BLL.OperationStatus;

#endregion


namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {
        #region Function

        /// <summary>
        /// If the code holds "%Select", the marker and every parenthesis are removed and the rest
        /// is passed as a filter to NewListShow.LoadListAll, which writes the chosen code into a
        /// throwaway text box. For example, "%Select(5)" sends the filter "5", and the box's text
        /// becomes the code. Without the marker, the string is converted as it is, so "104" gives
        /// 104.
        /// </summary>
        private int ReturnReplacedCode(string strCode, TypeCode _typecode)
        {
            if (strCode.Contains("%Select"))
            {
                TextBoxFennotro TextTemp = new TextBoxFennotro();
                // Replace removes all "(" and ")" anywhere in the string, not only the pair around
                // the filter.
                NewListShow.LoadListAll(this, TextTemp, _typecode, -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = TextTemp.Text;
            }
            return strCode.ConvertString2Int();
        }

        /// <summary>
        /// Works like ReturnReplacedCode, but first fills placeholders from the given invoice
        /// header: group codes, the store header key, Num2 and Num3. Substitution runs before the
        /// "%Select" check, so "%Select(%CAH)" with FK_tbl_IvAnbarHeader 7 becomes the filter "7".
        /// </summary>
        private int ReturnReplacedCodeAnbar(axFaktorList faktorList, string strCode, TypeCode _typecode)
        {
            // String.Replace swaps every occurrence, and a null CodeGroh removes its placeholder
            // instead of inserting text.
            strCode = strCode
                .Replace("%G1", faktorList.Groh1.CodeGroh)
                .Replace("%G2", faktorList.Groh2.CodeGroh)
                .Replace("%G3", faktorList.Groh3.CodeGroh)
                .Replace("%G4", faktorList.Groh4.CodeGroh)
                .Replace("%CAH", faktorList.FK_tbl_IvAnbarHeader.ToString())
                .Replace("%Num2", faktorList.Num2.ToString())
                .Replace("%Num3", faktorList.Num3.ToString());
            if (strCode.Contains("%Select"))
            {
                TextBoxFennotro TextTemp = new TextBoxFennotro();
                NewListShow.LoadListAll(this, TextTemp, _typecode, -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = TextTemp.Text;
            }
            return strCode.ConvertString2Int();
        }

        /// <summary>
        /// Links each collected store-list id to the invoice's ID, but only in insert mode. In edit
        /// mode no links are added, so they are made only on the first save. The ID is read from
        /// the passed invoice as it stands at call time.
        /// </summary>
        private void InsertLinkFormAnarByFaktor(axFaktorList ReturnFaktorListUpdate)
        {
            // The null and count checks short-circuit, so a missing list is treated the same as an
            // empty one.
            if (ReturnListAnbarListIDForLink != null && ReturnListAnbarListIDForLink.Count > 0 && CurrentFormMode == FormMode.InsertMode)
            {
                foreach (var s in ReturnListAnbarListIDForLink)
                {
                    CreatLink.InsertLinkFaktorAndAnbar(ReturnFaktorListUpdate.ID, s);
                }
            }
        }

        /// <summary>
        /// For each collected order id, links the order to the invoice, and when a production
        /// receipt with a positive serial was saved, also links the order to that store list. Every
        /// entry is linked, duplicates included.
        /// </summary>
        private void InsertLinkFormSefareshatByFaktor(axFaktorList ReturnFaktorListUpdate)
        {
            if (ReturnListSefareshatIDForLink != null && ReturnListSefareshatIDForLink.Count > 0 && CurrentFormMode == FormMode.InsertMode)
            {
                // for link sefaresh and faktor
                foreach (var s in ReturnListSefareshatIDForLink)
                {
                    // The link type is 12 for FaktorType.Khorog and 11 for every other invoice
                    // type.
                    if (CurrentFaktorType == FaktorType.Khorog)
                        CreatLink.InsertLinkSefareshAndFaktor(s, ReturnFaktorListUpdate.ID, 12);
                    else
                        CreatLink.InsertLinkSefareshAndFaktor(s, ReturnFaktorListUpdate.ID, 11);

                    if (FaktorNewResidTolid && ReturnAnbarListResidTolidForSave != null && ReturnAnbarListResidTolidForSave.SN_tbl_IvAnbarList > 0)
                        CreatLink.InsertLinkSefareshAndAnbar(s, ReturnAnbarListResidTolidForSave.SN_tbl_IvAnbarList, 11);
                }
            }
        }

        /// <summary>
        /// Whether the user may save is decided by the role set on btnSaveArticleSanad.
        /// </summary>
        private bool CheckRoleSaveKarbar()
        {
            return cynevoControl.RoleManage.ReturnIsRoleButton(btnSaveArticleSanad);
        }

        /// <summary>
        /// Reloads the saved invoice's articles into the grid. The cell-end-edit handler is
        /// detached during the load so that filling cells does not run per-cell edit logic, and it
        /// is attached again afterwards.
        /// </summary>
        private void LoadAfterSave()
        {
            GridViewFaktor.OnCellEndEditValue -= GridViewFaktor_OnCellEndEditValue;

            var axArt = new List<axFaktorArticle>();
            var factorcomponent = new axFaktorArticleComponent();
            // If loading does not succeed, the grid is left as it was and no message is shown.
            // Only a failed fetch into the grid reports an error.
            if (factorcomponent.FaktorListLoad(axArt, ReturnFaktorListUpdate) == OperationStatus.axFaktorArticleComponentStatus.Success)
            {
                if (FetchArticleToGrid(axArt, ReturnFaktorListUpdate))
                {
                    txtDate.Focus();
                    txtDate.SelectAll();

                }
                else
                    cynevoControl.ErorInSystem();
            }

            GridViewFaktor.OnCellEndEditValue += GridViewFaktor_OnCellEndEditValue;
        }

        /// <summary>
        /// Builds the article list to save by sorting grid rows into three cases by their tag. A
        /// saved article (ID not 0) is kept only if its product code is filled and its ID is among
        /// the loaded articles. An unsaved tagged article (ID 0) is kept if its code is filled. An
        /// untagged row with a code gets a new article. A row whose code is blank is left out.
        /// </summary>
        private List<axFaktorArticle> FetchArticleToaxFaktorArt()
        {
            var ListAxFakArt = new List<axFaktorArticle>();
            foreach (DataGridViewRow row in GridViewFaktor.Rows)
            {
                if (row.IsNewRow)
                    continue;

                // If the user cleared the product code of a saved row, the row is not added here,
                // so the deletion pass below marks the original article as deleted.
                if (row.Tag != null && row.Tag is axFaktorArticle && (row.Tag as axFaktorArticle).ID != 0)
                {

                    if (!string.IsNullOrEmpty(FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index)))
                    {
                        foreach (var axFak in ReturnFaktorArticleUpdate)
                        {
                            var axFakAdd = row.Tag as axFaktorArticle;
                            if (axFak.ID == axFakAdd.ID)
                            {
                                FetchArticleToaxFaktorArt(axFakAdd, row);
                                ListAxFakArt.Add(axFakAdd);
                                break;
                            }
                        }
                    }
                    // This continue also skips a saved-ID row whose ID is not found among the
                    // loaded articles, so such a row is dropped rather than treated as new.
                    continue;
                }

                // The existing tag object is reused so that data stored on it from earlier edits
                // is kept and filled in, not replaced.
                if (row.Tag != null && row.Tag is axFaktorArticle && (row.Tag as axFaktorArticle).ID == 0)
                {
                    if (!string.IsNullOrEmpty(FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index)))
                    {
                        var axFakAdd = row.Tag as axFaktorArticle;
                        FetchArticleToaxFaktorArt(axFakAdd, row);
                        ListAxFakArt.Add(axFakAdd);
                    }
                    continue;
                }

                // The tag is null or holds some other type, so a fresh article is built from the
                // row's cells.
                if (!string.IsNullOrEmpty(FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index)))
                {
                    var axFakAdd = new axFaktorArticle();
                    FetchArticleToaxFaktorArt(axFakAdd, row);
                    ListAxFakArt.Add(axFakAdd);
                }
            }
            // Deletion pass: any loaded article whose ID is not in the built list is flagged
            // IsDelete and appended. For example, loaded IDs 5, 6 and 7 with rows 5 and 7 still
            // coded yields 5, 7, then 6 marked for deletion.
            foreach (var axFak in ReturnFaktorArticleUpdate)
            {

                var stillInList = false;
                foreach (var axFakAdd in ListAxFakArt)
                {
                    if (axFak.ID == axFakAdd.ID)
                    {
                        stillInList = true;
                        break;
                    }
                }
                if (!stillInList)
                {
                    axFak.IsDelete = true;
                    ListAxFakArt.Add(axFak);
                }
            }

            return ListAxFakArt;
        }

        /// <summary>
        /// Copies one grid row into the article through the FormListGrid and ReturnValueCell
        /// helpers, converting text to numbers where needed. At the end the article is stored back
        /// into row.Tag, so the grid row and the returned list share the same object.
        /// </summary>
        private void FetchArticleToaxFaktorArt(axFaktorArticle axFakAdd, DataGridViewRow row)
        {
            axFakAdd.Kala = ReturnKalaFromTag(row.Index);
            axFakAdd.BarCodeKala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnBarCodeKala);
            axFakAdd.NumKala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnNumKala);
            axFakAdd.Mablag = FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, row.Index).ToLong();
            axFakAdd.Gimat = FormListGrid.ReturnGimatFromGridRow(GridViewFaktor, row.Index).ConvertString2Double();
            // The price cell's tag can carry an automatic price as a double or a long. Any other
            // type leaves GimatAutoOnTime unchanged.
            if (row.Cells[clmnGimat.Name].Tag != null)
            {
                {
                    double dblTemp;
                    long longTemp;
                    var objTemp = row.Cells[clmnGimat.Name].Tag;
                    if (objTemp is double)
                    {
                        dblTemp = (double)objTemp;
                        axFakAdd.GimatAutoOnTime = dblTemp;
                    }
                    else
                    {
                        // This re-reads the same tag, which lets the long case be tested after the
                        // double test fails.
                        objTemp = row.Cells[clmnGimat.Name].Tag;
                        if (objTemp is long)
                        {
                            longTemp = (long)objTemp;
                            axFakAdd.GimatAutoOnTime = longTemp;
                        }
                    }
                }
            }
            axFakAdd.GimatArz = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnGimatArz).ConvertString2Double();


            axFakAdd.FK_tbl_IvAnbarArticle = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnCodeAnbar).ConvertString2Int();

            // The code is written into the Hesab and Markaz objects the article already holds, not
            // into new ones.
            axFakAdd.Hesab.CodeHesab = FormListGrid.ReturnCodeHesabFromGridRow(GridViewFaktor, row.Index);

            axFakAdd.Markaz1.CodeMarakez = FormListGrid.ReturnCodeMar1FromGridRow(GridViewFaktor, row.Index);

            axFakAdd.Markaz2.CodeMarakez = FormListGrid.ReturnCodeMar2FromGridRow(GridViewFaktor, row.Index);

            axFakAdd.Markaz3.CodeMarakez = FormListGrid.ReturnCodeMar3FromGridRow(GridViewFaktor, row.Index);

            // The header ID comes from ReturnFaktorListUpdate, so rows collected before the
            // invoice has an ID get whatever value it currently holds.
            axFakAdd.FaktorHead.ID = ReturnFaktorListUpdate.ID;

            axFakAdd.Radif = FormListGrid.ReturnRadifFromGridRow(GridViewFaktor, row.Index).ConvertString2Int();
            axFakAdd.Sharh = FormListGrid.ReturnSharhFromGridRow(GridViewFaktor, row.Index);


            // The ten parameter columns are copied raw, as ReturnValueCell returns them, with no
            // conversion.
            var para1 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter1Column);
            axFakAdd.Parameter1Column = para1;
            var para2 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter2Column);
            axFakAdd.Parameter2Column = para2;
            var para3 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter3Column);
            axFakAdd.Parameter3Column = para3;
            var para4 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter4Column);
            axFakAdd.Parameter4Column = para4;
            var para5 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter5Column);
            axFakAdd.Parameter5Column = para5;
            var para6 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter6Column);
            axFakAdd.Parameter6Column = para6;
            var para7 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter7Column);
            axFakAdd.Parameter7Column = para7;
            var para8 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter8Column);
            axFakAdd.Parameter8Column = para8;
            var para9 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter9Column);
            axFakAdd.Parameter9Column = para9;
            var para10 = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter10Column);
            axFakAdd.Parameter10Column = para10;

            // BeforeTax is read here, after Mablag, Gimat and the two discounts have been set but
            // before Tedad1 and Tedad2 are. Moving these lines may change the tax figures. Avarez2
            // uses the invoice-level DarsadAvarez, not the row's own percent column.
            axFakAdd.MablagTakhfif1 = FetchMabTakhfif1Art(row.Index);
            axFakAdd.MablagTakhfif4 = FetchMabTakhfif4Art(row.Index);
            axFakAdd.MablagAvarez1 = FetchMabAvarezArt(row.Index, axFakAdd.BeforeTax);
            axFakAdd.MablagAvarez2 = axFaktorArticle.GetTaxAmount(axFakAdd.BeforeTax, ReturnFaktorListUpdate.DarsadAvarez);
            axFakAdd.MablagKhales = FetchMabMandeArt(row.Index);
            axFakAdd.Tedad1 = FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, row.Index).ConvertString2Double();
            axFakAdd.Tedad2 = FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, row.Index).ConvertString2Double();
            axFakAdd.DarsadAvarezclmn = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnDarsadAvarez).ConvertString2Double();
            axFakAdd.DarsadTakhfifclmn = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnDarSadTakhfif).ConvertString2Double();
            axFakAdd.DarsadTakhfif4 = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnDarSadTakhfif4).ConvertString2Double();
            axFakAdd.SizeKala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnSize);
            axFakAdd.NumCabinet = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnNumCabinet);
            // A row without a linked order gets an empty frSefareshatList, so the foreign-key
            // object is never null.
            var frsefaresh = ReturnNumSefareshatFromTag(row.Index);
            if (frsefaresh != null)
                axFakAdd.FK_tbl_frSefareshatList = frsefaresh;
            else
                axFakAdd.FK_tbl_frSefareshatList = new frSefareshatList();
            // Serials are filled last, only when the invoice type uses them.
            FetchSerialKala2axFakart(row, axFakAdd);

            row.Tag = axFakAdd;
        }

        /// <summary>
        /// Runs only when the invoice type has SerialKala set; otherwise the article's serial
        /// fields are left untouched. The serial tag holds either one serial or a from–to pair
        /// separated by '♣'. For example, "A100♣A120" gives SerialKala "A100" and SerialKalaTa
        /// "A120". A single part clears the "to" value, and a missing tag, an empty tag or three or
        /// more parts clear both.
        /// </summary>
        private void FetchSerialKala2axFakart(DataGridViewRow row, axFaktorArticle axFakAdd)
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.SerialKala)
            {
                if (row.Cells[clmnSerial.Name] != null)
                {
                    var serialTag = row.Cells[clmnSerial.Name].Tag;
                    if (serialTag != null && !string.IsNullOrEmpty(serialTag.ToString()))
                    {
                        var serialParts = serialTag.ToString().Split('♣');
                        if (serialParts.Length == 1)
                        {
                            axFakAdd.SerialKala = serialParts[0];
                            axFakAdd.SerialKalaTa = "";
                        }
                        else if (serialParts.Length == 2)
                        {
                            axFakAdd.SerialKala = serialParts[0];
                            axFakAdd.SerialKalaTa = serialParts[1];
                        }
                        else
                        {
                            axFakAdd.SerialKala = "";
                            axFakAdd.SerialKalaTa = "";
                        }
                    }
                    else
                    {
                        axFakAdd.SerialKala = "";
                        axFakAdd.SerialKalaTa = "";
                    }
                }
                else
                {
                    axFakAdd.SerialKala = "";
                    axFakAdd.SerialKalaTa = "";
                }
            }
        }

        /// <summary>
        /// Copies header controls into the given invoice. Amounts come from TextLong, counts from
        /// ConvertString2Int or ConvertString2Double, and free text is trimmed.
        /// ReturnReplacedCodeAnbar later reads the store header, groups, Num2 and Num3 set here.
        /// </summary>
        private void FetchHeaderToaxFaktorList(axFaktorList axFak)
        {
            axFak.FK_tbl_warReciveServiceHead = ReturnReciveServiceHead;

            axFak.JamAvarez1 = txtAvarezKol1.TextLong;
            axFak.JamAvarez2 = txtAvarezKol2.TextLong;
            axFak.JamAvarez3 = txtAvarezKol3.TextLong;
            // Date1 is parsed from the date text and formatted back for Date1str. Date2str is
            // built with ReturnDateIfNoDeafultDate, so the two string dates are produced
            // differently.
            axFak.Date1 = txtDate.ReturnDateStr.ReturnDate();
            axFak.Date1str = axFak.Date1.ReturnDate();
            axFak.Date2 = txtDate2New.ReturnDateStr.ReturnDate();
            axFak.Date2str = axFak.Date2.ReturnDateIfNoDeafultDate();
            axFak.JamGhabelPardakht = txtMabGhabelPardakht.TextLong;
            axFak.FK_tbl_IvAnbarHeader = txtCodeAnbar.txtCode.TextInt;

            axFak.Groh1.CodeGroh = txtGroh1New.txtCode.Text.Trim();

            axFak.Groh2.CodeGroh = txtGroh2New.txtCode.Text.Trim();

            axFak.Groh3.CodeGroh = txtGroh3New.txtCode.Text.Trim();

            axFak.Groh4.CodeGroh = txtGroh4New.txtCode.Text.Trim();

            axFak.JamAghlam = txtJamMabAghlam.TextLong;
            axFak.Num1 = txtSh1.Text.ConvertString2Int();
            axFak.Num2 = txtSh2New.txtValue.Text.ConvertString2Int();
            axFak.Num3 = txtSh3New.txtValue.Text.ConvertString2Int();
            axFak.Sharh = txtSharhNew.txtValue.Text.Trim();

            axFak.JamTakhfif1 = txtTakhfifKol1.TextLong;
            axFak.JamTakhfif2 = txtTakhfifKol2.TextLong;
            axFak.JamTakhfif3 = txtTakhfifKol3.TextLong;
            axFak.JamTakhfif4 = txtTakhfifKol4.TextLong;
            axFak.JamTedad1 = txtJamTedad1.Text.ConvertString2Double();
            axFak.JamTedad2 = txtJamTedad2.Text.ConvertString2Double();
            axFak.JamMablagArz = txtJamMablagArz.Text.ConvertString2Double();
            axFak.Tozihat = txtTozihatNew.txtValue.Text.Trim();
            // The type's Tashkis is copied from the current invoice type rather than read from a
            // control.
            axFak.TashkisFaktor = ReturnFaktorListUpdate.FK_tbl_axFaktorType.Tashkis;
            // The two percents are read differently: the discount percent by parsing TextString,
            // and the tax percent through TextDouble.
            axFak.DarsadTakhfif = txtDarSadTakhfifNew.TextString.ConvertString2Double();
            axFak.DarsadAvarez = txtDarSadAvarezNew.TextDouble;

            axFak.JamPardakhtShode = txtMablagPardakhtShode.TextLong;

            axFak.JamMablag = txtJamMablag.TextLong;
            axFak.JamMande = txtJamMande.TextLong;

            axFak.AmountReceivedCash = txtAmountReceivedCash.TextLong;
            axFak.AmountReceivedPos = txtAmountReceivedPos.TextLong;
            axFak.ControlFaktor = ckControl.Checked;
            axFak.ParametrsMablag1 = txtParametrsMablag1.txtValue.TextLong;
            axFak.ParametrsMablag2 = txtParametrsMablag2.txtValue.TextLong;
            axFak.ParametrsMablag3 = txtParametrsMablag3.txtValue.TextLong;
            axFak.ParametrsMablag4 = txtParametrsMablag4.txtValue.TextLong;
            axFak.ParametrsMablag5 = txtParametrsMablag5.txtValue.TextLong;
            axFak.ParametrsDate1 = txtParametrsDate1.ReturnDate;
            axFak.ParametrsDate1str = txtParametrsDate1.ReturnDateStr;
            axFak.ParametrsDate2 = txtParametrsDate2.ReturnDate;
            axFak.ParametrsDate2str = txtParametrsDate2.ReturnDateStr;
            axFak.ParametrsDate3 = txtParametrsDate3.ReturnDate;
            axFak.ParametrsDate3str = txtParametrsDate3.ReturnDateStr;
            axFak.ParametrsDate4 = txtParametrsDate4.ReturnDate;
            axFak.ParametrsDate4str = txtParametrsDate4.ReturnDateStr;
            axFak.ParametrsDate5 = txtParametrsDate5.ReturnDate;
            axFak.ParametrsDate5str = txtParametrsDate5.ReturnDateStr;
            // The payment type stores the selected combo item's CodeGadavel.
            axFak.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;

            axFak.FK_tbl_frCommentForms = txtCommentForm.ReturnCommentForms;
        }

        /// <summary>
        /// Validates grid rows before a save and returns false at the first problem, so the user
        /// sees one message at a time. It first reports a row flagged with ErorRowType 2. Otherwise
        /// it walks rows and cells left to right, sending each code column to its checker.
        /// </summary>
        private bool CheackArticleFaktor()
        {

            bool boolTemp = true;
            // The stock-check list is emptied here so that each validation round starts from zero
            // totals.
            _MogodiKalaForCheck = new List<axFaktorArticle>();
            var ListRows = GridViewFaktor.RowsCast().Where(r => !r.IsNewRow);

            // Only the first flagged row is reported and focused, even if several rows are
            // flagged.
            var ListRowsErors = ListRows.FirstOrDefault(r => r.Tag as axFaktorArticle != null && (r.Tag as axFaktorArticle).ErorRowType == 2);
            if (ListRowsErors != null)
            {
                cynevoControl.ErorInSystem((ListRowsErors.Tag as axFaktorArticle).ErorRowString);
                FocuseToThisCell(ListRowsErors.Cells[clmnCodeKala.Index]);
                boolTemp = false;
            }
            else
            {
                foreach (var row in ListRows)
                {
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        // Checks are chosen by the column's Name string, so renaming a column's
                        // Name silently drops its check.
                        switch (GridViewFaktor.Columns[cell.ColumnIndex].Name.ToString())
                        {
                            case "clmnCodeAnbar":
                                if (boolTemp)
                                    if (!ChekCodeAnbarForSave(row, cell))
                                        boolTemp = false;
                                break;
                            case "clmnCodeHesab":
                                if (boolTemp)
                                    if (!ChekCodeHesabForSave(row, cell))
                                        boolTemp = false;
                                break;
                            case "clmnCodeMarkaz1":
                                if (boolTemp)
                                    if (!ChekCodeMarkaz1ForSave(row, cell))
                                        boolTemp = false;
                                break;
                            case "clmnCodeMarkaz2":
                                if (boolTemp)
                                    if (!ChekCodeMarkaz2ForSave(row, cell))
                                        boolTemp = false;
                                break;
                            case "clmnCodeMarkaz3":
                                if (boolTemp)
                                    if (!ChekCodeMarkaz3ForSave(row, cell))
                                        boolTemp = false;
                                break;
                            case "clmnCodeKala":
                                if (boolTemp)
                                    if (!ChekCodeKalaForSave(row, cell))
                                        boolTemp = false;
                                break;
                        }
                        // Leaving the cell loop on failure, and then the row loop, keeps later
                        // checkers from showing more messages.
                        if (!boolTemp)
                            break;
                    }
                    if (!boolTemp)
                        break;
                }
            }


            return boolTemp;
        }

        /// <summary>
        /// Adds a row's quantity to the stock-check list, keyed by product code and, for some
        /// invoice types, by store article. A matching entry takes the summed quantity and this
        /// row's index as Radif. For example, rows 0 and 3 with the same code and quantities 2 and
        /// 5 give one entry with Tedad1 7 and Radif 3.
        /// </summary>
        private void FetchToListMogodiKalaForCheck(DataGridViewRow row)
        {
            var axArt = new axFaktorArticle();
            axArt.Tedad1 = GridViewFaktor.ReturnValueCell(row, clmnTedad1).ConvertString2Double();
            axArt.Kala.Code_Kala = GridViewFaktor.ReturnValueCell(row, clmnCodeKala);
            axArt.FK_tbl_IvAnbarArticle = GridViewFaktor.ReturnValueCell(row, clmnCodeAnbar).ConvertString2Int();
            axArt.Radif = row.Index;
            var mergedIntoExisting = false;
            // Products whose tag has CodeState 1 are left out of the stock check. The article
            // built above is discarded.
            if (ReturnKalaFromTag(row.Index).CodeState == 1)
                return;
            foreach (var axFak in _MogodiKalaForCheck)
            {
                if (CheackParametrsForAddToListMogodiKalaForCheck(axArt, axFak))
                {
                    axFak.Tedad1 = axFak.Tedad1 + axArt.Tedad1;
                    axFak.Radif = axArt.Radif;
                    mergedIntoExisting = true;
                    break;
                }
            }
            if (!mergedIntoExisting)
                _MogodiKalaForCheck.Add(axArt);
        }

        /// <summary>
        /// Decides whether two rows count as the same stock line. When the invoice type's
        /// CodeAnbarSelectTypeForFaktor is 2, the code and the store article must both match;
        /// otherwise the product code alone decides. Codes are compared with ordinal string
        /// equality, so "K1" and "k1" differ.
        /// </summary>
        private bool CheackParametrsForAddToListMogodiKalaForCheck(axFaktorArticle axForAdd, axFaktorArticle axForUpdate)
        {
            if (ReturnFaktorListUpdate.FK_tbl_axFaktorType.CodeAnbarSelectTypeForFaktor == 2)
            {
                if (axForAdd.Kala.Code_Kala == axForUpdate.Kala.Code_Kala && axForAdd.FK_tbl_IvAnbarArticle == axForUpdate.FK_tbl_IvAnbarArticle)
                    return true;
            }
            else
            {
                if (axForAdd.Kala.Code_Kala == axForUpdate.Kala.Code_Kala)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true only for CodeRangeCheck.CodeIsRang, checked against the header date in
        /// txtDate. Any result not listed below returns false with no message. A null cell is an
        /// error, but an empty string still goes to CheckCodeKala.
        /// </summary>
        private bool ChekCodeKalaForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)
        {
            var strHeader = GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();
            bool isEmpty = false;
            // The cell text is checked together with the date in txtDate, so the same code can
            // pass or fail depending on the header date.
            if (CellForCheck.Value != null)
            {
                switch (CynevoCheckCodeS.CheckCodeKala(CellForCheck.Value.ToString(), txtDate.ReturnDate))
                {
                    // Despite its name, isEmpty marks a code that passed the check.
                    case CodeRangeCheck.CodeIsRang:
                        isEmpty = true;
                        break;
                    // Each failing result shows a message in the current language and moves focus
                    // to the cell, leaving the result false.
                    case CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.MessageBoxSelf.Show(ManageLaguageChange.Instance.IsForeignLanguage ? "good code has child" : "کد کالا سرفصل جزء دارد");
                        FocuseToThisCell(CellForCheck);
                        break;
                    case CodeRangeCheck.CodeIsInActive:
                        cynevoControl.MessageBoxSelf.Show(ManageLaguageChange.Instance.IsForeignLanguage ? "good code is inactive" : "کد کالا غیر فعال میباشد");
                        FocuseToThisCell(CellForCheck);
                        break;
                    case CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.MessageBoxSelf.Show(ManageLaguageChange.Instance.IsForeignLanguage ? "good code does not have parent" : "کد کالا سرفصل بالاتر دارد");
                        FocuseToThisCell(CellForCheck);
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.MessageBoxSelf.Show(ManageLaguageChange.Instance.IsForeignLanguage ? "good code is incorrect" : "کد کالا معتبر نیست");
                        FocuseToThisCell(CellForCheck);
                        break;
                }
            }
            else
            {
                // A missing value goes through ErorInSystem rather than MessageBoxSelf, so it is
                // shown in a different dialog from the other failures.
                cynevoControl.ErorInSystem(ManageLaguageChange.Instance.IsForeignLanguage ? "good code is incorrect" : ". کد کالا وارد نشده است");
                FocuseToThisCell(CellForCheck);
            }
            return isEmpty;
        }

        #endregion
    }
}

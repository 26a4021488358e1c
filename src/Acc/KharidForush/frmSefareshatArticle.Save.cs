/*
 * Loads a stored order into this form and saves it back, either as an order or as an issued
 * invoice. FetchFakListToHeader fills the header controls and FetchFakArticleToGrid fills the
 * grid, one row per article, with each article kept as the row's Tag. The save button picks a path
 * by CurrentFormMode. Insert and update modes go through SaveSefaresh and InsertNewSefareshat.
 * SodorFaktor mode goes through SaveSefareshToFaktor, which writes the edited values into the
 * separate SodorFaktor fields and calls InsertSefareshatSodorFaktor. Both paths work on the shared
 * ReturnSefareshatListUpdate object and clear _IsFaktorChange only after a Saved status, which
 * FormClosing checks to decide whether to prompt.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Utility;
using GeneralFRM.AminControl;
using System.Data.SqlClient;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM;
using static CL.General;
using CL.EntityClasses;
using cynevo.code;
using CrystalDecisions.Windows.Forms;
using DALC;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.mivinor;
using CrystalDecisions.Shared;
using CL.Security;
using cynevo.pulse;
namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : FormAmin
    {
        #region property

        /// <summary>
        /// Rebuilds the grid from the list, writing each article's fields into its row. The
        /// CellValueChanged handler is detached for the whole loop, so these writes don't trigger
        /// the recalculation that runs while the user edits.
        /// </summary>
        private void FetchFakArticleToGrid(List<frSefareshatArticle> frSefArt)
        {
            // This must stay paired with the += at the end. Without the detach, every SetValueCell
            // below would fire the handler; without the reattach, user edits would stop
            // recalculating.
            GridViewFaktor.CellValueChanged -= GridViewFaktor_CellValueChanged;
            GridViewFaktor.Rows.Clear();
            // One extra row is always created and left empty. For example, 3 articles give 4 rows:
            // indices 0 to 2 are filled and row 3 is blank. An empty list leaves a single blank
            // row.
            GridViewFaktor.RowCount = frSefArt.Count + 1;
            int i = 0;
            foreach (frSefareshatArticle axForAdd in frSefArt)
            {
                // The article object itself is the row's Tag.
                // FetchArticleTofrSefareshForSodorFaktor later uses a Tag of this type to tell
                // loaded articles apart from rows the user typed in.
                GridViewFaktor.Rows[i].Tag = axForAdd;
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnGimat, axForAdd.Gimat, false);
                // GimatAutoOnTime is only shown when it has a value. It goes into the price cell's
                // Tag and tooltip, and the cell text turns red when it differs from the stored
                // Gimat.
                if (axForAdd.GimatAutoOnTime != null)
                {
                    GridViewFaktor.Rows[i].Cells[clmnGimat.Name].Tag = axForAdd.GimatAutoOnTime;
                    GridViewFaktor.Rows[i].Cells[clmnGimat.Name].ToolTipText = string.Format("قیمت لحظه ثبت سیستم : {0}", axForAdd.GimatAutoOnTime);
                    if (axForAdd.GimatAutoOnTime != axForAdd.Gimat)
                    {
                        GridViewFaktor.Rows[i].Cells[clmnGimat.Name].Style.ForeColor = System.Drawing.Color.Red;
                    }
                }
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnGimatArz, axForAdd.GimatArz, false);
                // Amounts are displayed with thousands separators. The save path reads them back
                // as text and converts them with NumbersTools.ConvertString2Long.
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnJamKol, NumbersTools.InsertComma(axForAdd.MablagKhales.ToString()), false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnMablag, NumbersTools.InsertComma(axForAdd.Mablag.ToString()), false);
                // The kala and markaz references are dereferenced directly, so every article
                // passed in must carry non-null FK_tbl_axKalaha and FK_tbl_axMarkaz1 to
                // FK_tbl_axMarkaz3 objects.
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnCodeKala, axForAdd.FK_tbl_axKalaha.Code_Kala, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnCodeAnbar, axForAdd.FK_tbl_IvAnbarArticle, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnCodeMarkaz1, axForAdd.FK_tbl_axMarkaz1.CodeMarakez, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnCodeMarkaz2, axForAdd.FK_tbl_axMarkaz2.CodeMarakez, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnCodeMarkaz3, axForAdd.FK_tbl_axMarkaz3.CodeMarakez, false);
                GridViewFaktor.SetCellValue(i, clmnParameter1Column, axForAdd.Parameter1Column);
                GridViewFaktor.SetCellValue(i, clmnParameter2Column, axForAdd.Parameter2Column);
                GridViewFaktor.SetCellValue(i, clmnParameter3Column, axForAdd.Parameter3Column);
                GridViewFaktor.SetCellValue(i, clmnParameter4Column, axForAdd.Parameter4Column);
                GridViewFaktor.SetCellValue(i, clmnParameter5Column, axForAdd.Parameter5Column);
                GridViewFaktor.SetCellValue(i, clmnParameter6Column, axForAdd.Parameter6Column);
                GridViewFaktor.SetCellValue(i, clmnParameter7Column, axForAdd.Parameter7Column);
                GridViewFaktor.SetCellValue(i, clmnParameter8Column, axForAdd.Parameter8Column);
                GridViewFaktor.SetCellValue(i, clmnParameter9Column, axForAdd.Parameter9Column);
                GridViewFaktor.SetCellValue(i, clmnParameter10Column, axForAdd.Parameter10Column);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnDarsadAvarez, axForAdd.DarsadAvarezclmn, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnMablagAvarez1, axForAdd.Avarez, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnDarSadTakhfif, axForAdd.DarsadTakhfifclmn, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnMablagTakhfif1, axForAdd.MablagTakhfif1, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnDarSadTakhfif4, axForAdd.DarsadTakhfif4, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnMablagTakhfif4, axForAdd.MablagTakhfif4, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnSharh, axForAdd.Sharh, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnTedad1, axForAdd.Tedad1, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnTedad2, axForAdd.Tedad2, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnSerial, axForAdd.SerialKala, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnNumKala, axForAdd.NumKala, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnNumCabinet, axForAdd.NumCabinet, false);
                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, i, clmnSize, axForAdd.SizeKala, false);

                // The kala is looked up again by its code and attached to the row through
                // FetchKalaToCellKalaTag. This is one lookup per article, so load time grows with
                // the number of rows.
                FetchKalaToCellKalaTag(CynevoCode.ReturnKala(axForAdd.FK_tbl_axKalaha.Code_Kala), i);

                i++;
            }
            GridViewFaktor.CellValueChanged += GridViewFaktor_CellValueChanged;
        }
        /// <summary>
        /// Copies the order header into the controls. It also keeps the loaded payable total in
        /// _MablagFaktorForControlEtebarMoshtari, the amount SaveSefaresh later passes to the
        /// customer credit check.
        /// </summary>
        private void FetchFakListToHeader(frSefareshatList frSefLst)
        {
            cmbPardakhTypeNew.SelectThiItemByCodeGadval(frSefLst.PardakhType);
            txtDarSadTakhfif.Text = frSefLst.DarsadTakhfif.ToString();
            txtDarSadAvarez.Text = frSefLst.DarsadAvarez.ToString();
            txtDateNew.ReturnDateStr = frSefLst.Date1str;
            txtDate2New.ReturnDateStr = frSefLst.Date2str;
            txtCodeAnbar.txtCode.SetTextInt(frSefLst.FK_tbl_IvAnbarHeader);
            txtPotentialCustomer.txtCode.Text = frSefLst.FK_tbl_OfficialPotentialCustomer;
            txtGroh1New.txtCode.Text = frSefLst.FK_tbl_axGroh1.CodeGroh;
            txtGroh2New.txtCode.Text = frSefLst.FK_tbl_axGroh2.CodeGroh;
            txtGroh3New.txtCode.Text = frSefLst.FK_tbl_axGroh3.CodeGroh;
            txtGroh4New.txtCode.Text = frSefLst.FK_tbl_axGroh4.CodeGroh;
            // A zero number is shown as an empty box rather than "0". For example, Num1 = 0 gives
            // "" and Num1 = 42 gives "42". The save path reads these back through TextInt.
            txtSh1.Text = frSefLst.Num1 == 0 ? "" : frSefLst.Num1.ToString();
            txtSh2.Text = frSefLst.Num2 == 0 ? "" : frSefLst.Num2.ToString();
            txtSh3.Text = frSefLst.Num3 == 0 ? "" : frSefLst.Num3.ToString();
            txtSharh.Text = frSefLst.Sharh;
            txtTozihat.Text = frSefLst.Tozihat;
            txtJamTedad1.Text = frSefLst.JamTedad1.ToString();
            txtJamTedad2.Text = frSefLst.JamTedad2.ToString();
            txtJamMablag.Text = frSefLst.JamMablag.ToString();
            txtJamMabAghlam.Text = frSefLst.JamAghlam.ToString();
            txtMabGhabelPardakht.Text = frSefLst.JamGhabelPardakht.ToString();
            // This value is captured at load time only. Later edits to txtMabGhabelPardakht do not
            // change it, so the credit check receives the amount as it was loaded.
            _MablagFaktorForControlEtebarMoshtari = frSefLst.JamGhabelPardakht;
            txtAvarezKol1.Text = frSefLst.JamAvarez1.ToString();
            txtAvarezKol2.Text = frSefLst.JamAvarez2.ToString();
            txtAvarezKol3.Text = frSefLst.JamAvarez3.ToString();
            txtTakhfifKol1.Text = frSefLst.JamTakhfif1.ToString();
            txtTakhfifKol2.Text = frSefLst.JamTakhfif2.ToString();
            txtTakhfifKol3.Text = frSefLst.JamTakhfif3.ToString();
            txtTakhfifKol4.Text = frSefLst.JamTakhfif4.ToString();

            ckControl.Checked = frSefLst.ControlSefaresh;


            txtParametrsMablag1.SetTextLong(frSefLst.ParametrsMablagSefareshat1);
            txtParametrsMablag2.SetTextLong(frSefLst.ParametrsMablagSefareshat2);
            txtParametrsMablag3.SetTextLong(frSefLst.ParametrsMablagSefareshat3);
            txtParametrsMablag4.SetTextLong(frSefLst.ParametrsMablagSefareshat4);
            txtParametrsMablag5.SetTextLong(frSefLst.ParametrsMablagSefareshat5);

            txtParametrsString1.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat1;
            txtParametrsString2.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat2;
            txtParametrsString3.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat3;
            txtParametrsString4.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat4;
            txtParametrsString5.TextString = frSefLst.ParametrsSefaresh.ParametrsStringSefareshat5;

            txtParametrsDateSefareshat1.ReturnDateStr = frSefLst.ParametrsDateSefareshat1str;
            txtParametrsDateSefareshat2.ReturnDateStr = frSefLst.ParametrsDateSefareshat2str;
            txtParametrsDateSefareshat3.ReturnDateStr = frSefLst.ParametrsDateSefareshat3str;
            txtParametrsDateSefareshat4.ReturnDateStr = frSefLst.ParametrsDateSefareshat4str;
            txtParametrsDateSefareshat5.ReturnDateStr = frSefLst.ParametrsDateSefareshat5str;

            // This passes the form's ReturnSefareshatListUpdate field, not the frSefLst parameter.
            // The comments shown therefore match the parameter only when the caller passed that
            // same object.
            FetchFakCommentForm(ReturnSefareshatListUpdate);

            // A leading asterisk on the print button marks a printed order. Replace strips any
            // earlier asterisk first, so loading twice still shows a single "*".
            if (frSefLst.IsPrintedSefaresh)
            {
                btnPrintArticleSanad.Text = "*" + btnPrintArticleSanad.Text.Replace("*", "");
            }
        }

        /// <summary>
        /// Returns true only when the user holds the print role that matches CurrentFaktorType. Any
        /// faktor type other than SefareshKharid or SefareshForush falls through the switch and
        /// returns false.
        /// </summary>
        private bool CheckRolePrintFaktor()
        {
            bool resultRole = false;
            switch (CurrentFaktorType)
            {
                case FaktorType.SefareshKharid:
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatKharid.PrintSefareshKharid))
                    {
                        resultRole = true;
                    }
                    else
                    {
                        resultRole = false;
                    }
                    break;
                case FaktorType.SefareshForush:
                    if (CynevoPulse.User.IsInRole(AppRoles.Main.FormHa.Sefareshat.SefareshatForush.PrintSefareshForush))
                    {
                        resultRole = true;
                    }
                    else
                    {
                        resultRole = false;
                    }
                    break;
            }
            return resultRole;
        }
        #endregion

        /// <summary>
        /// Prompts only when there are unsaved changes and the form is editable. Cancel keeps the
        /// form open and resets _FaktorHeadClosedAfterFormType to None, dropping a pending request
        /// such as the NewFaktorOpen set by InsertNewSanad. No closes without saving.
        /// </summary>
        private void SefareshatArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_IsFaktorChange && !FormIsReadOnly)
            {
                DialogResult result = cynevoControl.MessageBoxSelf.SaveChange(this);
                switch (result)
                {
                    case DialogResult.Cancel:
                        _FaktorHeadClosedAfterFormType = Acc.Cash.FaktorHeadClosedAfterFormType.None;
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                        // Yes also cancels this close and runs the save handler. That handler
                        // calls Close again only in SodorFaktor mode after a successful save; by
                        // then _IsFaktorChange is false, so this handler lets that close through.
                        // In insert and update modes the form stays open after saving.
                        e.Cancel = true;
                        btnSaveArticleSanad_Click(sender, e);
                        break;
                }
            }
        }

        private void btnExitArticleFaktor_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Does nothing unless the button's role check passes and the form is editable. The Boolean
        /// returned by SaveSefaresh is ignored here, so a failed save shows only the messages
        /// raised inside it.
        /// </summary>
        private void btnSaveArticleSanad_Click(object sender, EventArgs e)
        {
            if (btnSaveArticleSanad.CheckRoleClick && !FormIsReadOnly)
            {
                switch (CurrentFormMode)
                {
                    case FormMode.InsertMode:
                        SaveSefaresh();
                        break;
                    case FormMode.UpdateMode:
                        SaveSefaresh();
                        break;
                    case FormMode.SodorFaktor:
                        // Forcing the flag on makes SaveSefareshToFaktor run its full save even
                        // when nothing was edited. The form closes only when that save returns
                        // true.
                        _IsFaktorChange = true;
                        if (SaveSefareshToFaktor())
                        {
                            Close();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns true without saving in two cases: when nothing has changed, and when
        /// CheckRoleSaveKarbar fails. A failed role check therefore still lets the SodorFaktor
        /// caller close the form. Returns false when a check fails or the insert doesn't report
        /// Saved.
        /// </summary>
        private bool SaveSefareshToFaktor()
        {
            bool resultret = false;
            if (_IsFaktorChange)
            {
                // Totals are recomputed first, so the header text boxes read by
                // FetchHeaderToaxFaktorListForSodorFaktor hold current values.
                FetchMabTakhfifAvarezKol();
                if (CheckRoleSaveKarbar())
                {
                    // The wait form spans validation and the insert. It is closed at the end of
                    // the role-approved branch, whichever check result came before.
                    Acc.EntityClasses.WaitForm wait = new Acc.EntityClasses.WaitForm();
                    wait.ShowWaitForm(this);
                    if (CheackHeadFaktor())
                    {
                        if (CheackArticleFaktor())
                        {
                            // The header is copied in first. The article list is then built from
                            // the grid and attached as FK_tbl_frSefareshatArticle, and the whole
                            // object goes to InsertSefareshatSodorFaktor in one call.
                            FetchHeaderToaxFaktorListForSodorFaktor(ReturnSefareshatListUpdate);
                            List<frSefareshatArticle> axForAdd = new List<frSefareshatArticle>();
                            FetchArticleTofrSefareshForSodorFaktor(axForAdd);
                            ReturnSefareshatListUpdate.FK_tbl_frSefareshatArticle = axForAdd;
                            InsertUpdateSefareshat InsertUpdateFak = new InsertUpdateSefareshat();
                            // Only InsertSanadStatus.Saved counts as success. Any other status
                            // shows the generic system error and leaves _IsFaktorChange set, so
                            // closing will still prompt.
                            if (InsertUpdateFak.InsertSefareshatSodorFaktor(ReturnSefareshatListUpdate) == InsertSanadStatus.Saved)
                            {
                                resultret = true;
                                _IsFaktorChange = false;
                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                                resultret = false;
                            }

                        }
                        else
                        {
                            resultret = false;
                        }
                    }
                    else
                    {
                        resultret = false;
                    }
                    wait.CloseWaitForm();
                }
                else
                {
                    resultret = true;
                }
            }
            else
            {
                resultret = true;
            }
            return resultret;
        }
        /// <summary>
        /// Writes the header controls into frList. Totals go into the ...SodorFaktor fields,
        /// leaving the order's own totals such as JamAvarez1 untouched. Dates, codes, group codes,
        /// numbers, texts and the control flag are overwritten directly, and EditForFaktor is set
        /// to true.
        /// </summary>
        private void FetchHeaderToaxFaktorListForSodorFaktor(frSefareshatList frList)
        {
            frList.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;
            frList.JamAvarez1SodorFaktor = txtAvarezKol1.TextLong;
            frList.JamAvarez2SodorFaktor = txtAvarezKol2.TextLong;
            frList.JamAvarez3SodorFaktor = txtAvarezKol3.TextLong;
            frList.Date1 = DateConvertor.ReturnDate(txtDateNew.ReturnDateStr);
            // Date1str is regenerated from the parsed Date1, so the two fields always agree.
            frList.Date1str = DateConvertor.ReturnDate(frList.Date1);
            // Date2 and Date2str are overwritten only when the box text differs from the literal
            // "13  /  /". Otherwise the loaded values stay as they were.
            if (txtDate2New.ReturnDateStr != "13  /  /")
            {
                frList.Date2 = txtDate2New.ReturnDate;
                frList.Date2str = DateConvertor.ReturnDate(frList.Date2);
            }
            // Tashkis is set from the form before TashkisSefaresh copies it; swapping the two
            // lines would copy the old value.
            frList.FK_tbl_axFaktorType.CodeFaktorType = ReturnFormNum;
            frList.FK_tbl_axFaktorType.Tashkis = ReturnTypeFaktor;
            frList.TashkisSefaresh = frList.FK_tbl_axFaktorType.Tashkis;
            frList.JamGhabelPardakhtSodorFaktor = txtMabGhabelPardakht.TextLong;
            frList.FK_tbl_OfficialPotentialCustomer = txtPotentialCustomer.txtCode.Text.Trim();
            frList.FK_tbl_axGroh1.CodeGroh = txtGroh1New.txtCode.Text.Trim();
            frList.FK_tbl_axGroh2.CodeGroh = txtGroh2New.txtCode.Text.Trim();
            frList.FK_tbl_axGroh3.CodeGroh = txtGroh3New.txtCode.Text.Trim();
            frList.FK_tbl_axGroh4.CodeGroh = txtGroh4New.txtCode.Text.Trim();
            frList.JamAghlamSodorFaktor = txtJamMabAghlam.TextLong;
            frList.Num1 = txtSh1.TextInt;
            frList.Num2 = txtSh2.TextInt;
            frList.Num3 = txtSh3.TextInt;
            frList.Sharh = txtSharh.Text.Trim();
            frList.JamTakhfif1SodorFaktor = txtTakhfifKol1.TextLong;
            frList.JamTakhfif2SodorFaktor = txtTakhfifKol2.TextLong;
            frList.JamTakhfif3SodorFaktor = txtTakhfifKol3.TextLong;
            frList.JamTedad1SodorFaktor = txtJamTedad1.TextDouble;
            frList.JamTedad2SodorFaktor = txtJamTedad2.TextDouble;
            frList.Tozihat = txtTozihat.Text.Trim();
            frList.DarsadTakhfifSodorFaktor = txtDarSadTakhfif.TextDouble;
            frList.DarsadAvarezSodorFaktor = txtDarSadAvarez.TextDouble;
            frList.JamGhabelPardakhtSodorFaktor = txtMabGhabelPardakht.TextLong;
            frList.JamMablagSodorFaktor = txtJamMablag.TextLong;
            frList.JamMandeSodorFaktor = txtJamMande.TextLong;
            frList.ControlSefaresh = ckControl.Checked;
            frList.EditForFaktor = true;
            // Same asterisk rule as in FetchFakListToHeader, so the print mark survives a repeated
            // fill.
            if (frList.IsPrintedSefaresh)
            {
                btnPrintArticleSanad.Text = "*" + btnPrintArticleSanad.Text.Replace("*", "");
            }
        }
        /// <summary>
        /// Grid rows whose Tag is an article update the matching line in
        /// ReturnSefareshArticleUpdate; a tagged row with no matching ID is sent as a new article.
        /// Untagged rows with a kala code become new articles. Rows without a kala code are
        /// skipped.
        /// </summary>
        private void FetchArticleTofrSefareshForSodorFaktor(List<frSefareshatArticle> axForAdd)
        {
            // Every grid row is visited, including the trailing empty one. The kala code check
            // below is what drops blank rows.
            foreach (DataGridViewRow row in GridViewFaktor.Rows)
            {

                if (row.Tag is frSefareshatArticle)
                {
                    if (!String.IsNullOrEmpty(cynevoControl.FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index)))
                    {
                        bool found = false;
                        // Matching is a linear scan by ID over the loaded articles, so the cost is
                        // rows multiplied by loaded articles. A matched article is the row's own
                        // Tag object, updated in place.
                        foreach (frSefareshatArticle ax in ReturnSefareshArticleUpdate)
                        {
                            frSefareshatArticle aXForSodorSanadArt = (frSefareshatArticle)row.Tag;
                            if (ax.ID == aXForSodorSanadArt.ID)
                            {
                                FetchArticleTofrSefareshForSodorSanadArt(aXForSodorSanadArt, row);

                                axForAdd.Add(aXForSodorSanadArt);
                                found = true;
                                break;
                            }
                        }
                        if (!found)
                        {
                            frSefareshatArticle aXNewForSodor = (frSefareshatArticle)row.Tag;
                            FetchArticleTofrSefareshForSodorSanadArt(aXNewForSodor, row);
                            axForAdd.Add(aXNewForSodor);
                        }
                    }

                }
                else
                {
                    if (!String.IsNullOrEmpty(cynevoControl.FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index)))
                    {
                        frSefareshatArticle aXForAdd = new frSefareshatArticle();
                        FetchArticleTofrSefareshForSodorSanadArt(aXForAdd, row);
                        axForAdd.Add(aXForAdd);
                    }
                }
            }

            // This second pass keeps loaded articles that no row produced, such as a deleted row
            // or a row whose kala code was cleared. Each is still sent, with all its SodorFaktor
            // amounts and quantities zeroed. For example, with loaded IDs 5, 6 and 7 and a grid
            // keeping 5 and 7, ID 6 is added with zeros.
            foreach (frSefareshatArticle ax in ReturnSefareshArticleUpdate)
            {
                bool associated = false;
                foreach (frSefareshatArticle a in axForAdd)
                {
                    if (ax.ID == a.ID)
                    {
                        associated = true;
                        break;
                    }
                }
                if (associated == false)
                {
                    ax.MablagSodorFaktor = default(long);
                    ax.GimatSodorFaktor = default(double);
                    ax.GimatArzSodorFaktor = default(double);
                    ax.AvarezSodorFaktor = default(long);
                    ax.MablagKhalesSodorFaktor = default(long);
                    ax.Takhfif1SodorFaktor = default(long);
                    ax.Tedad1SodorFaktor = default(double);
                    ax.Tedad2SodorFaktor = default(double);
                    axForAdd.Add(ax);
                }

            }
        }
        /// <summary>
        /// Reads one grid row into the SodorFaktor fields of the given article and never touches
        /// its original fields. Avarez, the remaining amount and discount 1 are computed for that
        /// row by FetchMabAvarezArt, FetchMabMandeArt and FetchMabTakhfif1Art.
        /// </summary>
        private void FetchArticleTofrSefareshForSodorSanadArt(frSefareshatArticle frFakAdd, DataGridViewRow row)
        {
            frFakAdd.FK_tbl_axKalahaSodorFaktor.Code_Kala = cynevoControl.FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index);
            // Cell text may carry thousands separators; ConvertString2Long and
            // ConvertString2Double turn it into numbers.
            frFakAdd.MablagSodorFaktor = NumbersTools.ConvertString2Long(cynevoControl.FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, row.Index));
            frFakAdd.GimatSodorFaktor = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnGimatFromGridRow(GridViewFaktor, row.Index));
            frFakAdd.GimatArzSodorFaktor = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnGimatArz));
            frFakAdd.FK_tbl_axMarkaz1SodorFaktor.CodeMarakez = cynevoControl.FormListGrid.ReturnCodeMar1FromGridRow(GridViewFaktor, row.Index);
            frFakAdd.FK_tbl_axMarkaz2SodorFaktor.CodeMarakez = cynevoControl.FormListGrid.ReturnCodeMar2FromGridRow(GridViewFaktor, row.Index);
            frFakAdd.FK_tbl_axMarkaz3SodorFaktor.CodeMarakez = cynevoControl.FormListGrid.ReturnCodeMar3FromGridRow(GridViewFaktor, row.Index);
            frFakAdd.AvarezSodorFaktor = FetchMabAvarezArt(row.Index);
            frFakAdd.MablagKhalesSodorFaktor = FetchMabMandeArt(row.Index);
            frFakAdd.Takhfif1SodorFaktor = FetchMabTakhfif1Art(row.Index);
            frFakAdd.Tedad1SodorFaktor = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnTedad1FromGridRow(GridViewFaktor, row.Index));
            frFakAdd.Tedad2SodorFaktor = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnTedad2FromGridRow(GridViewFaktor, row.Index));
            // The article becomes the row's Tag. A new article created for an untagged row is
            // therefore treated as a tagged row on any later pass.
            row.Tag = frFakAdd;
        }


        #region Save


        /// <summary>
        /// Same gate as SaveSefareshToFaktor: no change, or no save role, returns true without
        /// saving. It adds the CheckMogodiKala check and a customer credit check before the insert.
        /// On Saved it stores the new ID, creates links, reloads, and switches to UpdateMode.
        /// </summary>
        private bool SaveSefaresh()
        {
            bool resultSave = false;
            if (_IsFaktorChange)
            {
                FetchMabTakhfifAvarezKol();
                if (CheckRoleSaveKarbar())
                {

                    if (CheackHeadFaktor())
                    {
                        // && short-circuits, so CheckMogodiKala runs only after
                        // CheackArticleFaktor passes.
                        if (CheackArticleFaktor() && CheckMogodiKala())
                        {
                            FetchHeaderToaxFaktorList(ReturnSefareshatListUpdate);
                            // A rejected credit check returns false before any insert.
                            // FetchHeaderToaxFaktorList has already written the header into
                            // ReturnSefareshatListUpdate, so the in-memory header holds the edits,
                            // and _IsFaktorChange stays true.
                            if (!CynevoCode.MoshtariProperties.ControlEtebarMoshtari(this, ReturnSefareshatListUpdate, CurrentFaktorType, _MablagFaktorForControlEtebarMoshtari, Faktor.StateControlEtebarMoshtariSefareshat))
                            {
                                return false;
                            }
                            List<frSefareshatArticle> axForAdd = new List<frSefareshatArticle>();
                            FetchArticleToaxFaktorArt(axForAdd);
                            ReturnSefareshatListUpdate.FK_tbl_frSefareshatArticle = axForAdd;
                            InsertUpdateSefareshat InsertUpdateFak = new InsertUpdateSefareshat();
                            if (InsertUpdateFak.InsertNewSefareshat(ReturnSefareshatListUpdate) == InsertSanadStatus.Saved)
                            {
                                // The key combines "frmSefareshatList" with the type name from
                                // ReturnCurrentFormType, so purchase and sales orders each keep
                                // their own last-saved ID.
                                cynevoControl.FormOptionSet.SetFormOptionID("frmSefareshatList" + ReturnCurrentFormType(), ReturnSefareshatListUpdate.ID);
                                // Both link methods act only in InsertMode. They must run before
                                // CurrentFormMode becomes UpdateMode below; moving that assignment
                                // earlier would skip every link.
                                InsertLinkFormReciveServiceHeadBySefareshat();
                                InsertLinkFormSefareshBySefareshat();
                                LoadAfterSave();
                                CurrentFormMode = FormMode.UpdateMode;
                                txtDateNew.Focus();
                                _IsFaktorChange = false;
                                resultSave = true;
                            }
                            else
                            {
                                cynevoControl.ErorInSystem();
                                resultSave = false;
                            }
                        }
                        else
                        {
                            resultSave = false;
                        }
                    }
                    else
                    {
                        resultSave = false;
                    }
                }
                else
                {
                    resultSave = true;
                }
            }
            else
            {
                resultSave = true;
            }

            return resultSave;
        }

        #endregion


        /// <summary>
        /// Links each pre-collected receive-service head ID to the saved order's ID. It does
        /// nothing for a null or empty list or outside InsertMode, so links are made only on the
        /// first save of a new order.
        /// </summary>
        private void InsertLinkFormReciveServiceHeadBySefareshat()
        {
            if (ReturnListReciveServiceHeadIDForLink != null && ReturnListReciveServiceHeadIDForLink.Count > 0 && CurrentFormMode == FormMode.InsertMode)
            {
                foreach (int ReciveServiceHeadID in ReturnListReciveServiceHeadIDForLink)
                {
                    GeneralFRM.GeneralACT.CreatLink.InsertLinkSefareshAndReciveServiceHead(ReturnSefareshatListUpdate.ID, ReciveServiceHeadID);
                }
            }
        }

        private void InsertLinkFormSefareshBySefareshat()
        {
            // Same conditions as the receive-service links. The argument order passes the
            // collected order ID first and the newly saved order's ID second.
            if (ReturnListSefareshatIDForLink != null && ReturnListSefareshatIDForLink.Count > 0 && CurrentFormMode == FormMode.InsertMode)
            {
                foreach (int SefareshatID in ReturnListSefareshatIDForLink)
                {

                    GeneralFRM.GeneralACT.CreatLink.InsertLinkSefareshAndSefaresh(SefareshatID, ReturnSefareshatListUpdate.ID);
                }
            }
        }


        /// <summary>
        /// Any faktor type other than SefareshKharid, including SefareshForush, maps to the Forush
        /// form key.
        /// </summary>
        private string ReturnCurrentFormType()
        {
            if (CurrentFaktorType == FaktorType.SefareshKharid)
            {
                return CL.General.TypeCode.frmSefareshatListKharid.ToString();
            }
            else
            {
                return CL.General.TypeCode.frmSefareshatListForush.ToString();
            }
        }



        /// <summary>
        /// On a read-only form the button always closes the form to open a new one. Otherwise it
        /// adds a grid row when the _bFocusOnGrid flag is set, a grid cell is being edited, or the
        /// grid has focus. Any other case starts a new document.
        /// </summary>
        private void btnInsertArticleSanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnInsertArticleSanad))
            {
                if (FormIsReadOnly)
                {
                    InsertNewSanad();
                }
                else
                {
                    if (_bFocusOnGrid)
                    {
                        // The flag is consumed here, so it causes a row insert only once.
                        _bFocusOnGrid = false;
                        InsertNewRow();
                    }
                    else if (ActiveControl is DataGridViewTextBoxEditingControl || GridViewFaktor.Focused)
                    {
                        InsertNewRow();
                    }
                    else
                    {
                        InsertNewSanad();
                    }
                }
            }
        }

        /// <summary>
        /// Records NewFaktorOpen as the close reason before closing. FormClosing resets it to None
        /// if the user cancels the save prompt, and choosing Yes there also cancels this close.
        /// </summary>
        private void InsertNewSanad()
        {
            _FaktorHeadClosedAfterFormType = Acc.Cash.FaktorHeadClosedAfterFormType.NewFaktorOpen;
            Close();
        }
    }

}

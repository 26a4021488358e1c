/*
 * Checks the rows of warehouse documents against rules switched on by form checkboxes, rewrites
 * row prices where the computed price differs, and lists the price changes in the dgvChangeGimat
 * grid. ControlArticleSanad runs the per-row checks, and each failing check passes a message to
 * CreateNewEror. CheckArticleAnbarGimatUpdate may store a new price and set the document's
 * ChangeGimatArticle flag. CheckChangeGimatArticleSanad later reads that flag, or the
 * ckDataSanadUpdate box, and by Tashkis and document type rebuilds linked documents and refreshes
 * header totals. Grid rows are added through Invoke so they are created on the grid's own thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using BLL.LIB;
using cynevo.code;
using cynevo.Setup;
using cynevo.controls;
using static cynevo.code.CynevoCode;
using BLL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;
using CL;
using static CL.General;
using BLL.Anbar;
using Setup = cynevo.Setup;

namespace Acc.Anbar
{
    public partial class frmAnbarControl : FormAmin
    {
        /// <summary>
        /// Picks the follow-up work a document needs after its rows were checked. With
        /// ckDataSanadUpdate checked, every document is reprocessed by its type. Otherwise only
        /// documents whose ChangeGimatArticle was set by CheckArticleAnbarGimatUpdate are touched.
        /// Branches are tested in order, so a document matching an earlier condition never reaches
        /// a later one.
        /// </summary>
        private void CheckChangeGimatArticleSanad(IvAnbarList ivAnbarList)
        {
            if (ckDataSanadUpdate.Checked)
            {
                // Tashkis 2 with a type that uses the production-issue code: the amounts of the
                // linked counterpart document are recomputed from this one.
                if (ivAnbarList.Tashkis == 2 && AnbarType.IsUseCodeForHavaleTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                {
                    FetchSanadResidTolidMablag(ivAnbarList);
                }
                else if (ivAnbarList.Tashkis == 1 && AnbarType.IsUseCodeForResidBargashtTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                {
                    // Own totals are refreshed here because FetchSanadHavaleBargashtTolidMablag
                    // refreshes only the counterpart's totals, not this document's.
                    IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);

                    FetchSanadHavaleBargashtTolidMablag(ivAnbarList);
                }
                else if (AnbarType.IsResidTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarList.Tashkis))
                {
                    // Production receipts marked as without BOM get no rebuild and no totals
                    // refresh.
                    if (ivAnbarList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM)
                        return;

                    // The BOM rebuild runs only when ckUpdateHavaleTolidBOM is checked, and header
                    // totals are refreshed after it.
                    if (ckUpdateHavaleTolidBOM.Checked)
                    {
                        cynevo.renvivex.InsertUpdateSanadAnbar objInsertSanadAnbar = new cynevo.renvivex.InsertUpdateSanadAnbar();
                        objInsertSanadAnbar.InsertSanadAnbarTolid(ivAnbarList);

                        IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);
                    }
                    else
                    {
                        // Unchecked box: the document is left as it is, totals included.
                        return;
                    }
                }
                else if (AnbarType.IsHavaleBargashtTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarList.Tashkis))
                {
                    // Same rule as the production receipt branch above, applied to production
                    // return issues.
                    if (ivAnbarList.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM)
                        return;

                    if (ckUpdateHavaleTolidBOM.Checked)
                    {
                        cynevo.renvivex.InsertUpdateSanadAnbar objInsertSanadAnbar = new cynevo.renvivex.InsertUpdateSanadAnbar();
                        objInsertSanadAnbar.InsertSanadAnbarBargashtTolid(ivAnbarList);

                        IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);
                    }
                    else
                    {
                        return;
                    }
                }
                else if (AnbarType.IsHavaleGabegaei(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarList.Tashkis))
                {
                    // Rebuilt only when ckUpdateResidGabegaei is checked and a counterpart is
                    // linked. With FK_tbl_AnbarListMoghabel equal to 0, nothing happens, not even
                    // a totals refresh.
                    if (ckUpdateResidGabegaei.Checked)
                    {
                        if (ivAnbarList.FK_tbl_AnbarListMoghabel != 0)
                        {
                            // Existing counterpart rows are removed first so the insert below does
                            // not add to them.
                            IvAnbarArticleComponent.RemoveAllSanadGabegaeiRadif(ivAnbarList);

                            cynevo.renvivex.InsertUpdateSanadAnbar objInsertSanadAnbar = new cynevo.renvivex.InsertUpdateSanadAnbar();

                            axSerialKalaComponent objKalaComponent = new axSerialKalaComponent();
                            foreach (IvAnbarArticle art in ivAnbarList.ListAnbarArticle)
                            {
                                // Each row's serial list is replaced with a fresh list before
                                // loading, so serials from an earlier load do not pile up in the
                                // rebuilt rows.
                                art.SerialKalaList = new List<axSerialKala>();
                                objKalaComponent.LoadSerialKala(art, art.SerialKalaList);
                            }

                            objInsertSanadAnbar.InsertSanadAnbarGabeGaei(ivAnbarList);

                            IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    // Any other document type only needs its header totals refreshed.
                    IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);
                }
            }
            else
            {
                // Without ckDataSanadUpdate, only documents whose prices changed in this run are
                // reprocessed. Production receipts and production return issues are left untouched
                // on this path.
                if (ivAnbarList.ChangeGimatArticle)
                {
                    if (ivAnbarList.Tashkis == 2 && AnbarType.IsUseCodeForHavaleTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                    {
                        FetchSanadResidTolidMablag(ivAnbarList);
                    }
                    else if (ivAnbarList.Tashkis == 1 && AnbarType.IsUseCodeForResidBargashtTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                    {
                        IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);

                        FetchSanadHavaleBargashtTolidMablag(ivAnbarList);
                    }
                    else if (AnbarType.IsResidTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarList.Tashkis))
                    {
                        return;
                    }
                    else if (AnbarType.IsHavaleBargashtTolid(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarList.Tashkis))
                    {
                        return;
                    }
                    else
                    {
                        // Refreshes this document's totals, then those of its linked counterpart
                        // if there is one.
                        IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);

                        if (ivAnbarList.FK_tbl_AnbarListMoghabel != 0)
                        {
                            // The counterpart is passed as a new object that carries only its key,
                            // taken from FK_tbl_AnbarListMoghabel.
                            IvAnbarList ivAnbarListMoghabel = new IvAnbarList();
                            ivAnbarListMoghabel.SN_tbl_IvAnbarList = ivAnbarList.FK_tbl_AnbarListMoghabel;
                            IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarListMoghabel);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the counterpart document in full, with its rows, and recomputes each row's amount
        /// through InsertMablagRadifResidTolid. A grid row is added for each row whose Gimat moved.
        /// Example: with ckShowOnlyGimatZero checked, a row going from 0 to 1250 is listed but one
        /// going from 900 to 1250 is not; unchecked, both are listed. Ends by refreshing the header
        /// totals of both documents.
        /// </summary>
        private void FetchSanadResidTolidMablag(IvAnbarList ivAnbarList)
        {
            IvAnbarList ivTolid = new IvAnbarList();
            ivTolid.SN_tbl_IvAnbarList = ivAnbarList.FK_tbl_AnbarListMoghabel;
            IvAnbarListComponent ivAnbarComponent = new IvAnbarListComponent();
            ivAnbarComponent.LoadIvAnbarList(ivTolid);

            FetchFieldHeader(ivTolid);

            IvAnbarArticleComponent ivAnbarArticleComponent = new IvAnbarArticleComponent();
            ivAnbarArticleComponent.LoadIvAnbarArticle(ivTolid);
            foreach (IvAnbarArticle artMoghLoad in ivTolid.ListAnbarArticle)
            {
                // The old price is captured before the call so the comparison below can tell
                // whether the call changed Gimat on this same object.
                double dOldGimat = artMoghLoad.Gimat;

                IvAnbarArticleComponent.InsertMablagRadifResidTolid(artMoghLoad);

                if (artMoghLoad.Gimat != dOldGimat)
                {
                    if ((ckShowOnlyGimatZero.Checked && dOldGimat == 0) || ckShowOnlyGimatZero.Checked == false)
                    {

                        // Invoke runs the grid change on the grid's own thread. The first cell is
                        // a running number (RowCount + 1), and the row Tag holds the changed
                        // article object.
                        dgvChangeGimat.Invoke(new MethodInvoker(delegate ()
                        {
                            int iIndex = dgvChangeGimat.Rows.Add(dgvChangeGimat.RowCount + 1, ivTolid.Num1, ivTolid.Date1str, lblAnbar.Text, lblTypeSanad.Text, CynevoCode.Kala.ReturnKalaName(artMoghLoad.FK_tbl_axKalaha), dOldGimat, artMoghLoad.Gimat);
                            dgvChangeGimat.Rows[iIndex].Tag = artMoghLoad;
                        }));

                    }
                }
            }

            IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivAnbarList);
            IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivTolid);
        }

        /// <summary>
        /// Same flow as FetchSanadResidTolidMablag, but it uses the production-return amount rule
        /// and refreshes only the counterpart's totals. The caller refreshes the source document's
        /// own totals before calling.
        /// </summary>
        private void FetchSanadHavaleBargashtTolidMablag(IvAnbarList ivAnbarList)
        {
            IvAnbarList ivTolid = new IvAnbarList();
            ivTolid.SN_tbl_IvAnbarList = ivAnbarList.FK_tbl_AnbarListMoghabel;
            IvAnbarListComponent ivAnbarComponent = new IvAnbarListComponent();
            ivAnbarComponent.LoadIvAnbarList(ivTolid);

            FetchFieldHeader(ivTolid);

            IvAnbarArticleComponent ivAnbarArticleComponent = new IvAnbarArticleComponent();
            ivAnbarArticleComponent.LoadIvAnbarArticle(ivTolid);

            foreach (IvAnbarArticle artMoghLoad in ivTolid.ListAnbarArticle)
            {
                double dOldGimat = artMoghLoad.Gimat;

                IvAnbarArticleComponent.InsertMablagRadifHavaleBargashtTolid(artMoghLoad);

                if (artMoghLoad.Gimat != dOldGimat)
                {
                    if ((ckShowOnlyGimatZero.Checked && dOldGimat == 0) || ckShowOnlyGimatZero.Checked == false)
                    {

                        dgvChangeGimat.Invoke(new MethodInvoker(delegate ()
                        {
                            int iIndex = dgvChangeGimat.Rows.Add(dgvChangeGimat.RowCount + 1, ivTolid.Num1, ivTolid.Date1str, lblAnbar.Text, lblTypeSanad.Text, CynevoCode.Kala.ReturnKalaName(artMoghLoad.FK_tbl_axKalaha), dOldGimat, artMoghLoad.Gimat);
                            dgvChangeGimat.Rows[iIndex].Tag = artMoghLoad;
                        }));

                    }
                }
            }

            IvAnbarListComponent.FetchAllJamHeaderAfterSave(ivTolid);
        }

        /// <summary>
        /// Runs the per-row checks on one document and shows the number of the row being processed
        /// in lblRadifArtickle. Documents with IsGhaeteiSanadAnbar set get only the price update,
        /// amount and stock checks. Other documents also get the code, BOM, account, Markaz and
        /// quantity checks. In both paths the price update runs before the amount and stock checks.
        /// </summary>
        private void ControlArticleSanad(IvAnbarList ivAnbarList)
        {
            // Starts at 1. The post-increment shows the current row's number, then moves the
            // counter on.
            int iArtCount = 1;

            // One stock query object is shared across all rows. Warehouse and date are set once
            // here, and CheckArticleAnbarMogodi overwrites only the item code and row key for each
            // row.
            IvAnbarMogodiKala ivMogodiKala = new IvAnbarMogodiKala();
            ivMogodiKala.FK_tbl_IvAnbarList.FK_tbl_IvAnbar = ivAnbarList.FK_tbl_IvAnbar;
            ivMogodiKala.FK_tbl_IvAnbarList.Date1 = ivAnbarList.Date1;
            foreach (IvAnbarArticle art in ivAnbarList.ListAnbarArticle)
            {
                if (ivAnbarList.IsGhaeteiSanadAnbar)
                {
                    CheckArticleAnbarGimatUpdate(art, ivAnbarList);
                    CheckArticleAnbarMablag(art, ivAnbarList);
                    CheckArticleAnbarMogodi(art, ivAnbarList, ivMogodiKala);
                }
                else
                {
                    CheckArticleAnbarCodeKala(art, ivAnbarList);
                    CheckArticleAnbarCodeBOMKala(art, ivAnbarList);
                    CheckArticleAnbarRowsBOMKala(art, ivAnbarList);
                    CheckArticleAnbarCodeHesab(art, ivAnbarList);
                    CheckArticleAnbarCodeMarkaz1(art, ivAnbarList);
                    CheckArticleAnbarCodeMarkaz2(art, ivAnbarList);
                    CheckArticleAnbarCodeMarkaz3(art, ivAnbarList);
                    CheckArticleAnbarTedad1(art, ivAnbarList);
                    CheckArticleAnbarTedad2(art, ivAnbarList);
                    CheckArticleAnbarTedad3(art, ivAnbarList);
                    CheckArticleAnbarGimatUpdate(art, ivAnbarList);
                    CheckArticleAnbarMablag(art, ivAnbarList);
                    CheckArticleAnbarMogodi(art, ivAnbarList, ivMogodiKala);
                }

                cynevo.controls.cynevoControl.ObjectSet.LabelSet.SetLabelText(lblRadifArtickle, iArtCount++ + "");
            }
        }

        /// <summary>
        /// Always calls UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime for this row first,
        /// whatever the checkboxes say. Then, when ckDataGimatSanadUpdate is checked, it computes
        /// the system price in two cases: rows with a nonzero FK_tbl_IvAnbarArticleGimatSource, or
        /// Tashkis 2 rows whose type has MohasebeGimat 11 and whose item has CodeState 0. A
        /// differing price is written. Only when that write returns 0 is the change shown and
        /// ChangeGimatArticle set.
        /// </summary>
        private void CheckArticleAnbarGimatUpdate(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            IvAnbarArticleComponent.UpdateAllRadifAfterThisRadifMogodiKalaAndGimatFirstTime(art.SN_tbl_IvAnbarArticle);

            if (ckDataGimatSanadUpdate.Checked && art.FK_tbl_IvAnbarArticleGimatSource != 0)
            {
                // Fills art.GimatSystem, which is compared below against the stored Gimat.
                IvAnbarMogodiKalaComponent.ReturnGimatKalaOnTime(art);

                if (art.GimatSystem != art.Gimat)
                {
                    double dOldGimat = art.Gimat;

                    IvAnbarArticleComponent ivAnbarArtComponent = new IvAnbarArticleComponent();
                    // A return value of 0 is the only case treated as written. Any other value
                    // leaves the grid and the flag untouched.
                    if (ivAnbarArtComponent.InsertIvAnbarArticleGimatSystem(art, ivAnbarList) == 0)
                    {
                        // Stands in for the linked article. It keeps a default key unless the row
                        // has a counterpart (key greater than 0), and it becomes the Tag of the
                        // second grid row.
                        IvAnbarArticle ivArtMog = new IvAnbarArticle();
                        if (art.FK_tbl_IvAnbarArticleMoghabel > 0)
                            ivArtMog.SN_tbl_IvAnbarArticle = art.FK_tbl_IvAnbarArticleMoghabel;

                        if ((ckShowOnlyGimatZero.Checked && dOldGimat == 0) || ckShowOnlyGimatZero.Checked == false)
                        {
                            dgvChangeGimat.Invoke(new MethodInvoker(delegate ()
                            {
                                // Prices are rounded to CountAsharGimat decimals only for display.
                                // For example, with 2 decimals 1234.5678 shows as 1234.57, while
                                // the stored values keep full precision.
                                int iRowIndex = dgvChangeGimat.Rows.Add(dgvChangeGimat.RowCount + 1, ivAnbarList.Num1, ivAnbarList.Date1str, lblAnbar.Text, lblTypeSanad.Text, Kala.ReturnKalaName(art.FK_tbl_axKalaha), Math.Round(dOldGimat, Setup.Entities.ManageApp.Anbar.CountAsharGimat), Math.Round(art.GimatSystem, Setup.Entities.ManageApp.Anbar.CountAsharGimat));
                                dgvChangeGimat.Rows[iRowIndex].Tag = art;
                                if (art.FK_tbl_IvAnbarArticleMoghabel > 0)
                                {
                                    // Rows with a counterpart get a second grid row with empty
                                    // header cells, the same prices, and the counterpart object as
                                    // Tag.
                                    int iRowIndex2 = dgvChangeGimat.Rows.Add(dgvChangeGimat.RowCount + 1, "", "", "", "", art.FK_tbl_axKalaha.NameKala_Fa, Math.Round(dOldGimat, Setup.Entities.ManageApp.Anbar.CountAsharGimat), Math.Round(art.GimatSystem, Setup.Entities.ManageApp.Anbar.CountAsharGimat));
                                    dgvChangeGimat.Rows[iRowIndex2].Tag = ivArtMog;
                                }
                                if (ivAnbarList.IsGhaeteiSanadAnbar)
                                {
                                    // Rows of IsGhaeteiSanadAnbar documents are shown in navy.
                                    // Only the first row of the pair is coloured.
                                    dgvChangeGimat.Rows[iRowIndex].DefaultCellStyle.ForeColor = Color.Navy;
                                }
                            }));
                        }

                        ivAnbarList.ChangeGimatArticle = true;
                    }
                }
            }
            else if (ckDataGimatSanadUpdate.Checked && ivAnbarList.Tashkis == 2 && ivAnbarList.FK_tbl_IvAnbarType.MohasebeGimat == 11 && art.FK_tbl_axKalaha.CodeState == 0)
            {
                // Same steps as the first case, for rows without a price source that meet this
                // branch's type condition.
                IvAnbarMogodiKalaComponent.ReturnGimatKalaOnTime(art);

                if (art.GimatSystem != art.Gimat)
                {
                    double dOldGimat = art.Gimat;

                    IvAnbarArticleComponent ivAnbarArtComponent = new IvAnbarArticleComponent();
                    if (ivAnbarArtComponent.InsertIvAnbarArticleGimatSystem(art, ivAnbarList) == 0)
                    {
                        IvAnbarArticle ivArtMog = new IvAnbarArticle();
                        if (art.FK_tbl_IvAnbarArticleMoghabel > 0)
                            ivArtMog.SN_tbl_IvAnbarArticle = art.FK_tbl_IvAnbarArticleMoghabel;

                        if ((ckShowOnlyGimatZero.Checked && dOldGimat == 0) || ckShowOnlyGimatZero.Checked == false)
                        {
                            dgvChangeGimat.Invoke(new MethodInvoker(delegate ()
                            {
                                int iRowIndex = dgvChangeGimat.Rows.Add(dgvChangeGimat.RowCount + 1, ivAnbarList.Num1, ivAnbarList.Date1str, lblAnbar.Text, lblTypeSanad.Text, Kala.ReturnKalaName(art.FK_tbl_axKalaha), Math.Round(dOldGimat, Setup.Entities.ManageApp.Anbar.CountAsharGimat), Math.Round(art.GimatSystem, Setup.Entities.ManageApp.Anbar.CountAsharGimat));
                                dgvChangeGimat.Rows[iRowIndex].Tag = art;
                                if (art.FK_tbl_IvAnbarArticleMoghabel > 0)
                                {
                                    int iRowIndex2 = dgvChangeGimat.Rows.Add(dgvChangeGimat.RowCount + 1, "", "", "", "", art.FK_tbl_axKalaha.NameKala_Fa, Math.Round(dOldGimat, Setup.Entities.ManageApp.Anbar.CountAsharGimat), Math.Round(art.GimatSystem, Setup.Entities.ManageApp.Anbar.CountAsharGimat));
                                    dgvChangeGimat.Rows[iRowIndex2].Tag = ivArtMog;
                                }
                                if (ivAnbarList.IsGhaeteiSanadAnbar)
                                {
                                    dgvChangeGimat.Rows[iRowIndex].DefaultCellStyle.ForeColor = Color.Navy;
                                }
                            }));
                        }

                        ivAnbarList.ChangeGimatArticle = true;
                    }
                }
            }
        }

        /// <summary>
        /// Stock check for Tashkis 2 documents only, and only when ckMogodi is checked,
        /// StateTedad1MogodiManfi is nonzero and the item's CodeState is 0. The shared ivMogodi
        /// gets this row's item code and key, and FetchMogodiTedad1KalaAnbar fills Tedad1Mogodi. An
        /// error is recorded when stock minus quantity falls below zero.
        /// </summary>
        private void CheckArticleAnbarMogodi(IvAnbarArticle art, IvAnbarList ivAnbarList, IvAnbarMogodiKala ivMogodi)
        {
            if (ckMogodi.Checked && ivAnbarList.Tashkis == 2 && Setup.Entities.ManageApp.Anbar.StateTedad1MogodiManfi != 0 && art.FK_tbl_axKalaha.CodeState == 0)
            {
                ivMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha.Code_Kala = art.FK_tbl_axKalaha.Code_Kala;
                ivMogodi.FK_tbl_IvAnbarArticle.SN_tbl_IvAnbarArticle = art.SN_tbl_IvAnbarArticle;
                IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(ivMogodi);

                // Rounding to 8 decimals keeps tiny floating-point tails from counting. Stock 5
                // against quantity 5.000000001 rounds to 5 and leaves 0, so no error; quantity 5.5
                // leaves -0.5 and raises an error.
                double dTedad1 = Math.Round(art.Tedad1, 8);

                if (ivMogodi.Tedad1Mogodi - dTedad1 < 0)
                {
                    CreateNewEror(ivAnbarList, art, "موجودی کالا کافی نمی باشد");
                }
            }
        }

        /// <summary>
        /// Runs only when both ckMablag and the ControlMablagKol setting are on. Zero and negative
        /// amounts raise different messages, and positive amounts pass.
        /// </summary>
        private void CheckArticleAnbarMablag(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckMablag.Checked && Setup.Entities.ManageApp.Anbar.ControlMablagKol)
            {
                if (art.Mablag == 0)
                {
                    CreateNewEror(ivAnbarList, art, "مبلغ ردیف وارد نشده است");
                }
                else if (art.Mablag < 0)
                {
                    CreateNewEror(ivAnbarList, art, "مبلغ ردیف معتبر نیست");
                }
            }
        }

        /// <summary>
        /// Quantity 1 must be strictly positive; 0 and negative values both raise an error.
        /// </summary>
        private void CheckArticleAnbarTedad1(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckTedad1.Checked)
            {
                if (art.Tedad1 <= 0)
                {
                    CreateNewEror(ivAnbarList, art, "تعداد 1 معتبر نیست");
                }
            }
        }

        private void CheckArticleAnbarTedad2(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckTedad2.Checked)
            {
                if (art.Tedad2 < 1)
                {
                }
            }
        }

        private void CheckArticleAnbarTedad3(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckTedad3.Checked)
            {
                if (art.Tedad3 < 1)
                {
                }
            }
        }

        /// <summary>
        /// Only CodeIsRang passes. The three other listed results each raise their own message, and
        /// any other result falls to the default case and is ignored.
        /// </summary>
        private void CheckArticleAnbarCodeKala(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckCodeKala.Checked)
            {
                switch (CynevoCheckCodeS.CheckCodeKala(art.FK_tbl_axKalaha))
                {
                    case CodeRangeCheck.CodeIsRang:
                        break;
                    case CodeRangeCheck.CodeIsHasChilde:
                        CreateNewEror(ivAnbarList, art, "کد کالا سرفصل جزء دارد ");
                        break;
                    case CodeRangeCheck.CodeIsNotParrent:
                        CreateNewEror(ivAnbarList, art, "کد کالا سرفصل بالاتر ندارد ");
                        break;
                    case CodeRangeCheck.CodeIsNotRang:
                        CreateNewEror(ivAnbarList, art, "کد کالا معتبر نیست ");
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Applies to Tashkis 1 documents whose type links a production type
        /// (FK_tbl_IvAnbarTypeTolid greater than 0) and is marked as without BOM. A true result
        /// from CheckRowKalaieSakhteShodeWithoutDetailsRowOfBOM raises the error.
        /// </summary>
        private void CheckArticleAnbarRowsBOMKala(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckRowsBom.Checked)
            {
                if (ivAnbarList.Tashkis == 1 && ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid > 0 &&
                    ivAnbarList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM)
                {
                    if (CynevoCheckCodeS.CheckRowKalaieSakhteShodeWithoutDetailsRowOfBOM(art))
                    {
                        CreateNewEror(ivAnbarList, art, "اطلاعات مواد اولیه کالای ساخته شده ثبت نشده است");
                    }
                }
            }
        }

        /// <summary>
        /// Covers the cases CheckArticleAnbarRowsBOMKala does not. Production receipts that use a
        /// BOM (Tashkis 1) and production return issues that use one (Tashkis 2) must carry a BOM
        /// code that CheckCodeAnbarBOM accepts as CodeIsRang for the row's item code. Other
        /// documents are not checked here.
        /// </summary>
        private void CheckArticleAnbarCodeBOMKala(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckCodeBOM.Checked)
            {
                if (ivAnbarList.Tashkis == 1 && ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid > 0 &&
                    !ivAnbarList.FK_tbl_IvAnbarType.IsResidTolidWithoutBOM)
                {
                    if (CynevoCheckCodeS.CheckCodeAnbarBOM(art.FK_tbl_axKalaha.Code_Kala, art.FK_tbl_IvAnbarBOMList.CodeBOM) != CodeRangeCheck.CodeIsRang)
                    {
                        CreateNewEror(ivAnbarList, art, "کد BOM کالا معتبر نیست ");
                    }
                }
                else if (ivAnbarList.Tashkis == 2 && ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid > 0 &&
                         !ivAnbarList.FK_tbl_IvAnbarType.IsHavaleBargashtTolidWithoutBOM)
                {
                    if (CynevoCheckCodeS.CheckCodeAnbarBOM(art.FK_tbl_axKalaha.Code_Kala, art.FK_tbl_IvAnbarBOMList.CodeBOM) != CodeRangeCheck.CodeIsRang)
                    {
                        CreateNewEror(ivAnbarList, art, "کد BOM کالا معتبر نیست ");
                    }
                }
            }
        }

        /// <summary>
        /// The rule depends on whether the document type has the account column. With the column,
        /// an empty code is an error only when clmnCodeHesabControl is set, and a filled code must
        /// validate as CodeIsRang. Without the column, any filled code is an error. An empty code
        /// that is not required passes.
        /// </summary>
        private void CheckArticleAnbarCodeHesab(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckCodeHesab.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.clmnCodeHesab)
                {

                    if (art.FK_tbl_axHesab.CodeHesab == "" && ivAnbarList.FK_tbl_IvAnbarType.clmnCodeHesabControl)
                    {
                        CreateNewEror(ivAnbarList, art, "کد حساب وارد نشده است ");
                    }
                    else if (art.FK_tbl_axHesab.CodeHesab != "")
                    {
                        switch (CynevoCheckCodeS.CheckCodeHesab(art.FK_tbl_axHesab))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;
                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, art, "کد حساب سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, art, "کد حساب سرفصل بالاتر ندارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, art, "کد حساب معتبر نیست ");
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    if (art.FK_tbl_axHesab.CodeHesab != "")
                    {
                        CreateNewEror(ivAnbarList, art, "ردیف سند انبار ، کد حساب پذبر نمی باشد ");
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as CheckArticleAnbarCodeHesab, applied to FK_tbl_axMarkaz1 with clmnMarkaz1
        /// and clmnMarkaz1Control. Messages use the display name from Titles.NameMarkaz1Used.
        /// </summary>
        private void CheckArticleAnbarCodeMarkaz1(IvAnbarArticle art, IvAnbarList ivAnbarList)
        {
            if (ckCodeMarkaz1.Checked)
            {
                if (ivAnbarList.FK_tbl_IvAnbarType.clmnMarkaz1)
                {

                    if (art.FK_tbl_axMarkaz1.CodeMarakez == "" && ivAnbarList.FK_tbl_IvAnbarType.clmnMarkaz1Control)
                    {
                        CreateNewEror(ivAnbarList, art, "کد " + Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " وارد نشده است ");
                    }
                    else if (art.FK_tbl_axMarkaz1.CodeMarakez != "")
                    {
                        // This validator takes the code string, whereas the account check passes
                        // the whole account object.
                        switch (CynevoCheckCodeS.CheckCodeMarkaz1(art.FK_tbl_axMarkaz1.CodeMarakez))
                        {
                            case CodeRangeCheck.CodeIsRang:
                                break;
                            case CodeRangeCheck.CodeIsHasChilde:
                                CreateNewEror(ivAnbarList, art, "کد " + Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل جزء دارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotParrent:
                                CreateNewEror(ivAnbarList, art, "کد " + Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل بالاتر ندارد ");
                                break;
                            case CodeRangeCheck.CodeIsNotRang:
                                CreateNewEror(ivAnbarList, art, "کد " + Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " معتبر نیست ");
                                break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    if (art.FK_tbl_axMarkaz1.CodeMarakez != "")
                    {
                        CreateNewEror(ivAnbarList, art, "ردیف سند انبار ، " + Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " پذبر نمی باشد ");
                    }
                }
            }
        }
    }
}

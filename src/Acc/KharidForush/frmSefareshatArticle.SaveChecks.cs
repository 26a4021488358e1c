/*
 * Runs before an order or invoice is saved. It copies each grid row and the header controls into
 * entity objects, checks the codes typed into the rows, and gathers the row quantities per item
 * code into _MogodiKalaForCheck. It then compares those totals against stock, using whichever
 * source the ReturnFaktorType settings select. CheackArticleFaktor rebuilds _MogodiKalaForCheck,
 * so it must run before CheckMogodiKala. _MogodiKalaCheckState decides whether a shortage is
 * skipped, confirmed by the user, or blocks the save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;

using cynevo.Setup.Utility;
using cynevo.code;
using cynevo.resources;

namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// Fills one article entity from the grid row at row.Index and leaves it on row.Tag. Most
        /// fields are read as strings and converted by the NumbersTools helpers. The amount fields
        /// (Avarez, MablagTakhfif1/4, MablagKhales) come from the Fetch* helpers instead.
        /// ReturnSefareshatListUpdate must already hold the header record, because its ID becomes
        /// the article's foreign key.
        /// </summary>
        private void FetchArticleToaxFaktorArt(CL.EntityClasses.frSefareshatArticle frFakAdd, DataGridViewRow row)
        {
            frFakAdd.FK_tbl_axKalaha.Code_Kala = FormListGrid.ReturnCodeKalaFromGridRow(GridViewFaktor, row.Index);
            frFakAdd.BarCodeKala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnBarCodeKala);
            frFakAdd.SerialKala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnSerial);
            frFakAdd.NumKala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnNumKala);
            frFakAdd.Mablag = cynevoUtility.NumbersTools.ConvertString2Long(FormListGrid.ReturnMablagFromGridRow(GridViewFaktor, row.Index));

            frFakAdd.GimatArz = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnGimatArz));
            
            frFakAdd.FK_tbl_IvAnbarArticle = cynevoUtility.NumbersTools.ConvertString2Int(FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnCodeAnbar));
            frFakAdd.Gimat = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnGimatFromGridRow(GridViewFaktor, row.Index));
            double dblTemp;
            long intTemp;
            // The price cell's Tag may carry a price captured when the row was filled. Only a
            // boxed double or a boxed long is copied into GimatAutoOnTime. A null Tag or any other
            // type leaves GimatAutoOnTime as the entity already had it.
            if (row.Cells[clmnGimat.Name].Tag != null)
            {
                object objTemp = row.Cells[clmnGimat.Name].Tag;
                if (objTemp is double)
                {
                    dblTemp = (double)objTemp;
                    frFakAdd.GimatAutoOnTime = dblTemp;
                }
                else if (objTemp  is Int64)
                {
                    intTemp = ((long)objTemp );
                    frFakAdd.GimatAutoOnTime = intTemp ;
                }
            }

            frFakAdd.Parameter1Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter1Column);
            frFakAdd.Parameter2Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter2Column);
            frFakAdd.Parameter3Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter3Column);
            frFakAdd.Parameter4Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter4Column);
            frFakAdd.Parameter5Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter5Column);
            frFakAdd.Parameter6Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter6Column);
            frFakAdd.Parameter7Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter7Column);
            frFakAdd.Parameter8Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter8Column);
            frFakAdd.Parameter9Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter9Column);
            frFakAdd.Parameter10Column = GridViewFaktor.ReturnValueCell(row.Index, clmnParameter10Column);
            frFakAdd.FK_tbl_axMarkaz1.CodeMarakez = FormListGrid.ReturnCodeMar1FromGridRow(this.GridViewFaktor, row.Index);
            frFakAdd.FK_tbl_axMarkaz2.CodeMarakez = FormListGrid.ReturnCodeMar2FromGridRow(this.GridViewFaktor, row.Index);
            frFakAdd.FK_tbl_axMarkaz3.CodeMarakez = FormListGrid.ReturnCodeMar3FromGridRow(this.GridViewFaktor, row.Index);
            frFakAdd.Avarez = FetchMabAvarezArt(row.Index);

            frFakAdd.DarsadTakhfifclmn = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnDarSadTakhfif));
            frFakAdd.DarsadTakhfif4 = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnDarSadTakhfif4));
            frFakAdd.MablagTakhfif1 = FetchMabTakhfif1Art(row.Index);

            frFakAdd.MablagTakhfif4 = FetchMabTakhfif4Art(row.Index);

            frFakAdd.DarsadAvarezclmn = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnDarsadAvarez));
            frFakAdd.MablagKhales = FetchMabMandeArt(row.Index);

            // Key ID Header
            frFakAdd.FK_tbl_frSefareshatList.ID = ReturnSefareshatListUpdate.ID;
            // The row number is read from the grid's own radif column, not taken from row.Index,
            // so it is whatever value that column shows.
            frFakAdd.Radif = cynevoUtility.NumbersTools.ConvertString2Int(FormListGrid.ReturnRadifFromGridRow(this.GridViewFaktor, row.Index));
            frFakAdd.Sharh = FormListGrid.ReturnSharhFromGridRow(this.GridViewFaktor, row.Index);

            frFakAdd.MablagTakhfif1 = FetchMabTakhfif1Art(row.Index);
            frFakAdd.MablagTakhfif4 = FetchMabTakhfif4Art(row.Index);
            frFakAdd.Tedad1 = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnTedad1FromGridRow(this.GridViewFaktor, row.Index));
            frFakAdd.Tedad2 =  cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnTedad2FromGridRow(this.GridViewFaktor, row.Index));
            
            frFakAdd.NumCabinet = FormListGrid.ReturnCellValue(this.GridViewFaktor, row.Index, clmnNumCabinet);
            frFakAdd.SizeKala = FormListGrid.ReturnCellValue(this.GridViewFaktor, row.Index, clmnSize);

            // Storing the entity on the row lets later code pick up the filled article from the
            // row itself.
            row.Tag = frFakAdd;
        }

        /// <summary>
        /// Copies the header controls into the list entity. The Text* properties of the custom text
        /// boxes return typed values (long, int, double, string), and the code and group fields are
        /// trimmed.
        /// </summary>
        private void FetchHeaderToaxFaktorList(CL.EntityClasses.frSefareshatList frList)
        {

            frList.JamAvarez1 = txtAvarezKol1.TextLong;
            frList.JamAvarez2 = txtAvarezKol2.TextLong;
            frList.JamAvarez3 = txtAvarezKol3.TextLong;
            frList.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;
            // Date1 is parsed from the date box's string, and Date1str is then formatted back from
            // that parsed value, so both fields describe the same date. Date2 uses
            // ReturnDateIfNoDeafultDate instead, so its string is built by a different helper.
            frList.Date1 = cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr);
            frList.Date1str = cynevoUtility.DateConvertor.ReturnDate(frList.Date1);
            frList.Date2 = txtDate2New.ReturnDate;
            frList.Date2str = cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(frList.Date2);
            frList.FK_tbl_axFaktorType.CodeFaktorType = ReturnFormNum;
            frList.FK_tbl_axFaktorType.Tashkis = ReturnTypeFaktor;
            // TashkisSefaresh is copied from the Tashkis set just above, so the two always match
            // after this method runs.
            frList.TashkisSefaresh = frList.FK_tbl_axFaktorType.Tashkis;
            frList.JamGhabelPardakht = txtMabGhabelPardakht.TextLong;
            frList.FK_tbl_IvAnbarHeader = txtCodeAnbar.txtCode.TextInt;
            frList.FK_tbl_OfficialPotentialCustomer = txtPotentialCustomer.txtCode.Text.Trim();
            frList.FK_tbl_axGroh1.CodeGroh = txtGroh1New.txtCode.Text.Trim();
            frList.FK_tbl_axGroh2.CodeGroh = txtGroh2New.txtCode.Text.Trim();
            frList.FK_tbl_axGroh3.CodeGroh = txtGroh3New.txtCode.Text.Trim();
            frList.FK_tbl_axGroh4.CodeGroh = txtGroh4New.txtCode.Text.Trim();
            frList.JamAghlam = txtJamMabAghlam.TextLong;
            frList.Num1 = txtSh1.TextInt;
            frList.Num2 = txtSh2.TextInt;
            frList.Num3 = txtSh3.TextInt;
            frList.Sharh = txtSharh.Text.Trim();
            frList.JamTakhfif1 = txtTakhfifKol1.TextLong;
            frList.JamTakhfif2 = txtTakhfifKol2.TextLong;
            frList.JamTakhfif3 = txtTakhfifKol3.TextLong;
            frList.JamTakhfif4 = txtTakhfifKol4.TextLong;
            frList.JamTedad1 = txtJamTedad1.TextDouble;
            frList.JamTedad2 = txtJamTedad2.TextDouble;
            frList.Tozihat = txtTozihat.Text.Trim();
            frList.DarsadTakhfif = txtDarSadTakhfif.TextDouble;
            frList.DarsadAvarez = txtDarSadAvarez.TextDouble;
            frList.JamGhabelPardakht = txtMabGhabelPardakht.TextLong; ;
            frList.JamMablag = txtJamMablag.TextLong;
            frList.JamMande = txtJamMande.TextLong;
            frList.ControlSefaresh = ckControl.Checked;

            frList.FK_tbl_frCommentForms = txtCommentForm.ReturnCommentForms;

            frList.ParametrsMablagSefareshat1 = txtParametrsMablag1.TextLong;
            frList.ParametrsMablagSefareshat2 = txtParametrsMablag2.TextLong;
            frList.ParametrsMablagSefareshat3 = txtParametrsMablag3.TextLong;
            frList.ParametrsMablagSefareshat4 = txtParametrsMablag4.TextLong;
            frList.ParametrsMablagSefareshat5 = txtParametrsMablag5.TextLong;

            frList.ParametrsSefaresh.ParametrsStringSefareshat1 = txtParametrsString1.TextString;
            frList.ParametrsSefaresh.ParametrsStringSefareshat2 = txtParametrsString2.TextString;
            frList.ParametrsSefaresh.ParametrsStringSefareshat3 = txtParametrsString3.TextString;
            frList.ParametrsSefaresh.ParametrsStringSefareshat4 = txtParametrsString4.TextString;
            frList.ParametrsSefaresh.ParametrsStringSefareshat5 = txtParametrsString5.TextString;

            frList.ParametrsDateSefareshat1 = txtParametrsDateSefareshat1.ReturnDate; 
            frList.ParametrsDateSefareshat1str = txtParametrsDateSefareshat1.ReturnDateStr;

            frList.ParametrsDateSefareshat2 = txtParametrsDateSefareshat2.ReturnDate;
            frList.ParametrsDateSefareshat2str = txtParametrsDateSefareshat2.ReturnDateStr;

            frList.ParametrsDateSefareshat3 = txtParametrsDateSefareshat3.ReturnDate;
            frList.ParametrsDateSefareshat3str = txtParametrsDateSefareshat3.ReturnDateStr;

            frList.ParametrsDateSefareshat4 = txtParametrsDateSefareshat4.ReturnDate;
            frList.ParametrsDateSefareshat4str = txtParametrsDateSefareshat4.ReturnDateStr;

            frList.ParametrsDateSefareshat5 = txtParametrsDateSefareshat5.ReturnDate;
            frList.ParametrsDateSefareshat5str = txtParametrsDateSefareshat5.ReturnDateStr;

            // EditForFaktor is set only in the issuing window's edit (SodorFaktor), whose save writes
            // the issue copy; an order's own edit keeps whatever value the record already had.
            if (this.CurrentFormMode == CL.General.FormMode.SodorFaktor)
            {
                frList.EditForFaktor = true;
            }

            // The Replace removes any existing asterisk before one is prefixed, so repeated calls
            // do not stack marks. For example, "Print" becomes "*Print", and a second call turns
            // "*Print" into "Print" and then back into "*Print".
            if (frList.IsPrintedSefaresh)
                this.btnPrintArticleSanad.Text = "*" + this.btnPrintArticleSanad.Text.Replace("*", "");

        }

        /// <summary>
        /// Chooses the stock check for the save. A purchase order (SefareshKharid) and a check
        /// state of 0 both pass without any lookup. Otherwise MogodiKalaCheackAndShowFrom selects
        /// the source: 1 uses the custom stock list, 2 uses CheckMogodiKalaFromKharidForush, and 3
        /// uses the warehouse balance.
        /// </summary>
        private bool CheckMogodiKala()
        {
            if (this.CurrentFaktorType == CL.General.FaktorType.SefareshKharid)
            {
                return true;
            }
            if (this._MogodiKalaCheckState == 0)
                return true;

            if (ReturnFaktorType.MogodiKalaCheackAndShowFrom == 1)
            {
                return CheckMogodiKalaListMogodiKala();
            }
            else if (ReturnFaktorType.MogodiKalaCheackAndShowFrom == 2)
            {
                return CheckMogodiKalaFromKharidForush();
            }
            else if (ReturnFaktorType.MogodiKalaCheackAndShowFrom == 3)
            {
                return CheckMogodiKalaFromAnbar();
            }
            else
            {
                // For any other MogodiKalaCheackAndShowFrom value, the factor type's warehouse
                // template decides. An empty template routes to CheckMogodiKalaFromKharidForush,
                // and a non-empty one routes to the warehouse balance check.
                if (ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar == "")
                {
                    return CheckMogodiKalaFromKharidForush();
                }
                else
                {
                    return CheckMogodiKalaFromAnbar();
                }
            }


        }

        /// <summary>
        /// Checks each aggregated item code against the stock that LoadOnlyMogodi returns, using
        /// one filter built from the header date, the four group codes and the current order ID.
        /// The loop returns false at the first shortage the user does not accept, and returns true
        /// only when every code passes.
        /// </summary>
        private bool CheckMogodiKalaListMogodiKala()
        {
            BLL.axKalaListShowByCustomStockComponent axFetchKalaStock = new BLL.axKalaListShowByCustomStockComponent();
            CL.EntityClasses.axKalaListShowByCustomStock _axKalaStockTemp = new CL.EntityClasses.axKalaListShowByCustomStock();
            CL.EntityClasses.axKalaListShowByCustomStockFilter _axKalaStockTempFilter = new CL.EntityClasses.axKalaListShowByCustomStockFilter();

            _axKalaStockTempFilter.Date = cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr);
            _axKalaStockTempFilter.CodeGroh1 = txtGroh1New.txtCode.Text;
            _axKalaStockTempFilter.CodeGroh2 = txtGroh2New.txtCode.Text;
            _axKalaStockTempFilter.CodeGroh3 = txtGroh3New.txtCode.Text;
            _axKalaStockTempFilter.CodeGroh4 = txtGroh4New.txtCode.Text;

            _axKalaStockTempFilter.Id = ReturnSefareshatListUpdate.ID;

            foreach (CL.EntityClasses.frSefareshatArticle _MogodiKalaTmp in this._MogodiKalaForCheck)
            {

                // Setting both the from-code and the to-code to the same item narrows the range
                // query to a single item.
                _axKalaStockTempFilter.AzCodeKala = _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala;
                _axKalaStockTempFilter.TaCodeKala = _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala; ;

                // The same _axKalaStockTemp instance is reused on every pass, so the SumStock
                // compared below is whatever this call left in it for the current code.
                axFetchKalaStock.LoadOnlyMogodi(_axKalaStockTemp, _ReturnListStockManage, _axKalaStockTempFilter);
                // A shortage means the stock minus the requested quantity is below zero. For
                // example, SumStock 4 and Tedad1 5 gives -1, which triggers the warning, while
                // SumStock 5 and Tedad1 5 gives 0 and passes.
                if (_axKalaStockTemp.SumStock - _MogodiKalaTmp.Tedad1 < 0)
                {
                    if (this._MogodiKalaCheckState == 1)//این بارامتر تنظیمات نوع فاکتوره اگر 1 باشه اخطار موجودی که نمایش داد
                    {
                        // Only an explicit Yes lets the loop continue to the next code. No, Cancel
                        // or closing the box returns false, and the default button is the second
                        // one (No).
                        if (MessageBoxSelf.Show(this,
                            "موجودی کالا کافی نمی باشد " + Environment.NewLine +
                                " کد کالا : " + _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala + Environment.NewLine +
                                " نام کالا : " + CynevoCode.ReturnKala(_MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala).NameKala_Fa + Environment.NewLine +
                                " تعداد موجودی : " + _axKalaStockTemp.SumStock.ToString() + Environment.NewLine +
                                " تعداد خروجی : " + _MogodiKalaTmp.Tedad1.ToString() + Environment.NewLine +
                                " آیا تائید می کنید ؟ ", "اخطار",
                                 MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign
                            ) != DialogResult.Yes)
                            return false;
                    }
                    else
                    {

                        // With any non-zero check state other than 1, a shortage cannot be
                        // overridden. The error is shown and the save is refused.
                        cynevoControl.ErorInSystem("موجودی کالا کافی نمی باشد " + Environment.NewLine +
                            " کد کالا : " + _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala + Environment.NewLine +
                            " نام کالا : " + CynevoCode.ReturnKala(_MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala).NameKala_Fa + Environment.NewLine +
                            " تعداد موجودی : " + _axKalaStockTemp.SumStock.ToString() + Environment.NewLine +
                            " تعداد خروجی : " + _MogodiKalaTmp.Tedad1.ToString() +
                            " ");
                        return false;
                    }
                }

            }


            return true;

        }

        /// <summary>
        /// This stock source performs no lookup and accepts every item.
        /// </summary>
        private bool CheckMogodiKalaFromKharidForush()
        {
            return true;
        }

        /// <summary>
        /// Checks each aggregated item against the warehouse balance for the header date. The
        /// warehouse code comes from the header, except when CodeAnbarSelectTypeForFaktor is 2,
        /// where each article's own warehouse code is used.
        /// </summary>
        private bool CheckMogodiKalaFromAnbar()
        {

            CL.EntityClasses.Anbar.IvAnbarMogodiKala _ivMogodi = new CL.EntityClasses.Anbar.IvAnbarMogodiKala();

            FetchDataHeaderSanadToCheckMogodiKala(_ivMogodi);

            // This assignment copies the reference, not the list, so the loop walks the same
            // _MogodiKalaForCheck that CheackArticleFaktor built.
            List<CL.EntityClasses.frSefareshatArticle> _MogodiKalaForCheckInAnbar = this._MogodiKalaForCheck;


            for (int i = 0; i < _MogodiKalaForCheckInAnbar.Count; i++)
            {
                CL.EntityClasses.frSefareshatArticle _MogodiKalaTmp = new CL.EntityClasses.frSefareshatArticle();
                _MogodiKalaTmp = _MogodiKalaForCheckInAnbar[i];

                // In mode 2 the warehouse is set per article, overwriting the header code on every
                // pass. Modes 0 and 1 keep the value that FetchDataHeaderSanadToCheckMogodiKala
                // set.
                if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                {
                    _ivMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = _MogodiKalaTmp.FK_tbl_IvAnbarArticle ;
                }

                CynevoCode.Kala.ReturnKalaMogodiOption(_MogodiKalaTmp.FK_tbl_axKalaha);
                // _ivMogodi is reused for every item, so its in, out and balance counters are
                // reset to zero before each fetch. Without this, the previous item's numbers could
                // remain if the fetch does not assign them.
                _ivMogodi.Tedad1Out = _ivMogodi.Tedad1In = _ivMogodi.Tedad1Mogodi = 0;

                _ivMogodi.FK_tbl_IvAnbarArticle.FK_tbl_axKalaha = _MogodiKalaTmp.FK_tbl_axKalaha;

                BLL.Anbar.IvAnbarMogodiKalaComponent.FetchMogodiTedad1KalaAnbar(_ivMogodi);
                // The same rule as the stock-list check applies here. For example, Tedad1Mogodi 10
                // and a requested 12 gives -2, which is a shortage, and the check state then
                // decides between a prompt and a hard stop.
                if (_ivMogodi.Tedad1Mogodi - _MogodiKalaTmp.Tedad1 < 0)
                {

                    if (this._MogodiKalaCheckState == 1)//این بارامتر تنظیمات نوع فاکتوره اگر 1 باشه اخطار موجودی که نمایش می دهد
                    {
                        if (MessageBoxSelf.Show(this,
                            "موجودی کالا کافی نمی باشد " + Environment.NewLine +
                                " کد کالا : " + _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala + Environment.NewLine +
                                " نام کالا : " + CynevoCode.ReturnKala(_MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala).NameKala_Fa + Environment.NewLine +
                                " تعداد موجودی : " + _ivMogodi.Tedad1Mogodi.ToString() + Environment.NewLine +
                                " تعداد خروجی : " + _MogodiKalaTmp.Tedad1.ToString() + Environment.NewLine +
                                " آیا تائید می کنید ؟ ", "اخطار",
                                 MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign
                            ) != DialogResult.Yes)
                            return false;
                    }
                    else
                    {

                        cynevoControl.ErorInSystem("موجودی کالا کافی نمی باشد " + Environment.NewLine +
                            " کد کالا : " + _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala + Environment.NewLine +
                            " نام کالا : " + CynevoCode.ReturnKala(_MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala).NameKala_Fa + Environment.NewLine +
                            " تعداد موجودی : " + _ivMogodi.Tedad1Mogodi.ToString() + Environment.NewLine +
                            " تعداد خروجی : " + _MogodiKalaTmp.Tedad1.ToString() +
                            " ");
                        return false;
                    }

                }

            }


            return true;

        }

        /// <summary>
        /// Fills the warehouse and date parts of the stock query from the header. When
        /// CodeAnbarSelectTypeForFaktor is neither 0 nor 1, the warehouse code is left untouched
        /// here and is set per article by the caller.
        /// </summary>
        private void FetchDataHeaderSanadToCheckMogodiKala(CL.EntityClasses.Anbar.IvAnbarMogodiKala _ivMogodi)
        {
            if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 0)
            {
                string txt = ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar;
                // The factor type's warehouse text is a template whose %G1 to %G4 markers are
                // replaced by the four group codes. For example, "%G1%G2" with group codes 1 and 3
                // becomes "13" before it is reduced to numeric characters and converted to an int.
                txt = txt.Replace("%G1", txtGroh1New.txtCode.Text).Replace("%G2", txtGroh2New.txtCode.Text)
                       .Replace("%G3", txtGroh3New.txtCode.Text).Replace("%G4", txtGroh4New.txtCode.Text);
                _ivMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = cynevoUtility.NumbersTools.ConvertString2Int(cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(txt));
            }
            else if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 1)
            {
                _ivMogodi.FK_tbl_IvAnbarList.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;
            }
            // The date string is stored first, and Date1 is parsed from it, so both fields hold
            // the same header date.
            _ivMogodi.FK_tbl_IvAnbarList.Date1str = txtDateNew.ReturnDateStr;
            _ivMogodi.FK_tbl_IvAnbarList.Date1 = cynevoUtility.DateConvertor.ReturnDate(_ivMogodi.FK_tbl_IvAnbarList.Date1str);
        }

        /// <summary>
        /// Validates the code cells of every grid row and, when the check state is non-zero,
        /// rebuilds _MogodiKalaForCheck from the rows it visits. The method returns false at the
        /// first invalid code. Each Chek* helper has already shown the message and focused the bad
        /// cell by then.
        /// </summary>
        private bool CheackArticleFaktor()
        {
            bool check = true;
            this._MogodiKalaForCheck = new List<CL.EntityClasses.frSefareshatArticle>();
            foreach (DataGridViewRow rowlist in GridViewFaktor.Rows)
            {
                // The grid's empty new-entry row ends the scan, so it is never validated or
                // counted.
                if (rowlist.IsNewRow)
                    break;
                foreach (DataGridViewCell cellTmp in rowlist.Cells)
                {
                    // The cells are dispatched on column name. Only the warehouse, the three
                    // centre codes and the item code are checked, and all other columns are
                    // ignored.
                    switch (GridViewFaktor.Columns[cellTmp.ColumnIndex].Name.ToString())
                    {
                        case "clmnCodeAnbar":
                            {
                                if (check)
                                {
                                    if (!ChekCodeAnbarForSave(rowlist, cellTmp))
                                        check = false;
                                }
                                break;
                            }


                        case "clmnCodeMarkaz1":
                            {
                                if (check)
                                {
                                    if (!ChekCodeMarkaz1ForSave(rowlist, cellTmp))
                                        check = false;
                                }
                                break;
                            }
                        case "clmnCodeMarkaz2":
                            {
                                if (check)
                                {
                                    if (!ChekCodeMarkaz2ForSave(rowlist, cellTmp))
                                        check = false;
                                }
                                break;
                            }
                        case "clmnCodeMarkaz3":
                            {
                                if (check)
                                {
                                    if (!ChekCodeMarkaz3ForSave(rowlist, cellTmp))
                                        check = false;
                                }
                                break;
                            }

                        case "clmnCodeKala":
                            {
                                if (check)
                                {
                                    if (!ChekCodeKalaForSave(rowlist, cellTmp))
                                        check = false;
                                }
                                break;
                            }


                    }
                    // After a failed check, the remaining cells of the row are skipped, so only
                    // the first error is reported.
                    if (!check)
                        break;
                }
                // The row is added to the stock list even when one of its codes just failed. The
                // outer loop then stops right after, so the list is not used in that case.
                if(this._MogodiKalaCheckState != 0)
                  FetchToListMogodiKalaForCheck(rowlist);
                if (!check)
                    break;
            }

            return check;
        }

        /// <summary>
        /// Returns true only when the cell holds a value and CheckCodeAnbar reports CodeIsRang. An
        /// empty cell, or any of the three rejected results, shows a message naming the column
        /// header and moves focus to the cell.
        /// </summary>
        private bool ChekCodeAnbarForSave(DataGridViewRow  RowForCheck, DataGridViewCell CellForCheck)
        {

            string titr = this.GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            bool blnTemp = false;
            if (CellForCheck.Value != null)
            {
                CL.General.CodeRangeCheck chState = BLL.CynevoCheckCodeS.CheckCodeAnbar(CellForCheck.Value.ToString());
                switch (chState)
                {
                    case CL.General.CodeRangeCheck.CodeIsRang: blnTemp = true;
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotRang: cynevoControl.ErorInSystem("کد " + titr + " . معتبر نیست");
                        this.FocuseToThisCell(CellForCheck);
                        break;
                    case CL.General.CodeRangeCheck.CodeIsHasChilde: cynevoControl.ErorInSystem("کد " + titr + " . معتبر نیست");
                        this.FocuseToThisCell(CellForCheck);
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent: cynevoControl.ErorInSystem("کد " + titr + " . معتبر نیست");
                        this.FocuseToThisCell(CellForCheck);
                        break;


                }
            }
            else
            {
                cynevoControl.ErorInSystem("کد " + titr + " . وارد نشده است");
                this.FocuseToThisCell(CellForCheck);
            }
            return blnTemp;

        }

        /// <summary>
        /// Adds one row's quantity to _MogodiKalaForCheck, merging rows that share an item code.
        /// For example, two rows with code K and quantities 3 and 2 give a single entry with Tedad1
        /// 5. Rows whose item from the row Tag has CodeState 1 are not added at all.
        /// </summary>
        private void FetchToListMogodiKalaForCheck(DataGridViewRow row)
        {
            CL.EntityClasses.frSefareshatArticle _MogodiKalaTmp = new CL.EntityClasses.frSefareshatArticle();
            _MogodiKalaTmp.Tedad1 = cynevoUtility.NumbersTools.ConvertString2Double(FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnTedad1));
            _MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala = FormListGrid.ReturnCellValue(GridViewFaktor, row.Index, clmnCodeKala);
            _MogodiKalaTmp.FK_tbl_IvAnbarArticle = cynevoUtility.NumbersTools.ConvertString2Int(this.GridViewFaktor.ReturnValueCell(row, clmnCodeAnbar));
            // The entry keeps the grid index, not the radif column, so the stored position points
            // straight at the row.
            _MogodiKalaTmp.Radif = row.Index;
            bool blnFind = false;

            if (ReturnaxKalaFromTag(row.Index).CodeState == 1)
            { }
            else
            {
                foreach (CL.EntityClasses.frSefareshatArticle _MogodiTmp in this._MogodiKalaForCheck)
                {
                    if (_MogodiKalaTmp.FK_tbl_axKalaha.Code_Kala == _MogodiTmp.FK_tbl_axKalaha.Code_Kala)
                    {

                        _MogodiTmp.Tedad1 = _MogodiTmp.Tedad1 + _MogodiKalaTmp.Tedad1;
                        // When rows are merged, Radif moves to the later row. The combined entry
                        // therefore points at the last row seen for that code.
                        _MogodiTmp.Radif = _MogodiKalaTmp.Radif;
                        blnFind = true;
                        break;

                    }
                }

                if (!blnFind)
                {
                    this._MogodiKalaForCheck.Add(_MogodiKalaTmp);
                }
            }

        }

        /// <summary>
        /// Validates the item code in the same way as the warehouse code, but passes the header
        /// date to CheckCodeKala. It also handles CodeIsInActive, and each rejected result shows
        /// its own message before focusing the cell.
        /// </summary>
        private bool ChekCodeKalaForSave(DataGridViewRow RowForCheck, DataGridViewCell CellForCheck)
        {
            string titr = this.GridViewFaktor.Columns[CellForCheck.ColumnIndex].HeaderText.ToString();

            bool blnTemp = false;

            if (CellForCheck.Value != null)
            {
                CL.General.CodeRangeCheck chState = BLL.CynevoCheckCodeS.CheckCodeKala(CellForCheck.Value.ToString(), cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                switch (chState)
                {
                    case CL.General.CodeRangeCheck.CodeIsRang: blnTemp = true;
                        break;
                    case CL.General.CodeRangeCheck.CodeIsInActive:
                        cynevoControl.ErorInSystem("کد کالا غیر فعال میباشد");
                        this.FocuseToThisCell(CellForCheck);
                        break;
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                        this.FocuseToThisCell(CellForCheck);
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر دارد");
                        this.FocuseToThisCell(CellForCheck);
                        break;
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                        this.FocuseToThisCell(CellForCheck);
                        break;
                }
            }
            else
            {
                cynevoControl.ErorInSystem(". کد کالا وارد نشده است");
                this.FocuseToThisCell(CellForCheck);
            }
            return blnTemp;
        }

    }


}

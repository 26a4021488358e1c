using System;
using System.Windows.Forms;
using CL;
using CL.EntityClasses.Anbar;
using cynevo.code;

namespace Acc.Anbar
{
    public partial class frmAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        #region Controls

        private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihat;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNum1;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfif1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfif2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfif3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTakhfifKol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarez1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarez2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarez3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAvarezKol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagMande;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagAghlam;
        private GeneralFRM.Forms.MogodiKala mogodiKala;
        private ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewJam;
        internal GeneralFRM.FennotroControl.GridViewFennotro GridView;
        internal ControlForm.DateView txtDate;
        internal Contorols.CodehaView codehaGroh1;
        internal Contorols.CodehaView codehaGroh2;
        internal Contorols.CodehaView codehaGroh4;
        internal Contorols.CodehaView codehaGroh3;
        internal Contorols.CodehaView codehaGroh8;
        internal Contorols.CodehaView codehaGroh7;
        internal Contorols.CodehaView codehaGroh6;
        internal Contorols.CodehaView codehaGroh5;

        #region JamKol
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnText;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamTedad1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamTedad2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamTedad3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnJamMablagArz;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamMablag;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamTakhfif1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamAvarez1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmnJamMande;
        #endregion

        #region Columns
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnBarcodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeHesab;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMarkaz3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumCabinet;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerial;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSize;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimatArz;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGimat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDarsadTakhfif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagTakhfif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDarsadAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAvarez;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        #endregion

        #endregion

       
        private void txtTakhfif3_TextChanged(object sender, EventArgs e)
        {
            ReturnAnbarListInsUpd.Takhfif3 = txtTakhfif3.TextLong;
          
            FetchJamKol();
        }
        private void txtAvarez3_TextChanged(object sender, EventArgs e)
        {
            ReturnAnbarListInsUpd.Avarez3 = txtAvarez3.TextLong;
         
            FetchJamKol();
        }
        private void FetchJamKol()
        {
                #region four//System Anbar

                ReturnAnbarListInsUpd.Tedad1Jam = 0;
                ReturnAnbarListInsUpd.Tedad2Jam = 0;
                ReturnAnbarListInsUpd.Tedad3Jam = 0;
                ReturnAnbarListInsUpd.Avarez1 = 0;
                ReturnAnbarListInsUpd.Takhfif1 = 0;
                ReturnAnbarListInsUpd.MablagJam = 0;
                ReturnAnbarListInsUpd.MandeJam = 0;
                ReturnAnbarListInsUpd.MablagArz = 0;

                foreach (DataGridViewRow row in GridView.Rows)
                {
                    IvAnbarArticle article = ReturnTagRow(row);

                    ReturnAnbarListInsUpd.Tedad1Jam += article.Tedad1;
                    ReturnAnbarListInsUpd.Tedad2Jam += article.Tedad2;
                    ReturnAnbarListInsUpd.Tedad3Jam += article.Tedad3;
                    ReturnAnbarListInsUpd.Avarez1 += article.MablagAvarez1;
                    ReturnAnbarListInsUpd.Takhfif1 += article.MablagTakhfif1;
                    ReturnAnbarListInsUpd.MablagArz += (article.Tedad1 * article.GimatArz);
                    ReturnAnbarListInsUpd.MablagJam += article.Mablag;
                    
                }

                //ومحاسبه تخفیفات و عوارض کل
                ReturnAnbarListInsUpd.Takhfif2 = Convert.ToInt64(ReturnAnbarListInsUpd.MablagJam * ReturnAnbarListInsUpd.DarsadTakhfif / 100.0);
                ReturnAnbarListInsUpd.Avarez2 = Convert.ToInt64((
                                                                       ReturnAnbarListInsUpd.MablagJam -
                                                                       (ReturnAnbarListInsUpd.Takhfif2 + ReturnAnbarListInsUpd.Takhfif3)) *
                                                                       ReturnAnbarListInsUpd.DarsadAvarez / 100.0);
                
                //محاسبه کل کل فاکتور
                ReturnAnbarListInsUpd.MandeJam = ReturnAnbarListInsUpd.MablagJam -
                                (ReturnAnbarListInsUpd.Takhfif1 + ReturnAnbarListInsUpd.Takhfif2 + ReturnAnbarListInsUpd.Takhfif3) +
                                (ReturnAnbarListInsUpd.Avarez1 + ReturnAnbarListInsUpd.Avarez2 + ReturnAnbarListInsUpd.Avarez3);

                #endregion
         
            SetGridViewJamKolFooter();
        }
        private void SetGridViewJamKolFooter()
        {
            if (GridViewJam.CurrentRow != null)
            {
                #region Format Tedad

                if (GridViewJam.Columns[clmnJamTedad1.Name] != null)
                {
                    GridViewJam.CurrentRow.Cells[clmnJamTedad1.Name].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
                }
                if (GridViewJam.Columns[clmnJamTedad2.Name] != null)
                {
                    GridViewJam.CurrentRow.Cells[clmnJamTedad2.Name].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2.ToString();
                }
                if (GridViewJam.Columns[clmnJamTedad3.Name] != null)
                {
                    GridViewJam.CurrentRow.Cells[clmnJamTedad3.Name].Style.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3.ToString();
                }
                #endregion
            }
            GridViewJam.SetCellValue(clmnText, "جمع کل :");
                #region System Anbar
                GridViewJam.SetCellValue(clmnJamAvarez1, ReturnAnbarListInsUpd.Avarez1);
                GridViewJam.SetCellValue(clmnJamTakhfif1, ReturnAnbarListInsUpd.Takhfif1);
                GridViewJam.SetCellValue(clmnJamTedad1, ReturnAnbarListInsUpd.Tedad1Jam);
                GridViewJam.SetCellValue(clmnJamTedad2, ReturnAnbarListInsUpd.Tedad2Jam);
                GridViewJam.SetCellValue(clmnJamTedad3, ReturnAnbarListInsUpd.Tedad3Jam);
                GridViewJam.SetCellValue(clmnJamMablag, ReturnAnbarListInsUpd.MablagJam);
                GridViewJam.SetCellValue(clmnJamMande, ReturnAnbarListInsUpd.MandeJam);
                GridViewJam.SetCellValue(clmnJamMablagArz, ReturnAnbarListInsUpd.MablagArz);

                txtAvarez1.Text = ReturnAnbarListInsUpd.Avarez1.ToString();
                txtAvarez2.Text = ReturnAnbarListInsUpd.Avarez2.ToString();
                txtAvarezKol.Text = (ReturnAnbarListInsUpd.Avarez1 + ReturnAnbarListInsUpd.Avarez2 + ReturnAnbarListInsUpd.Avarez3).ToString();


                txtTakhfif1.Text = ReturnAnbarListInsUpd.Takhfif1.ToString();
                txtTakhfif2.Text = ReturnAnbarListInsUpd.Takhfif2.ToString();
                txtTakhfifKol.Text = (ReturnAnbarListInsUpd.Takhfif1 + ReturnAnbarListInsUpd.Takhfif2 + ReturnAnbarListInsUpd.Takhfif3).ToString();

                txtMablagAghlam.Text = ReturnAnbarListInsUpd.MablagJam.ToString();
                txtMablagMande.Text = ReturnAnbarListInsUpd.MandeJam.ToString();

                #endregion

        }


        #region GridView
        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
                #region four//System Anbar

                IvAnbarArticle article = ReturnTagRow(GridView.Rows[e.RowIndex]);
                article.FK_tbl_axKalaha = CynevoCode.ReturnKala(GridView.ReturnValueCell(e.RowIndex, clmnCodeKala));
                FetchCode2ParentCodeMogodi(GridView.Rows[e.RowIndex]);
                #endregion
        }
        private void FetchCode2ParentCodeMogodi(DataGridViewRow row)
        {
                #region four//System Anbar
                IvAnbarArticle article = ReturnTagRow(row);
                prnCodeAllView.SetCodeKala(article.FK_tbl_axKalaha.Code_Kala);
                prnCodeAllView.SetCodeHesab(article.FK_tbl_axHesab.CodeHesab);
                prnCodeAllView.SetCodeMarkaz1(article.FK_tbl_axMarkaz1.CodeMarakez);
                prnCodeAllView.SetCodeMarkaz2(article.FK_tbl_axMarkaz2.CodeMarakez);
                prnCodeAllView.SetCodeMarkaz3(article.FK_tbl_axMarkaz3.CodeMarakez);

                mogodiKala.FetchMogodiKalaFromSystemAnbar(article.FK_tbl_axKalaha, ReturnAnbarListInsUpd, cynevo.Setup.Entities.ManageApp.User);
                if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType != 0)
                {

                    row.Cells[clmnTedad1.Index].ReadOnly = true;
                    #region Goneh
                    if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 1)
                    {
                        row.Cells[clmnTedad1.Index].ToolTipText =  "ورود اطلاعات " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " توسط سریال کالا " + (_ReturnAnbarType.Tashkis == 1 ? "Ctrl+L" : "Ctrl+Q");
                        row.Cells[clmnTedad1.Index].Style.SelectionBackColor = System.Drawing.Color.Red;
                    }
                    else if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 2)
                    {
                        row.Cells[clmnTedad1.Index].ToolTipText = "ورود اطلاعات " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " توسط تاریخ انقضا کالا " + (_ReturnAnbarType.Tashkis == 1 ? "Ctrl+D" : "Alt+D");
                        row.Cells[clmnTedad1.Index].Style.SelectionBackColor = System.Drawing.Color.Green;
                    }
                    else if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 3)
                    {
                        row.Cells[clmnTedad1.Index].ToolTipText = "ورود اطلاعات " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " توسط سریال ساخت کالا " + (_ReturnAnbarType.Tashkis == 1 ? "" : "");
                        row.Cells[clmnTedad1.Index].Style.SelectionBackColor = System.Drawing.Color.Brown;
                    }
                    #endregion

                    #region dovom
                    if (clmnTedad2 != null && GridView.Columns[clmnTedad2.Name] != null)
                    {
                        row.Cells[clmnTedad2.Index].ReadOnly = true;
                        if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 1)
                        {
                            row.Cells[clmnTedad2.Index].ToolTipText = "ورود اطلاعات " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used + " توسط سریال کالا " + (_ReturnAnbarType.Tashkis == 1 ? "Ctrl+L" : "Ctrl+Q");
                            row.Cells[clmnTedad2.Index].Style.SelectionBackColor = System.Drawing.Color.Red;
                        }
                        else if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 2)
                        {
                            row.Cells[clmnTedad2.Index].ToolTipText = "ورود اطلاعات " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used + " توسط تاریخ انقضا کالا " + (_ReturnAnbarType.Tashkis == 1 ? "Ctrl+D" : "Alt+D");
                            row.Cells[clmnTedad2.Index].Style.SelectionBackColor = System.Drawing.Color.Green;
                        }
                        else if (article.FK_tbl_axKalaha.EnterVahedsKalaInFormsDataType == 3)
                        {
                            row.Cells[clmnTedad2.Index].ToolTipText = "ورود اطلاعات " + cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used + " توسط سریال ساخت کالا " + (_ReturnAnbarType.Tashkis == 1 ? "" : "");
                            row.Cells[clmnTedad2.Index].Style.SelectionBackColor = System.Drawing.Color.Brown;
                        }
                        
                    }
                    #endregion
                }
                else
                {
                    row.Cells[clmnTedad1.Index].ReadOnly = clmnTedad1.ReadOnly;
                    row.Cells[clmnTedad1.Index].ToolTipText = "";
                    row.Cells[clmnTedad1.Index].Style.SelectionBackColor = System.Drawing.Color.Empty;
                    if (clmnTedad2 != null && GridView.Columns[clmnTedad2.Name] != null)
                    {
                        row.Cells[clmnTedad2.Index].ReadOnly = clmnTedad2.ReadOnly;
                        row.Cells[clmnTedad2.Index].ToolTipText = "";
                        row.Cells[clmnTedad2.Index].Style.SelectionBackColor = System.Drawing.Color.Empty;
                    }
                }
                #endregion
        }
        private void GridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            SetObjectTag(e);
        }
        private void SetObjectTag(DataGridViewRowsAddedEventArgs e)
        {
                #region four//System Anbar
                for (int i = e.RowIndex; i < e.RowIndex + e.RowCount; i++)
            {
                if (GridView.Rows[i].Tag is IvAnbarArticle) continue;
                GridView.Rows[i].Tag = new IvAnbarArticle();
            }
            #endregion
        }
        #endregion

        #region MyRegion

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ModifierKeys == Keys.Control)
            {
                SaveSanadAnbar(true);
            }
            else
            {
                SaveSanadAnbar(false);
            }
        }
        #endregion

        internal void SetFocus(TabPage tpg, Control ctr)
        {
            tabControl1.Invoke(new MethodInvoker(() => tabControl1.SelectedTab = tpg));
            ctr.Invoke(new MethodInvoker(() =>
            {
                ctr.Focus();
                ctr.Select();
            }));
        }

        
        private void FetchRow2AnbarListInsUpd()
        {
                #region System Anbar
                ReturnAnbarListInsUpd.ListAnbarArticle.Clear();
                foreach (DataGridViewRow row in GridView.Rows)
            {
                if (row.IsNewRow) continue;

                IvAnbarArticle article = ReturnTagRow(row);
                ReturnAnbarListInsUpd.ListAnbarArticle.Add(article);
            }

            foreach (IvAnbarArticle art in ReturnDeletedArticle)
            {
                ReturnAnbarListInsUpd.ListAnbarArticle.Add(art);
            }
            #endregion
        }



        private void txtDate_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
                ReturnAnbarListInsUpd.Date1 = DateMiladi;
                ReturnAnbarListInsUpd.Date1str = DateShamsi;
        }
        private void codehaGroh1_OnCodeGrohChange(axGroh axGrp)
        {
                #region system anbar

                codehaGroh2.ReturnCodeHesabForLinkByMarkaz = codehaGroh1.txtCode.Text;
                codehaGroh3.ReturnCodeHesabForLinkByMarkaz = codehaGroh1.txtCode.Text;
                codehaGroh4.ReturnCodeHesabForLinkByMarkaz = codehaGroh1.txtCode.Text;

                ReturnAnbarListInsUpd.FK_tbl_axGroh1 = axGrp;
                if (axGrp.CodeGroh != "") codehaGroh1.Visible = true;
                #endregion
        }
        private void codehaGroh2_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh2 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh2.Visible = true;
            #endregion
        }
        private void codehaGroh3_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh3 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh3.Visible = true;
            #endregion
        }
        private void codehaGroh4_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh4 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh4.Visible = true;
            #endregion
        }
        private void codehaAnbarMabda_OnCodeAnbarChange(IvAnbar iv)
        {
                ReturnAnbarListInsUpd.FK_tbl_IvAnbar = iv;
        }
        private void codehaAnbarMaghsad_OnCodeAnbarChange(IvAnbar iv)
        {
                ReturnAnbarListInsUpd.FK_tbl_IvAnbarMoghabel = iv;
        }
        private void txtNum2_TextChanged(object sender, EventArgs e)
        {
                ReturnAnbarListInsUpd.Num2 = txtNum2.TextInt;
        }
        private void txtNum3_TextChanged(object sender, EventArgs e)
        {
                ReturnAnbarListInsUpd.Num3 = txtNum3.TextInt;
        }
        private void txtDate2_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
                ReturnAnbarListInsUpd.Date2 = DateMiladi;
                ReturnAnbarListInsUpd.Date2str = DateShamsi;
        }

        private void codehaGroh5_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh5 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh5.Visible = true;
            #endregion
        }
        private void codehaGroh6_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh6 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh6.Visible = true;
            #endregion
        }
        private void codehaGroh7_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh7 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh7.Visible = true;
            #endregion
        }
        private void codehaGroh8_OnCodeGrohChange(axGroh axGrp)
        {
                #region
            ReturnAnbarListInsUpd.FK_tbl_axGroh8 = axGrp;
            if (axGrp.CodeGroh != "") codehaGroh8.Visible = true;
            #endregion
        }
        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
                ReturnAnbarListInsUpd.Tozihat = txtTozihat.Text;
        }
        #region GridView
        private void GridView_OnCurrentCellDoubleClick(TextBox sender)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnBarcodeKala:
                        #region System Anbar
                        cynevo.code.NewListShow.LoadListKalaReturnBarCode(this, sender, txtDate.ReturnDate);
                    #endregion
                    break;
                case ColumnFormAnbar.clmnCodeKala:
                        #region System Anbar
                        cynevo.code.NewListShow.ListDerakhtiKalaOpen(this, sender, false, null, ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
                    #endregion
                    
                    break;
                case ColumnFormAnbar.clmnCodeBOM:
                        #region System Anbar
                        cynevo.code.NewListShow.ListBOMKala(this , sender, 
                        ReturnTagRow(GridView.CurrentRow).FK_tbl_axKalaha.Code_Kala);
                        #endregion
                    break;
                case ColumnFormAnbar.clmnCodeHesab:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Hesab);
                    break;
                case ColumnFormAnbar.clmnMarkaz1:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz1);
                    break;
                case ColumnFormAnbar.clmnMarkaz2:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz2);
                    break;
                case ColumnFormAnbar.clmnMarkaz3:
                    cynevo.code.NewListShow.ListDerakhtiOpen(this, sender, CL.General.TypeCode.Markaz3);
                    break;
                case ColumnFormAnbar.clmnSharh:
                    break;
                case ColumnFormAnbar.clmnNumCabinet:
                    break;
                case ColumnFormAnbar.clmnSerial:
                    ManageSerialKala();
                    break;
                case ColumnFormAnbar.clmnNum:
                    break;
                case ColumnFormAnbar.clmnSize:
                    break;
                case ColumnFormAnbar.clmnTedad1:
                    break;
                case ColumnFormAnbar.clmnTedad2:
                    break;
                case ColumnFormAnbar.clmnTedad3:
                    break;
                case ColumnFormAnbar.clmnGimatArz:
                    break;
                case ColumnFormAnbar.clmnGimat:
                    break;
                case ColumnFormAnbar.clmnMablag:
                    break;
                case ColumnFormAnbar.clmnDarsadTakhfif:
                    break;
                case ColumnFormAnbar.clmnMablagTakhfif:
                    break;
                case ColumnFormAnbar.clmnDarsadAvarez:
                    break;
                case ColumnFormAnbar.clmnMablagAvarez:
                    break;
                case ColumnFormAnbar.clmnMablagMande:
                    break;
            }
        }
        #endregion

        private void txtNum1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                SetLastNum1();
            }
        }
        private void SetLastNum1()
        {
            Acc.Cash.GeneralFAK.AnbarProperties.ReturnLastNum1(ReturnAnbarListInsUpd);
            txtNum1.SetTextInt(ReturnAnbarListInsUpd.Num1);
        }


        private void txtNum1_TextChanged(object sender, EventArgs e)
        {
            ReturnAnbarListInsUpd.Num1 = txtNum1.TextInt;
        }

        private void frmAnbarArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (FormIsReadOnly || (CurrentFormAnbarArticleTypeOpen == FormAnbarArticleTypeOpen.InsertNewResidTolidShowModal && IsInsertNewResidTolidShowModal))
            {
                e.Cancel = false;
                return;
            }

            frmSaveBoxDialogAnbarArticle FrmSaveBDAA;
            if (CurrentFormAnbarArticleTypeOpen == FormAnbarArticleTypeOpen.InsertUpdateHavaleTolid)
            {
                FrmSaveBDAA =
                 new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckChangeHavaleTolid);
            }
            else
            {
                FrmSaveBDAA =
                 new frmSaveBoxDialogAnbarArticle(this, SaveBoxDialogFetchTypeForm.AnbarCheckChange);
            }

            DialogResult saveBoxResult = FrmSaveBDAA.ShowDialog(this);
            FrmSaveBDAA.Dispose();
            if (saveBoxResult == DialogResult.OK)
            {
                switch (cynevo.controls.cynevoControl.MessageBoxSelf.SaveChange(this))
                {
                    case DialogResult.Cancel:
                        _bNewFaktor = false;
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Yes:
                        if (SaveSanadAnbar(false) == DialogResult.OK)
                        {
                            e.Cancel = false;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                        break;
                }
                
            }
        }


    }
}

/*
 * Builds accounting articles for a manufactured item from its bill of materials and writes them
 * into a caller's article grid. The user picks an item code and a BOM code, typed or chosen from
 * the BOM list dialog, which fills in the BOM description and date. The user then enters a
 * quantity, and Insert expands each BOM component into a credit article in the local grid, scaled
 * by that quantity, with the total shown in the amount box. Edits in the local grid are written
 * back into the article object kept in each row's Tag. OK validates again, removes the caller's
 * current row if one was given, appends one debit article for the finished item carrying the
 * total, then appends every component article and closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using BLL.Anbar;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using cynevo.controls;
using Acc.ControlForm;
using Contorols;
using BLL;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using GeneralFRM.FennotroControl;

namespace Acc.Sanad
{
    public partial class frmSanadArticleInsertBOMKala : FormAmin
    {
        #region Variables
        /// <summary>
        /// Row of the caller's grid that OK removes before adding the new articles; when null,
        /// nothing is removed.
        /// </summary>
        private DataGridViewRow _ReturnRowMain;
        /// <summary>
        /// Caller's article grid that receives the debit and credit articles on OK; it is not
        /// checked for null before use.
        /// </summary>
        private GridViewFennotro _ReturnGridForFetchArticle;
        #endregion

        #region Constructors
        public frmSanadArticleInsertBOMKala(GridViewFennotro grid, DataGridViewRow rowMain)
        {
            InitializeComponent();
            GridView.ReturnColumnFirst = clmnKala;
            _ReturnGridForFetchArticle = grid;
            this._ReturnRowMain = rowMain;
        }
        /// <summary>
        /// Lets the caller swap the row to replace after construction; FetchArtBedehkar reads the
        /// field at OK time.
        /// </summary>
        public DataGridViewRow ReturnRowMain
        {
            get { return _ReturnRowMain; }
            set { _ReturnRowMain = value; }
        }

        public GridViewFennotro ReturnGridForFetchArticle
        {
            get { return _ReturnGridForFetchArticle; }
            set { _ReturnGridForFetchArticle = value; }
        }
        #endregion

        #region Methods
        private void axSanadArticleInsertBOMKala_Load(object sender, EventArgs e)
        {

        }
        private void frmSanadArticleInsertBOMKala_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on in the designer, so F2 anywhere on the form runs the same path as
            // the OK button.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null,null);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnCodeBOM_Click(object sender, EventArgs e)
        {
            // Opens the BOM list in select mode, positioned from the current item and BOM codes.
            Acc.Anbar.frmAnbarBOMList objfrm = new Acc.Anbar.frmAnbarBOMList(Acc.Anbar.AnbarBOMListFormMode.SelectMode, cynevo.code.CynevoCode.AnbarBOM.ReturnIvAnbarList(codeKala.txtCode.Text, txtCodeBOM.TextInt));
            objfrm.Font = this.Font;
            if (objfrm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The item code is written before the BOM code because txtCodeBOM_TextChanged
                // looks up the BOM using the item box's current text.
                codeKala.txtCode.Text = objfrm.ReturnSelectedIvAnbarBOMList.FK_tbl_axKalahaBOM.Code_Kala;
                this.txtCodeBOM.SetTextInt(objfrm.ReturnSelectedIvAnbarBOMList.CodeBOM);
                txtCodeBOM.Focus();
            }
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                IvAnbarBOMList bomList = cynevo.code.CynevoCode.AnbarBOM.ReturnIvAnbarList(codeKala.txtCode.Text, txtCodeBOM.TextInt);
              
                IvAnbarBOMArticleComponent component = new IvAnbarBOMArticleComponent();

                if (component.LoadBOMArticle(bomList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    
                    // Clearing first makes a repeated Insert replace the previous expansion
                    // instead of appending to it.
                    GridView.Rows.Clear();
                    long jamMablag = 0;
                    foreach (IvAnbarBOMArticle artBOM in bomList.LIstAnbarBOMArticle)
                    {
                        axArticleSanad axartSanad = new axArticleSanad();
                        axartSanad.CodeHesab_Article_Sanad = VizheCode.KharidHesab;
                        axartSanad.CodeKala_Article_Sanad = artBOM.FK_tbl_axKalahaGhate.Code_Kala;
                        axartSanad.Sharh_Article_Sanad = cynevo.code.CynevoCode.Kala.ReturnKalaName(artBOM.FK_tbl_axKalahaGhate);
                        // Component quantity is the BOM quantity per unit times the entered
                        // quantity, rounded to three decimals, e.g. 0.125 × 3 = 0.375.
                        axartSanad.Tedad1_Article_Sanad =Convert.ToDouble(Math.Round(artBOM.Tedad1 * txtTedad.TextDecimal,3));
                        // Amount uses the unrounded quantity, e.g. price 1500, BOM quantity 2,
                        // entered quantity 3 gives 1500 × 2 × 3 = 9000. Convert.ToInt64 rounds any
                        // fraction to the nearest whole number, so the total below is the sum of
                        // these rounded amounts.
                        axartSanad.MabBestankar_Article_Sanad = Convert.ToInt64((decimal)artBOM.Gimat * artBOM.Tedad1 * txtTedad.TextDecimal);
                        jamMablag += axartSanad.MabBestankar_Article_Sanad;
                        
                        axartSanad.Tashkis = "-";
                       

                        FetchArtToGridView(axartSanad);
                    }
                    // This total is what OK later posts as the finished item's debit amount.
                    this.txtMablag.SetTextLong(jamMablag);
                }
            }
        }

        /// <summary>
        /// Recomputes the total from the article objects in the rows' Tags rather than from cell
        /// text, so rows without an article are skipped and an empty grid gives zero.
        /// </summary>
        private void FetchJamKolMablag()
        {
            long jamKol=0;
            foreach (DataGridViewRow row in GridView.Rows)
            {
                if (row != null && row.Tag != null && row.Tag is axArticleSanad)
                {
                    jamKol += (row.Tag as axArticleSanad).MabBestankar_Article_Sanad;
                }
            }
            txtMablag.SetTextLong(jamKol);
        }
        private void FetchArtToGridView(axArticleSanad axArt)
        {
            // Rows.Add returns the new row's index, which is then used to fetch the row itself.
            DataGridViewRow row = this.GridView.Rows[GridView.Rows.Add()];
            this.GridView.SetCellValue(row, clmnMablag, axArt.MabBestankar_Article_Sanad);
            this.GridView.SetCellValue(row, clmnKala, axArt.CodeKala_Article_Sanad);
            this.GridView.SetCellValue(row, clmnSharh, axArt.Sharh_Article_Sanad);
            this.GridView.SetCellValue(row, clmnTedad1, axArt.Tedad1_Article_Sanad);
            // The Tag keeps the article object that cell edits update and that OK copies to the
            // caller's grid.
            row.Tag = axArt;
        }

        private bool CheckParametrs()
        {
            // Checks run in the order item code, BOM code, quantity; the first failure shows a
            // message, focuses the offending box and returns false. Result values not listed in
            // this switch fall through to the BOM check.
            switch (BLL.CynevoCheckCodeS.CheckCodeKala(codeKala.txtCode.Text))
            {

                case CodeRangeCheck.CodeIsRang:// Code is OK and there is not any errors  
                    break;
                case CodeRangeCheck.CodeIsHasChilde:// Code has branches  
                    cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    codeKala.Focus();
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:// Up code not allowed for this form 
                    cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    codeKala.Focus();
                    return false;
                case CodeRangeCheck.CodeIsNotRang:// Code is not exist
                    cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    codeKala.Focus();
                    return false;
            }

            if (BLL.CynevoCheckCodeS.CheckCodeAnbarBOM(codeKala.txtCode.Text, txtCodeBOM.TextInt) != CL.General.CodeRangeCheck.CodeIsRang)
            {
                cynevoControl.ErorInSystem("کد کالای ساخته شده معتبر نیست");
                txtCodeBOM.Focus();
                return false;
            }
            else if (txtTedad.TextDouble == 0)
            {
                // Only a zero quantity is rejected here.
                cynevoControl.ErorInSystem("تعداد معتبر نیست");
                this.txtTedad.Focus();
                return false;

            }
            else
                return true;
        }
        private void txtCodeBOM_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnCodeBOM_Click(null, null);
            }
        }

        private void txtCodeBOM_TextChanged(object sender, EventArgs e)
        {
            // Every text change reloads the BOM for the current item and BOM codes and refreshes
            // the description and date from it; the code box is rewritten with the code the lookup
            // returns.
            IvAnbarBOMList bomList = cynevo.code.CynevoCode.AnbarBOM.ReturnIvAnbarList(codeKala.txtCode.Text, txtCodeBOM.TextInt);
            this.txtCodeBOM.SetTextInt(bomList.CodeBOM);
            this.txtSharhBOM.Text = bomList.SharhBOM;
            this.txtDate.ReturnDateStr = bomList.DateBOMStr;

        }

        private void txtCodeBOM_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                // On Enter the picker opens only when the typed BOM code does not check as valid,
                // so a valid code just moves on.
                if (BLL.CynevoCheckCodeS.CheckCodeAnbarBOM(codeKala.txtCode.Text, txtCodeBOM.TextInt) != CL.General.CodeRangeCheck.CodeIsRang)
                {
                    this.btnCodeBOM_Click(null, null);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                // The debit article is added first so it lands above the component credit articles
                // in the caller's grid, and the replaced row is removed before anything is
                // appended.
                FetchArtBedehkar();

                foreach (DataGridViewRow row in GridView.Rows)
                {
                    if (row != null && row.Tag != null && row.Tag is axArticleSanad)
                    {
                        axArticleSanad axArt = row.Tag as axArticleSanad;
                        FetchArticlToGridSanad(axArt);
                    }
                }
                this.Close();
            }
        }


        private void FetchArtBedehkar()
        {
            if (_ReturnRowMain != null)
            {
                this._ReturnGridForFetchArticle.Rows.Remove(_ReturnRowMain);
            }

            // The debit article carries the total from txtMablag and the entered quantity; its
            // credit amount stays at the object's default.
            axArticleSanad axArt = new axArticleSanad();
            axArt.CodeHesab_Article_Sanad = VizheCode.KharidHesab;
            axArt.CodeKala_Article_Sanad = this.codeKala.txtCode.Text;
            axArt.MabBedehkar_Article_Sanad = this.txtMablag.TextLong;
            axArt.Sharh_Article_Sanad = this.txtSharhBOM.Text;
            axArt.Tedad1_Article_Sanad = this.txtTedad.TextDouble;
 
            FetchArticlToGridSanad(axArt);
        }

        private void FetchArticlToGridSanad(axArticleSanad axArt)
        {
            DataGridViewRow row = _ReturnGridForFetchArticle.Rows[_ReturnGridForFetchArticle.Rows.Add()];

            // Values are matched to the caller's columns by name; a value whose column is absent
            // is dropped, and columns not named here keep the new row's default.
            foreach (DataGridViewColumn col in _ReturnGridForFetchArticle.Columns)
            {
                if (col.Name == "clmnHesab")
                {
                    this._ReturnGridForFetchArticle.SetCellValue(row, col, axArt.CodeHesab_Article_Sanad);
                }

                else if (col.Name == "clmnKala")
                {
                    this._ReturnGridForFetchArticle.SetCellValue(row, col, axArt.CodeKala_Article_Sanad);
                }
                else if (col.Name == "clmnMablagBestankar")
                {
                    this._ReturnGridForFetchArticle.SetCellValue(row, col, axArt.MabBestankar_Article_Sanad);
                }
                else if (col.Name == "clmnMablagBedehkar")
                {
                    this._ReturnGridForFetchArticle.SetCellValue(row, col, axArt.MabBedehkar_Article_Sanad);
                }
                else if (col.Name == "clmnSharh")
                {
                    this._ReturnGridForFetchArticle.SetCellValue(row, col, axArt.Sharh_Article_Sanad);
                }
                else if (col.Name == "clmnTedad1")
                {
                    this._ReturnGridForFetchArticle.SetCellValue(row, col, axArt.Tedad1_Article_Sanad);
                }
  
            }
        }

        private void GridView_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // Only rows holding an article object are synced back.
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is axArticleSanad)
            {
                axArticleSanad axArt = GridView.Rows[e.RowIndex].Tag as axArticleSanad;

                // Only an amount edit recomputes the total; quantity, description and code edits
                // update the article without touching txtMablag.
                if (GridView.Columns[e.ColumnIndex] == clmnMablag)
                {
                    axArt.MabBestankar_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(GridView.ReturnValueCell(e.RowIndex, clmnMablag));
                    FetchJamKolMablag();
                }
                else if (GridView.Columns[e.ColumnIndex] == clmnTedad1)
                    axArt.Tedad1_Article_Sanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(GridView.ReturnValueCell(e.RowIndex, clmnTedad1));
                else if (GridView.Columns[e.ColumnIndex] == clmnSharh)
                    axArt.Sharh_Article_Sanad = GridView.ReturnValueCell(e.RowIndex, clmnSharh);
                else if (GridView.Columns[e.ColumnIndex] == clmnKala)
                    axArt.CodeKala_Article_Sanad = GridView.ReturnValueCell(e.RowIndex, clmnKala);

            }
           
        }
       

        #endregion
    }
}

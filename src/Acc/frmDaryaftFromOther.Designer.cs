namespace Acc
{
    partial class frmDaryaftFromOther
    {
        private void FetchColumnsNumberFromGridViewTextFile()
        {
            TextFileClassFiel = new TextFileClassFieldGridSanad();
            foreach (System.Windows.Forms.DataGridViewRow myRow in GridViewTextFile.Rows)
            {
                if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "شماره سند")
                {
                    TextFileClassFiel.NumSanad = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "تاریخ سند")
                {
                    TextFileClassFiel.DateSanad = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "شرح سند")
                {
                    TextFileClassFiel.SharhSanad = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "شماره عطف سند")
                {
                    TextFileClassFiel.NumAtfSanad = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "پیوست سند")
                {
                    TextFileClassFiel.PeivastSanad = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "کد حساب")
                {
                    TextFileClassFiel.CodeHesab = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "کد کالا")
                {
                    TextFileClassFiel.CodeKala = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "کد مرکز 1")
                {
                    TextFileClassFiel.CodeMarkaz1 = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "کد مرکز 2")
                {
                    TextFileClassFiel.CodeMarkaz2 = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "کد مرکز 3")
                {
                    TextFileClassFiel.CodeMarkaz3 = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "کد ارز")
                {
                    TextFileClassFiel.CodeArz = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "مبلغ ارز")
                {
                    TextFileClassFiel.MablagArz = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "شرح آرتیکل")
                {
                    TextFileClassFiel.SharhArticle = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "تعداد 1")
                {
                    TextFileClassFiel.Tedad1 = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "تعداد 2")
                {
                    TextFileClassFiel.Tedad2 = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "مبلغ بدهکار")
                {
                    TextFileClassFiel.MablagBedehkar = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "مبلغ بستانکار")
                {
                    TextFileClassFiel.MablagBestankar = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "مبلغ")
                {
                    TextFileClassFiel.Mablag = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "تشخیص")
                {
                    TextFileClassFiel.Tashkis = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "تاریخ چک")
                {
                    TextFileClassFiel.DateAtfArticle = myRow.Index;
                }
                else if (GridViewTextFile.ReturnValueCell(myRow, clmnDataTypeTextFile) == "شماره چک")
                {
                    TextFileClassFiel.NumAtfArticle = myRow.Index;
                }
            }
        }
        #region Methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion
    }
}

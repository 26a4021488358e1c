/*
 * Sets up the report grid's columns from application-wide and per-user settings: header captions,
 * alignment, freezing, value types, number formats and widths. Amount and quantity columns come in
 * three groups (Aval, Tey, Kol), and each group has an In, Out and Mande column for Mablag and for
 * each of the three Tedad quantities. The caption step swaps a placeholder word in the designer
 * header text for a configured title. The format and width steps give all columns of one quantity
 * the same precision and width, whichever group they belong to.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar.Report
{
    public partial class frmAnbarReportMororKaredks : FormAmin
    {
        #region Fethch Column Props

        /// <summary>
        /// Fills in column properties that the designer cannot know ahead of time. It reads
        /// ManageApp.Titles for captions, ManageApp.Anbar for decimal places and quantity and
        /// amount widths, and ManageUser.ListColumns for the row-number, code and barcode widths.
        /// The header step works by editing text in place, so once a placeholder has been replaced,
        /// a second call leaves that header unchanged. It changes headers only when the configured
        /// title itself still contains the placeholder. Nothing here clears earlier settings, and
        /// each later assignment simply overwrites the one before.
        /// </summary>
        private void FetchColumnsProperties()
        {
            #region Titles 

            // string.Replace returns a new string in which every copy of the literal "تعداد1" is
            // swapped for the configured name, and the rest of the header text is kept. For
            // example, a header of the form "<placeholder> X" becomes "<title> X". A header that
            // lacks the placeholder stays as it is. If NameTedad1Used is null, Replace removes the
            // placeholder and leaves the rest.
            clmnAvalTedad1In.HeaderText = clmnAvalTedad1In.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnAvalTedad1Mande.HeaderText = clmnAvalTedad1Mande.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnAvalTedad1Out.HeaderText = clmnAvalTedad1Out.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);

            clmnTeyTedad1In.HeaderText = clmnTeyTedad1In.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTeyTedad1Mande.HeaderText = clmnTeyTedad1Mande.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnTeyTedad1Out.HeaderText = clmnTeyTedad1Out.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);

            clmnKolTedad1In.HeaderText = clmnKolTedad1In.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnKolTedad1Mande.HeaderText = clmnKolTedad1Mande.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);
            clmnKolTedad1Out.HeaderText = clmnKolTedad1Out.HeaderText.Replace("تعداد1", ManageApp.Titles.NameTedad1Used);


            // Each block looks only for its own numbered placeholder, so a Tedad2 column is
            // changed only where "تعداد2" appears and is never touched by the Tedad1 title.
            clmnAvalTedad2In.HeaderText = clmnAvalTedad2In.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnAvalTedad2Mande.HeaderText = clmnAvalTedad2Mande.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnAvalTedad2Out.HeaderText = clmnAvalTedad2Out.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);

            clmnTeyTedad2In.HeaderText = clmnTeyTedad2In.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTeyTedad2Mande.HeaderText = clmnTeyTedad2Mande.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnTeyTedad2Out.HeaderText = clmnTeyTedad2Out.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);

            clmnKolTedad2In.HeaderText = clmnKolTedad2In.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnKolTedad2Mande.HeaderText = clmnKolTedad2Mande.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);
            clmnKolTedad2Out.HeaderText = clmnKolTedad2Out.HeaderText.Replace("تعداد2", ManageApp.Titles.NameTedad2Used);

            // The third quantity follows the same pattern: nine columns, Aval, Tey and Kol times
            // In, Mande and Out, each taking NameTedad3Used.
            clmnAvalTedad3In.HeaderText = clmnAvalTedad3In.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnAvalTedad3Mande.HeaderText = clmnAvalTedad3Mande.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnAvalTedad3Out.HeaderText = clmnAvalTedad3Out.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);

            clmnTeyTedad3In.HeaderText = clmnTeyTedad3In.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnTeyTedad3Mande.HeaderText = clmnTeyTedad3Mande.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnTeyTedad3Out.HeaderText = clmnTeyTedad3Out.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);

            clmnKolTedad3In.HeaderText = clmnKolTedad3In.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnKolTedad3Mande.HeaderText = clmnKolTedad3Mande.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);
            clmnKolTedad3Out.HeaderText = clmnKolTedad3Out.HeaderText.Replace("تعداد3", ManageApp.Titles.NameTedad3Used);


            #endregion

            // Setting the grid-wide default header style centres every column header, including
            // columns not named in this method, unless a column sets its own header style.
            GridViewList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Only the code column is right-aligned here, and only the row-number column is
            // centred. Every other column keeps its designer alignment.
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The row-number, code and barcode widths come from per-user list settings. The
            // quantity and amount widths further down come from app-wide Anbar settings instead.
            clmnCodeKala.Width = ManageUser.ListColumns.CodeKalaWidth;

            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            // In a DataGridView, freezing a column also freezes every column shown before it, so
            // those columns stay in view while the rest scroll sideways.
            clmnCodeKala.Frozen = true;

            #region ColumnValueType 

            // All 36 amount and quantity columns, in every group and direction, get the same Nums
            // value type. The row-number column alone gets Number, set after this list.
            clmnAvalMablagIn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalMablagOut.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad1In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad1Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad1Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad2In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad2Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad2Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad3In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad3Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvalTedad3Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolMablagIn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolMablagOut.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad1In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad1Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad1Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad2In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad2Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad2Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad3In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad3Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnKolTedad3Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyMablagIn.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyMablagOut.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad1In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad1Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad1Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad2In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad2Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad2Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad3In.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad3Mande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTeyTedad3Out.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;


            // "N0" shows thousands separators and no decimals, rounding to the nearest whole
            // number. Under an en-US culture, 1234567.6 shows as "1,234,568". The format changes
            // only what is displayed, not the cell's stored value.
            clmnAvalMablagIn.DefaultCellStyle.Format = "N0";
            clmnAvalMablagMande.DefaultCellStyle.Format = "N0";
            clmnAvalMablagOut.DefaultCellStyle.Format = "N0";
            clmnTeyMablagIn.DefaultCellStyle.Format = "N0";
            clmnTeyMablagMande.DefaultCellStyle.Format = "N0";
            clmnTeyMablagOut.DefaultCellStyle.Format = "N0";
            clmnKolMablagIn.DefaultCellStyle.Format = "N0";
            clmnKolMablagMande.DefaultCellStyle.Format = "N0";
            clmnKolMablagOut.DefaultCellStyle.Format = "N0";
            // The code and barcode columns get the Text value type. They receive no number format
            // in this method.
            clmnCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;
            clmnBarCodeKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Text;

            // The format string is built from the configured number of decimal places. With
            // CountAsharVahed1 = 2 it becomes "N2", and 1234.5 shows as "1,234.50". With 0 it
            // becomes "N0" and whole numbers are shown. All nine Tedad1 columns share this
            // precision.
            clmnAvalTedad1In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
            clmnAvalTedad1Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
            clmnAvalTedad1Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;

            clmnTeyTedad1In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
            clmnTeyTedad1Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
            clmnTeyTedad1Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;

            clmnKolTedad1In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
            clmnKolTedad1Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;
            clmnKolTedad1Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1;


            // The second quantity uses its own decimal setting, CountAsharVahed2, so the three
            // quantities can each show a different number of decimal places.
            clmnAvalTedad2In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
            clmnAvalTedad2Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
            clmnAvalTedad2Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;

            clmnTeyTedad2In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
            clmnTeyTedad2Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
            clmnTeyTedad2Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;

            clmnKolTedad2In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
            clmnKolTedad2Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;
            clmnKolTedad2Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2;


            // The third quantity takes CountAsharVahed3, and all nine Tedad3 columns share it.
            clmnAvalTedad3In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            clmnAvalTedad3Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            clmnAvalTedad3Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;

            clmnTeyTedad3In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            clmnTeyTedad3Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            clmnTeyTedad3Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;

            clmnKolTedad3In.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            clmnKolTedad3Out.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            clmnKolTedad3Mande.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3;
            #endregion


            // The barcode width, like the code and row-number widths, is a per-user setting and is
            // used as given, with no padding added.
            clmnBarCodeKala.Width = ManageUser.ListColumns.BarCodeKalaWidth;

            // Each quantity column is 7 pixels wider than the configured width. For example,
            // AnbarArtTedad1Width = 80 gives 87 for all nine Tedad1 columns. Changing the
            // configured value moves every one of them together.
            clmnAvalTedad1In.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnAvalTedad1Out.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnAvalTedad1Mande.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;

            clmnTeyTedad1In.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnTeyTedad1Out.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnTeyTedad1Mande.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;

            clmnKolTedad1In.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnKolTedad1Out.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;
            clmnKolTedad1Mande.Width = ManageApp.Anbar.AnbarArtTedad1Width + 7;


            // The Tedad2 columns take their width from AnbarArtTedad2Width plus the same 7 pixels,
            // independent of the Tedad1 width.
            clmnAvalTedad2In.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnAvalTedad2Out.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnAvalTedad2Mande.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;

            clmnTeyTedad2In.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnTeyTedad2Out.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnTeyTedad2Mande.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;

            clmnKolTedad2In.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnKolTedad2Out.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;
            clmnKolTedad2Mande.Width = ManageApp.Anbar.AnbarArtTedad2Width + 7;


            // The Tedad3 columns follow the same rule, using AnbarArtTedad3Width plus 7.
            clmnAvalTedad3In.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnAvalTedad3Out.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnAvalTedad3Mande.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;

            clmnTeyTedad3In.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnTeyTedad3Out.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnTeyTedad3Mande.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;

            clmnKolTedad3In.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnKolTedad3Out.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;
            clmnKolTedad3Mande.Width = ManageApp.Anbar.AnbarArtTedad3Width + 7;

            // All nine Mablag columns share AnbarArtMablagWidth plus 7, so In, Out and Mande in
            // each group line up at one width.
            clmnAvalMablagIn.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnAvalMablagOut.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnAvalMablagMande.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;

            clmnTeyMablagIn.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnTeyMablagOut.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnTeyMablagMande.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;

            clmnKolMablagIn.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnKolMablagOut.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;
            clmnKolMablagMande.Width = ManageApp.Anbar.AnbarArtMablagWidth + 7;


            // These three columns get no width from this method. They are the only ones whose
            // IsSizeColumnByUser flag is set to true here.
            clmnVahed1Name.IsSizeColumnByUser = true;
            clmnVahed2Name.IsSizeColumnByUser = true;
            clmnFani.IsSizeColumnByUser = true;

        }

        #endregion
    }
}

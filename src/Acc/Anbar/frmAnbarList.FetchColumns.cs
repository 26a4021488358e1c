/*
 * Sets up the frmAnbarList grid columns in one pass from settings, and returns nothing.
 * FetchColumns first pairs columns with setup key names and value types. It then copies header
 * captions and count formats from ManageApp.Titles and ManageApp.Anbar. Finally it sizes the
 * columns and hides any whose switch is false or whose stored width is not positive. For a user
 * with ManageApp.User.IsKarbarTedadi set, every amount column is hidden instead. The code here
 * only reads the settings objects and writes the form's column fields and GridView.
 */
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;
namespace Acc.Anbar {
    public partial class frmAnbarList : FormAmin {

        /// <summary>
        /// Runs against the designer-created column fields and GridView, so it must come after they
        /// exist. Every call adds the RowPrePaint handler again, because C# event += does not drop
        /// duplicates, so two calls would make the handler run twice per row.
        /// </summary>
        private void FetchColumns()
        {
            // LstPeivastSanad picks one of two exclusive outcomes. Either the row pre-paint
            // handler is attached and clmnPeivast keeps its designer visibility, or no handler is
            // attached and clmnPeivast is hidden.
            if (ManageApp.Anbar.LstPeivastSanad)
	            GridView.RowPrePaint += GridViewListSanad_RowPrePaint;
            else
                clmnPeivast.Visible = false;

            // Only the filter column gets a NameField up front. The five amount-parameter columns
            // get theirs near the end, and only when their width setting is not exactly zero.
            clmnFilter1Name.NameField = "Filter1AnbarList";
            // Most NameFieldInSetupBool literals repeat the name of the ManageApp.Anbar boolean
            // that this method later tests for the same column. For example, "HeadNum1" goes with
            // the HeadNum1 check and "HeadDate" with the HeadDate check.
            clmnNum1.NameFieldInSetupBool = "HeadNum1";
            clmnNumSanad.NameFieldInSetupBool = "HeadNumSanadHesabdari";
            clmnNumFaktors.NameFieldInSetupBool = "HeadNumFaktors";
            clmnNumSefareshs.NameFieldInSetupBool = "HeadNumSefareshs";
            clmnNum2Sefareshs.NameFieldInSetupBool = "HeadNum2Sefareshs";
            clmnNum1.NameFieldInSetupBool = "HeadNum1";
            clmnNum2.NameFieldInSetupBool = "HeadNum2";
            clmnNum3.NameFieldInSetupBool = "HeadNum3";
            clmnDate1.NameFieldInSetupBool = "HeadDate";
            
            // Each NameFieldInSetupString literal here equals the name of the ManageApp.Anbar
            // width property read for that column in the sizing blocks below. For example,
            // "AnbarHeadGroh1NameWidth" goes with clmnGroh1.
            clmnGroh1.NameFieldInSetupString = "AnbarHeadGroh1NameWidth";
            clmnGroh2.NameFieldInSetupString = "AnbarHeadGroh2NameWidth";
            clmnGroh3.NameFieldInSetupString = "AnbarHeadGroh3NameWidth";
            clmnGroh4.NameFieldInSetupString = "AnbarHeadGroh4NameWidth";
            clmnGroh5.NameFieldInSetupString = "AnbarHeadGroh5NameWidth";
            clmnGroh6.NameFieldInSetupString = "AnbarHeadGroh6NameWidth";
            clmnGroh7.NameFieldInSetupString = "AnbarHeadGroh7NameWidth";
            clmnGroh8.NameFieldInSetupString = "AnbarHeadGroh8NameWidth";
            clmnFilter1Name.NameFieldInSetupString = "AnbarHeadFilter1NameWidth";
            clmnMablagParametr1.NameFieldInSetupString = "AnbarHeadParametr1NameWidth";
            clmnMablagParametr2.NameFieldInSetupString = "AnbarHeadParametr2NameWidth";
            clmnMablagParametr3.NameFieldInSetupString = "AnbarHeadParametr3NameWidth";
            clmnMablagParametr4.NameFieldInSetupString = "AnbarHeadParametr4NameWidth";
            clmnMablagParametr5.NameFieldInSetupString = "AnbarHeadParametr5NameWidth";
            clmnAnbar.NameFieldInSetupString = "AnbarHeadAnbarNameWidth";
            clmnAnbarMoghabel.NameFieldInSetupString = "AnbarHeadAnbarMoghabelNameWidth";
            
            // clmnSharh only gets its setup key. Nothing below sets its width or visibility, so it
            // keeps the designer's values in this method.
            clmnSharh.NameFieldInSetupBool = "HeadSharh";
            
            // The three count columns, like the columns above, take their width key from the
            // AnbarHead...Width property tested in the ResizeTedad region.
            clmnTedad1.NameFieldInSetupString = "AnbarHeadTedad1Width";
            clmnTedad2.NameFieldInSetupString = "AnbarHeadTedad2Width";
            clmnTedad3.NameFieldInSetupString = "AnbarHeadTedad3Width";

            // The two amount columns get width keys here, but their widths are only applied when
            // the user is not IsKarbarTedadi.
            clmnMablagAghlam.NameFieldInSetupString = "AnbarHeadMablagAghlamWidth";
            clmnMablagMande.NameFieldInSetupString = "AnbarHeadMablagMandeWidth";
            
            clmnKarbar.NameFieldInSetupString = "AnbarHeadKarbarWidth";
            
            clmnFormName.NameFieldInSetupString = "AnbarHeadFormTypeWidth";

            clmnTedadArticle.NameFieldInSetupBool = "HeadTedadArt";

            // Value types fall into three groups. Amounts, counts, article count and parameters
            // use Nums. The seven reference-number columns use Number. clmnDate1 alone uses Date.
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnMablagParametr1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumFaktors.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumSanad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumSefareshs.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2Sefareshs.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // Header captions come from ManageApp.Titles and replace whatever caption the designer
            // set. Each count column also gets a display format next to its caption.
            clmnGroh1.HeaderText = ManageApp.Titles.NameGroh1OrHesab;
            clmnGroh2.HeaderText = ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGroh3.HeaderText = ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGroh4.HeaderText = ManageApp.Titles.NameGroh4OrMarkaz3;
            clmnGroh5.HeaderText = ManageApp.Titles.NameGroh5Used;
            clmnGroh6.HeaderText = ManageApp.Titles.NameGroh6Used;
            clmnGroh7.HeaderText = ManageApp.Titles.NameGroh7Used;
            clmnGroh8.HeaderText = ManageApp.Titles.NameGroh8Used;
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            // The format is the standard numeric "N" specifier plus the configured decimal count.
            // For example, CountAsharVahed1 = 3 gives "N3", which shows 1234.5 as 1,234.500 under
            // a culture with comma grouping and a point decimal.
            clmnTedad1.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
            clmnTedad2.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnTedad3.HeaderText = ManageApp.Titles.NameTedad3Used;
            clmnTedad3.DefaultCellStyle.Format = "N" + ManageApp.Anbar.CountAsharVahed3.ToString();

            // clmnDelete is hidden whatever the settings say.
            clmnDelete.Visible = false;

            // Only the header cells are centred. The data cells keep their own styles.
            GridView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // The date column's width comes from the per-user ManageUser.ListColumns.DateWidth on
            // both branches. The app-level HeadDate switch only decides whether the column is
            // hidden.
            if (ManageApp.Anbar.HeadDate)
                clmnDate1.Width = ManageUser.ListColumns.DateWidth;
            else
            {
                clmnDate1.Width = ManageUser.ListColumns.DateWidth;
                clmnDate1.Visible = false;
            }
            // These two columns take their boolean directly, so they can be shown as well as
            // hidden. The if/else blocks in this method only ever hide, and a true switch there
            // leaves visibility as the designer set it.
            clmnErsal.Visible = ManageApp.Anbar.HeadErsal;
            clmnMoghabel.Visible = ManageApp.Anbar.HeadMoghabel;

            #region Num
            // Each of the seven reference-number columns follows the same pattern. Its width
            // always comes from the per-user ManageUser.ListColumns.NumsWidth, and the column is
            // hidden only when its ManageApp.Anbar switch is false.
            if (ManageApp.Anbar.HeadNum1)
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            if (ManageApp.Anbar.HeadNum2)
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            if (ManageApp.Anbar.HeadNum3)
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            if (ManageApp.Anbar.HeadNumSanadHesabdari)
            {
                clmnNumSanad.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNumSanad.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumSanad.Visible = false;
            }
            if (ManageApp.Anbar.HeadNumFaktors)
            {
                clmnNumFaktors.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNumFaktors.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumFaktors.Visible = false;
            }
            if (ManageApp.Anbar.HeadNumSefareshs)
            {
                clmnNumSefareshs.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNumSefareshs.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumSefareshs.Visible = false;
            }
            if (ManageApp.Anbar.HeadNum2Sefareshs)
            {
                clmnNum2Sefareshs.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum2Sefareshs.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2Sefareshs.Visible = false;
            }
            #endregion Num
            // Like clmnErsal and clmnMoghabel, this column's visibility follows its setting in
            // both directions.
            clmnSodorSanad.Visible = ManageApp.Anbar.HeadSodorSanad;

            // The article-count column shares the NumsWidth sizing and hide-on-false rule used for
            // the reference numbers.
            if (ManageApp.Anbar.HeadTedadArt)
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }

            // From here on, the stored width doubles as the switch. A positive value sizes the
            // column and leaves it shown. Zero or a negative value is still assigned as the width,
            // and the column is then hidden. For example, AnbarHeadFormTypeWidth = 120 gives a
            // visible column 120 wide, and 0 hides it.
            if (ManageApp.Anbar.AnbarHeadFormTypeWidth > 0)
            {
                clmnFormName.Width = ManageApp.Anbar.AnbarHeadFormTypeWidth;
            }
            else
            {
                clmnFormName.Width = ManageApp.Anbar.AnbarHeadFormTypeWidth;
                clmnFormName.Visible = false;
            }

            #region ResizeGroh
            // The eight Groh columns, the filter column, both Anbar columns and the Karbar column
            // all use the width-as-switch rule. Their widths come from app-level ManageApp.Anbar
            // properties, unlike the per-user widths used for the date and number columns.
            if (ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                clmnGroh1.Width = ManageApp.Anbar.AnbarHeadGroh1NameWidth;
            }
            else
            {
                clmnGroh1.Width = ManageApp.Anbar.AnbarHeadGroh1NameWidth;
                clmnGroh1.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                clmnGroh2.Width = ManageApp.Anbar.AnbarHeadGroh2NameWidth;
            }
            else
            {
                clmnGroh2.Width = ManageApp.Anbar.AnbarHeadGroh2NameWidth;
                clmnGroh2.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                clmnGroh3.Width = ManageApp.Anbar.AnbarHeadGroh3NameWidth;
            }
            else
            {
                clmnGroh3.Width = ManageApp.Anbar.AnbarHeadGroh3NameWidth;
                clmnGroh3.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                clmnGroh4.Width = ManageApp.Anbar.AnbarHeadGroh4NameWidth;
            }
            else
            {
                clmnGroh4.Width = ManageApp.Anbar.AnbarHeadGroh4NameWidth;
                clmnGroh4.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh5NameWidth > 0)
            {
                clmnGroh5.Width = ManageApp.Anbar.AnbarHeadGroh5NameWidth;
            }
            else
            {
                clmnGroh5.Width = ManageApp.Anbar.AnbarHeadGroh5NameWidth;
                clmnGroh5.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh6NameWidth > 0)
            {
                clmnGroh6.Width = ManageApp.Anbar.AnbarHeadGroh6NameWidth;
            }
            else
            {
                clmnGroh6.Width = ManageApp.Anbar.AnbarHeadGroh6NameWidth;
                clmnGroh6.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh7NameWidth > 0)
            {
                clmnGroh7.Width = ManageApp.Anbar.AnbarHeadGroh7NameWidth;
            }
            else
            {
                clmnGroh7.Width = ManageApp.Anbar.AnbarHeadGroh7NameWidth;
                clmnGroh7.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadGroh8NameWidth > 0)
            {
                clmnGroh8.Width = ManageApp.Anbar.AnbarHeadGroh8NameWidth;
            }
            else
            {
                clmnGroh8.Width = ManageApp.Anbar.AnbarHeadGroh8NameWidth;
                clmnGroh8.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadFilter1NameWidth > 0)
            {
                clmnFilter1Name.Width = ManageApp.Anbar.AnbarHeadFilter1NameWidth;
            }
            else
            {
                clmnFilter1Name.Width = ManageApp.Anbar.AnbarHeadFilter1NameWidth;
                clmnFilter1Name.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                clmnAnbar.Width = ManageApp.Anbar.AnbarHeadAnbarNameWidth;
            }
            else
            {
                clmnAnbar.Width = ManageApp.Anbar.AnbarHeadAnbarNameWidth;
                clmnAnbar.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                clmnAnbarMoghabel.Width = ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
            }
            else
            {
                clmnAnbarMoghabel.Width = ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
                clmnAnbarMoghabel.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadKarbarWidth > 0)
            {
                clmnKarbar.Width = ManageApp.Anbar.AnbarHeadKarbarWidth;
            }
            else
            {
                clmnKarbar.Width = ManageApp.Anbar.AnbarHeadKarbarWidth;
                clmnKarbar.Visible = false;
            }
            #endregion ResizeGroh
            #region ResizeTedad
            // The count columns follow the same positive-width rule. A hidden count column still
            // carries the "N" format and header caption set earlier.
            if (ManageApp.Anbar.AnbarHeadTedad1Width > 0)
            {
                clmnTedad1.Width = ManageApp.Anbar.AnbarHeadTedad1Width;
            }
            else
            {
                clmnTedad1.Width = ManageApp.Anbar.AnbarHeadTedad1Width;
                clmnTedad1.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadTedad2Width > 0)
            {
                clmnTedad2.Width = ManageApp.Anbar.AnbarHeadTedad2Width;
            }
            else
            {
                clmnTedad2.Width = ManageApp.Anbar.AnbarHeadTedad2Width;
                clmnTedad2.Visible = false;
            }
            if (ManageApp.Anbar.AnbarHeadTedad3Width > 0)
            {
                clmnTedad3.Width = ManageApp.Anbar.AnbarHeadTedad3Width;
            }
            else
            {
                clmnTedad3.Width = ManageApp.Anbar.AnbarHeadTedad3Width;
                clmnTedad3.Visible = false;
            }
            #endregion ResizeTedad

            // IsKarbarTedadi hides all seven amount columns without reading any of their width
            // settings. It also skips the rest of the other branch: the N0 formats and the
            // ReturnclmnNumSearch assignment.
            if (ManageApp.User.IsKarbarTedadi)
            {
                clmnMablagAghlam.Visible = false;
                clmnMablagMande.Visible = false;
                clmnMablagParametr1.Visible = false;
                clmnMablagParametr2.Visible = false;
                clmnMablagParametr3.Visible = false;
                clmnMablagParametr4.Visible = false;
                clmnMablagParametr5.Visible = false;
            }
            else
            {
                #region ResizeMablagh
                // The Aghlam and Mande amount columns use the same > 0 test as the columns above,
                // so a negative width hides them.
                if (ManageApp.Anbar.AnbarHeadMablagAghlamWidth > 0)
                {
                    clmnMablagAghlam.Width = ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
                }
                else
                {
                    clmnMablagAghlam.Width = ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
                    clmnMablagAghlam.Visible = false;
                }
                if (ManageApp.Anbar.AnbarHeadMablagMandeWidth > 0)
                {
                    clmnMablagMande.Width = ManageApp.Anbar.AnbarHeadMablagMandeWidth;
                }
                else
                {
                    clmnMablagMande.Width = ManageApp.Anbar.AnbarHeadMablagMandeWidth;
                    clmnMablagMande.Visible = false;
                }
                // The parameter columns test == 0 rather than > 0, so only an exact zero hides
                // one. Any other value, negative included, takes the second branch, which assigns
                // that width and sets the column's NameField. For example, 80 shows the column at
                // width 80 with NameField "AnbarMablagParametr1".
                if (ManageApp.Anbar.AnbarHeadParametr1NameWidth == 0)
                {
                    clmnMablagParametr1.Width = ManageApp.Anbar.AnbarHeadParametr1NameWidth;
                    clmnMablagParametr1.Visible = false;
                }
                else
                {
                    // NameField is set only on this branch. A parameter column hidden by a zero
                    // width keeps whatever NameField it had before this call.
                    clmnMablagParametr1.Width = ManageApp.Anbar.AnbarHeadParametr1NameWidth;
                    clmnMablagParametr1.NameField = "AnbarMablagParametr1";
                }
                if (ManageApp.Anbar.AnbarHeadParametr2NameWidth == 0)
                {
                    clmnMablagParametr2.Width = ManageApp.Anbar.AnbarHeadParametr2NameWidth;
                    clmnMablagParametr2.Visible = false;
                }
                else
                {
                    clmnMablagParametr2.Width = ManageApp.Anbar.AnbarHeadParametr2NameWidth;
                    clmnMablagParametr2.NameField = "AnbarMablagParametr2";
                }
                if (ManageApp.Anbar.AnbarHeadParametr3NameWidth == 0)
                {
                    clmnMablagParametr3.Width = ManageApp.Anbar.AnbarHeadParametr3NameWidth;
                    clmnMablagParametr3.Visible = false;
                }
                else
                {
                    clmnMablagParametr3.Width = ManageApp.Anbar.AnbarHeadParametr3NameWidth;
                    clmnMablagParametr3.NameField = "AnbarMablagParametr3";
                }
                if (ManageApp.Anbar.AnbarHeadParametr4NameWidth == 0)
                {
                    clmnMablagParametr4.Width = ManageApp.Anbar.AnbarHeadParametr4NameWidth;
                    clmnMablagParametr4.Visible = false;
                }
                else
                {
                    clmnMablagParametr4.Width = ManageApp.Anbar.AnbarHeadParametr4NameWidth;
                    clmnMablagParametr4.NameField = "AnbarMablagParametr4";
                }
                if (ManageApp.Anbar.AnbarHeadParametr5NameWidth == 0)
                {
                    clmnMablagParametr5.Width = ManageApp.Anbar.AnbarHeadParametr5NameWidth;
                    clmnMablagParametr5.Visible = false;
                }
                else
                {
                    clmnMablagParametr5.Width = ManageApp.Anbar.AnbarHeadParametr5NameWidth;
                    clmnMablagParametr5.NameField = "AnbarMablagParametr5";
                }

                // All seven amount columns get the literal "N0", the standard numeric specifier
                // with zero decimals, whether or not they were just hidden.
                clmnMablagAghlam.FormatColumnCynevo = "N0";
                clmnMablagMande.FormatColumnCynevo = "N0";
                clmnMablagParametr1.FormatColumnCynevo = "N0";
                clmnMablagParametr2.FormatColumnCynevo = "N0";
                clmnMablagParametr3.FormatColumnCynevo = "N0";
                clmnMablagParametr4.FormatColumnCynevo = "N0";
                clmnMablagParametr5.FormatColumnCynevo = "N0";
                #endregion ResizeMablagh
                // Only users who are not IsKarbarTedadi reach this line. For them,
                // ReturnclmnNumSearch takes clmnNum1's Name. For an IsKarbarTedadi user it keeps
                // the value it had before this call.
                ReturnclmnNumSearch = clmnNum1.Name;
            }
        }
    }
}

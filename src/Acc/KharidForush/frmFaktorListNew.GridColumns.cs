/*
 * Sets up the columns of GridViewListFaktor from configuration: flags and widths come from
 * ManageApp.Faktor, shared list widths from ManageUser.ListColumns, and header captions from
 * ManageApp.Titles. FetchGridViewclmn first gives each column a setup key name and a value type.
 * It then sets header texts and decides visibility and width column by column. Boolean flags drive
 * some columns and a stored width of zero hides others. The only lasting side effect outside the
 * columns is the optional RowPrePaint subscription. That subscription is added on every call, so
 * repeated calls stack the handler.
 */
using cynevo.Setup.Entities;
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : GeneralFRM.AminControl.FormAmin
    {

        #region Function

        /// <summary>
        /// Runs straight through with no early return, so every column is touched on each call.
        /// Keys and value types are assigned before any visibility is decided, which means hidden
        /// columns still carry them. Columns not named here, such as clmnSodorSanad apart from its
        /// flag check, keep the settings they already had.
        /// </summary>
        private void FetchGridViewclmn()
        {
            // When LstPeivastFaktor is on, the column stays visible and
            // GridViewListFaktor_RowPrePaint runs before each row is painted. When it is off, the
            // handler is never attached and the column is only hidden. Calling this method twice
            // while the flag is on makes the handler run twice per row.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstPeivastFaktor)
                GridViewListFaktor.RowPrePaint += new DataGridViewRowPrePaintEventHandler(GridViewListFaktor_RowPrePaint);
            else
                clmnPeivast.Visible = false;

            // This is a standard .NET custom format: two-digit month, day, four-digit year, then
            // 24-hour time with hours and minutes. A value at quarter past two in the afternoon
            // shows as "…14:15". It only affects cells whose value is a DateTime.
            clmnFaktorSendFromBranch.DefaultCellStyle.Format = "MM/dd/yyyy HH:mm";


            // Each string equals the name of the ManageApp.Faktor boolean that the code below
            // checks for the same column. For example, LstSerialFaktor decides whether clmnSerial
            // is shown. Renaming a setting means changing both the string here and the property
            // access further down.
            clmnFaktorSendFromBranch.NameFieldInSetupBool = "LstFaktorSendFromBranch";
            clmnSerial.NameFieldInSetupBool = "LstSerialFaktor";
            clmnNumSanadHesabdari.NameFieldInSetupBool = "LstNumSanadHesab";
            clmnNumBargeAnbar.NameFieldInSetupBool = "LstNumBargeAnbar";
            clmnNum1SefareshForm.NameFieldInSetupBool = "LstNumSefareshat";
            clmnNum2SefareshForm.NameFieldInSetupBool = "LstNum2SefareshatFaktor";
            clmnNum1.NameFieldInSetupBool = "LstNum1";
            clmnNum2.NameFieldInSetupBool = "LstNum2";
            clmnNum3.NameFieldInSetupBool = "LstNum3";
            clmnSharh.NameFieldInSetupBool = "LstSharh";
            clmnDate.NameFieldInSetupBool = "LstDate";
            clmnDate2.NameFieldInSetupBool = "LstDate2";

            // These strings name the ManageApp.Faktor width properties that later decide each
            // column's width and visibility. For example, FormHeaderAvarezWidth sizes clmnAvarez.
            // Keep each string spelled exactly like its property.
            clmnGrp1.NameFieldInSetupString = "FormHeaderGroh1NameWidth";
            clmnGrp2.NameFieldInSetupString = "FormHeaderGroh2NameWidth";
            clmnGrp3.NameFieldInSetupString = "FormHeaderGroh3NameWidth";
            clmnGrp4.NameFieldInSetupString = "FormHeaderGroh4NameWidth";
            clmnTedad1.NameFieldInSetupString = "FormHeaderTedad1Width";
            clmnTedad2.NameFieldInSetupString = "FormHeaderTedad2Width";
            clmnTakhfifat.NameFieldInSetupString = "FormHeaderTakhfifatWidth";
            clmnAvarez.NameFieldInSetupString = "FormHeaderAvarezWidth";
            clmnMablagAghlam.NameFieldInSetupString = "FormHeaderMablagAghlamWidth";
            clmnMablagAghlamArzi.NameFieldInSetupString = "FormHeaderMablagAghlamArziWidth";
            clmnMablagGhabelPardakht.NameFieldInSetupString = "FormHeaderMablagGhabelPardakhtWidth";
            clmnAmountReceivedCash.NameFieldInSetupString = "FormHeaderAmountReceivedCashWidth";
            clmnAmountReceivedPos.NameFieldInSetupString = "FormHeaderAmountReceivedPosWidth";
            clmnMablagMande.NameFieldInSetupString = "FormHeaderMablagMandehWidth";
            clmnKarbar.NameFieldInSetupString = "FormHeaderKarbarWidth";
            clmnNoeForm.NameFieldInSetupString = "FormHeaderTypeNameWidth";
            clmnTozihat.NameFieldInSetupString = "FormHeaderTozihatWidth";

            clmnMablagParametr1.NameFieldInSetupString = "FormHeaderMablagParametr1Width";
            clmnMablagParametr2.NameFieldInSetupString = "FormHeaderMablagParametr2Width";
            clmnMablagParametr3.NameFieldInSetupString = "FormHeaderMablagParametr3Width";
            clmnMablagParametr4.NameFieldInSetupString = "FormHeaderMablagParametr4Width";
            clmnMablagParametr5.NameFieldInSetupString = "FormHeaderMablagParametr5Width";

            clmnPardakhType.NameFieldInSetupString = "FormHeaderPardakhTypeNameWidth";
            // The date parameter columns use boolean keys and the shared DateWidth. The amount
            // parameter columns above use width keys instead, so the two families follow different
            // rules further down.
            clmnParametrsDate1.NameFieldInSetupBool = "LstFaktorParametrsDate1";
            clmnParametrsDate2.NameFieldInSetupBool = "LstFaktorParametrsDate2";
            clmnParametrsDate3.NameFieldInSetupBool = "LstFaktorParametrsDate3";
            clmnParametrsDate4.NameFieldInSetupBool = "LstFaktorParametrsDate4";
            clmnParametrsDate5.NameFieldInSetupBool = "LstFaktorParametrsDate5";


            // Amount and money columns get the Nums value type. The serial and Num1–Num3 columns
            // further down get the separate Number member, so take care not to swap the two when
            // adding a column.
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagAghlamArzi.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagGhabelPardakht.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAmountReceivedCash.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAmountReceivedPos.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;


            // clmnTedadArticle is typed here like the other quantity columns. It is never given a
            // setup key name, and its visibility comes from LstTedadArt at the end of the method.
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTakhfifat.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvarez.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;


            clmnMablagParametr1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;


            // Only these three columns are typed as Date. The five date parameter columns get no
            // ColumnValueType in this method, even though they use DateWidth.
            clmnFaktorSendFromBranch.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;


            clmnSerial.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // The group column captions come from ManageApp.Titles rather than fixed text. Each
            // column's label therefore follows whatever name is configured for that slot.
            clmnGrp1.HeaderText = ManageApp.Titles.NameGroh1OrHesab;
            clmnGrp2.HeaderText = ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGrp3.HeaderText = ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGrp4.HeaderText = ManageApp.Titles.NameGroh4OrMarkaz3;


            // The selection column is hidden on every call, whatever the settings say. Its header
            // alignment is still centred, so the header looks right whenever the column is made
            // visible.
            clmnSelected.Visible = false;
            clmnSelected.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            if (!ManageApp.Faktor.LstFaktorSendFromBranch)
                clmnFaktorSendFromBranch.Visible = false;

            if (!ManageApp.Faktor.LstSodorSanad)
                clmnSodorSanad.Visible = false;

            // A false flag hides the column. A true flag sizes it to the user's NumsWidth. In the
            // hidden case the column keeps its existing width.
            if (!ManageApp.Faktor.LstSerialFaktor)
                clmnSerial.Visible = false;
            else
                clmnSerial.Width = ManageUser.ListColumns.NumsWidth;

            // Unlike clmnSerial, these order and document number columns get NumsWidth in both
            // branches. So a hidden column already has the user width if it is switched on later.
            // The two branches differ only by the Visible assignment.
            if (!ManageApp.Faktor.LstNumSanadHesab)
            {

                clmnNumSanadHesabdari.Visible = false;
                clmnNumSanadHesabdari.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
                clmnNumSanadHesabdari.Width = ManageUser.ListColumns.NumsWidth;
            if (!ManageApp.Faktor.LstNumBargeAnbar)
            {

                clmnNumBargeAnbar.Visible = false;
                clmnNumBargeAnbar.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
                clmnNumBargeAnbar.Width = ManageUser.ListColumns.NumsWidth;
            if (!ManageApp.Faktor.LstNumSefareshat)
            {

                clmnNum1SefareshForm.Visible = false;
                clmnNum1SefareshForm.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
                clmnNum1SefareshForm.Width = ManageUser.ListColumns.NumsWidth;
            if (!ManageApp.Faktor.LstNum2SefareshatFaktor)
            {

                clmnNum2SefareshForm.Visible = false;
                clmnNum2SefareshForm.Width = ManageUser.ListColumns.NumsWidth;
            }
            else
                clmnNum2SefareshForm.Width = ManageUser.ListColumns.NumsWidth;

            // The two main date columns follow the serial pattern. They are sized to DateWidth
            // only when shown and otherwise keep their current width.
            if (!ManageApp.Faktor.LstDate)
                clmnDate.Visible = false;
            else
                clmnDate.Width = ManageUser.ListColumns.DateWidth;
            if (!ManageApp.Faktor.LstDate2)
                clmnDate2.Visible = false;
            else
                clmnDate2.Width = ManageUser.ListColumns.DateWidth;
            // From here on, a stored width of exactly zero means "hide". The hidden branch assigns
            // that zero width and then sets Visible to false. Any other value, negative included,
            // is used directly as the width and leaves Visible untouched. For example, a stored
            // 120 gives a 120-pixel description column.
            if (ManageApp.Faktor.FormHeaderTozihatWidth == 0)
            {
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderTozihatWidth;
                clmnTozihat.Visible = false;
            }
            else
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderTozihatWidth;


            // The four group columns use the same zero-means-hidden rule. Their captions were
            // already replaced from ManageApp.Titles above, so a hidden group keeps its configured
            // caption.
            if (ManageApp.Faktor.FormHeaderGroh1NameWidth == 0)
            {
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1.Visible = false;
            }
            else
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;


            if (ManageApp.Faktor.FormHeaderGroh2NameWidth == 0)
            {
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2.Visible = false;
            }
            else
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;

            if (ManageApp.Faktor.FormHeaderGroh3NameWidth == 0)
            {
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3.Visible = false;
            }
            else
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;

            if (ManageApp.Faktor.FormHeaderGroh4NameWidth == 0)
            {
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4.Visible = false;
            }
            else
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;



            // Same zero-width rule, applied to the user column.
            if (ManageApp.Faktor.FormHeaderKarbarWidth == 0)
            {
                clmnKarbar.Width = ManageApp.Faktor.FormHeaderKarbarWidth;
                clmnKarbar.Visible = false;
            }
            else
                clmnKarbar.Width = ManageApp.Faktor.FormHeaderKarbarWidth;


            // The money columns below all use their own stored width, not
            // ManageUser.ListColumns.NumsWidth. Widening them means changing the ManageApp.Faktor
            // value, not the user list setting.
            if (ManageApp.Faktor.FormHeaderMablagAghlamWidth == 0)
            {
                clmnMablagAghlam.Width = ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagAghlam.Visible = false;
            }
            else
                clmnMablagAghlam.Width = ManageApp.Faktor.FormHeaderMablagAghlamWidth;


            if (ManageApp.Faktor.FormHeaderMablagAghlamArziWidth == 0)
            {
                clmnMablagAghlamArzi.Width = ManageApp.Faktor.FormHeaderMablagAghlamArziWidth;
                clmnMablagAghlamArzi.Visible = false;
            }
            else
                clmnMablagAghlamArzi.Width = ManageApp.Faktor.FormHeaderMablagAghlamArziWidth;


            if (ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMande.Visible = false;
            }
            else
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagMandehWidth;



            if (ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth == 0)
            {
                clmnMablagGhabelPardakht.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;
                clmnMablagGhabelPardakht.Visible = false;
            }
            else
                clmnMablagGhabelPardakht.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;


            if (ManageApp.Faktor.FormHeaderAmountReceivedCashWidth == 0)
            {
                clmnAmountReceivedCash.Width = ManageApp.Faktor.FormHeaderAmountReceivedCashWidth;
                clmnAmountReceivedCash.Visible = false;
            }
            else
                clmnAmountReceivedCash.Width = ManageApp.Faktor.FormHeaderAmountReceivedCashWidth;


            if (ManageApp.Faktor.FormHeaderAmountReceivedPosWidth == 0)
            {
                clmnAmountReceivedPos.Width = ManageApp.Faktor.FormHeaderAmountReceivedPosWidth;
                clmnAmountReceivedPos.Visible = false;
            }
            else
                clmnAmountReceivedPos.Width = ManageApp.Faktor.FormHeaderAmountReceivedPosWidth;


            // The payment type column only gets its NameField when it is shown. A hidden column
            // keeps whatever NameField it had before.
            if (ManageApp.Faktor.FormHeaderPardakhTypeNameWidth == 0)
            {
                clmnPardakhType.Width = ManageApp.Faktor.FormHeaderPardakhTypeNameWidth;
                clmnPardakhType.Visible = false;
            }
            else
            {
                clmnPardakhType.Width = ManageApp.Faktor.FormHeaderPardakhTypeNameWidth;
                clmnPardakhType.NameField = "KharidForushTypePardakht";
            }
            // The five amount parameter columns follow the zero-width rule. They also receive
            // NameField values that differ only in the trailing digit, and only when visible.
            // Parameter 3 with width 0 stays hidden and its NameField is not assigned.
            if (ManageApp.Faktor.FormHeaderMablagParametr1Width == 0)
            {
                clmnMablagParametr1.Width = ManageApp.Faktor.FormHeaderMablagParametr1Width;
                clmnMablagParametr1.Visible = false;
            }
            else
            {
                clmnMablagParametr1.Width = ManageApp.Faktor.FormHeaderMablagParametr1Width;
                clmnMablagParametr1.NameField = "KharidForushMablagParametr1";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr2Width == 0)
            {
                clmnMablagParametr2.Width = ManageApp.Faktor.FormHeaderMablagParametr2Width;
                clmnMablagParametr2.Visible = false;
            }
            else
            {
                clmnMablagParametr2.Width = ManageApp.Faktor.FormHeaderMablagParametr2Width;
                clmnMablagParametr2.NameField = "KharidForushMablagParametr2";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr3Width == 0)
            {
                clmnMablagParametr3.Width = ManageApp.Faktor.FormHeaderMablagParametr3Width;
                clmnMablagParametr3.Visible = false;
            }
            else
            {
                clmnMablagParametr3.Width = ManageApp.Faktor.FormHeaderMablagParametr3Width;
                clmnMablagParametr3.NameField = "KharidForushMablagParametr3";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr4Width == 0)
            {
                clmnMablagParametr4.Width = ManageApp.Faktor.FormHeaderMablagParametr4Width;
                clmnMablagParametr4.Visible = false;
            }
            else
            {
                clmnMablagParametr4.Width = ManageApp.Faktor.FormHeaderMablagParametr4Width;
                clmnMablagParametr4.NameField = "KharidForushMablagParametr4";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr5Width == 0)
            {
                clmnMablagParametr5.Width = ManageApp.Faktor.FormHeaderMablagParametr5Width;
                clmnMablagParametr5.Visible = false;
            }
            else
            {
                clmnMablagParametr5.Width = ManageApp.Faktor.FormHeaderMablagParametr5Width;
                clmnMablagParametr5.NameField = "KharidForushMablagParametr5";
            }


            // The date parameter columns are switched by boolean flags rather than widths. A shown
            // column gets the shared DateWidth and a NameField ending in its own digit. A hidden
            // column gets neither.
            if (!ManageApp.Faktor.LstFaktorParametrsDate1)
                clmnParametrsDate1.Visible = false;
            else
            {
                clmnParametrsDate1.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate1.NameField = "KharidForushDateParametr1";
            }
            if (!ManageApp.Faktor.LstFaktorParametrsDate2)
                clmnParametrsDate2.Visible = false;
            else
            {
                clmnParametrsDate2.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate2.NameField = "KharidForushDateParametr2";
            }
            if (!ManageApp.Faktor.LstFaktorParametrsDate3)
                clmnParametrsDate3.Visible = false;
            else
            {
                clmnParametrsDate3.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate3.NameField = "KharidForushDateParametr3";
            }
            if (!ManageApp.Faktor.LstFaktorParametrsDate4)
                clmnParametrsDate4.Visible = false;
            else
            {
                clmnParametrsDate4.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate4.NameField = "KharidForushDateParametr4";
            }
            if (!ManageApp.Faktor.LstFaktorParametrsDate5)
                clmnParametrsDate5.Visible = false;
            else
            {
                clmnParametrsDate5.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDate5.NameField = "KharidForushDateParametr5";
            }
            // The form type column uses the zero-width rule again, with no NameField set in either
            // branch.
            if (ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeForm.Visible = false;
            }
            else
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;
            // Num1–Num3 set NumsWidth in both branches, in the reverse order of the earlier number
            // columns. Width comes first, then Visible. The result is the same either way.
            if (!ManageApp.Faktor.LstNum1)
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            else
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;

            if (!ManageApp.Faktor.LstNum2)
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            else
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;

            if (!ManageApp.Faktor.LstNum3)
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            else
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;

            // The description column is only hidden or left as is. Its width is never set here, so
            // it keeps its existing width.
            if (!ManageApp.Faktor.LstSharh)
                clmnSharh.Visible = false;

            // The two quantity captions come from ManageApp.Titles. They are assigned before the
            // width check, so a hidden quantity column still carries the configured caption.
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;

            // The quantity, discount and surcharge widths below use the zero-means-hidden rule
            // with their own stored width values.
            if (ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1.Visible = false;
            }
            else
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;

            if (ManageApp.Faktor.FormHeaderTedad2Width == 0)
            {
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;
                clmnTedad2.Visible = false;
            }
            else
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;


            if (ManageApp.Faktor.FormHeaderTakhfifatWidth == 0)
            {
                clmnTakhfifat.Width = ManageApp.Faktor.FormHeaderTakhfifatWidth;
                clmnTakhfifat.Visible = false;
            }
            else
                clmnTakhfifat.Width = ManageApp.Faktor.FormHeaderTakhfifatWidth;


            if (ManageApp.Faktor.FormHeaderAvarezWidth == 0)
            {
                clmnAvarez.Width = ManageApp.Faktor.FormHeaderAvarezWidth;
                clmnAvarez.Visible = false;
            }
            else
                clmnAvarez.Width = ManageApp.Faktor.FormHeaderAvarezWidth;



            // The article count column is switched by LstTedadArt and always receives NumsWidth.
            // Unlike the other flag-driven columns, it was given no NameFieldInSetupBool key
            // earlier in this method.
            if (!ManageApp.Faktor.LstTedadArt)
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }
            else
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;



        }

        #endregion
    }
}

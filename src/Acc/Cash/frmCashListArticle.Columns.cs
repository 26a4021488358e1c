/*
 * Sets up the cash article list grid's columns from application and user settings, and handles the
 * form's mouse wheel and exit button. FetchColumnsProperties first sets filter types, value types
 * and display formats. It then reads ManageApp.Cash flags and widths to hide and size each column,
 * taking date, number and row widths from ManageUser.ListColumns. Next it records on each column
 * the setting name it was read from. For the sixteen account and cost-centre columns it chooses
 * Pardakht or Daryaft settings by CurrentTashkisMode and the CurrentColumns flags. Apart from the
 * four SodorSanad columns it only ever hides columns, so a column already hidden stays hidden
 * whatever its setting says.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using CL;
using CrystalDecisions.Shared;
using System.Xml.XPath;
using static CL.General;
using cynevo.resources;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
namespace Acc.Cash
{
   public partial class frmCashListArticle : FormAmin
   {

       #region Fetch Columns Properties
       /// <summary>
       /// Reads ManageApp.Cash, ManageUser.ListColumns, CurrentTashkisMode and CurrentColumns
       /// without changing any of them. Calling it again reapplies the same widths and names, but
       /// cannot bring back a column an earlier call hid, except the SodorSanad ones.
       /// </summary>
       private void FetchColumnsProperties()
       {
           #region فیلترینگ باید به دیتابیس متصل شود

           // Only the two free-text columns get the DbNvarchar database filter type here; every
           // other column keeps the filter type it already had.
           clmnBabat.FilterDataBaseColumnType = FilterDataBaseType.DbNvarchar;
           clmnSharh.FilterDataBaseColumnType = FilterDataBaseType.DbNvarchar;
           #endregion

           #region تعیین رشته پردازشی مبلغ وکدینگ

           // Amount, rate, day and count columns get the Nums value type; the separate Number type
           // further down is given to the numbering columns.
           clmnKeler.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           clmnMablagBahre.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           clmnNerkh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           clmnRuz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           clmnTedadRuz.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           // clmnBahre is typed here with the amounts, but its visibility and width are handled
           // with the flag blocks below.
           clmnBahre.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
           #endregion

           #region تعیین رشته پردازشی تاریخ وکدینگ

           // All eight date columns share the Date type; all of them except clmnDate and
           // clmnDateRas also have a visibility flag below.
           clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDateBargashti.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDateChek.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDateForm.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDatePishBini.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDateRas.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDateVagozari.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           clmnDateVosol.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
           #endregion

           #region تعیین رشته پردازشی عدد وکدینگ

           // Number is used for the three free number columns, the cheque number and the row
           // number. Of these, only clmnNumChek has its visibility driven by a width setting
           // rather than a flag.
           clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
           clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
           clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
           clmnNumChek.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
           clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
           #endregion

           #region تعیین فرمت نمایشی اعداد ومبلغ ها

           // N0 shows these two amounts with group separators and no decimals, rounding the value;
           // for example 1234567.8 displays as 1,234,568 under a culture that uses commas.
           clmnMablag.DefaultCellStyle.Format = "N0";
           clmnMablagBahre.DefaultCellStyle.Format = "N0";
           #endregion

           #region تعیین وضعیت نمایش ستون های خروجی

           // Every flag block below follows one pattern: a false flag hides the column, and both
           // branches assign the same width, so a hidden column still carries its width. Example:
           // ListArticleDateForm false with DateWidth 90 leaves clmnDateForm hidden with Width 90.
           if (!ManageApp.Cash.ListArticleDateForm)
           {
               clmnDateForm.Visible = false;
               clmnDateForm.Width = ManageUser.ListColumns.DateWidth;
           }

           else
               clmnDateForm.Width = ManageUser.ListColumns.DateWidth;

           // The three free number columns all size from NumsWidth, independently of one another.
           if (!ManageApp.Cash.ListArticleNum1)
           {
               clmnNum1.Visible = false;
               clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
           }

           else
               clmnNum1.Width = ManageUser.ListColumns.NumsWidth;

           if (!ManageApp.Cash.ListArticleNum2)
           {
               clmnNum2.Visible = false;
               clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
           }

           else
               clmnNum2.Width = ManageUser.ListColumns.NumsWidth;

           if (!ManageApp.Cash.ListArticleNum3)
           {
               clmnNum3.Visible = false;
               clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
           }

           else
               clmnNum3.Width = ManageUser.ListColumns.NumsWidth;

           // clmnBahre is sized from CashListArticleMablagCheck, the same setting that sizes
           // clmnMablag in the width-driven block below, not from a ManageUser.ListColumns width.
           if (!ManageApp.Cash.ListArticleBahreh)
           {
               clmnBahre.Visible = false;
               clmnBahre.Width = ManageApp.Cash.CashListArticleMablagCheck;
           }

           else
               clmnBahre.Width = ManageApp.Cash.CashListArticleMablagCheck;

           // The remaining date flags size their columns from DateWidth in both branches, like
           // clmnDateForm above.
           if (!ManageApp.Cash.ListArticleDateBargasht)
           {
               clmnDateBargashti.Visible = false;
               clmnDateBargashti.Width = ManageUser.ListColumns.DateWidth;
           }
           else
               clmnDateBargashti.Width = ManageUser.ListColumns.DateWidth;

           if (!ManageApp.Cash.ListArticleDateCheck)
           {
               clmnDateChek.Visible = false;
               clmnDateChek.Width = ManageUser.ListColumns.DateWidth;
           }
           else
               clmnDateChek.Width = ManageUser.ListColumns.DateWidth;

           if (!ManageApp.Cash.ListArticleDatePishBini)
           {
               clmnDatePishBini.Visible = false;
               clmnDatePishBini.Width = ManageUser.ListColumns.DateWidth;
           }
           else
               clmnDatePishBini.Width = ManageUser.ListColumns.DateWidth;

           if (!ManageApp.Cash.ListArticleDateVagozari)
           {
               clmnDateVagozari.Visible = false;
               clmnDateVagozari.Width = ManageUser.ListColumns.DateWidth;
           }
           else
               clmnDateVagozari.Width = ManageUser.ListColumns.DateWidth;

           if (!ManageApp.Cash.ListArticleDateVosol)
           {
               clmnDateVosol.Visible = false;
               clmnDateVosol.Width = ManageUser.ListColumns.DateWidth;
           }
           else
               clmnDateVosol.Width = ManageUser.ListColumns.DateWidth;

           // Here the width is assigned before the column is hidden, the reverse of the
           // neighbouring blocks.
           if (!ManageApp.Cash.ListArticleKeler)
           {
               clmnKeler.Width = ManageUser.ListColumns.NumsWidth;
               clmnKeler.Visible = false;
           }

           else
               clmnKeler.Width = ManageUser.ListColumns.NumsWidth;

           // The row column uses RadifWidth, the only place that user width is read.
           if (!ManageApp.Cash.ListArticleRadif)
           {
               clmnRadif.Visible = false;
               clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
           }

           else
               clmnRadif.Width = ManageUser.ListColumns.RadifWidth;

           // clmnRuz shares NumsWidth with clmnKeler and the free number columns.
           if (!ManageApp.Cash.ListArticleRuz)
           {
               clmnRuz.Visible = false;
               clmnRuz.Width = ManageUser.ListColumns.NumsWidth;
           }

           else
               clmnRuz.Width = ManageUser.ListColumns.NumsWidth;

           // These four take their flags directly. Unlike the blocks above, they can be turned
           // visible as well as hidden, and their widths are left untouched.
           clmnSodorSanad1.Visible = ManageApp.Cash.ListArticleSodorSanad1;
           clmnSodorSanad2.Visible = ManageApp.Cash.ListArticleSodorSanad2;
           clmnSodorSanad3.Visible = ManageApp.Cash.ListArticleSodorSanad3;
           clmnSodorSanad4.Visible = ManageApp.Cash.ListArticleSodorSanad4;


           #region تعیین ستون ها چاپی یا غیر چاپی
           // For these five columns the width setting also decides visibility. A positive value
           // becomes the width. Zero or a negative value is still assigned as the width, and the
           // column is hidden. Example: CashListArticleBankName 120 gives clmnBank Width 120; 0
           // gives Width 0 and Visible false.
           if (ManageApp.Cash.CashListArticleBankName > 0)
               clmnBank.Width = ManageApp.Cash.CashListArticleBankName;
           else
           {
               clmnBank.Width = ManageApp.Cash.CashListArticleBankName;
               clmnBank.Visible = false;
           }

           // clmnMablag reads the same setting as clmnBahre above, so a value of zero or less
           // hides this column, while clmnBahre's visibility follows its own flag.
           if (ManageApp.Cash.CashListArticleMablagCheck > 0)
               clmnMablag.Width = ManageApp.Cash.CashListArticleMablagCheck;
           else
           {
               clmnMablag.Width = ManageApp.Cash.CashListArticleMablagCheck;
               clmnMablag.Visible = false;
           }

           if (ManageApp.Cash.CashListArticleNumberCheck > 0)
               clmnNumChek.Width = ManageApp.Cash.CashListArticleNumberCheck;
           else
           {
               clmnNumChek.Width = ManageApp.Cash.CashListArticleNumberCheck;
               clmnNumChek.Visible = false;
           }

           // Branch and description columns follow the same rule: a width of zero or less hides
           // them.
           if (ManageApp.Cash.CashListArticleShobeh > 0)
               clmnShobe.Width = ManageApp.Cash.CashListArticleShobeh;
           else
           {
               clmnShobe.Width = ManageApp.Cash.CashListArticleShobeh;
               clmnShobe.Visible = false;
           }


           // clmnBabat also had its database filter type set at the start of the method.
           if (ManageApp.Cash.CashListArticleBabatCheck > 0)
               clmnBabat.Width = ManageApp.Cash.CashListArticleBabatCheck;
           else
           {
               clmnBabat.Width = ManageApp.Cash.CashListArticleBabatCheck;
               clmnBabat.Visible = false;
           }
           #endregion
           #endregion

           #region تعیین نام فیلدها در فایل تنظیمات

           // Each string matches the name of the ManageApp.Cash flag that the same column's
           // visibility was read from above. Keep the string and that member name in step when
           // renaming either.
           clmnRadif.NameFieldInSetupBool = "ListArticleRadif";
           clmnNum1.NameFieldInSetupBool = "ListArticleNum1";
           clmnNum2.NameFieldInSetupBool = "ListArticleNum2";
           clmnNum3.NameFieldInSetupBool = "ListArticleNum3";
           clmnDateForm.NameFieldInSetupBool = "ListArticleDateForm";
           clmnDateChek.NameFieldInSetupBool = "ListArticleDateCheck";
           clmnDatePishBini.NameFieldInSetupBool = "ListArticleDatePishBini";
           clmnDateVosol.NameFieldInSetupBool = "ListArticleDateVosol";
           clmnDateVagozari.NameFieldInSetupBool = "ListArticleDateVagozari";
           clmnDateBargashti.NameFieldInSetupBool = "ListArticleDateBargasht";
           clmnKeler.NameFieldInSetupBool = "ListArticleKeler";
           clmnRuz.NameFieldInSetupBool = "ListArticleRuz";
           clmnBahre.NameFieldInSetupBool = "ListArticleBahreh";

           // These names match the width settings that sized these five columns and decided their
           // visibility above.
           clmnNumChek.NameFieldInSetupString = "CashListArticleNumberCheck";
           clmnMablag.NameFieldInSetupString = "CashListArticleMablagCheck";
           clmnBank.NameFieldInSetupString = "CashListArticleBankName";
           clmnShobe.NameFieldInSetupString = "CashListArticleShobeh";
           clmnBabat.NameFieldInSetupString = "CashListArticleBabatCheck";

           // Only All and Pardakht are handled. For any other mode the sixteen account and
           // cost-centre columns get no setting names and keep their current width and visibility.
           // Both cases map groups Mabda, Vaset1, Vaset2 and Magsad to Groh1 through Groh4
           // settings. Within each group, the Hesab, Markaz1, Markaz2 and Markaz3 columns follow
           // the G1 to G4 flags of CurrentColumns.
           switch (CurrentTashkisMode)
           {
               case CashTashkisMode.All:
                   // In All mode each column is named after the Pardakht setting that also gives
                   // its width below.
                   clmnHesabMabda.NameFieldInSetupString = "CashListArticleGroh1Pardakht";
                   clmnMarkaz1Mabda.NameFieldInSetupString = "CashListArticleGroh1Markaz1Pardakht";
                   clmnMarkaz2Mabda.NameFieldInSetupString = "CashListArticleGroh1Markaz2Pardakht";
                   clmnMarkaz3Mabda.NameFieldInSetupString = "CashListArticleGroh1Markaz3Pardakht";
                   // The first middle group uses the Groh2 settings.
                   clmnHesabVaset1.NameFieldInSetupString = "CashListArticleGroh2Pardakht";
                   clmnMarkaz1Vaset1.NameFieldInSetupString = "CashListArticleGroh2Markaz1Pardakht";
                   clmnMarkaz2Vaset1.NameFieldInSetupString = "CashListArticleGroh2Markaz2Pardakht";
                   clmnMarkaz3Vaset1.NameFieldInSetupString = "CashListArticleGroh2Markaz3Pardakht";
                   // The second middle group uses the Groh3 settings.
                   clmnHesabVaset2.NameFieldInSetupString = "CashListArticleGroh3Pardakht";
                   clmnMarkaz1Vaset2.NameFieldInSetupString = "CashListArticleGroh3Markaz1Pardakht";
                   clmnMarkaz2Vaset2.NameFieldInSetupString = "CashListArticleGroh3Markaz2Pardakht";
                   clmnMarkaz3Vaset2.NameFieldInSetupString = "CashListArticleGroh3Markaz3Pardakht";
                   // The destination group uses the Groh4 settings.
                   clmnHesabMagsad.NameFieldInSetupString = "CashListArticleGroh4Pardakht";
                   clmnMarkaz1Magsad.NameFieldInSetupString = "CashListArticleGroh4Markaz1Pardakht";
                   clmnMarkaz2Magsad.NameFieldInSetupString = "CashListArticleGroh4Markaz2Pardakht";
                   clmnMarkaz3Magsad.NameFieldInSetupString = "CashListArticleGroh4Markaz3Pardakht";
                   #region تعیین ستون های چاپی یا غیر چاپی
                   #region تعیین ستون های چاپی یا غیر چاپی مبدا

                   // A true flag sizes the column from its setting. A false flag hides it and
                   // leaves its width alone, unlike the flag blocks earlier in the method.
                   // Example: G1Mabda true with CashListArticleGroh1Pardakht 150 gives
                   // clmnHesabMabda Width 150.
                   if (CurrentColumns.G1Mabda)
                       clmnHesabMabda.Width = ManageApp.Cash.CashListArticleGroh1Pardakht;
                   else
                       clmnHesabMabda.Visible = false;

                   if (CurrentColumns.G2Mabda)
                       clmnMarkaz1Mabda.Width = ManageApp.Cash.CashListArticleGroh1Markaz1Pardakht;
                   else
                       clmnMarkaz1Mabda.Visible = false;

                   if (CurrentColumns.G3Mabda)
                       clmnMarkaz2Mabda.Width = ManageApp.Cash.CashListArticleGroh1Markaz2Pardakht;
                   else
                       clmnMarkaz2Mabda.Visible = false;

                   if (CurrentColumns.G4Mabda)
                       clmnMarkaz3Mabda.Width = ManageApp.Cash.CashListArticleGroh1Markaz3Pardakht;
                   else
                       clmnMarkaz3Mabda.Visible = false;
                   #endregion
                   #region تعیین ستون های چاپی یا غیر چاپی وسط اول

                   // Same rule for the first middle group, with G1Vaset1 to G4Vaset1 choosing
                   // between Groh2 widths and hiding.
                   if (CurrentColumns.G1Vaset1)
                       clmnHesabVaset1.Width = ManageApp.Cash.CashListArticleGroh2Pardakht;

                   else
                       clmnHesabVaset1.Visible = false;

                   if (CurrentColumns.G2Vaset1)
                       clmnMarkaz1Vaset1.Width = ManageApp.Cash.CashListArticleGroh2Markaz1Pardakht;
                   else
                       clmnMarkaz1Vaset1.Visible = false;

                   if (CurrentColumns.G3Vaset1)
                       clmnMarkaz2Vaset1.Width = ManageApp.Cash.CashListArticleGroh2Markaz2Pardakht;
                   else
                       clmnMarkaz2Vaset1.Visible = false;

                   if (CurrentColumns.G4Vaset1)
                       clmnMarkaz3Vaset1.Width = ManageApp.Cash.CashListArticleGroh2Markaz3Pardakht;
                   else
                       clmnMarkaz3Vaset1.Visible = false;
                   #endregion
                   #region تعیین ستون های چاپی یا غیر چاپی وسط دوم

                   // The second middle group reads G1Vaset2 to G4Vaset2 against the Groh3 widths.
                   if (CurrentColumns.G1Vaset2)
                       clmnHesabVaset2.Width = ManageApp.Cash.CashListArticleGroh3Pardakht;
                   else
                       clmnHesabVaset2.Visible = false;

                   if (CurrentColumns.G2Vaset2)
                       clmnMarkaz1Vaset2.Width = ManageApp.Cash.CashListArticleGroh3Markaz1Pardakht;
                   else
                       clmnMarkaz1Vaset2.Visible = false;

                   if (CurrentColumns.G3Vaset2)
                       clmnMarkaz2Vaset2.Width = ManageApp.Cash.CashListArticleGroh3Markaz2Pardakht;
                   else
                       clmnMarkaz2Vaset2.Visible = false;

                   if (CurrentColumns.G4Vaset2)
                       clmnMarkaz3Vaset2.Width = ManageApp.Cash.CashListArticleGroh3Markaz3Pardakht;
                   else
                       clmnMarkaz3Vaset2.Visible = false;
                   #endregion
                   #region تعیین ستون های چاپی یا غیر چاپی مقصد

                   // The destination group reads G1Magsad to G4Magsad against the Groh4 widths.
                   if (CurrentColumns.G1Magsad)
                       clmnHesabMagsad.Width = ManageApp.Cash.CashListArticleGroh4Pardakht;
                   else
                       clmnHesabMagsad.Visible = false;

                   if (CurrentColumns.G2Magsad)
                       clmnMarkaz1Magsad.Width = ManageApp.Cash.CashListArticleGroh4Markaz1Pardakht;
                   else
                       clmnMarkaz1Magsad.Visible = false;

                   if (CurrentColumns.G3Magsad)
                       clmnMarkaz2Magsad.Width = ManageApp.Cash.CashListArticleGroh4Markaz2Pardakht;
                   else
                       clmnMarkaz2Magsad.Visible = false;

                   if (CurrentColumns.G4Magsad)
                       clmnMarkaz3Magsad.Width = ManageApp.Cash.CashListArticleGroh4Markaz3Pardakht;
                   else
                       clmnMarkaz3Magsad.Visible = false;
                   #endregion

                   #endregion
                   break;

               // Pardakht mode uses the same columns, flags and group mapping as All, but every
               // name and width comes from the Daryaft settings instead of the Pardakht ones.
               case CashTashkisMode.Pardakht:
                   // In Simple mode each account column and each cost-centre column is named by
                   // its Daryaft field.
                   clmnHesabMabda.NameFieldInSetupString = "CashListArticleGroh1Daryaft";
                   clmnMarkaz1Mabda.NameFieldInSetupString = "CashListArticleGroh1Markaz1Daryaft";
                   clmnMarkaz2Mabda.NameFieldInSetupString = "CashListArticleGroh1Markaz2Daryaft";
                   clmnMarkaz3Mabda.NameFieldInSetupString = "CashListArticleGroh1Markaz3Daryaft";
                   clmnHesabVaset1.NameFieldInSetupString = "CashListArticleGroh2Daryaft";
                   clmnMarkaz1Vaset1.NameFieldInSetupString = "CashListArticleGroh2Markaz1Daryaft";
                   clmnMarkaz2Vaset1.NameFieldInSetupString = "CashListArticleGroh2Markaz2Daryaft"; ;
                   clmnMarkaz3Vaset1.NameFieldInSetupString = "CashListArticleGroh2Markaz3Daryaft"; ;
                   clmnHesabVaset2.NameFieldInSetupString = "CashListArticleGroh3Daryaft";
                   clmnMarkaz1Vaset2.NameFieldInSetupString = "CashListArticleGroh3Markaz1Daryaft"; ;
                   clmnMarkaz2Vaset2.NameFieldInSetupString = "CashListArticleGroh3Markaz2Daryaft"; ;
                   clmnMarkaz3Vaset2.NameFieldInSetupString = "CashListArticleGroh3Markaz3Daryaft"; ;
                   clmnHesabMagsad.NameFieldInSetupString = "CashListArticleGroh4Daryaft";
                   clmnMarkaz1Magsad.NameFieldInSetupString = "CashListArticleGroh4Markaz1Daryaft"; ;
                   clmnMarkaz2Magsad.NameFieldInSetupString = "CashListArticleGroh4Markaz2Daryaft"; ;
                   clmnMarkaz3Magsad.NameFieldInSetupString = "CashListArticleGroh4Markaz3Daryaft"; ;

                   #region تعیین ستون های چاپی یا غیر چاپی مبدا

                   // Widths come from the Daryaft settings just named on the same columns.
                   // Example: G1Mabda true with CashListArticleGroh1Daryaft 140 gives
                   // clmnHesabMabda Width 140; G1Mabda false hides it.
                   if (CurrentColumns.G1Mabda)
                       clmnHesabMabda.Width = ManageApp.Cash.CashListArticleGroh1Daryaft;
                   else
                       clmnHesabMabda.Visible = false;

                   if (CurrentColumns.G2Mabda)
                       clmnMarkaz1Mabda.Width = ManageApp.Cash.CashListArticleGroh1Markaz1Daryaft;
                   else
                       clmnMarkaz1Mabda.Visible = false;

                   if (CurrentColumns.G3Mabda)
                       clmnMarkaz2Mabda.Width = ManageApp.Cash.CashListArticleGroh1Markaz2Daryaft;
                   else
                       clmnMarkaz2Mabda.Visible = false;

                   if (CurrentColumns.G4Mabda)
                       clmnMarkaz3Mabda.Width = ManageApp.Cash.CashListArticleGroh1Markaz3Daryaft;
                   else
                       clmnMarkaz3Mabda.Visible = false;
                   #endregion
                   #region تعیین ستون های چاپی یا غیر چاپی وسط اول

                   // The first middle group follows G1Vaset1 to G4Vaset1 against the Groh2 Daryaft
                   // widths.
                   if (CurrentColumns.G1Vaset1)
                       clmnHesabVaset1.Width = ManageApp.Cash.CashListArticleGroh2Daryaft;
                   else
                       clmnHesabVaset1.Visible = false;

                   if (CurrentColumns.G2Vaset1)
                       clmnMarkaz1Vaset1.Width = ManageApp.Cash.CashListArticleGroh2Markaz1Daryaft;
                   else
                       clmnMarkaz1Vaset1.Visible = false;

                   if (CurrentColumns.G3Vaset1)
                       clmnMarkaz2Vaset1.Width = ManageApp.Cash.CashListArticleGroh2Markaz2Daryaft;
                   else
                       clmnMarkaz2Vaset1.Visible = false;

                   if (CurrentColumns.G4Vaset1)
                       clmnMarkaz3Vaset1.Width = ManageApp.Cash.CashListArticleGroh2Markaz3Daryaft;
                   else
                       clmnMarkaz3Vaset1.Visible = false;
                   #endregion
                   #region تعیین ستون های چاپی یا غیر چاپی وسط دوم

                   // The second middle group follows G1Vaset2 to G4Vaset2 against the Groh3
                   // Daryaft widths.
                   if (CurrentColumns.G1Vaset2)
                       clmnHesabVaset2.Width = ManageApp.Cash.CashListArticleGroh3Daryaft;
                   else
                       clmnHesabVaset2.Visible = false;

                   if (CurrentColumns.G2Vaset2)
                       clmnMarkaz1Vaset2.Width = ManageApp.Cash.CashListArticleGroh3Markaz1Daryaft;
                   else
                       clmnMarkaz1Vaset2.Visible = false;

                   if (CurrentColumns.G3Vaset2)
                       clmnMarkaz2Vaset2.Width = ManageApp.Cash.CashListArticleGroh3Markaz2Daryaft;
                   else
                       clmnMarkaz2Vaset2.Visible = false;

                   if (CurrentColumns.G4Vaset2)
                       clmnMarkaz3Vaset2.Width = ManageApp.Cash.CashListArticleGroh3Markaz3Daryaft;
                   else
                       clmnMarkaz3Vaset2.Visible = false;
                   #endregion
                   #region تعیین ستون های چاپی یا غیر چاپی مقصد

                   // The destination group follows G1Magsad to G4Magsad against the Groh4 Daryaft
                   // widths.
                   if (CurrentColumns.G1Magsad)
                       clmnHesabMagsad.Width = ManageApp.Cash.CashListArticleGroh4Daryaft;
                   else
                       clmnHesabMagsad.Visible = false;

                   if (CurrentColumns.G2Magsad)
                       clmnMarkaz1Magsad.Width = ManageApp.Cash.CashListArticleGroh4Markaz1Daryaft;
                   else
                       clmnMarkaz1Magsad.Visible = false;

                   if (CurrentColumns.G3Magsad)
                       clmnMarkaz2Magsad.Width = ManageApp.Cash.CashListArticleGroh4Markaz2Daryaft;
                   else
                       clmnMarkaz2Magsad.Visible = false;

                   if (CurrentColumns.G4Magsad)
                       clmnMarkaz3Magsad.Width = ManageApp.Cash.CashListArticleGroh4Markaz3Daryaft;
                   else
                       clmnMarkaz3Magsad.Visible = false;
                   #endregion
                   break;
           }

           #endregion

       }
       #endregion

       // در صورتی که دکمه اسکرول موس زده شود این فانکشن فرا خوانده می شود
       protected override void OnMouseWheel(MouseEventArgs e)
       {
           // The wheel movement is handed to KeyDownManage together with the article grid. The
           // base OnMouseWheel is not called, so whatever it does is skipped, including raising
           // the MouseWheel event in the standard Control implementation.
           cynevoControl.KeyDownManage.OnMouseWhell(e, GridViewCashArticle);
       }

       private void btnExitCashListArticle_Click(object sender, EventArgs e)
       {
           // Close raises the form's closing events, which can cancel it. For a form shown
           // modelessly it then disposes the form; for one shown with ShowDialog it only hides it.
           this.Close();
       }

}
}

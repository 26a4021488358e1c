/*
 * Sets up the order list form from application and user settings: which grid columns show, how
 * wide they are, and what kind of values they hold, plus the window title and the state-level
 * choices. FetchGridViewclmn reads flags and widths from ManageApp.Faktor and
 * ManageUser.ListColumns. A false flag, or a width setting of zero, hides a column; otherwise the
 * setting supplies the width. It also tags each column with the setup names that match those
 * settings, and with a value kind. FetchNameForm fills the state-level combo box and context menu,
 * and picks the title and type code from CurrentFaktorType. The Enter handler reloads the list
 * through FetchList.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.Setup.Entities;
using System.Drawing.Imaging;
using DALC.Accounting;
using DALC;
using static CL.General;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush
{
    public partial class frmSefareshatList : FormAmin
    {
        #region EntityMethod
        #region Fetch Column Grid

        /// <summary>
        /// Sets every configurable column in the grid. Flag-driven columns get their width from
        /// ManageUser.ListColumns, and width-driven columns get theirs from the matching
        /// ManageApp.Faktor value. The method only changes column properties and loads no rows, so
        /// the grid has to exist before it runs.
        /// </summary>
        private void FetchGridViewclmn()
        {
            // The RowPrePaint handler is attached only when attachments are listed. Otherwise
            // clmnPeivast is hidden and no handler is attached. Each call adds one more
            // subscription, so the method is meant to run once per form instance.
            if (ManageApp.Faktor.LstPeivastSefareshat)
            {
                GridView.RowPrePaint += GridView_RowPrePaint;
            }
            else
            {
                clmnPeivast.Visible = false;
            }
            // The four group headers take their text from ManageApp.Titles rather than fixed text,
            // so they follow the naming chosen in settings for groups, accounts or cost centers.
            clmnGrp1.HeaderText = ManageApp.Titles.NameGroh1OrHesab;
            clmnGrp2.HeaderText = ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGrp3.HeaderText = ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGrp4.HeaderText = ManageApp.Titles.NameGroh4OrMarkaz3;
            // The amount parameter columns are marked as numbers and the date parameter columns as
            // dates, so the grid column type can treat their cell values by kind. FetchNameForm
            // sets the kind for the other columns.
            clmnMablagParametr1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnParametrsDateSefareshat1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnParametrsDateSefareshat2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnParametrsDateSefareshat3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnParametrsDateSefareshat4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnParametrsDateSefareshat5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;

            // Each string here is exactly the name of the ManageApp.Faktor width property that
            // this method reads for the same column further down. For example, clmnMablagMande is
            // tagged with FormHeaderMablagGhabelPardakhtSefareshatWidth, which also drives its
            // width at the check below. A renamed setting must be changed in both places.
            clmnMablagParametr1.NameFieldInSetupString = "FormHeaderMablagParametr1SefareshatWidth";
            clmnMablagParametr2.NameFieldInSetupString = "FormHeaderMablagParametr2SefareshatWidth";
            clmnMablagParametr3.NameFieldInSetupString = "FormHeaderMablagParametr3SefareshatWidth";
            clmnMablagParametr4.NameFieldInSetupString = "FormHeaderMablagParametr4SefareshatWidth";
            clmnMablagParametr5.NameFieldInSetupString = "FormHeaderMablagParametr5SefareshatWidth";

            clmnPotentialCustomer.NameFieldInSetupString = "FormHeaderPotentialCustomerNameSefareshatWidth";
            clmnGrp1.NameFieldInSetupString = "FormHeaderGroh1NameSefareshatWidth";
            clmnGrp2.NameFieldInSetupString = "FormHeaderGroh2NameSefareshatWidth";
            clmnGrp3.NameFieldInSetupString = "FormHeaderGroh3NameSefareshatWidth";
            clmnGrp4.NameFieldInSetupString = "FormHeaderGroh4NameSefareshatWidth";
            clmnKarbar.NameFieldInSetupString = "FormHeaderKarbarSefareshatWidth";
            clmnMablagAghlam.NameFieldInSetupString = "FormHeaderMablagAghlamSefareshatWidth";
            clmnMablagMande.NameFieldInSetupString = "FormHeaderMablagGhabelPardakhtSefareshatWidth";
            clmnNoeForm.NameFieldInSetupString = "FormHeaderFormTypeSefareshatWidth";
            clmnTedad1.NameFieldInSetupString = "FormHeaderTedad1SefareshatWidth";
            clmnTedad2.NameFieldInSetupString = "FormHeaderTedad2SefareshatWidth";
            clmnTozihat.NameFieldInSetupString = "FormHeaderFormTozihatSefareshatWidth";

            // Flag-driven columns get the name of the ManageApp.Faktor boolean that decides their
            // visibility further down. For example, clmnSerial gets LstSerialSefareshat, the flag
            // checked just below. This mirrors the width names above.
            clmnDate.NameFieldInSetupBool = "LstDateSefareshat";
            clmnDate2.NameFieldInSetupBool = "LstDate2Sefareshat";
            clmnNum1.NameFieldInSetupBool = "LstNum1Sefareshat";
            clmnNum2.NameFieldInSetupBool = "LstNum2Sefareshat";
            clmnNum3.NameFieldInSetupBool = "LstNum3Sefareshat";
            clmnSharh.NameFieldInSetupBool = "LstSharhSefareshat";
            clmnSerial.NameFieldInSetupBool = "LstSerialSefareshat";
            clmnNumFaktor.NameFieldInSetupBool = "LstNumBargeFaktorSefareshat";
            clmnNumBargeAnbar.NameFieldInSetupBool = "LstNumBargeAnbarSefareshat";
            clmnNumBargeSefaresh.NameFieldInSetupBool = "LstNumBargeSefareshSefareshat";
            clmnTedadArticle.NameFieldInSetupBool = "LstTedadArtSefareshat";
            clmnParametrsDateSefareshat1.NameFieldInSetupBool = "LstSefareshatParametrsDate1";
            clmnParametrsDateSefareshat2.NameFieldInSetupBool = "LstSefareshatParametrsDate2";
            clmnParametrsDateSefareshat3.NameFieldInSetupBool = "LstSefareshatParametrsDate3";
            clmnParametrsDateSefareshat4.NameFieldInSetupBool = "LstSefareshatParametrsDate4";
            clmnParametrsDateSefareshat5.NameFieldInSetupBool = "LstSefareshatParametrsDate5";

            // The delete-selection column starts hidden regardless of settings, with its header
            // centered so it is ready if other code shows it.
            clmnDelSelected.Visible = false;
            clmnDelSelected.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Serial gets the shared numeric width only when it is shown. When the flag is false,
            // the column is hidden and its width is left as it was.
            if (!ManageApp.Faktor.LstSerialSefareshat)
            {
                clmnSerial.Visible = false;
            }
            else
            {
                clmnSerial.Width = ManageUser.ListColumns.NumsWidth;
            }
            // Unlike serial, the invoice number column gets the numeric width in both branches, so
            // it has the right size if shown later. Turning off the invoice number flag also hides
            // clmnSodorFaktor, tying that column to the same setting.
            if (!ManageApp.Faktor.LstNumBargeFaktorSefareshat)
            {
                clmnNumFaktor.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumFaktor.Visible = false;
                clmnSodorFaktor.Visible = false;
            }
            else
            {
                clmnNumFaktor.Width = ManageUser.ListColumns.NumsWidth;
            }
            // Same pattern for the warehouse slip number: numeric width in both branches, hidden
            // when its flag is false.
            if (!ManageApp.Faktor.LstNumBargeAnbarSefareshat)
            {
                clmnNumBargeAnbar.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumBargeAnbar.Visible = false;
            }
            else
            {
                clmnNumBargeAnbar.Width = ManageUser.ListColumns.NumsWidth;
            }
            // Same pattern for the order slip number column.
            if (!ManageApp.Faktor.LstNumBargeSefareshSefareshat)
            {
                clmnNumBargeSefaresh.Width = ManageUser.ListColumns.NumsWidth;
                clmnNumBargeSefaresh.Visible = false;
            }
            else
            {
                clmnNumBargeSefaresh.Width = ManageUser.ListColumns.NumsWidth;
            }
            // The main date column gets the shared date width whether or not it is visible.
            if (!ManageApp.Faktor.LstDateSefareshat)
            {
                clmnDate.Width = ManageUser.ListColumns.DateWidth;
                clmnDate.Visible = false;
            }
            else
            {
                clmnDate.Width = ManageUser.ListColumns.DateWidth;
            }

            // The second date column gets the date width only when its flag is on. When hidden,
            // its width stays at whatever it already had.
            if (!ManageApp.Faktor.LstDate2Sefareshat)
            {
                clmnDate2.Visible = false;
            }
            else
            {
                clmnDate2.Width = ManageUser.ListColumns.DateWidth;
            }
            // The width-driven pattern starts here: the stored width doubles as a visibility
            // switch. With a setting of 0, Width is set to 0 and the column is hidden. With a
            // setting of, say, 150, the column keeps its visibility and is 150 wide. The same rule
            // holds for every Width setting check that follows.
            if (ManageApp.Faktor.FormHeaderFormTozihatSefareshatWidth == 0)
            {
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderFormTozihatSefareshatWidth;
                clmnTozihat.Visible = false;
            }
            else
            {
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderFormTozihatSefareshatWidth;
            }
            // The potential customer column follows the zero-means-hidden width rule.
            if (ManageApp.Faktor.FormHeaderPotentialCustomerNameSefareshatWidth == 0)
            {
                clmnPotentialCustomer.Width = ManageApp.Faktor.FormHeaderPotentialCustomerNameSefareshatWidth;
                clmnPotentialCustomer.Visible = false;
            }
            else
            {
                clmnPotentialCustomer.Width = ManageApp.Faktor.FormHeaderPotentialCustomerNameSefareshatWidth;
            }

            // The four group columns each use their own width setting, so any one group can be
            // hidden on its own while the others stay visible.
            if (ManageApp.Faktor.FormHeaderGroh1NameSefareshatWidth == 0)
            {
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameSefareshatWidth;
                clmnGrp1.Visible = false;

            }
            else
            {
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameSefareshatWidth;

            }

            if (ManageApp.Faktor.FormHeaderGroh2NameSefareshatWidth == 0)
            {
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameSefareshatWidth;
                clmnGrp2.Visible = false;
            }
            else
            {
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameSefareshatWidth;

            }
            if (ManageApp.Faktor.FormHeaderGroh3NameSefareshatWidth == 0)
            {
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameSefareshatWidth;
                clmnGrp3.Visible = false;
            }
            else
            {
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameSefareshatWidth;

            }
            if (ManageApp.Faktor.FormHeaderGroh4NameSefareshatWidth == 0)
            {
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameSefareshatWidth;
                clmnGrp4.Visible = false;

            }
            else
            {
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameSefareshatWidth;

            }
            // The user column follows the zero-means-hidden width rule.
            if (ManageApp.Faktor.FormHeaderKarbarSefareshatWidth == 0)
            {
                clmnKarbar.Width = ManageApp.Faktor.FormHeaderKarbarSefareshatWidth;
                clmnKarbar.Visible = false;
            }
            else
            {
                clmnKarbar.Width = ManageApp.Faktor.FormHeaderKarbarSefareshatWidth;

            }
            // Item amount and payable amount columns each follow the zero-means-hidden width rule.
            // The payable setting's name differs from the column's own name.
            if (ManageApp.Faktor.FormHeaderMablagAghlamSefareshatWidth == 0)
            {
                clmnMablagAghlam.Width = ManageApp.Faktor.FormHeaderMablagAghlamSefareshatWidth;
                clmnMablagAghlam.Visible = false;
            }
            else
            {
                clmnMablagAghlam.Width = ManageApp.Faktor.FormHeaderMablagAghlamSefareshatWidth;

            }
            if (ManageApp.Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth == 0)
            {
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth;
                clmnMablagMande.Visible = false;
            }
            else
            {
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtSefareshatWidth;
            }
            // The form type column follows the zero-means-hidden width rule.
            if (ManageApp.Faktor.FormHeaderFormTypeSefareshatWidth == 0)
            {
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderFormTypeSefareshatWidth;
                clmnNoeForm.Visible = false;
            }
            else
            {
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderFormTypeSefareshatWidth;
            }
            // The three number columns are flag-driven and get the shared numeric width in both
            // branches, like the slip number columns above.
            if (!ManageApp.Faktor.LstNum1Sefareshat)
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            else
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
            }


            if (!ManageApp.Faktor.LstNum2Sefareshat)
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            else
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            }
            if (!ManageApp.Faktor.LstNum3Sefareshat)
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            else
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
            }
            // Only the description flag is checked here. The description column's width is never
            // changed by this method.
            if (!ManageApp.Faktor.LstSharhSefareshat)
            {
                clmnSharh.Visible = false;

            }
            // The two quantity columns take header text from ManageApp.Titles. Their visibility
            // and width come from their own width settings, not from a flag.
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
            if (ManageApp.Faktor.FormHeaderTedad1SefareshatWidth == 0)
            {
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth;
                clmnTedad1.Visible = false;
            }
            else
            {
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1SefareshatWidth;
            }

            if (ManageApp.Faktor.FormHeaderTedad2SefareshatWidth == 0)
            {
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2SefareshatWidth;
                clmnTedad2.Visible = false;
            }
            else
            {
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2SefareshatWidth;

            }
            // The article count column is flag-driven with the shared numeric width set in both
            // branches.
            if (!ManageApp.Faktor.LstTedadArtSefareshat)
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }
            else
            {
                clmnTedadArticle.Width = ManageUser.ListColumns.NumsWidth;
            }
            // Amount parameter columns use the zero-means-hidden width rule. They get a NameField
            // only when shown. A hidden one keeps whatever NameField it already had, since this
            // branch never sets it.
            if (ManageApp.Faktor.FormHeaderMablagParametr1SefareshatWidth == 0)
            {
                clmnMablagParametr1.Width = ManageApp.Faktor.FormHeaderMablagParametr1SefareshatWidth;
                clmnMablagParametr1.Visible = false;
            }
            else
            {
                clmnMablagParametr1.Width = ManageApp.Faktor.FormHeaderMablagParametr1SefareshatWidth;
                clmnMablagParametr1.NameField = "SefareshatMablagParametr1";
            }
            if (ManageApp.Faktor.FormHeaderMablagParametr2SefareshatWidth == 0)
            {
                clmnMablagParametr2.Width = ManageApp.Faktor.FormHeaderMablagParametr2SefareshatWidth;
                clmnMablagParametr2.Visible = false;
            }
            else
            {
                clmnMablagParametr2.Width = ManageApp.Faktor.FormHeaderMablagParametr2SefareshatWidth;
                clmnMablagParametr2.NameField = "SefareshatMablagParametr2";

            }
            if (ManageApp.Faktor.FormHeaderMablagParametr3SefareshatWidth == 0)
            {
                clmnMablagParametr3.Width = ManageApp.Faktor.FormHeaderMablagParametr3SefareshatWidth;
                clmnMablagParametr3.Visible = false;
            }
            else
            {
                clmnMablagParametr3.Width = ManageApp.Faktor.FormHeaderMablagParametr3SefareshatWidth;
                clmnMablagParametr3.NameField = "SefareshatMablagParametr3";

            }
            if (ManageApp.Faktor.FormHeaderMablagParametr4SefareshatWidth == 0)
            {
                clmnMablagParametr4.Width = ManageApp.Faktor.FormHeaderMablagParametr4SefareshatWidth;
                clmnMablagParametr4.Visible = false;
            }
            else
            {
                clmnMablagParametr4.Width = ManageApp.Faktor.FormHeaderMablagParametr4SefareshatWidth;
                clmnMablagParametr4.NameField = "SefareshatMablagParametr4";

            }
            if (ManageApp.Faktor.FormHeaderMablagParametr5SefareshatWidth == 0)
            {
                clmnMablagParametr5.Width = ManageApp.Faktor.FormHeaderMablagParametr5SefareshatWidth;
                clmnMablagParametr5.Visible = false;
            }
            else
            {
                clmnMablagParametr5.Width = ManageApp.Faktor.FormHeaderMablagParametr5SefareshatWidth;
                clmnMablagParametr5.NameField = "SefareshatMablagParametr5";

            }
            // Date parameter columns are flag-driven rather than width-driven. A shown one gets
            // the shared date width and a NameField like SefareshatDateParametr1. A hidden one
            // gets neither and keeps its earlier width.
            if (!ManageApp.Faktor.LstSefareshatParametrsDate1)
            {
                clmnParametrsDateSefareshat1.Visible = false;
            }
            else
            {
                clmnParametrsDateSefareshat1.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDateSefareshat1.NameField = "SefareshatDateParametr1";

            }
            if (!ManageApp.Faktor.LstSefareshatParametrsDate2)
            {
                clmnParametrsDateSefareshat2.Visible = false;
            }
            else
            {
                clmnParametrsDateSefareshat2.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDateSefareshat2.NameField = "SefareshatDateParametr2";

            }
            if (!ManageApp.Faktor.LstSefareshatParametrsDate3)
            {
                clmnParametrsDateSefareshat3.Visible = false;
            }
            else
            {
                clmnParametrsDateSefareshat3.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDateSefareshat3.NameField = "SefareshatDateParametr3";

            }
            if (!ManageApp.Faktor.LstSefareshatParametrsDate4)
            {
                clmnParametrsDateSefareshat4.Visible = false;
            }
            else
            {
                clmnParametrsDateSefareshat4.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDateSefareshat4.NameField = "SefareshatDateParametr4";

            }
            if (!ManageApp.Faktor.LstSefareshatParametrsDate5)
            {
                clmnParametrsDateSefareshat5.Visible = false;
            }
            else
            {
                clmnParametrsDateSefareshat5.Width = ManageUser.ListColumns.DateWidth;
                clmnParametrsDateSefareshat5.NameField = "SefareshatDateParametr5";

            }
        }

        #endregion
        #region Fetch Name Form

        /// <summary>
        /// Fills the level choices, sets the window title and type code for the current order kind,
        /// and assigns value kinds to the grid columns that FetchGridViewclmn leaves untyped.
        /// </summary>
        private void FetchNameForm()
        {

            // A level title is added only when it is not an empty string. The combo box and the
            // context menu get the same items in the same order, so an index means the same level
            // in both. For example, if ForushM2 is empty, index 1 is ForushM3 in each list.
            // Indexes therefore shift with the titles that are set.
            if (ManageApp.Titles.ForushM1 != "")
            {
                cmbStateLevel.Items.Add(ManageApp.Titles.ForushM1);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(ManageApp.Titles.ForushM1);
            }
            if (ManageApp.Titles.ForushM2 != "")
            {
                cmbStateLevel.Items.Add(ManageApp.Titles.ForushM2);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(ManageApp.Titles.ForushM2);
            }

            if (ManageApp.Titles.ForushM3 != "")
            {
                cmbStateLevel.Items.Add(ManageApp.Titles.ForushM3);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(ManageApp.Titles.ForushM3);
            }
            if (ManageApp.Titles.ForushM4 != "")
            {
                cmbStateLevel.Items.Add(ManageApp.Titles.ForushM4);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(ManageApp.Titles.ForushM4);
            }


            // This default title stays in place when CurrentFaktorType matches none of the three
            // order kinds. In that case codehaViewFaktorType.CurentTypeCode is also left
            // unchanged.
            string _title = "لیست";
            switch (CurrentFaktorType)
            {
                
                // Each order kind, whether purchase, sales or production, sets its own fixed title
                // and the matching TypeCode value on codehaViewFaktorType, so the codes view works
                // with the same kind of order as the list.
                case FaktorType.SefareshKharid:
                    _title = "لیست سفارشات خرید کالا";
                    codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.OrderPurchaseType;
                    break;
                case FaktorType.SefareshForush:
                    _title = "لیست سفارشات فروش کالا";
                    codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.OrderSalesType;
                    break;
                case FaktorType.SefareshTolid:
                    _title = "لیست سفارشات تولید کالا";
                    codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.OrderMakingType;
                    break;
            }
            // The chosen title becomes the form caption.
            Text = _title;
            // These kinds complete the set begun in FetchGridViewclmn. Amount, quantity, count,
            // serial and slip number columns are numbers, and the two main date columns are dates.
            // Between the two methods, each listed column gets exactly one kind.
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnSerial.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumFaktor.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumBargeAnbar.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumBargeSefaresh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

        }
        #endregion
        #endregion

        #region return Code LocalTypeFaktor
        #endregion

        /// <summary>
        /// FetchList runs on every Enter event, so the list reloads each time the form becomes
        /// active. This picks up changes made elsewhere while the form was inactive, at the cost of
        /// a reload each time.
        /// </summary>
        private void frmSefareshatList_Enter(object sender, EventArgs e)
        {
            FetchList();
        }
    }
}

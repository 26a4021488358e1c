/*
 * Sets up the invoice list grid from the application and user setup, sets the window caption for
 * the current invoice type, and handles the list's new-invoice button and its keyboard shortcuts.
 * FetchGridViewclmn ties each column to a setup entry and gives it a value type and header. It
 * then shows, hides and sizes each column, from on/off flags or from stored widths where a width
 * of zero hides the column. The key handler sends each shortcut to one of the form's other
 * handlers and then passes the same key event to the grid search. ChangeFormState and
 * ChangeFaktorType act only on the object stored in the current grid row's Tag, and
 * ChangeFaktorType reloads the list with FetchList after a successful change.
 */
using System;


using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using CL.EntityClasses;
using CL.Security;
using controlsInCL = cynevo.controls.cynevoControl;
using cynevo.Setup;

 
using cynevo.Setup.Entities;
using cynevo.pulse;
using System.Runtime.InteropServices;
using cynevo.Setup.Utility;
using cynevo.DataSet;
using cynevo.code;
using static Acc.Cash.GeneralFAK;


 
namespace Acc.Cash
{ 
    public partial class frmFaktorList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Lays out the grid columns in three passes: it names each column's setup entry, sets
        /// value types and headers, and then applies visibility and width. Bool-backed columns
        /// follow a true/false flag and take a shared width from the user's ListColumns settings.
        /// String-backed columns take their width from a stored number, where zero means hidden.
        /// Visible is only ever set to false here, so a column that passes its check keeps whatever
        /// visibility it already had.
        /// </summary>
        private void FetchGridViewclmn()
        {
            // These names match the Lst flags that are tested further down, so each column is
            // linked to the same on/off setting that decides its visibility.
            clmnSerial.NameFieldInSetupBool = "LstSerialFaktor";
            clmnNumSanadHesabdari.NameFieldInSetupBool = "LstNumSanadHesab";
            clmnNumBargeAnbar.NameFieldInSetupBool = "LstNumBargeAnbar";
            clmnNumSefareshForm.NameFieldInSetupBool = "LstNumSefareshat";
            clmnNum1.NameFieldInSetupBool = "LstNum1";
            clmnNum2.NameFieldInSetupBool = "LstNum2";
            clmnNum3.NameFieldInSetupBool = "LstNum3";
            clmnDate.NameFieldInSetupBool = "LstDate";
            clmnDate2.NameFieldInSetupBool = "LstDate2";

            // Width-driven columns are given the names of the FormHeader...Width entries, the same
            // values the zero-width checks below read.
            clmnGrp1.NameFieldInSetupString = "FormHeaderGroh1NameWidth";
            clmnGrp2.NameFieldInSetupString = "FormHeaderGroh2NameWidth";
            clmnGrp3.NameFieldInSetupString = "FormHeaderGroh3NameWidth";
            clmnGrp4.NameFieldInSetupString = "FormHeaderGroh4NameWidth";
            clmnTedad1.NameFieldInSetupString = "FormHeaderTedad1Width";
            clmnTedad2.NameFieldInSetupString = "FormHeaderTedad2Width";
            clmnMablagAghlam.NameFieldInSetupString = "FormHeaderMablagAghlamWidth";
            clmnMablagGhabelPardakht.NameFieldInSetupString = "FormHeaderMablagGhabelPardakhtWidth";
            clmnMablagMande.NameFieldInSetupString = "FormHeaderMablagMandehWidth";
            clmnKarbar.NameFieldInSetupString = "FormHeaderKarbarWidth";
            clmnNoeForm.NameFieldInSetupString = "FormHeaderTypeNameWidth";
            clmnTozihat.NameFieldInSetupString = "FormHeaderTozihatWidth";

            // The five amount-parameter columns use width entries like the other amount columns,
            // while the three parameter-date columns are flag-driven like the other date columns.
            clmnMablagParametr1.NameFieldInSetupString = "FormHeaderMablagParametr1Width";
            clmnMablagParametr2.NameFieldInSetupString = "FormHeaderMablagParametr2Width";
            clmnMablagParametr3.NameFieldInSetupString = "FormHeaderMablagParametr3Width";
            clmnMablagParametr4.NameFieldInSetupString = "FormHeaderMablagParametr4Width";
            clmnMablagParametr5.NameFieldInSetupString = "FormHeaderMablagParametr5Width";
            clmnParametrsDate1.NameFieldInSetupBool = "LstFaktorParametrsDate1";
            clmnParametrsDate2.NameFieldInSetupBool = "LstFaktorParametrsDate2";
            clmnParametrsDate3.NameFieldInSetupBool = "LstFaktorParametrsDate3";


            // Amounts and quantities get the Nums type, the two dates get Date, and the serial and
            // the three number fields get Number, so each group is treated as one kind of value.
            clmnMablagAghlam.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagGhabelPardakht.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagMande.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedad2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr4.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMablagParametr5.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
            clmnSerial.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum1.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;

            // Group headers come from the application's configured titles rather than fixed text,
            // so the grid shows the names chosen in setup.
            clmnGrp1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1OrHesab;
            clmnGrp2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGrp3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGrp4.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4OrMarkaz3;

            // The selection column starts hidden; its header is centered so the mark lines up once
            // the column is shown.
            clmnSelected.Visible = false;
            clmnSelected.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            if (!cynevo.Setup.Entities.ManageApp.Faktor.LstSodorSanad)
                this.clmnSodorSanad.Visible = false;

            // When the flag is off, only Visible changes and the column keeps its existing width.
            // When it is on, the width becomes the user's shared NumsWidth.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstSerialFaktor == false)
            {
                clmnSerial.Visible = false;
            }
            else
                clmnSerial.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // Unlike the serial column, the next three number columns are given NumsWidth in both
            // branches, so a hidden column still carries the user's width if it is later shown.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumSanadHesab == false)
            {
                clmnNumSanadHesabdari.Visible = false;
                clmnNumSanadHesabdari.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
                clmnNumSanadHesabdari.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumBargeAnbar == false)
            {
                clmnNumBargeAnbar.Visible = false;
                clmnNumBargeAnbar.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            }
            else
                clmnNumBargeAnbar.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNumSefareshat == false)
            {
                clmnNumSefareshForm.Visible = false;
                clmnNumSefareshForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
                clmnNumSefareshForm.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            // The two date columns follow the serial pattern but use DateWidth, the user's shared
            // width for date columns.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstDate == false)
            {
                clmnDate.Visible = false;
            }
            else
                clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstDate2 == false)
            {
                clmnDate2.Visible = false;
            }
            else
                clmnDate2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;

            //FormHeaderTozihatWidth  
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTozihatWidth == 0)
            {
                // The stored width is copied in both branches, so a zero entry leaves the column
                // at width 0 and hidden. For example, a width of 0 gives Width 0 and Visible
                // false, while 150 gives Width 150 and leaves visibility as it was. The same
                // pattern repeats for the group, user, amount and type columns.
                clmnTozihat.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTozihatWidth;
                clmnTozihat.Visible = false;
            }
            else
                clmnTozihat.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTozihatWidth;

            //FormHeaderGroh1NameWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth == 0)
            {
                clmnGrp1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1.Visible = false;
            }
            else
                clmnGrp1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh1NameWidth;
            //FormHeaderGroh2NameWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth == 0)
            {
                clmnGrp2.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2.Visible = false;
            }
            else
                clmnGrp2.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh2NameWidth;

            //FormHeaderGroh3NameWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth == 0)
            {
                clmnGrp3.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3.Visible = false;
            }
            else
                clmnGrp3.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh3NameWidth;

            //FormHeaderGroh4NameWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth == 0)
            {
                clmnGrp4.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4.Visible = false;
            }
            else
                clmnGrp4.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderGroh4NameWidth;

            //FormHeaderKarbarWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderKarbarWidth == 0)
            {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderKarbarWidth;
                clmnKarbar.Visible = false;
            }
            else
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderKarbarWidth;

            //FormHeaderMablagAghlamWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth == 0)
            {
                clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;
                clmnMablagAghlam.Visible = false;
            }
            else
                clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagAghlamWidth;

            //FormHeaderMablagMandehWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMande.Visible = false;
            }
            else
                clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagMandehWidth;

            //FormHeaderMablagGhabelPardakhtWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth == 0)
            {
                clmnMablagGhabelPardakht.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;
                clmnMablagGhabelPardakht.Visible = false;
            }
            else
                clmnMablagGhabelPardakht.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;


            // Amount parameter columns add one step: only a non-zero width also sets NameField to
            // the matching KharidForushMablagParametr entry. A hidden parameter column therefore
            // keeps its previous NameField.
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr1Width == 0)
            {
                clmnMablagParametr1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr1Width;
                clmnMablagParametr1.Visible = false;
            }
            else
            {
                clmnMablagParametr1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr1Width;
                clmnMablagParametr1.NameField = "KharidForushMablagParametr1";
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr2Width == 0)
            {
                clmnMablagParametr2.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr2Width;
                clmnMablagParametr2.Visible = false;
            }
            else
            {
                clmnMablagParametr2.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr2Width;
                clmnMablagParametr2.NameField = "KharidForushMablagParametr2";
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr3Width == 0)
            {
                clmnMablagParametr3.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr3Width;
                clmnMablagParametr3.Visible = false;
            }
            else
            {
                clmnMablagParametr3.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr3Width;
                clmnMablagParametr3.NameField = "KharidForushMablagParametr3";
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr4Width == 0)
            {
                clmnMablagParametr4.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr4Width;
                clmnMablagParametr4.Visible = false;
            }
            else
            {
                clmnMablagParametr4.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr4Width;
                clmnMablagParametr4.NameField = "KharidForushMablagParametr4";
            }
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr5Width == 0)
            {
                clmnMablagParametr5.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr5Width;
                clmnMablagParametr5.Visible = false;
            }
            else
            {
                clmnMablagParametr5.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderMablagParametr5Width;
                clmnMablagParametr5.NameField = "KharidForushMablagParametr5";
            }

            // Date parameter columns are flag-driven. A true flag gives the shared DateWidth and
            // sets NameField to the matching KharidForushDateParametr entry. A false flag only
            // hides the column.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstFaktorParametrsDate1 == false)
            {
                clmnParametrsDate1.Visible = false;
            }
            else
            {
                clmnParametrsDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnParametrsDate1.NameField = "KharidForushDateParametr1";

            }

            if (cynevo.Setup.Entities.ManageApp.Faktor.LstFaktorParametrsDate2 == false)
            {
                clmnParametrsDate2.Visible = false;
            }
            else
            {
                clmnParametrsDate2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnParametrsDate2.NameField = "KharidForushDateParametr2";

            }

            if (cynevo.Setup.Entities.ManageApp.Faktor.LstFaktorParametrsDate3 == false)
            {
                clmnParametrsDate3.Visible = false;
            }
            else
            {
                clmnParametrsDate3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnParametrsDate3.NameField = "KharidForushDateParametr3";

            }




            //FormHeaderTypeNameWidth
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                // The form type column follows the zero-width rule: a stored width of 0 hides it
                // and also sets its width to 0.
                clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeForm.Visible = false;
            }
            else
                clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTypeNameWidth;

            //FieldColumn
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum1 == false)
            {
                // Num1 to Num3 always receive NumsWidth, and a false flag only adds the hiding, so
                // the width does not depend on the flag.
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            else
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum2 == false)
            {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            else
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;


            if (cynevo.Setup.Entities.ManageApp.Faktor.LstNum3 == false)
            {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            else
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

            // The description column is only hidden when its flag is false. Its width is never set
            // here, so it keeps the size it already has.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstSharh == false)
                clmnSharh.Visible = false;

            // Both quantity headers are set before the width checks, so a column hidden because
            // its width is 0 still carries its configured title.
            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1.Visible = false;
            }
            else
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad1Width;
            if (cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad2Width == 0)
            {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad2Width;
                clmnTedad2.Visible = false;
            }
            else
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Faktor.FormHeaderTedad2Width;
            // The article count column always receives NumsWidth, and its flag only decides
            // whether it is hidden.
            if (cynevo.Setup.Entities.ManageApp.Faktor.LstTedadArt == false)
            {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }
            else
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;

        }
        /// <summary>
        /// Chooses the window caption from CurrentFaktorType. Voroud and Khorog each have their own
        /// caption. Any other value falls to default and leaves Text unchanged.
        /// </summary>
        private void FetchNameForm()
        {
            switch (CurrentFaktorType)
            {
                case CL.General.FaktorType.Voroud:
                    this.Text = "لیست فاکتورهای ورود کالا";
                    break;
                case CL.General.FaktorType.Khorog:
                    this.Text = "لیست فاکتورهای خروج کالا";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Exposes the current invoice type as its integer enum value, which the form-type and role
        /// check in btnNewListAsanad_Click expects.
        /// </summary>
        private int ReturnTypeFaktor
        {
            get
            {
                return (int)CurrentFaktorType;
            }
        }
        /// <summary>
        /// Opens a new invoice only after two gates. The button's role must pass first; if it
        /// fails, nothing happens. Then the entered form-type code must pass
        /// CheckFormTypeAndRoleUser for the current invoice type.
        /// </summary>
        private void btnNewListAsanad_Click(object sender, EventArgs e)
        {
            if (controlsInCL.RoleManage.ReturnIsRoleButton(btnNewListAsanad))
            {
                if (CheckCode.CheckFormTypeAndRoleUser(codehaViewFaktorType.txtCode.TextInt, ReturnTypeFaktor))
                {
                    // The new invoice form starts in InsertMode for the list's current invoice
                    // type, with the selected form-type code converted from the code box text.
                    frmFaktorArticle newfrm = new frmFaktorArticle(CurrentFaktorType, CL.General.FormMode.InsertMode,
                        cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(codehaViewFaktorType.txtCode.Text));
                    // Sharing this list's MdiParent opens the new form inside the same container,
                    // and the non-modal Show keeps the list usable while the invoice is being
                    // entered.
                    newfrm.MdiParent = this.MdiParent;
                    newfrm.Show();
                }
                else
                {
                    // The error message only appears when a code was actually typed. An empty box
                    // skips the message and goes straight to the code picker, which is opened
                    // through btnCode_Click after the text is focused and selected.
                    if (!string.IsNullOrEmpty(codehaViewFaktorType.txtCode.Text))
                        controlsInCL.MessageBoxSelf.Show("نوع فرم انتخابی معتبر نیست");
                    codehaViewFaktorType.txtCode.Focus();
                    codehaViewFaktorType.txtCode.SelectAll();
                    codehaViewFaktorType.btnCode_Click(null, null);
                    return;
                }
            }

        }
        /// <summary>
        /// Handles the form's keyboard shortcuts. The tests are chained with else-if, so at most
        /// one shortcut branch runs per key event, and the order decides which handler wins if more
        /// than one test matches. The search call at the end then receives the same event.
        /// </summary>
        private void frmFaktorList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Space first goes through ManageSpaceButton and then opens the current row for
                // editing with null arguments. F4 reaches the same edit handler but passes the
                // real sender and event arguments.
                if (controlsInCL.KeyDownManage.SpaceKey(e))
                {
                    controlsInCL.KeyDownManage.ManageSpaceButton(e);
                    btnEditListAsanad_Click(null, null);
                }
                else if (controlsInCL.KeyDownManage.EnterKey(e))
                {
                    // Enter and Shift+Enter are turned into Tab and Shift+Tab, so focus moves
                    // forward or back through the controls.
                    controlsInCL.KeyDownManage.SendTabKey();
                }
                else if (controlsInCL.KeyDownManage.EnterShiftKey(e))
                {
                    controlsInCL.KeyDownManage.SendShiftTabKey();
                }
                else if (controlsInCL.KeyDownManage.F3Key(e))
                {
                    btnNewListAsanad_Click(sender, e);
                }
                else if (controlsInCL.KeyDownManage.F4Key(e))
                {
                    btnEditListAsanad_Click(sender, e);
                }
                else if (controlsInCL.KeyDownManage.F8Key(e))
                {
                    btnDeleteListAsanad_Click(sender, e);
                }
                else if (controlsInCL.KeyDownManage.F9Key(e))
                {

                    // F9 prints the invoice list, and Ctrl+F9 prints invoice articles. Both call
                    // the menu item handlers with null arguments.
                    ToolStripMenuItemPrintListFaktor_Click(null, null);
                }
                else if (controlsInCL.KeyDownManage.F9ControlKey(e))
                {
                    ToolStripMenuItemPrintArticleFaktor_Click(null, null);
                }
                else if (controlsInCL.KeyDownManage.F12ControlKey(e))
                {
                    // Ctrl+F12 shows the user action log for the selected invoice. It passes the
                    // head serial number from the row's Tag, and only does so when the current row
                    // exists and its Tag is an axFaktorListForShow.
                    if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
                    {
                        GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.Acc_KharidForush_FaktorList, (GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                    }
                }
                else if (controlsInCL.KeyDownManage.SpaceControlKey(e))
                {
                    // The remaining combinations map straight to row actions: Ctrl+Space, Ctrl+H,
                    // Alt+P, Ctrl+T, Ctrl+U, Ctrl+G and Ctrl+O. Each one calls a single method
                    // with no further checks at this level.
                    SelectedDelTick();
                }
                else if (controlsInCL.KeyDownManage.CtrlH(e))
                {
                    MoshahedeSanadHesabdari();
                }
                else if (controlsInCL.KeyDownManage.AltP(e))
                {
                    btnSanadView_Click(null, null);
                }
                else if (controlsInCL.KeyDownManage.CtrlT(e))
                {
                    ChangeFormState();
                }
                else if (controlsInCL.KeyDownManage.CtrlU(e))
                {
                    ToolStripMenuItemFaktorHeadOnlyEdit_Click(null, null);
                }
                else if (controlsInCL.KeyDownManage.CtrlG(e))
                {
                    ChangeFaktorType();
                }
                else if (controlsInCL.KeyDownManage.CtrlO(e))
                {
                    toolStripSanadLinkFormByOtherForm_Click(null, null);
                }
                else if (controlsInCL.KeyDownManage.CtrlShiftAltN(e))
                {
                    // Ctrl+Shift+Alt+N opens the number refresh dialog modally for the current
                    // invoice type, using this form's font. FetchList then reloads the grid
                    // whatever the dialog returns, unlike ChangeFaktorType, which reloads only on
                    // OK.
                    Acc.KharidForush.frmFaktorRefreshNums frm = new KharidForush.frmFaktorRefreshNums(_CurrentFaktorType);
                    frm.Font = this.Font;
                    frm.ShowDialog(this);
                    FetchList();
                }
                
                // Runs after the shortcut chain for every key event that reaches it, including
                // keys a branch above has already handled, so the grid search sees all keystrokes.
                cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridViewListFaktor);
            }
            catch (Exception ex)
            {
                // Any exception from a shortcut handler stops here. It is shown through
                // ErorInSystem and logged in the PRL layer with this method's name, so the failure
                // does not leave the KeyDown event.
                controlsInCL.ErorInSystem(ex);
                Logger.Log(Logger.LogLayer.PRL, ex, "frmFaktorList.frmFaktorList_KeyDown");
            }
        }

        /// <summary>
        /// Does nothing unless the current row's Tag holds an axFaktorListForShow. That object is
        /// wrapped in a new axFaktorList and handed, together with this form, to the shared
        /// ChangeFormState routine.
        /// </summary>
        private void ChangeFormState()
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                cynevo.code.NewListShow.ChangeFormState(this, new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow));
            }
        }

        /// <summary>
        /// Changes the type of the selected invoice. It requires a current row whose Tag is an
        /// axFaktorListForShow, skips cancelled invoices, and checks the ChangeFormType role before
        /// opening the change dialog.
        /// </summary>
        private void ChangeFaktorType()
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                // The state type for the role check follows the list's invoice type: Voroud maps
                // to ForushIn, and every other type maps to ForushOut.
                CL.General.StateDataFormType diffStateType = CL.General.StateDataFormType.ForushOut;
                if (_CurrentFaktorType == CL.General.FaktorType.Voroud)
                {
                    diffStateType = CL.General.StateDataFormType.ForushIn;
                }
                else
                {
                    diffStateType = CL.General.StateDataFormType.ForushOut;
                }
                axFaktorList objAxFaktorList = new axFaktorList(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow);
                // A cancelled invoice head returns silently, with no message and no role check.
                if (objAxFaktorList.IsCanceledFaktorHead)
                {
                    return;
                }
                // The role check uses the invoice's own form-type code and state class, so the
                // permission can differ from one invoice to another within the same list.
                if (GeneralFRM.GeneralACT.StateDataForm.CheckRole(
                    diffStateType,
                    CL.General.StateDataFormRole.ChangeFormType,
                    objAxFaktorList.FK_tbl_axFaktorType.CodeFaktorType,
                    objAxFaktorList.FK_tbl_StateDataFormClass))
                {
                    Acc.KharidForush.frmFaktorCahngeFaktorType newfrm = new Acc.KharidForush.frmFaktorCahngeFaktorType(objAxFaktorList);
                    newfrm.Font = this.Font;
                    // The list is reloaded only when the dialog returns OK, so cancelling leaves
                    // the grid as it was.
                    if (newfrm.ShowDialog(this) == DialogResult.OK)
                    {
                        FetchList();
                    }
                }
                else
                {
                    // When the role check fails, the text held in ReturnStringEror is shown
                    // through ErorInSystem and no dialog opens.
                    controlsInCL.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                }
            }
        }

        private void txtTypeForm_Leave(object sender, EventArgs e)
        {
        }

    }
}

/*
 * Drives a list form over faktor records whose captions, menu texts, role flags and in/out
 * direction all depend on CurrentFormTypeCode. FetchNameForm sets the captions and flags from that
 * code. ReturnTypeFaktor and the switch blocks in the new-record and renumbering paths turn the
 * same code into a direction value. Keyboard shortcuts in frmFaktorList_KeyDown call the same
 * handlers as the toolbar buttons. Most actions act on the grid's current row, but only when its
 * Tag is an axFaktorListForShow, which is wrapped in an axFaktorList before being passed on. Each
 * modal dialog is followed by FetchList, so the grid is re-queried after anything that may have
 * changed data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using static Acc.Cash.GeneralFAK;
using GeneralFRM.AminControl;

namespace Acc.KharidForush
{
    public partial class frmFaktorListNew : FormAmin
    {
        
        /// <summary>
        /// Fills the state-level combo and the change-state context menu from the configured
        /// titles, then sets the form caption, the code picker's type code and the button and menu
        /// texts for the current type code.
        /// </summary>
        private void FetchNameForm()
        {
             

            // Each of the four titles is added to both lists together and in the same order, so an
            // index in cmbStateLevel matches the same index in the context menu. A title equal to
            // "" is skipped in both lists, so with M2 empty, M3 ends up at index 1.
            if (cynevo.Setup.Entities.ManageApp.Titles.ForushM1 != "")
            {
                cmbStateLevel.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM1);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM1);
            }
            if (cynevo.Setup.Entities.ManageApp.Titles.ForushM2 != "")
            {
                cmbStateLevel.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM2);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM2);
            }
            if (cynevo.Setup.Entities.ManageApp.Titles.ForushM3 != "")
            {
                cmbStateLevel.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM3);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM3);
            }
            if (cynevo.Setup.Entities.ManageApp.Titles.ForushM4 != "")
            {
                cmbStateLevel.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM4);
                ToolStripMenuItemLevelcontextMenuStripChangeState.Items.Add(cynevo.Setup.Entities.ManageApp.Titles.ForushM4);
            }


           


            // When CurrentFormTypeCode matches no branch, only the state-level lists above are
            // filled, and every caption and flag keeps its designer value.
            if (CurrentFormTypeCode == CL.General.TypeCode.Kharid)
            {
                this.Text = "لیست فاکتورهای ورود کالا";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.Kharid;
                btnSodorHavale.Text = "رسید انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور رسید فاکتور های ورود";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور رسید ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور رسید ردیف فعال";
                toolStripSefaresht.Text = "سفارشات خرید";
                
                // btnSodorHavale.CheckRoleClick is cleared only in the Kharid, Forosh and
                // NoUsed_Faktor branches; every other branch leaves that flag as it already was.
                btnSodorResidTolid.CheckRoleClick = false;
                btnSodorHavale.CheckRoleClick = false;



                // The pricing menu item loses its role string and is hidden and disabled in every
                // branch except KharidKala and KharidAmval, which leave it as designed.
                toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "";
                toolStripMenuItemQimatGozariBargeAnbar.Visible = false;
                toolStripMenuItemQimatGozariBargeAnbar.Enabled = false;
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.KharidKala)
            {
                this.Text = "لیست فاکتورهای خرید";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.KharidKala;
                btnSodorHavale.Text = "رسید انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور رسید فاکتور خرید";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور رسید ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور رسید ردیف فعال";
                toolStripSefaresht.Text = "سفارشات خرید";

                btnSodorResidTolid.CheckRoleClick = false;
                
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.KharidAmval)
            {
                this.Text = "لیست فاکتورهای خرید اموال";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.KharidAmval;
                btnSodorHavale.Text = "رسید انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور رسید فاکتور خرید";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور رسید ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور رسید ردیف فعال";
                toolStripSefaresht.Text = "سفارشات خرید";

                btnSodorResidTolid.CheckRoleClick = false;
                
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.BargashtAzKharid)
            {
                this.Text = "لیست فاکتورهای برگشت از خرید";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.BargashtAzKharid;
                btnSodorHavale.Text = "حواله انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور حواله فاکتور برگشت از خرید";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور حواله ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور حواله ردیف فعال";
                toolStripSefaresht.Text = "درخواست برگشت از خرید";

                btnSodorResidTolid.CheckRoleClick = false;

                toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "";
                toolStripMenuItemQimatGozariBargeAnbar.Visible = false;
                toolStripMenuItemQimatGozariBargeAnbar.Enabled = false;
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.Forosh)
            {
                this.Text = "لیست فاکتورهای خروج کالا";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.Forosh;
                btnSodorHavale.Text = "حواله انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور حواله فاکتور ها";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور حواله ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور حواله ردیف فعال";
                toolStripSefaresht.Text = "سفارشات فروش";

                btnSodorResidTolid.CheckRoleClick = false;
                btnSodorHavale.CheckRoleClick = false;

                toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "";
                toolStripMenuItemQimatGozariBargeAnbar.Visible = false;
                toolStripMenuItemQimatGozariBargeAnbar.Enabled = false;
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.ForoshKala)
            {
                this.Text = "لیست فاکتورهای فروش";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.ForoshKala;
                btnSodorHavale.Text = "حواله انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور حواله فاکتور فروش کالا";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور حواله ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور حواله ردیف فعال";
                toolStripSefaresht.Text = "سفارشات فروش";

                // ForoshKala is the only branch that sets btnSodorResidTolid.CheckRoleClick to
                // true; all the others set it to false.
                btnSodorResidTolid.CheckRoleClick = true;

                toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "";
                toolStripMenuItemQimatGozariBargeAnbar.Visible = false;
                toolStripMenuItemQimatGozariBargeAnbar.Enabled = false;
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.BargashtAzForosh)
            {
                this.Text = "لیست فاکتورهای برگشت از فروش";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.BargashtAzForosh;
                btnSodorHavale.Text = "رسید انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور رسید فاکتور برگشت از خرید";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور رسید ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور رسید ردیف فعال";
                toolStripSefaresht.Text = "درخواست برگشت از فروش";

                btnSodorResidTolid.CheckRoleClick = false;


                toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "";
                toolStripMenuItemQimatGozariBargeAnbar.Visible = false;
                toolStripMenuItemQimatGozariBargeAnbar.Enabled = false;

            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.NoUsed_Faktor)
            {
                this.Text = "لیست فاکتورها";
                codehaViewFaktorType.CurentTypeCode = CL.General.TypeCode.NoUsed_Faktor;
                btnSodorHavale.Text = "برگه انبار";
                toolStripMenuItemSodorHavaleAll.Text = "صدور رسید فاکتور برگشت از خرید";
                toolStripMenuItemSodorHavaleSelectedItem.Text = "صدور رسید ردیفهای انتخابی";
                toolStripMenuItemSodorHavaleThisFaktor.Text = "صدور رسید ردیف فعال";
                toolStripSefaresht.Text = "درخواست برگشت از فروش";

                btnSodorResidTolid.CheckRoleClick = false;
                btnSodorHavale.CheckRoleClick = false;

                toolStripMenuItemQimatGozariBargeAnbar.RoleForCheck = "";
                toolStripMenuItemQimatGozariBargeAnbar.Visible = false;
                toolStripMenuItemQimatGozariBargeAnbar.Enabled = false;
            }
        }

        /// <summary>
        /// Groups the type codes into two values for CheckFormTypeAndRoleUser: 2 for ForoshKala,
        /// Forosh and BargashtAzKharid, and 1 for the rest. The grouping is the same one the Khorog
        /// and Voroud switches below use.
        /// </summary>
        private int ReturnTypeFaktor
        {
            get
            {
                switch (CurrentFormTypeCode)
                {
                    case CL.General.TypeCode.ForoshKala:
                    case CL.General.TypeCode.Forosh:
                    case CL.General.TypeCode.BargashtAzKharid:
                        return 2;
                    case CL.General.TypeCode.Kharid:
                    case CL.General.TypeCode.KharidKala:
                    case CL.General.TypeCode.KharidAmval:
                    case CL.General.TypeCode.BargashtAzForosh:
                        return 1;
                     
                    // Any code not listed, NoUsed_Faktor included, falls into the group that
                    // returns 1.
                    default: return 1;

                }
            }
        }

        /// <summary>
        /// Opens a new-record form after two checks: the user's role on the button, then whether
        /// the code typed in the faktor-type picker is valid for this form's group and user.
        /// </summary>
        private void btnNewListAsanad_Click(object sender, EventArgs e)
        {



            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnNewListAsanad))
            {
                // TextInt from the picker is checked against ReturnTypeFaktor. For example, a
                // Forosh form passes group 2, so a code belonging only to group 1 fails here and
                // the else branch runs.
                if (Acc.Cash.GeneralFAK.CheckCode.CheckFormTypeAndRoleUser(codehaViewFaktorType.txtCode.TextInt, ReturnTypeFaktor))
                {
                    CL.General.FaktorType ft = CL.General.FaktorType.Voroud;
                    // Chooses the direction for the article form. It uses the same grouping as
                    // ReturnTypeFaktor, and unknown codes default to Voroud.
                    switch (CurrentFormTypeCode)
                    {
                        case CL.General.TypeCode.Kharid:
                        case CL.General.TypeCode.KharidKala:
                        case CL.General.TypeCode.KharidAmval:
                        case CL.General.TypeCode.BargashtAzForosh:
                           ft = CL.General.FaktorType.Voroud;
                            break;
                        case CL.General.TypeCode.Forosh:
                        case CL.General.TypeCode.ForoshKala:
                        case CL.General.TypeCode.BargashtAzKharid:
                           ft = CL.General.FaktorType.Khorog;
                            break;
                        default: ft = CL.General.FaktorType.Voroud;
                            break;
                    }

                    // The article form is opened in InsertMode with the picker's code. It is shown
                    // modeless as a sibling MDI child, so this list is not re-queried when it
                    // closes; the Enter handler's FetchList covers that.
                    Acc.Cash.frmFaktorArticle frF = new Acc.Cash.frmFaktorArticle(ft, CL.General.FormMode.InsertMode, codehaViewFaktorType.txtCode.TextInt);
                    frF.CurrentFormTypeCode = CurrentFormTypeCode;
                    // The asset flag is true only when this list is a KharidAmval list.
                    frF.FaktorNewAmval = CurrentFormTypeCode == CL.General.TypeCode.KharidAmval;
                    frF.MdiParent = this.MdiParent;
                    frF.Show();
                 
                }
                else { 
                    // The error message appears only when something was typed. An empty picker
                    // goes straight to focusing the field and opening the picker through
                    // btnCode_Click.
                    if (!string.IsNullOrEmpty(codehaViewFaktorType.txtCode.Text))
                        cynevoControl.MessageBoxSelf.Show("نوع فرم انتخابی معتبر نیست");
                    codehaViewFaktorType.txtCode.Focus();
                    codehaViewFaktorType.txtCode.SelectAll();
                    codehaViewFaktorType.btnCode_Click(null, null);
                    
                }
            }
        }

        /// <summary>
        /// Maps keys to the same handlers as the toolbar. The else-if chain stops at the first
        /// matching shortcut. StartSearch still runs for every key, matched or not.
        /// </summary>
        private void frmFaktorList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Space is handled by ManageSpaceButton and then opens the current row for
                // editing, just as F4 does.
                if (cynevoControl.KeyDownManage.SpaceKey(e))
                {
                    cynevoControl.KeyDownManage.ManageSpaceButton(e);
                    btnEditListAsanad_Click(null, null);
                }
                else if (cynevoControl.KeyDownManage.F3Key(e))
                {
                    btnNewListAsanad_Click(sender, e);


                }
                else if (cynevoControl.KeyDownManage.F4Key(e))
                {
                    btnEditListAsanad_Click(sender, e);

                }
                else if (cynevoControl.KeyDownManage.F8Key(e))
                {
                    btnDeleteListAsanad_Click(sender, e);

                }
                else if (cynevoControl.KeyDownManage.F9Key(e))
                {
                    ToolStripMenuItemPrintListFaktor_Click(null, null);

                }
                else if (cynevoControl.KeyDownManage.F9ControlKey(e))
                {
                    ToolStripMenuItemPrintArticleFaktor_Click(null, null);

                }
                else if (cynevoControl.KeyDownManage.F12ControlKey(e))
                {
                    // Ctrl+F12 opens the user action log for the current row's
                    // SN_tbl_axFaktorHead. It needs a current row whose Tag has the expected type.
                    if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                    {
                        GeneralFRM.GeneralACT.InOutKarbarLog.ShowUserLogShowAmaliat(this, CL.General.UserLogShowAmaliatListFormType.Faktor, (GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).SN_tbl_axFaktorHead);
                    }
                }
                else if (cynevoControl.KeyDownManage.InsertKey(e))
                {
                    SelectedDelTick();
                }
                else if (cynevoControl.KeyDownManage.CtrlH(e))
                {
                    MoshahedeSanadHesabdari();

                }
                else if (cynevoControl.KeyDownManage.AltP(e))
                {

                    btnSanadView_Click(null, null);
                }
                else if (cynevoControl.KeyDownManage.CtrlT(e))
                {
                    ChangeFormState();

                }
                else if (cynevoControl.KeyDownManage.CtrlI(e))
                {
                    toolStripMenuItemSodorHavaleMoshahedeSanadAnbar_Click(null, null);
                }
                else if (cynevoControl.KeyDownManage.CtrlU(e))
                {
                    ToolStripMenuItemFaktorHeadOnlyEdit_Click(null, null);
                }
                else if (cynevoControl.KeyDownManage.CtrlG(e))
                {
                    ChangeFaktorType();
                }
                else if (cynevoControl.KeyDownManage.CtrlO(e))
                {
                    toolStripSanadLinkFormByOtherForm_Click(null, null);
                }
                else if (cynevoControl.KeyDownManage.CtrlShiftAltN(e))
                {
                    RefreshNumForms();
                }

                // This runs after the shortcut chain for every key, so typed characters are passed
                // to the grid search even when a shortcut matched.
                cynevoControl.Search.StartSearch(e, this, GridViewListFaktor);


            }
            catch (Exception ex)
            {
                // Any exception from a shortcut handler is shown to the user and logged in the BLL
                // layer, tagged with this handler's name, so the form stays open.
                cynevoControl.ErorInSystem(ex);
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, ex, "frmFaktorList.frmFaktorList_KeyDown");
            }

        }

        /// <summary>
        /// Maps the type code to Voroud or Khorog, as the new-record path does, and opens the
        /// renumbering dialog for that direction. Once the modal dialog closes, the list is fetched
        /// again.
        /// </summary>
        private void RefreshNumForms()
        {
            CL.General.FaktorType ft = CL.General.FaktorType.Voroud;
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.Kharid:
                case CL.General.TypeCode.KharidKala:
                case CL.General.TypeCode.KharidAmval:
                case CL.General.TypeCode.BargashtAzForosh:
                    ft = CL.General.FaktorType.Voroud;
                    break;
                case CL.General.TypeCode.Forosh:
                case CL.General.TypeCode.ForoshKala:
                case CL.General.TypeCode.BargashtAzKharid:
                    ft = CL.General.FaktorType.Khorog;
                    break;
                default: ft = CL.General.FaktorType.Voroud;
                    break;
            }

            frmFaktorRefreshNums frmFaktorRefreshNums = new frmFaktorRefreshNums(ft);
            frmFaktorRefreshNums.Font = Font;
            frmFaktorRefreshNums.ShowDialog(this);
            FetchList();
        }

        /// <summary>
        /// Passes a wrapped copy of the current row to the shared state-change routine. Nothing
        /// happens when there is no row or its Tag has another type.
        /// </summary>
        private void ChangeFormState()
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
            {
                cynevo.code.NewListShow.ChangeFormState(this, new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow));
            }

        }

        /// <summary>
        /// Opens the change-type dialog for the current row after checking the ChangeFormType role
        /// against the row's own data.
        /// </summary>
        private void ChangeFaktorType()
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
            {
                CL.General.StateDataFormType stateDataFormType = CL.General.StateDataFormType.ForushOut;
                // Here the direction comes from the row's stored TypeFaktor, not from the form's
                // type code: a Khorog row checks against ForushOut and any other value against
                // ForushIn.
                if ((GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow).TypeFaktor == (int)CL.General.FaktorType.Khorog)
                {
                    stateDataFormType = CL.General.StateDataFormType.ForushOut;
                }
                else
                {
                    stateDataFormType = CL.General.StateDataFormType.ForushIn;
                }

                CL.EntityClasses.axFaktorList axFaktorList = new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow);
                // A row whose head is canceled is left as it is, and no message is shown.
                if (axFaktorList.IsCanceledFaktorHead)
                {
                    return;
                }

                // The role check takes the row's faktor type code and state class. On failure, the
                // text ReturnStringEror produced by that check is shown.
                if (GeneralFRM.GeneralACT.StateDataForm.CheckRole(stateDataFormType, CL.General.StateDataFormRole.ChangeFormType, axFaktorList.FK_tbl_axFaktorType.CodeFaktorType, axFaktorList.FK_tbl_StateDataFormClass) )
                {
                    frmFaktorCahngeFaktorType frmFaktorCahngeFaktorType = new frmFaktorCahngeFaktorType(axFaktorList);
                    frmFaktorCahngeFaktorType.Font = Font;
                    // The list is fetched again only when the dialog returns OK.
                    if (frmFaktorCahngeFaktorType.ShowDialog(this) == DialogResult.OK)
                    { FetchList(); }
                }
                else
                {
                    cynevoControl.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                }

            }
        }
        private void txtTypeForm_Leave(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Needs both the button role and a current row of the expected type, then passes a wrapped
        /// row and this form to the shared edit routine.
        /// </summary>
        private void btnEditListAsanad_Click(object sender, EventArgs e)
        {

            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnEditListAsanad))
            {
                if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                {
                    cynevo.code.NewListShow.EditSandFaktor.EditFaktor(new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow), this);
                }

            }
        }

        /// <summary>
        /// Opens the accounting document list for the current row when one has been issued. The row
        /// is first loaded in full through FaktorListLoad, because IsSodorSanad and HeaderSanad are
        /// read from the loaded object.
        /// </summary>
        private void MoshahedeSanadHesabdari()
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
            {
              BLL.axFaktorListComponent axFaktorListComponent = new BLL.axFaktorListComponent();
                CL.EntityClasses.axFaktorList axFaktorList = new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow);
                axFaktorListComponent.FaktorListLoad(axFaktorList);
              
                    // Both conditions must hold: a row flagged as issued but with HeaderSanad.ID 0
                    // opens nothing, and no message is shown.
                    if (axFaktorList.IsSodorSanad && axFaktorList.HeaderSanad.ID != 0)
                    {
                         
                         Acc.Sanad.frmaxSanadList frmaxSanadList = new Acc.Sanad.frmaxSanadList(2);
                         frmaxSanadList.MdiParent = this.MdiParent;
                         // The filter key is set before LoadAllSanad, so the load uses this
                         // faktor's header id.
                         frmaxSanadList.FK_tbl_axFaktorList = axFaktorList.HeaderSanad.ID;
                         frmaxSanadList.LoadAllSanad();
                         frmaxSanadList.Show();

                        
                    }

                

               
            }
        }

        /// <summary>
        /// Uses the button's own CheckRoleClick instead of RoleManage, and drops the context menu
        /// at the button's top-left corner.
        /// </summary>
        private void btnSanadView_Click(object sender, EventArgs e)
        {
            if (btnSanadView.CheckRoleClick)
            {
                contextMenuSanad.Show(btnSanadView, new Point(0, 0));
            }
        }

        /// <summary>
        /// Runs FetchList each time the Enter event fires, so changes made in modeless child forms
        /// appear when focus comes back.
        /// </summary>
        private void frmFaktorList_Enter(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// When more than one grid row is selected, a context menu offers a choice. Otherwise the
        /// issue dialog opens modally.
        /// </summary>
        private void btnSodorSanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSodorSanad))
            {
                // With exactly one or zero selected rows, the dialog path is taken.
                if (GridViewListFaktor.SelectedRows.Count > 1)
                {
                    btnSodorSanad.ShowContextMenu(contextMenuStripSodorSanad);
                }
                else
                {
                     Acc.Cash.frmSodorSanad frmaxSanad = new Acc.Cash.frmSodorSanad(false);
                     frmaxSanad.Font = Font;
                     frmaxSanad.ShowDialog(this);
                     FetchList();
                     // The dialog's ListIDHeaderSanad and checkbox are read after ShowDialog
                     // returns. A form shown with ShowDialog is hidden, not disposed, on close, so
                     // its fields are still readable here.
                     cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(frmaxSanad.ListIDHeaderSanad, frmaxSanad.ckShowListAsnadHesabdariAfterSodorSanad.Checked);
                }
            }
        }

        private void GridViewListFaktor_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {


        }

        /// <summary>
        /// Deletes either every ticked row or only the current row, depending on ckDeleteAll. Each
        /// path asks two confirmation questions, and a No to either one stops before any deletion.
        /// </summary>
        private void btnDeleteListAsanad_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {
                // Bulk mode looks at all rows, not just selected ones, and uses the tick column
                // clmnSelected to decide which rows to delete.
                if (ckDeleteAll.Checked)
                {
                    if (cynevoControl.MessageBoxSelf.DeleteRows(this) == DialogResult.Yes)
                    {
                        if (cynevoControl.MessageBoxSelf.VerifyDeleteRows(this) == DialogResult.Yes)
                        {
                            bool bDeleteOneRow = false;
                            // Rows are deleted one at a time. A row that is blocked or fails shows
                            // its own error, and the loop moves on to the next row.
                            foreach (DataGridViewRow row in GridViewListFaktor.Rows)
                            {

                                if (row.Cells[clmnSelected.Name] != null)
                                {
                                    if (row.Cells[clmnSelected.Name].Value != null)
                                    {
                                        // A null cell or null value is skipped before the
                                        // conversion, so only ticked rows reach this check.
                                        if (Convert.ToBoolean(row.Cells[clmnSelected.Name].Value))
                                        {
                                            if (row.Tag is CL.EntityClasses.axFaktorListForShow)
                                            {
                                                // false stops DeleteThisSanad from refreshing after
                                                // every row, so the grid is not rebuilt while the
                                                // loop walks its rows.
                                                if (DeleteThisSanad(new CL.EntityClasses.axFaktorList(row.Tag as CL.EntityClasses.axFaktorListForShow), false))
                                                {
                                                    bDeleteOneRow = true;
                                                }

                                            }
                                        }
                                    }
                                }
                            }

                            // The list is refreshed once, and the bulk checkbox cleared, only if
                            // at least one row was deleted. When every row failed, the ticks stay
                            // in place.
                            if (bDeleteOneRow)
                            {
                                ckDeleteAll.Checked = false;
                                FetchList();

                            }

                        }

                    }
                }
                else
                {
                    if (GridViewListFaktor.CurrentRow != null)
                    {
                        if (GridViewListFaktor.CurrentRow.Tag != null)
                        {
                            if (GridViewListFaktor.CurrentRow.Tag is CL.EntityClasses.axFaktorListForShow)
                            {
                                // The single-row path uses the singular confirmation dialogs, and
                                // like bulk mode it needs both answers to be Yes.
                                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == DialogResult.Yes)
                                {
                                    if (cynevoControl.MessageBoxSelf.VerifyDeleteRow(this) == DialogResult.Yes)
                                    {
                                        // true makes DeleteThisSanad call FetchList itself on
                                        // success. The result is not used here, because any
                                        // failure already shows its message.
                                        DeleteThisSanad(new CL.EntityClasses.axFaktorList(GridViewListFaktor.CurrentRow.Tag as CL.EntityClasses.axFaktorListForShow), true);

                                    }
                                }

                            }
                        }
                    }
                  
                }

                
                
            }
        }


        /// <summary>
        /// Deletes one faktor unless a dependent-record check blocks it. Returns true only when
        /// DeleteFaktor reports Successful, and calls FetchList on success when bLoadAllFaktor is
        /// set.
        /// </summary>
        private bool DeleteThisSanad(CL.EntityClasses.axFaktorList axFak, bool bLoadAllFaktor)
        {
            bool bflag = false;
            BLL.axFaktorListComponent amFak = new BLL.axFaktorListComponent();
            // The button role is checked again here, so a caller without the role gets false and
            // no message.
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDeleteListAsanad))
            {
                // CheckFaktorChildForm returns a status. Each listed blocking status shows a
                // message with the faktor's Num1 and returns false, and only the default case
                // tries the deletion.
                switch (GeneralFRM.GeneralACT.FormDataCheckParentData.CheckFaktorChildForm(axFak))
                {
                    case CL.General.FormDataCheckParentDataStatus.SayaddarCentralChild:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " برای دفتر مرکزی ارسال شده است. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.LockedChild:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.YearOrMonthOrDayIsLockedChild:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("شیفت کاری فاکتور " + axFak.Num1.ToString() + " قفل شده است. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.FaktorHasHesabdariChild:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند حسابداری میباشد. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.FaktorHasControlChild:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای سند انبارداری میباشد. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.ParentSendSelfHesabica:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " ارسال شده است. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.ParentFaktorDarTasfieh:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه فاکتورهای دیگر استفاده شده است. امکان حذف وجود ندارد ");

                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.ParentRowTreasuryTasfiye:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("از فاکتور " + axFak.Num1.ToString() + " برای تسویه ردیف خزانه داری استفاده شده است. امکان حذف وجود ندارد ");


                        }
                        break;
                    case CL.General.FormDataCheckParentDataStatus.FaktorHasAssetCard:
                        {
                            bflag = false;
                            cynevoControl.ErorInSystem("فاکتور " + axFak.Num1.ToString() + " دارای کارت اموال می باشد. امکان حذف وجود ندارد ");
                        }
                        break;

                    default:
                        {
                            // This is the only path that calls DeleteFaktor. Any result other than
                            // Successful reports failure with the row's Num1.
                            if (amFak.DeleteFaktor(axFak) == BLL.OperationStatus.axFaktorListComponentStatus.Successful)
                            {
                                bflag = true;
                                // Refresh happens here only for single-row deletes. Bulk deletes
                                // pass false and refresh once after the loop.
                                if (bLoadAllFaktor)
                                {
                                    FetchList();
                                }


                            }
                            else
                            {
                                bflag = false;
                                cynevoControl.ErorInSystem("ناتوان از حذف ردیف " + axFak.Num1.ToString());
                            }
                        }
                        break;

                }

                
                
            }
            return bflag;
        }

        /// <summary>
        /// More than one selected row opens a menu for the send choice. Otherwise the send dialog
        /// opens with a null id list.
        /// </summary>
        private void btnSendFaktors_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSendFaktors))
            {
                if (GridViewListFaktor.SelectedRows.Count > 1)
                {
                    contextMenuStripErsal.Show(btnSendFaktors, 0, 0);
                }
                else
                {
                    ShowFormErsal(null);
                }
                
            }
        }

        /// <summary>
        /// Checks the send role again, opens the send form in Faktors mode with the given id list,
        /// and calls FetchList after the modal dialog closes.
        /// </summary>
        private void ShowFormErsal(List<int> _IDList)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnSendFaktors))
            {
                Acc.Cash.frmErsalFaktorAndSefaresh frmErsalFaktor = new Acc.Cash.frmErsalFaktorAndSefaresh(Acc.Cash.ErsalFaktorAndSefareshFormMode.Faktors, _IDList);
                frmErsalFaktor.Font = Font;
                frmErsalFaktor.ShowDialog(this);
                FetchList();
            }
        }

        /// <summary>
        /// Opens the import form in Faktor mode as a modal dialog after the role check, then calls
        /// FetchList once the dialog closes.
        /// </summary>
        private void btnDaryaftFaktor_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleButton(btnDaryaftFaktor))
            { 
               Acc.ImportForm.frmImportForm frmImportForm = new Acc.ImportForm.frmImportForm();
               frmImportForm.Font = Font;
               // The import mode is set before ShowDialog, so the form sees Faktor mode from the
               // moment it is shown.
               frmImportForm.CurrentImportMode = Acc.ImportForm.ImportMode.Faktor;
               frmImportForm.ShowDialog(this);
               FetchList();
            }
            }
    }
}

/*
 * Handles the actions a user can take on rows of the order list: issuing warehouse receipt slips,
 * issuing sales invoices for one row or for a group of selected rows, sending orders, opening
 * related list views and editing only an order's header. Most single-row actions follow the same
 * chain. A menu role check comes first, then the grid's current row Tag must hold a
 * frSefareshatList, then a state-data role check runs. After that the row's type properties are
 * re-read, warehouse or type codes are resolved from templates through ReturnReplacedCode or
 * ReturnReplacedCodeAnbar, the articles are loaded into the row entity, and a target form opens.
 * The entity in the row Tag is shared state. These actions replace its FK_tbl_axFaktorType and its
 * article list in place, so the grid row keeps the changed object.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.mivinor;
using CL;

namespace Acc.KharidForush
{
    public partial class frmSefareshatList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Chooses an article loader from InsertRowFaktorOrSefareshToBargeAnbarType. Value 1 and
        /// value 2 each use their own loader, and value 2 also limits the rows to the warehouse
        /// iCodeAnbar. Values 5 and 6 share one loader, and any other value uses
        /// SefareshArticleLoadHavaleAnbar. The loaded articles land in
        /// axFakList.FK_tbl_frSefareshatArticle. The method returns true only when the chosen
        /// loader reports OperationSuccessful.
        /// </summary>
        private bool LoadListArticleForSodorBargeHavale(CL.EntityClasses.frSefareshatList axFakList, int iCodeAnbar)
        {
            // The entity gets a new empty list before loading, so articles loaded earlier are
            // discarded even when the load then fails.
            axFakList.FK_tbl_frSefareshatArticle = new List<CL.EntityClasses.frSefareshatArticle>();
            BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent axFakSodorBargeAnbarCo = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();

            // Example: a setting of 2 skips this branch and takes the next one, so iCodeAnbar is
            // passed through and only that warehouse's rows are loaded.
            if (axFakList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 1)
            {
                if (axFakSodorBargeAnbarCo.LoadSefareshatArticleNotSodorHavaleAnbar(axFakList.FK_tbl_frSefareshatArticle, axFakList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;
            }
            else if (axFakList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 2)
            {
                if (axFakSodorBargeAnbarCo.LoadSefareshatArticleNotSodorHavaleAnbarOnlyThisRadifAnbars(axFakList.FK_tbl_frSefareshatArticle, axFakList, iCodeAnbar) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;
            }
            else if (axFakList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 5 || axFakList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarType == 6)
            {
                if (axFakSodorBargeAnbarCo.LoadSefareshatArticleNotSodorBargeAnbarNoControlSodorFaktor(axFakList.FK_tbl_frSefareshatArticle, axFakList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;
            }
            else
            {
                if (axFakSodorBargeAnbarCo.SefareshArticleLoadHavaleAnbar(axFakList.FK_tbl_frSefareshatArticle, axFakList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;

            }
            return false;
        }

        /// <summary>
        /// Issues a warehouse receipt for the current order row. The order type must allow it
        /// (SodorHavaleAnbarM2), the warehouse code and receipt-type code must both pass their
        /// range checks, and the articles must load. Only then is frmAnbarArticle opened. Each
        /// failed check shows its own message, except a failed article load, which ends silently.
        /// </summary>
        private void ToolStripMenuItemSodorBargeResidAnbar_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorBargeResidAnbar))
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                {
                    // The state-data form type is ForushIn when CurrentFaktorType is AllForm and
                    // SefareshatIn otherwise. The repeated inner condition gives the same result.
                    // This action checks the View role against the row's type code and state
                    // class.
                    if (GeneralFRM.GeneralACT.StateDataForm.CheckRole((CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.StateDataFormType.ForushIn : CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.StateDataFormType.ForushIn : CL.General.StateDataFormType.SefareshatIn), CL.General.StateDataFormRole.View, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_axFaktorType.CodeFaktorType, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_StateDataFormClass))
                    {
                        CL.EntityClasses.frSefareshatList axFakLis = (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
                        // Replaces the row entity's type properties with ones read fresh for its
                        // type code and TashkisSefaresh. Every setting used below, such as
                        // SodorHavaleAnbarM2 and the M2 code templates, comes from this refreshed
                        // object.
                        axFakLis.FK_tbl_axFaktorType = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(axFakLis.FK_tbl_axFaktorType.CodeFaktorType, axFakLis.TashkisSefaresh);
                        if (axFakLis.FK_tbl_axFaktorType.SodorHavaleAnbarM2)
                        {
                            // The warehouse template can hold row placeholders and a %Select
                            // marker. It may therefore turn into a value from the row's groups or
                            // numbers, or into the user's pick from a list.
                            int iCodeAnbar = ReturnReplacedCodeAnbar(axFakLis, axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarM2, CL.General.TypeCode.AnbarCode);
                            if (BLL.CynevoCheckCodeS.CheckCodeAnbar(iCodeAnbar) == CL.General.CodeRangeCheck.CodeIsRang)
                            {
                                // The receipt-type template goes through ReturnReplacedCode, so
                                // only the %Select prompt applies here and the row placeholders
                                // are not replaced.
                                int iCodeAnbarType = ReturnReplacedCode(axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarTypeM2, CL.General.TypeCode.AnbarType);
                                if (BLL.CynevoCheckCodeS.CheckCodeAnbarType(iCodeAnbarType, CL.General.TypeCode.AnbarType) == CL.General.CodeRangeCheck.CodeIsRang)
                                {
                                    // The counterpart warehouse code is resolved the same way as
                                    // the main warehouse and passed straight on to
                                    // frmAnbarArticle.
                                    int iCodeAnbarTarf = ReturnReplacedCodeAnbar(axFakLis, axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbarMoghabelM2, CL.General.TypeCode.AnbarCode);
                                    // Fills axFakLis.FK_tbl_frSefareshatArticle. Because axFakLis
                                    // is the same object as the row Tag, the form opened below
                                    // receives the loaded articles.
                                    if (LoadListArticleForSodorBargeResid(axFakLis, iCodeAnbar))
                                    {
                                        Acc.Anbar.frmAnbarArticle axFakAnbarArticle = new Anbar.frmAnbarArticle(((GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList)), CL.General.TypeCode.AnbarType, iCodeAnbar, iCodeAnbarType, iCodeAnbarTarf, axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SodorHavaleDate1TypeM2);
                                        axFakAnbarArticle.MdiParent = this.MdiParent;
                                        axFakAnbarArticle.Show();
                                    }
                                }
                                else
                                {
                                    cynevo.controls.cynevoControl.ErorInSystem("کد نوع رسید انبار انتخاب شده معتبر نیست");
                                }
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("کد انبار انتخاب شده معتبر نیست");
                            }
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("امکان صدور برگه رسید برای این نوع سفارش وجود ندارد");
                        }
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                    }
                }
            }
        }

        /// <summary>
        /// The receipt-side counterpart of the issuance loader. It reads
        /// InsertRowFaktorOrSefareshToBargeAnbarTypeM2: 1 loads all rows not yet received, 2 limits
        /// them to iCodeAnbar, and any other value uses SefareshArticleLoadResidAnbar. There is no
        /// separate case for 5 or 6, so those fall to the default loader. It returns true only on
        /// OperationSuccessful.
        /// </summary>
        private bool LoadListArticleForSodorBargeResid(CL.EntityClasses.frSefareshatList axFakList, int iCodeAnbar)
        {
            axFakList.FK_tbl_frSefareshatArticle = new List<CL.EntityClasses.frSefareshatArticle>();
            BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent axFakSodorBargeAnbarCo = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();

            if (axFakList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 == 1)
            {
                if (axFakSodorBargeAnbarCo.LoadSefareshatArticleNotSodorResidAnbar(axFakList.FK_tbl_frSefareshatArticle, axFakList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;
            }
            else if (axFakList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.InsertRowFaktorOrSefareshToBargeAnbarTypeM2 == 2)
            {
                if (axFakSodorBargeAnbarCo.LoadSefareshatArticleNotSodorResidAnbarOnlyThisRadifAnbars(axFakList.FK_tbl_frSefareshatArticle, axFakList, iCodeAnbar) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;
            }
            else
            {
                if (axFakSodorBargeAnbarCo.SefareshArticleLoadResidAnbar(axFakList.FK_tbl_frSefareshatArticle, axFakList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Turns a code template into an integer. If the template contains "%Select", it removes
        /// that marker and every parenthesis and passes what is left to the list picker. The code
        /// the user picks replaces the template. Example: "%Select(12)" sends "12" to the picker.
        /// Without the marker the string is converted as it is, so "5" gives 5. A null template
        /// throws on Contains.
        /// </summary>
        int ReturnReplacedCode(string strCode, CL.General.TypeCode _typecode)
        {
            if (strCode.Contains("%Select"))
            {
                // This text box is created only to receive the picked code from LoadListAll. Its
                // Text is read back right after the call.
                GeneralFRM.FennotroControl.TextBoxFennotro txtCodeForReplaceCodeOperation = new GeneralFRM.FennotroControl.TextBoxFennotro();
                cynevo.code.NewListShow.LoadListAll(this, txtCodeForReplaceCodeOperation, _typecode, -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = txtCodeForReplaceCodeOperation.Text;
            }
            return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
        }
        /// <summary>
        /// Works like ReturnReplacedCode, but first fills in row placeholders: %G1 to %G4 become
        /// the four group codes, %CAH becomes the linked warehouse header, and %Num2 and %Num3
        /// become the row's numbers. The substitution runs before the %Select check, so a template
        /// can feed a row value to the picker. Example: "%Select(%G2)" with group-2 code "30"
        /// becomes "%Select(30)", and the picker receives "30".
        /// </summary>
        int ReturnReplacedCodeAnbar(CL.EntityClasses.frSefareshatList frSefHead, string strCode, CL.General.TypeCode _typecode)
        {
            strCode = strCode.Replace("%G1", frSefHead.FK_tbl_axGroh1.CodeGroh).Replace("%G2", frSefHead.FK_tbl_axGroh2.CodeGroh).Replace("%G3", frSefHead.FK_tbl_axGroh3.CodeGroh).Replace("%G4", frSefHead.FK_tbl_axGroh4.CodeGroh).Replace("%CAH", frSefHead.FK_tbl_IvAnbarHeader.ToString()).Replace("%Num2", frSefHead.Num2.ToString()).Replace("%Num3", frSefHead.Num3.ToString());

            if (strCode.Contains("%Select"))
            {
                GeneralFRM.FennotroControl.TextBoxFennotro txtCodeForReplaceCodeOperation = new GeneralFRM.FennotroControl.TextBoxFennotro();
                cynevo.code.NewListShow.LoadListAll(this, txtCodeForReplaceCodeOperation, _typecode, -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = txtCodeForReplaceCodeOperation.Text;
            }
            return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
        }
        /// <summary>
        /// With more than one grid row selected, this shows the send context menu at the button.
        /// Otherwise it opens the send form directly with a null ID list.
        /// </summary>
        private void btnSendFaktors_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSendFaktors))
            {
                if (GridView.SelectedRows.Count > 1)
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
        /// Checks the button role again, because this method can also be reached without going
        /// through btnSendFaktors_Click. It opens the send form modally in Sefareshat mode with the
        /// given IDs.
        /// </summary>
        private void ShowFormErsal(List<int> _IDList)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnSendFaktors))
            {
                Acc.Cash.frmErsalFaktorAndSefaresh frmErsalAcc = new Acc.Cash.frmErsalFaktorAndSefaresh(Acc.Cash.ErsalFaktorAndSefareshFormMode.Sefareshat, _IDList);
                frmErsalAcc.Font = this.Font;
                frmErsalAcc.ShowDialog(this);
                // Runs after the modal dialog closes, whatever it returned, so the list always
                // reloads after a send attempt.
                this.FetchList();
            }
        }



        private void btnPrintListAsnad_Click(object sender, EventArgs e)
        {
            Acc.KharidForush.DataSaleGorup.frmListDataSalesGorup frmLDS = new Acc.KharidForush.DataSaleGorup.frmListDataSalesGorup();
            frmLDS.MdiParent = MdiParent;
            frmLDS.Show();
        }


        /// <summary>
        /// Collects the IDs of selected rows whose Tag is an order and skips any other row. The
        /// stock form receives these IDs, and group invoice issuance runs only when that dialog
        /// returns OK.
        /// </summary>
        private void ToolStripMenuItemSodorFaktorSelectedRows_Click(object sender, EventArgs e)
        {
            int[] iID = GridView.SelectedRows.Cast<DataGridViewRow>().Select(d => d.Tag).Where(o => o is CL.EntityClasses.frSefareshatList).Cast<CL.EntityClasses.frSefareshatList>().Select(o => o.ID).ToArray();

            frmSefareshatMogodiAnbar frmSMA = new frmSefareshatMogodiAnbar(iID);
            frmSMA.Font = this.Font;
            if (frmSMA.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                GroupSodorFaktor();
            }


        }

        /// <summary>
        /// Issues invoices for all selected rows in two passes. The first pass checks the
        /// SodorFaktor role for every order row, and one failure shows the message and stops before
        /// any invoice is issued. The second pass loads each row's articles and drives an unshown
        /// frmSefareshatSodorFaktor. The first header check that fails stops the loop, but invoices
        /// already issued stay issued.
        /// </summary>
        private void GroupSodorFaktor()
        {
            int CountFaktorSodorShod = 0;
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorFaktorSelectedRows))
            {
                foreach (DataGridViewRow dr in GridView.SelectedRows)
                {
                    // The else belongs to the inner if. A row whose Tag is not an order is
                    // therefore skipped silently, and only a failed role check aborts.
                    if (dr != null && dr.Tag is CL.EntityClasses.frSefareshatList)
                        if (GeneralFRM.GeneralACT.StateDataForm.CheckRole((CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.StateDataFormType.ForushIn : CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.StateDataFormType.ForushIn : CL.General.StateDataFormType.SefareshatIn), CL.General.StateDataFormRole.SodorFaktor, (dr.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_axFaktorType.CodeFaktorType, (dr.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_StateDataFormClass))
                        {
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                            return;
                        }
                }

                foreach (DataGridViewRow dr in GridView.SelectedRows)
                {
                    CL.EntityClasses.frSefareshatList axFakLis = (dr.Tag as CL.EntityClasses.frSefareshatList);
                    List<CL.EntityClasses.frSefareshatArticle> axFakArlis = new List<CL.EntityClasses.frSefareshatArticle>();
                    BLL.frSefareshatArticleComponent axFakArCo = new BLL.frSefareshatArticleComponent();
                    // When a row's articles fail to load, that row is skipped without a message.
                    // It only lowers the final count.
                    if (axFakArCo.SefareshArticleLoad(axFakArlis, axFakLis) == BLL.OperationStatus.frSefareshatArticleComponentStatus.ExecutedOK)
                    {
                        frmSefareshatSodorFaktor frmFAKSOD = new frmSefareshatSodorFaktor()
                        {
                            ReturnSefareshatListSodor = axFakLis,
                            ReturnSefareshType = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(axFakLis.FK_tbl_axFaktorType.CodeFaktorType, (int)CurrentFaktorType),
                            CurrentSefareshType = CurrentFaktorType
                        };
                        // Sets the type code on the form before it loads the type and header data
                        // for that order.
                        frmFAKSOD.txtTypeSefaresh.SetTextInt(axFakLis.FK_tbl_axFaktorType.CodeFaktorType);
                        frmFAKSOD.LoadFaktorTypeCodeAndDataHeader();
                        // Example: with 5 rows selected, if the third row fails its header check,
                        // the loop stops there. The summary then reports at most 2 of 5.
                        if (frmFAKSOD.CheackHeadFaktor())
                        {
                            // A failed issuance does not stop the loop. That row is just left out
                            // of CountFaktorSodorShod.
                            if (frmFAKSOD.SodorFaktorSefareshat())
                            {
                                CountFaktorSodorShod++;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // The summary goes through the error-message routine even when every row succeeds.
                // The selected count includes rows that were not orders.
                cynevo.controls.cynevoControl.ErorInSystem(" صدور فاکتور تعداد " + CountFaktorSodorShod.ToString() + " ردیف از تعداد " + GridView.SelectedRows.Count.ToString() + " ردیف انتخاب شده با موفقیت انجام شد ");
                // Calls the Enter handler directly to refresh after issuance, so that handler must
                // accept a null sender and null args.
                frmSefareshatList_Enter(null, null);
            }
        }

        /// <summary>
        /// Each filter-code change handler here reloads the whole list once for every code change.
        /// </summary>
        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeHesab_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz1_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz2_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeMarkaz3_OnCodeChange(string txtCode)
        {
            FetchList();
        }


        /// <summary>
        /// Opens the sales-invoice list with the current order's ID set as ReturnSefareshatID
        /// before Show, so the list is tied to that order.
        /// </summary>
        private void ToolStripMenuItemViewFaktorForush_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemViewFaktorForush))
            {
                return;
            }
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                CL.General.TypeCode _typecodeFaktorFrom = CL.General.TypeCode.AxFaktorForushCode;
                frmFaktorListNew frmFal = new frmFaktorListNew(_typecodeFaktorFrom);
                frmFal.ReturnSefareshatID = ((GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).ID);
                frmFal.MdiParent = MdiParent;
                frmFal.Show();
            }
        }

        /// <summary>
        /// Opens the warehouse document list in list-all mode, with the current order's ID set as
        /// ReturnIdSefareshatForList.
        /// </summary>
        private void ToolStripMenuItemViewBargeAnbar_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemViewBargeAnbar))
            {
                return;
            }
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                CL.EntityClasses.frSefareshatList axFakLi = (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
                Acc.Anbar.frmAnbarList frmVAnbAnbarM2No = new Anbar.frmAnbarList(CL.General.TypeCode.AnbarCode, Anbar.AnbarListFormTypeSanad.ListAll);
                frmVAnbAnbarM2No.ReturnIdSefareshatForList = axFakLi.ID;
                frmVAnbAnbarM2No.MdiParent = MdiParent;
                frmVAnbAnbarM2No.Show();
            }
        }

        /// <summary>
        /// Opens the item-state view, which receives the order entity object itself from the row
        /// Tag.
        /// </summary>
        private void ToolStripMenuItemViewSefareshatKalaState_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemViewSefareshatKalaState))
            {
                return;
            }
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                Acc.KharidForush.frmSefareshatKalaState frmVAnbAnbarM2No = new frmSefareshatKalaState(((GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList)));
                frmVAnbAnbarM2No.MdiParent = MdiParent;
                frmVAnbAnbarM2No.Show();
            }
        }

        private void toolStripChangeFormType_Click(object sender, EventArgs e)
        {
            ChangeFaktorType();
        }

        private void toolStripSanadLinkFormByOtherForm_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(toolStripSanadLinkFormByOtherForm))
            {
                return;
            }
            LinkFormByOtherForm();
        }

        /// <summary>
        /// Opens the header-only editor modally, then reloads the same entity from storage whatever
        /// the dialog returned. Only the Date2, Num2, Num3, Sharh and Tozihat cells of the current
        /// row are rewritten from it. Other columns keep their old values until the next fetch.
        /// </summary>
        private void ToolStripMenuItemFaktorHeadOnlyEdit_Click(object sender, EventArgs e)
        {
            if (!cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemFaktorHeadOnlyEdit))
            {
                return;
            }
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                CL.EntityClasses.frSefareshatList frSeflis = ((GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList));
                frmFaktorHeadOnlyEdit frmEditHeadOnly = new frmFaktorHeadOnlyEdit(frSeflis)
                {
                    Font = this.Font
                };
                {
                    frmEditHeadOnly.ShowDialog(this);
                    BLL.frSefareshatListComponent aFaktorListCo = new BLL.frSefareshatListComponent();
                    if (aFaktorListCo.SefareshatListLoad(frSeflis) == BLL.OperationStatus.frSefareshatListComponentStatus.ExecutedOK)
                    {
                        // The row guard is checked again after the dialog, so the cells are
                        // written only while the current row still holds an order entity.
                        if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                        {
                            GridView.SetCellValue(GridView.CurrentRow, clmnDate2, frSeflis.Date2str);
                            GridView.SetCellValue(GridView.CurrentRow, clmnNum2, frSeflis.Num2);
                            GridView.SetCellValue(GridView.CurrentRow, clmnNum3, frSeflis.Num3);
                            GridView.SetCellValue(GridView.CurrentRow, clmnSharh, frSeflis.Sharh);
                            GridView.SetCellValue(GridView.CurrentRow, clmnTozihat, frSeflis.Tozihat);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a new sales invoice in insert mode from the current order. The order type must
        /// allow it (SodorSefareshatFaktorForush), and the resolved invoice-type code must pass
        /// CheckFormType. The order's articles must also load, and the warehouse document IDs met
        /// along the way are collected for linking. The invoice header is built from the order
        /// before the form opens.
        /// </summary>
        private void ToolStripMenuItemSodorBargeFaktorOut_Click(object sender, EventArgs e)
        {
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorBargeFaktorOut))
            {
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                {
                    if (GeneralFRM.GeneralACT.StateDataForm.CheckRole((CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.StateDataFormType.ForushIn : CurrentFaktorType == CL.General.FaktorType.AllForm ? CL.General.StateDataFormType.ForushIn : CL.General.StateDataFormType.SefareshatIn), CL.General.StateDataFormRole.SodorFaktor, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_axFaktorType.CodeFaktorType, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_StateDataFormClass))
                    {
                        CL.EntityClasses.frSefareshatList axFakLis = (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
                        // Refreshes the row's type properties, as in the receipt path, so the
                        // templates and flags below come from the current settings for that type.
                        axFakLis.FK_tbl_axFaktorType = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(axFakLis.FK_tbl_axFaktorType.CodeFaktorType, axFakLis.TashkisSefaresh);
                        if (axFakLis.FK_tbl_axFaktorType.SodorSefareshatFaktorForush)
                        {
                            // Resolves the invoice-type template with the %Select prompt only,
                            // using the invoice-type picker.
                            int iCodeFaktor = ReturnReplacedCode(axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushType, CL.General.TypeCode.AxFaktorType);
                            if (Acc.Cash.GeneralFAK.CheckCode.CheckFormType(iCodeFaktor, CL.General.TypeCode.AxFaktorType))
                            {
                                {
                                    List<int> ReturnListAnbarListIDForLink = new List<int>();
                                    if (LoadListArticleForSodorFaktorForush(axFakLis, ReturnListAnbarListIDForLink))
                                    {
                                        CL.EntityClasses.axFaktorList HeaderObject = new CL.EntityClasses.axFaktorList();
                                        // Assumes the new axFaktorList already holds a type
                                        // object, because the code sets that object's members
                                        // here.
                                        HeaderObject.FK_tbl_axFaktorType.CodeFaktorType = iCodeFaktor;
                                        // Tashkis is fixed at 2 and copied into TashkisFaktor, so
                                        // the header and its type agree.
                                        HeaderObject.FK_tbl_axFaktorType.Tashkis = 2;
                                        HeaderObject.TashkisFaktor = HeaderObject.FK_tbl_axFaktorType.Tashkis;
                                        // Copies the order's header data into HeaderObject. The
                                        // invoice form later fills its header from this object.
                                        FetchHeaderToaxFaktorList(HeaderObject, axFakLis, CL.General.TypeCode.AxFaktorType);




                                        Acc.Cash.frmFaktorArticle frmAxFakLis = new Cash.frmFaktorArticle(CL.General.FaktorType.Khorog, CL.General.FormMode.InsertMode, iCodeFaktor);
                                        frmAxFakLis.MdiParent = MdiParent;
                                        // The form is shown first. The link lists, header and grid
                                        // rows are then filled on the open form.
                                        frmAxFakLis.Show();

                                        // Links the new invoice to this order and to the warehouse
                                        // document IDs the article loader collected.
                                        frmAxFakLis.ReturnListSefareshatIDForLink.Add(axFakLis.ID);
                                        if (ReturnListAnbarListIDForLink != null)
                                            frmAxFakLis.ReturnListAnbarListIDForLink.AddRange(ReturnListAnbarListIDForLink);
                                        else
                                            if (axFakLis.FK_tbl_axFaktorHead.FK_tbl_IvAnbarHeader != 0)
                                                frmAxFakLis.ReturnListAnbarListIDForLink.Add(axFakLis.FK_tbl_axFaktorHead.FK_tbl_IvAnbarHeader);

                                        // A zero ReturnIdReciveServiceHeadForList means there is
                                        // no service-receipt head to link, so only a nonzero value
                                        // is passed on.
                                        if (ReturnIdReciveServiceHeadForList != 0)
                                            frmAxFakLis.ReturnReciveServiceHead = ReturnIdReciveServiceHeadForList;

                                        // The header is filled before the article rows go into the
                                        // grid.
                                        frmAxFakLis.FetchFakListToHeader(HeaderObject);
                                        frmAxFakLis.FetchFakArticleToGrid(axFakLis.FK_tbl_frSefareshatArticle);
                                        // Row mode 6 calls SetDataSagfHarKalaForControl with false
                                        // and mode 7 with true, both with JamTakhfif3. Any other
                                        // mode skips the call.
                                        if (axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 6)
                                        {
                                            frmAxFakLis.SetDataSagfHarKalaForControl(axFakLis.FK_tbl_frSefareshatArticle, false, HeaderObject.JamTakhfif3);
                                        }
                                        else if (axFakLis.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 7)
                                        {
                                            frmAxFakLis.SetDataSagfHarKalaForControl(axFakLis.FK_tbl_frSefareshatArticle, true, HeaderObject.JamTakhfif3);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("کد نوع فاکتور انتخاب شده معتبر نیست");
                            }
                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("امکان صدور فاکتور فروش برای این نوع سفارش وجود ندارد");
                        }
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorInSystem(GeneralFRM.GeneralACT.StateDataForm.ReturnStringEror);
                    }
                }
            }
        }

    }
}

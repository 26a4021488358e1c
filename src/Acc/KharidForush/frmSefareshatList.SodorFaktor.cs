/*
 * Turns an order selected in the orders grid into a new purchase or sales invoice, and runs the
 * grid's filter, attachment-icon and report actions. The purchase menu handler checks menu and
 * state roles, refreshes the order's invoice-type settings and validates the replaced invoice
 * code. A numeric setting on the order type then picks how the order's articles are loaded. The
 * order header is copied into a new invoice header, and the invoice form opens in insert mode with
 * the header, the articles and the IDs of documents to link. Filter combos rerun FetchList; paint
 * and selection events keep the attachment column and report scope in step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Acc.Cash;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using BLL.LIB;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using cynevo.controls;
using static GeneralFRM.GeneralACT;
using cynevo.renvivex.Properties;
using static Acc.Cash.GeneralFAK;
using OperationStatus = BLL.OperationStatus;

namespace Acc.KharidForush
{
    public partial class frmSefareshatList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Fills the order's article list for a sales invoice and reports whether the invoice can
        /// go ahead. The branch is chosen by SefareshatSodorRowToFaktorForushType on the order's
        /// type. Values 1, 2, 6 and 7 use the BLL loaders for articles not yet invoiced. Values 3
        /// and 5 show a warehouse-document picker. Value 4 allows only one invoice per order. Any
        /// other value loads every order article. Selected warehouse document IDs are appended to
        /// _LstIDAnbar, which the caller must pass in non-null.
        /// </summary>
        private bool LoadListArticleForSodorFaktorForush(CL.EntityClasses.frSefareshatList axSefareshList, List<int> _LstIDAnbar) 
        {

            // Replaces any earlier list with a fresh empty one, so each attempt starts with no
            // articles. Every loader below gets this same list.
            axSefareshList.FK_tbl_frSefareshatArticle  = new List<CL.EntityClasses.frSefareshatArticle>();
            if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 1)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                // Type 1 loads only articles that have neither a sales invoice nor a warehouse
                // issue document yet. The success status is the only way to get true here; any
                // other status falls through to return false.
                if (bllAnbar.LoadSefareshatArticleNotSodorFaktorForushAndSodorHavaleAnbar(axSefareshList.FK_tbl_frSefareshatArticle,axSefareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
             
           
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 2)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                // Type 2 loads articles without a sales invoice and does not check warehouse issue
                // documents.
                if (bllAnbar.LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(axSefareshList.FK_tbl_frSefareshatArticle,axSefareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 3)
            {
                // Type 3 lets the user pick one linked outgoing warehouse document. On OK this
                // returns true but adds nothing to _LstIDAnbar, so the caller falls back to the
                // order's own warehouse header ID for linking.
                Acc.KharidForush.AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect frm = new AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect(axSefareshList,CL.General.FaktorType.Khorog);
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {

                    return true ;
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 5)
            {
                Acc.KharidForush.AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect frm = new AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect(axSefareshList, CL.General.FaktorType.Khorog);
                // Type 5 is the multi-select version of type 3. The chosen document IDs go to the
                // caller through _LstIDAnbar.
                frm.GridView.MultiSelect = true;
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    _LstIDAnbar.AddRange(frm.ReturnLstIDAnbar);
                    return true;
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 4)
            {
                  BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                  // Type 4 allows only one invoice per order. The filter object carries the order
                  // ID in, and NumberFilter1 carries back how many invoices that order already
                  // has.
                  CL.EntityClasses.axReportFilterNew axReportFilter = new CL.EntityClasses.axReportFilterNew();
                  axReportFilter.AzSefareshatList.ID = axSefareshList .ID ;
                  if (bllAnbar.LoadCountFaktorThisSefaresh(axReportFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
	              {
                      // Example: if NumberFilter1 comes back as 2, the user sees a message naming
                      // 2 existing invoices and gets false. Only a count of 0 goes on to load the
                      // order's full article list.
                      if (axReportFilter.NumberFilter1 > 0)
                      {
                          cynevoControl.ErorInSystem(String.Format("سفارش انتخاب شده دارای {0} فاکتور میباشد.", axReportFilter.NumberFilter1) + Environment.NewLine + "امکان صدور مجدد فاکتور وجود ندارد");
                          return false;
                      }
                      else
                      {
                          BLL.frSefareshatArticleComponent bll = new BLL.frSefareshatArticleComponent();
                          if (bll.SefareshArticleLoad(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == OperationStatus.frSefareshatArticleComponentStatus.Succesfull)
                          {
                              return true;
                          }
                      }
	              }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 6 || axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 7)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                // Types 6 and 7 use the same loader as type 2.
                // FetchMablagTakhfifFaktorFromSefaresh handles these two types separately for the
                // remaining discount amount.
                if (bllAnbar.LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
            }
            else
            {
                // Any type value not handled above loads every article of the order, whatever has
                // already been invoiced.
                BLL.frSefareshatArticleComponent bll = new BLL.frSefareshatArticleComponent();
                if (bll.SefareshArticleLoad(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == OperationStatus.frSefareshatArticleComponentStatus.Succesfull)
                {
                    return true;
                }
            }
            // Reached when a loader does not return success, the invoice count query fails, or the
            // picker dialog is closed without OK.
            return false;
        }

        #region //Load Header To axFaktorList

        /// <summary>
        /// Copies the order's header fields into a new invoice header.
        /// axFakList.FK_tbl_axFaktorType.CodeFaktorType must already be set, because the
        /// invoice-type settings are looked up from that code. _typecode decides whether the sales
        /// or the purchase group overrides are used.
        /// </summary>
        private void FetchHeaderToaxFaktorList(CL.EntityClasses.axFaktorList axFakList, CL.EntityClasses.frSefareshatList axSefareshList, CL.General.TypeCode _typecode)
        {
            // The second argument is 2 for a sales issue and 1 for any other type code. It is
            // passed with the invoice-type code to fetch that type's settings.
            CL.EntityClasses.axFaktorType axFakType =  cynevo.code.CynevoCode.ReturnFaktorTypeFromCode(axFakList.FK_tbl_axFaktorType.CodeFaktorType.ToString(), _typecode == CL.General.TypeCode.SodorFaktorForush ? 2 : 1);

            // A DarsadAvarez2 of zero on the invoice type means the order's rate and JamAvarez2
            // total are kept. Any other value replaces the rate and sets JamAvarez2 to 0. Example:
            // a type value of 9 gives the invoice a rate of 9 and a JamAvarez2 of 0.
            if (axFakType.DarsadAvarez2 == 0)
            {
                axFakList.DarsadAvarez = axSefareshList.DarsadAvarez;
                axFakList.JamAvarez2 = axSefareshList.JamAvarez2;
            }
            else
            {
                axFakList.DarsadAvarez = axFakType.DarsadAvarez2;
                axFakList.JamAvarez2 = 0;
            }
            //تعیین تاریخ صدور فاکتور وقتی صدور فاکتور غیر از سفارش انجام شدع است
            if (axFakType.FaktorDate1Type == 1 || axFakType.FaktorDate1Type == 2)
            {
                // Date types 1 and 2 stamp the invoice with the server's current time and build
                // the display string from it. Every other value copies both the date and its
                // string from the order.
                axFakList.Date1  = cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly ;
                axFakList.Date1str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axFakList.Date1);
            }
            else
            {
                axFakList.Date1 = axSefareshList.Date1;
                axFakList.Date1str  = axSefareshList.Date1str;
            }


            axFakList.FK_tbl_IvAnbarHeader = axSefareshList.FK_tbl_IvAnbarHeader ;
            axFakList.JamAvarez1 = axSefareshList.JamAvarez1 ;
            axFakList.JamAvarez3 = axSefareshList.JamAvarez3 ;
            axFakList.JamGhabelPardakht = axSefareshList.JamGhabelPardakht ;
            axFakList.JamAghlam = axSefareshList.JamAghlam ;
            axFakList.JamTakhfif1 = axSefareshList.JamTakhfif1 ;
            axFakList.JamTakhfif2  = axSefareshList.JamTakhfif2 ;
            // Called here so that the JamTakhfif3 value it sets does not depend on the simple
            // copies around it.
            FetchMablagTakhfifFaktorFromSefaresh(axSefareshList, axFakList);
            axFakList.JamTedad1  = axSefareshList.JamTedad1 ;
            axFakList.JamTedad2  = axSefareshList.JamTedad2 ;
            axFakList.DarsadTakhfif  = axSefareshList.DarsadTakhfif ;
            axFakList.JamGhabelPardakht  = axSefareshList.JamGhabelPardakht ;
            axFakList.JamMablag  = axSefareshList.JamMablag ;
            axFakList.JamMande  = axSefareshList.JamMande ;
            axFakList.ParametrsDate1  = axSefareshList.ParametrsDateSefareshat1 ;
            axFakList.ParametrsDate1str  = axSefareshList.ParametrsDateSefareshat1str ;
            axFakList.ParametrsDate2  = axSefareshList.ParametrsDateSefareshat2 ;
            axFakList.ParametrsDate2str  = axSefareshList.ParametrsDateSefareshat2str ;
            axFakList.ParametrsDate3  = axSefareshList.ParametrsDateSefareshat3 ;
            axFakList.ParametrsDate3str  = axSefareshList.ParametrsDateSefareshat3str ;
            axFakList.Date2 = axSefareshList.Date2;
            axFakList.Date2str = axSefareshList.Date2str;

            // The payment type is copied only when the invoice type lets a settlement type be
            // selected, that is, when the value is non-zero. Otherwise the new header keeps its
            // own default.
            if (axFakType.TypeTasvieSelectType != 0)
            {
                axFakList.PardakhType  = axSefareshList.PardakhType;
            }
            // For each of the four groups, a configured code on the order type that is not an
            // empty string overrides the order's own group code. Otherwise the order's group code
            // is copied. Sales issues read the ForushG settings and purchase issues read the
            // KharidG settings. Any other type code leaves the groups untouched.
            if (_typecode == CL.General.TypeCode.SodorFaktorForush)
            {
                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1 != "")
                {
                    axFakList.Groh1.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG1);
                }
                else
                {
                    axFakList.Groh1.CodeGroh = axSefareshList.FK_tbl_axGroh1 .CodeGroh ;
                }

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2 != "")
                {
                    axFakList.Groh2.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG2);
                }
                else
                {
                    axFakList.Groh2.CodeGroh = axSefareshList.FK_tbl_axGroh2.CodeGroh;
                }

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3 != "")
                {
                    axFakList.Groh3.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG3);
                }
                else
                {
                    axFakList.Groh3.CodeGroh = axSefareshList.FK_tbl_axGroh3.CodeGroh;
                }

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4 != "")
                {
                    axFakList.Groh4.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorForushG4);
                }
                else
                {
                    axFakList.Groh4.CodeGroh = axSefareshList.FK_tbl_axGroh4.CodeGroh;
                }
            }
            else if (_typecode == CL.General.TypeCode.SodorFaktorKharid)
            {

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1 != "")
                {
                    axFakList.Groh1.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG1);
                }
                else
                {
                    axFakList.Groh1.CodeGroh = axSefareshList.FK_tbl_axGroh1.CodeGroh;
                }

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2 != "")
                {
                    axFakList.Groh2.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG2);
                }
                else
                {
                    axFakList.Groh2.CodeGroh = axSefareshList.FK_tbl_axGroh2.CodeGroh;
                }

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3 != "")
                {
                    axFakList.Groh3.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG3);
                }
                else
                {
                    axFakList.Groh3.CodeGroh = axSefareshList.FK_tbl_axGroh3.CodeGroh;
                }

                if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4 != "")
                {
                    axFakList.Groh4.CodeGroh = ReturnCode(axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidG4);
                }
                else
                {
                    axFakList.Groh4.CodeGroh = axSefareshList.FK_tbl_axGroh4.CodeGroh;
                }
            }


            axFakList.Num2  = axSefareshList.Num2 ;
            axFakList.Num3  = axSefareshList.Num3 ;
            axFakList.Sharh  = axSefareshList.Sharh ;
            axFakList.Tozihat = axSefareshList.Tozihat;
        }

        /// <summary>
        /// Sets the invoice's JamTakhfif3. For row types 6 and 7 the BLL works out what remains of
        /// the order's discount. For every other type the order's total is copied as is.
        /// </summary>
        private void FetchMablagTakhfifFaktorFromSefaresh(CL.EntityClasses.frSefareshatList axSefareshList, CL.EntityClasses.axFaktorList axFakList)
        {
              if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 6 || axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 7)
            {
                axFakList.JamTakhfif3 = BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent.MablagMandeTakhfif3FaktorFromSefaresh(axSefareshList); 
            }
            else
            {
                axFakList.JamTakhfif3 = axSefareshList.JamTakhfif3;
            }
        }
        #endregion

        /// <summary>
        /// Returns its argument unchanged, so a configured group string is used as the group code
        /// exactly as written.
        /// </summary>
        private string ReturnCode(string p)
        {
            return p;
        }

        #region // ToolStripMenuItemSodorBargeFaktorIn_Click

        /// <summary>
        /// Issues a purchase invoice from the order in the current grid row. The steps run in this
        /// order: menu role check, state-role check, invoice-type refresh, code validation, article
        /// load, header copy, and finally opening the invoice form. A failure at any step stops the
        /// chain, and the state, purchase-type and code checks each show their own error message.
        /// </summary>
        private void ToolStripMenuItemSodorBargeFaktorIn_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorBargeFaktorIn))
            {
                // The row's Tag must hold the order entity; rows without it, or with no current
                // row, are ignored silently.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
                {
                    // The state form type is chosen from CurrentFaktorType. AllForm maps to
                    // SefareshatIn, and every other type maps to SefareshatOut. The check also
                    // uses the order's invoice-type code and its state-form class.
                    if (GeneralFRM.GeneralACT.StateDataForm.CheckRole((CurrentFaktorType == CL.General.FaktorType.AllForm?CL.General.StateDataFormType.SefareshatIn:(CurrentFaktorType == CL.General.FaktorType.SefareshKharid?CL.General.StateDataFormType.SefareshatOut:CL.General.StateDataFormType.SefareshatOut)), CL.General.StateDataFormRole.SodorFaktor, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_axFaktorType.CodeFaktorType, (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList).FK_tbl_StateDataFormClass))
                    {
                   
                        
                        CL.EntityClasses.frSefareshatList axSef = (GridView.CurrentRow.Tag as CL.EntityClasses.frSefareshatList);
                        // Reloads the full invoice-type settings for this order's code and
                        // TashkisSefaresh. The flags and row-type values read below come from this
                        // reloaded object, not from what the grid loaded.
                        axSef.FK_tbl_axFaktorType  = ReturnFaktorListProperties.ReturnFormProperties(axSef.FK_tbl_axFaktorType.CodeFaktorType, axSef.TashkisSefaresh);
                        if (axSef.FK_tbl_axFaktorType.SodorSefareshatFaktorKharid)
                        {
                            // Maps the order type's configured purchase-invoice type to the actual
                            // invoice code. CheckFormType must accept it before anything is
                            // loaded.
                            int code = ReturnReplacedCode(axSef.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorFaktorKharidType, CL.General.TypeCode.SodorFaktorKharid);
                            if (CheckCode.CheckFormType(code, CL.General.TypeCode.SodorFaktorKharid))
                            {
                                List<int> LstIDAnbar = new List<int>();
                                // LoadListArticleForSodorFaktorKharid may show a picker dialog. A
                                // false result, including a cancelled dialog, ends the action
                                // without opening the invoice form.
                                if (LoadListArticleForSodorFaktorKharid(axSef, LstIDAnbar))
                                {
                                    CL.EntityClasses.axFaktorList axFak = new CL.EntityClasses.axFaktorList();
                                    // Tashkis is set to 1 on the type and mirrored into
                                    // TashkisFaktor, so the invoice and its type agree.
                                    axFak.FK_tbl_axFaktorType.CodeFaktorType = code;
                                    axFak.FK_tbl_axFaktorType.Tashkis = 1;
                                    axFak.TashkisFaktor = axFak.FK_tbl_axFaktorType.Tashkis;
                                    FetchHeaderToaxFaktorList(axFak, axSef, CL.General.TypeCode.SodorFaktorKharid);
                                    // Opens the invoice form in insert mode for incoming invoices
                                    // with the validated code. The role check for inserting is
                                    // turned off here because the order check above already
                                    // covered it.
                                    frmFaktorArticle frmNew = new frmFaktorArticle(CL.General.FaktorType.Voroud, CL.General.FormMode.InsertMode, code);
                                    frmNew.InsertNewFaktorRoleCheck = CheckState.Unchecked;
                                    frmNew.MdiParent = this.MdiParent;
                                    frmNew.Show();

                                    // The order ID is always linked. Warehouse links come from the
                                    // multi-select picker IDs when there are any. Otherwise the
                                    // order's own warehouse header is used, if it is non-zero.
                                    frmNew.ReturnListSefareshatIDForLink.Add(axSef.ID);
                                    if (LstIDAnbar != null && LstIDAnbar.Count > 0)
                                    {
                                        frmNew.ReturnListAnbarListIDForLink.AddRange(LstIDAnbar);
                                    }
                                    else if (axSef.FK_tbl_axFaktorHead.FK_tbl_IvAnbarHeader != 0)
                                    {
                                        frmNew.ReturnListAnbarListIDForLink.Add(axSef.FK_tbl_axFaktorHead.FK_tbl_IvAnbarHeader);
                                    }
                                    // A non-zero service-receipt header ID held by this list form
                                    // is passed on to the new invoice.
                                    if (ReturnIdReciveServiceHeadForList != 0)
                                    {
                                        frmNew.ReturnReciveServiceHead = ReturnIdReciveServiceHeadForList;
                                    }
                                    // The header is filled before the grid of articles, and both
                                    // come from the data prepared above.
                                    frmNew.FetchFakListToHeader(axFak);
                                    frmNew.FetchFakArticleToGrid(axSef.FK_tbl_frSefareshatArticle);
                                    // Only row types 6 and 7 send the per-item limit data, along
                                    // with the remaining discount. They differ only in the boolean
                                    // argument, which is false for type 6 and true for type 7.
                                    if (axSef.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 6)
                                    {
                                        frmNew.SetDataSagfHarKalaForControl(axSef.FK_tbl_frSefareshatArticle, false, axFak.JamTakhfif3);

                                    }
                                    else if (axSef.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 7)
                                    {
                                        frmNew.SetDataSagfHarKalaForControl(axSef.FK_tbl_frSefareshatArticle, true, axFak.JamTakhfif3);

                                    }




                                }

                            }
                            else
                            {
                                cynevoControl.ErorInSystem("کد نوع فاکتور انتخاب شده معتبر نیست");
                            }

                        }
                        else
                        {
                            cynevoControl.ErorInSystem("امکان صدور فاکتور خرید برای این نوع سفارش وجود ندارد");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem( StateDataForm.ReturnStringEror);
                    }


                }


                }
         
        }

        /// <summary>
        /// Purchase counterpart of the sales loader. Values 1, 2, 3 and 5 are read from
        /// SefareshatSodorRowToFaktorKharidType and use the incoming-document (Voroud) variants.
        /// The branches after value 5 read SefareshatSodorRowToFaktorForushType. IDs picked in
        /// multi-select mode are appended to _LstIDAnbar.
        /// </summary>
        private bool LoadListArticleForSodorFaktorKharid(CL.EntityClasses.frSefareshatList axSefareshList, List<int> _LstIDAnbar)
        {

            axSefareshList.FK_tbl_frSefareshatArticle = new List<CL.EntityClasses.frSefareshatArticle>();
            if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType == 1)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                // Loads only articles that have neither a purchase invoice nor a warehouse receipt
                // document yet.
                if (bllAnbar.LoadSefareshatArticleNotSodorFaktorKharidAndSodorResidAnbar(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }


            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType == 2)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                // Loads articles without a purchase invoice and does not check warehouse receipt
                // documents.
                if (bllAnbar.LoadSefareshatArticleNotSodorFaktorKharidNoControlSodorResidAnbar(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType == 3)
            {
                // Single-pick warehouse document dialog; on OK no IDs are added to _LstIDAnbar.
                Acc.KharidForush.AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect frm = new AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect(axSefareshList, CL.General.FaktorType.Voroud);
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {

                    return true;
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorKharidType == 5)
            {
                Acc.KharidForush.AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect frm = new AnbarListSelectFromSefaresh.frmAnbarListLinkedBySefareshSelect(axSefareshList, CL.General.FaktorType.Voroud);
                // The multi-select picker returns its chosen warehouse document IDs through
                // ReturnLstIDAnbar.
                frm.GridView.MultiSelect = true;
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    _LstIDAnbar.AddRange(frm.ReturnLstIDAnbar);
                    return true;
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 4)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                CL.EntityClasses.axReportFilterNew axReportFilter = new CL.EntityClasses.axReportFilterNew();
                // The existing-invoice count for this order decides the outcome: a count above
                // zero shows an error and returns false, and zero loads every order article.
                axReportFilter.AzSefareshatList.ID = axSefareshList.ID;
                if (bllAnbar.LoadCountFaktorThisSefaresh(axReportFilter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (axReportFilter.NumberFilter1 > 0)
                    {
                        cynevoControl.ErorInSystem(String.Format("سفارش انتخاب شده دارای {0} فاکتور میباشد.", axReportFilter.NumberFilter1) + Environment.NewLine + "امکان صدور مجدد فاکتور وجود ندارد");
                        return false;
                    }
                    else
                    {
                        BLL.frSefareshatArticleComponent bll = new BLL.frSefareshatArticleComponent();
                        if (bll.SefareshArticleLoad(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == OperationStatus.frSefareshatArticleComponentStatus.Succesfull)
                        {
                            return true;
                        }
                    }
                }
            }
            else if (axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 6 || axSefareshList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.SefareshatSodorRowToFaktorForushType == 7)
            {
                BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent bllAnbar = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();
                if (bllAnbar.LoadSefareshatArticleNotSodorFaktorForushNoControlSodorHavaleAnbar(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return true;
                }
            }
            else
            {
                // Fallback for any value not matched above: load every order article.
                BLL.frSefareshatArticleComponent bll = new BLL.frSefareshatArticleComponent();
                if (bll.SefareshArticleLoad(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == OperationStatus.frSefareshatArticleComponentStatus.Succesfull)
                {
                    return true;
                }
            }
            return false;
        }

        
        #endregion

        /// <summary>
        /// Each filter combo reloads the grid as soon as its selection changes.
        /// </summary>
        private void cmbSefareshatKalaStateByResidFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSefareshatKalaStateByHavaleFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSefareshatKalaStateByKharidFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbSefareshatKalaStateByForushFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbControlState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        private void cmbDeclineState_SelectedIndexChanged(object sender, EventArgs e)
        {
            FetchList();
        }

        /// <summary>
        /// The attachment cell's Tag marks whether that row's icon has been loaded.
        /// Convert.ToBoolean turns a null Tag into false, so the attachment query runs only on the
        /// first paint of each row while the column is visible. The flag is set before the row
        /// check, so rows without an order are not checked again.
        /// </summary>
        private void GridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (clmnPeivast.Visible && !System.Convert.ToBoolean(GridView.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag))
            {
                GridView.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag = true;
                if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null && GridView.Rows[e.RowIndex].Tag is CL.EntityClasses.frSefareshatList)
                {
                    LoadIconAttached(GridView.Rows[e.RowIndex].Tag as frSefareshatList,GridView.Rows[e.RowIndex]);
                }
            }
        }

        /// <summary>
        /// Queries the attachment count for the order. A positive count shows the attach icon, with
        /// the count as its tooltip.
        /// </summary>
        private void LoadIconAttached(frSefareshatList frSef, DataGridViewRow row)
        {
            // A positive count sets the icon and the tooltip. A count of zero clears them.
            int i = BLL.axAttachFileToDataBaseComponent.IsAttachedByFile(frSef);
            if (i>0)
            {
                row.Cells[clmnPeivast.Index].ToolTipText = i.ToString();
                row.Cells[clmnPeivast.Index].Value = Resources.attach;
            }
            else
            {
                row.Cells[clmnPeivast.Index].ToolTipText = string.Empty;
                row.Cells[clmnPeivast.Index].Value = null;
            }
        }

        /// <summary>
        /// Refreshes only the current row's icon after its attachments change, without touching
        /// other rows' cached flags.
        /// </summary>
        private void frmSefareshatList_OnChangeAttachedByRow()
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is CL.EntityClasses.frSefareshatList)
            {
                LoadIconAttached(GridView.CurrentRow.Tag as frSefareshatList, GridView.CurrentRow);
            }
        }

        /// <summary>
        /// Collects order IDs for the state report. Scope 1 takes only the selected rows, and scope
        /// 0 takes every row holding an order. Any other scope sends an empty list. The report
        /// opens as a child of the same MDI parent.
        /// </summary>
        private void btnReportStateSefareshBeTafkikBarge_Click(object sender, EventArgs e)
        {
            List<int> lstSefareshID = new List<int>();
            if (cmbTypeSelectForReportStateSefaresh.SelectedIndex == 1)
            {
                foreach (DataGridViewRow r in GridView.SelectedRows)
                {
                    if (r!=null && r.Tag !=null && r.Tag is CL.EntityClasses.frSefareshatList)
                    {
                        lstSefareshID.Add((r.Tag as CL.EntityClasses.frSefareshatList).ID);
                    }
                }
            }
            else if (cmbTypeSelectForReportStateSefaresh.SelectedIndex == 0)
            {
                foreach (DataGridViewRow r in GridView.Rows)
                {
                    if (r != null && r.Tag != null && r.Tag is CL.EntityClasses.frSefareshatList)
                    {
                        lstSefareshID.Add((r.Tag as CL.EntityClasses.frSefareshatList).ID);
                    }
                }
            }
            else
            {
                lstSefareshID = new List<int>();
            }
            
            Acc.KharidForush.SefareshatKalaState.frmSefareshatKalaStateBeTafkikBarge frm = new Acc.KharidForush.SefareshatKalaState.frmSefareshatKalaStateBeTafkikBarge(lstSefareshID);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnReportStateSefareshBeTafkikKala_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the report scope in step with the selection. Selecting more than one row switches
        /// to selected rows (1), and a single selection or none switches back to all rows (0). Any
        /// manual choice is overwritten on the next selection change.
        /// </summary>
        private void GridView_SelectionChanged(object sender, EventArgs e)
        {
            if (GridView.SelectedRows.Count > 1)
            {
                cmbTypeSelectForReportStateSefaresh.SelectedIndex = 1;
            }
            else
            {
                cmbTypeSelectForReportStateSefaresh.SelectedIndex = 0;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Accounting;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.controls;
using System.Linq;
using cynevo.code;
using Acc.ControlForm;
using Acc.Cash;
using BLL;
using cynevo.report;
using cynevo.renvivex.KharidForush;
using GeneralFRM;
using Acc.Anbar;
using TypeCode = CL.General.TypeCode;
using OperationStatus = BLL.OperationStatus;


namespace Acc.KharidForush
{
    public partial class frmSefareshatList : GeneralFRM.AminControl.FormAmin
    {
        #region Event

        private void toolStripLinkSefareshByFormResidAnbar_Click(object sender, EventArgs e)
        {
            // Links the current order row to warehouse receipt forms picked in a modal list. The
            // picker opens in select mode with the "link active" filter, so it hands back IDs
            // rather than opening a form.
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is frSefareshatList)
            {
                frmAnbarList frmSefaresh = new frmAnbarList(TypeCode.RadNasb, AnbarListFormTypeSanad.ListAll);
                frmSefaresh.cmbLinkBySefareshatState.SelectedIndex = (int)LinkBySefareshatState.LinkActive;
                frmSefaresh.CurrentAnbarListFormSelectMode = AnbarListFormSelectMode.ForSelectAnbarList;

                frmSefaresh.WindowState = FormWindowState.Maximized;
                frmSefaresh.Font = this.Font;
                frmSefaresh.ShowDialog(this);

                // ReturnListAnbarID is read only after the modal picker closes. A null or empty
                // list means nothing was picked, and no prompt is shown.
                if (frmSefaresh.ReturnListAnbarID != null && frmSefaresh.ReturnListAnbarID.Count != 0)
                {
                    // Only Yes goes ahead. No and Cancel both abandon, and the default button is
                    // No, so pressing Enter does nothing.
                    if (cynevoControl.MessageBoxSelf.Show(this, string.Format("آیا عملیات برقراری ارتباط بین {0} فرم رسید انبار انتخاب شده و ردیف سفارش فعال انجام شود؟", frmSefaresh.ReturnListAnbarID.Count)
                                                , "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2
                                                , MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        foreach (int idBarge in frmSefaresh.ReturnListAnbarID)
                        {
                            // Each picked form is linked on its own against the same order ID.
                            // Receipts pass 15 here and the issue handler passes 16. That value
                            // and the picker's TypeCode are the only differences between the two
                            // handlers.
                            GeneralACT.CreatLink.InsertLinkSefareshAndAnbar((GridView.CurrentRow.Tag as frSefareshatList).ID, idBarge, 15);
                        }

                        // The count reported is the number of forms picked, not a tally of
                        // inserts.
                        cynevoControl.ErorInSystem(1, string.Format("عملیات برای {0} فرم با موفقیت انجام شد", frmSefaresh.ReturnListAnbarID.Count));
                    }
                }
            }
        }

        private void toolStripLinkSefareshByFormHavaleAnbar_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is frSefareshatList)
            {
                // Same flow as the receipt handler, but for warehouse issue forms.
                frmAnbarList frmSefaresh = new frmAnbarList(TypeCode.HavaleAnbar, AnbarListFormTypeSanad.ListAll);
                frmSefaresh.cmbLinkBySefareshatState.SelectedIndex = (int)LinkBySefareshatState.LinkActive;
                frmSefaresh.CurrentAnbarListFormSelectMode = AnbarListFormSelectMode.ForSelectAnbarList;

                frmSefaresh.WindowState = FormWindowState.Maximized;
                frmSefaresh.Font = this.Font;
                frmSefaresh.ShowDialog(this);

                if (frmSefaresh.ReturnListAnbarID != null && frmSefaresh.ReturnListAnbarID.Count != 0)
                {
                    if (cynevoControl.MessageBoxSelf.Show(this, string.Format("آیا عملیات برقراری ارتباط بین {0} فرم حواله انبار انتخاب شده و ردیف سفارش فعال انجام شود؟", frmSefaresh.ReturnListAnbarID.Count)
                                                , "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2
                                                , MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        foreach (int idBarge in frmSefaresh.ReturnListAnbarID)
                        {
                            GeneralACT.CreatLink.InsertLinkSefareshAndAnbar((GridView.CurrentRow.Tag as frSefareshatList).ID, idBarge, 16);
                        }

                        cynevoControl.ErorInSystem(1, string.Format("عملیات برای {0} فرم با موفقیت انجام شد", frmSefaresh.ReturnListAnbarID.Count));
                    }
                }
            }
        }

        private void txtCodeAnbarBarge_OnCodeChange(string txtCode)
        {
            // Every change to the warehouse code filters refetches the list at once.
            FetchList();
        }

        private void txtCodeAnbarRadif_OnCodeChange(string txtCode)
        {
            FetchList();
        }

        private void txtCodeAnbarBarge_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        private void txtCodeAnbarRadif_OnSelectedCodeGoruhiChange()
        {
            FetchList();
        }

        private void dateViewAzDate_OnMouseMiddleButtonClick()
        {

            // The date is saved only if it falls inside the fiscal year or equals the default date
            // value.
            if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(dateViewAzDate.ReturnDateStr) == DateRangState.DateToRang ||
                dateViewAzDate.ReturnDate == DefaultValues.DateDefaultValue)
            {

                // The key joins the form name, form type code, active database ID and "AzDate".
                // Each order type in each database therefore keeps its own saved from-date.
                cynevoControl.FormOptionSet.SetFormOption(Name + CurrentFormTypeCode.ToString()
                   + ActiveDataBaseInformation.GetDataBase().ID + "AzDate", dateViewAzDate.ReturnDateStr, true);
                cynevoControl.ErorInSystem((int)ConfirmState.AccessConfirm, "فیلتر از تاریخ در سیستم ثبت شد");
            }
        }

        private void dateViewTaDate_OnMouseMiddleButtonClick()
        {

            if (cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(dateViewTaDate.ReturnDateStr) == DateRangState.DateToRang ||
                dateViewTaDate.ReturnDate == DefaultValues.DateDefaultValue)
            {

                // Same key scheme as the from-date, ending in "TaDate".
                cynevoControl.FormOptionSet.SetFormOption(Name + CurrentFormTypeCode.ToString()
                   + ActiveDataBaseInformation.GetDataBase().ID + "TaDate", dateViewTaDate.ReturnDateStr, true);
                cynevoControl.ErorInSystem((int)ConfirmState.AccessConfirm, "فیلتر تا تاریخ در سیستم ثبت شد");
            }
        }

        #endregion

        #region ErsalSefareshat
        private void ToolStripMenuItemErsalSefareshat_Click(object sender, EventArgs e)
        {
            // Passes null, not an empty list. The selected-rows handler never passes an empty
            // list.
            ShowFormErsal(null);
        }

        private void ToolStripMenuItemErsalSelectedSefareshat_Click(object sender, EventArgs e)
        {
            List<int> lstIDsefaresh = new List<int>();

            foreach (DataGridViewRow RowGrid in GridView.SelectedRows)
            {
                if (RowGrid != null && RowGrid.Tag != null && RowGrid.Tag is frSefareshatList)
                {
                    lstIDsefaresh.Add((RowGrid.Tag as frSefareshatList).ID);
                }
            }

            // If no selected row carries an order, the send form is not opened at all.
            if (lstIDsefaresh.Count > 0)
            {
                ShowFormErsal(lstIDsefaresh);
            }
        }

        #endregion

        #region SodorBargeSefaresh

        /// <summary>
        /// The issue-order menu item and its separator are shown only when the row's faktor type
        /// allows SodorBargeSefareshM1. With no current row, the items keep the state left by the
        /// previous opening.
        /// </summary>
        private void contextMenuStripSodorBarge_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            frSefareshatList frsefareshat = GridView.CurrentRowTagData() as frSefareshatList;
            if (frsefareshat != null)
            {
                if (frsefareshat.FK_tbl_axFaktorType.SodorBargeSefareshM1)
                {
                    ToolStripMenuItemSodorBargeSefaresh1.Visible = true;
                    ToolStripMenuItemSodorBargeSefaresh1.Enabled = true;
                    toolStripSeparator6.Visible = true;
                    // The label follows the form's faktor type: purchase, production, otherwise
                    // sales.
                    ToolStripMenuItemSodorBargeSefaresh1.Text = "صدور برگه " + (CurrentFaktorType == CL.General.FaktorType.SefareshKharid ? "سفارش خرید" :
                            ((CurrentFaktorType == CL.General.FaktorType.SefareshTolid) ?
                            "سفارش تولید" : "سفارش فروش"));
                }
                else
                {
                    ToolStripMenuItemSodorBargeSefaresh1.Visible = false;
                    ToolStripMenuItemSodorBargeSefaresh1.Enabled = false;
                    toolStripSeparator6.Visible = false;
                }
            }
        }

        private void ToolStripMenuItemSodorBargeSefaresh1_Click(object sender, EventArgs e)
        {
            if (cynevoControl.RoleManage.ReturnIsRoleMenu(ToolStripMenuItemSodorBargeSefaresh1))
            {
                frSefareshatList frsefareshatList = GridView.CurrentRowTagData() as frSefareshatList;
                if (frsefareshatList != null)
                {
                    // Form type and role are picked from the current faktor type. Purchase maps to
                    // KharidAz/Inserting, production to Tolid/InsertingTolid, and anything else to
                    // FroshBe/Inserting2. When the check fails, the reason is taken from
                    // ReturnStringEror.
                    if (GeneralACT.StateDataForm.CheckRole(CurrentFaktorType == FaktorType.SefareshKharid ? CL.General.StateDataFormType.ForushIn :
                            (CurrentFaktorType == FaktorType.SefareshTolid ?
                            CL.General.StateDataFormType.SefareshatTolid : CL.General.StateDataFormType.ForushOut)
                            , CurrentFaktorType == FaktorType.SefareshKharid ? CL.General.StateDataFormRole.SodorSefareshKharid :
                            (CurrentFaktorType == FaktorType.SefareshTolid ?
                            CL.General.StateDataFormRole.SodorSefareshTolid : CL.General.StateDataFormRole.SodorSefareshForush),
                             frsefareshatList.FK_tbl_axFaktorType.CodeFaktorType, frsefareshatList.FK_tbl_StateDataFormClass))
                    {


                        // Reloads the faktor type properties from the code and TashkisSefaresh
                        // before testing SodorBargeSefareshM1 again. The decision then uses
                        // current settings, not the ones loaded with the grid row. The row's own
                        // object is updated in place.
                        frsefareshatList.FK_tbl_axFaktorType = Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(frsefareshatList.FK_tbl_axFaktorType.CodeFaktorType, frsefareshatList.TashkisSefaresh);
                        if (frsefareshatList.FK_tbl_axFaktorType.SodorBargeSefareshM1)
                        {
                            TypeCode Formtypecode = CurrentFaktorType == CL.General.FaktorType.SefareshKharid ? TypeCode.SefareshKharid : TypeCode.SefareshForush;
                            // The target form code comes from the follow-up order type configured
                            // on the source faktor type. CheckFormType must accept it for the
                            // chosen TypeCode, otherwise the user gets the invalid-code message.
                            int ReplaceCode = ReturnReplacedCode(frsefareshatList.FK_tbl_axFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_axFaktorTypeSefareshToSefareshM1, Formtypecode);
                            if (GeneralFAK.CheckCode.CheckFormType(ReplaceCode, Formtypecode))
                            {
                                // The source order's articles must load first, because
                                // FetchHeaderToNewSefaresh copies from that list. If loading
                                // fails, nothing opens and no message is shown.
                                if (LoadListArticleForSodorSefaresh(frsefareshatList))
                                {
                                    frSefareshatList ReturnfrSefaresh = new frSefareshatList();
                                    ReturnfrSefaresh.FK_tbl_axFaktorType.CodeFaktorType = ReplaceCode;
                                    ReturnfrSefaresh.FK_tbl_axFaktorType.Tashkis = 2;
                                    ReturnfrSefaresh.TashkisSefaresh = frsefareshatList.TashkisSefaresh;
                                    FetchHeaderToNewSefaresh(ReturnfrSefaresh, frsefareshatList, Formtypecode);
                                    frmSefareshatArticle Form = new frmSefareshatArticle();
                                    Form.ReturnFormNum = ReturnfrSefaresh.FK_tbl_axFaktorType.CodeFaktorType;
                                    Form.ReturnFaktorType = Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(ReturnfrSefaresh.FK_tbl_axFaktorType.CodeFaktorType, ReturnfrSefaresh.TashkisSefaresh);
                                    // TashkisSefaresh is cast straight to FaktorType, so its
                                    // stored values must match that enum.
                                    Form.CurrentFaktorType = (CL.General.FaktorType)ReturnfrSefaresh.TashkisSefaresh;
                                    Form.CurrentFormMode = CL.General.FormMode.InsertMode;
                                    Form.MdiParent = this.MdiParent;
                                    // The form is shown before the link list and articles are set,
                                    // so its own load runs without them. Only the source order's
                                    // ID goes into the link list.
                                    Form.Show();
                                    Form.ReturnListSefareshatIDForLink = new List<int>();
                                    Form.ReturnListSefareshatIDForLink.Add(frsefareshatList.ID);
                                    Form.FetchArticleToGridView(ReturnfrSefaresh.FK_tbl_frSefareshatArticle,ReturnfrSefaresh);
                                }
                            }
                            else
                            {
                                cynevoControl.ErorInSystem("کد نوع فاکتور انتخاب شده معتبر نیست");
                            }
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("امکان صدور برگه سفارش برای این نوع سفارش وجود ندارد");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem(GeneralACT.StateDataForm.ReturnStringEror);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the new order's header and article list from the old order.
        /// </summary>
        private void FetchHeaderToNewSefaresh(frSefareshatList newSefaresh, frSefareshatList oldSefaresh, TypeCode _typecode)
        {
            // The second argument is 2 only for TypeCode.Tolid. The caller in this file passes
            // SefareshKharid or SefareshForush, so from here it is always 1.
            axFaktorType axFaktorType = CynevoCode.ReturnFaktorTypeFromCode(newSefaresh.FK_tbl_axFaktorType.CodeFaktorType.ToString(), _typecode == TypeCode.Tolid ? 2 : 1);
            // If the target type's DarsadAvarez2 is 0, the source percent and JamAvarez2 are kept.
            // Otherwise the type's percent wins and JamAvarez2 restarts at 0. For example, a type
            // percent of 9 gives DarsadAvarez 9 and JamAvarez2 0, whatever the source had.
            if (axFaktorType.DarsadAvarez2 == 0)
            {
                newSefaresh.DarsadAvarez = oldSefaresh.DarsadAvarez;
                newSefaresh.JamAvarez2 = oldSefaresh.JamAvarez2;
            }
            else
            {
                newSefaresh.DarsadAvarez = axFaktorType.DarsadAvarez2;
                newSefaresh.JamAvarez2 = 0;
            }

            // FaktorDate1Type 1 or 2 stamps Date1 with the server's current time. Any other value
            // carries the source date over unchanged.
            if (axFaktorType.FaktorDate1Type == 1 || axFaktorType.FaktorDate1Type == 2)
            {
                newSefaresh.Date1 = ManageObject.DateTimeServerFinaly;
                newSefaresh.Date1str = cynevoUtility.DateConvertor.ReturnDate(newSefaresh.Date1);
            }
            else
            {
                newSefaresh.Date1 = oldSefaresh.Date1;
                newSefaresh.Date1str = oldSefaresh.Date1str;
            }


            newSefaresh.FK_tbl_IvAnbarHeader = oldSefaresh.FK_tbl_IvAnbarHeader;
            newSefaresh.JamAvarez1 = oldSefaresh.JamAvarez1;
            newSefaresh.JamAvarez3 = oldSefaresh.JamAvarez3;
            newSefaresh.JamGhabelPardakht = oldSefaresh.JamGhabelPardakht;
            newSefaresh.JamAghlam = oldSefaresh.JamAghlam;
            newSefaresh.JamTakhfif1 = oldSefaresh.JamTakhfif1;
            newSefaresh.JamTakhfif2 = oldSefaresh.JamTakhfif2;
            newSefaresh.JamTakhfif3 = oldSefaresh.JamTakhfif3;
            newSefaresh.JamTedad1 = oldSefaresh.JamTedad1;
            newSefaresh.JamTedad2 = oldSefaresh.JamTedad2;
            newSefaresh.DarsadTakhfif = oldSefaresh.DarsadTakhfif;
            newSefaresh.JamGhabelPardakht = oldSefaresh.JamGhabelPardakht;
            newSefaresh.JamMablag = oldSefaresh.JamMablag;
            newSefaresh.JamMande = oldSefaresh.JamMande;
            newSefaresh.ParametrsDateSefareshat1 = oldSefaresh.ParametrsDateSefareshat1;
            newSefaresh.ParametrsDateSefareshat1str = oldSefaresh.ParametrsDateSefareshat1str;
            newSefaresh.ParametrsDateSefareshat2 = oldSefaresh.ParametrsDateSefareshat2;
            newSefaresh.ParametrsDateSefareshat2str = oldSefaresh.ParametrsDateSefareshat2str;
            newSefaresh.ParametrsDateSefareshat3 = oldSefaresh.ParametrsDateSefareshat3;
            newSefaresh.ParametrsDateSefareshat3str = oldSefaresh.ParametrsDateSefareshat3str;
            newSefaresh.Date2 = oldSefaresh.Date2;
            newSefaresh.Date2str = oldSefaresh.Date2str;
            newSefaresh.PardakhType = oldSefaresh.PardakhType;
            // Group and cost-centre links are copied by code only. The new order gets its own
            // objects with the same codes.
            newSefaresh.FK_tbl_axGroh1.CodeGroh = oldSefaresh.FK_tbl_axGroh1.CodeGroh;
            newSefaresh.FK_tbl_axGroh2.CodeGroh = oldSefaresh.FK_tbl_axGroh2.CodeGroh;
            newSefaresh.FK_tbl_axGroh3.CodeGroh = oldSefaresh.FK_tbl_axGroh3.CodeGroh;
            newSefaresh.FK_tbl_axGroh4.CodeGroh = oldSefaresh.FK_tbl_axGroh4.CodeGroh;
            newSefaresh.Num2 = oldSefaresh.Num2;
            newSefaresh.Num3 = oldSefaresh.Num3;
            newSefaresh.Sharh = oldSefaresh.Sharh;
            newSefaresh.Tozihat = oldSefaresh.Tozihat;
            // Copied articles get ID 0 and IsDelete false. Every ...SodorFaktor amount starts at
            // 0, while quantities, prices, discounts and Radif are copied as they are.
            foreach (frSefareshatArticle item in oldSefaresh.FK_tbl_frSefareshatArticle)
            {
                frSefareshatArticle newfrSefareshatarticle = new frSefareshatArticle()
                {
                    Avarez = item.Avarez,
                    AvarezSodorFaktor = 0,
                    BarCodeKala = item.BarCodeKala,
                    DarsadAvarezclmn = item.DarsadAvarezclmn,
                    DarsadTakhfif4 = item.DarsadTakhfif4,
                    DarsadTakhfifclmn = item.DarsadTakhfifclmn,
                    Gimat = item.Gimat,
                    GimatArz = item.GimatArz,
                    GimatArzSodorFaktor = 0,
                    FK_tbl_IvAnbarArticle = 0,
                    GimatSodorFaktor = 0,
                    ID = 0,
                    IsDelete = false,
                    Mablag = item.Mablag,
                    MablagKhales = item.MablagKhales,
                    MablagKhalesSodorFaktor = 0,
                    MablagSodorFaktor = 0,
                    MablagTakhfif1 = item.MablagTakhfif1,
                    MablagTakhfif4 = item.MablagTakhfif4,
                    NumCabinet = item.NumCabinet,
                    NumKala = item.NumKala,
                    Radif = item.Radif,
                    SerialKala = item.SerialKala,
                    Sharh = item.Sharh,
                    SizeKala = item.SizeKala,
                    Takhfif1SodorFaktor = 0,
                    Takhfif2 = item.Takhfif2,
                    Takhfif2SodorFaktor = 0,
                    Takhfif3 = item.Takhfif3,
                    Takhfif3SodorFaktor = 0,
                    Tedad1 = item.Tedad1,
                    Tedad1SodorFaktor = 0,
                    Tedad2 = item.Tedad2,
                    Tedad2SodorFaktor = 0                    
                };
                newfrSefareshatarticle.FK_tbl_axKalaha.Code_Kala = item.FK_tbl_axKalaha.Code_Kala;
                newfrSefareshatarticle.FK_tbl_axMarkaz1.CodeMarakez = item.FK_tbl_axMarkaz1.CodeMarakez;
                newfrSefareshatarticle.FK_tbl_axMarkaz2.CodeMarakez = item.FK_tbl_axMarkaz2.CodeMarakez;
                newfrSefareshatarticle.FK_tbl_axMarkaz3.CodeMarakez = item.FK_tbl_axMarkaz3.CodeMarakez;
                newfrSefareshatarticle.FK_tbl_IvAnbarArticle = item.FK_tbl_IvAnbarArticle;
                newSefaresh.FK_tbl_frSefareshatArticle.Add(newfrSefareshatarticle);
            }
        }

        private bool LoadListArticleForSodorSefaresh(frSefareshatList axSefareshList)
        {
            // Replaces any article list the row object already held. The loader fills this fresh
            // list in place.
            axSefareshList.FK_tbl_frSefareshatArticle = new List<frSefareshatArticle>();
            BLL.frSefareshatArticleComponent comp = new BLL.frSefareshatArticleComponent();
            if (comp.SefareshArticleLoad(axSefareshList.FK_tbl_frSefareshatArticle, axSefareshList) == OperationStatus.frSefareshatArticleComponentStatus.Ok)
            {
                return true;
            }
            
                return false;
            
        }

        /// <summary>
        /// Opens a second order list scoped to the current order's ID. Any TashkisSefaresh other
        /// than sales opens it as a purchase list.
        /// </summary>
        private void ToolStripMenuItemViewBargeSefaresh_Click(object sender, EventArgs e)
        {
            frSefareshatList frsefareshatList = GridView.CurrentRowTagData() as frSefareshatList;
            if (frsefareshatList != null)
            {
                TypeCode type = TypeCode.SefareshKharid;
                CL.General.FaktorType CurrenType = CL.General.FaktorType.SefareshKharid;

                if (frsefareshatList.TashkisSefaresh == (int)CL.General.FaktorType.SefareshForush)
                {
                    type = TypeCode.SefareshForush;
                    CurrenType = CL.General.FaktorType.SefareshForush;
                }
                else
                {
                    type = TypeCode.SefareshKharid;
                    CurrenType = CL.General.FaktorType.SefareshKharid;
                }

                frmSefareshatList frmBarge = new frmSefareshatList(type, FormSelectMode.ForWorkFormSefaresh);
                frmBarge.CurrentFaktorType = CurrenType;
                frmBarge.ReturnIdSefareshForList = frsefareshatList.ID;
                frmBarge.MdiParent = this.MdiParent;
                frmBarge.Show();
            }
        }
        #endregion
        #region PrintList

        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (btnPrint.CheckRoleClick)
            {
                contextMenuStripPrint.Show(btnPrint, new Point(0, 0));
            }
        }

        private void ToolStripMenuItemPrintListSefaresh_Click(object sender, EventArgs e)
        {
            if (!cynevoControl.RoleManage.ReturnIsRoleButton(btnPrint))
            {
                return;
            }

            string TabelName = "";

            switch (CurrentFormTypeCode)
            {
                case TypeCode.SefareshForush: TabelName = "ReportSefareshListForushNew*.rpt"; break;
                case TypeCode.SefareshKharid: TabelName = "ReportSefareshListKharidNew*.rpt"; break;
                case TypeCode.SefareshTolid: TabelName = "ReportSefareshListTolidNew*.rpt"; break;
                default: TabelName = "ReportSefareshListNew*.rpt"; break;
            }

            SefareshListForShowFilter filter = new SefareshListForShowFilter();

            CrystalDecisions.CrystalReports.Engine.ReportDocument CryRpt;

            if (cynevoReport.FileFolder.LoadReportDocumentCrystal(TabelName, filter, out CryRpt))
            {
                // A report with no tables to bind ends the print silently.
                if (filter.CrystalTabels.Count <= 0)
                {
                    return;
                }

                frSefareshatListComponent comp = new frSefareshatListComponent();

                // With two or more rows selected, their IDs go to ListAttachedFormIDToLetter. Rows
                // without an order object or with ID 0 are skipped. With a single selection, that
                // list is left untouched.
                if (GridView.SelectedRows.Count > 1)
                {
                    filter.ListAttachedFormIDToLetter = GridView.SelectedRows.Cast<DataGridViewRow>().Where(r =>
                    {
                        frSefareshatList _frSefareshatList = r.Tag as frSefareshatList;
                        return _frSefareshatList != null && _frSefareshatList.ID > 0;
                    }).Select(r => (r.Tag as frSefareshatList).ID).ToList();
                }

                // Ids are filled from every order row in the grid, not just the selected ones.
                FetchFilter(filter);
                List<frSefareshatHeadPrint> Print = comp.SefareshLoadAll(filter);

                if (Print != null && Print.Count > 0)
                {
                    // This table name must match the table inside the .rpt file, or binding the
                    // data source fails.
                    CryRpt.Database.Tables["v_tbl_frSefareshatHeadPrint"].SetDataSource(Print);
                    frmReportShow frm = new frmReportShow(filter, CryRpt);
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
                else
                {
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }

            }
        }

        /// <summary>
        /// Collects every order row on the grid, skipping rows whose ID is 0 or whose tag is not an
        /// order.
        /// </summary>
        private void FetchFilter(SefareshListForShowFilter filter)
        {
            filter.Ids = GridView.Rows.Cast<DataGridViewRow>().Where(r =>
            {
                frSefareshatList RowFilter = r.Tag as frSefareshatList;
                return RowFilter != null && RowFilter.ID > 0;
            }).Select(r => (r.Tag as frSefareshatList).ID).ToList();
        }
        #endregion
        #region Faktors

    
        private void btnLockFaktor_Click(object sender, EventArgs e)
        {
            if (btnLockFaktor.CheckRoleClick)
            {
                if (GridView.SelectedRows == null || GridView.SelectedRows.Count <= 0)
                {
                    return;
                }

                // The prompt counts every selected row. The final message counts only rows whose
                // lock returned Ok, so the two numbers can differ.
                if (cynevoControl.MessageBoxSelf.Show(this, "آیا تعداد " + GridView.SelectedRows.Count.ToString() + @" فاکتور انتخاب شده قفل شود؟", "اخطار",
                                                MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                {
                    return;
                }

                int counter = 0;
                foreach (DataGridViewRow row in GridView.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is frSefareshatList)
                    {
                        if (frSefareshatListComponent.LockFaktor(row.Tag as frSefareshatList) == OperationStatus.frSefareshatListComponentStatus.Ok)
                        {
                            counter++;
                        }
                    }
                }

                cynevoControl.ErorInSystem("عملیات قفل کردن برای تعداد " + counter.ToString() + " سفارش با موفقیت انجام شد");

                // The list is refetched even when nothing was locked, so the grid shows the stored
                // state.
                FetchList();

            }
        }

        private void btnUnLockFaktor_Click(object sender, EventArgs e)
        {
            if (btnUnLockFaktor.CheckRoleClick)
            {
                if (GridView.SelectedRows == null || GridView.SelectedRows.Count <= 0)
                {
                    return;
                }

                if (cynevoControl.MessageBoxSelf.Show(this, "آیا قفل تعداد " + GridView.SelectedRows.Count.ToString() + @" فاکتور انتخاب شده باز شود؟", "اخطار",
                                               MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) != DialogResult.Yes)
                {
                    return;
                }

                int counter = 0;
                foreach (DataGridViewRow row in GridView.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is frSefareshatList)
                    {
                        // Same rules as locking: only rows with an order tag are tried, and only
                        // Ok results are counted.
                        if (frSefareshatListComponent.UnLockFaktor(row.Tag as frSefareshatList) == OperationStatus.frSefareshatListComponentStatus.Ok)
                        {
                            counter++;
                        }
                    }
                }

                cynevoControl.ErorInSystem("عملیات باز کردن قفل سفارشات برای تعداد " + counter.ToString() + " سفارش با موفقیت انجام شد");

                FetchList();

            }
        }

        private void ToolStripMenuItemPrintListVizhe_Click(object sender, EventArgs e)
        {
            try
            {
                // Permission for this report is checked against btnPrintListAsnad, not btnPrint.
                if (!cynevoControl.RoleManage.ReturnIsRoleButton(btnPrintListAsnad))
                {
                    return;
                }

                string TabelName = "";

                switch (CurrentFormTypeCode)
                {
                    case TypeCode.SefareshForush: TabelName = "ReportListSefareshForoshVizhe*.rpt"; break;
                    case TypeCode.SefareshTolid: TabelName = "ReportListSefareshTolidVizhe*.rpt"; break;
                    default: TabelName = "ReportListSefareshKharidVizhe*.rpt"; break;
                }

                // Uses the parameterless FetchFilter overload, which returns a report filter
                // rather than filling a list filter.
                axReportFilterNew filter = FetchFilter();

                CrystalDecisions.CrystalReports.Engine.ReportDocument CryRpt;

                if (cynevoReport.FileFolder.LoadReportDocumentCrystal(TabelName, filter, out CryRpt))
                {
                    if (filter.CrystalTabels.Count <= 0)
                    {
                        return;
                    }

                    frSefareshatListComponent comp = new frSefareshatListComponent();

                    List<frSefareshatHeadPrint> Print = comp.SefareshatReportVizhe(filter);

                    if (Print != null && Print.Count > 0)
                    {
                        CryRpt.Database.Tables["v_tbl_frSefareshatHeadPrint"].SetDataSource(Print);
                        frmReportShow frm = new frmReportShow(filter, CryRpt);
                        frm.MdiParent = MdiParent;
                        frm.Show();
                    }
                    else
                    {
                        cynevoControl.ErorNoReportDataExist();
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure while loading or binding the report is logged under the database
                // layer and shown as a general error.
                cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, ex, "private void ToolStripMenuItemPrintListVizhe_Click(object sender, EventArgs e)");
                cynevoControl.ErorInSystem();
            }
        }
        #endregion

        private void selectPageForGridView1_OnChangeCurrentPage()
        {
            // Changing page loads only that page, while changing page size goes through a full
            // refetch.
            LoadCurrentPageOnly();
        }

        private void selectPageForGridView1_OnChangePageRowCount()
        {
            //عمداً فراخوان فچ متود صدا زده شده
            FetchList(); 
        }

        private void selectPageForGridView1_OnNewFilterFetch()
        {
            // A new filter clears the grid before any rows are fetched.
            GridView.ClearRows(true);
        }

        private void tabPage1_Enter(object sender, EventArgs e)
        {
            codehaViewFaktorType.Focus();
        }

        #region Moshakhasat
        
        private void contextMenuStripMoshakhasat_Opening(object sender, CancelEventArgs e)
        {
            frSefareshatList frsefareshat = GridView.CurrentRowTagData() as frSefareshatList;

            if (frsefareshat != null)
            {
                // The menu text toggles with IsDeclined: declined orders offer to undo the
                // decline, others offer to decline.
                toolStripMenuItemDecline.Enabled = true;
                if (frsefareshat.IsDeclined)
                {
                    toolStripMenuItemDecline.Text = "عدم لغو سفارش";
                }
                else
                {
                    toolStripMenuItemDecline.Text = "لغو سفارش";
                }
            }
            else
            {
                toolStripMenuItemDecline.Enabled = false;
            }

        }

        private void toolStripMenuItemDecline_Click(object sender, EventArgs e)
        {
            SetDeclineState();
        }

        private void SetDeclineState()
        {
            frSefareshatList frsefareshat = GridView.CurrentRowTagData() as frSefareshatList;

            if (frsefareshat != null)
            {
                frmSetDeclineSefareshState frm = new frmSetDeclineSefareshState(frsefareshat);
                frm.Font = Font;
                // The list is refetched only when the decline dialog returns OK. Closing it any
                // other way leaves the grid as it was.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    FetchList();
                }
            }
        }

        #endregion

      
    }
}

/*
 * Holds the event handlers of the form that records a received service request. Almost every edit
 * handler sets the shared bFaktorChange flag, which marks the record as having unsaved changes.
 * The print, Faktor and Sefareshat buttons first call btnOk_Click when needed and continue only if
 * the head in ReturnWarResciveServiceHeadUpdate then has a non-zero ID. They then open, print or
 * create linked documents prefilled from that head. The grid handlers keep each row's Tag bound to
 * an entity that is also held in one of the head's lists, and a deleted row only sets that
 * entity's Deleted flag.
 */
#region nameSpaces
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using CL.EntityClasses;
using CL.EntityClasses.Warranty;
using BLL;
using BLL.Warranty;

using static CL.General;
using cynevo.pulse;
using cynevo.DataSet;
using cynevo.code;
using BLL.LIB;
using BLL.Official;
using GeneralFRM;
using static Acc.Cash.GeneralFAK;
using cynevo.controls;
using GeneralFRM.AminControl;
using static cynevo.Setup.Utility.cynevoUtility;
using Acc.Cash;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

#endregion
namespace Acc.Warranty
{
    public partial class frmReciveServiceArticle : GeneralFRM.AminControl.FormAmin
    {
        #region Events

        /// <summary>
        /// Works only when bByKyboard is true and the box is empty. It then fills the box with the
        /// last number that ReturnFaktorListProperties reports for the current type code and
        /// Tashkis, so leaving an empty box suggests a number.
        /// </summary>
        private void txtNum1_Leave(object sender, EventArgs e)
        {
            if (bByKyboard == true)
            {
                if (string.IsNullOrEmpty(this.txtNum1.Text))
                {
                    int iNum1 = ReturnFaktorListProperties.ReturnLastNum1(_ReturnFaktorType.CodeFaktorType, _ReturnFaktorType.Tashkis);
                    // A result of 0 is taken to mean there is no previous number, so the box stays
                    // empty instead of showing "0".
                    if (iNum1 != 0)
                    {
                        this.txtNum1.Text = iNum1.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when the current user has the print role for this document;
        /// btnPrintArticleSanad_Click uses it as its only gate before saving and printing.
        /// </summary>
        private bool CheckRolePrintFaktor()
        {
            bool bReturn = false;
            if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Warranty.Sanad.DarkhastKar.PrintWarDarkhastKar))
            {
                bReturn = true;
            }
            else
            {
                bReturn = false;
            }
            return bReturn;
        }

        /// <summary>
        /// Edits to the totals mark the record as changed, like the other TextChanged handlers in
        /// this file.
        /// </summary>
        private void txtJamMablag_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtJamGimat_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        /// <summary>
        /// On the key that EnterControlKey recognizes, the box is always overwritten with the last
        /// number, even when it already holds text, unlike txtNum1_Leave; a result of 0 is written
        /// as "0" here.
        /// </summary>
        private void txtNum1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                txtNum1.Text = ReturnFaktorListProperties.ReturnLastNum1(_ReturnFaktorType.CodeFaktorType, _ReturnFaktorType.Tashkis).ToString();
            }
        }

        private void btnPrintArticleSanad_Click(object sender, EventArgs e)
        {
            if (CheckRolePrintFaktor())
            {
                // Saves first, so a record that was never saved gets an ID before it prints; if
                // the save leaves the ID at 0, nothing is printed and no further message is shown.
                btnOk_Click(null, null);
                if (_warServiceHeadUpdate.ID != 0)
                {
                    // Builds a Faktor list filtered by this head's ID and lets FaktorListLoad fill
                    // it; the ID left in axFak tells NewPrint whether a Faktor is linked to this
                    // head.
                    axFaktorList axFak = new axFaktorList();
                    axFak.FK_tbl_warReciveServiceHead = this.ReturnWarResciveServiceHeadUpdate.ID;
                    axFaktorListComponent axFCp = new axFaktorListComponent();
                    axFCp.FaktorListLoad(axFak, this.ReturnWarResciveServiceHeadUpdate);
                    NewPrint(axFak);
                }
            }
        }

        private void NewPrint(axFaktorList axFak)
        {
            // Lets the user choose a report layout whose file name matches a pattern built from
            // the current type code. For example, code 12 gives
            // "warPrintReciveService_C12_N*.frm". Cancelling returns before any data is loaded.
            GeneralFRM.Forms.frmSelectNextSubReport if_1 = new GeneralFRM.Forms.frmSelectNextSubReport("warPrintReciveService_C" + ReturnFaktorType.CodeFaktorType + "_N*.frm") { Font = this.Font };
            if (if_1.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) return;
            // The report filter carries the head ID and the chosen layout; the same filter goes to
            // the report query and to frmReportShow.
            axReportFilterNew axRF = new axReportFilterNew();
            axRF.AzwarReciveServiceHead.ID = _warServiceHeadUpdate.ID;
            axRF.ReportItemReturn = if_1.ReturnReportItem;
            warReportComponent warRCp = new warReportComponent();
            AccDataSet axDs = new AccDataSet();
            // Fills the dataset with Faktor amount and customer balance data for axFak before the
            // head-specific tables are added.
            cynevo.code.CynevoCode.GeneralDataSet.Faktor.ReturnFaktorMablagMandeHesabMoshtari(axDs, axFak);
            // Only selection type 1 loads the potential customer, with its addresses, numbers and
            // emails, all keyed by FK_tbl_OfficialPotentialCustomer of this head.
            if (ReturnFaktorType.PotentialCustomerSelectType == 1)//Moshtarian Bilify
            {
                OfficialPotentialCustomerComponent.ReturnPotentialCustomerData(axDs, _warServiceHeadUpdate.FK_tbl_OfficialPotentialCustomer);
                OfficialPotentialCustomerComponent.ReturnPotentialCustomerContactAddressData(axDs, _warServiceHeadUpdate.FK_tbl_OfficialPotentialCustomer);
                OfficialPotentialCustomerComponent.ReturnPotentialCustomerContactNumberData(axDs, _warServiceHeadUpdate.FK_tbl_OfficialPotentialCustomer);
                OfficialPotentialCustomerComponent.ReturnPotentialCustomerContactEmailData(axDs, _warServiceHeadUpdate.FK_tbl_OfficialPotentialCustomer);
            }
            // The head's personnel are added to the dataset in every case, before the report query
            // runs.
            warReciveServiceHeadPersonelsComponent warStfHdPerCP = new warReciveServiceHeadPersonelsComponent();
            warStfHdPerCP.Load(axDs, _warServiceHeadUpdate);
            warReciveServiceHeadComponent warStfHdCP = new warReciveServiceHeadComponent();
            // An axFak ID of 0 means no Faktor is linked to this head, so ReportReciveServiceHead
            // is used; otherwise ReportReciveServiceReport is used. On success, both paths add the
            // KalaGaneby rows and open frmReportShow in WarReciveKala mode.
            if (axFak.ID == 0)
            {
                if (warRCp.ReportReciveServiceHead(axDs, axRF) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    warStfHdCP.LoadKalaGaneby(axDs, ReturnWarResciveServiceHeadUpdate);
                    Acc.ControlForm.frmReportShow frmRS = new Acc.ControlForm.frmReportShow(axDs, axRF, MdiParent, CL.General.ReportMode.WarReciveKala);
                }
                else
                {
                    // A failed report query shows the general error and opens no report window.
                    cynevoControl.ErorInSystem();
                }
            }
            else
            {
                if (warRCp.ReportReciveServiceReport(axDs, axRF) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    warStfHdCP.LoadKalaGaneby(axDs, ReturnWarResciveServiceHeadUpdate);
                    Acc.ControlForm.frmReportShow frmRS = new Acc.ControlForm.frmReportShow(axDs, axRF, MdiParent, CL.General.ReportMode.WarReciveKala);
                }
                else
                {
                    cynevoControl.ErorInSystem();
                }
            }
        }

        private void txtNum1_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtNum2_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtNum3_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtSerialKala_TextChanged(object sender, EventArgs e)
        {
            // Looks up the warranty card for the serial on every text change. A card with a
            // non-zero ID fills in the Kala code, Faktor number and date, warranty end date,
            // warranty number and the eight Groh code boxes.
            warGarantyCartData axda = CynevoCode.ReturnwarGarantyCart(txtSerialKala.Text);
            if (axda.ID != 0)
            {
                // Each of these assignments also raises that control's own change handler, so the
                // lookup sets off further handlers such as codeKala_OnCodeChange.
                this.codeKala.txtCode.Text = axda.FK_tbl_axKalaha.Code_Kala;
                this.txtNumFaktor.SetTextInt(axda.NumFaktor);
                this.txtDateFaktor.Text = axda.DateFaktorstr;
                this.txtEndGaranti.Text = axda.DateGarantyEndstr;
                this.txtNumGaranty.Text = axda.NumGaranty;
                //Groh.................
                this.code1.txtCode.Text = axda.FK_tbl_axGroh1.CodeGroh;
                this.code2.txtCode.Text = axda.FK_tbl_axGroh2.CodeGroh;
                this.code3.txtCode.Text = axda.FK_tbl_axGroh3.CodeGroh;
                this.code4.txtCode.Text = axda.FK_tbl_axGroh4.CodeGroh;
                this.code5.txtCode.Text = axda.FK_tbl_axGroh5.CodeGroh;
                this.code6.txtCode.Text = axda.FK_tbl_axGroh6.CodeGroh;
                this.code7.txtCode.Text = axda.FK_tbl_axGroh7.CodeGroh;
                this.code8.txtCode.Text = axda.FK_tbl_axGroh8.CodeGroh;
                // The form's own date is the reference point for the warranty check below.
                DateTime dt=cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtDate.Text);
                //تاریخ فاکتور و ضمانت دستگاه
                if (axda.DateGarantyEnd < dt)
                {
                    this.lblVaziatGaranty.Text = "تاریخ ضمانت دستگاه ذیل به پایان رسیده";
                }
                else
                {
                    if (dt != CL.General.DefaultValues.DateDefaultValue && axda.DateGarantyEnd != CL.General.DefaultValues.DateDefaultValue)
                    {
                        this.lblVaziatGaranty.Text = "دستگاه زیر دارای ضمانت میباشد";
                    }
                    else
                    {
                        this.lblVaziatGaranty.Text = "";
                    }

                }
            }
            else
            {
                // An unknown serial clears only the status label; the fields filled by an earlier
                // match keep their values.
                this.lblVaziatGaranty.Text = "";
            }
            // Set whether or not a card was found, so any serial edit counts as a change.
            bFaktorChange = true;
        }


        private void textBoxAmin5_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void maskedTextBox9_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate1_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate2_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate3_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate4_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate5_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate6_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate7_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtDate8_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtErorSharh_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtStateSharh_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtTozihat_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtSharh1_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtSharh2_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtSharh3_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }

        private void txtSharh4_TextChanged(object sender, EventArgs e)
        {
            bFaktorChange = true;
        }


        /// <summary>
        /// Opens the WarGarantyCart selection list with txtSerialKala as its target; a chosen
        /// serial then goes through the lookup in txtSerialKala_TextChanged.
        /// </summary>
        private void btnSerialKala_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListNameOpen(this, txtSerialKala, CL.General.TypeCode.WarGarantyCart);
        }

        private void txtSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            // The EnterControlKey key opens the selection list; F4 opens the edit form for the
            // card data of the serial in the box.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnSerialKala_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e))
            {
                NewListShow.EditCodes.EditGarantyCartData(this, txtSerialKala);
            }
        }

        private void GridViewTamas_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            // Only the date column gets the slash formatting while typing; the other columns are
            // left as typed.
            if (GridViewTamas.Columns[e.ColumnIndex] == clmnTamasDate)
            {
                NumbersTools.InsertDateEslash(sender);
            }
        }

        private void GridViewTamas_OnEnterControlKeyDown(TextBox sender)
        {
            // The EnterControlKey key in a contact cell opens the date picker for the cell's
            // editing box.
            cynevo.code.NewListShow.SetDate(this, sender);
        }

        private void GridViewTamas_OnEnterKeyDown(TextBox sender)
        {
            // In the date column, the cursor moves on only when CheckDateIsRangNotAzTaSalMali
            // returns DateToRang, so an out-of-range date keeps the user in the cell. Other
            // columns always move on.
            if (GridViewTamas.Columns[GridViewTamas.CurrentCell.ColumnIndex] == clmnTamasDate)
            {
                if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(sender.Text, false) == CL.General.DateRangState.DateToRang)
                {
                    GotoNextCell(GridViewTamas);
                }
            }
            else
            {
                GotoNextCell(GridViewTamas);
            }
        }


        /// <summary>
        /// Moves the selection to the next editable cell to the right in the current row, adding a
        /// row when the end of the grid is reached. For example, with five columns, current column
        /// 1, columns 2 and 3 ReadOnly and column 4 editable, it selects column 4 of the same row.
        /// </summary>
        void GotoNextCell(GridViewFennotro GridViewFaktor)
        {
            int iColumnIndex = GridViewFaktor.CurrentCell.ColumnIndex;
            int iRowIndex = GridViewFaktor.CurrentCell.RowIndex;
            int iColumnCount = GridViewFaktor.Columns.Count;
            int iRowCount = GridViewFaktor.Rows.Count;
            int iNextCell = GridViewFaktor.CurrentCell.ColumnIndex;
            int iNextRow = GridViewFaktor.CurrentCell.RowIndex;
            DataGridView DataGV = GridViewFaktor;


            // This branch applies when the current cell is not in the last column.
            if (iColumnCount - 1 > iColumnIndex)
            {
                for (int i = iColumnIndex + 1; i < iColumnCount; i++)
                {
                    if (DataGV.Rows[iRowIndex].Cells[i].ReadOnly == false)
                    {
                        iNextCell = i;
                        iNextRow = iRowIndex;
                        break;
                    }
                    else
                    {
                        // If every remaining column is ReadOnly, the index passes the last column
                        // and the target becomes column 1 of the next row. For example, with five
                        // columns, current column 2 and columns 3 and 4 ReadOnly, the target is
                        // the next row at column 1.
                        iNextCell = i + 1;
                        if (iColumnCount - 1 < iNextCell)
                        {
                            iNextCell = 1;
                            if (iRowCount - 1 > iRowIndex)
                            {
                                iNextRow = iRowIndex + 1;
                            }
                            else
                            {
                                // On the last row, RowCount is raised by one so the target row
                                // exists before SelectThisCell is called.
                                DataGV.RowCount = iRowCount + 1;
                                iNextRow = iRowIndex + 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // From the last column the move goes to column 0 of the next row, adding a row in
                // the same way when needed.
                iNextCell = 0;
                if (iRowCount - 1 > iRowIndex)
                {
                    iNextRow = iRowIndex + 1;
                }
                else
                {
                    DataGV.RowCount = iRowCount + 1;
                    iNextRow = iRowIndex + 1;
                }
            }
            GridViewFaktor.SelectThisCell(iNextRow, iNextCell);
        }

        /// <summary>
        /// An unsaved head is saved first; the Sefareshat step runs only when the head has a
        /// non-zero ID, either from before or after the save.
        /// </summary>
        private void btnSefareshat_Click(object sender, EventArgs e)
        {
            if (ReturnWarResciveServiceHeadUpdate.ID != 0)
            {
                LoadSefareshatFroush();
            }
            else
            {
                btnOk_Click(null, null);
                if (ReturnWarResciveServiceHeadUpdate.ID != 0)
                {
                    LoadSefareshatFroush();
                }
            }
        }

        private void LoadSefareshatFroush()
        {
            // Asks the link component whether a Sefaresh is already linked to this head.
            // FK_tbl_frSefareshatList above 0 means one exists, and the list form filtered by this
            // head's ID is opened instead of creating a new one.
            axLinkSefareshatByReciveServiceHead axLinkFor = new axLinkSefareshatByReciveServiceHead();
            axLinkFor.FK_tbl_warReciveServiceHead = this.ReturnWarResciveServiceHeadUpdate.ID;
            if (axLinkSefareshatByReciveServiceHeadComponent.LoadCountFormSefareshLinkedByReciveServiceHead(axLinkFor) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                if (axLinkFor.FK_tbl_frSefareshatList > 0)
                {
                    Acc.KharidForush.frmSefareshatList if_1 = new Acc.KharidForush.frmSefareshatList(CL.General.TypeCode.SefaresheFrush, Acc.KharidForush.FormSelectMode.ForWorkFormSefaresh);
                    if_1.CurrentFaktorType = FaktorType.SefareshForush;
                    if_1.ReturnIdReciveServiceHeadForList = ReturnWarResciveServiceHeadUpdate.ID;
                    if_1.MdiParent = MdiParent;
                    if_1.Show();
                }
                else
                {
                    // Creating a new Sefaresh needs the insert role and the
                    // SodorWarrantySefareshat setting; each missing condition shows its own error
                    // message.
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Warranty.Sanad.DarkhastKar.InsertSefareshatWarDarkhastKar))
                    {
                        if (ReturnFaktorType.SodorWarrantySefareshat == true)
                        {

                            // The form code comes from the warehouse-type settings and may ask the
                            // user to pick one; see ReturnReplacedCode.
                            int iCodeSef = ReturnReplacedCode(ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatCodeNoeBarge, CL.General.TypeCode.SefaresheFrush);
                            // The resolved code must pass CheckFormType for SefaresheFrush before
                            // any form is opened.
                            if (CheckCode.CheckFormType(iCodeSef, CL.General.TypeCode.SefaresheFrush))
                            {
                                Acc.KharidForush.frmSefareshatArticle if_1 = new Acc.KharidForush.frmSefareshatArticle();

                                if_1.CurrentFaktorType = FaktorType.SefareshForush;
                                if_1.CurrentFormMode = FormMode.InsertMode;
                                if_1.ReturnFormNum = iCodeSef;

                                if_1.MdiParent = MdiParent;
                                if_1.Show();

                                // The head ID is added to the new form's link list so that the new
                                // Sefaresh is tied to this service record.
                                if_1.ReturnListReciveServiceHeadIDForLink.Add(this.ReturnWarResciveServiceHeadUpdate.ID);

                                // The faktor type of the chosen code decides what is prefilled.
                                // The potential customer is copied only for selection type 1, and
                                // each of Groh1 to Groh4 only when that type enables it.
                                axFaktorType axTpt = new axFaktorType();
                                axTpt = CynevoCode.ReturnFaktorTypeFromCode(iCodeSef.ToString(), 4);
                                if (axTpt.PotentialCustomerSelectType == 1)//Moshtarian Bilify
                                {
                                    if_1.txtPotentialCustomer.txtCode.Text = this.ReturnWarResciveServiceHeadUpdate.FK_tbl_OfficialPotentialCustomer;
                                }
                                if (axTpt.Groh1 == true)
                                {
                                    if_1.txtGroh1New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh1.CodeGroh;
                                }
                                if (axTpt.Groh2 == true)
                                {
                                    if_1.txtGroh2New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh2.CodeGroh;
                                }
                                if (axTpt.Groh3 == true)
                                {
                                    if_1.txtGroh3New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh3.CodeGroh;
                                }
                                if (axTpt.Groh4 == true)
                                {
                                    if_1.txtGroh4New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh4.CodeGroh;
                                }
                                // KalaGaneby rows are copied into the new form only when
                                // WarrantySodorSefareshatKalaGanebyType is 1.
                                if (ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorSefareshatKalaGanebyType == 1)
                                {
                                    foreach (warReciveServiceKalaGaneby rs in this.ReturnWarResciveServiceHeadUpdate.ListReciveServiceKalaGaneby)
                                    {
                                        if_1.FetchThisArtKalayeGaneby(rs);
                                    }
                                }

                                if_1.MdiParent = MdiParent;
                                if_1.Show();
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("کد نوع پیش فاکتور انتخاب شده معتبر نیست");
                            }

                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("تنظیمات صدور پیش فاکتور انجام نشده است");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("دسترسی ثبت فاکتور وجود ندارد");
                    }
                }

            }
            else
            {
                // Reached when the link count query does not succeed.
                cynevoControl.ErorInSystem();
            }
        }
        private void btnFaktor_Click(object sender, EventArgs e)
        {
            // Same save-first pattern as btnSefareshat_Click: LoadFaktorFroush runs only once the
            // head has an ID.
            if (ReturnWarResciveServiceHeadUpdate.ID != 0)
            {
                LoadFaktorFroush();
            }
            else
            {
                btnOk_Click(null, null);
                if (ReturnWarResciveServiceHeadUpdate.ID != 0)
                {
                    LoadFaktorFroush();
                }
            }
        }
        private void LoadFaktorFroush()
        {
            // Loads the Faktor linked to this head. When the status is Done and the ID is
            // non-zero, that Faktor is opened for editing. An ID of 0 leads to creating a new one,
            // and any other status shows the general error.
            axFaktorList axFal = new axFaktorList();
            axFal.FK_tbl_warReciveServiceHead = this.ReturnWarResciveServiceHeadUpdate.ID;
            axFaktorListComponent axFlC = new axFaktorListComponent();
            if (axFlC.FaktorListLoad(axFal, this.ReturnWarResciveServiceHeadUpdate) == OperationStatus.axFaktorListComponentStatus.Done)
            {
                if (axFal.ID != 0)
                {
                    NewListShow.EditSandFaktor.EditFaktor(axFal, this);
                }
                else
                {
                    // Creating a Faktor needs the insert role and the SodorWarrantyFaktor setting;
                    // each missing condition shows its own message.
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Warranty.Sanad.DarkhastKar.InsertFaktorWarDarkhastKar))
                    {
                        if (ReturnFaktorType.SodorWarrantyFaktor == true)
                        {

                            // Resolves the Faktor form code in the same way as for Sefareshat,
                            // then checks it against FrushArticle.
                            int iCodeFak = ReturnReplacedCode(ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorCodeNoeBarge, CL.General.TypeCode.FrushArticle);
                            if (CheckCode.CheckFormType(iCodeFak, CL.General.TypeCode.FrushArticle))
                            {
                                // Opens a new Khorog Faktor in insert mode, and
                                // ReturnReciveServiceHead ties it to this head. Here the Groh
                                // flags come from the new form's own faktor type, with no separate
                                // type lookup.
                                Acc.Cash.frmFaktorArticle if_1 = new frmFaktorArticle(FaktorType.Khorog, FormMode.InsertMode, iCodeFak);
                                if_1.ReturnReciveServiceHead = ReturnWarResciveServiceHeadUpdate.ID;
                                if (if_1.ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh1 == true)
                                {
                                    if_1.txtGroh1New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh1.CodeGroh;
                                }
                                if (if_1.ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh2 == true)
                                {
                                    if_1.txtGroh2New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh2.CodeGroh;
                                }
                                if (if_1.ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh3 == true)
                                {
                                    if_1.txtGroh3New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh3.CodeGroh;
                                }
                                if (if_1.ReturnFaktorListUpdate.FK_tbl_axFaktorType.Groh4 == true)
                                {
                                    if_1.txtGroh4New.txtCode.Text = ReturnWarResciveServiceHeadUpdate.FK_tbl_axGroh4.CodeGroh;
                                }

                                // KalaGaneby rows are copied only when
                                // WarrantySodorFaktorKalaGanebyType is 1.
                                if (ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.WarrantySodorFaktorKalaGanebyType == 1)
                                {
                                    foreach (warReciveServiceKalaGaneby rs in this.ReturnWarResciveServiceHeadUpdate.ListReciveServiceKalaGaneby)
                                    {
                                        if_1.FetchThisArtKalayeGaneby(rs);
                                    }
                                }

                                if_1.MdiParent = MdiParent;
                                if_1.Show();
                            }
                            else
                            {
                                cynevo.controls.cynevoControl.ErorInSystem("کد نوع فاکتور انتخاب شده معتبر نیست");
                            }

                        }
                        else
                        {
                            cynevo.controls.cynevoControl.ErorInSystem("تنظیمات صدور فاکتور انجام نشده است");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("دسترسی ثبت فاکتور وجود ندارد");
                    }
                }
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }
        /// <summary>
        /// Turns a configured code string into a form code. If the string contains "%Select", the
        /// marker and the parentheses are removed and the rest is passed as a filter to a selection
        /// list shown on a temporary text box; whatever the user picks replaces the string. For
        /// example, "%Select(5,7)" shows the list with filter "5,7", while "25" gives 25 with no
        /// prompt.
        /// </summary>
        private int ReturnReplacedCode(string strCode, CL.General.TypeCode _typecode)
        {
            if (strCode.Contains("%Select"))
            {
                TextBoxFennotro txt = new TextBoxFennotro();
                cynevo.code.NewListShow.LoadListAll(this, txt, _typecode, -1, strCode.Replace("%Select", "").Replace("(", "").Replace(")", ""));
                strCode = txt.Text;
            }
            return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
        }
        private void grpHeader_Enter(object sender, EventArgs e)
        {

        }

        private void codeKala_OnCodeChange(string txtCode)
        {
            bFaktorChange = true;
        }

        private void dateView1_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            bFaktorChange = true;
        }

        private void GridViewGanebiKala_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // Gets or creates the entity for the edited row, then copies only the edited column
            // into it.
            warReciveServiceKalaGaneby axSal = ReturnTagKalaGanebi(e.RowIndex);
            if (GridViewGanebiKala.Columns[e.ColumnIndex] == clmnGanebyCode)
            {
                // A code edit also writes the Kala name into the description cell, replacing
                // whatever was there.
                axSal.FK_tbl_axKalaha.Code_Kala = GridViewGanebiKala.ReturnValueCell(clmnGanebyCode);
                GridViewGanebiKala.SetCellValue(clmnGanebySharh, cynevo.code.CynevoCode.Kala.ReturnKalaName(axSal.FK_tbl_axKalaha.Code_Kala));
            }
            else if (GridViewGanebiKala.Columns[e.ColumnIndex] == clmnGanebySharh)
            {
                axSal.Sharh = GridViewGanebiKala.ReturnValueCell(clmnGanebySharh);
            }
            else if (GridViewGanebiKala.Columns[e.ColumnIndex] == clmnGanebyTedad1)
            {
                // The quantity is parsed with ConvertString2Double and stored as a number.
                axSal.Tedad =NumbersTools.ConvertString2Double( GridViewGanebiKala.ReturnValueCell(clmnGanebyTedad1));
            }
            bFaktorChange = true;
        }


        /// <summary>
        /// Creates the row entity only on the first edit of the row. The new object is stored in
        /// the row's Tag and appended to ListReciveServiceKalaGaneby, so later edits reuse the same
        /// instance that the head holds.
        /// </summary>
        warReciveServiceKalaGaneby ReturnTagKalaGanebi(int iRow)
        {
            //اگر سطر خالی نبود سطری به آن اضافه می شود
            if (GridViewGanebiKala.Rows[iRow] != null)
            {
                //اگر سطر کلاس دارای تگ  باشد نمایش داده می شود
                if (GridViewGanebiKala.Rows[iRow].Tag != null && GridViewGanebiKala.Rows[iRow].Tag is warReciveServiceKalaGaneby)
                {
                    return GridViewGanebiKala.Rows[iRow].Tag as warReciveServiceKalaGaneby;
                }
                else
                {
                    //در غیر این صورت مقدار دهی می شود
                    GridViewGanebiKala.Rows[iRow].Tag = new warReciveServiceKalaGaneby() { };
                    ReturnWarResciveServiceHeadUpdate.ListReciveServiceKalaGaneby.Add(GridViewGanebiKala.Rows[iRow].Tag as warReciveServiceKalaGaneby);
                    return GridViewGanebiKala.Rows[iRow].Tag as warReciveServiceKalaGaneby;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The entity is flagged Deleted but stays in the head's list; only a tag of the expected
        /// type is flagged and marks a change.
        /// </summary>
        private void GridViewGanebiKala_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is warReciveServiceKalaGaneby)
            {
                (tag as warReciveServiceKalaGaneby).Deleted = true;
                bFaktorChange = true;
            }
        }

        private void GridViewTamas_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            // The date column updates the entity only when the text parses to a date other than
            // DateDefaultValue. Otherwise the previously stored DateTamas and DateTamasstr are
            // kept.
            warReciveServiceTamas axSal = ReturnTagTamasha(e.RowIndex);
            if (GridViewTamas.Columns[e.ColumnIndex] == clmnTamasDate)
            {
                DateTime dt = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(GridViewTamas.ReturnValueCell(clmnTamasDate));
                if (dt != CL.General.DefaultValues.DateDefaultValue)
                {
                    axSal.DateTamas = dt;
                    // The display string is rebuilt from the parsed date rather than copied from
                    // the cell text.
                    axSal.DateTamasstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(dt);
                }
            }
            else if (GridViewTamas.Columns[e.ColumnIndex] == clmnTamasGavab)
            {
                // The answer and subject columns are copied as plain text.
                axSal.ResultTamas = GridViewTamas.ReturnValueCell(clmnTamasGavab);
            }
            else if (GridViewTamas.Columns[e.ColumnIndex] == clmnTamasSubject)
            {
                axSal.SharhTamas = GridViewTamas.ReturnValueCell(clmnTamasSubject);
            }
            bFaktorChange = true;
        }
        /// <summary>
        /// Same pattern as ReturnTagKalaGanebi: the first edit of a row creates a contact entity,
        /// stores it in the row's Tag and appends it to ListReciveServiceTamas.
        /// </summary>
        warReciveServiceTamas ReturnTagTamasha(int iRow)
        {
            //اگر سطر خالی نبود سطری به آن اضافه می شود
            if (GridViewTamas.Rows[iRow] != null)
            {
                //اگر سطر کلاس دارای تگ  باشد نمایش داده می شود
                if (GridViewTamas.Rows[iRow].Tag != null && GridViewTamas.Rows[iRow].Tag is warReciveServiceTamas)
                {
                    return GridViewTamas.Rows[iRow].Tag as warReciveServiceTamas;
                }
                else
                {
                    //در غیر این صورت مقدار دهی می شود
                    GridViewTamas.Rows[iRow].Tag = new warReciveServiceTamas() { };
                    ReturnWarResciveServiceHeadUpdate.ListReciveServiceTamas.Add(GridViewTamas.Rows[iRow].Tag as warReciveServiceTamas);
                    return GridViewTamas.Rows[iRow].Tag as warReciveServiceTamas;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Flags the removed row's contact entity as Deleted and leaves it in the head's list.
        /// </summary>
        private void GridViewTamas_OnDeletedRowReturnTag(object tag)
        {
            if (tag != null && tag is warReciveServiceTamas)
            {
                (tag as warReciveServiceTamas).Deleted = true;
                bFaktorChange = true;
            }
        }

        /// <summary>
        /// Date, description, combo and personnel changes below only mark the record as changed.
        /// </summary>
        private void txtDate1_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            bFaktorChange = true;
        }

        private void txtSharhNew_OnTextValueChange(TextBox txt)
        {
            bFaktorChange = true;
        }

        private void cmbFilterS_OnComboBoxValue_SelectedIndexChanged()
        {
            bFaktorChange = true;
        }

        private void selectedPersonels1_OnListSelectedCodeChange()
        {
            bFaktorChange = true;
        }

        private void cmbFilter1Appointment_OnComboBoxValue_SelectedIndexChanged()
        {
            bFaktorChange = true;

        }

        private void cmbFilter2Appointment_OnComboBoxValue_SelectedIndexChanged()
        {
            bFaktorChange = true;

        }

        #endregion

    }
}

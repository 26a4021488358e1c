/*
 * Drives a hall contract form: it loads one contract for editing when SN_tbl_hlContract is above
 * zero, keeps a chain of price figures current as inputs change, and saves, clears or prints the
 * contract. Load fills the salon list and then copies the stored contract into the controls. While
 * it does so, OnLoad is true, which stops the change handlers from recalculating over the stored
 * figures. Almost every input's change event funnels into CalculateAmount. CalculateAmount
 * rebuilds menu, service, VAT, entrance and service-row amounts, then applies the decrease, then
 * the increase, then the prepayment. BtnOk_Click gathers the displayed values, including the
 * computed ones, into an hlContract and hands it to hlContractComponent.Save.
 */
using BLL.Hall;

using CL.EntityClasses.Hall.Contracts.Dtos;
using CL.EntityClasses.Hall.Contracts.Entities;

using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.renvivex.Hall.Dtos;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.renvivex.Hall.UserControls;
using CL.EntityClasses.Hall.Salons.Entities;
using CL.EntityClasses.Hall.Menus.Dtos;
using CL.EntityClasses.Hall.Entrances.Entities;
using DALC.Hall.Contracts;
using cynevo.controls;
using static cynevo.report.cynevoReport;
using Acc.ControlForm;
using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace cynevo.renvivex.Hall
{
    public partial class frmContract : FormAmin
    {
        /// <summary>
        /// Key of the contract shown; a value above zero makes Load fetch that contract, and the
        /// save sends it back so the component can match the record, while New resets it to 0.
        /// </summary>
        public int SN_tbl_hlContract { get; set; }
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set to true for the whole of Load so that the Text assignments there, which fire the
        /// TextChanged and OnTextValueChange handlers wired in the designer, do not rerun
        /// CalculateAmount mid-fill.
        /// </summary>
        public bool OnLoad { get; set; } = false;


        public frmContract()
        {
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {

            // Every amount is read back from its display box, so what is saved is exactly the
            // figure CalculateAmount last wrote, not a fresh calculation.
            var result = new hlContract()
            {
                SN_tbl_hlContract = SN_tbl_hlContract,
                Address = txtAddress.TextString,
                Description = txtDescription.TextString,
                Amount = txtAmount.TextDouble,
                CountOfGuest = txtCountOfGuest.TextInt,
                DateOfCeremony = txtDateOfCeremony.ReturnDate,
                DateOfCeremonystr = txtDateOfCeremony.ReturnDateStr,
                DatetimeOfContract = txtDateOfContract.ReturnDate,
                DatetimeOfContractstr = txtDateOfContract.ReturnDateStr,
                StartTimeOfCeremony = txtStartTime.TextDouble,
                EndTimeOfCeremony = txtEndTime.TextDouble,
                FirstName = txtFirstName.TextString,
                Number = txtNumber.TextString,
                PrePayment = txtPrePayment.TextDouble,
                RemainedAmount = txtRemainedAmount.TextDouble,
                LastName = txtLastName.TextString,
                AmountOfEntrance = txtAmountOfEntrance.TextDouble,
                AmountOfMenu = txtAmountOfMenu.TextDouble,
                AmountOfService = txtAmountOfService.TextDouble,
                PercentOfServiceOverMenu = txtPercentOfServiceOverMenu.TextDouble,
                AmountOfServiceOverMenu = txtAmountOfServiceOverMenu.TextDouble,
                AmountOfVatOverMenu = txtAmountOfVatOverMenu.TextDouble,
                PercentOfVatOverMenu = txtPercentOfVatOverMenu.TextDouble,
                TotalAmount = txtTotalAmount.TextDouble,
                IncreasePercent = txtIncreasePercent.TextDouble,
                AmountOfIncreasePercent = txtAmountOfIncreasePercent.TextDouble,
                IncreaseAmount = txtIncreaseAmount.TextDouble,
                DecreasePercent = txtDecareasePercent.TextDouble,
                AmountOfDecreasePercent = txtAmountOfDecareasePercent.TextDouble,
                DecreaseAmount = txtDecareaseAmount.TextDouble,
                AmountAfterDecrease = txtAmountAfterDecrease.TextDouble,
                FK_tbl_axMarkaz1 = txtMarkaz1.TextString,
                FK_tbl_axMarkaz2 = txtMarkaz2.TextString,
                FK_tbl_hlContractType = txtContractType.SN_tbl_hlContractType,
                FK_tbl_hlEntrance = txtEntrance.EntranceId,
                FK_tbl_hlMenu = txtMenu.MenuId
            };

            // The null-conditional leaves ContractSalons null rather than empty when GetCheceked
            // returns null; each checked salon id becomes one hlContractSalon row.
            result.ContractSalons = lstSalon.GetCheceked()?.Select(salonId => new hlContractSalon { FK_tbl_hlSalon = salonId }).ToList();
            result.ContractServices = dgvService.GetData();
            var contract = result;


            // The first delegate performs the save; the second, which closes the form, is passed
            // as the follow-up to it.
            this.SafeCommand(() =>
            {
                var component = new hlContractComponent();
                return component.Save(contract);
            }, () =>
            {
                this.Close();
            },  null);
        }

        /// <summary>
        /// Runs with OnLoad true until the end, so nothing below triggers a recalculation; the
        /// stored totals are shown as saved.
        /// </summary>
        private void FrmContract_Load(object sender, EventArgs e)
        {
            OnLoad = true;
            this.SafeAction(() =>
            {
                var componet = new hlSalonComponent();
                List<CL.EntityClasses.Hall.Salons.Entities.hlSalon> result = componet.GetAll();
                // The salon list is filled before the contract is read so that SetCheceked further
                // down finds the saved salons among its items.
                lstSalon.Fill(result);

                if (SN_tbl_hlContract > 0)
                {
                    ContractForShow contract = this.SafeQuery(() =>
                    {
                        var component = new hlContractComponent();
                        return component.GetByIdForShow(SN_tbl_hlContract);
                    });


                    // A contract flagged IsExportInvoice can still be viewed and printed, but the
                    // OK and New buttons are hidden.
                    if (contract.IsExportInvoice)
                    {
                        btnOk.Visible = btnNew.Visible = false;
                    }

                    txtContractNum.Text = contract.Num1.ToString();


                    txtCountOfGuest.TextString = contract.CountOfGuest.ToString();
                    txtAddress.TextString = contract.Address;
                    txtDescription.TextString = contract.Description;
                    txtAmount.Text = contract.Amount.TostringN0();
                    txtDateOfCeremony.ReturnDateStr = contract.DateOfCeremonystr;
                    txtDateOfContract.ReturnDateStr = contract.DatetimeOfContractstr;
                    txtFirstName.TextString = contract.FirstName;
                    txtLastName.TextString = contract.LastName;
                    txtNumber.TextString = contract.Number;
                    txtPrePayment.Text = contract.PrePayment.TostringN0();
                    txtRemainedAmount.Text = contract.RemainedAmount.TostringN0();

                    // Contract type, menu and entrance are restored by their codes through the
                    // controls' Text, not by the ids that BtnOk_Click reads back from them.
                    txtContractType.Text = contract.ContractTypeCode;
                    txtMarkaz1.TextString = contract.FK_tbl_axMarkaz1;
                    txtMarkaz2.TextString = contract.FK_tbl_axMarkaz2;
                    // Start and end times are stored as doubles and written back through
                    // SetTextDouble, matching the TextDouble values read in BtnOk_Click.
                    txtStartTime.SetTextDouble(contract.StartTimeOfCeremony);
                    txtEndTime.SetTextDouble(contract.EndTimeOfCeremony);
                    txtMenu.Text = contract.MenuCode;
                    txtEntrance.Text = contract.EntranceCode;

                    txtIncreasePercent.Text = contract.IncreasePercent.TostringN0();
                    txtAmountOfIncreasePercent.Text = contract.AmountOfIncreasePercent.TostringN0();
                    txtIncreaseAmount.Text = contract.IncreaseAmount.TostringN0();

                    txtDecareasePercent.Text = contract.DecreasePercent.TostringN0();
                    txtAmountOfDecareasePercent.Text = contract.AmountOfDecreasePercent.TostringN0();
                    txtDecareaseAmount.Text = contract.DecreaseAmount.TostringN0();

                    txtAmountAfterDecrease.Text = contract.AmountAfterDecrease.TostringN0();
                    txtAmountOfMenu.Text = contract.AmountOfMenu.TostringN0();
                    txtPercentOfServiceOverMenu.Text = contract.PercentOfServiceOverMenu.TostringN0();
                    txtAmountOfServiceOverMenu.Text = contract.AmountOfServiceOverMenu.TostringN0();
                    txtPercentOfVatOverMenu.Text = contract.PercentOfVatOverMenu.TostringN0();
                    txtAmountOfVatOverMenu.Text = contract.AmountOfVatOverMenu.TostringN0();
                    txtAmountOfEntrance.Text = contract.AmountOfEntrance.TostringN0();
                    txtAmountOfService.Text = contract.AmountOfService.TostringN0();
                    txtTotalAmount.Text = contract.TotalAmount.TostringN0();

                    lstSalon.SetCheceked(contract.Salons?.Select(salon => salon.SN_tbl_hlSalon).ToList());

                    dgvService.SetData(contract.ContractServices);
                }
            });

            OnLoad = false;
        }

        private void Button1_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Setting the key to 0 makes the next save a new contract. Only the fields listed are
        /// cleared; salon checks, service rows, percentages, the customer and contract-name
        /// pickers, and the computed menu, service, VAT and total boxes keep their values.
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SN_tbl_hlContract = 0;
            txtAddress.TextString = "";
            txtAmount.Text = "";
            txtCountOfGuest.TextString = "";
            txtDateOfCeremony.ReturnDateStr = "";
            txtDateOfContract.ReturnDateStr = "";
            txtStartTime.ResetText();
            txtEndTime.ResetText();
            txtFirstName.TextString = "";
            txtNumber.TextString = "";
            txtPrePayment.Text = "";
            txtRemainedAmount.Text = "";
            txtLastName.TextString = "";
            txtEntrance.ResetValue();
            txtContractType.ResetValue();
            txtMenu.ResetValue();
            txtFirstName.Focus();
            txtDescription.TextString = "";
            txtContractNum.Text = "جدید";

        }

        private void txtCountOfGuest_OnTextValueChange(TextBox txt)
        {
            CalculateAmount();
        }

        /// <summary>
        /// Skipped entirely while OnLoad is true. Example: menu lines of 100,000 × 2 per guest with
        /// 50 guests give 10,000,000. Service at 10% adds 1,000,000, and VAT at the default 9 adds
        /// 900,000. An entrance of 2,000,000 and service rows worth 500,000 bring the total to
        /// 14,400,000. A 5% decrease (720,000) plus 80,000 leaves 13,600,000. A 10% increase adds
        /// 1,360,000, giving 14,960,000. A prepayment of 4,960,000 leaves 10,000,000 remaining.
        /// </summary>
        void CalculateAmount()
        {
            if (!OnLoad)
            {
                double amountOfMenu = 0;

                var componentHlMenuLine = new hlMenuComponent();
                // The menu lines are fetched anew on every call; with no lines the menu amount
                // stays 0 and so do the service and VAT amounts derived from it.
                List<hlMenuLineForShowList> menuLines = componentHlMenuLine.GetMenuLinesByMenuId(txtMenu.MenuId);

                foreach (var menu in menuLines)
                {
                    // Each line's price times its quantity is multiplied by the guest count, so
                    // the menu cost scales per guest.
                    amountOfMenu += menu.Amount * menu.Tedad * txtCountOfGuest.TextInt;
                }

                txtAmountOfMenu.Text = amountOfMenu.TostringN0();




                double amountOfserviceOverMenu = 0;
                // Service and VAT are both taken as percentages of the menu amount alone; neither
                // compounds on the other.
                amountOfserviceOverMenu = amountOfMenu * txtPercentOfServiceOverMenu.TextDouble / 100;

                txtAmountOfServiceOverMenu.Text = amountOfserviceOverMenu.TostringN0();


                double amountOfVatOverMenu = 0;
                amountOfVatOverMenu = amountOfMenu * txtPercentOfVatOverMenu.TextDouble / 100;

                txtAmountOfVatOverMenu.Text = amountOfVatOverMenu.TostringN0();



                double amountOfEntrance = 0;
                var entranceComponent = new hlEntranceComponent();
                // The entrance is looked up by the code typed in the control, and an empty code is
                // looked up as 0.
                var entrance = entranceComponent.GetByCode(int.Parse(txtEntrance.Text == "" ? "0" : txtEntrance.Text));

                amountOfEntrance = entrance.Amount;

                txtAmountOfEntrance.Text = amountOfEntrance.TostringN0();

                double amountOfservice = 0;
                List<CL.EntityClasses.Hall.Contracts.Entities.hlContractService> contractService = dgvService.GetData();
                foreach (var service in contractService)
                {
                    // Each service row contributes its price times its count; these rows are not
                    // scaled by the guest count.
                    amountOfservice += Convert.ToDouble(service.Amount * service.Count);

                }

                txtAmountOfService.Text = amountOfservice.TostringN0();

                // The grand total before adjustments is the sum of the five parts shown in the
                // read-only boxes above.
                double Amount = amountOfMenu + amountOfserviceOverMenu + amountOfVatOverMenu + amountOfEntrance + amountOfservice;

                txtTotalAmount.Text = Amount.TostringN0();

                //کاهش
                txtAmountOfDecareasePercent.Text = ((txtDecareasePercent.TextDouble * Amount) / 100).TostringN0();

                // The percentage part is read back from the box just written rather than from the
                // computed value, and the fixed decrease amount is added to it.
                double AmountOfDecrease = (txtAmountOfDecareasePercent.TextDouble + txtDecareaseAmount.TextDouble);

                double amountAfterDecrease = Amount - AmountOfDecrease;

                txtAmountAfterDecrease.Text = amountAfterDecrease.TostringN0();

                //افزایش
                txtAmountOfIncreasePercent.Text = ((txtIncreasePercent.TextDouble * amountAfterDecrease) / 100).TostringN0();

                // The increase percentage is applied to the amount after the decrease, not to the
                // original total, so the order of these two steps changes the result.
                double amountOfIncrease = (txtAmountOfIncreasePercent.TextDouble + txtIncreaseAmount.TextDouble);


                txtAmount.Text = (amountAfterDecrease + amountOfIncrease).TostringN0();

                // Remaining is the payable amount minus the prepayment, both read from their
                // boxes.
                txtRemainedAmount.Text = (txtAmount.TextDouble - txtPrePayment.TextDouble).TostringN0();
            }
        }

        private void txtMenu_OnTextValueChange(TextBox txt)
        {
            CalculateAmount();
        }

        private void btnCalender_Click(object sender, EventArgs e)
        {
            frmCalender f = new frmCalender();
            f.dvHall.Enabled = false;
            // Opens the calendar modally with its dvHall control disabled; the contract form waits
            // until it closes.
            f.ShowDialog();
        }

        private void txtEntrance_OnTextValueChange(TextBox txt)
        {
            CalculateAmount();
        }

        private void txtIncreasePercent_TextChanged(object sender, EventArgs e)
        {
            CalculateAmount();
        }

        private void txtIncreaseAmount_TextChanged(object sender, EventArgs e)
        {
            CalculateAmount();
        }

        private void txtDecareasePercent_TextChanged(object sender, EventArgs e)
        {
            CalculateAmount();
        }

        private void txtDecareaseAmount_TextChanged(object sender, EventArgs e)
        {
            CalculateAmount();
        }

        private void DgvService_OnTextValueChange()
        {
            CalculateAmount();
        }

        private void TxtPrePayment_TextChanged(object sender, EventArgs e)
        {
            // Prepayment affects only the remaining amount, so this handler skips the full
            // CalculateAmount chain. It also runs while OnLoad is true, since it does not check
            // that flag.
            txtRemainedAmount.Text = (txtAmount.TextDouble - txtPrePayment.TextDouble).TostringN0();
        }

        private void TxtPercentOfServiceOverMenu_TextChanged(object sender, EventArgs e)
        {
            CalculateAmount();
        }

        private void DgvService_Load(object sender, EventArgs e)
        {

        }

        private void TxtPercentOfVatOverMenu_TextChanged(object sender, EventArgs e)
        {
            CalculateAmount();
        }

        private void BtnPrintListContract_Click(object sender, EventArgs e)
        {

            // The file name is a pattern, and LoadReportDocumentCrystal resolves it into the
            // loaded ReportDocument. Printing continues only if that succeeds and the filter lists
            // at least one report table.
            var path = "ReportContract*.rpt";
            var filter = new BaseReportFilter();
            if (FileFolder.LoadReportDocumentCrystal(path, filter, out ReportDocument rdReport)
                && (filter.CrystalTabels.Count > 0))
            {

                var reposetory = new ContractReadRepository();
                // Report rows are fetched by the current key, so only a saved contract has rows to
                // print.
                var data2 = reposetory.GetByIdForReport(SN_tbl_hlContract);
                if (data2 != null && data2.Count > 0)
                {
                    // The rows are bound to the report table named v_tbl_hlContractPrint, and the
                    // report window is opened under the same MDI parent as this form.
                    rdReport.Database.Tables["v_tbl_hlContractPrint"].SetDataSource(data2);

                    var frm = new frmReportShow(filter, rdReport) { MdiParent = this.MdiParent };
                    frm.Show();
                }
                else
                {
                    // With no rows, the report document is closed and disposed here because no
                    // viewer will take it over, and the user gets an error message.
                    rdReport.Close();
                    rdReport.Dispose();
                    controls.cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                }

            }
        }

        private void Markaz21_Load(object sender, EventArgs e)
        {

        }

    }
}

/*
 * Moves one product code's usages onto another code in steps that must happen in order: Inspect,
 * then Backup, then Start. Inspect validates the source code and then the destination code through
 * CheckCodes, and only then asks InspectComponent.Inspect for per-document usage counts. Those
 * counts fill both labels and tick every checkbox whose source count is positive. Backup unlocks
 * the checkbox group and Start only when the database backup reports success, and Start passes the
 * codes and ticks to InspectComponent.Move. Editing either code calls ResetAll, which disables
 * Backup and the group again, so the whole sequence must be repeated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using System.Data.SqlClient;
using TTMS64;
using CrystalDecisions;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports;

namespace cynevo.renvivex.CodeForm.MoveCodes.MoveCodeKala
{
    public  partial class frmMoveCodeKala : global::GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Result of the last successful inspection; SetDataOfCodeSource reads its Source and
        /// Destination counts. ResetAll does not clear it, but the controls that depend on it are
        /// disabled again.
        /// </summary>
        public CL.EntityClasses.MoveCodes.MoveKala.InspectCL CurrentInspectCL { get; set; }
        /// <summary>
        /// The incoming code is written only after InitializeComponent, because txtCodeSource does
        /// not exist before that call.
        /// </summary>
        public frmMoveCodeKala(string codeSource)
        {
            InitializeComponent();
            txtCodeSource.txtCode.Text = codeSource;
        }

        private void btnInspect_Click(object sender, EventArgs e)
        {
            // Clearing first keeps labels and ticks from an earlier inspection from surviving a
            // failed validation.
            ResetAll();
            CheckCodes _CheckCodes = new CheckCodes();
            string message = _CheckCodes.CheckCodeSource(txtCodeSource.txtCode.Text);
            // A non-empty message means the source code is rejected; the destination is then not
            // checked and Backup stays disabled.
            if (!string.IsNullOrEmpty(message))
            {
                lblCodeSourceInfor.Text = message;
                lblCodeSourceInfor.ForeColor = Color.Red;
            }
            else
            {
                message = _CheckCodes.CheckCodeDestination(txtCodeDestination.txtCode.Text);
                if (!string.IsNullOrEmpty(message))
                {
                    lblDestinationInfo.Text = message;
                    lblDestinationInfo.ForeColor = Color.Red;
                }
                else
                {
                    // Runs only when both codes passed CheckCodes, so Inspect always receives two
                    // validated codes.
                    CurrentInspectCL = BLL.MoveCodes.MoveCodeKala.InspectComponent.Inspect(txtCodeSource.txtCode.Text, txtCodeDestination.txtCode.Text);
                    // On a null result the method returns before enabling Backup, so the form
                    // stays locked after the reset above.
                    if (CurrentInspectCL != null)
                    {
                        SetDataOfCodeSource();
                        SetDataOfCodeSource();
                    }
                    else { return; }
                    btnBackup.Enabled = true;
                }
            }

        }

        /// <summary>
        /// Sets both summary labels, then sets each checkbox from the source counts only; the
        /// destination counts are shown but never tick anything.
        /// </summary>
        private void SetDataOfCodeSource()
        {
            SetLabelText(lblCodeSourceInfor, CurrentInspectCL.Source);
            SetLabelText(lblDestinationInfo, CurrentInspectCL.Destination);
            CL.EntityClasses.MoveCodes.MoveKala.Data d = CurrentInspectCL.Source;
            // For example, with Voucher = 4 the caption becomes the Tag text plus " تعداد 4" and
            // the box is ticked. With 0 only the caption is restored, and the tick keeps whatever
            // state ResetAll left, which is unticked.
            if (d.Voucher > 0)
            {
                ckVoucher.Text = ckVoucher.Tag.ToString() + " تعداد " + d.Voucher;
                ckVoucher.Checked = true;
            }
            else ckVoucher.Text = ckVoucher.Tag.ToString();

            if (d.Purchase > 0)
            {
                ckPurchase.Text = ckPurchase.Tag.ToString() + " تعداد " + d.Purchase;
                ckPurchase.Checked = true;
            }
            else ckPurchase.Text = ckPurchase.Tag.ToString();

            if (d.Sale > 0)
            {
                ckSale.Text = ckSale.Tag.ToString() + " تعداد " + d.Sale;
                ckSale.Checked = true;
            }
            else ckSale.Text = ckSale.Tag.ToString();

            if (d.RetunPurchase > 0)
            {
                ckReturnPurchse.Text = ckReturnPurchse.Tag.ToString() + " تعداد " + d.RetunPurchase;
                ckReturnPurchse.Checked = true;
            }
            else ckReturnPurchse.Text = ckReturnPurchse.Tag.ToString();

            if (d.RetunSale > 0)
            {
                ckReturnSale.Text = ckReturnSale.Tag.ToString() + " تعداد " + d.RetunSale;
                ckReturnSale.Checked = true;
            }
            else ckReturnSale.Text = ckReturnSale.Tag.ToString();

            if (d.Receipt > 0)
            {
                ckReceipt.Text = ckReceipt.Tag.ToString() + " تعداد " + d.Receipt;
                ckReceipt.Checked = true;
            }
            else ckReceipt.Text = ckReceipt.Tag.ToString();

            if (d.Remittance > 0)
            {
                ckRemittance.Text = ckRemittance.Tag.ToString() + " تعداد " + d.Remittance;
                ckRemittance.Checked = true;
            }
            else ckRemittance.Text = ckRemittance.Tag.ToString();

            if (d.Bom > 0)
            {
                ckBom.Text = ckBom.Tag.ToString() + " تعداد " + d.Bom;
                ckBom.Checked = true;
            }
            else ckBom.Text = ckBom.Tag.ToString();

            if (d.BomGhate > 0)
            {
                ckBomGhae.Text = ckBomGhae.Tag.ToString() + " تعداد " + d.BomGhate;
                ckBomGhae.Checked = true;
            }
            else ckBomGhae.Text = ckBomGhae.Tag.ToString();

            if (d.OrderPurchase > 0)
            {
                ckOrderPurchase.Text = ckOrderPurchase.Tag.ToString() + " تعداد " + d.OrderPurchase;
                ckOrderPurchase.Checked = true;
            }
            else ckOrderPurchase.Text = ckOrderPurchase.Tag.ToString();

            if (d.OrderSale > 0)
            {
                ckOrderSale.Text = ckOrderSale.Tag.ToString() + " تعداد " + d.OrderSale;
                ckOrderSale.Checked = true;
            }
            else ckOrderSale.Text = ckOrderSale.Tag.ToString();

            if (d.OrderReturnPurchase > 0)
            {
                ckOrderReturnPurchase.Text = ckOrderReturnPurchase.Tag.ToString() + " تعداد " + d.OrderReturnPurchase;
                ckOrderReturnPurchase.Checked = true;
            }
            else ckOrderReturnPurchase.Text = ckOrderReturnPurchase.Tag.ToString();

            if (d.OrderReturnSale > 0)
            {
                ckOrderReurnSale.Text = ckOrderReurnSale.Tag.ToString() + " تعداد " + d.OrderReturnSale;
                ckOrderReurnSale.Checked = true;
            }
            else ckOrderReurnSale.Text = ckOrderReurnSale.Tag.ToString();
        }

        /// <summary>
        /// Joins all thirteen counts of one Data object into a single sentence, in a fixed order
        /// that differs from the checkbox order, and colours it blue so it stands apart from the
        /// red validation messages.
        /// </summary>
        private void SetLabelText(GeneralFRM.AminControl.LabelAmin label, CL.EntityClasses.MoveCodes.MoveKala.Data d)
        {
            label.Text =
                string.Format("از این کد برای تعداد {0} سند حسابداری و ", d.Voucher) +
                string.Format(" تعداد {0} فاکتور خرید و تعداد {1} فاکتور فروش و ", d.Purchase, d.Sale) +
                string.Format("تعداد {0} برگشت از خرید و تعداد {1} برگشت از فروش و ", d.RetunPurchase, d.RetunSale) +
                string.Format("تعداد {0} رسید انبار و تعداد {1} حواله انبار و ", d.Receipt, d.Remittance) +
                string.Format(" تعداد {0} سفارش خرید و تعداد {1} سفارش فروش و ", d.OrderPurchase, d.OrderSale) +
                string.Format("تعداد {0} سفارش برگشتی فروش و تعداد {1} سفارش برگشتی خرید و ", d.OrderReturnSale, d.OrderReturnPurchase) +
                string.Format("تعداد {0} کالای ساخته شده و تعداد {1} قطعه در کالای ساخته شده ", d.Bom, d.BomGhate) +
                "استفاده شده است.";
            label.ForeColor = Color.Blue;
        }

        /// <summary>
        /// grpBody, which holds Start, is enabled only when BackupFromData returns true. A failed
        /// backup keeps it disabled, so Move cannot run without a successful backup.
        /// </summary>
        private void btnBackup_Click(object sender, EventArgs e)
        {
            if (GeneralFRM.GeneralACT.DataBase.BackupFromData("BackubBeforMoveCodeKala"))
                grpBody.Enabled =true ;
            else grpBody.Enabled = false;
        }

        /// <summary>
        /// Any change to the source code invalidates the earlier inspection, so the form is locked
        /// again.
        /// </summary>
        private void txtCodeSource_OnCodeChange(string txtCode)
        {
            ResetAll();
        }

        /// <summary>
        /// Returns the form to its pre-inspection state: Backup and grpBody are disabled, both
        /// labels are emptied, and every checkbox gets its Tag caption back and is unticked. Each
        /// Tag must be set, as the designer does, because a null Tag would throw on ToString.
        /// </summary>
        private void ResetAll()
        {
            btnBackup.Enabled = false;
            grpBody.Enabled = false;
            lblCodeSourceInfor.Text = "";
            lblDestinationInfo.Text = "";
            ckVoucher.Text = ckVoucher.Tag.ToString();
            ckPurchase.Text = ckPurchase.Tag.ToString();
            ckSale.Text =ckSale.Tag.ToString();
            ckReturnPurchse.Text = ckReturnPurchse.Tag.ToString();
            ckReturnSale.Text =ckReturnSale.Tag.ToString();
            ckReceipt.Text =ckReceipt.Tag.ToString();
            ckRemittance.Text = ckRemittance.Tag.ToString();
            ckBom.Text = ckBom.Tag.ToString();
            ckBomGhae.Text = ckBomGhae.Tag.ToString();
            ckOrderPurchase.Text = ckOrderPurchase.Tag.ToString();
            ckOrderSale.Text = ckOrderSale.Tag.ToString();
            ckOrderReturnPurchase.Text = ckOrderReturnPurchase.Tag.ToString();
            ckOrderReurnSale.Text = ckOrderReurnSale.Tag.ToString();
            //----------------------------------------
            ckVoucher.Checked = false;
            ckPurchase.Checked = false;
            ckSale.Checked = false;
            ckReturnPurchse.Checked =false;
            ckReturnSale.Checked = false;
            ckReceipt.Checked = false;
            ckRemittance.Checked = false;
            ckBom.Checked = false;
            ckBomGhae.Checked = false;
            ckOrderPurchase.Checked = false;
            ckOrderSale.Checked = false;
            ckOrderReturnPurchase.Checked = false;
            ckOrderReurnSale.Checked = false;
        }

        /// <summary>
        /// Same rule as for the source code: editing the destination forces a new inspection.
        /// </summary>
        private void txtCodeDestination_OnCodeChange(string txtCode)
        {
            ResetAll();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reads both codes from the text boxes at click time. Because any edit disables this
        /// button through ResetAll, these are the codes that were last inspected.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.MoveCodes.MoveKala.MoveCodeKalaFilters f=new CL.EntityClasses.MoveCodes.MoveKala.MoveCodeKalaFilters();
            f.CodeSource =txtCodeSource.txtCode.Text;
            f.CodeDestination = txtCodeDestination.txtCode.Text; 
            f.Bom = ckBom.Checked;
            f.BomGhate = ckBomGhae.Checked;
            f.OrderPurchase = ckOrderPurchase.Checked;
            f.OrderReturnPurchase = ckOrderReturnPurchase.Checked;
            f.OrderReturnSale = ckOrderReurnSale.Checked;
            f.OrderSale = ckOrderSale.Checked;
            f.Purchase = ckPurchase.Checked;
            f.Receipt = ckReceipt.Checked;
            f.Remittance = ckRemittance.Checked;
            f.RetunPurchase = ckReturnPurchse.Checked;
            f.RetunSale = ckReturnSale.Checked;
            f.Sale = ckSale.Checked; 
            f.Voucher = ckVoucher.Checked;
            // The first else belongs to the Move result and the last else to IsValid, so when
            // IsValid returns false Move is never called. All three outcomes are shown through
            // ErorInSystem.
            if(f.IsValid())
                if (BLL .MoveCodes .MoveCodeKala .InspectComponent.Move(f))
                    cynevo.controls.cynevoControl.ErorInSystem("عملیات با موفقیت انجام شد");
                else cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            else cynevo.controls.cynevoControl.ErorInSystem("هیچ موردی انتخاب نشده است");
        }

    }
}

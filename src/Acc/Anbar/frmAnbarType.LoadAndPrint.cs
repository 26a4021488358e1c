/*
 * Lets the user define and maintain document types for either the RESIDButch or the HAVALEButch
 * form, chosen by the type code passed to the constructor. The constructor and the Load handler
 * set up the controls for that code. The print tab has ten slots, each made of a button, a path
 * box and a name box. A slot's button or the Enter key picks a .FRM file from the report
 * directory; the path box's text change then looks up that report's title for the name box. Saving
 * checks the code and name and then inserts; deleting sends the code with a value derived from the
 * form type and shows a message for each known result.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using TabControl = GeneralFRM.AminControl.TabControlAmin;
using CheckBox = GeneralFRM.FennotroControl.CheckBoxFennotro;
using cynevo.controls;
using cynevo.code;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using CL;
using cynevo.Setup.Entities;
using System.IO;
using BLL;
using cynevo.report;

namespace Acc.Anbar
{
    public partial class frmAnbarType : GeneralFRM.AminControl.FormAmin
    {

        /// <summary>
        /// The type code passed in fixes the form's mode for its whole lifetime; both the code
        /// views below and the Load handler branch on it.
        /// </summary>
        public frmAnbarType(CL.General.TypeCode cur)
        {
            CurrentFormTypeCode = cur;
            InitializeComponent();
            // Each code view gets the opposite type code: a RESIDButch form's views get
            // HAVALEButch, and a HAVALEButch form's views get RESIDButch. Any other code leaves
            // the views with their designer values.
            if (CurrentFormTypeCode == CL.General.TypeCode.RESIDButch)
            {
                codehaViewGabegaei.CurentTypeCode = CL.General.TypeCode.HAVALEButch;
                codehaViewTolid.CurentTypeCode = CL.General.TypeCode.HAVALEButch;
                codehaViewBargashtTolid.CurentTypeCode = CL.General.TypeCode.HAVALEButch;
            }
            else if (CurrentFormTypeCode == CL.General.TypeCode.HAVALEButch)
            {
                codehaViewGabegaei.CurentTypeCode = CL.General.TypeCode.RESIDButch;
                codehaViewTolid.CurentTypeCode = CL.General.TypeCode.RESIDButch;
                codehaViewBargashtTolid.CurentTypeCode = CL.General.TypeCode.RESIDButch;
            }

            // The label captions are read from the application titles once, here, so a title
            // changed later shows only when the form is opened again.
            lblNameGroh1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1OrHesab + " :";
            lblNameGroh2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2OrMarkaz1 + " :";
            lblNameGroh3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3OrMarkaz2 + " :";
            lblNameGroh4.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4OrMarkaz3 + " :";
            lblNameGroh5.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used + " :";
            lblNameGroh6.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used + " :";
            lblNameGroh7.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used + " :";
            lblNameGroh8.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used + " :";

            lblNameMarkaz1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " ردیف :";
            lblNameMarkaz2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " ردیف :";
            lblNameMarkaz3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " ردیف :";
        }
        /// <summary>
        /// Fills one print slot's path box with the name of the .FRM file the user picks; the
        /// caller chooses which slot's box is filled.
        /// </summary>
        void SelectFormPrint(TextBox txtPrintMasir)
        {
            openFileDialog.Filter = "Fennotro System Print Form File|*.FRM";
            // Clearing FileName first matters: if the dialog is cancelled, FileName stays empty,
            // File.Exists fails, and the else branch clears the box instead of keeping the
            // previous pick.
            openFileDialog.FileName = "";
            // If the report directory does not exist, no dialog opens, a general error is shown
            // and the box is left as it was.
            if (Directory.Exists(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull()))
            {
                openFileDialog.InitialDirectory = cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull();

                // The dialog result is not checked; a cancel is detected only through the empty
                // FileName tested below.
                openFileDialog.ShowDialog();
                if (File.Exists(openFileDialog.FileName))
                {
                    // Only the bare file name is stored, for example "Invoice" from "Invoice.FRM".
                    // SetNameRport later rebuilds the full path from the report directory plus
                    // ".FRM". Setting Text raises TextChanged, which calls SetNameRport for this
                    // slot.
                    txtPrintMasir.Text = Path.GetFileNameWithoutExtension(openFileDialog.FileName);
                    txtPrintMasir.Focus();
                }
                else
                {
                    txtPrintMasir.Text = "";
                    txtPrintMasir.Focus();
                }
            }
            else
                cynevoControl.ErorInSystem();
        }
        private void frmAnbarType_Load(object sender, EventArgs e)
        {
            // A StateTedad1MogodiManfi setting of 0 enables the combo. The RESIDButch case below
            // disables it again, so in practice it can be enabled only on a HAVALEButch form.
            if (ManageApp.Anbar.StateTedad1MogodiManfi == 0)
                cmbStateTedad1MogodiManfiCodeAnbarType.Enabled = true;
            else
                cmbStateTedad1MogodiManfiCodeAnbarType.Enabled = false;

            // Any code other than RESIDButch or HAVALEButch matches no case, leaving the designer
            // state and the form caption unchanged.
            switch (CurrentFormTypeCode)
            {
                case CL.General.TypeCode.RESIDButch:
                    txtCodeAnbarType.HistoryType = CL.General.HistoyType.Resid;

                    // The chained assignment sets Visible and Enabled to the same value in one
                    // statement.
                    ckSodorCartAmvalAnbarType.Visible = ckSodorCartAmvalAnbarType.Enabled = true;
                    codehaViewGabegaei.Visible = false;
                    codehaViewTolid.Visible = true;
                    ckIsResidTolidWithoutBOM.Enabled = true;
                    cmbResidTolidWithoutBOMControlType.Enabled = true;

                    codehaViewBargashtTolid.Visible = false;
                    ckIsHavaleBargashtTolidWithoutBOM.Visible = false;

                    // In RESIDButch mode this check box is disabled and given a receipt-specific
                    // caption; in HAVALEButch mode only its caption changes.
                    ckUseForGimatSourceResidKala.Enabled = false;
                    ckUseForGimatSourceResidKala.Text = "قیمت گذاری از ارتباط با حواله انبار";

                    this.Text = "تعریف انواع رسید";
                    cmbStateTedad1MogodiManfiCodeAnbarType.Enabled = false;
                    break;
                case CL.General.TypeCode.HAVALEButch:
                    txtCodeAnbarType.HistoryType = CL.General.HistoyType.Havale;

                    ckSodorCartAmvalAnbarType.Visible = ckSodorCartAmvalAnbarType.Enabled = false;
                    codehaViewGabegaei.Visible = true;
                    codehaViewTolid.Visible = false;
                    ckIsResidTolidWithoutBOM.Visible = false;
                    cmbResidTolidWithoutBOMControlType.Enabled = false;

                    codehaViewBargashtTolid.Visible = true;
                    ckIsHavaleBargashtTolidWithoutBOM.Visible = true;

                    ckUseForGimatSourceResidKala.Text = "قیمت مبدا برای قیمت گذاری رسید کالا";

                    this.Text = "تعریف انواع حواله";
                    break;
            }
        }
        /// <summary>
        /// Each of the ten print buttons forwards to SelectFormPrint with the path box of its own
        /// slot.
        /// </summary>
        private void btnPrint1_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir1);

        }

        private void btnPrint2_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir2);

        }

        private void btnPrint3_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir3);

        }

        private void btnPrint4_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir4);

        }

        private void btnPrint5_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir5);

        }

        private void btnPrint6_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir6);

        }

        private void btnPrint7_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir7);

        }

        private void btnPrint8_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir8);

        }

        private void btnPrint9_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir9);

        }

        private void btnPrint10_Click(object sender, EventArgs e)
        {
            SelectFormPrint(txtPrintMasir10);

        }
        /// <summary>
        /// Shows, in txtName, the title of the report whose bare file name is in txt.
        /// </summary>
        void SetNameRport(TextBox txt, TextBox txtName)
        {
            // The lookup runs only while the print tab is selected. Text set while another tab is
            // showing leaves the name box unchanged until the path text changes again with the
            // print tab open.
            if (tabControl1.SelectedTab != tpgPrint)
                return;
            // Example: txt holds "Invoice", so the path checked is the report directory +
            // "\Invoice.FRM". If that file exists, its ReportTitle is shown; otherwise a not-found
            // message is shown. An empty txt clears the name box.
            if (!string.IsNullOrEmpty(txt.Text))
            {
                if (File.Exists(ManageCTL.Paths.GetReportMasirFull() + "\\" + txt.Text + ".FRM"))
                    txtName.Text = cynevoReport.Report.ReturnReportPropery(ManageCTL.Paths.GetReportMasirFull() + "\\" + txt.Text + ".FRM").ReportTitle;
                else
                    txtName.Text = "فایل گزارش پیدا نشد";
            }
            else
                txtName.Text = "";
        }
        /// <summary>
        /// Each path box's TextChanged handler pairs it with the name box of the same slot number.
        /// </summary>
        private void txtPrintMasir1_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir1, txtPrintName1);
        }

        private void txtPrintMasir2_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir2, txtPrintName2);
        }

        private void txtPrintMasir3_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir3, txtPrintName3);
        }

        private void txtPrintMasir4_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir4, txtPrintName4);
        }

        private void txtPrintMasir5_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir5, txtPrintName5);
        }

        private void txtPrintMasir6_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir6, txtPrintName6);
        }

        private void txtPrintMasir7_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir7, txtPrintName7);
        }

        private void txtPrintMasir8_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir8, txtPrintName8);
        }

        private void txtPrintMasir9_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir9, txtPrintName9);
        }

        private void txtPrintMasir10_TextChanged(object sender, EventArgs e)
        {
            SetNameRport(txtPrintMasir10, txtPrintName10);
        }

        /// <summary>
        /// Pressing Enter, as judged by EnterControlKey, in a path box opens the file picker for
        /// that same slot. Null sender and args are passed because the button handlers do not use
        /// them.
        /// </summary>
        private void txtPrintMasir1_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnPrint1_Click(null, null);
            }
        }

        private void txtPrintMasir2_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint2_Click(null, null);
        }

        private void txtPrintMasir3_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint3_Click(null, null);
        }

        private void txtPrintMasir4_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint4_Click(null, null);
        }

        private void txtPrintMasir5_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint5_Click(null, null);
        }

        private void txtPrintMasir6_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint6_Click(null, null);
        }

        private void txtPrintMasir7_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint7_Click(null, null);
        }

        private void txtPrintMasir8_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint8_Click(null, null);
        }

        private void txtPrintMasir9_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint9_Click(null, null);
        }

        private void txtPrintMasir10_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnPrint10_Click(null, null);
        }
        /// <summary>
        /// Saving always goes through InsertAnbarType. The success message appears only for
        /// ComponentStatus.OperationSuccessful; any other status shows a general error and keeps the screen as it
        /// is.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is built or saved unless CheckParametrs passes; it shows its own message on
            // failure.
            if (CheckParametrs())
            {
                IvAnbarType anbarTypeClass = new IvAnbarType();
                // The entity is filled from the screen by FetchScren2Class before it is handed to
                // the insert.
                FetchScren2Class(anbarTypeClass);
                IvAnbarTypeComponent anbarTypeComponent = new IvAnbarTypeComponent();
                if (anbarTypeComponent.InsertAnbarType(anbarTypeClass) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    lblInform.Text = "عملیات با موفقیت انجام شد";
                    txtCodeAnbarType.Focus();
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");

            }
        }
        /// <summary>
        /// Delete does not run CheckParametrs, so whatever TextInt returns, including 0, is sent to
        /// the delete call.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {

            CL.EntityClasses.Anbar.IvAnbarType anbarTypeClass = new CL.EntityClasses.Anbar.IvAnbarType();
            anbarTypeClass.CodeAnbarType = txtCodeAnbarType.TextInt;
            // The record to delete is identified by the code together with a value derived from
            // this form's type code, so the same code is handled separately on the RESIDButch and
            // HAVALEButch forms.
            anbarTypeClass.Tashkis = CL.General.AnbarFormType(CurrentFormTypeCode);

            // Each listed status gets its own message; the screen is cleared only on success. A
            // status not listed here shows nothing.
            switch (CynevoCode.DeleteCode.CodeAnbarTypeDelete(anbarTypeClass))
            {
                case CL.General.DeleteStatus.DeleteSuccessfull:
                    CleareScreen();
                    lblInform.Text = "عملیات حذف با موفقیت انجام شد";
                    break;
                case CL.General.DeleteStatus.CodeHasGardesh:
                    cynevoControl.ErorInSystem("کد انتخابی دارای گردش اطلاعات میباشد");
                    break;
                case CL.General.DeleteStatus.UnhandledError:
                    cynevoControl.ErorInSystem();
                    break;
                case CL.General.DeleteStatus.ChildeCodeHasGardesh:
                    cynevoControl.ErorInSystem("ناتوان از حذف کد انتخابی");
                    break;
            }
        }
        /// <summary>
        /// Validates the minimum needed before insert and stops at the first failing check, so only
        /// one message is shown at a time.
        /// </summary>
        bool CheckParametrs()
        {
            // A code of 0 counts as invalid.
            if (txtCodeAnbarType.TextInt == 0)
            {
                cynevoControl.ErorInSystem("کد فرم معتبر نیست");
                return false;
            }
            // An empty name is rejected with a message.
            if (string.IsNullOrEmpty(txtNameType.Text))
            {
                cynevoControl.ErorInSystem("نام فرم معتبر نیست");
                return false;
            }

            return true;
        }
    }
}

/*
 * Deletes the categories of accounting data chosen by checkboxes, but only after a database backup
 * succeeds. btnOk_Click takes the backup and then calls every DeleteAll helper in a fixed order.
 * Each helper does nothing unless its box is checked; otherwise it builds its business component
 * and clears the box only when that component reports success. The checkbox states are the only
 * state the handlers share, so a box still ticked after a run marks a category that was not
 * deleted. A second button takes the same backup and then runs one operation on sanad article
 * rows.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using BLL;
using BLL.OperationStatus;
using GeneralFRM;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc
{
    public partial class frmDeleteData : FormAmin
    {
        #region Constructors

        public frmDeleteData()
        {
            InitializeComponent();
        }

        #endregion

        private void frmDeleteData_Load(object sender, EventArgs e)
        {
           
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The label is set, the form disabled and DoEvents called before the backup, so the
            // message is painted and no second click can arrive while the backup blocks the UI
            // thread.
            lblInform1.Text = "سیستم در حال بکاپ گیری از اطلاعات است لطفا چند لحظه صبر کنید";
            Cursor.Current = Cursors.WaitCursor;
            this.Enabled = false;
            Application.DoEvents();
            // Both buttons use the same backup name and second argument. When the backup returns
            // false, no helper runs, so nothing is deleted.
            if (GeneralACT.DataBase.BackupFromData("BackubBeforDelete", 0))
            {
                lblInform1.Text = "عملیات بکاپ گیری با موفقیت انجام شد";
                // The calls run in this fixed order: accounts first, sanad documents last. Every
                // helper is called whatever its checkbox says and filters on the box itself.
                // DoEvents after each call lets the form repaint between deletions, which may be
                // slow.
                DeleteAllHesab();
                Application.DoEvents();
                DeleteAllKala();
                Application.DoEvents();
                DeleteAllMarkaz1();
                Application.DoEvents();
                DeleteAllMarkaz2();
                Application.DoEvents();
                DeleteAllMarkaz3();
                Application.DoEvents();
                DeleteAllGroh();
                Application.DoEvents();
                DeleteAllFaktor();
                Application.DoEvents();
                DeleteAllSefareshat();
                Application.DoEvents();
                DeleteAllCash();
                Application.DoEvents();
                DeleteAllAnbar();
                Application.DoEvents();
                DeleteAllSanad();
                Application.DoEvents();
            }
            else
                cynevoControl.ErorInSystem("سیستم ناتوان از گرفتن بکاپ");
            // Runs after both branches, so the form is enabled and the label cleared whether the
            // backup worked or not.
            Cursor.Current = Cursors.Default;
            this.Enabled = true;
            lblInform1.Text = "";
            Application.DoEvents();
        }

        /// <summary>
        /// A box left checked after this call shows that DeleteAllSanad on the warehouse list
        /// component did not return OperationSuccessful. This helper uses the BLL.LIB status enum,
        /// not an ax status.
        /// </summary>
        private void DeleteAllAnbar()
        {
            if (ckAsnadAnbar.Checked)
            {
                BLL.Anbar.IvAnbarListComponent anbarListComponent = new BLL.Anbar.IvAnbarListComponent();
                if (anbarListComponent.DeleteAllSanad() == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    ckAsnadAnbar.Checked = false;
            }
        }

        /// <summary>
        /// One component serves all eight groups. Each check is independent, so a failure on group
        /// 2 leaves ckGrp2 checked and still lets group 3 be deleted.
        /// </summary>
        private void DeleteAllGroh()
        {
            axGrohComponent grohComponent = new axGrohComponent();
            if (ckGrp1.Checked)
            {
                if (grohComponent.Groh1DelAll() == axGrohComponentStatus.Done)
                    ckGrp1.Checked = false;
            }
            if (ckGrp2.Checked)
            {
                if (grohComponent.Groh2DelAll() == axGrohComponentStatus.Done)
                    ckGrp2.Checked = false;
            }
            if (ckGrp3.Checked)
            {
                if (grohComponent.Groh3DelAll() == axGrohComponentStatus.Done)
                    ckGrp3.Checked = false;
            }
            if (ckGrp4.Checked)
            {
                if (grohComponent.Groh4DelAll() == axGrohComponentStatus.Done)
                    ckGrp4.Checked = false;
            }
            if (ckGrp5.Checked)
            {
                if (grohComponent.Groh5DelAll() == axGrohComponentStatus.Done)
                    ckGrp5.Checked = false;
            }
            if (ckGrp6.Checked)
            {
                if (grohComponent.Groh6DelAll() == axGrohComponentStatus.Done)
                    ckGrp6.Checked = false;
            }
            if (ckGrp7.Checked)
            {
                if (grohComponent.Groh7DelAll() == axGrohComponentStatus.Done)
                    ckGrp7.Checked = false;
            }
            if (ckGrp8.Checked)
            {
                if (grohComponent.Groh8DelAll() == axGrohComponentStatus.Done)
                    ckGrp8.Checked = false;
            }
        }

        /// <summary>
        /// Only the two child boxes are read here, not ckSanad itself. A separate component is
        /// built for each kind of document, and each box is cleared on its own Done result.
        /// </summary>
        private void DeleteAllSanad()
        {
            if (ckSanadGhatei.Checked)
            {
                axHeaderSanadComponent headerSanadComponen = new axHeaderSanadComponent();
                if (headerSanadComponen.DeleteALLSanadGhatei() == axHeaderSanadComponentStatus.Done)
                    ckSanadGhatei.Checked = false;
            }

            if (ckSanadMovaghat.Checked)
            {
                axHeaderSanadComponent headerSanadComponen = new axHeaderSanadComponent();
                if (headerSanadComponen.DeleteALLSanadMovaghat() == axHeaderSanadComponentStatus.Done)
                    ckSanadMovaghat.Checked = false;
            }
        }

        /// <summary>
        /// These single-category helpers all follow the same shape: check the box, create a new
        /// component, call its delete-all method, and uncheck only on Done.
        /// </summary>
        private void DeleteAllCash()
        {
            if (ckCash.Checked)
            {
                axCashListComponent cashListCompenent = new axCashListComponent();
                if (cashListCompenent.DeleteCashListALL() == axCashListComponentStatus.Done)
                    ckCash.Checked = false;
            }
        }

        private void DeleteAllFaktor()
        {
            if (ckFaktorha.Checked)
            {
                axFaktorListComponent faktorListComponent = new axFaktorListComponent();
                if (faktorListComponent.DeleteFaktorListALL() == axFaktorListComponentStatus.Done)
                    ckFaktorha.Checked = false;
            }
        }

        private void DeleteAllSefareshat()
        {
            if (ckSefareshat.Checked)
            {
                frSefareshatListComponent sefareshatListCompenent = new frSefareshatListComponent();
                if (sefareshatListCompenent.DeleteSefareshatListALL() == frSefareshatListComponentStatus.Done)
                    ckSefareshat.Checked = false;
            }
        }

        private void DeleteAllMarkaz1()
        {
            if (ckMarkaz1.Checked)
            {
                axMarkaz1Component markaz1Componen = new axMarkaz1Component();
                if (markaz1Componen.Markaz1ALLDel() == axMarkaz1ComponentStatus.Done)
                    ckMarkaz1.Checked = false;
            }
        }

        private void DeleteAllMarkaz2()
        {
            if (ckMarkaz2.Checked)
            {
                axMarkaz2Component markaz1Componen = new axMarkaz2Component();
                if (markaz1Componen.Markaz2ALLDel() == axMarkaz2ComponentStatus.Done)
                    ckMarkaz2.Checked = false;
            }
        }

        private void DeleteAllMarkaz3()
        {
            if (ckMarkaz3.Checked)
            {
                axMarkaz3Component markaz3Componen = new axMarkaz3Component();
                if (markaz3Componen.Markaz3ALLDel() == axMarkaz3ComponentStatus.Done)
                    ckMarkaz3.Checked = false;
            }
        }

        private void DeleteAllKala()
        {
            if (ckKala.Checked)
            {
                axKalahaComponent KalaComponen = new axKalahaComponent();
                if (KalaComponen.DeleteALLKala() == axKalahaComponentStatus.Done)
                    ckKala.Checked = false;
            }
        }

        private void DeleteAllHesab()
        {
            if (ckHesab.Checked)
            {
                axCodingComponent codingComponent = new axCodingComponent();
                if (codingComponent.CodeDeleteAllHesab() == axCodingComponentStatus.Done)
                    ckHesab.Checked = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void grpButton_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ticking or unticking the parent sets both child boxes to match. The user can still
        /// change a child on its own afterwards. A delete that clears the children leaves ckSanad
        /// checked, so unticking it later just sets children that are already clear.
        /// </summary>
        private void ckSanad_CheckStateChanged(object sender, EventArgs e)
        {
            if (ckSanad.Checked)
            {
                ckSanadGhatei.Checked = true;
                ckSanadMovaghat.Checked = true;
            }
            else
            {
                ckSanadGhatei.Checked = false;
                ckSanadMovaghat.Checked = false;

            }
        }

        /// <summary>
        /// btnOk_Click does not read its sender or event args, so it is safe to pass null for both
        /// here.
        /// </summary>
        private void frmDeleteData_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 is the OK button's key, as its text says.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        /// <summary>
        /// Follows the same backup-first pattern as btnOk_Click, but uses Refresh rather than
        /// DoEvents to paint the label before the backup blocks. No checkbox is involved.
        /// </summary>
        private void btn13XX_XX_XXDateCheqSanadHesab_Click(object sender, EventArgs e)
        {
            lblInform1.Text = "سیستم در حال بکاپ گیری از اطلاعات است لطفا چند لحظه صبر کنید";
            Cursor.Current = Cursors.WaitCursor;
            this.Enabled = false;
            this.Refresh();
            if (GeneralACT.DataBase.BackupFromData("BackubBeforDelete", 0))
            {
                lblInform1.Text = "عملیات بکاپ گیری با موفقیت انجام شد";
                axArticleSanad artSanad = new axArticleSanad();
                BLL.axArticleSanadComponent artSanadComponent = new BLL.axArticleSanadComponent();
                // The artSanad entity is passed into the fetch. On Done, its ID is shown in the
                // message as the count of rows changed. Both the success and the failure messages
                // go through ErorInSystem.
                if (artSanadComponent.Fetch13XX_XX_XXDateCheqSanadRadif(artSanad) == axArticleSanadComponentStatus.Done)
                    cynevoControl.ErorInSystem("تعداد " + artSanad.ID.ToString() + " تاریخ اصلاح شد");
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
            else
                cynevoControl.ErorInSystem("سیستم ناتوان از گرفتن بکاپ");

            // Runs after every branch: the form is re-enabled and the label cleared whether the
            // backup or the fetch failed or succeeded.
            Cursor.Current = Cursors.Default;
            this.Enabled = true;
            lblInform1.Text = "";

        }

    }
}

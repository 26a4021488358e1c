/*
 * Merges a chosen set of accounting vouchers into one new voucher. The set is either a list of IDs
 * passed to the constructor or a range entered in sanadShart1. On Load the form fetches the last
 * finalized voucher so that CheckShart can refuse earlier dates. On OK, btnOk_Click loads the
 * headers and rows, copies every row into a new header and writes it. It then checks the stored
 * totals and, depending on the combo choice, moves links and deletes the originals. The combo
 * index and the link checkbox are kept in step by cmbDeleteAsnadState_IndexChanged, and
 * btnOk_Click reads both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using cynevo.controls;
using static CL.General;
using BLL;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;
namespace Acc.Sanad
{
    public class frmEdghamAsnad : FormAmin
    {
        private GeneralFRM.FennotroControl.ButtonFennotro btnClose;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpEdgham;
        public GeneralFRM.AminControl.DateTextBox txtLastDateSanadGhateiShode;
        private GeneralFRM.AminControl.LabelAmin lblLastDateSanadGhatei;
        private Acc.ControlForm.SanadShart sanadShart1;
        private Acc.ControlForm.DateView dateView1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMoveLinkToNewSanad;
        private GeneralFRM.AminControl.GroupBoxAmin grpDate;
        private GeneralFRM.AminControl.GroupBoxAmin grpSelectedSanad;
        private GeneralFRM.AminControl.LabelAmin labelFennotro2;
        private GeneralFRM.AminControl.LabelAmin lblTedadSanadSelected;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedadSanadSelected;
        private GeneralFRM.AminControl.ComboBoxAmin cmbDeleteAsnadState;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Filled in place by FetchLastDateAsnadGhatei on Load, and read by CheckShart through
        /// ReturnLastSanadGhatei as the lower bound for the new voucher's date.
        /// </summary>
        CL.EntityClasses.axHeaderSanad _LastSanadGhatei = new CL.EntityClasses.axHeaderSanad();
        /// <summary>
        /// A null list or an empty list both mean range mode. A list with at least one ID means
        /// selected-ID mode, both in the constructor and in btnOk_Click.
        /// </summary>
        List<int> _ReturnListSanad = null;
        public List<int> ReturnListSanad
        {
            get { return _ReturnListSanad; }
            set { _ReturnListSanad = value; }
        }
        /// <summary>
        /// InitializeComponent must run first, because the lines after it set properties on
        /// controls it creates.
        /// </summary>
        public frmEdghamAsnad(List<int> _IDList)
        {
            InitializeComponent();
            dateView1.CheckDateOnEmptyNoEror = false;
            dateView1.CheckDateOnEnterKey = true;
            // This is set after InitializeComponent so it overrides the designer's false.
            dateView1.CheckDoreMali = true;
            this._ReturnListSanad = _IDList;
            // A non-empty ID list replaces the range filter. The range group is hidden and only
            // the selected count is shown.
            if (this._ReturnListSanad != null && this._ReturnListSanad.Count > 0)
            {
                grpDate.Visible = false;
                grpDate.Enabled = false;
                grpSelectedSanad.Visible = true;
                grpSelectedSanad.Enabled = true;
                txtTedadSanadSelected.Text = this._ReturnListSanad.Count.ToString();
            }
            else
            {
                grpDate.Visible = true;
                grpDate.Enabled = true;
                grpSelectedSanad.Visible = false;
                grpSelectedSanad.Enabled = false;
            }
        }
        /// <summary>
        /// FetchLastDateAsnadGhatei loads into whatever object this property returns when Load
        /// fires, so an object set from outside before showing the form is overwritten with the
        /// loaded data.
        /// </summary>
        public CL.EntityClasses.axHeaderSanad ReturnLastSanadGhatei
        {
            get { return _LastSanadGhatei; }
            set { _LastSanadGhatei = value; }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmEdghamAsnad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 acts as the OK button. The handler does not use its arguments.
                btnOk_Click(null, null);
            }
        }
        /// <summary>
        /// Each early exit leaves the form open: a failed CheckShart, a load that is not
        /// Successful, or an empty result. Only the last two exit with no message. All work uses
        /// one axBll instance for loading, deleting and moving links.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (this.CheckShart())
            {
                // In selected-ID mode only the IN list is set. In range mode FetchReportShart
                // copies the conditions from sanadShart1 into the filter.
                CL.EntityClasses.axReportFilterNew axFilterN = new CL.EntityClasses.axReportFilterNew();
                if (this._ReturnListSanad != null && this._ReturnListSanad.Count > 0)
                {
                    axFilterN.ListIDForFilterIn = this._ReturnListSanad;
                }
                else
                {
                    Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFilterN, sanadShart1);
                }
                List<CL.EntityClasses.axHeaderSanad> axHeaderSanMlag = new List<CL.EntityClasses.axHeaderSanad>();
                axHeaderSanadComponent axBll = new axHeaderSanadComponent();
                // LoadHeaderForEdgham fills the list passed in. The loop below reads ListArticle
                // from each header, so the rows must come back with the headers.
                if (axBll.LoadHeaderForEdgham(axHeaderSanMlag, axFilterN) == OperationStatus.axHeaderSanadComponentStatus.Successful)
                {
                    //با جمع همه سندها را خوانده و به سند جدید اضافه کردم وهمچنین تعداد ردیفها

                    if (axHeaderSanMlag.Count > 0)
                    {
                        CL.EntityClasses.axHeaderSanad axNewSan = new CL.EntityClasses.axHeaderSanad();

                        //اطلاعات سند که برگردانده شده
                        axNewSan.Date_Sanad = dateView1.ReturnDate;
                        // The string date is derived from the same value as Date_Sanad, so both
                        // fields describe one date.
                        axNewSan.Date_Sanadstr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axNewSan.Date_Sanad);
                        // The description carries the merged count. Three source vouchers put 3 in
                        // the text.
                        axNewSan.Sharh_Sanad = "-- سند کپی --" + axHeaderSanMlag.Count + " سند ادغام شده";
                        axNewSan.SystemOwner = 1024;
                        // iTedad counts the copied rows and lSumTedad sums their Mablag. These are
                        // the expected values that CheckIsInsertedAsnadSuccessful compares after
                        // the insert. For example, rows of 100 and 200 in one voucher and 50 in
                        // another give iTedad 3 and lSumTedad 350.
                        int iTedad = 0;
                        long lSumTedad = 0;
                        foreach (CL.EntityClasses.axHeaderSanad item in axHeaderSanMlag)
                        {
                            // The new voucher is flagged as sent when any one of the merged
                            // vouchers is.
                            if (item.IsErsalSanad)
                                axNewSan.IsErsalSanad = true;

                            foreach (CL.EntityClasses.axArticleSanad articleSan in item.ListArticle)
                            {
                                iTedad++;
                                lSumTedad += articleSan.Mablag;
                                // The ID is cleared so each row goes in as a row of the new
                                // voucher. The row objects are the ones loaded from the originals
                                // and are added by reference.
                                articleSan.ID = 0;
                                // Rows are numbered in one run across all merged vouchers. Two
                                // vouchers with 2 and 3 rows give rows 1 to 5 in the new voucher.
                                articleSan.Radif_Article_Sanad = axNewSan.ListArticle.Count + 1;
                                axNewSan.ListArticle.Add(articleSan);
                            }
                        }
                        // Index 2 deletes the originals before the new voucher is written, so this
                        // deletion runs whatever the total and row check below returns.
                        if (this.cmbDeleteAsnadState.SelectedIndex == 2)
                        {
                            foreach (CL.EntityClasses.axHeaderSanad item in axHeaderSanMlag)
                            {
                                axBll.DeleteSanad(item);
                            }
                        }
                        DALC.InsertUpdateVoucher axDALInsert = new DALC.InsertUpdateVoucher();
                        // The check and the link moves below read axNewSan.ID after this call, so
                        // they depend on the insert giving the new header its ID.
                        axDALInsert.InsertNewSanad(axNewSan);
                        // The stored Mablag total and row count of the new voucher must equal the
                        // sums taken above. Links are moved and index 1 deletes the originals only
                        // when both match.
                        if (CheckIsInsertedAsnadSuccessful(axNewSan, lSumTedad, iTedad))
                        {
                            //انتقال ارتباط اسناد ادغام شده با سیستمهای دیگر به سند جدید
                            if (this.ckMoveLinkToNewSanad.Checked)
                            {
                                foreach (CL.EntityClasses.axHeaderSanad item in axHeaderSanMlag)
                                {
                                    // Called once per merged voucher, with the new voucher's ID
                                    // first and the old ID second.
                                    axBll.ChangeSanadLinkByOtherForm(axNewSan.ID, item.ID);
                                }
                            }
                            //حذف اسناد ادغام شده پس از ایجاد سند جدید
                            if (this.cmbDeleteAsnadState.SelectedIndex == 1)
                            {
                                // Index 1 deletes the originals only after the check passed and
                                // after any links were moved to the new voucher.
                                foreach (CL.EntityClasses.axHeaderSanad item in axHeaderSanMlag)
                                {
                                    axBll.DeleteSanad(item);
                                }
                            }
                        }
                        else
                        {
                            // Reached when the stored totals do not match, or when they could not
                            // be read. The link moves and the index 1 deletion are both skipped.
                            cynevoControl.ErorInSystem("اشکال در ادغام اسناد. هیچ سندی حذف نشد");
                        }
                        // The number refresh and reload also run when the check failed, so
                        // Num_Sanad is read back either way.
                        cynevo.renvivex.InsertUpdateSanad axNumSan = new cynevo.renvivex.InsertUpdateSanad();
                        // Renumbering runs before LoadHeader, so the Num_Sanad read back
                        // afterwards reflects it.
                        axNumSan.RefreshNumSanad(this);
                        //به روز رسائی سند
                        axBll.LoadHeader(axNewSan);
                        // Only a voucher that got a number becomes the selected voucher.
                        if (axNewSan.Num_Sanad > 0)
                        {
                            cynevo.Setup.Entities.ManageObject.SanadSelected = axNewSan.Num_Sanad;
                        }
                        // The form closes on every path that reaches here, whether or not the
                        // check passed.
                        this.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Reads the stored Mablag total and row count into a fresh header that carries only the
        /// ID. The values therefore come from storage, not from axNewSan in memory. The method
        /// returns false if the load is not Successful or if either value differs. For example, an
        /// expected 350 and 3 against a stored 350 and 2 gives false.
        /// </summary>
        bool CheckIsInsertedAsnadSuccessful(CL.EntityClasses.axHeaderSanad axNewSan, long lSumMablag, int iCountRadif)
        {
            axHeaderSanadComponent axHeaderMablagAndRadifField = new axHeaderSanadComponent();
            CL.EntityClasses.axHeaderSanad axHeaderSanleObj = new CL.EntityClasses.axHeaderSanad();
            axHeaderSanleObj.ID = axNewSan.ID;
            if (axHeaderMablagAndRadifField.LoadSumMablagAndCountRadif(axHeaderSanleObj) == OperationStatus.axHeaderSanadComponentStatus.Successful)
            {
                if (axHeaderSanleObj.Mablag_Sanad == lSumMablag && axHeaderSanleObj.Tedad_Article == iCountRadif)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// The checks run in order: a range condition, then date validity, then the date against
        /// the last finalized voucher. The first failure shows a message, moves focus to the
        /// control concerned and returns false. In selected-ID mode the range test is skipped, but
        /// both date checks still apply.
        /// </summary>
        bool CheckShart()
        {
            // Without a passed ID list, a range whose from and to numbers are both zero is refused
            // as no condition.
            if ((_ReturnListSanad == null || _ReturnListSanad.Count == 0) && sanadShart1.AzNumSanadShart == 0 && sanadShart1.TaNumSanadShart == 0)
            {



                cynevoControl.ErorInSystem("شرط وارده معتبر نیست");
                sanadShart1.Focus();
                return false;
            }
            else
            {
                // A date that CheckDatae refuses never reaches the comparison with the last
                // finalized date.
                if (dateView1.CheckDatae())
                {
                    // Only a date earlier than the last finalized voucher's date is rejected. The
                    // same date passes.
                    if (dateView1.ReturnDate < this.ReturnLastSanadGhatei.Date_Sanad)
                    {
                        cynevoControl.ErorInSystem("تاریخ سند باید بعد از تاریخ آخرین سند قطعی باشد");
                        dateView1.Focus();
                        return false;
                    }
                    return true;
                }
                else
                {
                    cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                    dateView1.Focus();
                    return false;
                }
            }
        }


        /// <summary>
        /// Passes the key event to FilterNumbricKeyPrees, like the three handlers that follow.
        /// </summary>
        private void txtAzNumSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTaNumSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtAzShAtfSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTaShAtfSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);

        }

        /// <summary>
        /// Wired to the PreviewKeyDown of both btnOk and btnClose, so arrow handling is shared by
        /// the two buttons.
        /// </summary>
        private void btnOk_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            cynevoControl.KeyDownManage.ManageDownUpButton(e);
        }

        /// <summary>
        /// Runs when the form is first shown, so the last finalized date is loaded before the user
        /// can press OK.
        /// </summary>
        private void frmEdghamAsnad_Load(object sender, EventArgs e)
        {
            this.FetchLastDateAsnadGhatei();
        }
        /// <summary>
        /// Loads into the existing ReturnLastSanadGhatei object rather than a new one, so
        /// CheckShart sees the loaded date through the same reference.
        /// </summary>
        void FetchLastDateAsnadGhatei()
        {
            axHeaderSanadComponent axbLL = new axHeaderSanadComponent();
            // If loading fails the field is blanked, but the date check in CheckShart still
            // compares against this object.
            if (axbLL.LoadLastSanadGhatei(this.ReturnLastSanadGhatei) == OperationStatus.axHeaderSanadComponentStatus.Successful)
            {
                // Shows the string date of the loaded voucher in the read-only field.
                this.txtLastDateSanadGhateiShode.Text = this.ReturnLastSanadGhatei.Date_Sanadstr;
            }
            else
            {
                this.txtLastDateSanadGhateiShode.Text = "";
            }
        }

        /// <summary>
        /// Only indexes 1 and 2 reach the question, since the combo holds three items and index 0
        /// skips it. Any answer other than Yes, including Cancel, reverts the choice to 0.
        /// </summary>
        private void cmbDeleteAsnadState_IndexChanged(object sender, EventArgs e)
        {
            if (this.cmbDeleteAsnadState.SelectedIndex > 0)
            {
                string msg = (this.cmbDeleteAsnadState.SelectedIndex == 1 ?
                               "آیا سندهای انتخابی پس از تائید عملیات ادغام و ایجاد سند جدید حذف شود"
                               : this.cmbDeleteAsnadState.SelectedIndex == 2 ? "آیا سندهای انتخابی فبل از تائید عملیات ادغام و ایجاد سند جدید حذف شود"
                               : "");
                if (cynevoControl.MessageBoxSelf.Show(this, msg, "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,MessageBoxOptions.RightAlign) != DialogResult.Yes)
                {
                    // Resetting to 0 raises this handler again with index 0, which unchecks and
                    // unlocks the link checkbox.
                    this.cmbDeleteAsnadState.SelectedIndex = 0;
                }
            }
            // Any deleting choice forces link moving on and locks the checkbox. It stays locked
            // until the choice returns to 0.
            if (this.cmbDeleteAsnadState.SelectedIndex > 0)
            {
                // A locked, checked box guarantees that links are moved whenever originals are
                // deleted after a successful check.
                this.ckMoveLinkToNewSanad.Checked = true;
                this.ckMoveLinkToNewSanad.Enabled = false;
            }
            else
            {
                this.ckMoveLinkToNewSanad.Checked = false;
                this.ckMoveLinkToNewSanad.Enabled = true;
            }
        }

        /// <summary>
        /// Disposes the designer container along with the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// grpDate and grpSelectedSanad share one location and size, so the constructor's
        /// visibility switch shows one of them in the same place. The three combo items map to
        /// indexes 0, 1 and 2, which btnOk_Click and the IndexChanged handler test. btnClose is the
        /// CancelButton, so Esc closes the form. KeyPreview lets frmEdghamAsnad_KeyDown see F2
        /// before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEdghamAsnad));
            this.btnClose = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpEdgham = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.cmbDeleteAsnadState = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckMoveLinkToNewSanad = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.dateView1 = new Acc.ControlForm.DateView();
            this.txtLastDateSanadGhateiShode = new GeneralFRM.AminControl.DateTextBox();
            this.lblLastDateSanadGhatei = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpDate = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpSelectedSanad = new GeneralFRM.AminControl.GroupBoxAmin();
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTedadSanadSelected = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedadSanadSelected = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.sanadShart1 = new Acc.ControlForm.SanadShart();
            this.grpEdgham.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.grpDate.SuspendLayout();
            this.grpSelectedSanad.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.CheckRoleClick = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnClose.KeyDownUp2Tab = false;
            this.btnClose.KeyLeftRight2DownUp = true;
            this.btnClose.Location = new System.Drawing.Point(90, 272);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(129, 30);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "خروج";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(295, 272);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnOk_PreviewKeyDown);
            // 
            // grpEdgham
            // 
            this.grpEdgham.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpEdgham.Controls.Add(this.groupBoxFennotro1);
            this.grpEdgham.Controls.Add(this.dateView1);
            this.grpEdgham.Controls.Add(this.txtLastDateSanadGhateiShode);
            this.grpEdgham.Controls.Add(this.lblLastDateSanadGhatei);
            this.grpEdgham.Controls.Add(this.grpDate);
            this.grpEdgham.Controls.Add(this.grpSelectedSanad);
            this.grpEdgham.Location = new System.Drawing.Point(12, 2);
            this.grpEdgham.Name = "grpEdgham";
            this.grpEdgham.Size = new System.Drawing.Size(497, 263);
            this.grpEdgham.TabIndex = 0;
            this.grpEdgham.TabStop = false;
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.cmbDeleteAsnadState);
            this.groupBoxFennotro1.Controls.Add(this.ckMoveLinkToNewSanad);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(6, 117);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(485, 77);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            // 
            // cmbDeleteAsnadState
            // 
            this.cmbDeleteAsnadState.AllowDrop = true;
            this.cmbDeleteAsnadState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDeleteAsnadState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDeleteAsnadState.FileNameReport = "";
            this.cmbDeleteAsnadState.FormattingEnabled = true;
            this.cmbDeleteAsnadState.Items.AddRange(new object[] {
            "سند های انتخاب شده حذف نشوند",
            "سندهای انتخاب شده بعد از انجام عملیات ادغام حذف شوند",
            "سندهای انتخاب شده قبل از انجام عملیات ادغام حدف شوند"});
            this.cmbDeleteAsnadState.Location = new System.Drawing.Point(101, 18);
            this.cmbDeleteAsnadState.Name = "cmbDeleteAsnadState";
            this.cmbDeleteAsnadState.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDeleteAsnadState.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDeleteAsnadState.SaveFormOption = false;
            this.cmbDeleteAsnadState.SaveOptionString = null;
            this.cmbDeleteAsnadState.SelectIndexDefaultSelect = 0;
            this.cmbDeleteAsnadState.Size = new System.Drawing.Size(378, 21);
            this.cmbDeleteAsnadState.TabIndex = 0;
            this.cmbDeleteAsnadState.SelectedIndexChanged += new System.EventHandler(this.cmbDeleteAsnadState_IndexChanged);
            // 
            // ckMoveLinkToNewSanad
            // 
            this.ckMoveLinkToNewSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMoveLinkToNewSanad.AutoSize = true;
            this.ckMoveLinkToNewSanad.ChangColorOnFocuse = false;
            this.ckMoveLinkToNewSanad.ForeColor = System.Drawing.Color.Blue;
            this.ckMoveLinkToNewSanad.Location = new System.Drawing.Point(172, 45);
            this.ckMoveLinkToNewSanad.Name = "ckMoveLinkToNewSanad";
            this.ckMoveLinkToNewSanad.NameField = "";
            this.ckMoveLinkToNewSanad.SaveFormOption = false;
            this.ckMoveLinkToNewSanad.SaveOptionString = null;
            this.ckMoveLinkToNewSanad.Size = new System.Drawing.Size(307, 17);
            this.ckMoveLinkToNewSanad.TabIndex = 1;
            this.ckMoveLinkToNewSanad.Text = "انتقال ارتباط اسناد ادغام شده با سیستمهای دیگر به سند جدید";
            this.ckMoveLinkToNewSanad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckMoveLinkToNewSanad.UseVisualStyleBackColor = true;
            // 
            // dateView1
            // 
            this.dateView1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateView1.CheckDateOnEmptyNoEror = false;
            this.dateView1.CheckDateOnEnterKey = true;
            this.dateView1.CheckDoreMali = false;
            this.dateView1.HistoryString = "DateForm";
            this.dateView1.HistoryType = CL.General.HistoyType.None;
            this.dateView1.LabelText = "تاریخ سند جدید :";
            this.dateView1.Location = new System.Drawing.Point(173, 200);
            this.dateView1.Name = "dateView1";
            this.dateView1.ReadOnly = false;
            this.dateView1.ReturnDateStr = "";
            this.dateView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateView1.SaveFormOption = false;
            this.dateView1.ShowEror = true;
            this.dateView1.Size = new System.Drawing.Size(196, 25);
            this.dateView1.TabIndex = 2;
            // 
            // txtLastDateSanadGhateiShode
            // 
            this.txtLastDateSanadGhateiShode.AllowDrop = true;
            this.txtLastDateSanadGhateiShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastDateSanadGhateiShode.HistoryString = null;
            this.txtLastDateSanadGhateiShode.HistoryType = CL.General.HistoyType.None;
            this.txtLastDateSanadGhateiShode.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtLastDateSanadGhateiShode.Location = new System.Drawing.Point(166, 233);
            this.txtLastDateSanadGhateiShode.Mask = "1000/00/00";
            this.txtLastDateSanadGhateiShode.Name = "txtLastDateSanadGhateiShode";
            this.txtLastDateSanadGhateiShode.PromptChar = ' ';
            this.txtLastDateSanadGhateiShode.ReadOnly = true;
            this.txtLastDateSanadGhateiShode.RejectInputOnFirstFailure = true;
            this.txtLastDateSanadGhateiShode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDateSanadGhateiShode.SaveFormOption = false;
            this.txtLastDateSanadGhateiShode.SaveOptionString = null;
            this.txtLastDateSanadGhateiShode.Size = new System.Drawing.Size(65, 20);
            this.txtLastDateSanadGhateiShode.TabIndex = 4;
            this.txtLastDateSanadGhateiShode.TabStop = false;
            this.txtLastDateSanadGhateiShode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblLastDateSanadGhatei
            // 
            this.lblLastDateSanadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastDateSanadGhatei.AutoSize = true;
            this.lblLastDateSanadGhatei.Location = new System.Drawing.Point(233, 236);
            this.lblLastDateSanadGhatei.Name = "lblLastDateSanadGhatei";
            this.lblLastDateSanadGhatei.Size = new System.Drawing.Size(144, 13);
            this.lblLastDateSanadGhatei.TabIndex = 3;
            this.lblLastDateSanadGhatei.Tag = "تاریخ آخرین سند قطعی شده :";
            this.lblLastDateSanadGhatei.Text = "تاریخ آخرین سند قطعی شده :";
            // 
            // grpDate
            // 
            this.grpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDate.Controls.Add(this.sanadShart1);
            this.grpDate.Location = new System.Drawing.Point(6, 11);
            this.grpDate.Name = "grpDate";
            this.grpDate.Size = new System.Drawing.Size(485, 106);
            this.grpDate.TabIndex = 0;
            this.grpDate.TabStop = false;
            // 
            // grpSelectedSanad
            // 
            this.grpSelectedSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSelectedSanad.Controls.Add(this.labelFennotro2);
            this.grpSelectedSanad.Controls.Add(this.lblTedadSanadSelected);
            this.grpSelectedSanad.Controls.Add(this.txtTedadSanadSelected);
            this.grpSelectedSanad.Location = new System.Drawing.Point(6, 11);
            this.grpSelectedSanad.Name = "grpSelectedSanad";
            this.grpSelectedSanad.Size = new System.Drawing.Size(485, 106);
            this.grpSelectedSanad.TabIndex = 0;
            this.grpSelectedSanad.TabStop = false;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro2.ForeColor = System.Drawing.Color.Red;
            this.labelFennotro2.Location = new System.Drawing.Point(79, 16);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(69, 23);
            this.labelFennotro2.TabIndex = 5;
            this.labelFennotro2.Tag = "سند";
            this.labelFennotro2.Text = "سند";
            this.labelFennotro2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTedadSanadSelected
            // 
            this.lblTedadSanadSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTedadSanadSelected.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadSanadSelected.Location = new System.Drawing.Point(229, 16);
            this.lblTedadSanadSelected.Name = "lblTedadSanadSelected";
            this.lblTedadSanadSelected.Size = new System.Drawing.Size(210, 23);
            this.lblTedadSanadSelected.TabIndex = 4;
            this.lblTedadSanadSelected.Tag = "تعداد سندهای انتخاب شده برای ادغام :";
            this.lblTedadSanadSelected.Text = "تعداد سندهای انتخاب شده برای ادغام :";
            this.lblTedadSanadSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTedadSanadSelected
            // 
            this.txtTedadSanadSelected.AllowDrop = true;
            this.txtTedadSanadSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedadSanadSelected.HistoryString = null;
            this.txtTedadSanadSelected.Location = new System.Drawing.Point(154, 17);
            this.txtTedadSanadSelected.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedadSanadSelected.Name = "txtTedadSanadSelected";
            this.txtTedadSanadSelected.ReadOnly = true;
            this.txtTedadSanadSelected.SaveOptionString = null;
            this.txtTedadSanadSelected.Size = new System.Drawing.Size(69, 20);
            this.txtTedadSanadSelected.TabIndex = 3;
            // 
            // sanadShart1
            // 
            this.sanadShart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
            this.sanadShart1.DateSanadAz = "";
            this.sanadShart1.DateSanadTa = "";
            this.sanadShart1.EmptyShart = true;
            this.sanadShart1.Location = new System.Drawing.Point(47, 14);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.NumAtfAz = "";
            this.sanadShart1.NumAtfTa = "";
            this.sanadShart1.NumSanadAz = "0";
            this.sanadShart1.NumSanadTa = "0";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.Size = new System.Drawing.Size(425, 83);
            this.sanadShart1.TabIndex = 0;
            // 
            // frmEdghamAsnad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(515, 309);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpEdgham);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEdghamAsnad";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ادغام اسناد";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmEdghamAsnad_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEdghamAsnad_KeyDown);
            this.grpEdgham.ResumeLayout(false);
            this.grpEdgham.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.grpDate.ResumeLayout(false);
            this.grpSelectedSanad.ResumeLayout(false);
            this.grpSelectedSanad.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Deletes the current user's history rows of one kind, keeping the newest ones up to the count in
 * the spinner (0 to 10000, 20 to start). OK or F2 builds an axHistory filter from the user, the
 * kind's key and the count. The filter goes to either the control-database or the
 * fiscal-year-database delete call. Success closes the dialog with OK; failure shows the system
 * error and leaves the dialog open for another try.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using static CL.General;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// Clears a user's old history entries of one kind (F8 in frmHistory's history mode): the
    /// newest entries, as many as typed, are kept and the rest deleted. The kinds kept in the
    /// control database (OtherCTL, PotentialCustomer) are cleared there, the others in the
    /// fiscal-year database; OtherDataBase and OtherCTL entries are keyed by the caller's string,
    /// the rest by the kind's name, as frmHistory loads them.
    /// </summary>
    public class frmHistoryRemoveOld : FormAmin
    {
        public const int DefaultKeepCount = 20;

        private readonly HistoyType _HistoryType;
        private readonly string _HistoryString;
        private Label lblKeepCount;
        private NumericUpDown numKeepCount;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnCancel;

        public frmHistoryRemoveOld(HistoyType historyType, string historyString)
        {
            _HistoryType = historyType;
            _HistoryString = historyString;
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.axHistory filter = new CL.EntityClasses.axHistory();
            filter.UserCode = cynevo.Setup.Entities.ManageApp.User.ID;
            // For example, OtherCTL with historyString "X" filters on "X", while PotentialCustomer
            // filters on "PotentialCustomer".
            filter.HistoryType = _HistoryType == HistoyType.OtherDataBase || _HistoryType == HistoyType.OtherCTL ? _HistoryString : _HistoryType.ToString();
            // The data layer reads the number of entries to keep from ID.
            filter.ID = (int)numKeepCount.Value;

            BLL.axHistoryComponent component = new BLL.axHistoryComponent();
            // The database is not chosen by the same kinds as the key. PotentialCustomer goes to
            // the control database yet is keyed by its own name. OtherDataBase is keyed by the
            // caller's string yet goes to the fiscal-year database.
            BLL.OperationStatus.axHistoryComponentStatus status = _HistoryType == HistoyType.OtherCTL || _HistoryType == HistoyType.PotentialCustomer
                ? component.DeleteHistoryTypeCTL(filter)
                : component.DeleteHistoryTypeDataBase(filter);
            if (status == BLL.OperationStatus.axHistoryComponentStatus.OperationSuccessful)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        private void frmHistoryRemoveOld_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same delete as the button. KeyPreview lets the form see the key even
            // while the spinner has focus.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }

        private void InitializeComponent()
        {
            lblKeepCount = new Label();
            numKeepCount = new NumericUpDown();
            btnOk = new ButtonFennotro();
            btnCancel = new ButtonFennotro();
            ((System.ComponentModel.ISupportInitialize)numKeepCount).BeginInit();
            SuspendLayout();
            // 
            // lblKeepCount
            // 
            lblKeepCount.AutoSize = true;
            lblKeepCount.Location = new Point(130, 16);
            lblKeepCount.Name = "lblKeepCount";
            lblKeepCount.Text = "تعداد آخرین ردیفهای باقی مانده :";
            // 
            // numKeepCount
            // 
            numKeepCount.Location = new Point(12, 13);
            numKeepCount.Maximum = 10000;
            numKeepCount.Minimum = 0;
            numKeepCount.Name = "numKeepCount";
            numKeepCount.Size = new Size(100, 20);
            numKeepCount.TabIndex = 0;
            numKeepCount.Value = DefaultKeepCount;
            // 
            // btnOk
            // 
            btnOk.Location = new Point(150, 48);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(129, 26);
            btnOk.TabIndex = 1;
            btnOk.Text = "حذف  F2";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(12, 48);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(129, 26);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "صرفنظر  ESC";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmHistoryRemoveOld
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(292, 84);
            Controls.Add(lblKeepCount);
            Controls.Add(numKeepCount);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmHistoryRemoveOld";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "حذف تاریخچه قدیمی";
            KeyDown += frmHistoryRemoveOld_KeyDown;
            ((System.ComponentModel.ISupportInitialize)numKeepCount).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

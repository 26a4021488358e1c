/*
 * A dialog for choosing a report's type (rbTarazHesab or rbTarazMar1 to rbTarazMar3) and level
 * (rbSathKol or rbSathMooen1 to rbSathMooen4), which then opens the report form picked by
 * CurrentNoeReport. The caller sets the three Current properties before the form loads, because
 * the Load handler copies them into the radio buttons. CheckTypeAndSath keeps the level choices
 * consistent with the type. On OK, ReturnTypeTaraz and ReturnSathTaraz read the choice back, and
 * the new form is shown under this dialog's MdiParent before the dialog closes.
 */
using System;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static CL.General;
using TypeCode = CL.General.TypeCode;

namespace Acc.Report
{
    public partial class frmTypeMainReport : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Public backing fields, so the field and its property read and write the same value; if
        /// never set, each holds its enum's zero value.
        /// </summary>
        public NoeReport _CurrentNoeReport;
        public TypeCode _CurrentTypeReport;
        public SathReport _CurrentSathReport;
        
        public frmTypeMainReport()
        {
            InitializeComponent();
        }

        #region ===== Properties =====
        public CL.General.NoeReport CurrentNoeReport
        {
            get { return _CurrentNoeReport; }
            set { _CurrentNoeReport = value; }
        }
        public CL.General.TypeCode CurrentTypeReport
        {
            get { return _CurrentTypeReport; }
            set { _CurrentTypeReport = value; }
        }
        public CL.General.SathReport CurrentSathReport
        {
            get { return _CurrentSathReport; }
            set { _CurrentSathReport = value; }
        }
        #endregion
        
        #region ===== Events methods =====
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmTypeMainTaraz_Load(object sender, EventArgs e)
        {
            #region ===== Load Check Point =====
            // A value matching no case leaves the designer default, rbTarazHesab, checked. Setting
            // Checked here fires the CheckedChanged handlers, which run CheckTypeAndSath before
            // the level below has been restored.
            switch (CurrentTypeReport)
            {
                case TypeCode.Hesab:    { rbTarazHesab.Checked = true; break; }
                case TypeCode.Markaz1:  { rbTarazMar1.Checked = true; break; }
                case TypeCode.Markaz2:  { rbTarazMar2.Checked = true; break; }
                case TypeCode.Markaz3:  { rbTarazMar3.Checked = true; break; }
            }

            switch (CurrentSathReport)
            {
                // Focus moves to the restored level button only when UseMarakezInReport is false;
                // otherwise focus stays wherever the form puts it by default.
                case SathReport.ReportTagmiei: { rbSathKol.Checked = true; if (!cynevo.Setup.Entities.ManageApp.System.UseMarakezInReport) { this.ActiveControl = rbSathKol; rbSathKol.Focus(); } break; }
                case SathReport.ReportMoeen1: { rbSathMooen1.Checked = true; if (!cynevo.Setup.Entities.ManageApp.System.UseMarakezInReport) { this.ActiveControl = rbSathMooen1; rbSathMooen1.Focus(); } break; }
                case SathReport.ReportMoeen2: { rbSathMooen2.Checked = true; if (!cynevo.Setup.Entities.ManageApp.System.UseMarakezInReport) { this.ActiveControl = rbSathMooen2; rbSathMooen2.Focus(); } break; }
                case SathReport.ReportMoeen3: { rbSathMooen3.Checked = true; if (!cynevo.Setup.Entities.ManageApp.System.UseMarakezInReport) { this.ActiveControl = rbSathMooen3; rbSathMooen3.Focus(); } break; }
                case SathReport.ReportMoeen4: { rbSathMooen4.Checked = true; if (!cynevo.Setup.Entities.ManageApp.System.UseMarakezInReport) { this.ActiveControl = rbSathMooen4; rbSathMooen4.Focus(); } break; }
            }
            // Runs again now that both type and level are restored. Example: type Markaz1 with
            // ReportMoeen4 moves the selection to rbSathMooen2 and hides levels 3 and 4.
            CheckTypeAndSath();

            // These captions replace the designer texts of the three rbTarazMar buttons.
            rbTarazMar1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            rbTarazMar2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            rbTarazMar3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
            
            #endregion
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only Taraz passes both choices on. Rozname ignores them, and GardeshHesab uses only
            // the type. For Tarikhcheh or any other value nothing opens and the dialog stays open.
            switch (CurrentNoeReport)
            {
                case NoeReport.Taraz:
                    Acc.Report.Taraz.frmMainTaraz frm1 = new Acc.Report.Taraz.frmMainTaraz();
                    frm1.CurrentTypeTaraz = ReturnTypeTaraz;
                    frm1.CurrentSathTaraz = ReturnSathTaraz;
                    frm1.MdiParent = this.MdiParent;
                    frm1.Show();
                    this.Close();
                    break;
                case NoeReport.Rozname:
                    Acc.Report.Rozaname.frmMainRozname frm2 = new Acc.Report.Rozaname.frmMainRozname();
                    frm2.MdiParent = this.MdiParent;
                    frm2.Show();
                    this.Close();
                    break;
                case NoeReport.GardeshHesab:
                    frmMainGardesh frm3 = new frmMainGardesh();
                    // ReturnTypeTaraz never yields a value outside these four cases, so a mode is
                    // always set here.
                    switch (ReturnTypeTaraz)
                    {
                        case TypeCode.Hesab:    { frm3.CurrentGardeshMode = TypeGardeshMode.GardeshHesab; break; }
                        case TypeCode.Markaz1:  { frm3.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz1; break; }
                        case TypeCode.Markaz2:  { frm3.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz2; break; }
                        case TypeCode.Markaz3:  { frm3.CurrentGardeshMode = TypeGardeshMode.GardeshMarkaz3; break; }
                    }
                    frm3.MdiParent = this.MdiParent;
                    frm3.Show();
                    this.Close();
                    break;
                case NoeReport.Tarikhcheh:
                    break;
            }
        }
        #endregion
        #region ===== Return methods =====
        /// <summary>
        /// Checked in the listed order. If nothing is checked, it falls back to ReportTagmiei.
        /// </summary>
        private SathReport ReturnSathTaraz
        {
            get
            {
                if (rbSathKol.Checked) { return SathReport.ReportTagmiei; }
                else if (rbSathMooen1.Checked) { return SathReport.ReportMoeen1; }
                else if (rbSathMooen2.Checked) { return SathReport.ReportMoeen2; }
                else if (rbSathMooen3.Checked) { return SathReport.ReportMoeen3; }
                else if (rbSathMooen4.Checked) { return SathReport.ReportMoeen4; }
                else { return SathReport.ReportTagmiei; }
            }
        }
        /// <summary>
        /// As with the level, if no type button is checked this falls back to Hesab.
        /// </summary>
        private TypeCode ReturnTypeTaraz
        {
            get
            {
                if (rbTarazHesab.Checked) { return TypeCode.Hesab; }
                else if (rbTarazMar1.Checked) { return TypeCode.Markaz1; }
                else if (rbTarazMar2.Checked) { return TypeCode.Markaz2; }
                else if (rbTarazMar3.Checked) { return TypeCode.Markaz3; }
                else { return TypeCode.Hesab; }
            }
        }
        #endregion

        private void rbTarazHesab_CheckedChanged(object sender, EventArgs e)
        {
            CheckTypeAndSath();
        }
        /// <summary>
        /// Keeps the level group valid for the chosen type. Markaz types hide rbSathMooen3 and
        /// rbSathMooen4, first moving a selection on either of them to rbSathMooen2, so a hidden
        /// button is never left checked. Going back to Hesab shows them again but does not restore
        /// the earlier level.
        /// </summary>
        private void CheckTypeAndSath()
        {
            if (rbTarazHesab.Checked)
            {
                rbSathMooen3.Visible = true; rbSathMooen4.Visible = true;
            }
            else if (rbTarazMar1.Checked)
            {
                if (rbSathMooen3.Checked || rbSathMooen4.Checked) { rbSathMooen2.Checked = true; }
                rbSathMooen3.Visible = false; rbSathMooen4.Visible = false;
            }
            else if (rbTarazMar2.Checked)
            {
                if (rbSathMooen3.Checked || rbSathMooen4.Checked) { rbSathMooen2.Checked = true; }
                rbSathMooen3.Visible = false; rbSathMooen4.Visible = false;
            }
            else if (rbTarazMar3.Checked)
            {
                if (rbSathMooen3.Checked || rbSathMooen4.Checked) { rbSathMooen2.Checked = true; }
                rbSathMooen3.Visible = false; rbSathMooen4.Visible = false;
            }
            else
            {
                // Reached when no type button is checked. Checking Hesab fires its CheckedChanged
                // handler, which calls this method again.
                rbTarazHesab.Checked = true;
            }
            // The level group is disabled for GardeshHesab because btnOk_Click ignores the level
            // for that report. Nothing here ever enables it again.
            if (CurrentNoeReport == NoeReport.GardeshHesab) grpSathTaraz.Enabled = false;
        }
        private void rbTarazMar1_CheckedChanged(object sender, EventArgs e)
        {
            CheckTypeAndSath();
        }
        private void rbTarazMar2_CheckedChanged(object sender, EventArgs e)
        {
            CheckTypeAndSath();
        }
        private void rbTarazMar3_CheckedChanged(object sender, EventArgs e)
        {
            CheckTypeAndSath();
        }
        /// <summary>
        /// KeyPreview is on, so the form sees keys before the focused control. Enter sends Tab
        /// and Shift+Enter Shift+Tab.
        /// </summary>
        private void frmTypeMainReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            else if (e.KeyCode == Keys.F2)
            {
                // Runs the OK path directly, passing the form as sender, so F2 works no matter
                // which control has focus.
                this.btnOk_Click(sender, e);
            }
        }
    }
}

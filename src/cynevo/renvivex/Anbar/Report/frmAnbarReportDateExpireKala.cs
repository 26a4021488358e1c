/*
 * Gathers a warehouse condition, an item-code condition and a date condition in three condition
 * controls, plus a report layout from a combo. On OK they become one expiry-date filter object.
 * That filter goes to the business layer's LoadReport, and the result goes with the same filter
 * and a view name to a report viewer opened as an MDI child. The condition controls are public
 * fields, so code outside the form can reach them.
 */
using System;

namespace cynevo.renvivex.Anbar.Report
{
    /// <summary>
    /// Expiry-date report form: collects warehouse, item code and date conditions and opens the
    /// report in the chosen layout.
    /// </summary>
    public class frmAnbarReportDateExpireKala : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpTarkib;
        private GeneralFRM.AminControl.LabelAmin lblFileName;
        /// <summary>
        /// Set up with the file pattern ReportAnbarDateExpier*.rpt and with ReportSubject as both
        /// its display and value member; its ReturnReportItem becomes the filter's layout when OK
        /// is clicked.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbFileName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpShart;
        /// <summary>
        /// Item-code condition with both code length settings at 20; it writes its part into the
        /// shared filter in btnOk_Click.
        /// </summary>
        public Acc.ControlForm.CodeShart CodeShartKala;
        /// <summary>
        /// Warehouse condition; like the other two condition controls, it only contributes when
        /// FetchShart is called on OK.
        /// </summary>
        public Acc.ControlForm.CodeHaShart codeAnbarShart;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh8RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh7RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh6RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh5RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh4RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh3RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh2RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeGroh1RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz3RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz3RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz2RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz2RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameMarkaz1RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeMarkaz1RadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameHesabRadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeHesabRadifRizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh8RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh7RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh6RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh5RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh4RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh3RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh2RizGardesh;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNameGroh1RizGardesh;
        /// <summary>
        /// Read-only and out of the tab order, so users can see it but cannot edit or tab into it.
        /// </summary>
        private Acc.ControlForm.DateView txtLastDateSanadAnbar;
        public Acc.ControlForm.DateShart CodeShartDate;
        /// <summary>
        /// Created first in InitializeComponent and passed to the label's constructor, so Dispose
        /// releases what it holds together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //================================================================

        public frmAnbarReportDateExpireKala()
            : base()
        {
            // Must run before any control field is touched, since every control is created inside
            // it.
            this.InitializeComponent();
        }

        //================================================================
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A new filter is built on every click, so conditions from an earlier click never
            // carry into the next report.
            CL.EntityClasses.Anbar.IvAnbarReportDateExpireKalaFilter ReportFilter = new CL.EntityClasses.Anbar.IvAnbarReportDateExpireKalaFilter();
            // The same filter object is passed to all three condition controls; each cast picks
            // the interface whose part of the filter that control fills.
            this.codeAnbarShart.FetchShart(ReportFilter);
            this.CodeShartKala.FetchShart(ReportFilter);
            this.CodeShartDate.FetchShart(ReportFilter);
            // Every part of the filter, including the layout picked in the combo, must be set
            // before the next line, because LoadReport reads the filter while the viewer's
            // arguments are built.
            ReportFilter.ReportItemReturn = this.cmbFileName.ReturnReportItem;
            // LoadReport runs as an argument before the viewer is constructed, so the query
            // finishes on the UI thread first; if it throws, no viewer is created and the
            // exception leaves this handler.
            Acc.ControlForm.frmReportShow frm = new Acc.ControlForm.frmReportShow(ReportFilter, "v_tbl_IvAnbarDateExpireKala", BLL.Anbar.IvAnbarReportDateExpireKalaComponent.LoadReport(ReportFilter));
            // The viewer gets this form's MDI parent rather than this form as its parent, so it
            // opens inside the main window beside this form.
            frm.MdiParent = this.MdiParent;
            // Show is modeless, so this form stays usable and each further click opens another
            // viewer with the conditions current at that time.
            frm.Show();
        }
        //================================================================
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Escape also ends up here, because the form's CancelButton is this button.
            this.Close();
        }
        //================================================================

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the form's own resources are released even when components is
            // null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Built by the forms designer, so edits here must keep a shape the designer can read back.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarReportDateExpireKala));
            this.grpTarkib = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblFileName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbFileName = new GeneralFRM.AminControl.ComboBoxAmin();
            this.ckNameGroh8RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh7RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh6RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh5RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh4RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh3RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh2RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameGroh1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh8RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh7RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh6RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh5RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh4RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh3RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh2RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeGroh1RizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz3RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz3RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz2RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz2RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameMarkaz1RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeMarkaz1RadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNameHesabRadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckCodeHesabRadifRizGardesh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpShart = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtLastDateSanadAnbar = new Acc.ControlForm.DateView();
            this.codeAnbarShart = new Acc.ControlForm.CodeHaShart();
            this.CodeShartDate = new Acc.ControlForm.DateShart();
            this.CodeShartKala = new Acc.ControlForm.CodeShart();
            this.grpTarkib.SuspendLayout();
            this.grpShart.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTarkib
            // 
            this.grpTarkib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTarkib.Controls.Add(this.lblFileName);
            this.grpTarkib.Controls.Add(this.cmbFileName);
            this.grpTarkib.Location = new System.Drawing.Point(5, 3);
            this.grpTarkib.Name = "grpTarkib";
            this.grpTarkib.Size = new System.Drawing.Size(256, 462);
            this.grpTarkib.TabIndex = 1;
            this.grpTarkib.TabStop = false;
            // 
            // lblFileName
            // 
            this.lblFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFileName.AutoSize = true;
            this.lblFileName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFileName.Location = new System.Drawing.Point(177, 14);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(73, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Tag = "ترکیب گزارش :";
            this.lblFileName.Text = "ترکیب گزارش :";
            // 
            // cmbFileName
            // 
            this.cmbFileName.AllowDrop = true;
            this.cmbFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFileName.DisplayMember = "ReportSubject";
            this.cmbFileName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFileName.FileNameReport = "ReportAnbarDateExpier*.rpt";
            this.cmbFileName.FormattingEnabled = true;
            this.cmbFileName.Location = new System.Drawing.Point(7, 33);
            this.cmbFileName.Name = "cmbFileName";
            this.cmbFileName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFileName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFileName.SaveFormOption = true;
            this.cmbFileName.SaveOptionString = null;
            this.cmbFileName.SelectIndexDefaultSelect = 0;
            this.cmbFileName.Size = new System.Drawing.Size(245, 21);
            this.cmbFileName.TabIndex = 1;
            this.cmbFileName.ValueMember = "ReportSubject";
            // 
            // ckNameGroh8RizGardesh
            // 
            this.ckNameGroh8RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh8RizGardesh.AutoSize = true;
            this.ckNameGroh8RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh8RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh8RizGardesh.Location = new System.Drawing.Point(48, 204);
            this.ckNameGroh8RizGardesh.Name = "ckNameGroh8RizGardesh";
            this.ckNameGroh8RizGardesh.NameField = "";
            this.ckNameGroh8RizGardesh.SaveFormOption = true;
            this.ckNameGroh8RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh8RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh8RizGardesh.TabIndex = 23;
            this.ckNameGroh8RizGardesh.Text = "نام گروه 8";
            this.ckNameGroh8RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh7RizGardesh
            // 
            this.ckNameGroh7RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh7RizGardesh.AutoSize = true;
            this.ckNameGroh7RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh7RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh7RizGardesh.Location = new System.Drawing.Point(48, 186);
            this.ckNameGroh7RizGardesh.Name = "ckNameGroh7RizGardesh";
            this.ckNameGroh7RizGardesh.NameField = "";
            this.ckNameGroh7RizGardesh.SaveFormOption = true;
            this.ckNameGroh7RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh7RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh7RizGardesh.TabIndex = 21;
            this.ckNameGroh7RizGardesh.Text = "نام گروه 7";
            this.ckNameGroh7RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh6RizGardesh
            // 
            this.ckNameGroh6RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh6RizGardesh.AutoSize = true;
            this.ckNameGroh6RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh6RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh6RizGardesh.Location = new System.Drawing.Point(48, 168);
            this.ckNameGroh6RizGardesh.Name = "ckNameGroh6RizGardesh";
            this.ckNameGroh6RizGardesh.NameField = "";
            this.ckNameGroh6RizGardesh.SaveFormOption = true;
            this.ckNameGroh6RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh6RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh6RizGardesh.TabIndex = 19;
            this.ckNameGroh6RizGardesh.Text = "نام گروه 6";
            this.ckNameGroh6RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh5RizGardesh
            // 
            this.ckNameGroh5RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh5RizGardesh.AutoSize = true;
            this.ckNameGroh5RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh5RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh5RizGardesh.Location = new System.Drawing.Point(48, 150);
            this.ckNameGroh5RizGardesh.Name = "ckNameGroh5RizGardesh";
            this.ckNameGroh5RizGardesh.NameField = "";
            this.ckNameGroh5RizGardesh.SaveFormOption = true;
            this.ckNameGroh5RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh5RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh5RizGardesh.TabIndex = 17;
            this.ckNameGroh5RizGardesh.Text = "نام گروه 5";
            this.ckNameGroh5RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh4RizGardesh
            // 
            this.ckNameGroh4RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh4RizGardesh.AutoSize = true;
            this.ckNameGroh4RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh4RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh4RizGardesh.Location = new System.Drawing.Point(48, 132);
            this.ckNameGroh4RizGardesh.Name = "ckNameGroh4RizGardesh";
            this.ckNameGroh4RizGardesh.NameField = "";
            this.ckNameGroh4RizGardesh.SaveFormOption = true;
            this.ckNameGroh4RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh4RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh4RizGardesh.TabIndex = 15;
            this.ckNameGroh4RizGardesh.Text = "نام گروه 4";
            this.ckNameGroh4RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh3RizGardesh
            // 
            this.ckNameGroh3RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh3RizGardesh.AutoSize = true;
            this.ckNameGroh3RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh3RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh3RizGardesh.Location = new System.Drawing.Point(48, 114);
            this.ckNameGroh3RizGardesh.Name = "ckNameGroh3RizGardesh";
            this.ckNameGroh3RizGardesh.NameField = "";
            this.ckNameGroh3RizGardesh.SaveFormOption = true;
            this.ckNameGroh3RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh3RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh3RizGardesh.TabIndex = 13;
            this.ckNameGroh3RizGardesh.Text = "نام گروه 3";
            this.ckNameGroh3RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh2RizGardesh
            // 
            this.ckNameGroh2RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh2RizGardesh.AutoSize = true;
            this.ckNameGroh2RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh2RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh2RizGardesh.Location = new System.Drawing.Point(48, 96);
            this.ckNameGroh2RizGardesh.Name = "ckNameGroh2RizGardesh";
            this.ckNameGroh2RizGardesh.NameField = "";
            this.ckNameGroh2RizGardesh.SaveFormOption = true;
            this.ckNameGroh2RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh2RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh2RizGardesh.TabIndex = 11;
            this.ckNameGroh2RizGardesh.Text = "نام گروه 2";
            this.ckNameGroh2RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameGroh1RizGardesh
            // 
            this.ckNameGroh1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameGroh1RizGardesh.AutoSize = true;
            this.ckNameGroh1RizGardesh.ChangColorOnFocuse = false;
            this.ckNameGroh1RizGardesh.Checked = true;
            this.ckNameGroh1RizGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNameGroh1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameGroh1RizGardesh.Location = new System.Drawing.Point(48, 78);
            this.ckNameGroh1RizGardesh.Name = "ckNameGroh1RizGardesh";
            this.ckNameGroh1RizGardesh.NameField = "";
            this.ckNameGroh1RizGardesh.SaveFormOption = true;
            this.ckNameGroh1RizGardesh.SaveOptionString = "Kardeks";
            this.ckNameGroh1RizGardesh.Size = new System.Drawing.Size(75, 17);
            this.ckNameGroh1RizGardesh.TabIndex = 9;
            this.ckNameGroh1RizGardesh.Text = "نام گروه 1";
            this.ckNameGroh1RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh8RizGardesh
            // 
            this.ckCodeGroh8RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh8RizGardesh.AutoSize = true;
            this.ckCodeGroh8RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh8RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh8RizGardesh.Location = new System.Drawing.Point(150, 204);
            this.ckCodeGroh8RizGardesh.Name = "ckCodeGroh8RizGardesh";
            this.ckCodeGroh8RizGardesh.NameField = "";
            this.ckCodeGroh8RizGardesh.SaveFormOption = true;
            this.ckCodeGroh8RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh8RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh8RizGardesh.TabIndex = 22;
            this.ckCodeGroh8RizGardesh.Text = "کد گروه 8";
            this.ckCodeGroh8RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh7RizGardesh
            // 
            this.ckCodeGroh7RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh7RizGardesh.AutoSize = true;
            this.ckCodeGroh7RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh7RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh7RizGardesh.Location = new System.Drawing.Point(150, 186);
            this.ckCodeGroh7RizGardesh.Name = "ckCodeGroh7RizGardesh";
            this.ckCodeGroh7RizGardesh.NameField = "";
            this.ckCodeGroh7RizGardesh.SaveFormOption = true;
            this.ckCodeGroh7RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh7RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh7RizGardesh.TabIndex = 20;
            this.ckCodeGroh7RizGardesh.Text = "کد گروه 7";
            this.ckCodeGroh7RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh6RizGardesh
            // 
            this.ckCodeGroh6RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh6RizGardesh.AutoSize = true;
            this.ckCodeGroh6RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh6RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh6RizGardesh.Location = new System.Drawing.Point(150, 168);
            this.ckCodeGroh6RizGardesh.Name = "ckCodeGroh6RizGardesh";
            this.ckCodeGroh6RizGardesh.NameField = "";
            this.ckCodeGroh6RizGardesh.SaveFormOption = true;
            this.ckCodeGroh6RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh6RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh6RizGardesh.TabIndex = 18;
            this.ckCodeGroh6RizGardesh.Text = "کد گروه 6";
            this.ckCodeGroh6RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh5RizGardesh
            // 
            this.ckCodeGroh5RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh5RizGardesh.AutoSize = true;
            this.ckCodeGroh5RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh5RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh5RizGardesh.Location = new System.Drawing.Point(150, 150);
            this.ckCodeGroh5RizGardesh.Name = "ckCodeGroh5RizGardesh";
            this.ckCodeGroh5RizGardesh.NameField = "";
            this.ckCodeGroh5RizGardesh.SaveFormOption = true;
            this.ckCodeGroh5RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh5RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh5RizGardesh.TabIndex = 16;
            this.ckCodeGroh5RizGardesh.Text = "کد گروه 5";
            this.ckCodeGroh5RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh4RizGardesh
            // 
            this.ckCodeGroh4RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh4RizGardesh.AutoSize = true;
            this.ckCodeGroh4RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh4RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh4RizGardesh.Location = new System.Drawing.Point(150, 132);
            this.ckCodeGroh4RizGardesh.Name = "ckCodeGroh4RizGardesh";
            this.ckCodeGroh4RizGardesh.NameField = "";
            this.ckCodeGroh4RizGardesh.SaveFormOption = true;
            this.ckCodeGroh4RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh4RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh4RizGardesh.TabIndex = 14;
            this.ckCodeGroh4RizGardesh.Text = "کد گروه 4";
            this.ckCodeGroh4RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh3RizGardesh
            // 
            this.ckCodeGroh3RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh3RizGardesh.AutoSize = true;
            this.ckCodeGroh3RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh3RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh3RizGardesh.Location = new System.Drawing.Point(150, 114);
            this.ckCodeGroh3RizGardesh.Name = "ckCodeGroh3RizGardesh";
            this.ckCodeGroh3RizGardesh.NameField = "";
            this.ckCodeGroh3RizGardesh.SaveFormOption = true;
            this.ckCodeGroh3RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh3RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh3RizGardesh.TabIndex = 12;
            this.ckCodeGroh3RizGardesh.Text = "کد گروه 3";
            this.ckCodeGroh3RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh2RizGardesh
            // 
            this.ckCodeGroh2RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh2RizGardesh.AutoSize = true;
            this.ckCodeGroh2RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh2RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh2RizGardesh.Location = new System.Drawing.Point(150, 96);
            this.ckCodeGroh2RizGardesh.Name = "ckCodeGroh2RizGardesh";
            this.ckCodeGroh2RizGardesh.NameField = "";
            this.ckCodeGroh2RizGardesh.SaveFormOption = true;
            this.ckCodeGroh2RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh2RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh2RizGardesh.TabIndex = 10;
            this.ckCodeGroh2RizGardesh.Text = "کد گروه 2";
            this.ckCodeGroh2RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeGroh1RizGardesh
            // 
            this.ckCodeGroh1RizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeGroh1RizGardesh.AutoSize = true;
            this.ckCodeGroh1RizGardesh.ChangColorOnFocuse = false;
            this.ckCodeGroh1RizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeGroh1RizGardesh.Location = new System.Drawing.Point(150, 78);
            this.ckCodeGroh1RizGardesh.Name = "ckCodeGroh1RizGardesh";
            this.ckCodeGroh1RizGardesh.NameField = "";
            this.ckCodeGroh1RizGardesh.SaveFormOption = true;
            this.ckCodeGroh1RizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeGroh1RizGardesh.Size = new System.Drawing.Size(74, 17);
            this.ckCodeGroh1RizGardesh.TabIndex = 8;
            this.ckCodeGroh1RizGardesh.Text = "کد گروه 1";
            this.ckCodeGroh1RizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz3RadifRizGardesh
            // 
            this.ckNameMarkaz3RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz3RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz3RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz3RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz3RadifRizGardesh.Location = new System.Drawing.Point(27, 60);
            this.ckNameMarkaz3RadifRizGardesh.Name = "ckNameMarkaz3RadifRizGardesh";
            this.ckNameMarkaz3RadifRizGardesh.NameField = "";
            this.ckNameMarkaz3RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz3RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameMarkaz3RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz3RadifRizGardesh.TabIndex = 7;
            this.ckNameMarkaz3RadifRizGardesh.Text = "نام مرکز3 ردیف";
            this.ckNameMarkaz3RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz3RadifRizGardesh
            // 
            this.ckCodeMarkaz3RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz3RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz3RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz3RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz3RadifRizGardesh.Location = new System.Drawing.Point(129, 60);
            this.ckCodeMarkaz3RadifRizGardesh.Name = "ckCodeMarkaz3RadifRizGardesh";
            this.ckCodeMarkaz3RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz3RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz3RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeMarkaz3RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz3RadifRizGardesh.TabIndex = 6;
            this.ckCodeMarkaz3RadifRizGardesh.Text = "کد مرکز3 ردیف";
            this.ckCodeMarkaz3RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz2RadifRizGardesh
            // 
            this.ckNameMarkaz2RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz2RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz2RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz2RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz2RadifRizGardesh.Location = new System.Drawing.Point(27, 42);
            this.ckNameMarkaz2RadifRizGardesh.Name = "ckNameMarkaz2RadifRizGardesh";
            this.ckNameMarkaz2RadifRizGardesh.NameField = "";
            this.ckNameMarkaz2RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz2RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameMarkaz2RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz2RadifRizGardesh.TabIndex = 5;
            this.ckNameMarkaz2RadifRizGardesh.Text = "نام مرکز2 ردیف";
            this.ckNameMarkaz2RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz2RadifRizGardesh
            // 
            this.ckCodeMarkaz2RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz2RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz2RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz2RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz2RadifRizGardesh.Location = new System.Drawing.Point(129, 42);
            this.ckCodeMarkaz2RadifRizGardesh.Name = "ckCodeMarkaz2RadifRizGardesh";
            this.ckCodeMarkaz2RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz2RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz2RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeMarkaz2RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz2RadifRizGardesh.TabIndex = 4;
            this.ckCodeMarkaz2RadifRizGardesh.Text = "کد مرکز2 ردیف";
            this.ckCodeMarkaz2RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameMarkaz1RadifRizGardesh
            // 
            this.ckNameMarkaz1RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameMarkaz1RadifRizGardesh.AutoSize = true;
            this.ckNameMarkaz1RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameMarkaz1RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameMarkaz1RadifRizGardesh.Location = new System.Drawing.Point(27, 24);
            this.ckNameMarkaz1RadifRizGardesh.Name = "ckNameMarkaz1RadifRizGardesh";
            this.ckNameMarkaz1RadifRizGardesh.NameField = "";
            this.ckNameMarkaz1RadifRizGardesh.SaveFormOption = true;
            this.ckNameMarkaz1RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameMarkaz1RadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameMarkaz1RadifRizGardesh.TabIndex = 3;
            this.ckNameMarkaz1RadifRizGardesh.Text = "نام مرکز1 ردیف";
            this.ckNameMarkaz1RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeMarkaz1RadifRizGardesh
            // 
            this.ckCodeMarkaz1RadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeMarkaz1RadifRizGardesh.AutoSize = true;
            this.ckCodeMarkaz1RadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeMarkaz1RadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeMarkaz1RadifRizGardesh.Location = new System.Drawing.Point(129, 24);
            this.ckCodeMarkaz1RadifRizGardesh.Name = "ckCodeMarkaz1RadifRizGardesh";
            this.ckCodeMarkaz1RadifRizGardesh.NameField = "";
            this.ckCodeMarkaz1RadifRizGardesh.SaveFormOption = true;
            this.ckCodeMarkaz1RadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeMarkaz1RadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeMarkaz1RadifRizGardesh.TabIndex = 2;
            this.ckCodeMarkaz1RadifRizGardesh.Text = "کد مرکز1 ردیف";
            this.ckCodeMarkaz1RadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckNameHesabRadifRizGardesh
            // 
            this.ckNameHesabRadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNameHesabRadifRizGardesh.AutoSize = true;
            this.ckNameHesabRadifRizGardesh.ChangColorOnFocuse = false;
            this.ckNameHesabRadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckNameHesabRadifRizGardesh.Location = new System.Drawing.Point(27, 7);
            this.ckNameHesabRadifRizGardesh.Name = "ckNameHesabRadifRizGardesh";
            this.ckNameHesabRadifRizGardesh.NameField = "";
            this.ckNameHesabRadifRizGardesh.SaveFormOption = true;
            this.ckNameHesabRadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckNameHesabRadifRizGardesh.Size = new System.Drawing.Size(96, 17);
            this.ckNameHesabRadifRizGardesh.TabIndex = 1;
            this.ckNameHesabRadifRizGardesh.Text = "نام حساب ردیف";
            this.ckNameHesabRadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // ckCodeHesabRadifRizGardesh
            // 
            this.ckCodeHesabRadifRizGardesh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckCodeHesabRadifRizGardesh.AutoSize = true;
            this.ckCodeHesabRadifRizGardesh.ChangColorOnFocuse = false;
            this.ckCodeHesabRadifRizGardesh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckCodeHesabRadifRizGardesh.Location = new System.Drawing.Point(129, 7);
            this.ckCodeHesabRadifRizGardesh.Name = "ckCodeHesabRadifRizGardesh";
            this.ckCodeHesabRadifRizGardesh.NameField = "";
            this.ckCodeHesabRadifRizGardesh.SaveFormOption = true;
            this.ckCodeHesabRadifRizGardesh.SaveOptionString = "Kardeks";
            this.ckCodeHesabRadifRizGardesh.Size = new System.Drawing.Size(95, 17);
            this.ckCodeHesabRadifRizGardesh.TabIndex = 0;
            this.ckCodeHesabRadifRizGardesh.Text = "کد حساب ردیف";
            this.ckCodeHesabRadifRizGardesh.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(235, 471);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(132, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(436, 471);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(132, 27);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpShart
            // 
            this.grpShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpShart.Controls.Add(this.txtLastDateSanadAnbar);
            this.grpShart.Controls.Add(this.codeAnbarShart);
            this.grpShart.Controls.Add(this.CodeShartDate);
            this.grpShart.Controls.Add(this.CodeShartKala);
            this.grpShart.Location = new System.Drawing.Point(267, 3);
            this.grpShart.Name = "grpShart";
            this.grpShart.Size = new System.Drawing.Size(524, 462);
            this.grpShart.TabIndex = 0;
            this.grpShart.TabStop = false;
            // 
            // txtLastDateSanadAnbar
            // 
            this.txtLastDateSanadAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastDateSanadAnbar.CheckDateOnEmptyNoEror = false;
            this.txtLastDateSanadAnbar.CheckDateOnEnterKey = true;
            this.txtLastDateSanadAnbar.CheckDoreMali = true;
            this.txtLastDateSanadAnbar.HistoryString = "";
            this.txtLastDateSanadAnbar.HistoryType = CL.General.HistoyType.None;
            this.txtLastDateSanadAnbar.LabelText = "   ";
            this.txtLastDateSanadAnbar.Location = new System.Drawing.Point(7, 157);
            this.txtLastDateSanadAnbar.Name = "txtLastDateSanadAnbar";
            this.txtLastDateSanadAnbar.ReadOnly = true;
            this.txtLastDateSanadAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDateSanadAnbar.SaveFormOption = false;
            this.txtLastDateSanadAnbar.ShowEror = false;
            this.txtLastDateSanadAnbar.Size = new System.Drawing.Size(102, 24);
            this.txtLastDateSanadAnbar.TabIndex = 4;
            this.txtLastDateSanadAnbar.TabStop = false;
            // 
            // codeAnbarShart
            // 
            this.codeAnbarShart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeAnbarShart.CurrentTypeCode = CL.General.TypeCode.cboAnbarShart;
            this.codeAnbarShart.EditByF4Key = true;
            this.codeAnbarShart.IsSelectCodeGrohi = true;
            this.codeAnbarShart.ListSelectedCode = null;
            this.codeAnbarShart.Location = new System.Drawing.Point(78, 27);
            this.codeAnbarShart.Name = "codeAnbarShart";
            this.codeAnbarShart.ReturnFilterOnlyThisCodeForReport = "";
            this.codeAnbarShart.ReturnTextShart = "انبار :";
            this.codeAnbarShart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codeAnbarShart.Size = new System.Drawing.Size(422, 54);
            this.codeAnbarShart.TabIndex = 0;
            // 
            // CodeShartDate
            // 
            this.CodeShartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartDate.LabelText = "تاریخ :";
            this.CodeShartDate.Location = new System.Drawing.Point(70, 152);
            this.CodeShartDate.Name = "CodeShartDate";
            this.CodeShartDate.ReturnTextLable = null;
            this.CodeShartDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartDate.Size = new System.Drawing.Size(445, 29);
            this.CodeShartDate.TabIndex = 2;
            // 
            // CodeShartKala
            // 
            this.CodeShartKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodeShartKala.AzCode = "";
            this.CodeShartKala.AzLenCode = 20;
            this.CodeShartKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeShartKala.CurrentFormType = CL.General.TypeCode.cboKalaShart;
            this.CodeShartKala.EditByF4Key = true;
            this.CodeShartKala.IsSelectCodeGrohi = true;
            this.CodeShartKala.ListSelectedCode = null;
            this.CodeShartKala.Location = new System.Drawing.Point(54, 87);
            this.CodeShartKala.Name = "CodeShartKala";
            this.CodeShartKala.OnlyGrohMortabet = false;
            this.CodeShartKala.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeShartKala.ReturnTextLabel = "";
            this.CodeShartKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeShartKala.SaveForm = true;
            this.CodeShartKala.Size = new System.Drawing.Size(446, 59);
            this.CodeShartKala.TabIndex = 1;
            this.CodeShartKala.TaCode = "";
            this.CodeShartKala.TaLenCode = 20;
            // 
            // frmAnbarReportDateExpireKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(803, 504);
            this.Controls.Add(this.grpShart);
            this.Controls.Add(this.grpTarkib);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarReportDateExpireKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "گزارش تاریخ انقضای کالاها";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.grpTarkib.ResumeLayout(false);
            this.grpTarkib.PerformLayout();
            this.grpShart.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

/*
 * Collects the conditions for a movement report on a single stock item: an item code, a document
 * range in sanadShart1, three cost-centre code controls, a breakdown choice in cmbTafkikReport and
 * a ruling option in ckLine. On OK, CheckShart validates the code first. FetchShartReport then
 * fills a fresh axReportFilterNew, and ReturnHesabRizGardeshKala loads matching rows into a new
 * AccDataSet using that filter. When rows exist, either the review form receives the data, the
 * filter and column flags from FetchColumnsVisible, or frmReportShow is constructed with the same
 * data and filter. Keyboard handlers map Enter, Shift+Enter, arrows and F2 to focus moves or the
 * OK path, and the item-code box handlers open pickers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.code;
using cynevo.controls;
using cynevo.DataSet;
using BLL;
using CL;
using CL.EntityClasses;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;

namespace Acc.Report.Anbar
{
    /// <summary>
    /// Filter form for the detailed movement report of a single stock item.
    /// </summary>
    public class frmRizGardesh: FormAmin
    {
        #region Local Variable And Implement

        /// <summary>
        /// Holds the item-code box, its pickers and name label, the document conditions and the
        /// three cost-centre rows.
        /// </summary>
        private GroupBoxAmin grpCodeHesab;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private CodeShart CodeMarkaz3;
        /// <summary>
        /// The three cost-centre rows are set up in the designer with TypeCode.MarkazHazineh,
        /// MarkazHazineh2 and MarkazHazineh3, and each is passed separately to FetchReportShart.
        /// </summary>
        private CodeShart CodeMarkaz2;
        private CodeShart CodeMarkaz1;
        /// <summary>
        /// Its document conditions are copied into the filter by FetchReportShart before the item
        /// code is set.
        /// </summary>
        private SanadShart sanadShart1;
        private LabelAmin lblCodeKala;
        internal ButtonFennotro btnDerakhti;
        /// <summary>
        /// The single item code typed or picked here is written to both the lower and upper item
        /// bound of the filter.
        /// </summary>
        public TextBoxFennotro txtCodeKala;
        internal ButtonFennotro btnShowList;
        private LabelAmin lblNameKala;
        private GroupBoxAmin grpControl;
        private CheckBoxFennotro ckAvalDoreReport;
        /// <summary>
        /// This box and the two below are shared by every movement group: each decides one column
        /// kind for all ticked groups together.
        /// </summary>
        private CheckBoxFennotro ckMablagReport;
        private CheckBoxFennotro ckTedad2Report;
        private ComboBoxAmin cmbTafkikReport;
        private LabelAmin lblTafkikReport;
        private CheckBoxFennotro ckLine;
        private CheckBoxFennotro ckMororGozaresh;
        /// <summary>
        /// Starts hidden in the designer and is shown and enabled only while ckMororGozaresh is
        /// ticked.
        /// </summary>
        private GroupBoxAmin grpMoror;
        private CheckBoxFennotro ckSodeNavizheh;
        private CheckBoxFennotro ckGimatTamamShode;
        private CheckBoxFennotro ckMogodiPayanDore;
        private CheckBoxFennotro ckKhalesForushTeyDore;
        private CheckBoxFennotro ckAmadeForForush;
        private CheckBoxFennotro ckForushBargashtTeyDore;
        private CheckBoxFennotro ckForushTeyDore;
        private CheckBoxFennotro ckKharidBargashtTeyDore;
        private CheckBoxFennotro ckKharidTeyDore;
        private CheckBoxFennotro ckAvalDore;
        private CheckBoxFennotro ckQimatReport;

        #endregion
        #region Constructor

        public frmRizGardesh()
        {
            // Creates the controls and wires every click, key and change handler below; none of
            // the form logic runs without it.
            InitializeComponent();
        }

        #endregion

        #region KeyDowns

        /// <summary>
        /// The designer sets KeyPreview to true, so this handler sees keys before the focused child
        /// control does.
        /// </summary>
        private void frmRizGardesh_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 goes through btnOk_Click, so the keyboard shortcut gets the same validation and
            // empty-result message as the button.
            if (KeyDownManage.EnterKey(e))
            {
                // Enter in an empty item-code box opens the tree picker instead of moving to the
                // next field, so an item must be chosen before the user can leave the box by
                // Enter.
                if (txtCodeKala.Focused)
                {
                    // For example, with "1001" typed, Enter moves focus on; with an empty box,
                    // Enter opens the tree picker and focus stays put.
                    if (!string.IsNullOrEmpty(txtCodeKala.Text))
                        KeyDownManage.SendTabKey();
                    else
                        btnDerakhti_Click(null, null);
                }
                else
                    KeyDownManage.SendTabKey();
            }
            else if (KeyDownManage.EnterShiftKey(e))
                KeyDownManage.SendShiftTabKey();
            else if (KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
            else if (KeyDownManage.DownKey(e))
                KeyDownManage.SendTabKey();
            else if (KeyDownManage.UpKey(e))
                KeyDownManage.SendShiftTabKey();
        }

        #endregion

        #region Click & ...
        #region FF

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton in the designer, so Esc reaches this
            // handler too.
            Close();
        }

        /// <summary>
        /// Validates the item code, builds the filter, and fetches the movement rows. It then opens
        /// either the column-selectable review or the printable report, depending on
        /// ckMororGozaresh.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation comes first, so an invalid code stops the click before any filter is
            // built or any data is requested.
            if (CheckShart())
            {
                // A new filter is made on each click, so conditions from an earlier run cannot
                // leak into this one.
                axReportFilterNew axFil = new axReportFilterNew();
                FetchShartReport(axFil);

                AccDataSet axRep = new AccDataSet();
                // Fills the tables of axRep in place; the row count of
                // sp_tbl_axAnbarRizGardeshKala below decides what happens next.
                CynevoCode.GeneralDataSet.Report.ReturnHesabRizGardeshKala(axFil, axRep);
                // An empty result set opens neither view and shows a message instead.
                if (axRep.sp_tbl_axAnbarRizGardeshKala.Count > 0)
                {
                    if (ckMororGozaresh.Checked)
                    {
                        // Column flags are built fresh for each review, from the checkbox states
                        // at the moment of the click.
                        axMororReportAnbarHesabdariColumn axClmn = new axMororReportAnbarHesabdariColumn();
                        FetchColumnsVisible(axClmn);
                        frmMororReportAnbarHesabdari frmMoror = new frmMororReportAnbarHesabdari(axRep, axFil, HesabAnbarReportFormType.RizGardeshKala,
                                                                                                 axClmn);
                        // MdiParent must be set before Show so the review opens inside the main
                        // window rather than as a separate top-level form.
                        frmMoror.MdiParent = MdiParent;
                        // The review header gets the same filter object that produced the data, so
                        // the conditions it displays match the rows.
                        frmMoror.reportShartHeader1.FetchShartReport(axFil);
                        frmMoror.Show();
                    }
                    else
                    {
                        // Only the constructor is called here; the main window is passed in as an
                        // argument instead of being set afterwards, and the new object is not kept
                        // by this form.
                        frmReportShow axFr = new frmReportShow(axRep, axFil, MdiParent, ReportMode.RiceGardeshKala);
                    }
                }
                else
                    cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
            }
        }

        /// <summary>
        /// Turns the review checkboxes into column visibility flags. This is used only for the
        /// on-screen review, never for the printed report.
        /// </summary>
        private void FetchColumnsVisible(axMororReportAnbarHesabdariColumn axClmn)
        {
            // For each movement group, the first quantity column is always shown while the group
            // is ticked. The second quantity, amount and price columns follow the shared boxes
            // below the group list. An unticked group hides all four of its columns.
            if (ckKharidTeyDore.Checked)
            {
                // Example: with this group ticked, Tedad2 off, Mablag on and Qimat off, the four
                // flags come out true, false, true, false.
                axClmn.KharidTedad1 = true;
                axClmn.KharidTedad2 = ckTedad2Report.Checked;
                axClmn.KharidMablag = ckMablagReport.Checked;
                axClmn.KharidQimat = ckQimatReport.Checked;
            }
            else axClmn.KharidTedad1 = axClmn.KharidTedad2 = axClmn.KharidMablag = axClmn.KharidQimat = false;

            if (ckKharidBargashtTeyDore.Checked)
            {
                axClmn.KharidBargashtTedad1 = true;
                axClmn.KharidBargashtTedad2 = ckTedad2Report.Checked;
                axClmn.KharidBargashtMablag = ckMablagReport.Checked;
                axClmn.KharidBargashtQimat = ckQimatReport.Checked;
            }
            else axClmn.KharidBargashtTedad1 = axClmn.KharidBargashtTedad2 = axClmn.KharidBargashtMablag
                = axClmn.KharidBargashtQimat = false;

            if (ckAmadeForForush.Checked)
            {
                axClmn.AmadeForushTedad1 = true;
                axClmn.AmadeForushTedad2 = ckTedad2Report.Checked;
                axClmn.AmadeForushMablag = ckMablagReport.Checked;
                axClmn.AmadeForushQimat = ckQimatReport.Checked;
            }
            else axClmn.AmadeForushTedad1 = axClmn.AmadeForushTedad2 = axClmn.AmadeForushMablag
                = axClmn.AmadeForushQimat = false;

            if (ckForushTeyDore.Checked)
            {
                axClmn.ForushTedad1 = true;
                axClmn.ForushTedad2 = ckTedad2Report.Checked;
                axClmn.ForushMablag = ckMablagReport.Checked;
                axClmn.ForushQimat = ckQimatReport.Checked;
            }
            else axClmn.ForushTedad1 = axClmn.ForushTedad2 = axClmn.ForushMablag = axClmn.ForushQimat = false;

            if (ckForushBargashtTeyDore.Checked)
            {
                axClmn.ForushBargashtTedad1 = true;
                axClmn.ForushBargashtTedad2 = ckTedad2Report.Checked;
                axClmn.ForushBargashtMablag = ckMablagReport.Checked;
                axClmn.ForushBargashtQimat = ckQimatReport.Checked;
            }
            else axClmn.ForushBargashtTedad1 = axClmn.ForushBargashtTedad2 = axClmn.ForushBargashtMablag
                = axClmn.ForushBargashtQimat = false;

            if (ckKhalesForushTeyDore.Checked)
            {
                axClmn.KhalesForushTedad1 = true;
                axClmn.KhalesForushTedad2 = ckTedad2Report.Checked;
                axClmn.KhalesForushMablag = ckMablagReport.Checked;
                axClmn.KhalesForushQimat = ckQimatReport.Checked;
            }
            else axClmn.KhalesForushTedad1 = axClmn.KhalesForushTedad2 = axClmn.KhalesForushMablag
                = axClmn.KhalesForushQimat = false;

            if (ckMogodiPayanDore.Checked)
            {
                axClmn.MogodiPayanDoreTedad1 = true;
                axClmn.MogodiPayanDoreTedad2 = ckTedad2Report.Checked;
                axClmn.MogodiPayanDoreMablag = ckMablagReport.Checked;
                axClmn.MogodiPayanDoreQimat = ckQimatReport.Checked;
            }
            else axClmn.MogodiPayanDoreTedad1 = axClmn.MogodiPayanDoreTedad2 = axClmn.MogodiPayanDoreMablag
                = axClmn.MogodiPayanDoreQimat = false;

            // Same four-flag pattern as the groups above; unticking the group clears all four
            // flags whatever the shared boxes say.
            if (ckGimatTamamShode.Checked)
            {
                axClmn.GimatTamamShodeTedad1 = true;
                axClmn.GimatTamamShodeTedad2 = ckTedad2Report.Checked;
                axClmn.GimatTamamShodeMablag = ckMablagReport.Checked;
                axClmn.GimatTamamShodeQimat = ckQimatReport.Checked;
            }
            else axClmn.GimatTamamShodeTedad1 = axClmn.GimatTamamShodeTedad2 = axClmn.GimatTamamShodeMablag
                = axClmn.GimatTamamShodeQimat = false;

            // The gross-profit column is shown only when both its own box and the amount box are
            // ticked. Either one alone leaves it hidden.
            axClmn.SodeNaVizhe = ckSodeNavizheh.Checked ? ckMablagReport.Checked : false;
        }

        /// <summary>
        /// Fills one filter object from every condition control on the form. Each FetchReportShart
        /// call adds its control's part to the same axFil.
        /// </summary>
        private void FetchShartReport(axReportFilterNew axFil)
        {
            // With the `as` cast, this is null when nothing is selected in the list.
            axFil.ReportItemReturn = cmbTafkikReport.SelectedItem as ReportItem;
            // The document conditions are taken from sanadShart1 into the same filter that later
            // receives the item code and cost-centre conditions.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, sanadShart1);

            // Both ends of the item range get the same code, so the filter always covers exactly
            // one item.
            axFil.AzCodeKala.Code_Kala = txtCodeKala.Text;
            // Both ends get the text exactly as typed; it has already passed CheckShart when
            // reached from btnOk_Click.
            axFil.TaCodeKala.Code_Kala = txtCodeKala.Text;

            // The three cost-centre levels each add their own condition to the filter.
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeMarkaz1);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeMarkaz2);
            Acc.Cash.GeneralFAK.SanadShart.FetchReportShart(axFil, CodeMarkaz3);
            // Defaults to true because ckLine starts ticked in the designer.
            axFil.Line = ckLine.Checked;
        }

        /// <summary>
        /// Only a code with no error passes. Each known error shows its message and returns focus
        /// to the code box with the text selected for retyping. Any other result fails without a
        /// message.
        /// </summary>
        private bool CheckShart()
        {
            // Only CodeIsRang lets the report continue; every other outcome returns false.
            switch (CynevoCheckCodeS.CheckCodeKala(txtCodeKala.Text))
            {
                case CodeRangeCheck.CodeIsRang:
                    return true;
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالا سرفصل جزء دارد");
                    txtCodeKala.Focus();
                    txtCodeKala.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالا سرفصل بالاتر ندارد");
                    txtCodeKala.Focus();
                    txtCodeKala.SelectAll();
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    txtCodeKala.Focus();
                    txtCodeKala.SelectAll();
                    return false;
                // An outcome not listed above blocks the report and leaves focus and selection
                // unchanged.
                default:
                    return false;
            }
        }
        #endregion
        #region Kala

        private void btnDerakhti_Click(object sender, EventArgs e)
        {
            // Reached from the tree button, from Ctrl+Enter in the box, and from Enter on an empty
            // box in the form handler.
            NewListShow.ListDerakhtiOpen(this, txtCodeKala, CL.General.TypeCode.Kala);
        }

        private void btnShowList_Click(object sender, EventArgs e)
        {
            // Reached from the search button and from Ctrl+Shift+Enter in the item-code box.
            NewListShow.ListNameOpen(this, txtCodeKala, CL.General.TypeCode.Kala);
        }

        private void txtCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key pressed in the box is forwarded together with the box itself, the item
            // code type and -1.
            NewListShow.ListNameOpen(e, this, sender, CL.General.TypeCode.Kala, -1);
        }

        /// <summary>
        /// Ctrl+Enter opens the tree picker, Ctrl+Shift+Enter opens the name list, and F4 edits the
        /// item whose code is in the box.
        /// </summary>
        private void txtCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            // F4 casts sender to TextBoxFennotro; in this form only txtCodeKala is wired to this
            // handler, so that is the box passed on.
            if (KeyDownManage.EnterControlKey(e))
                btnDerakhti_Click(null, null);
            else if (KeyDownManage.EnterShiftControlKey(e))
                btnShowList_Click(null, null);
            else if (KeyDownManage.F4Key(e))
                NewListShow.EditCodes.EditCodeKala(this, ((TextBoxFennotro)sender));
        }

        /// <summary>
        /// The name label follows every keystroke, so a partial code shows whatever name the lookup
        /// returns for it.
        /// </summary>
        private void txtCodeKala_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change to Text, whether typed or assigned by code, so the label
            // follows the box without any separate refresh.
            lblNameKala.Text = CynevoCode.ReturnKala(txtCodeKala.Text).NameKala_Fa;
        }

        #endregion

        private void frmRizGardesh_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Visibility and enablement are tied to the review box. Hidden column choices cannot be
        /// changed while the printable report is selected.
        /// </summary>
        private void ckMororGozaresh_CheckedChanged(object sender, EventArgs e)
        {
            // The same Checked value drives both Visible and Enabled, so the column boxes can
            // never be shown yet locked, or hidden yet enabled.
            grpMoror.Visible = grpMoror.Enabled = ckMororGozaresh.Checked;
        }
        #endregion

        #region Designer Code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the label components created with this.components in the designer;
            // disposing it releases them with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRizGardesh));
            this.grpCodeHesab = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblNameKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnDerakhti = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnShowList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.sanadShart1 = new Acc.ControlForm.SanadShart();
            this.CodeMarkaz3 = new Acc.ControlForm.CodeShart();
            this.CodeMarkaz2 = new Acc.ControlForm.CodeShart();
            this.CodeMarkaz1 = new Acc.ControlForm.CodeShart();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpControl = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckMororGozaresh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpMoror = new GeneralFRM.AminControl.GroupBoxAmin();
            this.ckQimatReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckSodeNavizheh = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckGimatTamamShode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMogodiPayanDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKhalesForushTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAmadeForForush = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckForushBargashtTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckForushTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKharidBargashtTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckKharidTeyDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAvalDore = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckAvalDoreReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckMablagReport = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckTedad2Report = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbTafkikReport = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTafkikReport = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckLine = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.grpCodeHesab.SuspendLayout();
            this.grpControl.SuspendLayout();
            this.grpMoror.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCodeHesab
            // 
            this.grpCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCodeHesab.Controls.Add(this.lblNameKala);
            this.grpCodeHesab.Controls.Add(this.btnDerakhti);
            this.grpCodeHesab.Controls.Add(this.txtCodeKala);
            this.grpCodeHesab.Controls.Add(this.btnShowList);
            this.grpCodeHesab.Controls.Add(this.lblCodeKala);
            this.grpCodeHesab.Controls.Add(this.sanadShart1);
            this.grpCodeHesab.Controls.Add(this.CodeMarkaz3);
            this.grpCodeHesab.Controls.Add(this.CodeMarkaz2);
            this.grpCodeHesab.Controls.Add(this.CodeMarkaz1);
            this.grpCodeHesab.Location = new System.Drawing.Point(296, 3);
            this.grpCodeHesab.Name = "grpCodeHesab";
            this.grpCodeHesab.Size = new System.Drawing.Size(481, 272);
            this.grpCodeHesab.TabIndex = 0;
            this.grpCodeHesab.TabStop = false;
            // 
            // lblNameKala
            // 
            this.lblNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameKala.ForeColor = System.Drawing.Color.Blue;
            this.lblNameKala.Location = new System.Drawing.Point(19, 26);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.NameField = "";
            this.lblNameKala.Size = new System.Drawing.Size(187, 13);
            this.lblNameKala.TabIndex = 8;
            this.lblNameKala.Tag = "";
            // 
            // btnDerakhti
            // 
            this.btnDerakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDerakhti.CheckRoleClick = true;
            this.btnDerakhti.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnDerakhti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDerakhti.KeyDownUp2Tab = false;
            this.btnDerakhti.KeyLeftRight2DownUp = true;
            this.btnDerakhti.Location = new System.Drawing.Point(232, 21);
            this.btnDerakhti.Name = "btnDerakhti";
            this.btnDerakhti.Size = new System.Drawing.Size(25, 25);
            this.btnDerakhti.TabIndex = 2;
            this.btnDerakhti.TabStop = false;
            this.btnDerakhti.Click += new System.EventHandler(this.btnDerakhti_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.AllowDrop = true;
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeKala.HistoryString = null;
            this.txtCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtCodeKala.InsertVirgol = false;
            this.txtCodeKala.Location = new System.Drawing.Point(259, 23);
            this.txtCodeKala.MaxLength = 20;
            this.txtCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeKala.MomaiezNumber_Ashar = false;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveFormOption = false;
            this.txtCodeKala.SaveOptionString = null;
            this.txtCodeKala.SelectAllOnEnter = true;
            this.txtCodeKala.Size = new System.Drawing.Size(138, 20);
            this.txtCodeKala.TabIndex = 1;
            this.txtCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeKala.TypeCode = CL.General.TypeCode.None;
            this.txtCodeKala.TextChanged += new System.EventHandler(this.txtCodeKala_TextChanged);
            this.txtCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKala_KeyDown);
            this.txtCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeKala_KeyPress);
            // 
            // btnShowList
            // 
            this.btnShowList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowList.CheckRoleClick = true;
            this.btnShowList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.KeyDownUp2Tab = false;
            this.btnShowList.KeyLeftRight2DownUp = true;
            this.btnShowList.Location = new System.Drawing.Point(207, 21);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(25, 25);
            this.btnShowList.TabIndex = 3;
            this.btnShowList.TabStop = false;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.Location = new System.Drawing.Point(406, 26);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(45, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "کد کالا :";
            this.lblCodeKala.Text = "کد کالا :";
            // 
            // sanadShart1
            // 
            this.sanadShart1.ChangeNumSanadByDateOnGetFilter = true;
            this.sanadShart1.DateSanadAz = "";
            this.sanadShart1.DateSanadTa = "";
            this.sanadShart1.EmptyShart = false;
            this.sanadShart1.Location = new System.Drawing.Point(28, 178);
            this.sanadShart1.Name = "sanadShart1";
            this.sanadShart1.NumAtfAz = "";
            this.sanadShart1.NumAtfTa = "";
            this.sanadShart1.NumSanadAz = "0";
            this.sanadShart1.NumSanadTa = "0";
            this.sanadShart1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sanadShart1.Size = new System.Drawing.Size(425, 83);
            this.sanadShart1.TabIndex = 7;
            // 
            // CodeMarkaz3
            // 
            this.CodeMarkaz3.AzCode = "";
            this.CodeMarkaz3.AzLenCode = 20;
            this.CodeMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeMarkaz3.CurrentFormType = CL.General.TypeCode.MarkazHazineh3;
            this.CodeMarkaz3.EditByF4Key = true;
            this.CodeMarkaz3.IsSelectCodeGrohi = true;
            this.CodeMarkaz3.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeMarkaz3.ListSelectedCode")));
            this.CodeMarkaz3.Location = new System.Drawing.Point(8, 129);
            this.CodeMarkaz3.Name = "CodeMarkaz3";
            this.CodeMarkaz3.OnlyGrohMortabet = false;
            this.CodeMarkaz3.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeMarkaz3.ReturnTextLabel = "";
            this.CodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeMarkaz3.SaveForm = true;
            this.CodeMarkaz3.Size = new System.Drawing.Size(466, 30);
            this.CodeMarkaz3.TabIndex = 6;
            this.CodeMarkaz3.TaCode = "";
            this.CodeMarkaz3.TaLenCode = 20;
            // 
            // CodeMarkaz2
            // 
            this.CodeMarkaz2.AzCode = "";
            this.CodeMarkaz2.AzLenCode = 20;
            this.CodeMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeMarkaz2.CurrentFormType = CL.General.TypeCode.MarkazHazineh2;
            this.CodeMarkaz2.EditByF4Key = true;
            this.CodeMarkaz2.IsSelectCodeGrohi = true;
            this.CodeMarkaz2.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeMarkaz2.ListSelectedCode")));
            this.CodeMarkaz2.Location = new System.Drawing.Point(7, 93);
            this.CodeMarkaz2.Name = "CodeMarkaz2";
            this.CodeMarkaz2.OnlyGrohMortabet = false;
            this.CodeMarkaz2.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeMarkaz2.ReturnTextLabel = "";
            this.CodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeMarkaz2.SaveForm = true;
            this.CodeMarkaz2.Size = new System.Drawing.Size(468, 30);
            this.CodeMarkaz2.TabIndex = 5;
            this.CodeMarkaz2.TaCode = "";
            this.CodeMarkaz2.TaLenCode = 20;
            // 
            // CodeMarkaz1
            // 
            this.CodeMarkaz1.AzCode = "";
            this.CodeMarkaz1.AzLenCode = 20;
            this.CodeMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodeMarkaz1.CurrentFormType = CL.General.TypeCode.MarkazHazineh;
            this.CodeMarkaz1.EditByF4Key = true;
            this.CodeMarkaz1.IsSelectCodeGrohi = true;
            this.CodeMarkaz1.ListSelectedCode = ((System.Collections.Generic.List<string>)(resources.GetObject("CodeMarkaz1.ListSelectedCode")));
            this.CodeMarkaz1.Location = new System.Drawing.Point(8, 58);
            this.CodeMarkaz1.Name = "CodeMarkaz1";
            this.CodeMarkaz1.OnlyGrohMortabet = false;
            this.CodeMarkaz1.ReturnFilterOnlyThisCodeForReport = "";
            this.CodeMarkaz1.ReturnTextLabel = "";
            this.CodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodeMarkaz1.SaveForm = true;
            this.CodeMarkaz1.Size = new System.Drawing.Size(469, 30);
            this.CodeMarkaz1.TabIndex = 4;
            this.CodeMarkaz1.TaCode = "";
            this.CodeMarkaz1.TaLenCode = 20;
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
            this.btnCancel.Location = new System.Drawing.Point(387, 288);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 30);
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
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(564, 288);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpControl
            // 
            this.grpControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpControl.Controls.Add(this.ckMororGozaresh);
            this.grpControl.Controls.Add(this.grpMoror);
            this.grpControl.Controls.Add(this.ckAvalDoreReport);
            this.grpControl.Controls.Add(this.ckMablagReport);
            this.grpControl.Controls.Add(this.ckTedad2Report);
            this.grpControl.Controls.Add(this.cmbTafkikReport);
            this.grpControl.Controls.Add(this.lblTafkikReport);
            this.grpControl.Controls.Add(this.ckLine);
            this.grpControl.Location = new System.Drawing.Point(7, 3);
            this.grpControl.Name = "grpControl";
            this.grpControl.Size = new System.Drawing.Size(280, 317);
            this.grpControl.TabIndex = 4;
            this.grpControl.TabStop = false;
            // 
            // ckMororGozaresh
            // 
            this.ckMororGozaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMororGozaresh.AutoSize = true;
            this.ckMororGozaresh.ChangColorOnFocuse = false;
            this.ckMororGozaresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMororGozaresh.Location = new System.Drawing.Point(183, 58);
            this.ckMororGozaresh.Name = "ckMororGozaresh";
            this.ckMororGozaresh.NameField = "";
            this.ckMororGozaresh.SaveFormOption = true;
            this.ckMororGozaresh.SaveOptionString = "RizGardeshKala";
            this.ckMororGozaresh.Size = new System.Drawing.Size(79, 17);
            this.ckMororGozaresh.TabIndex = 2;
            this.ckMororGozaresh.Text = "مرور گزارش";
            this.ckMororGozaresh.UseVisualStyleBackColor = true;
            this.ckMororGozaresh.CheckedChanged += new System.EventHandler(this.ckMororGozaresh_CheckedChanged);
            // 
            // grpMoror
            // 
            this.grpMoror.Controls.Add(this.ckQimatReport);
            this.grpMoror.Controls.Add(this.ckSodeNavizheh);
            this.grpMoror.Controls.Add(this.ckGimatTamamShode);
            this.grpMoror.Controls.Add(this.ckMogodiPayanDore);
            this.grpMoror.Controls.Add(this.ckKhalesForushTeyDore);
            this.grpMoror.Controls.Add(this.ckAmadeForForush);
            this.grpMoror.Controls.Add(this.ckForushBargashtTeyDore);
            this.grpMoror.Controls.Add(this.ckForushTeyDore);
            this.grpMoror.Controls.Add(this.ckKharidBargashtTeyDore);
            this.grpMoror.Controls.Add(this.ckKharidTeyDore);
            this.grpMoror.Controls.Add(this.ckAvalDore);
            this.grpMoror.Location = new System.Drawing.Point(9, 70);
            this.grpMoror.Name = "grpMoror";
            this.grpMoror.Size = new System.Drawing.Size(263, 176);
            this.grpMoror.TabIndex = 3;
            this.grpMoror.TabStop = false;
            this.grpMoror.Visible = false;
            // 
            // ckQimatReport
            // 
            this.ckQimatReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckQimatReport.AutoSize = true;
            this.ckQimatReport.ChangColorOnFocuse = false;
            this.ckQimatReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckQimatReport.Location = new System.Drawing.Point(80, 153);
            this.ckQimatReport.Name = "ckQimatReport";
            this.ckQimatReport.NameField = "";
            this.ckQimatReport.SaveFormOption = true;
            this.ckQimatReport.SaveOptionString = "RizGardeshKala";
            this.ckQimatReport.Size = new System.Drawing.Size(49, 17);
            this.ckQimatReport.TabIndex = 8;
            this.ckQimatReport.Text = "قیمت";
            this.ckQimatReport.UseVisualStyleBackColor = true;
            // 
            // ckSodeNavizheh
            // 
            this.ckSodeNavizheh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckSodeNavizheh.AutoSize = true;
            this.ckSodeNavizheh.ChangColorOnFocuse = false;
            this.ckSodeNavizheh.Checked = true;
            this.ckSodeNavizheh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSodeNavizheh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckSodeNavizheh.Location = new System.Drawing.Point(179, 152);
            this.ckSodeNavizheh.Name = "ckSodeNavizheh";
            this.ckSodeNavizheh.NameField = "";
            this.ckSodeNavizheh.SaveFormOption = true;
            this.ckSodeNavizheh.SaveOptionString = "RizGardeshKala";
            this.ckSodeNavizheh.Size = new System.Drawing.Size(78, 17);
            this.ckSodeNavizheh.TabIndex = 9;
            this.ckSodeNavizheh.Text = "سود ناویژه";
            this.ckSodeNavizheh.UseVisualStyleBackColor = true;
            // 
            // ckGimatTamamShode
            // 
            this.ckGimatTamamShode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckGimatTamamShode.AutoSize = true;
            this.ckGimatTamamShode.ChangColorOnFocuse = false;
            this.ckGimatTamamShode.Checked = true;
            this.ckGimatTamamShode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckGimatTamamShode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckGimatTamamShode.Location = new System.Drawing.Point(164, 131);
            this.ckGimatTamamShode.Name = "ckGimatTamamShode";
            this.ckGimatTamamShode.NameField = "";
            this.ckGimatTamamShode.SaveFormOption = true;
            this.ckGimatTamamShode.SaveOptionString = "RizGardeshKala";
            this.ckGimatTamamShode.Size = new System.Drawing.Size(93, 17);
            this.ckGimatTamamShode.TabIndex = 8;
            this.ckGimatTamamShode.Text = "قیمت تمام شده";
            this.ckGimatTamamShode.UseVisualStyleBackColor = true;
            // 
            // ckMogodiPayanDore
            // 
            this.ckMogodiPayanDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMogodiPayanDore.AutoSize = true;
            this.ckMogodiPayanDore.ChangColorOnFocuse = false;
            this.ckMogodiPayanDore.Checked = true;
            this.ckMogodiPayanDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMogodiPayanDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMogodiPayanDore.Location = new System.Drawing.Point(141, 108);
            this.ckMogodiPayanDore.Name = "ckMogodiPayanDore";
            this.ckMogodiPayanDore.NameField = "";
            this.ckMogodiPayanDore.SaveFormOption = true;
            this.ckMogodiPayanDore.SaveOptionString = "RizGardeshKala";
            this.ckMogodiPayanDore.Size = new System.Drawing.Size(116, 17);
            this.ckMogodiPayanDore.TabIndex = 7;
            this.ckMogodiPayanDore.Text = "موجودی پایان دوره";
            this.ckMogodiPayanDore.UseVisualStyleBackColor = true;
            // 
            // ckKhalesForushTeyDore
            // 
            this.ckKhalesForushTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKhalesForushTeyDore.AutoSize = true;
            this.ckKhalesForushTeyDore.ChangColorOnFocuse = false;
            this.ckKhalesForushTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKhalesForushTeyDore.Location = new System.Drawing.Point(49, 85);
            this.ckKhalesForushTeyDore.Name = "ckKhalesForushTeyDore";
            this.ckKhalesForushTeyDore.NameField = "";
            this.ckKhalesForushTeyDore.SaveFormOption = true;
            this.ckKhalesForushTeyDore.SaveOptionString = "RizGardeshKala";
            this.ckKhalesForushTeyDore.Size = new System.Drawing.Size(80, 17);
            this.ckKhalesForushTeyDore.TabIndex = 6;
            this.ckKhalesForushTeyDore.Text = "خالص فروش";
            this.ckKhalesForushTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckAmadeForForush
            // 
            this.ckAmadeForForush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAmadeForForush.AutoSize = true;
            this.ckAmadeForForush.ChangColorOnFocuse = false;
            this.ckAmadeForForush.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAmadeForForush.Location = new System.Drawing.Point(153, 85);
            this.ckAmadeForForush.Name = "ckAmadeForForush";
            this.ckAmadeForForush.NameField = "";
            this.ckAmadeForForush.SaveFormOption = true;
            this.ckAmadeForForush.SaveOptionString = "RizGardeshKala";
            this.ckAmadeForForush.Size = new System.Drawing.Size(104, 17);
            this.ckAmadeForForush.TabIndex = 3;
            this.ckAmadeForForush.Text = "آماده برای فروش";
            this.ckAmadeForForush.UseVisualStyleBackColor = true;
            // 
            // ckForushBargashtTeyDore
            // 
            this.ckForushBargashtTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckForushBargashtTeyDore.AutoSize = true;
            this.ckForushBargashtTeyDore.ChangColorOnFocuse = false;
            this.ckForushBargashtTeyDore.Checked = true;
            this.ckForushBargashtTeyDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckForushBargashtTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckForushBargashtTeyDore.Location = new System.Drawing.Point(30, 62);
            this.ckForushBargashtTeyDore.Name = "ckForushBargashtTeyDore";
            this.ckForushBargashtTeyDore.NameField = "";
            this.ckForushBargashtTeyDore.SaveFormOption = true;
            this.ckForushBargashtTeyDore.SaveOptionString = "RizGardeshKala";
            this.ckForushBargashtTeyDore.Size = new System.Drawing.Size(99, 17);
            this.ckForushBargashtTeyDore.TabIndex = 5;
            this.ckForushBargashtTeyDore.Text = "برگشت از فروش";
            this.ckForushBargashtTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckForushTeyDore
            // 
            this.ckForushTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckForushTeyDore.AutoSize = true;
            this.ckForushTeyDore.ChangColorOnFocuse = false;
            this.ckForushTeyDore.Checked = true;
            this.ckForushTeyDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckForushTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckForushTeyDore.Location = new System.Drawing.Point(32, 39);
            this.ckForushTeyDore.Name = "ckForushTeyDore";
            this.ckForushTeyDore.NameField = "";
            this.ckForushTeyDore.SaveFormOption = true;
            this.ckForushTeyDore.SaveOptionString = "RizGardeshKala";
            this.ckForushTeyDore.Size = new System.Drawing.Size(97, 17);
            this.ckForushTeyDore.TabIndex = 4;
            this.ckForushTeyDore.Text = "فروش طی دوره";
            this.ckForushTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckKharidBargashtTeyDore
            // 
            this.ckKharidBargashtTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKharidBargashtTeyDore.AutoSize = true;
            this.ckKharidBargashtTeyDore.ChangColorOnFocuse = false;
            this.ckKharidBargashtTeyDore.Checked = true;
            this.ckKharidBargashtTeyDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKharidBargashtTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKharidBargashtTeyDore.Location = new System.Drawing.Point(163, 62);
            this.ckKharidBargashtTeyDore.Name = "ckKharidBargashtTeyDore";
            this.ckKharidBargashtTeyDore.NameField = "";
            this.ckKharidBargashtTeyDore.SaveFormOption = true;
            this.ckKharidBargashtTeyDore.SaveOptionString = "RizGardeshKala";
            this.ckKharidBargashtTeyDore.Size = new System.Drawing.Size(94, 17);
            this.ckKharidBargashtTeyDore.TabIndex = 2;
            this.ckKharidBargashtTeyDore.Text = "برگشت از خرید";
            this.ckKharidBargashtTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckKharidTeyDore
            // 
            this.ckKharidTeyDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckKharidTeyDore.AutoSize = true;
            this.ckKharidTeyDore.ChangColorOnFocuse = false;
            this.ckKharidTeyDore.Checked = true;
            this.ckKharidTeyDore.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckKharidTeyDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckKharidTeyDore.Location = new System.Drawing.Point(165, 39);
            this.ckKharidTeyDore.Name = "ckKharidTeyDore";
            this.ckKharidTeyDore.NameField = "";
            this.ckKharidTeyDore.SaveFormOption = true;
            this.ckKharidTeyDore.SaveOptionString = "RizGardeshKala";
            this.ckKharidTeyDore.Size = new System.Drawing.Size(92, 17);
            this.ckKharidTeyDore.TabIndex = 1;
            this.ckKharidTeyDore.Text = "خرید طی دوره";
            this.ckKharidTeyDore.UseVisualStyleBackColor = true;
            // 
            // ckAvalDore
            // 
            this.ckAvalDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvalDore.AutoSize = true;
            this.ckAvalDore.ChangColorOnFocuse = false;
            this.ckAvalDore.Enabled = false;
            this.ckAvalDore.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAvalDore.Location = new System.Drawing.Point(190, 16);
            this.ckAvalDore.Name = "ckAvalDore";
            this.ckAvalDore.NameField = "";
            this.ckAvalDore.SaveFormOption = true;
            this.ckAvalDore.SaveOptionString = "RizGardeshKala";
            this.ckAvalDore.Size = new System.Drawing.Size(67, 17);
            this.ckAvalDore.TabIndex = 0;
            this.ckAvalDore.Text = "اول دوره";
            this.ckAvalDore.UseVisualStyleBackColor = true;
            this.ckAvalDore.Visible = false;
            // 
            // ckAvalDoreReport
            // 
            this.ckAvalDoreReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckAvalDoreReport.AutoSize = true;
            this.ckAvalDoreReport.ChangColorOnFocuse = false;
            this.ckAvalDoreReport.Enabled = false;
            this.ckAvalDoreReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckAvalDoreReport.Location = new System.Drawing.Point(207, 250);
            this.ckAvalDoreReport.Name = "ckAvalDoreReport";
            this.ckAvalDoreReport.NameField = "";
            this.ckAvalDoreReport.SaveFormOption = true;
            this.ckAvalDoreReport.SaveOptionString = "RizGardeshKala";
            this.ckAvalDoreReport.Size = new System.Drawing.Size(67, 17);
            this.ckAvalDoreReport.TabIndex = 4;
            this.ckAvalDoreReport.Text = "اول دوره";
            this.ckAvalDoreReport.UseVisualStyleBackColor = true;
            this.ckAvalDoreReport.Visible = false;
            // 
            // ckMablagReport
            // 
            this.ckMablagReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMablagReport.AutoSize = true;
            this.ckMablagReport.ChangColorOnFocuse = false;
            this.ckMablagReport.Checked = true;
            this.ckMablagReport.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMablagReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckMablagReport.Location = new System.Drawing.Point(229, 294);
            this.ckMablagReport.Name = "ckMablagReport";
            this.ckMablagReport.NameField = "";
            this.ckMablagReport.SaveFormOption = true;
            this.ckMablagReport.SaveOptionString = "RizGardeshKala";
            this.ckMablagReport.Size = new System.Drawing.Size(45, 17);
            this.ckMablagReport.TabIndex = 6;
            this.ckMablagReport.Text = "مبلغ";
            this.ckMablagReport.UseVisualStyleBackColor = true;
            // 
            // ckTedad2Report
            // 
            this.ckTedad2Report.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckTedad2Report.AutoSize = true;
            this.ckTedad2Report.ChangColorOnFocuse = false;
            this.ckTedad2Report.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckTedad2Report.Location = new System.Drawing.Point(216, 273);
            this.ckTedad2Report.Name = "ckTedad2Report";
            this.ckTedad2Report.NameField = "";
            this.ckTedad2Report.SaveFormOption = true;
            this.ckTedad2Report.SaveOptionString = "RizGardeshKala";
            this.ckTedad2Report.Size = new System.Drawing.Size(58, 17);
            this.ckTedad2Report.TabIndex = 5;
            this.ckTedad2Report.Text = "تعداد 2";
            this.ckTedad2Report.UseVisualStyleBackColor = true;
            // 
            // cmbTafkikReport
            // 
            this.cmbTafkikReport.AllowDrop = true;
            this.cmbTafkikReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTafkikReport.DisplayMember = "ReportSubject";
            this.cmbTafkikReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTafkikReport.FileNameReport = "GardeshRizKalaAnbarKol*.rpt";
            this.cmbTafkikReport.FormattingEnabled = true;
            this.cmbTafkikReport.Location = new System.Drawing.Point(8, 30);
            this.cmbTafkikReport.Name = "cmbTafkikReport";
            this.cmbTafkikReport.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTafkikReport.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTafkikReport.SaveFormOption = true;
            this.cmbTafkikReport.SaveOptionString = null;
            this.cmbTafkikReport.SelectIndexDefaultSelect = -1;
            this.cmbTafkikReport.Size = new System.Drawing.Size(266, 21);
            this.cmbTafkikReport.TabIndex = 1;
            this.cmbTafkikReport.ValueMember = "ReportSubject";
            // 
            // lblTafkikReport
            // 
            this.lblTafkikReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTafkikReport.AutoSize = true;
            this.lblTafkikReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTafkikReport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTafkikReport.Location = new System.Drawing.Point(202, 11);
            this.lblTafkikReport.Name = "lblTafkikReport";
            this.lblTafkikReport.NameField = "";
            this.lblTafkikReport.Size = new System.Drawing.Size(72, 13);
            this.lblTafkikReport.TabIndex = 0;
            this.lblTafkikReport.Tag = "تفکیک گزارش :";
            this.lblTafkikReport.Text = "تفکیک گزارش :";
            // 
            // ckLine
            // 
            this.ckLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckLine.AutoSize = true;
            this.ckLine.ChangColorOnFocuse = false;
            this.ckLine.Checked = true;
            this.ckLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ckLine.Location = new System.Drawing.Point(8, 294);
            this.ckLine.Name = "ckLine";
            this.ckLine.NameField = "";
            this.ckLine.SaveFormOption = true;
            this.ckLine.SaveOptionString = "RizGardeshKala";
            this.ckLine.Size = new System.Drawing.Size(69, 17);
            this.ckLine.TabIndex = 7;
            this.ckLine.Text = "خط کشی";
            this.ckLine.UseVisualStyleBackColor = true;
            // 
            // frmRizGardesh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(783, 330);
            this.Controls.Add(this.grpControl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpCodeHesab);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmRizGardesh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش ریز گردش کالا";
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
            this.Load += new System.EventHandler(this.frmRizGardesh_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRizGardesh_KeyDown);
            this.grpCodeHesab.ResumeLayout(false);
            this.grpCodeHesab.PerformLayout();
            this.grpControl.ResumeLayout(false);
            this.grpControl.PerformLayout();
            this.grpMoror.ResumeLayout(false);
            this.grpMoror.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}

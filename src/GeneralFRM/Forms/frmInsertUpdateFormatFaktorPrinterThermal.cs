/*
 * A WinForms dialog that edits the print settings of one numbered report for a thermal printer and
 * keeps them in an XML file. The file name comes from a pattern passed to the constructor, with
 * "*" replaced by the report number typed into the form. Typing a number hands that file name to a
 * loader entity and copies the loaded fields into the controls. OK or F2 writes the controls back
 * to the same file. The constructor must run first, because it fills the template list and printer
 * list that loading and saving rely on.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.report;
using static CL.General;
using CL.EntityClasses;
namespace GeneralFRM.Forms
{
     public class frmInsertUpdateFormatFaktorPrinterThermal : AminControl.FormAmin
    {
        #region Properties

        /// <summary>
        /// Set once in the constructor, where it decides which template list is added; assigning
        /// the property later does not refill that list.
        /// </summary>
        private InsertUpdateFormatFaktorPrinterThermalTypeForm _CurrentInsertUpdateFormatFaktorPrinterThermalTypeForm;
        public InsertUpdateFormatFaktorPrinterThermalTypeForm CurrentInsertUpdateFormatFaktorPrinterThermalTypeForm
        {
            get { return _CurrentInsertUpdateFormatFaktorPrinterThermalTypeForm; }
            set { _CurrentInsertUpdateFormatFaktorPrinterThermalTypeForm = value; }
        }

        /// <summary>
        /// ReturnFileName reads this field on every call, so changing FileNameReport after
        /// construction redirects the next load and the next save.
        /// </summary>
        private string _strFileNameReport;
        public string FileNameReport
        {
            get { return _strFileNameReport; }
            set { _strFileNameReport = value; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// strFilter is the file name pattern, and "*" in it stands for the report number.
        /// </summary>
        public frmInsertUpdateFormatFaktorPrinterThermal(string strFilter, InsertUpdateFormatFaktorPrinterThermalTypeForm _Current)
        {
            // Creates every control, so it has to come before the combo boxes are filled below.
            InitializeComponent();

            _CurrentInsertUpdateFormatFaktorPrinterThermalTypeForm = _Current;
            _strFileNameReport = strFilter;

            // Any other form type leaves the template list empty, so only index -1 can be loaded
            // for it.
            switch (_CurrentInsertUpdateFormatFaktorPrinterThermalTypeForm)
            {
                case InsertUpdateFormatFaktorPrinterThermalTypeForm.Faktor:
                    {
                        // Item position is the value saved to the file, so add new templates only
                        // at the end.
                        cmbFormatTypeFormPrintFaktor.Items.AddRange(new object[] {
                                                                                      "قالب فاکتور 1",
                                                                                      "قالب فاکتور 2",
                                                                                      "قالب فاکتور 3",
                                                                                      "قالب فاکتور 4",
                                                                                      "قالب فاکتور 5",
                                                                                      "قالب فاکتور 6",
                                                                                      "قالب فاکتور 7",
                                                                                      "قالب فاکتور 8",
                                                                                      "قالب فاکتور 9",
                                                                                      "قالب فاکتور 10",
                                                                                      "قالب فاکتور 11"});
                        break;
                    }
                // Five entries, so a Sefaresh file can only hold indexes 0 to 4.
                case InsertUpdateFormatFaktorPrinterThermalTypeForm.Sefaresh:
                    {
                        cmbFormatTypeFormPrintFaktor.Items.AddRange(new object[] {
                                                                                      "قالب سفارش 1",
                                                                                      "قالب سفارش 2",
                                                                                      "قالب سفارش 3",
                                                                                      "قالب سفارش 4",
                                                                                      "قالب سفارش 5"});
                        break;
                    }
            }

            // The list is filled once, when the form is built. The combo is not a drop-down list,
            // so a loaded printer name that is not installed still shows as text.
            foreach (String s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                txtPrinterName.Items.Add(s);
            }
        }
        #endregion

        #region Event

        /// <summary>
        /// Any exception from building the path or writing the file is caught and shown through
        /// ErorInSystem. The form stays open either way, so the user can correct a value and save
        /// again.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFormToXmlFile();
                // The success message is shown only when the whole file was written without an
                // exception.
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }


        /// <summary>
        /// تابع ذخیره سازی فرم در فایل 
        /// </summary>
        private void SaveFormToXmlFile()
        {
            string FileName;

            // Taken from the current number text at save time, so it names the same file the last
            // TextChanged load read from.
            FileName = ReturnFileName();

            // Opening the writer on this path replaces any existing file for the same report
            // number.
            System.Xml.XmlTextWriter w = new System.Xml.XmlTextWriter(cynevo.Setup.Entities.ManageCTL.Paths.GetReportMasirFull() + @"\" + FileName, System.Text.Encoding.Unicode);
            // None writes the whole document without line breaks or indentation.
            w.Formatting = System.Xml.Formatting.None;
            w.WriteStartDocument();
            // The comment is written before the root element, so it sits at the top of the file as
            // a note to anyone opening it.
            w.WriteComment("Please Don't Change This File And Close This File Without Save");
            // The root is "cynevo" with a single "Report" child, and every setting below is
            // written as a child element of "Report".
            w.WriteStartElement("cynevo");
            w.WriteStartElement("Report");

            w.WriteElementString("NameReport", txtNameReport.Text.ToString());
            w.WriteElementString("NamePrinter", txtPrinterName.Text.ToString());
            // bool.ToString writes "True" or "False".
            w.WriteElementString("ShowePrintDialog", ckShowePrintDialog.Checked.ToString());
            // The index is stored, not the item text, so the order of the templates added in the
            // constructor decides which template a saved file means. Reordering them changes what
            // existing files select.
            w.WriteElementString("FormatTypeFormPrint", cmbFormatTypeFormPrintFaktor.SelectedIndex.ToString());
            // Written as "True" or "False", like the print-dialog flag.
            w.WriteElementString("ShenasePardakht", ckShenasePardakht.Checked.ToString());
            w.WriteElementString("Text1", txtOnvan1.Text.ToString());
            w.WriteElementString("Text2", txtOnvan2.Text.ToString());
            w.WriteElementString("Text3", txtOnvan3.Text.ToString());
            w.WriteElementString("Text4", txtOnvan4.Text.ToString());

            // Closes "Report" first, then "cynevo", in the reverse order they were opened.
            w.WriteEndElement();
            w.WriteEndElement();

            w.WriteEndDocument();
            // Close flushes buffered output and releases the file, so another reader sees the
            // complete document only after this call.
            w.Close();

            // Focus goes back to the number so the next report can be entered.
            txtNumReport.Focus();
        }

        /// <summary>
        /// Both the load in txtNumReport_TextChanged and the save in SaveFormToXmlFile call this
        /// method, so they always address the same file for the same number text.
        /// </summary>
        private string ReturnFileName()
        {
            // Every "*" in the pattern becomes the report number text, e.g. "Thermal*.xml" with
            // number 3 gives "Thermal3.xml". An empty number removes the "*", and a pattern
            // without "*" maps every number to one file.
            return _strFileNameReport.Replace("*", txtNumReport.Text);
        }

        private void txtNumReport_TextChanged(object sender, EventArgs e)
        {
            // This runs on every keystroke, so typing a number reloads all fields and discards
            // unsaved edits made for the previous number.
            axInsertUpdateReportBarCodeSerialPrinte ent = new axInsertUpdateReportBarCodeSerialPrinte();
            // The entity gets only the file name here; its other fields are read after the loader
            // has run on it.
            ent.NameFileReport = ReturnFileName();
            cynevoReport.FileFolder.LoadRepotSerialBarCode(ent);
            txtNameReport.Text = ent.NameReport;
            txtPrinterName.Text = ent.NamePrinter;
            // The loaded booleans and texts replace whatever the controls held before, including
            // values typed but not saved.
            ckShowePrintDialog.Checked = ent.ShowePrintDialog;
            // The stored index must lie in the list built in the constructor: 0 to 10 for Faktor,
            // 0 to 4 for Sefaresh. -1 clears the selection, and anything else out of range makes
            // ComboBox throw.
            cmbFormatTypeFormPrintFaktor.SelectedIndex = ent.FormatTypeFormPrint;
            ckShenasePardakht.Checked = ent.ShenasePardakht;
            txtOnvan1.Text = ent.Text1;
            txtOnvan2.Text = ent.Text2;
            txtOnvan3.Text = ent.Text3;
            txtOnvan4.Text = ent.Text4;

        } 
        

        /// <summary>
        /// btnCancel is also the form's CancelButton and has DialogResult Cancel, so Esc closes the
        /// form without saving as well.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// KeyPreview is set to true in InitializeComponent, so this handler sees F2 even while a
        /// text box or combo has focus.
        /// </summary>
        private void frmInsertUpdateFormatFaktorPrinterThermal_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 takes the same path as the OK button; the handler does not use its arguments, so
            // nulls are passed.
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
        #endregion

        #region windows code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the labels created with it in InitializeComponent; they are released
            // here when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private FennotroControl.ButtonFennotro btnCancel;
        private FennotroControl.ButtonFennotro btnOk;
        private AminControl.GroupBoxAmin grpPrintSelect;
        private AminControl.LabelAmin lblNameReport;
        private FennotroControl.TextBoxFennotro txtNameReport;
        private AminControl.LabelAmin lblNumReport;
        private System.Windows.Forms.FontDialog fontDialog1;
        /// <summary>
        /// Public, so other code can set its Text, which raises TextChanged and loads that report's
        /// settings just as typing does.
        /// </summary>
        public FennotroControl.TextBoxFennotro txtNumReport;
        private AminControl.GroupBoxAmin grpSizePage;
   
        private AminControl.LabelAmin lblPrinterName;
        private AminControl.ComboBoxAmin txtPrinterName;
        private FennotroControl.CheckBoxFennotro ckShowePrintDialog;
        private AminControl.LabelAmin lblFormatTypeFormPrintFaktor;
        /// <summary>
        /// DropDownList style means only listed templates can be chosen; with nothing chosen
        /// SelectedIndex is -1, and that is the value saved.
        /// </summary>
        private AminControl.ComboBoxAmin cmbFormatTypeFormPrintFaktor;
        private FennotroControl.CheckBoxFennotro ckShenasePardakht;
        private AminControl.GroupBoxAmin groupBoxAmin1;
        private AminControl.LabelAmin lblOnvan4;
        private AminControl.LabelAmin lblOnvan3;
        private AminControl.LabelAmin lblOnvan2;
        private AminControl.LabelAmin lblOnvan1;
        private FennotroControl.TextBoxFennotro txtOnvan4;
        private FennotroControl.TextBoxFennotro txtOnvan3;
        private FennotroControl.TextBoxFennotro txtOnvan2;
        private FennotroControl.TextBoxFennotro txtOnvan1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Builds and places the controls and wires btnOk, btnCancel, the form's KeyDown and
        /// txtNumReport.TextChanged to the handlers above. txtPrinterName keeps the default
        /// editable style, so a typed printer name is saved as entered.
        /// cmbFormatTypeFormPrintFaktor uses DropDownList, so it only accepts listed templates.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertUpdateFormatFaktorPrinterThermal));
            this.btnCancel = new FennotroControl.ButtonFennotro();
            this.btnOk = new FennotroControl.ButtonFennotro();
            this.grpPrintSelect = new AminControl.GroupBoxAmin();
            this.groupBoxAmin1 = new AminControl.GroupBoxAmin();
            this.txtOnvan4 = new FennotroControl.TextBoxFennotro();
            this.lblOnvan4 = new AminControl.LabelAmin(this.components);
            this.txtOnvan3 = new FennotroControl.TextBoxFennotro();
            this.lblOnvan3 = new AminControl.LabelAmin(this.components);
            this.txtOnvan2 = new FennotroControl.TextBoxFennotro();
            this.lblOnvan2 = new AminControl.LabelAmin(this.components);
            this.txtOnvan1 = new FennotroControl.TextBoxFennotro();
            this.lblOnvan1 = new AminControl.LabelAmin(this.components);
            this.grpSizePage = new AminControl.GroupBoxAmin();
            this.ckShenasePardakht = new FennotroControl.CheckBoxFennotro();
            this.cmbFormatTypeFormPrintFaktor = new AminControl.ComboBoxAmin();
            this.lblFormatTypeFormPrintFaktor = new AminControl.LabelAmin(this.components);
            this.ckShowePrintDialog = new FennotroControl.CheckBoxFennotro();
            this.txtPrinterName = new AminControl.ComboBoxAmin();
            this.lblPrinterName = new AminControl.LabelAmin(this.components);
            this.txtNumReport = new FennotroControl.TextBoxFennotro();
            this.lblNumReport = new AminControl.LabelAmin(this.components);
            this.txtNameReport = new FennotroControl.TextBoxFennotro();
            this.lblNameReport = new AminControl.LabelAmin(this.components);
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.grpPrintSelect.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.grpSizePage.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(124, 188);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(117, 29);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(397, 188);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 29);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpPrintSelect
            // 
            this.grpPrintSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrintSelect.Controls.Add(this.groupBoxAmin1);
            this.grpPrintSelect.Controls.Add(this.grpSizePage);
            this.grpPrintSelect.Controls.Add(this.txtNumReport);
            this.grpPrintSelect.Controls.Add(this.lblNumReport);
            this.grpPrintSelect.Controls.Add(this.txtNameReport);
            this.grpPrintSelect.Controls.Add(this.lblNameReport);
            this.grpPrintSelect.Location = new System.Drawing.Point(12, -1);
            this.grpPrintSelect.Name = "grpPrintSelect";
            this.grpPrintSelect.Size = new System.Drawing.Size(614, 183);
            this.grpPrintSelect.TabIndex = 0;
            this.grpPrintSelect.TabStop = false;
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtOnvan4);
            this.groupBoxAmin1.Controls.Add(this.lblOnvan4);
            this.groupBoxAmin1.Controls.Add(this.txtOnvan3);
            this.groupBoxAmin1.Controls.Add(this.lblOnvan3);
            this.groupBoxAmin1.Controls.Add(this.txtOnvan2);
            this.groupBoxAmin1.Controls.Add(this.lblOnvan2);
            this.groupBoxAmin1.Controls.Add(this.txtOnvan1);
            this.groupBoxAmin1.Controls.Add(this.lblOnvan1);
            this.groupBoxAmin1.Location = new System.Drawing.Point(6, 39);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(602, 71);
            this.groupBoxAmin1.TabIndex = 4;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "شرح";
            // 
            // txtOnvan4
            // 
            this.txtOnvan4.AllowDrop = true;
            this.txtOnvan4.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOnvan4.HistoryString = null;
            this.txtOnvan4.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan4.InsertVirgol = false;
            this.txtOnvan4.Location = new System.Drawing.Point(29, 42);
            this.txtOnvan4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvan4.MomaiezNumber_Ashar = false;
            this.txtOnvan4.Name = "txtOnvan4";
            this.txtOnvan4.SaveFormOption = false;
            this.txtOnvan4.SaveOptionString = null;
            this.txtOnvan4.SelectAllOnEnter = true;
            this.txtOnvan4.Size = new System.Drawing.Size(198, 20);
            this.txtOnvan4.TabIndex = 11;
            this.txtOnvan4.TypeCode = CL.General.TypeCode.None;
            // 
            // lblOnvan4
            // 
            this.lblOnvan4.AutoSize = true;
            this.lblOnvan4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOnvan4.Location = new System.Drawing.Point(233, 45);
            this.lblOnvan4.Name = "lblOnvan4";
            this.lblOnvan4.NameField = "";
            this.lblOnvan4.Size = new System.Drawing.Size(49, 13);
            this.lblOnvan4.TabIndex = 10;
            this.lblOnvan4.Tag = "عنوان 4 :";
            this.lblOnvan4.Text = "عنوان 4 :";
            // 
            // txtOnvan3
            // 
            this.txtOnvan3.AllowDrop = true;
            this.txtOnvan3.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOnvan3.HistoryString = null;
            this.txtOnvan3.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan3.InsertVirgol = false;
            this.txtOnvan3.Location = new System.Drawing.Point(334, 42);
            this.txtOnvan3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvan3.MomaiezNumber_Ashar = false;
            this.txtOnvan3.Name = "txtOnvan3";
            this.txtOnvan3.SaveFormOption = false;
            this.txtOnvan3.SaveOptionString = null;
            this.txtOnvan3.SelectAllOnEnter = true;
            this.txtOnvan3.Size = new System.Drawing.Size(198, 20);
            this.txtOnvan3.TabIndex = 9;
            this.txtOnvan3.TypeCode = CL.General.TypeCode.None;
            // 
            // lblOnvan3
            // 
            this.lblOnvan3.AutoSize = true;
            this.lblOnvan3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOnvan3.Location = new System.Drawing.Point(538, 45);
            this.lblOnvan3.Name = "lblOnvan3";
            this.lblOnvan3.NameField = "";
            this.lblOnvan3.Size = new System.Drawing.Size(49, 13);
            this.lblOnvan3.TabIndex = 8;
            this.lblOnvan3.Tag = "عنوان 2 :";
            this.lblOnvan3.Text = "عنوان 2 :";
            // 
            // txtOnvan2
            // 
            this.txtOnvan2.AllowDrop = true;
            this.txtOnvan2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOnvan2.HistoryString = null;
            this.txtOnvan2.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan2.InsertVirgol = false;
            this.txtOnvan2.Location = new System.Drawing.Point(29, 16);
            this.txtOnvan2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvan2.MomaiezNumber_Ashar = false;
            this.txtOnvan2.Name = "txtOnvan2";
            this.txtOnvan2.SaveFormOption = false;
            this.txtOnvan2.SaveOptionString = null;
            this.txtOnvan2.SelectAllOnEnter = true;
            this.txtOnvan2.Size = new System.Drawing.Size(198, 20);
            this.txtOnvan2.TabIndex = 7;
            this.txtOnvan2.TypeCode = CL.General.TypeCode.None;
            // 
            // lblOnvan2
            // 
            this.lblOnvan2.AutoSize = true;
            this.lblOnvan2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOnvan2.Location = new System.Drawing.Point(233, 19);
            this.lblOnvan2.Name = "lblOnvan2";
            this.lblOnvan2.NameField = "";
            this.lblOnvan2.Size = new System.Drawing.Size(49, 13);
            this.lblOnvan2.TabIndex = 6;
            this.lblOnvan2.Tag = "عنوان 2 :";
            this.lblOnvan2.Text = "عنوان 2 :";
            // 
            // txtOnvan1
            // 
            this.txtOnvan1.AllowDrop = true;
            this.txtOnvan1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtOnvan1.HistoryString = null;
            this.txtOnvan1.HistoryType = CL.General.HistoyType.None;
            this.txtOnvan1.InsertVirgol = false;
            this.txtOnvan1.Location = new System.Drawing.Point(334, 16);
            this.txtOnvan1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtOnvan1.MomaiezNumber_Ashar = false;
            this.txtOnvan1.Name = "txtOnvan1";
            this.txtOnvan1.SaveFormOption = false;
            this.txtOnvan1.SaveOptionString = null;
            this.txtOnvan1.SelectAllOnEnter = true;
            this.txtOnvan1.Size = new System.Drawing.Size(198, 20);
            this.txtOnvan1.TabIndex = 5;
            this.txtOnvan1.TypeCode = CL.General.TypeCode.None;
            // 
            // lblOnvan1
            // 
            this.lblOnvan1.AutoSize = true;
            this.lblOnvan1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblOnvan1.Location = new System.Drawing.Point(538, 19);
            this.lblOnvan1.Name = "lblOnvan1";
            this.lblOnvan1.NameField = "";
            this.lblOnvan1.Size = new System.Drawing.Size(49, 13);
            this.lblOnvan1.TabIndex = 4;
            this.lblOnvan1.Tag = "عنوان 1 :";
            this.lblOnvan1.Text = "عنوان 1 :";
            // 
            // grpSizePage
            // 
            this.grpSizePage.Controls.Add(this.ckShenasePardakht);
            this.grpSizePage.Controls.Add(this.cmbFormatTypeFormPrintFaktor);
            this.grpSizePage.Controls.Add(this.lblFormatTypeFormPrintFaktor);
            this.grpSizePage.Controls.Add(this.ckShowePrintDialog);
            this.grpSizePage.Controls.Add(this.txtPrinterName);
            this.grpSizePage.Controls.Add(this.lblPrinterName);
            this.grpSizePage.Location = new System.Drawing.Point(6, 111);
            this.grpSizePage.Name = "grpSizePage";
            this.grpSizePage.Size = new System.Drawing.Size(602, 66);
            this.grpSizePage.TabIndex = 5;
            this.grpSizePage.TabStop = false;
            this.grpSizePage.Text = "اطلاعات چاپ";
            // 
            // ckShenasePardakht
            // 
            this.ckShenasePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShenasePardakht.AutoSize = true;
            this.ckShenasePardakht.ChangColorOnFocuse = false;
            this.ckShenasePardakht.Location = new System.Drawing.Point(83, 43);
            this.ckShenasePardakht.Name = "ckShenasePardakht";
            this.ckShenasePardakht.NameField = "";
            this.ckShenasePardakht.SaveFormOption = false;
            this.ckShenasePardakht.SaveOptionString = null;
            this.ckShenasePardakht.Size = new System.Drawing.Size(140, 17);
            this.ckShenasePardakht.TabIndex = 5;
            this.ckShenasePardakht.Text = "چاپ رسید شناسه پرداخت";
            this.ckShenasePardakht.UseVisualStyleBackColor = true;
            // 
            // cmbFormatTypeFormPrintFaktor
            // 
            this.cmbFormatTypeFormPrintFaktor.AllowDrop = true;
            this.cmbFormatTypeFormPrintFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormatTypeFormPrintFaktor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormatTypeFormPrintFaktor.FileNameReport = "";
            this.cmbFormatTypeFormPrintFaktor.FormattingEnabled = true;
            this.cmbFormatTypeFormPrintFaktor.Location = new System.Drawing.Point(6, 13);
            this.cmbFormatTypeFormPrintFaktor.Name = "cmbFormatTypeFormPrintFaktor";
            this.cmbFormatTypeFormPrintFaktor.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormatTypeFormPrintFaktor.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormatTypeFormPrintFaktor.SaveFormOption = false;
            this.cmbFormatTypeFormPrintFaktor.SaveOptionString = null;
            this.cmbFormatTypeFormPrintFaktor.SelectIndexDefaultSelect = -1;
            this.cmbFormatTypeFormPrintFaktor.Size = new System.Drawing.Size(149, 21);
            this.cmbFormatTypeFormPrintFaktor.TabIndex = 3;
            // 
            // lblFormatTypeFormPrintFaktor
            // 
            this.lblFormatTypeFormPrintFaktor.AutoSize = true;
            this.lblFormatTypeFormPrintFaktor.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFormatTypeFormPrintFaktor.Location = new System.Drawing.Point(161, 16);
            this.lblFormatTypeFormPrintFaktor.Name = "lblFormatTypeFormPrintFaktor";
            this.lblFormatTypeFormPrintFaktor.NameField = "";
            this.lblFormatTypeFormPrintFaktor.Size = new System.Drawing.Size(79, 13);
            this.lblFormatTypeFormPrintFaktor.TabIndex = 2;
            this.lblFormatTypeFormPrintFaktor.Tag = "نوع فرمت چاپ :";
            this.lblFormatTypeFormPrintFaktor.Text = "نوع فرمت چاپ :";
            // 
            // ckShowePrintDialog
            // 
            this.ckShowePrintDialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShowePrintDialog.AutoSize = true;
            this.ckShowePrintDialog.ChangColorOnFocuse = false;
            this.ckShowePrintDialog.Location = new System.Drawing.Point(371, 39);
            this.ckShowePrintDialog.Name = "ckShowePrintDialog";
            this.ckShowePrintDialog.NameField = "";
            this.ckShowePrintDialog.SaveFormOption = false;
            this.ckShowePrintDialog.SaveOptionString = null;
            this.ckShowePrintDialog.Size = new System.Drawing.Size(150, 17);
            this.ckShowePrintDialog.TabIndex = 4;
            this.ckShowePrintDialog.Text = "نمایش صفحه تنظیمات چاپگر";
            this.ckShowePrintDialog.UseVisualStyleBackColor = true;
            // 
            // txtPrinterName
            // 
            this.txtPrinterName.AllowDrop = true;
            this.txtPrinterName.FileNameReport = "";
            this.txtPrinterName.FormattingEnabled = true;
            this.txtPrinterName.Location = new System.Drawing.Point(289, 12);
            this.txtPrinterName.Name = "txtPrinterName";
            this.txtPrinterName.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.txtPrinterName.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrinterName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrinterName.SaveFormOption = false;
            this.txtPrinterName.SaveOptionString = null;
            this.txtPrinterName.SelectIndexDefaultSelect = -1;
            this.txtPrinterName.Size = new System.Drawing.Size(232, 21);
            this.txtPrinterName.TabIndex = 1;
            // 
            // lblPrinterName
            // 
            this.lblPrinterName.AutoSize = true;
            this.lblPrinterName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPrinterName.Location = new System.Drawing.Point(527, 16);
            this.lblPrinterName.Name = "lblPrinterName";
            this.lblPrinterName.NameField = "";
            this.lblPrinterName.Size = new System.Drawing.Size(56, 13);
            this.lblPrinterName.TabIndex = 0;
            this.lblPrinterName.Tag = "نام چاپگر :";
            this.lblPrinterName.Text = "نام چاپگر :";
            // 
            // txtNumReport
            // 
            this.txtNumReport.AllowDrop = true;
            this.txtNumReport.DataType = GeneralFRM.FennotroControl.TextType.Code;
            this.txtNumReport.HistoryString = null;
            this.txtNumReport.HistoryType = CL.General.HistoyType.None;
            this.txtNumReport.InsertVirgol = false;
            this.txtNumReport.Location = new System.Drawing.Point(446, 13);
            this.txtNumReport.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumReport.MomaiezNumber_Ashar = false;
            this.txtNumReport.Name = "txtNumReport";
            this.txtNumReport.SaveFormOption = false;
            this.txtNumReport.SaveOptionString = null;
            this.txtNumReport.SelectAllOnEnter = true;
            this.txtNumReport.Size = new System.Drawing.Size(64, 20);
            this.txtNumReport.TabIndex = 1;
            this.txtNumReport.TypeCode = CL.General.TypeCode.None;
            this.txtNumReport.TextChanged += new System.EventHandler(this.txtNumReport_TextChanged);
            // 
            // lblNumReport
            // 
            this.lblNumReport.AutoSize = true;
            this.lblNumReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNumReport.Location = new System.Drawing.Point(516, 16);
            this.lblNumReport.Name = "lblNumReport";
            this.lblNumReport.NameField = "";
            this.lblNumReport.Size = new System.Drawing.Size(74, 13);
            this.lblNumReport.TabIndex = 0;
            this.lblNumReport.Tag = "شماره گزارش :";
            this.lblNumReport.Text = "شماره گزارش :";
            // 
            // txtNameReport
            // 
            this.txtNameReport.AllowDrop = true;
            this.txtNameReport.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameReport.HistoryString = null;
            this.txtNameReport.HistoryType = CL.General.HistoyType.None;
            this.txtNameReport.InsertVirgol = false;
            this.txtNameReport.Location = new System.Drawing.Point(93, 13);
            this.txtNameReport.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameReport.MomaiezNumber_Ashar = false;
            this.txtNameReport.Name = "txtNameReport";
            this.txtNameReport.SaveFormOption = false;
            this.txtNameReport.SaveOptionString = null;
            this.txtNameReport.SelectAllOnEnter = true;
            this.txtNameReport.Size = new System.Drawing.Size(267, 20);
            this.txtNameReport.TabIndex = 3;
            this.txtNameReport.TypeCode = CL.General.TypeCode.None;
            // 
            // lblNameReport
            // 
            this.lblNameReport.AutoSize = true;
            this.lblNameReport.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblNameReport.Location = new System.Drawing.Point(366, 16);
            this.lblNameReport.Name = "lblNameReport";
            this.lblNameReport.NameField = "";
            this.lblNameReport.Size = new System.Drawing.Size(58, 13);
            this.lblNameReport.TabIndex = 2;
            this.lblNameReport.Tag = "نام گزارش :";
            this.lblNameReport.Text = "نام گزارش :";
            // 
            // fontDialog1
            // 
            this.fontDialog1.FontMustExist = true;
            // 
            // frmInsertUpdateFormatFaktorPrinterThermal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(638, 224);
            this.Controls.Add(this.grpPrintSelect);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertUpdateFormatFaktorPrinterThermal";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح فرمت فاکتور چاپگر حرارتی";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertUpdateFormatFaktorPrinterThermal_KeyDown);
            this.grpPrintSelect.ResumeLayout(false);
            this.grpPrintSelect.PerformLayout();
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.grpSizePage.ResumeLayout(false);
            this.grpSizePage.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}

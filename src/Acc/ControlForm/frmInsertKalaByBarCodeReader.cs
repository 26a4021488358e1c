/*
 * Lets a user scan item barcodes or serials into a grid that the calling form owns, and edits that
 * grid in place with each scan. A constructor fixes two choices, barcode or serial input and which
 * kind of target grid is filled, and these decide which controls show. Enter on either field
 * routes by input mode to a lookup, then to CheckParametrs, then to a per-target routine that
 * either adds to the first row with the same item code or appends a row. Delete routines walk the
 * matching rows and take a quantity away, and can remove rows. Every path reads the shared
 * txtTedad quantity field and writes the last result into lblSumTedad1. The Save, Print and
 * Print-and-new buttons each set one outcome flag before closing, and the caller reads that flag
 * afterwards.
 */
namespace Acc.ControlForm {
    using cynevo.code;
    using cynevo.controls;
    using cynevo.Setup.Entities;
    using cynevo.Setup.Utility;
    using cynevo.renvivex.Anbar.DateExpireKala;
    using BLL;
    using BLL.KharidForush.BarcodeSame;
    using CL.EntityClasses;
    using CL.EntityClasses.Anbar;
    using CL.EntityClasses.KharidForush.BarcodSameCode;
    using static CL.General;
    using GeneralFRM.AminControl;
    using static GeneralFRM.GeneralACT;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using GeneralFRM.FennotroControl;

    /// <summary>
    /// Rows go straight into RetrunGridView. The caller gets back only the three outcome flags and
    /// the objects it passed in.
    /// </summary>
    public class frmInsertKalaByBarCodeReader : FormAmin
    {
        /// <summary>
        /// Store code and date for same-barcode stock drawing. They are set by the owner and passed
        /// straight to GetCodes.Mogodi.
        /// </summary>
        internal int codeAnbarForSameBarCode;
        internal DateTime dateFormForSameBarCode;
        /// <summary>
        /// Holds a barcode or a serial, depending on the input mode. Insert, delete and the F4 edit
        /// all read its Text.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarCodeKala;
        private LabelAmin lblBarCodeKala;
        private LabelAmin labelAmin2;
        /// <summary>
        /// Every insert and delete reads this field through TextDouble. After each handled scan it
        /// is set back to 1.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad;
        private ButtonFennotro btnInsertKalaToGrid;
        private ButtonFennotro btnEsc;
        internal ButtonFennotro btnListKala;
        /// <summary>
        /// When checked, the store, count, invoice, order and serial routines skip the search for a
        /// matching row and always append. The label-printing grid does not read it.
        /// </summary>
        private CheckBoxFennotro ckInsertNewRow;
        private ButtonFennotro btnPrintForm;
        private ButtonFennotro btnDelete;
        /// <summary>
        /// Shows the result of the last insert or delete, such as a merged row's new quantity or an
        /// amount still left over after a delete. It is not a total for the grid.
        /// </summary>
        private LabelAmin lblTadad1Kala;
        private LabelAmin lblSumTedad1;
        private ButtonFennotro btnSave;
        /// <summary>
        /// Serial count of the row last touched. It is updated only when IsFetchTedad2 is true.
        /// </summary>
        private LabelAmin lblSumTedad2;
        private LabelAmin lblTadad2Kala;
        private ButtonFennotro btnPrintAndNewForm;
        /// <summary>
        /// Turns on the same-barcode path in InsertKalaFromBarCodeKala, but only when it is both
        /// enabled and checked. Only the invoice target enables it.
        /// </summary>
        private CheckBoxFennotro ckExitSameBarcode;

        /// <summary>
        /// The caller's grid that every insert and delete edits directly. Rows change as soon as
        /// each scan is handled.
        /// </summary>
        public GridViewFennotro RetrunGridView { get; set; }
        /// <summary>
        /// Target kind, set once by the constructor. It chooses both the insert routine and the
        /// delete routine.
        /// </summary>
        public InsertKalaByBarCodeReaderTypeForm CurrentInsertKalaByBarCodeReaderTypeForm { get; set; }
        /// <summary>
        /// Also read on every serial insert to decide whether clmnTedad2 is written. A grid used
        /// with this set to true must have that column.
        /// </summary>
        public bool IsFetchTedad2 { get; set; }
        /// <summary>
        /// The two serial constructors replace this instance. The other constructors keep the
        /// default new one.
        /// </summary>
        public IvAnbarArticle ReturnIvAnbarArticle { get; set; } = new IvAnbarArticle();
        /// <summary>
        /// Supplies Date1, FK_tbl_IvAnbar.CodeAnbar and Tashkis to the serial lookup, the serial
        /// pick list and the expiry picker.
        /// </summary>
        public IvAnbarList ReturnIvAnbarList { get; set; } = new IvAnbarList();

        /// <summary>
        /// Every constructor overwrites this default. Code should not rely on it.
        /// </summary>
        public InsertKalaByBarCodeOrSerialReaderTypeForm CurrentInsertKalaByBarCodeOrSerialReaderTypeForm { get; set; } =
            InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala;

        /// <summary>
        /// Expiry records used during this form's life. This can be null unless set through the
        /// store-document constructor.
        /// </summary>
        public List<IvAnbarDateExpireKala> ReturnListDateExpireUsedInForm { get; set; }
        /// <summary>
        /// Outcome flags. Print, Save and Print-and-new each set one of them and then close. Esc
        /// and the window's close box set none, so all three stay false.
        /// </summary>
        private bool _IsPrintForm = false;
        private bool _IsPrintAndNewForm = false;
        private bool _IsOkForm = false;
        /// <summary>
        /// Owns the labels created with it, and Dispose releases it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// General entry point. The two enums choose between barcode and serial input and which
        /// kind of target grid is filled.
        /// </summary>
        public frmInsertKalaByBarCodeReader(GridViewFennotro _grid, InsertKalaByBarCodeReaderTypeForm _CurrentType,
            InsertKalaByBarCodeOrSerialReaderTypeForm _CurrentBarCodeType)
        {
            // Has to run first, because every following line sets properties on controls that it
            // creates.
            this.InitializeComponent();
            this.RetrunGridView = _grid;
            this.CurrentInsertKalaByBarCodeOrSerialReaderTypeForm = _CurrentBarCodeType;
            this.CurrentInsertKalaByBarCodeReaderTypeForm = _CurrentType;
            // Barcode mode sets the caption and the length limit, then the inner switch chooses
            // the controls for each target. Serial mode ignores the target here.
            switch (CurrentInsertKalaByBarCodeOrSerialReaderTypeForm)
            {
                case InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala:
                    this.Text = "ورود کالا بوسیله بارکد کالا";
                    this.lblBarCodeKala.Text = "بارکد کالا";
                    // The length limit applies only to barcode input. Serial input keeps the
                    // designer's limit.
                    this.txtBarCodeKala.MaxLength = ManageApp.System.BarCodeKalaLen;
                    switch (CurrentInsertKalaByBarCodeReaderTypeForm)
                    {
                        // The store target, like the count and order targets below, keeps Print
                        // and the new-row option but loses Print-and-new and the same-barcode
                        // option.
                        case InsertKalaByBarCodeReaderTypeForm.Anbar:
                            this.btnPrintAndNewForm.Enabled = false;
                            this.ckExitSameBarcode.Visible = false;
                            this.ckExitSameBarcode.Enabled = false;
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.AnbarShomaresh:
                            this.btnPrintAndNewForm.Enabled = false;
                            this.ckExitSameBarcode.Visible = false;
                            this.ckExitSameBarcode.Enabled = false;
                            break;

                        // Only invoices offer Print-and-new and same-barcode stock drawing.
                        case InsertKalaByBarCodeReaderTypeForm.KharidForush:
                            this.btnPrintAndNewForm.Enabled = true;
                            this.ckExitSameBarcode.Visible = true;
                            this.ckExitSameBarcode.Enabled = true;
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.Sefareshat:
                            this.btnPrintAndNewForm.Enabled = false;
                            this.ckExitSameBarcode.Visible = false;
                            this.ckExitSameBarcode.Enabled = false;
                            break;

                        // The label-printing grid has no print, new-row or same-barcode options.
                        case InsertKalaByBarCodeReaderTypeForm.PrintBarCode:
                            this.btnPrintAndNewForm.Visible = false;
                            this.btnPrintAndNewForm.Enabled = false;
                            this.btnPrintForm.Visible = false;
                            this.btnPrintForm.Enabled = false;
                            this.ckInsertNewRow.Visible = false;
                            this.ckInsertNewRow.Enabled = false;
                            this.ckExitSameBarcode.Visible = false;
                            this.ckExitSameBarcode.Enabled = false;
                            break;
                    }
                    break;

                // Serial mode applies the same restrictions to every target and leaves Delete,
                // Print and the new-row option as they were built.
                case InsertKalaByBarCodeOrSerialReaderTypeForm.SerialKala:
                    this.Text = "ورود کالا بوسیله سریال کالا";
                    this.lblBarCodeKala.Text = "سریال کالا";
                    this.btnPrintAndNewForm.Enabled = false;
                    // Replaces the designer's Int data type, so serial text is entered as a
                    // string.
                    this.txtBarCodeKala.DataType = TextType.Text;
                    this.ckExitSameBarcode.Visible = false;
                    this.ckExitSameBarcode.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Store-document entry in barcode mode. The expiry list is shared with the caller and is
        /// added to in place.
        /// </summary>
        public frmInsertKalaByBarCodeReader(GridViewFennotro _grid, IvAnbarList ivList,
            List<IvAnbarDateExpireKala> _ListDateExpireUsedInForm)
        {
            this.InitializeComponent();
            this.RetrunGridView = _grid;
            this.CurrentInsertKalaByBarCodeOrSerialReaderTypeForm = InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala;
            // The target is fixed to Anbar, so scans go through InsertKalaToGridAnbarByBarCode,
            // which is the only routine that can open the expiry picker.
            this.CurrentInsertKalaByBarCodeReaderTypeForm = InsertKalaByBarCodeReaderTypeForm.Anbar;
            this.Text = "ورود کالا بوسیله بارکد کالا";
            this.lblBarCodeKala.Text = "بارکد کالا";
            this.btnPrintAndNewForm.Enabled = false;
            // Its Tashkis, Date1 and store code are what the expiry picker test and the picker
            // itself read.
            this.ReturnIvAnbarList = ivList;
            this.ReturnListDateExpireUsedInForm = _ListDateExpireUsedInForm;
            this.ckExitSameBarcode.Visible = false;
            this.ckExitSameBarcode.Enabled = false;
            this.btnPrintAndNewForm.Enabled = false;
        }

        /// <summary>
        /// Serial entry for an existing article and list. Delete and the new-row option are hidden
        /// because serial rows are added one serial at a time.
        /// </summary>
        public frmInsertKalaByBarCodeReader(GridViewFennotro _grid, InsertKalaByBarCodeReaderTypeForm _CurrentType,
            IvAnbarArticle ivArt, IvAnbarList ivList)
        {
            this.InitializeComponent();
            this.RetrunGridView = _grid;
            this.CurrentInsertKalaByBarCodeOrSerialReaderTypeForm = InsertKalaByBarCodeOrSerialReaderTypeForm.SerialKala;
            this.CurrentInsertKalaByBarCodeReaderTypeForm = _CurrentType;
            this.Text = "ورود کالا بوسیله سریال کالا";
            this.lblBarCodeKala.Text = "سریال کالا";
            // Only the controls are hidden here. The delete shortcuts still call btnDelete_Click,
            // and that handler checks only CheckRoleClick.
            this.btnDelete.Enabled = false;
            this.btnDelete.Visible = false;
            this.btnPrintForm.Enabled = false;
            this.btnPrintForm.Visible = false;
            this.ckInsertNewRow.Enabled = false;
            this.ckInsertNewRow.Visible = false;
            // Kept by reference. The serial lookup uses the list's store and date, and the serial
            // pick list uses the article's item code.
            this.ReturnIvAnbarArticle = ivArt;
            this.ReturnIvAnbarList = ivList;
            this.btnPrintAndNewForm.Enabled = false;
            // Serial text can contain characters that a number field would refuse, so the field is
            // switched to plain text.
            this.txtBarCodeKala.DataType = TextType.Text;
        }

        /// <summary>
        /// Serial entry built from a date, a store code and an item code. It creates the minimal
        /// list and article that the serial lookup and the pick list read.
        /// </summary>
        public frmInsertKalaByBarCodeReader(GridViewFennotro _grid, InsertKalaByBarCodeReaderTypeForm _CurrentType,
            DateTime DateForm, int CodeAnbar, string CodeKala)
        {
            this.InitializeComponent();
            this.RetrunGridView = _grid;
            this.CurrentInsertKalaByBarCodeOrSerialReaderTypeForm = InsertKalaByBarCodeOrSerialReaderTypeForm.SerialKala;
            this.CurrentInsertKalaByBarCodeReaderTypeForm = _CurrentType;
            this.Text = "ورود کالا بوسیله سریال کالا";
            this.lblBarCodeKala.Text = "سریال کالا";
            this.btnDelete.Enabled = false;
            this.btnDelete.Visible = false;
            this.btnPrintForm.Enabled = false;
            this.btnPrintForm.Visible = false;
            this.ckInsertNewRow.Enabled = false;
            this.ckInsertNewRow.Visible = false;
            this.ReturnIvAnbarList = new IvAnbarList()
            {
                Date1 = DateForm,
                FK_tbl_IvAnbar = new IvAnbar()
                {
                    CodeAnbar = CodeAnbar
                }
            };
            // Only Code_Kala is filled. btnListKala_Click reads nothing else from this article.
            this.ReturnIvAnbarArticle = new IvAnbarArticle()
            {
                FK_tbl_axKalaha = new axKalaha()
                {
                    Code_Kala = CodeKala
                }
            };
            this.btnPrintAndNewForm.Enabled = false;
            this.txtBarCodeKala.DataType = TextType.Text;
        }

        private void InsertKalaByBarCodeReader_Load(object sender, EventArgs e)
        {
            // IsFetchTedad2 is read once at Load, so it has to be set before the form is shown.
            this.lblSumTedad2.Visible = this.lblTadad2Kala.Visible = this.IsFetchTedad2;
        }

        /// <summary>
        /// Shared by the button and by Enter in either field. It chooses by input mode only, and
        /// the target kind is handled further down.
        /// </summary>
        private void btnInsertKalaToGrid_Click(object sender, EventArgs e)
        {
            switch (this.CurrentInsertKalaByBarCodeOrSerialReaderTypeForm)
            {
                case InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala:
                    this.InsertKalaFromBarCodeKala();
                    break;

                case InsertKalaByBarCodeOrSerialReaderTypeForm.SerialKala:
                    this.InsertKalaFromSerialKala();
                    break;
            }
        }

        /// <summary>
        /// Sends the typed serial to a lookup that fills serialInfo in place, including the item
        /// code in FK_tbl_axKalaha and the serial's own Tedad1. The serial routines later write
        /// that Tedad1 into the quantity field.
        /// </summary>
        private void InsertKalaFromSerialKala()
        {
            // Only SerialKala is set before the lookup. Every other field comes back from
            // LoadSerialKalaByCheckExisteSerial.
            axSerialKalaShowList serialInfo = new axSerialKalaShowList();
            var sk = new axSerialKalaComponent();
            serialInfo.SerialKala = txtBarCodeKala.Text;
            // Uses the store code and date from ReturnIvAnbarList, so the serial is checked
            // against the document's store and date rather than today's.
            sk.LoadSerialKalaByCheckExisteSerial(serialInfo, ReturnIvAnbarList.FK_tbl_IvAnbar.CodeAnbar,
                ReturnIvAnbarList.Date1);
            // An SN_tbl_axSerialKala of 0 after the lookup means no usable serial was found for
            // this store and date.
            if (serialInfo.SN_tbl_axSerialKala == 0)
            {
                cynevoControl.ErorInSystem("سریال کالا معتبر نمی باشد");
            }
            else
            {
                // CheckParametrs tests the typed quantity, before the serial routines replace it
                // with the serial's Tedad1. A typed 0 therefore blocks the scan even though the
                // serial carries its own quantity.
                if (CheckParametrs(serialInfo.FK_tbl_axKalaha))
                {
                    // History is saved only after the item passes CheckParametrs, so rejected
                    // input is not remembered.
                    this.txtBarCodeKala.SaveHistory();
                    switch (CurrentInsertKalaByBarCodeReaderTypeForm)
                    {
                        case InsertKalaByBarCodeReaderTypeForm.Anbar:
                            InsertKalaToGridAnbarBySerial(serialInfo.FK_tbl_axKalaha, serialInfo);
                            // Quantity resets to 1 and focus returns to the code field, ready for
                            // the next scan.
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.KharidForush:
                            InsertKalaToGridFaktorBySerial(serialInfo.FK_tbl_axKalaha, serialInfo);
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.Sefareshat:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// اضافه کردن حذف سریال به مجموعه سریال کالا
        /// </summary>
        private void AddThisSerialToList(axSerialKalaShowList axSer)
        {
            axSerialKala serial = new axSerialKala();
            // Copies only the id and the serial text. Tedad1 is not carried over.
            serial.SN_tbl_axSerialKala = axSer.SN_tbl_axSerialKala;
            serial.SerialKala = axSer.SerialKala;
            // Adds to the form-level article's list, not to the SerialKalaList of a grid row's
            // Tag.
            ReturnIvAnbarArticle.SerialKalaList.Add(serial);
        }

        /// <summary>
        /// بررسی اضافه نشدن سریال استفاده شده از قبل در مجموعه سریال کالا
        /// </summary>
        private bool CheckNotAddThisSerialBefore(List<axSerialKala> lstSerial, axSerialKalaShowList axSer)
        {
            // Searches by id only. The serial text is not compared, and an empty list gives false.
            foreach (var item in lstSerial)
            {
                if (item.SN_tbl_axSerialKala == axSer.SN_tbl_axSerialKala)
                    return true;
            }
            return false; 
        }
        /// <summary>
        /// Has two paths. With same-barcode stock drawing, one barcode is spread over several stock
        /// codes. Otherwise the barcode becomes a single item code, which goes to the insert
        /// routine for the target.
        /// </summary>
        private void InsertKalaFromBarCodeKala()
        {

            // Both conditions are needed, so a checked box has no effect on the targets where the
            // constructor disabled it.
            if (ckExitSameBarcode.Enabled && ckExitSameBarcode.Checked)
            {

                // Collects the items already on the grid, with their Tedad1, so GetCodes.Mogodi
                // receives them. Only committed rows tagged axFaktorArticle with a non-empty
                // Code_Kala are included.
                var exitingGridCodes = RetrunGridView.Rows.Cast<DataGridViewRow>()
                    .Where(i =>
                    i.Tag is axFaktorArticle &&
                    !i.IsNewRow &&
                    ((i.Tag as axFaktorArticle).Kala.Code_Kala != "")).Select(i =>
                    {
                        var code = new Code();
                        code.code = (i.Tag as axFaktorArticle).Kala.Code_Kala;
                        code.tedad = (i.Tag as axFaktorArticle).Tedad1;
                        return
                           code;
                    }

                    ).ToList();

                // The store code and date come from the two internal fields, which the owner has
                // to set before this mode is used.
                List<Code> c = GetCodes.Mogodi(txtBarCodeKala.Text,this.codeAnbarForSameBarCode,this.dateFormForSameBarCode,exitingGridCodes);

                // An empty list means no stock for this barcode. Nothing is added.
                if (c.Count==0)
                {
                    cynevoControl.ErorInSystem("هبچ موجودی برای بارکد وارد شده وجود ندارد");
                }
                else
                {
                    // The total stock over all codes that share the barcode is the ceiling for the
                    // requested quantity. Anything above it is refused before any row is touched.
                    double mojoodiForProposedCode = c.Sum(i => i.tedad);

                    // The requested quantity may equal the total stock but not exceed it. For
                    // example, 8 passes against stock of 3 and 5, and 8.5 is refused.
                    if (txtTedad.TextDouble>mojoodiForProposedCode)
                    {
                        cynevoControl.ErorInSystem("تعداد وارد شده بیشتر از موجودی انبار میباشد");

                    }
                    else
                    {
                        double sumTozie=0;
                        // sumTozie holds how much has been placed so far, and IndexC is the
                        // position in c of the code being filled.
                        int IndexC = 0;
                        // Hand out the requested quantity over the codes in list order, giving
                        // each at most its own stock. For example, with 7 requested and codes A
                        // with 3 and B with 5, A gets 3 and B gets 4. The loop ends when the whole
                        // amount is placed or the list runs out.
                        while (sumTozie<txtTedad.TextDouble && IndexC<c.Count)
                        {

                            // This takes the smaller of the amount still unplaced and this code's
                            // stock.
                            double tedad= ((txtTedad.TextDouble-sumTozie) > c[IndexC].tedad) ? c[IndexC].tedad : txtTedad.TextDouble-sumTozie;

                            // Each share goes through the invoice insert whatever the target is,
                            // so with the new-row option off it adds to a row that already holds
                            // that code. If the requested quantity is 0, the loop never runs and
                            // nothing is added.
                            this.InsertKalaToGridKharidForush(c[IndexC].code,tedad);

                            sumTozie += tedad;
                            IndexC++;
                        }
                    }
                }
            }
            else
            {
                double digitAfterDot;
                // Only the Anbar target reads codeAnbar, where it decides whether the expiry
                // picker opens. The other targets ignore it.
                int codeAnbar;
                // Besides the item code, the barcode lookup returns a quantity and a store value
                // through the out parameters.
                string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text,
                    out digitAfterDot,out codeAnbar);

                // A returned quantity other than 1 replaces whatever the user typed, so a barcode
                // that carries its own quantity wins over the field.
                if (digitAfterDot!=1)
                {
                    // For example, a lookup that returns 2.5 puts 2.5 in the field before
                    // CheckParametrs reads it, while a returned 1 leaves a typed 3 as 3.
                    txtTedad.SetTextDouble(digitAfterDot);
                }

                // If the lookup gives an empty item code, CheckParametrs rejects it with the
                // invalid-barcode message, and the field keeps any quantity the lookup wrote.
                if (CheckParametrs(strKala))
                {                
                    this.txtBarCodeKala.SaveHistory();
                    switch (CurrentInsertKalaByBarCodeReaderTypeForm)
                    {
                        // After each insert the quantity goes back to 1 and the code field is
                        // selected again. When a check fails, the typed quantity stays as it is.
                        case InsertKalaByBarCodeReaderTypeForm.AnbarShomaresh:
                            this.InsertKalaToGridAnbarShomareshByBarCode(strKala);
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.Anbar:
                            // The second out value from the lookup is passed on as the second
                            // argument of InsertKalaToGridAnbarByBarCode.
                            this.InsertKalaToGridAnbarByBarCode(strKala, codeAnbar);
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.KharidForush:
                            // The invoice routine takes its quantity as an argument, because the
                            // same-barcode path passes each code's share to the same routine.
                            this.InsertKalaToGridKharidForush(strKala, this.txtTedad.TextDouble);
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.PrintBarCode:
                            this.InsertKalaToGridPrintBarCode(strKala);
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;

                        case InsertKalaByBarCodeReaderTypeForm.Sefareshat:
                            this.InsertKalaToGridSefareshat(strKala);
                            this.txtTedad.Text = "1";
                            this.txtBarCodeKala.Focus();
                            this.txtBarCodeKala.SelectAll();
                            break;
                    }
                }
            }
        }

        public delegate void InsertToGridAnbarByBarCode(string strKala, int _EnterVahedsKalaInFormsDataType);


        /// <summary>
        /// First settles an optional expiry record. Then it adds the scan to the first row with the
        /// same item code, or appends a row, and attaches the record to that row.
        /// </summary>
        private void InsertKalaToGridAnbarByBarCode(string strKala, int _EnterVahedsKalaInFormsDataType)
        {
            // Stays null unless the picker returns OK. A null record makes
            // AddDateExpireToDateExpire do nothing.
            IvAnbarDateExpireKala DateExpireKalaSelectFromList = null;

            // The expiry picker opens only when that argument is 2 and the list's Tashkis is also
            // 2. Otherwise no expiry record is attached.
            if ((_EnterVahedsKalaInFormsDataType == 2) &&
                (this.ReturnIvAnbarList.Tashkis == 2))
            {
                // The picker receives the form-wide list of expiry records already used, so
                // choices made earlier in this dialog are passed along.
                var f = new frmAnbarDateExpireKalaSelectFromList(this.ReturnIvAnbarList.Date1,
                    this.ReturnIvAnbarList.FK_tbl_IvAnbar.CodeAnbar, strKala, this.ReturnListDateExpireUsedInForm);
                f.Font = this.Font;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    DateExpireKalaSelectFromList = f.ReturnDateExpireKala;
                }
                else
                {
                    // Closing the picker without OK drops the whole scan. No row is added or
                    // changed.
                    return;
                }
            }


            if (this.ckInsertNewRow.Checked)
            {
                AddNewRowForGridAnbar(strKala, DateExpireKalaSelectFromList);
            }
            else
            {
                // Only the first matching row is updated. Later rows with the same code are left
                // unchanged.
                bool find = false;
                foreach (DataGridViewRow row in RetrunGridView.Rows)
                {
                    // Cell values are compared as strings, so the stored text has to equal the
                    // item code exactly.
                    if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                    {
                        // The existing row quantity is read as a double, as the scanned quantity
                        // is, so a fraction in the row is kept.
                        double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                            Convert.ToString(RetrunGridView.ReturnValueCell(row, RetrunGridView.Columns["clmnTedad1"])));
                        // Each write makes its cell current first, so the grid's selection ends on
                        // the quantity that was just changed.
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        // For example, a row that holds 4 with a scan of 2 becomes 6, and
                        // lblSumTedad1 shows 6.
                        row.Cells["clmnTedad1"].Value = txtTedad.TextDouble + tedadOfRow;
                        lblSumTedad1.Text = (txtTedad.TextDouble + tedadOfRow).ToString();
                        // The record goes onto the merged row's article, so one row can collect
                        // several expiry records over several scans.
                        AddDateExpireToDateExpire(row, DateExpireKalaSelectFromList);
                        find = true;
                        break;
                    }
                }
                if (!find)
                {
                    AddNewRowForGridAnbar(strKala, DateExpireKalaSelectFromList);
                }
            }
        }

        /// <summary>
        /// Appends a row for the barcode path. It writes only the code and quantity cells and does
        /// not set the Tag.
        /// </summary>
        private void AddNewRowForGridAnbar(string strKala, IvAnbarDateExpireKala _DateExpireKalaSelectFromList)
        {
            // Rows.Add returns the new row's index, which is used to fetch the row.
            DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
            RetrunGridView.CurrentCell = row.Cells["clmnCodeKala"];
            row.Cells["clmnCodeKala"].Value = strKala;
            RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
            // The raw text of the quantity field is stored as the cell value.
            row.Cells["clmnTedad1"].Value = txtTedad.Text;

            // Shows the typed text as entered, not a sum.
            this.lblSumTedad1.Text = txtTedad.Text;
            AddDateExpireToDateExpire(row, _DateExpireKalaSelectFromList);
        }


        /// <summary>
        /// Does nothing for a null record. That is the case when the picker did not run or was not
        /// confirmed.
        /// </summary>
        private void AddDateExpireToDateExpire(DataGridViewRow row, IvAnbarDateExpireKala _DateExpireKalaSelectFromList)
        {
            if ((_DateExpireKalaSelectFromList != null))
            {
                // The record's Tedad1 is set to this scan's quantity only, not to the row's new
                // total. Each scan adds its own record.
                _DateExpireKalaSelectFromList.Tedad1 = this.txtTedad.TextDouble;
                // The row's Tag must already hold an IvAnbarArticle. This method creates only the
                // expiry list, never the article.
                if ((row.Tag as IvAnbarArticle).DateExpireKalaList == null)
                {
                    (row.Tag as IvAnbarArticle).DateExpireKalaList = new List<IvAnbarDateExpireKala>();
                }
                (row.Tag as IvAnbarArticle).DateExpireKalaList.Add(_DateExpireKalaSelectFromList);
                // Records are also added to the shared list, so later pickers in this form and the
                // caller see them.
                this.ReturnListDateExpireUsedInForm.Add(_DateExpireKalaSelectFromList);
            }
        }

        private bool CheckShowOtherFormForSelectBeforeInsertData(
            string strKala, int _EnterVahedsKalaInFormsDataType)
        {
            return true;
        }

        /// <summary>
        /// Count-sheet variant of the store routine. The quantity lives in clmnShomaresh1, and no
        /// expiry or serial data is involved.
        /// </summary>
        private void InsertKalaToGridAnbarShomareshByBarCode(string strKala)
        {
            if (this.ckInsertNewRow.Checked)
            {
                AddNewRowForGridAnbarShomaresh(strKala);
            }
            else
            {
                bool find = false;
                foreach (DataGridViewRow row in RetrunGridView.Rows)
                {
                    if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                    {
                        // A matched row must hold a value in clmnShomaresh1, because
                        // Value.ToString() is called on it here.
                        double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                            row.Cells["clmnShomaresh1"].Value.ToString());
                        RetrunGridView.CurrentCell = row.Cells["clmnShomaresh1"];
                        row.Cells["clmnShomaresh1"].Value = txtTedad.TextDouble + tedadOfRow;
                        // For example, a counted 10 plus a scan of 1 gives 11 in both the cell and
                        // the label.
                        this.lblSumTedad1.Text = (txtTedad.TextDouble + tedadOfRow).ToString();
                        find = true;
                        break;
                    }
                }
                if (!find)
                {
                    AddNewRowForGridAnbarShomaresh(strKala);
                }
            }
        }

        /// <summary>
        /// Serial store path. With the new-row option it always appends. Otherwise it finds the
        /// first row with the item code, rejects a serial id that row already holds, then adds the
        /// serial's Tedad1 to clmnTedad1.
        /// </summary>
        private void InsertKalaToGridAnbarBySerial(string strKala, axSerialKalaShowList axSer)
        {
            if (this.ckInsertNewRow.Checked)
            {
                AddNewRowForGridAnbar(strKala, axSer);
            }
            else
            {
                bool find = false;
                foreach (DataGridViewRow row in RetrunGridView.Rows)
                {
                    if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                    {
                        List<axSerialKala> Serials;
                        if (row.Tag != null && row.Tag is IvAnbarArticle)
                        {
                            // Serials already saved on the article are loaded the first time, so
                            // the duplicate check also covers serials recorded before this dialog
                            // opened.
                            if ((row.Tag as IvAnbarArticle).SerialKalaList == null)
                            {
                                (row.Tag as IvAnbarArticle).SerialKalaList = new List<axSerialKala>();
                                axSerialKalaComponent sk = new axSerialKalaComponent();
                                sk.LoadSerialKala(row.Tag as IvAnbarArticle, (row.Tag as IvAnbarArticle).SerialKalaList);
                            }
                            Serials = (row.Tag as IvAnbarArticle).SerialKalaList;
                        }
                        else
                        {
                            // A matching row whose Tag is not an IvAnbarArticle ends the scan
                            // without adding a new row.
                            return;
                        }
                        // The check returns true when the serial is already present, so true here
                        // means a duplicate. The error aborts the scan.
                        if (!CheckNotAddThisSerialBefore(Serials, axSer))
                            txtTedad.SetTextDouble(axSer.Tedad1);
                        else
                        {
                            cynevoControl.ErorInSystem("خروج این سریال قبلا وارد شده است");
                            return;
                        }
                        // A blank clmnTedad1 counts as 0, so a row with no quantity simply takes
                        // the serial's Tedad1.
                        double tedadOfRow1 = 0;
                        if (row.Cells["clmnTedad1"].Value != null)
                        {
                            tedadOfRow1 =
                                cynevoUtility.NumbersTools.ConvertString2Double(
                                    row.Cells["clmnTedad1"].Value.ToString());
                        }
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        // For example, a row of 3 and a serial whose Tedad1 is 2 becomes 5, and
                        // the field now also shows 2.
                        row.Cells["clmnTedad1"].Value = txtTedad.TextDouble + tedadOfRow1;
                        this.lblSumTedad1.Text = (txtTedad.TextDouble + tedadOfRow1).ToString();

                        // Tedad2 counts serials. Every accepted serial adds exactly 1, whatever
                        // its Tedad1.
                        if (IsFetchTedad2)
                        {
                            double tedadOfRow2 = 0;
                            if (row.Cells["clmnTedad2"].Value != null)
                            {
                                tedadOfRow2 =
                                    cynevoUtility.NumbersTools.ConvertString2Double(
                                        row.Cells["clmnTedad2"].Value.ToString());
                            }
                            RetrunGridView.CurrentCell = row.Cells["clmnTedad2"];
                            row.Cells["clmnTedad2"].Value = 1 + tedadOfRow2;
                            this.lblSumTedad2.Text = (1 + tedadOfRow2).ToString();
                        }
                        // The serial is recorded only after both quantity cells are updated, and
                        // only when it is not a duplicate.
                        AddThisSerialToArticleRow(Serials, axSer, row);

                        find = true;
                        break;
                    }
                }
                if (!find)
                {
                    AddNewRowForGridAnbar(strKala, axSer);
                }
            }
        }

        /// <summary>
        /// Invoice version of the store serial routine. It differs in matching on the code cell as
        /// a string and in needing an axFaktorArticle Tag.
        /// </summary>
        private void InsertKalaToGridFaktorBySerial(string strKala, axSerialKalaShowList axSer)
        {
            if (this.ckInsertNewRow.Checked)
            {
                AddNewRowForGridFaktor(strKala, axSer);
            }
            else
            {
                bool find = false;
                foreach (DataGridViewRow row in RetrunGridView.Rows)
                {
                    // The as-cast gives null for any cell value that is not a string, so such rows
                    // never match.
                    string tmpCodeKala = row.Cells["clmnCodeKala"].Value as string;
                    if (tmpCodeKala != null && tmpCodeKala == strKala)
                    {
                        List<axSerialKala> Serials;
                        var artFak = row.Tag as axFaktorArticle;
                        if (artFak != null)
                        {
                            // When the article has no serial list yet, it is loaded from storage
                            // before the duplicate check.
                            if (artFak.SerialKalaList == null)
                            {
                                axSerialKalaComponent.LoadSerialKala(artFak);
                            }
                            Serials = artFak.SerialKalaList;
                        }
                        else
                        {
                            // A matching row without an axFaktorArticle Tag stops the scan without
                            // adding a row.
                            return;
                        }
                        if (!CheckNotAddThisSerialBefore(Serials, axSer))
                            txtTedad.SetTextDouble(axSer.Tedad1);
                        else
                        {
                            cynevoControl.ErorInSystem("خروج این سریال قبلا وارد شده است");
                            return;
                        }
                        // Same quantity rule as the store routine: a blank cell counts as 0, and
                        // the serial's Tedad1 is added to it.
                        double tedadOfRow1 = 0;
                        if (row.Cells["clmnTedad1"].Value != null)
                        {
                            tedadOfRow1 =
                                cynevoUtility.NumbersTools.ConvertString2Double(
                                    row.Cells["clmnTedad1"].Value.ToString());
                        }
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        row.Cells["clmnTedad1"].Value = txtTedad.TextDouble + tedadOfRow1;
                        this.lblSumTedad1.Text = (txtTedad.TextDouble + tedadOfRow1).ToString();

                        if (IsFetchTedad2)
                        {
                            double tedadOfRow2 = 0;
                            if (row.Cells["clmnTedad2"].Value != null)
                            {
                                tedadOfRow2 =
                                    cynevoUtility.NumbersTools.ConvertString2Double(
                                        row.Cells["clmnTedad2"].Value.ToString());
                            }
                            RetrunGridView.CurrentCell = row.Cells["clmnTedad2"];
                            row.Cells["clmnTedad2"].Value = 1 + tedadOfRow2;
                            this.lblSumTedad2.Text = (1 + tedadOfRow2).ToString();
                        }
                        AddThisSerialToArticleRow(Serials, axSer, row);

                        find = true;
                        break;
                    }
                }
                if (!find)
                {
                    AddNewRowForGridFaktor(strKala, axSer);
                }
            }
        }

        /// <summary>
        /// The serial's Tedad1 goes into txtTedad first, and the row then takes txtTedad.Text, so
        /// the field and the row show the same value.
        /// </summary>
        private void AddNewRowForGridFaktor(string strKala, axSerialKalaShowList axSer)
        {
            txtTedad.SetTextDouble(axSer.Tedad1);
            DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
            // A new invoice row gets its own axFaktorArticle Tag and an empty serial list before
            // the serial is added.
            row.Tag = new axFaktorArticle();
            (row.Tag as axFaktorArticle).SerialKalaList = new List<axSerialKala>();
            RetrunGridView.CurrentCell = row.Cells["clmnCodeKala"];
            row.Cells["clmnCodeKala"].Value = strKala;
            RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
            row.Cells["clmnTedad1"].Value = txtTedad.Text;
            this.lblSumTedad1.Text = txtTedad.Text;
            if (IsFetchTedad2)
            {
                RetrunGridView.CurrentCell = row.Cells["clmnTedad2"];
                // A new row starts its serial count at 1, to match the single serial being added.
                row.Cells["clmnTedad2"].Value = 1;
                this.lblSumTedad2.Text = "1";
            }
            // The list was created a few lines above, so this first serial cannot already be in
            // it.
            AddThisSerialToArticleRow(
                ((row.Tag as axFaktorArticle).SerialKalaList as List<axSerialKala>),
                axSer, row);
        }

        private void AddNewRowForGridAnbar(string strKala, axSerialKalaShowList axSer)
        {
            // A new row's quantity comes from the serial's Tedad1, not from the typed value.
            txtTedad.SetTextDouble(axSer.Tedad1);
            DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
            // A new row keeps an IvAnbarArticle Tag if it already has one, and otherwise gets a
            // new one. Either way its serial list starts empty, so serials loaded earlier for that
            // Tag are replaced.
            if (!(row.Tag is IvAnbarArticle))
                row.Tag = new IvAnbarArticle();
            (row.Tag as IvAnbarArticle).SerialKalaList = new List<axSerialKala>();
            RetrunGridView.CurrentCell = row.Cells["clmnCodeKala"];
            row.Cells["clmnCodeKala"].Value = strKala;
            RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
            row.Cells["clmnTedad1"].Value = txtTedad.Text;
            // The label shows the serial's quantity, because txtTedad was just set from it.
            this.lblSumTedad1.Text = txtTedad.Text;
            if (IsFetchTedad2)
            {
                RetrunGridView.CurrentCell = row.Cells["clmnTedad2"];
                row.Cells["clmnTedad2"].Value = 1;
                this.lblSumTedad2.Text = "1";
            }
            AddThisSerialToArticleRow(((row.Tag as IvAnbarArticle).SerialKalaList as List<axSerialKala>),
                axSer, row);
        }

        /// <summary>
        /// Count-sheet row: the code and the typed text go into clmnShomaresh1, and no Tag is set.
        /// </summary>
        private void AddNewRowForGridAnbarShomaresh(string strKala)
        {
            DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
            RetrunGridView.CurrentCell = row.Cells["clmnCodeKala"];
            row.Cells["clmnCodeKala"].Value = strKala;
            RetrunGridView.CurrentCell = row.Cells["clmnShomaresh1"];
            row.Cells["clmnShomaresh1"].Value = txtTedad.Text;
            this.lblSumTedad1.Text = txtTedad.Text;
        }

        /// <summary>
        /// Copies the id, the text and Tedad1 into a new axSerialKala and adds it to lstSerial.
        /// Unlike AddThisSerialToList, this keeps the quantity.
        /// </summary>
        private void AddThisSerialToArticleRow(List<axSerialKala> lstSerial, axSerialKalaShowList axSer,
            DataGridViewRow row)
        {
            axSerialKala serial = new axSerialKala();
            serial.SN_tbl_axSerialKala = axSer.SN_tbl_axSerialKala;
            serial.SerialKala = axSer.SerialKala;
            serial.Tedad1 = axSer.Tedad1;
            lstSerial.Add(serial);
        }

        /// <summary>
        /// Label grid. It adds to the first row whose axKalaha Tag has this code, or appends a row
        /// with the name and barcode. It never reads the new-row option.
        /// </summary>
        private void InsertKalaToGridPrintBarCode(string strKala)
        {
            bool find = false;
            foreach (DataGridViewRow row in RetrunGridView.Rows)
            {
                // Print rows are matched through the axKalaha in the Tag, not a code column. Rows
                // without that Tag are never merged into.
                if (row.Tag != null && row.Tag is axKalaha && (row.Tag as axKalaha).Code_Kala == strKala)
                {
                    double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                        row.Cells["clmnTedad"].Value.ToString());
                    RetrunGridView.CurrentCell = row.Cells["clmnTedad"];
                    // For example, a row of 3 and a scan of 2 becomes 5.
                    row.Cells["clmnTedad"].Value = txtTedad.TextDouble + tedadOfRow;
                    this.lblSumTedad1.Text = (txtTedad.TextDouble + tedadOfRow).ToString();
                    find = true;
                    break;
                }
            }
            if (!find)
            {
                AddNewRowForGridPrintBarCode(strKala);
            }
        }

        /// <summary>
        /// Builds the label row from the full item record: its barcode, its Farsi name, the
        /// quantity, and a barcode image made from it.
        /// </summary>
        private void AddNewRowForGridPrintBarCode(string strKala)
        {
            // The row shows the record's BarCode_Kala, not the text that was typed.
            axKalaha k = CynevoCode.ReturnKala(strKala);
            // An item with an empty BarCode_Kala produces no row and no message.
            if (k.BarCode_Kala != "")
            {
                // The image is kept on the axKalaha object that becomes the Tag, not in a cell.
                k.ImageBarCodeKala = BarCode.ReturnImageBarCode(k.BarCode_Kala);
                DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
                RetrunGridView.CurrentCell = row.Cells["clmnBarCodeKala"];
                row.Cells["clmnBarCodeKala"].Value = k.BarCode_Kala;
                row.Cells["clmnNameKala"].Value = k.NameKala_Fa;
                RetrunGridView.CurrentCell = row.Cells["clmnTedad"];
                row.Cells["clmnTedad"].Value = txtTedad.Text;
                this.lblSumTedad1.Text = txtTedad.Text;
                // The Tag is set last and is what later scans and DeletePrintBarCode match on.
                row.Tag = k;
            }
        }

        /// <summary>
        /// Order grid. It uses the same rule, adding on clmnCodeKala and clmnTedad1, with no Tag or
        /// serial handling.
        /// </summary>
        private void InsertKalaToGridSefareshat(string strKala)
        {
            if (this.ckInsertNewRow.Checked)
            {
                AddNewRowForGridSefareshat(strKala);
            }
            else
            {
                bool find = false;
                foreach (DataGridViewRow row in RetrunGridView.Rows)
                {
                    if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                    {
                        double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                            row.Cells["clmnTedad1"].Value.ToString());
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        row.Cells["clmnTedad1"].Value = txtTedad.TextDouble + tedadOfRow;
                        this.lblSumTedad1.Text = (txtTedad.TextDouble + tedadOfRow).ToString();
                        find = true;
                        break;
                    }
                }
                if (!find)
                {
                    AddNewRowForGridSefareshat(strKala);
                }
            }
        }

        /// <summary>
        /// Order row: the code and the typed text, with no Tag.
        /// </summary>
        private void AddNewRowForGridSefareshat(string strKala)
        {
            DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
            RetrunGridView.CurrentCell = row.Cells["clmnCodeKala"];
            row.Cells["clmnCodeKala"].Value = strKala;
            RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
            row.Cells["clmnTedad1"].Value = txtTedad.Text;
            this.lblSumTedad1.Text = txtTedad.Text;
        }

        /// <summary>
        /// Invoice grid. The quantity comes in as an argument. When adding to a row, the new total
        /// is written to the axFaktorArticle Tag first and then copied into the cell, so the two
        /// hold the same value.
        /// </summary>
        private void InsertKalaToGridKharidForush(string strKala, double tedad)
        {
            // With the new-row option checked, every scan gets its own row, even for an item that
            // is already listed.
            if (this.ckInsertNewRow.Checked)
            {
                AddNewRowForGridKharidForush(strKala, tedad);
            }
            else
            {
                bool find = false;
                foreach (DataGridViewRow row in RetrunGridView.Rows)
                {
                    if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                    {
                        // A matched row is expected to carry an axFaktorArticle Tag and a value in
                        // clmnTedad1.
                        double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                            row.Cells["clmnTedad1"].Value.ToString());
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        (row.Tag as axFaktorArticle).Tedad1 = tedad + tedadOfRow;
                        row.Cells["clmnTedad1"].Value = (row.Tag as axFaktorArticle).Tedad1;
                        // For example, a row of 4 plus a share of 1.5 gives 5.5 in the Tag, the
                        // cell and the label.
                        this.lblSumTedad1.Text = (row.Tag as axFaktorArticle).Tedad1.ToString();
                        find = true;
                        break;
                    }
                }
                if (!find)
                {
                    AddNewRowForGridKharidForush(strKala, tedad);
                }
            }
        }

        /// <summary>
        /// A new invoice row gets only its code and quantity cells. This routine does not set a
        /// Tag.
        /// </summary>
        private void AddNewRowForGridKharidForush(string strKala, double tedad)
        {
            DataGridViewRow row = RetrunGridView.Rows[RetrunGridView.Rows.Add()];
            RetrunGridView.CurrentCell = row.Cells["clmnCodeKala"];
            row.Cells["clmnCodeKala"].Value = strKala;
            RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
            // Stores the number itself rather than text, unlike the other add routines.
            row.Cells["clmnTedad1"].Value = tedad;
            // The label shows the quantity with no decimal places.
            this.lblSumTedad1.Text = tedad.ToString("N0");
        }

        /// <summary>
        /// Checks run in order: grid present, code not empty, quantity not zero, then the code
        /// range check. The first failure shows its message and moves focus to the field at fault.
        /// </summary>
        private bool CheckParametrs(string strKala)
        {
            if (RetrunGridView == null)
            {
                cynevoControl.ErorInSystem("اشکال در ورودی اطلاعات");
                return false;
            }
            else if (strKala == "")
            {
                cynevoControl.ErorInSystem("بارکد کالا معتبر نمی باشد");
                this.txtBarCodeKala.Focus();
                this.txtBarCodeKala.SelectAll();
                return false;
            }
            else if (txtTedad.TextDouble == 0)
            {
                cynevoControl.ErorInSystem("تعداد وارد شده معتبر نمی باشد");
                this.txtTedad.Focus();
                this.txtTedad.SelectAll();
                return false;
            }
            else
            {
                // Only the three listed range results reject the code. Any other result is
                // accepted.
                switch ((CodeRangeCheck)CynevoCheckCodeS.CheckCodeKala(strKala))
                {
                    case CodeRangeCheck.Sarfasl_JozhDarad:
                        cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل جزء دارد");
                        this.txtBarCodeKala.Focus();
                        this.txtBarCodeKala.SelectAll();
                        return false;

                    case CodeRangeCheck.Sarfasl_BalatarNadarad:
                        cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل بالاتر ندارد");
                        this.txtBarCodeKala.Focus();
                        this.txtBarCodeKala.SelectAll();
                        return false;

                    case CodeRangeCheck.NadarbarSilstmParvardeKhakasterNist:
                        cynevoControl.ErorInSystem("کد کالای انتخابی معتبر نیست");
                        this.txtBarCodeKala.Focus();
                        this.txtBarCodeKala.SelectAll();
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// btnEsc is also the form's CancelButton, so pressing Esc closes the same way, with no
        /// outcome flag set.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enter adds, Shift+Enter removes, Ctrl+Enter opens the pick list, and F4 edits the item
        /// found from the typed barcode.
        /// </summary>
        private void txtBarCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsertKalaToGrid_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnListKala_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F4Key(e))
            {
                // Always reads the text as a barcode, even in serial mode, and opens the item
                // editor with whatever code comes back.
                NewListShow.EditCodes.EditCodeKala(this, CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text));
            }
        }

        /// <summary>
        /// Serial mode reads the date, store code and item code from ReturnIvAnbarList and
        /// ReturnIvAnbarArticle, so the constructor used must fill them.
        /// </summary>
        private void btnListKala_Click(object sender, EventArgs e)
        {
            switch (CurrentInsertKalaByBarCodeOrSerialReaderTypeForm)
            {
                case InsertKalaByBarCodeOrSerialReaderTypeForm.BarCodeKala:
                    // Barcode mode needs no store or item. Only the server date is passed.
                    NewListShow.LoadListKalaReturnBarCode(this, txtBarCodeKala, ManageObject.DateTimeServerFinaly);
                    break;

                case InsertKalaByBarCodeOrSerialReaderTypeForm.SerialKala:
                    NewListShow.LoadListSerialKalaReturnSerial(this, txtBarCodeKala, this.ReturnIvAnbarList.Date1, this.ReturnIvAnbarList.FK_tbl_IvAnbar.CodeAnbar, this.ReturnIvAnbarArticle.FK_tbl_axKalaha.Code_Kala);
                    break;
            }
        }

        /// <summary>
        /// Enter here also inserts, so typing a code, a comma, a quantity and then Enter adds a
        /// scan without using the button.
        /// </summary>
        private void txtTedad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e) == true)
            {
                this.btnInsertKalaToGrid_Click(null, null);
            }
        }

        /// <summary>
        /// Set by btnPrintForm_Click. The caller reads it after the dialog has closed.
        /// </summary>
        public bool IsPrintForm
        {
            get { return _IsPrintForm; }
            set { _IsPrintForm = value; }
        }

        /// <summary>
        /// Set by btnPrintAndNewForm_Click. Only the invoice target enables that button.
        /// </summary>
        public bool IsPrintAndNewForm
        {
            get { return _IsPrintAndNewForm; }
            set { _IsPrintAndNewForm = value; }
        }

        /// <summary>
        /// Set by btnSave_Click. When it is false, the caller can tell that the dialog was left
        /// without confirming.
        /// </summary>
        public bool IsOkForm
        {
            get { return _IsOkForm; }
            set { _IsOkForm = value; }
        }

        /// <summary>
        /// Print closes with only IsPrintForm set. The scanned rows are already in the caller's
        /// grid.
        /// </summary>
        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            // When CheckRoleClick is false, the form stays open and the flag is left unset.
            if (this.btnPrintForm.CheckRoleClick == false)
            {
                return;
            }
            _IsPrintForm = true;
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The designer gives Save, Print and Print-and-new a DialogResult of Cancel. Callers
            // therefore tell them apart through IsOkForm, IsPrintForm and IsPrintAndNewForm, not
            // through DialogResult.
            _IsOkForm = true;
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form from any field. F2 saves, F8 deletes, F9
        /// prints and Ctrl+F9 prints and opens a new form.
        /// </summary>
        private void frmInsertKalaByBarCodeReader_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys are tested in the order shown, and only the first one that matches runs.
            if (cynevoControl.KeyDownManage.F2Key(e) == true)
            {
                this.btnSave_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e) == true)
            {
                this.btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e) == true)
            {
                this.btnPrintForm_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9ControlKey(e) == true)
            {
                btnPrintAndNewForm_Click(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // When CheckRoleClick is false, nothing is removed. This also applies to the
            // Shift+Enter and F8 shortcuts, which call this handler.
            if (this.btnDelete.CheckRoleClick == false)
            {
                return;
            }
            // Each target removes from its own quantity column. Orders use the invoice delete.
            switch (CurrentInsertKalaByBarCodeReaderTypeForm)
            {
                case InsertKalaByBarCodeReaderTypeForm.Anbar:
                    this.DeleteAnbar();
                    break;

                case InsertKalaByBarCodeReaderTypeForm.AnbarShomaresh:
                    this.DeleteAnbarShomaresh();
                    break;

                case InsertKalaByBarCodeReaderTypeForm.KharidForush:
                    this.DeleteFaktor();
                    break;

                case InsertKalaByBarCodeReaderTypeForm.Sefareshat:
                    this.DeleteFaktor();
                    break;

                case InsertKalaByBarCodeReaderTypeForm.PrintBarCode:
                    this.DeletePrintBarCode();
                    break;
            }
        }

        private void DeletePrintBarCode()
        {
            // Removal always uses the typed quantity. The one-argument barcode lookup returns no
            // quantity.
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text);
            double tedad = this.txtTedad.TextDouble;
            // The rows are copied into a list first, so Rows.Remove inside the loop does not
            // change the sequence being walked.
            foreach (DataGridViewRow row in RetrunGridView.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (row.Tag != null && row.Tag is axKalaha && ((axKalaha)row.Tag).Code_Kala == strKala)
                {
                    double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                        row.Cells["clmnTedad"].Value.ToString());
                    // Applies the removal rule to each matching row in turn. If the amount equals
                    // the row, the row is removed. If the amount is larger, the row is removed and
                    // the remainder carries to a later matching row. If it is smaller, the row is
                    // reduced and the scan stops. For example, a row of 5 with 2 deleted becomes
                    // 3.
                    if (tedad == tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        // An empty label means the last removed row consumed exactly the requested
                        // amount.
                        this.lblSumTedad1.Text = "";
                        break;
                    }
                    else if (tedad > tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        // For example, deleting 7 from rows of 5 and 4 removes the first row,
                        // carries 2, and the second row drops to 2.
                        tedad = tedad - tedadOfRow;
                        this.lblSumTedad1.Text = tedad.ToString();
                    }
                    else
                    {
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad"];
                        row.Cells["clmnTedad"].Value = (tedadOfRow - tedad);
                        this.lblSumTedad1.Text = (tedadOfRow - tedad).ToString();
                        break;
                    }
                }
            }
            // Whether or not any row matched, the field goes back to 1 and focus returns to the
            // code. A code with no matching row changes nothing in the grid.
            this.txtTedad.Text = "1";
            this.txtBarCodeKala.Focus();
            this.txtBarCodeKala.SelectAll();
        }

        private void DeleteAnbarShomaresh()
        {
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text);
            double tedad = this.txtTedad.TextDouble;
            foreach (DataGridViewRow row in RetrunGridView.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                {
                    double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                        row.Cells["clmnShomaresh1"].Value.ToString());
                    // Same removal rule as the print grid, applied to clmnShomaresh1.
                    if (tedad == tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        this.lblSumTedad1.Text = "";
                        break;
                    }
                    else if (tedad > tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        tedad = tedad - tedadOfRow;
                        this.lblSumTedad1.Text = tedad.ToString();
                    }
                    else
                    {
                        RetrunGridView.CurrentCell = row.Cells["clmnShomaresh1"];
                        row.Cells["clmnShomaresh1"].Value = (tedadOfRow - tedad);
                        this.lblSumTedad1.Text = (tedadOfRow - tedad).ToString();
                        break;
                    }
                }
            }
            this.txtTedad.Text = "1";
            this.txtBarCodeKala.Focus();
            this.txtBarCodeKala.SelectAll();
        }

        private void DeleteAnbar()
        {
            // Only clmnTedad1 changes or the row goes. The row's Tag and any expiry records on it
            // are not touched here.
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text);
            double tedad = this.txtTedad.TextDouble;
            foreach (DataGridViewRow row in RetrunGridView.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                {
                    double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                        row.Cells["clmnTedad1"].Value.ToString());
                    // Same removal rule, applied to clmnTedad1.
                    if (tedad == tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        this.lblSumTedad1.Text = "";
                        break;
                    }
                    else if (tedad > tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        tedad = tedad - tedadOfRow;
                        this.lblSumTedad1.Text = tedad.ToString();
                    }
                    else
                    {
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        row.Cells["clmnTedad1"].Value = (tedadOfRow - tedad);
                        this.lblSumTedad1.Text = (tedadOfRow - tedad).ToString();
                        break;
                    }
                }
            }
            this.txtTedad.Text = "1";
            this.txtBarCodeKala.Focus();
            this.txtBarCodeKala.SelectAll();
        }

        private void DeleteFaktor()
        {
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text);
            double tedad = this.txtTedad.TextDouble;
            foreach (DataGridViewRow row in RetrunGridView.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (row.Cells["clmnCodeKala"].Value != null && row.Cells["clmnCodeKala"].Value.ToString() == strKala)
                {
                    double tedadOfRow = cynevoUtility.NumbersTools.ConvertString2Double(
                        row.Cells["clmnTedad1"].Value.ToString());
                    // Same removal rule, applied to clmnTedad1. Invoice and order modes both use
                    // it.
                    if (tedad == tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        this.lblSumTedad1.Text = "";
                        break;
                    }
                    else if (tedad > tedadOfRow)
                    {
                        RetrunGridView.Rows.Remove(row);
                        tedad = tedad - tedadOfRow;
                        this.lblSumTedad1.Text = tedad.ToString();
                    }
                    else
                    {
                        RetrunGridView.CurrentCell = row.Cells["clmnTedad1"];
                        row.Cells["clmnTedad1"].Value = (tedadOfRow - tedad);
                        this.lblSumTedad1.Text = (tedadOfRow - tedad).ToString();
                        break;
                    }
                }
            }
            this.txtTedad.Text = "1";
            this.txtBarCodeKala.Focus();
            this.txtBarCodeKala.SelectAll();
        }

        private void txtBarCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both characters are swallowed rather than typed, and they move the cursor to the
            // quantity field. This lets a quantity follow the code without a mouse click.
            if ((e.KeyChar == ',') || (e.KeyChar == 'و'))
            {
                e.Handled = true;
                this.txtTedad.Focus();
                this.txtTedad.SelectAll();
            }
        }

        private void btnPrintAndNewForm_Click(object sender, EventArgs e)
        {
            // When CheckRoleClick is false, the form stays open and IsPrintAndNewForm stays false.
            if (this.btnPrintAndNewForm.CheckRoleClick == false)
            {
                return;
            }
            _IsPrintAndNewForm = true;
            this.Close();
        }

        /// <summary>
        /// Releases the components container, which owns the labels created with it, and then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and connects their events. txtBarCodeKala starts as a
        /// number field, which the serial paths change to text, and txtTedad starts at 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtBarCodeKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblBarCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnInsertKalaToGrid = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnListKala = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckInsertNewRow = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnPrintForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblTadad1Kala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblSumTedad1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSave = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblSumTedad2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTadad2Kala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnPrintAndNewForm = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.ckExitSameBarcode = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.SuspendLayout();
            // 
            // txtBarCodeKala
            // 
            this.txtBarCodeKala.AllowDrop = true;
            this.txtBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCodeKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtBarCodeKala.HistoryString = "BarCodeKalaInsert";
            this.txtBarCodeKala.HistoryType = CL.General.HistoyType.None;
            this.txtBarCodeKala.Location = new System.Drawing.Point(668, 12);
            this.txtBarCodeKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtBarCodeKala.Name = "txtBarCodeKala";
            this.txtBarCodeKala.SaveOptionString = null;
            this.txtBarCodeKala.Size = new System.Drawing.Size(130, 20);
            this.txtBarCodeKala.TabIndex = 1;
            this.txtBarCodeKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBarCodeKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarCodeKala_KeyDown);
            this.txtBarCodeKala.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBarCodeKala_KeyPress);
            // 
            // lblBarCodeKala
            // 
            this.lblBarCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarCodeKala.AutoSize = true;
            this.lblBarCodeKala.Location = new System.Drawing.Point(804, 15);
            this.lblBarCodeKala.Name = "lblBarCodeKala";
            this.lblBarCodeKala.Size = new System.Drawing.Size(58, 13);
            this.lblBarCodeKala.TabIndex = 0;
            this.lblBarCodeKala.Tag = "بارکد کالا :";
            this.lblBarCodeKala.Text = "بارکد کالا :";
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.Location = new System.Drawing.Point(599, 15);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.Size = new System.Drawing.Size(36, 13);
            this.labelAmin2.TabIndex = 3;
            this.labelAmin2.Tag = "تعداد :";
            this.labelAmin2.Text = "تعداد :";
            // 
            // txtTedad
            // 
            this.txtTedad.AllowDrop = true;
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTedad.HistoryString = null;
            this.txtTedad.Location = new System.Drawing.Point(519, 12);
            this.txtTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad.MomaiezNumber_Ashar = true;
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.SaveOptionString = null;
            this.txtTedad.Size = new System.Drawing.Size(74, 20);
            this.txtTedad.TabIndex = 4;
            this.txtTedad.Text = "1";
            this.txtTedad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTedad_KeyDown);
            // 
            // btnInsertKalaToGrid
            // 
            this.btnInsertKalaToGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertKalaToGrid.CheckRoleClick = true;
            this.btnInsertKalaToGrid.KeyDownUp2Tab = false;
            this.btnInsertKalaToGrid.KeyLeftRight2DownUp = true;
            this.btnInsertKalaToGrid.Location = new System.Drawing.Point(267, 10);
            this.btnInsertKalaToGrid.Name = "btnInsertKalaToGrid";
            this.btnInsertKalaToGrid.Size = new System.Drawing.Size(79, 23);
            this.btnInsertKalaToGrid.TabIndex = 6;
            this.btnInsertKalaToGrid.TabStop = false;
            this.btnInsertKalaToGrid.Text = "اضافه   Enter";
            this.btnInsertKalaToGrid.UseVisualStyleBackColor = true;
            this.btnInsertKalaToGrid.Click += new System.EventHandler(this.btnInsertKalaToGrid_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(97, 39);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(79, 23);
            this.btnEsc.TabIndex = 9;
            this.btnEsc.TabStop = false;
            this.btnEsc.Text = "خروج  Esc";
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnListKala
            // 
            this.btnListKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListKala.CheckRoleClick = true;
            this.btnListKala.Image = global::cynevo.renvivex.Properties.Resources.add;
            this.btnListKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnListKala.KeyDownUp2Tab = false;
            this.btnListKala.KeyLeftRight2DownUp = true;
            this.btnListKala.Location = new System.Drawing.Point(641, 9);
            this.btnListKala.Name = "btnListKala";
            this.btnListKala.Size = new System.Drawing.Size(25, 25);
            this.btnListKala.TabIndex = 2;
            this.btnListKala.TabStop = false;
            this.btnListKala.Click += new System.EventHandler(this.btnListKala_Click);
            // 
            // ckInsertNewRow
            // 
            this.ckInsertNewRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckInsertNewRow.AutoSize = true;
            this.ckInsertNewRow.ChangColorOnFocuse = false;
            this.ckInsertNewRow.Location = new System.Drawing.Point(737, 43);
            this.ckInsertNewRow.Name = "ckInsertNewRow";
            this.ckInsertNewRow.NameField = "";
            this.ckInsertNewRow.SaveFormOption = false;
            this.ckInsertNewRow.SaveOptionString = null;
            this.ckInsertNewRow.Size = new System.Drawing.Size(127, 17);
            this.ckInsertNewRow.TabIndex = 5;
            this.ckInsertNewRow.TabStop = false;
            this.ckInsertNewRow.Text = "&اضافه شدن ردیف جدید";
            this.ckInsertNewRow.UseVisualStyleBackColor = true;
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintForm.CheckRoleClick = true;
            this.btnPrintForm.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrintForm.KeyDownUp2Tab = false;
            this.btnPrintForm.KeyLeftRight2DownUp = true;
            this.btnPrintForm.Location = new System.Drawing.Point(97, 10);
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.Size = new System.Drawing.Size(79, 23);
            this.btnPrintForm.TabIndex = 8;
            this.btnPrintForm.TabStop = false;
            this.btnPrintForm.Text = "چاپ  F9";
            this.btnPrintForm.UseVisualStyleBackColor = true;
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(182, 10);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(79, 23);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "حذف  F8";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblTadad1Kala
            // 
            this.lblTadad1Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTadad1Kala.AutoSize = true;
            this.lblTadad1Kala.ForeColor = System.Drawing.Color.Blue;
            this.lblTadad1Kala.Location = new System.Drawing.Point(446, 15);
            this.lblTadad1Kala.Name = "lblTadad1Kala";
            this.lblTadad1Kala.Size = new System.Drawing.Size(67, 13);
            this.lblTadad1Kala.TabIndex = 10;
            this.lblTadad1Kala.Tag = "جمع تعداد 1 :";
            this.lblTadad1Kala.Text = "جمع تعداد 1 :";
            // 
            // lblSumTedad1
            // 
            this.lblSumTedad1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumTedad1.ForeColor = System.Drawing.Color.Red;
            this.lblSumTedad1.Location = new System.Drawing.Point(371, 15);
            this.lblSumTedad1.Name = "lblSumTedad1";
            this.lblSumTedad1.Size = new System.Drawing.Size(73, 13);
            this.lblSumTedad1.TabIndex = 11;
            this.lblSumTedad1.Tag = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.CheckRoleClick = true;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSave.KeyDownUp2Tab = false;
            this.btnSave.KeyLeftRight2DownUp = true;
            this.btnSave.Location = new System.Drawing.Point(182, 39);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(79, 23);
            this.btnSave.TabIndex = 12;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "تائید   F2";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblSumTedad2
            // 
            this.lblSumTedad2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumTedad2.ForeColor = System.Drawing.Color.Red;
            this.lblSumTedad2.Location = new System.Drawing.Point(370, 44);
            this.lblSumTedad2.Name = "lblSumTedad2";
            this.lblSumTedad2.Size = new System.Drawing.Size(73, 13);
            this.lblSumTedad2.TabIndex = 14;
            this.lblSumTedad2.Tag = "";
            this.lblSumTedad2.Visible = false;
            // 
            // lblTadad2Kala
            // 
            this.lblTadad2Kala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTadad2Kala.AutoSize = true;
            this.lblTadad2Kala.ForeColor = System.Drawing.Color.Blue;
            this.lblTadad2Kala.Location = new System.Drawing.Point(446, 44);
            this.lblTadad2Kala.Name = "lblTadad2Kala";
            this.lblTadad2Kala.Size = new System.Drawing.Size(67, 13);
            this.lblTadad2Kala.TabIndex = 13;
            this.lblTadad2Kala.Tag = "جمع تعداد 2 :";
            this.lblTadad2Kala.Text = "جمع تعداد 2 :";
            this.lblTadad2Kala.Visible = false;
            // 
            // btnPrintAndNewForm
            // 
            this.btnPrintAndNewForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintAndNewForm.CheckRoleClick = true;
            this.btnPrintAndNewForm.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPrintAndNewForm.KeyDownUp2Tab = false;
            this.btnPrintAndNewForm.KeyLeftRight2DownUp = true;
            this.btnPrintAndNewForm.Location = new System.Drawing.Point(12, 10);
            this.btnPrintAndNewForm.Name = "btnPrintAndNewForm";
            this.btnPrintAndNewForm.Size = new System.Drawing.Size(79, 52);
            this.btnPrintAndNewForm.TabIndex = 15;
            this.btnPrintAndNewForm.TabStop = false;
            this.btnPrintAndNewForm.Text = "چاپ و فرم جدید";
            this.btnPrintAndNewForm.UseVisualStyleBackColor = true;
            this.btnPrintAndNewForm.Click += new System.EventHandler(this.btnPrintAndNewForm_Click);
            // 
            // ckExitSameBarcode
            // 
            this.ckExitSameBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckExitSameBarcode.AutoSize = true;
            this.ckExitSameBarcode.ChangColorOnFocuse = false;
            this.ckExitSameBarcode.Location = new System.Drawing.Point(525, 43);
            this.ckExitSameBarcode.Name = "ckExitSameBarcode";
            this.ckExitSameBarcode.NameField = "";
            this.ckExitSameBarcode.SaveFormOption = true;
            this.ckExitSameBarcode.SaveOptionString = "ExitSameBarcode";
            this.ckExitSameBarcode.Size = new System.Drawing.Size(204, 17);
            this.ckExitSameBarcode.TabIndex = 16;
            this.ckExitSameBarcode.TabStop = false;
            this.ckExitSameBarcode.Text = "خروج کالاهای بارکد مشابه از موجودی";
            this.ckExitSameBarcode.UseVisualStyleBackColor = true;
            // 
            // frmInsertKalaByBarCodeReader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(876, 68);
            this.Controls.Add(this.ckExitSameBarcode);
            this.Controls.Add(this.btnPrintAndNewForm);
            this.Controls.Add(this.lblSumTedad2);
            this.Controls.Add(this.lblTadad2Kala);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblSumTedad1);
            this.Controls.Add(this.lblTadad1Kala);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnPrintForm);
            this.Controls.Add(this.ckInsertNewRow);
            this.Controls.Add(this.btnListKala);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnInsertKalaToGrid);
            this.Controls.Add(this.labelAmin2);
            this.Controls.Add(this.txtTedad);
            this.Controls.Add(this.lblBarCodeKala);
            this.Controls.Add(this.txtBarCodeKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertKalaByBarCodeReader";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ورود کالا بوسیله بارکد خوان";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.InsertKalaByBarCodeReader_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInsertKalaByBarCodeReader_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

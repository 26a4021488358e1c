/*
 * Records a bounced cheque on a stored cash article. The constructor binds the return types and
 * copies the article into read-only header fields and two groups of code boxes. The Shown handler
 * then locks the form if the return stage is already posted, a new-row link exists or a required
 * transfer date is missing. Choosing a type expands the type's code templates against the
 * article's stored codes through ReturnCode, and for type 1 it builds a pending replacement row.
 * Saving runs CheckParametrs, copies the boxes back, inserts the replacement row in a new
 * one-article cash list, may move settled invoices to it, and finally updates the article.
 * Deleting clears a stored return and saves again; these steps share _CashArticle,
 * _CurrentCashDaryaftBargashtyType, _ReturnNewCashArticle and _MoveDataBargashiToNewRow.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using cynevo.renvivex.Cash.New;
using BLL;
using CL.EntityClasses;
using static CL.General;
using Acc.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using OperationStatus = BLL.OperationStatus;

#endregion

namespace cynevo.renvivex.Cash
{
    /// <summary>
    /// Dialog that records a bounced cheque on an existing cash row. It can also create a linked
    /// replacement row and move settled invoices to it.
    /// </summary>
    public class frmCashBargashtCheq : FormAmin
    {
        #region Properties

        /// <summary>
        /// The row being marked as bounced. The constructor replaces its CashType, and btn_Ok
        /// writes the form values back onto it.
        /// </summary>
        public axCashArticle CashArticle
        {
            // Returns the instance passed to the constructor, not a copy. After a save the caller
            // therefore sees the type, return date and codes btn_Ok wrote onto it, together with
            // the CashType reloaded in the constructor.
            get { return _CashArticle; }
            // An article set here is not shown on screen, because FetchDataToScreen runs only from
            // the constructor. ReturnCode, btn_Ok and the delete button do read whatever this
            // field holds at the time they run.
            set { _CashArticle = value; }
        }

        /// <summary>
        /// The pending replacement row. It is built when a type-1 entry is chosen and is null
        /// otherwise; btn_Ok inserts it when it is not null.
        /// </summary>
        public axCashArticle ReturnNewCashArticle
        {
            // After a save that inserted a replacement row, the instance read here already carries
            // FK_tbl_axCashArticle_NewRowData set to the bounced article's ID, because that link
            // is set on it before the insert.
            get { return _ReturnNewCashArticle; }
            // A value set from outside lasts only until the user picks another type.
            // FetchDataTypeToStcreen then either rebuilds the row from scratch or sets it to null.
            set { _ReturnNewCashArticle = value; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Set only by CheckMoveLinkedFaktorToNewLink, and read by btn_Ok only when a replacement
        /// row is inserted.
        /// </summary>
        private bool _MoveDataBargashiToNewRow = false;

        /// <summary>
        /// Owns the tooltip and the labels and date box that InitializeComponent creates with it.
        /// Dispose releases them through this container.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Shared by every step. It is read for display, used by ReturnCode as the source of every
        /// placeholder value, written by btn_Ok and btnDeleteBargashtData, and passed to the
        /// invoice list, the move call and the final update.
        /// </summary>
        private axCashArticle _CashArticle;
        /// <summary>
        /// Holds the pending replacement row between the type choice and the save. btn_Ok inserts
        /// it and btnViewNewRowData shows it, so both always see the same object.
        /// </summary>
        private axCashArticle _ReturnNewCashArticle;
        /// <summary>
        /// Null until the user first changes the type selection; CheckParametrs tests it before
        /// btn_Ok dereferences it.
        /// </summary>
        private axCashDaryaftBargashtyType _CurrentCashDaryaftBargashtyType;
        /// <summary>
        /// The four Amaliat boxes sit in groupBoxAmin1 and are the only codes CheckCodes validates.
        /// btn_Ok stores them as the article's Magsad codes.
        /// </summary>
        private Contorols.Code txtCodeHesabAmaliat;
        private Contorols.Code txtCodeMarkaz1Amaliat;
        private Contorols.Code txtCodeMarkaz2Amaliat;
        private Contorols.Code txtCodeMarkaz3Amaliat;
        /// <summary>
        /// Public, but read-only from the designer. It shows NumChec, and nothing in the form reads
        /// it back.
        /// </summary>
        public TextBoxFennotro txtNumSanad;
        private LabelAmin lblNumSanad;
        /// <summary>
        /// Shows the cheque date string. It is read-only, and the designer and the constructor both
        /// set the same mask on it.
        /// </summary>
        private DateTextBox txtDateSanad;
        private LabelAmin lblDateSanad;
        /// <summary>
        /// Shows the article amount for reference only. The replacement row takes its amount from
        /// the article, not from this box.
        /// </summary>
        public TextBoxFennotro txtMablagSanad;
        private LabelAmin lblMablagSanad;
        /// <summary>
        /// Its CheckRoleClick works as the form's save switch. FetchFormReadOnly clears it, and
        /// btn_Ok_Click tests it so that the F2 path obeys it as well.
        /// </summary>
        private ButtonFennotro btn_Ok;
        private ButtonFennotro btnCancel;
        private GroupBoxAmin grpInForm;
        private GroupBoxAmin grpData;
        /// <summary>
        /// Read-only bank code view, filled from _CashArticle.Bank.CodeBank when the form loads.
        /// </summary>
        private Contorols.CodehaView CodehaBank;
        private TextBoxFennotro txtShobe;
        private LabelAmin lblShobe;
        /// <summary>
        /// Bound to the list of return types. Its selection drives the code templates and the
        /// replacement row through the SelectedIndexChanged handler, which the constructor attaches
        /// last.
        /// </summary>
        private ComboBoxAmin cmbFK_tbl_CashDaryaftBargashtyTypeCode;
        private LabelAmin labelAmin1;
        /// <summary>
        /// Return date box. btn_Ok stores both its ReturnDate and its ReturnDateStr on the article,
        /// and the replacement list takes its date from here too.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateBargasht;
        /// <summary>
        /// The designer creates this button hidden and disabled. The code only switches its
        /// CheckRoleClick when a type is chosen.
        /// </summary>
        private ButtonFennotro btnViewNewRowData;
        /// <summary>
        /// Its CheckRoleClick stands for whether the article has linked invoices. Both the invoice
        /// list and the move question read that flag.
        /// </summary>
        private ButtonFennotro btnTasvieCount;
        /// <summary>
        /// Clears a saved return. It is also reached with F8 through the KeyDown handler.
        /// </summary>
        private ButtonFennotro btnDeleteBargashtData;
        private ToolTip toolTip1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// The four Vagozari boxes sit in groupBoxAmin2 and show the Vaset2 codes. They are filled
        /// from templates only for type 0, and btn_Ok saves them without any validation.
        /// </summary>
        private Contorols.Code txtCodeHesabVagozari;
        private Contorols.Code txtCodeMarkaz1Vagozari;
        private Contorols.Code txtCodeMarkaz2Vagozari;
        private Contorols.Code txtCodeMarkaz3Vagozari;
        private GroupBoxAmin groupBoxAmin1;
        private GroupBoxAmin groupBoxAmin2;

        #endregion
        #region Inisial Form

        /// <summary>
        /// Order matters here. The type list is bound, then the saved type and codes are shown, and
        /// only then is SelectedIndexChanged attached. Attached earlier, loading the saved type
        /// would refill the code boxes from the type's templates and overwrite the stored codes on
        /// display.
        /// </summary>
        public frmCashBargashtCheq(axCashArticle axCash)
        {
            // Must run first, since every later step here reads or writes controls that it
            // creates.
            InitializeComponent();
            // Sets the same mask that the designer already applies to the cheque date box.
            txtDateSanad.Mask = "1000/00/00";
            // Stores the caller's object itself. Every later write in this form therefore changes
            // the caller's instance too, including the CashType replacement on the next line.
            _CashArticle = axCash;
            // CashType is replaced by a fresh lookup on its own code. CheckCodes and
            // CheckDateVagozariForm read their control flags from this reloaded object.
            _CashArticle.CashType = CynevoCode.ReturnCashType(_CashArticle.CashType.Code_CashType, 1);
            // SelectedValue finds an item only once DataSource and ValueMember are in place. The
            // list is therefore bound before FetchDataToScreen selects the saved type.
            FetchDataTypeBargasht();
            // Can already lock the form through FetchFormReadOnly when the settlement data fails
            // to load. This happens before Shown runs the other lock checks.
            FetchDataToScreen();
            // Because the handler is attached last, _CurrentCashDaryaftBargashtyType stays null
            // until the user changes the selection. CheckParametrs rejects a save while it is
            // null.
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedIndexChanged +=
                cmbFK_tbl_CashDaryaftBargashtyTypeCode_SelectedIndexChanged;
        }

        #endregion

        #region Fetch Data To Form

        /// <summary>
        /// Fills the read-only cheque header and the saved return data from _CashArticle without
        /// going through the type templates.
        /// </summary>
        private void FetchDataToScreen()
        {
            var axCashListComponent = new axCashListComponent();
            axCashListComponent.CashListLoad(_CashArticle.CashList);

            // With no stored return date there is nothing saved to remove, so delete is disabled.
            if (_CashArticle.DateBargasht == DefaultValues.DateDefaultValue)
            {
                // Nothing later in the form turns this back on. FetchFormReadOnly can only clear
                // it as well, so an article without a stored date can never use the delete path.
                btnDeleteBargashtData.CheckRoleClick = false;
            }


            // The header boxes are read-only and btn_Ok never reads them, so they serve for
            // display only.
            txtDateSanad.Text = _CashArticle.DateChecstr;
            txtNumSanad.Text = _CashArticle.NumChec;
            txtMablagSanad.Text = _CashArticle.Mablag.ToStringN0();

            CodehaBank.txtCode.SetTextInt(_CashArticle.Bank.CodeBank);
            txtShobe.Text = _CashArticle.Shobe;

            // The handler is not attached yet, so selecting the saved type here fills no code box
            // from templates and builds no replacement row. _ReturnNewCashArticle stays null until
            // the user changes the type.
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedValue = _CashArticle.FK_tbl_axCashDaryaftBargashtyType;
            // Shows the saved return date string as stored. The selection handler later proposes a
            // server date only while ReturnDate still equals the default.
            txtDateBargasht.ReturnDateStr = _CashArticle.DateBargashtstr;

            // The Amaliat boxes show the Magsad codes and the Vagozari boxes show the Vaset2
            // codes. btn_Ok writes them back with the same mapping.
            txtCodeHesabAmaliat.txtCode.Text = _CashArticle.HesabMagsad.CodeGroh;
            txtCodeMarkaz1Amaliat.txtCode.Text = _CashArticle.Markaz1Magsad.CodeGroh;
            txtCodeMarkaz2Amaliat.txtCode.Text = _CashArticle.Markaz2Magsad.CodeGroh;
            txtCodeMarkaz3Amaliat.txtCode.Text = _CashArticle.Markaz3Magsad.CodeGroh;

            txtCodeHesabVagozari.txtCode.Text = _CashArticle.HesabVaset2.CodeGroh;
            txtCodeMarkaz1Vagozari.txtCode.Text = _CashArticle.Markaz1Vaset2.CodeGroh;
            txtCodeMarkaz2Vagozari.txtCode.Text = _CashArticle.Markaz2Vaset2.CodeGroh;
            txtCodeMarkaz3Vagozari.txtCode.Text = _CashArticle.Markaz3Vaset2.CodeGroh;

            // Reads the settlement summary for this article. MablagBalance is the settled total,
            // shown in the caption next to the count tested below.
            axBalanceFaktorAndCash b = axBalanceFaktorAndCashComponent.IsHasFaktorLinked(_CashArticle);

            // A null result means the settlement data could not be read. The form is then locked
            // rather than risk saving a return without knowing the linked invoices.
            if (b != null)
            {
                // SN_tbl_axBalanceFaktorAndCash is shown in the caption as the number of linked
                // invoices. A value above 0 enables the list and the move question.
                if (b.SN_tbl_axBalanceFaktorAndCash > 0)
                {
                    // Example: a summary with a count of 2 enables the list button. For types 1
                    // and 3, CheckMoveLinkedFaktorToNewLink will then ask the move question before
                    // saving.
                    btnTasvieCount.CheckRoleClick = true;
                    // The caption is rebuilt from the summary each time the form opens. The
                    // designer caption stays only when the count is 0 or the read fails.
                    btnTasvieCount.Text = "مبلغ تسویه شده : " + b.MablagBalance.ToStringN0() + "تعداد : " +
                                          b.SN_tbl_axBalanceFaktorAndCash + "فاکتور";
                }
                else
                {
                    // A count of 0 disables the button. CheckMoveLinkedFaktorToNewLink then skips
                    // the dialog, and the save goes on without moving anything.
                    btnTasvieCount.CheckRoleClick = false;
                }
            }
            else
            {
                // Shows the load error and then locks the form. The invoice button is disabled as
                // well, so the move question cannot come up.
                cynevoControl.ErorInSystem("اشکال در فراخوانی اطلاعات تسویه");
                btnTasvieCount.CheckRoleClick = false;
                FetchFormReadOnly();
            }
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so the binding uses them from
        /// the start. Items are cleared first because a bound list cannot be edited through Items.
        /// </summary>
        private void FetchDataTypeBargasht()
        {
            // LoadList fills this list in place, and the list then becomes the combo's DataSource
            // below.
            var s = new List<axCashDaryaftBargashtyType>();
            var scmp = new axCashDaryaftBargashtyTypeComponent();
            // An empty type instance is passed as the second argument of LoadList.
            scmp.LoadList(s, new axCashDaryaftBargashtyType());
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.Items.Clear();
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.DisplayMember =
                axCashDaryaftBargashtyType.Field.NameDaryaftBargashtyType;
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.ValueMember =
                axCashDaryaftBargashtyType.Field.CodeDaryaftBargashtyType;
            // The handler is not attached yet, so binding the list runs no template fill.
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.DataSource = s;
            // Nothing is preselected here; FetchDataToScreen selects the saved type by
            // SelectedValue.
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedItem = null;
        }

        /// <summary>
        /// Runs once the form is shown. A return-stage voucher (check 4) or an existing new-row
        /// link locks the form. The missing-transfer-date test is a separate if, so one row can
        /// show two messages.
        /// </summary>
        private void CheckDateVagozariForm()
        {
            // Passes 4 as the stage number. A posted voucher at that stage locks the form and
            // skips the new-row test in the else branch.
            if (CynevoCode.Cash.IsCashArtSodorSanadHesab(_CashArticle.ID, 4))
            {
                FetchFormReadOnly();
                cynevoControl.ErorInSystem(3,
                    "سند حسابداری مرحله برگشتی صادر شده است" + Environment.NewLine + "امکان تغییرات وجود ندارد");
            }
            else
                if (CynevoCode.Cash.IsHasNewRowData(_CashArticle))
            {
                // Reached only when no stage-4 voucher exists. An article that already has new-row
                // data is locked here as well.
                FetchFormReadOnly();
                cynevoControl.ErorInSystem(3,
                    "اطلاعات ردیف جدید وجود دارد" + Environment.NewLine + "امکان تغییرات وجود ندارد");
            }
            // Reads the flag from the CashType reloaded in the constructor. The test compares only
            // the transfer date string with the empty string.
            if (_CashArticle.CashType.ControlDateVagozari && _CashArticle.DateVagozaristr == "")
            {
                // Runs after either lock above, so FetchFormReadOnly can run twice. Each call sets
                // the same values, and the result is the same locked state.
                FetchFormReadOnly();
                cynevoControl.ErorInSystem("چک انتخاب شده، تاریخ واگذاری ندارد");
            }
        }

        /// <summary>
        /// Locks only saving, deleting, the date and the type. The invoice list and the new-row
        /// view stay usable. The code boxes are ReadOnly from the designer, so their values come
        /// only from the article or from the type templates.
        /// </summary>
        private void FetchFormReadOnly()
        {
            // Only the date box is locked here. The code boxes need no change, because the
            // designer already makes them read-only.
            txtDateBargasht.ReadOnly = true;
            // Clearing this also stops F2, because btn_Ok_Click tests the flag itself rather than
            // relying on the button.
            btn_Ok.CheckRoleClick = false;
            // Also stops F8, since btnDeleteBargashtData_Click tests the same flag.
            btnDeleteBargashtData.CheckRoleClick = false;
            cmbFK_tbl_CashDaryaftBargashtyTypeCode.ReadOnlyMode = true;
        }

        /// <summary>
        /// Run here rather than in the constructor so the lock messages appear once the form is on
        /// screen.
        /// </summary>
        private void frmCashBargashtCheq_Shown(object sender, EventArgs e)
        {
            // Shown fires only the first time the form is displayed, so these checks run once per
            // form instance.
            CheckDateVagozariForm();
        }

        #endregion

        #region Buttons

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so pressing Esc closes the form through
            // this same handler without saving.
            Close();
        }

        /// <summary>
        /// Order of the save: validate, copy the form onto _CashArticle, insert the replacement
        /// row, move invoices, then update _CashArticle. The original is saved last, so it is never
        /// marked bounced unless the new row was stored.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // CheckRoleClick is tested here, not left to the button, because F2 calls this handler
            // directly. Without the test a read-only form could still be saved by key.
            if (btn_Ok.CheckRoleClick && CheckParametrs())
            {

                // Created only after every check has passed, and used only for the final update of
                // the bounced article.
                var axCashArticleComponent = new axCashArticleComponent();

                // _CurrentCashDaryaftBargashtyType is non-null here, because CheckParametrs has
                // just rejected null.
                _CashArticle.FK_tbl_axCashDaryaftBargashtyType = _CurrentCashDaryaftBargashtyType.CodeDaryaftBargashtyType;

                // The date value and its string are written separately. Both come from the same
                // box, so they stay in step.
                _CashArticle.DateBargasht = txtDateBargasht.ReturnDate;

                _CashArticle.DateBargashtstr = txtDateBargasht.ReturnDateStr;

                // The Amaliat boxes map to the Magsad codes and the Vagozari boxes to the Vaset2
                // codes. This mirrors FetchDataToScreen; change both together.
                _CashArticle.HesabMagsad.CodeGroh = txtCodeHesabAmaliat.txtCode.Text;
                _CashArticle.Markaz1Magsad.CodeGroh = txtCodeMarkaz1Amaliat.txtCode.Text;
                _CashArticle.Markaz2Magsad.CodeGroh = txtCodeMarkaz2Amaliat.txtCode.Text;
                _CashArticle.Markaz3Magsad.CodeGroh = txtCodeMarkaz3Amaliat.txtCode.Text;

                // The Vagozari boxes were never validated, yet their text is stored here as the
                // Vaset2 codes exactly as shown.
                _CashArticle.HesabVaset2.CodeGroh = txtCodeHesabVagozari.txtCode.Text;
                _CashArticle.Markaz1Vaset2.CodeGroh = txtCodeMarkaz1Vagozari.txtCode.Text;
                _CashArticle.Markaz2Vaset2.CodeGroh = txtCodeMarkaz2Vagozari.txtCode.Text;
                _CashArticle.Markaz3Vaset2.CodeGroh = txtCodeMarkaz3Vagozari.txtCode.Text;

                // Non-null only when the last chosen type was 1, because FetchDataTypeToStcreen
                // sets it to null for every other type.
                if (_ReturnNewCashArticle != null)
                {
                    // Links the replacement row to the bounced one before insert, so the stored
                    // row carries the link.
                    _ReturnNewCashArticle.FK_tbl_axCashArticle_NewRowData = _CashArticle.ID;

                    // The replacement row is not inserted on its own. It goes in through a new
                    // cash list that holds it as the only article.
                    var ax = new axCashList();

                    // CashTashkis and CashFormInsertMode get fixed values here, and nothing on the
                    // form changes them.
                    ax.CashTashkis = 1;
                    // The new list is dated with the return date, the same value just stored on
                    // the bounced article.
                    ax.Date1 = this.txtDateBargasht.ReturnDate;
                    ax.Date1str = this.txtDateBargasht.ReturnDateStr;
                    // Equal to the bounced cheque's amount, since FetchDataNewRow copied Mablag.
                    // The list total therefore matches its single article.
                    ax.Mablag = this._ReturnNewCashArticle.Mablag;
                    // The list description is the chosen type's name, so lists created by
                    // different return types can be told apart by their Sharh.
                    ax.Sharh = _CurrentCashDaryaftBargashtyType.NameDaryaftBargashtyType;
                    // TedadArticle and Mablag describe the list's single article; keep them in
                    // step with ListArticle.
                    ax.TedadArticle = 1;
                    ax.CashFormInsertMode = 10;

                    // Adds the same instance that btnViewNewRowData shows and that the move call
                    // below receives.
                    ax.ListArticle.Add(_ReturnNewCashArticle);

                    InsertUpdateCash insertUpdateCash = new InsertUpdateCash();

                    // On a failed insert the method returns before moving invoices or updating
                    // _CashArticle. The in-memory article already holds the form values at that
                    // point, although none of them is stored.
                    if (
                        insertUpdateCash.InsertNewCash(ax) !=
                        Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                    {
                        // The error is shown and the method leaves. The bounced article is not
                        // updated, so the return is not stored and the user can try again.
                        cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات ردیف جدید");
                        return;
                    }

                    // Moving needs the replacement row to exist, so this runs only after a
                    // successful insert. The flag comes from the dialog in
                    // CheckMoveLinkedFaktorToNewLink.
                    if (_MoveDataBargashiToNewRow)
                    {
                        // Runs before the bounced article is updated. Invoices moved here stay
                        // moved even if the update below fails.
                        axBalanceFaktorAndCashComponent.MoveDataBargashtiToNewRow(_CashArticle, _ReturnNewCashArticle);
                    }
                }

                // Runs with or without a replacement row. The form closes only on
                // UpdateRecordSuccessfully. On any other result it stays open, and a replacement
                // row inserted above stays stored.
                if (axCashArticleComponent.InsertCashArticle(_CashArticle, 8) ==
                    OperationStatus.axCashArticleComponentStatus.UpdateRecordSuccessfully)
                {
                    // On a failed update the form stays open and the user may press save again.
                    // Every step above then runs again, starting with the checks.
                    Close();
                }
            }
        }

        #endregion

        #region Keyboard

        /// <summary>
        /// KeyPreview is on, so F2 and F8 reach the form before the focused control. The handlers
        /// ignore the null sender and apply their own role checks.
        /// </summary>
        private void frmCashBargashtCheq_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves. The handler is called with a null sender and null arguments, and
            // btn_Ok_Click reads neither.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btn_Ok_Click(null, null);
            }
            else
                if (cynevoControl.KeyDownManage.F8Key(e))
            {
                // The else makes the two keys exclusive: a key event that satisfies F2Key never
                // reaches the F8 test.
                btnDeleteBargashtData_Click(null, null);
            }
        }
        #endregion


        /// <summary>
        /// Runs on every change of the type, including the reset to -1 from the delete button.
        /// </summary>
        private void cmbFK_tbl_CashDaryaftBargashtyTypeCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A return date is proposed from the server clock, in Persian form, only when none is
            // entered yet.
            if (txtDateBargasht.ReturnDate == DefaultValues.DateDefaultValue)
            {
                txtDateBargasht.ReturnDateStr = ManageObject.DateTimeServerFinaly.ToPersianDate();
            }

            // Assigned before the type test. The as cast gives null for a cleared selection, and
            // the else branch below then replaces that null.
            _CurrentCashDaryaftBargashtyType = cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedItem as axCashDaryaftBargashtyType;

            axCashDaryaftBargashtyType d;

            if (cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedItem is axCashDaryaftBargashtyType)
            {
                // When a type is selected, d and _CurrentCashDaryaftBargashtyType end up as the
                // same object.
                d = cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedItem as axCashDaryaftBargashtyType;
            }
            else
                d = null;

            // A cleared selection leaves an empty instance rather than null. The code boxes and
            // any replacement row built earlier are not reset here.
            if (d != null)
            {
                // Example: choosing a type-1 entry fills the Amaliat boxes, switches on the
                // new-row view and builds a fresh replacement row.
                FetchDataTypeToStcreen(d);
            }
            else
            {
                // The replacement row and btnViewNewRowData keep the state left by the previous
                // selection. CheckParametrs still stops any save until a real type is chosen.
                _CurrentCashDaryaftBargashtyType = new axCashDaryaftBargashtyType();
            }
        }

        /// <summary>
        /// The parameter and _CurrentCashDaryaftBargashtyType refer to the same selected item here;
        /// the body reads both.
        /// </summary>
        private void FetchDataTypeToStcreen(axCashDaryaftBargashtyType axCashDaryaftBargashtyType)
        {
            // The Amaliat boxes are always overwritten from the chosen type. ReturnCode reads the
            // codes stored on _CashArticle, not the text in these boxes, so "%HesabM4" expands to
            // the Magsad account as loaded, not as shown.
            txtCodeHesabAmaliat.txtCode.Text =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeHesabBargashty);
            // Each template expands on its own. Example: an empty Markaz1 template expands to an
            // empty string, so the Markaz1 box is cleared even if the article had a Markaz1 Magsad
            // code.
            txtCodeMarkaz1Amaliat.txtCode.Text =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz1Bargashty);
            txtCodeMarkaz2Amaliat.txtCode.Text =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz2Bargashty);
            txtCodeMarkaz3Amaliat.txtCode.Text =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz3Bargashty);

            // The four Vagozari templates are joined only to test whether any of them is
            // non-empty; null parts count as empty in string concatenation. Example: Hesab
            // template "" and Markaz1 template "%G1" give "%G1", so all four boxes are filled. The
            // boxes are only filled when the type's TypeDaryaftBargashtyType is 0. If all four
            // templates are empty the boxes keep the codes loaded from the article.
            if (axCashDaryaftBargashtyType.TypeDaryaftBargashtyType == 0 &&
                (_CurrentCashDaryaftBargashtyType.FK_tbl_CodeHesabVagozari +
                 _CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz1Vagozari +
                 _CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz2Vagozari +
                 _CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz3Vagozari) != "")
            {
                // Once the test passes, all four boxes are written. Example: templates "", "%G1",
                // "" and "" put the Mabda account code of the bounced article into the Markaz1 box
                // and clear the other three.
                txtCodeHesabVagozari.txtCode.Text =
                    ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeHesabVagozari);
                txtCodeMarkaz1Vagozari.txtCode.Text =
                    ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz1Vagozari);
                txtCodeMarkaz2Vagozari.txtCode.Text =
                    ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz2Vagozari);
                txtCodeMarkaz3Vagozari.txtCode.Text =
                    ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz3Vagozari);
            }

            // Only type 1 builds a replacement row. Any other type drops it, so btn_Ok inserts no
            // new row and moves no invoices.
            if (_CurrentCashDaryaftBargashtyType.TypeDaryaftBargashtyType == 1)
            {
                // Only type 1 switches the view button's role flag on. The designer's hidden and
                // disabled state is left as it is.
                btnViewNewRowData.CheckRoleClick = true;
                // Runs after the boxes are filled, but FetchDataNewRow reads only the article and
                // the type, never those boxes.
                FetchDataNewRow();
            }
            else
            {
                // Any type other than 1 turns the view button's role flag off.
                btnViewNewRowData.CheckRoleClick = false;
                _ReturnNewCashArticle = null;
            }
        }

        /// <summary>
        /// Builds the replacement row for a type-1 entry. Header fields come from the bounced
        /// article, Mabda codes from the type's NewRow templates through ReturnCode, and the other
        /// codes from the insert defaults of the type's new CashType. It is called only from
        /// FetchDataTypeToStcreen, so _CurrentCashDaryaftBargashtyType is set whenever it runs.
        /// </summary>
        private void FetchDataNewRow()
        {
            // Rebuilt from scratch on every selection of a type-1 entry. Anything changed through
            // btnViewNewRowData is lost when the selection changes again.
            _ReturnNewCashArticle = new axCashArticle();


            // The new row's CashType comes from the chosen type's FK_tbl_CashTypeNewRow. It is
            // looked up the same way the constructor reloads the bounced row's type.
            _ReturnNewCashArticle.CashType =
                CynevoCode.ReturnCashType(_CurrentCashDaryaftBargashtyType.FK_tbl_CashTypeNewRow, 1);

            // These fields are copied when the type is chosen. btn_Ok later changes only the
            // bounced article's type, date and codes, and none of those are copied here.
            _ReturnNewCashArticle.AccountNumber = _CashArticle.AccountNumber;
            _ReturnNewCashArticle.ArzMablag = _CashArticle.ArzMablag;
            _ReturnNewCashArticle.Babat = _CashArticle.Babat;
            _ReturnNewCashArticle.Bank = _CashArticle.Bank;
            _ReturnNewCashArticle.DateChec = _CashArticle.DateChec;
            _ReturnNewCashArticle.DateChecstr = _CashArticle.DateChecstr;
            _ReturnNewCashArticle.DatePishBini = _CashArticle.DatePishBini;
            _ReturnNewCashArticle.DatePishBinistr = _CashArticle.DatePishBinistr;
            _ReturnNewCashArticle.FK_tbl_axArz = _CashArticle.FK_tbl_axArz;
            // Filter1 is copied, and ReturnCode's %Filter1 tokens read the same value from the
            // bounced article.
            _ReturnNewCashArticle.FK_tbl_pyGadavelFilter1 = _CashArticle.FK_tbl_pyGadavelFilter1;
            _ReturnNewCashArticle.FK_tbl_pyGadavelFilter2 = _CashArticle.FK_tbl_pyGadavelFilter2;
            _ReturnNewCashArticle.Keler = _CashArticle.Keler;
            // The replacement row carries the same amount as the bounced cheque. btn_Ok also uses
            // it as the list total.
            _ReturnNewCashArticle.Mablag = _CashArticle.Mablag;
            // MablagBahre and the three MablagGest amounts are copied unchanged next to Mablag.
            _ReturnNewCashArticle.MablagBahre = _CashArticle.MablagBahre;
            _ReturnNewCashArticle.MablagGestAslVam = _CashArticle.MablagGestAslVam;
            _ReturnNewCashArticle.MablagGestBahreVam = _CashArticle.MablagGestBahreVam;
            _ReturnNewCashArticle.MablagGestGarimeVam = _CashArticle.MablagGestGarimeVam;
            // The replacement row keeps the same cheque number and cheque date as the bounced one.
            _ReturnNewCashArticle.NumChec = _CashArticle.NumChec;
            _ReturnNewCashArticle.RuzNum = _CashArticle.RuzNum;
            _ReturnNewCashArticle.Sharh = _CashArticle.Sharh;
            _ReturnNewCashArticle.Sharh3 = _CashArticle.Sharh3;
            _ReturnNewCashArticle.Sharh4 = _CashArticle.Sharh4;
            _ReturnNewCashArticle.Shobe = _CashArticle.Shobe;

            // Mabda codes come from the type's NewRow templates, expanded against the bounced
            // article's codes, not against the new row's.
            _ReturnNewCashArticle.HesabMabda.CodeGroh =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeHesabNewRow);
            // Example: a NewRow template "%G1" puts the bounced article's Mabda account code into
            // the new row's Mabda account.
            _ReturnNewCashArticle.Markaz1Mabda.CodeGroh =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz1NewRow);
            _ReturnNewCashArticle.Markaz2Mabda.CodeGroh =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz2NewRow);
            _ReturnNewCashArticle.Markaz3Mabda.CodeGroh =
                ReturnCode(_CurrentCashDaryaftBargashtyType.FK_tbl_CodeMarkaz3NewRow);

            // Vaset1, Vaset2 and Magsad are taken verbatim from the new CashType's insert
            // defaults. They do not pass through ReturnCode, so any placeholder in them stays
            // unexpanded.
            _ReturnNewCashArticle.HesabVaset1.CodeGroh = _ReturnNewCashArticle.CashType.InsertHesabVaset1;
            _ReturnNewCashArticle.Markaz1Vaset1.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz1Vaset1;
            _ReturnNewCashArticle.Markaz2Vaset1.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz2Vaset1;
            _ReturnNewCashArticle.Markaz3Vaset1.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz3Vaset1;

            // The new row's Vaset2 codes come from the type defaults, not from the Vagozari boxes
            // the user sees.
            _ReturnNewCashArticle.HesabVaset2.CodeGroh = _ReturnNewCashArticle.CashType.InsertHesabVaset2;
            _ReturnNewCashArticle.Markaz1Vaset2.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz1Vaset2;
            _ReturnNewCashArticle.Markaz2Vaset2.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz2Vaset2;
            _ReturnNewCashArticle.Markaz3Vaset2.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz3Vaset2;

            // The Magsad codes likewise ignore the Amaliat boxes; those boxes end up only on the
            // bounced article.
            _ReturnNewCashArticle.HesabMagsad.CodeGroh = _ReturnNewCashArticle.CashType.InsertHesabMagsad;
            _ReturnNewCashArticle.Markaz1Magsad.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz1Magsad;
            _ReturnNewCashArticle.Markaz2Magsad.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz2Magsad;
            _ReturnNewCashArticle.Markaz3Magsad.CodeGroh = _ReturnNewCashArticle.CashType.InsertMarkaz3Magsad;
        }

        /// <summary>
        /// Expands placeholder tokens in an account or markaz template into codes of the bounced
        /// article (_CashArticle). Index 1 reads the Mabda codes, 2 Vaset1, 3 Vaset2 and 4 Magsad.
        /// "G" tokens read the account code and "Markaz1/2/3" tokens read the matching markaz code.
        /// Text that is not a token is kept. basecode must not be null, since Replace is called on
        /// it directly.
        /// </summary>
        private string ReturnCode(string basecode)
        {
            // The order of the Replace calls matters: every longer token that begins with a
            // shorter one is replaced before it. "%Filter1H" and "%Filter1M1".."%Filter1M3" go
            // before "%Filter1". "%HesabM1G1" and "%HesabM1BP" go before "%HesabM1". "%G1C",
            // "%G1M1".."%G1M3" go before "%G1". If "%G1" ran first, a template holding "%G1C"
            // would become the HesabMabda code followed by a literal "C". Keep this order when
            // adding a token.
            return
                basecode.Replace("%Filter1H",
                    (basecode.Contains("%Filter1H")
                        ? CynevoCode.Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1",
                            _CashArticle.FK_tbl_pyGadavelFilter1, CL.General.GadavelControlDataBase.DataBaseSalMali).GadavelCodeHesab
                        : string.Empty))
                    .Replace("%Filter1M1",
                        (basecode.Contains("%Filter1M1")
                            ? CynevoCode.Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1",
                                _CashArticle.FK_tbl_pyGadavelFilter1, CL.General.GadavelControlDataBase.DataBaseSalMali).GadavelCodeMarkaz1
                            : string.Empty))
                    .Replace("%Filter1M2",
                        (basecode.Contains("%Filter1M2")
                            ? CynevoCode.Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1",
                                _CashArticle.FK_tbl_pyGadavelFilter1, CL.General.GadavelControlDataBase.DataBaseSalMali).GadavelCodeMarkaz2
                            : string.Empty))
                    .Replace("%Filter1M3",
                        (basecode.Contains("%Filter1M3")
                            ? CynevoCode.Gadavel.ReturnGadavelFromCodeAndType("CashArticleFilter1",
                                _CashArticle.FK_tbl_pyGadavelFilter1, CL.General.GadavelControlDataBase.DataBaseSalMali).GadavelCodeMarkaz3
                            : string.Empty))
                    .Replace("%Filter1", _CashArticle.FK_tbl_pyGadavelFilter1.ToString())
                    .Replace("%HesabM1G1",
                        (basecode.Contains("%HesabM1G1")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM1G2",
                        (basecode.Contains("%HesabM1G2")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM1G3",
                        (basecode.Contains("%HesabM1G3")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM1G4",
                        (basecode.Contains("%HesabM1G4")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM2G1",
                        (basecode.Contains("%HesabM2G1")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM2G2",
                        (basecode.Contains("%HesabM2G2")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM2G3",
                        (basecode.Contains("%HesabM2G3")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM2G4",
                        (basecode.Contains("%HesabM2G4")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM3G1",
                        (basecode.Contains("%HesabM3G1")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM3G2",
                        (basecode.Contains("%HesabM3G2")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM3G3",
                        (basecode.Contains("%HesabM3G3")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM3G4",
                        (basecode.Contains("%HesabM3G4")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM4G1",
                        (basecode.Contains("%HesabM4G1")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabTakmili(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM4G2",
                        (basecode.Contains("%HesabM4G2")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz1Takmili(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM4G3",
                        (basecode.Contains("%HesabM4G3")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz2Takmili(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM4G4",
                        (basecode.Contains("%HesabM4G4")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeMarkaz3Takmili(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M1G1",
                        (basecode.Contains("%Markaz1M1G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(
                                _CashArticle.Markaz1Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M1G2",
                        (basecode.Contains("%Markaz1M1G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M1G3",
                        (basecode.Contains("%Markaz1M1G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M1G4",
                        (basecode.Contains("%Markaz1M1G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M2G1",
                        (basecode.Contains("%Markaz1M2G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M2G2",
                        (basecode.Contains("%Markaz1M2G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M2G3",
                        (basecode.Contains("%Markaz1M2G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M2G4",
                        (basecode.Contains("%Markaz1M2G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M3G1",
                        (basecode.Contains("%Markaz1M3G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M3G2",
                        (basecode.Contains("%Markaz1M3G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M3G3",
                        (basecode.Contains("%Markaz1M3G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M3G4",
                        (basecode.Contains("%Markaz1M3G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M4G1",
                        (basecode.Contains("%Markaz1M4G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz1(
                                _CashArticle.Markaz1Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M4G2",
                        (basecode.Contains("%Markaz1M4G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M4G3",
                        (basecode.Contains("%Markaz1M4G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M4G4",
                        (basecode.Contains("%Markaz1M4G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz1(
                                _CashArticle.Markaz1Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M1G1",
                        (basecode.Contains("%Markaz2M1G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(
                                _CashArticle.Markaz2Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M1G2",
                        (basecode.Contains("%Markaz2M1G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M1G3",
                        (basecode.Contains("%Markaz2M1G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M1G4",
                        (basecode.Contains("%Markaz2M1G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M2G1",
                        (basecode.Contains("%Markaz2M2G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M2G2",
                        (basecode.Contains("%Markaz2M2G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M2G3",
                        (basecode.Contains("%Markaz2M2G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M2G4",
                        (basecode.Contains("%Markaz2M2G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M3G1",
                        (basecode.Contains("%Markaz2M3G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M3G2",
                        (basecode.Contains("%Markaz2M3G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M3G3",
                        (basecode.Contains("%Markaz2M3G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M3G4",
                        (basecode.Contains("%Markaz2M3G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M4G1",
                        (basecode.Contains("%Markaz2M4G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz2(
                                _CashArticle.Markaz2Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M4G2",
                        (basecode.Contains("%Markaz2M4G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M4G3",
                        (basecode.Contains("%Markaz2M4G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M4G4",
                        (basecode.Contains("%Markaz2M4G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz2(
                                _CashArticle.Markaz2Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M1G1",
                        (basecode.Contains("%Markaz3M1G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3(
                                _CashArticle.Markaz3Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M1G2",
                        (basecode.Contains("%Markaz3M1G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M1G3",
                        (basecode.Contains("%Markaz3M1G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M1G4",
                        (basecode.Contains("%Markaz3M1G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M2G1",
                        (basecode.Contains("%Markaz3M2G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M2G2",
                        (basecode.Contains("%Markaz3M2G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M2G3",
                        (basecode.Contains("%Markaz3M2G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M2G4",
                        (basecode.Contains("%Markaz3M2G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M3G1",
                        (basecode.Contains("%Markaz3M3G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M3G2",
                        (basecode.Contains("%Markaz3M3G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M3G3",
                        (basecode.Contains("%Markaz3M3G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M3G4",
                        (basecode.Contains("%Markaz3M3G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M4G1",
                        (basecode.Contains("%Markaz3M4G1")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeHesabTakmiliFromMarkaz3(
                                _CashArticle.Markaz3Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M4G2",
                        (basecode.Contains("%Markaz3M4G2")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz1TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M4G3",
                        (basecode.Contains("%Markaz3M4G3")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz2TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M4G4",
                        (basecode.Contains("%Markaz3M4G4")
                            ? CynevoCheckCodeS.Marakez.ReturnCodeMarkaz3TakmiliFromMarkaz3(
                                _CashArticle.Markaz3Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM1BP",
                        (basecode.Contains("%HesabM1BP")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabBankPoshtiban(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM2BP",
                        (basecode.Contains("%HesabM2BP")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabBankPoshtiban(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM3BP",
                        (basecode.Contains("%HesabM3BP")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabBankPoshtiban(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM4BP",
                        (basecode.Contains("%HesabM4BP")
                            ? CynevoCheckCodeS.Hesab.ReturnCodeHesabBankPoshtiban(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M1BP",
                        (basecode.Contains("%Markaz1M1BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz1(
                                _CashArticle.Markaz1Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M2BP",
                        (basecode.Contains("%Markaz1M2BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz1(
                                _CashArticle.Markaz1Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M3BP",
                        (basecode.Contains("%Markaz1M3BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz1(
                                _CashArticle.Markaz1Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz1M4BP",
                        (basecode.Contains("%Markaz1M4BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz1(
                                _CashArticle.Markaz1Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M1BP",
                        (basecode.Contains("%Markaz2M1BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz2(
                                _CashArticle.Markaz2Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M2BP",
                        (basecode.Contains("%Markaz2M2BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz2(
                                _CashArticle.Markaz2Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M3BP",
                        (basecode.Contains("%Markaz2M3BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz2(
                                _CashArticle.Markaz2Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz2M4BP",
                        (basecode.Contains("%Markaz2M4BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz2(
                                _CashArticle.Markaz2Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M1BP",
                        (basecode.Contains("%Markaz3M1BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz3(
                                _CashArticle.Markaz3Mabda.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M2BP",
                        (basecode.Contains("%Markaz3M2BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz3(
                                _CashArticle.Markaz3Vaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M3BP",
                        (basecode.Contains("%Markaz3M3BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz3(
                                _CashArticle.Markaz3Vaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%Markaz3M4BP",
                        (basecode.Contains("%Markaz3M4BP")
                            ? CynevoCheckCodeS.Marakez.ReturnHesabBankPoshtibanMarkaz3(
                                _CashArticle.Markaz3Magsad.CodeGroh)
                            : string.Empty))
                    .Replace("%HesabM1", _CashArticle.HesabMabda.CodeGroh)
                    .Replace("%Markaz1M1", _CashArticle.Markaz1Mabda.CodeGroh)
                    .Replace("%Markaz2M1", _CashArticle.Markaz2Mabda.CodeGroh)
                    .Replace("%Markaz3M1", _CashArticle.Markaz3Mabda.CodeGroh)
                    .Replace("%HesabM2", _CashArticle.HesabVaset1.CodeGroh)
                    .Replace("%Markaz1M2", _CashArticle.Markaz1Vaset1.CodeGroh)
                    .Replace("%Markaz2M2", _CashArticle.Markaz2Vaset1.CodeGroh)
                    .Replace("%Markaz3M2", _CashArticle.Markaz3Vaset1.CodeGroh)
                    .Replace("%HesabM3", _CashArticle.HesabVaset2.CodeGroh)
                    .Replace("%Markaz1M3", _CashArticle.Markaz1Vaset2.CodeGroh)
                    .Replace("%Markaz2M3", _CashArticle.Markaz2Vaset2.CodeGroh)
                    .Replace("%Markaz3M3", _CashArticle.Markaz3Vaset2.CodeGroh)
                    .Replace("%HesabM4", _CashArticle.HesabMagsad.CodeGroh)
                    .Replace("%Markaz1M4", _CashArticle.Markaz1Magsad.CodeGroh)
                    .Replace("%Markaz2M4", _CashArticle.Markaz2Magsad.CodeGroh)
                    .Replace("%Markaz3M4", _CashArticle.Markaz3Magsad.CodeGroh)
                    .Replace("%G1C",
                        (basecode.Contains("%G1C")
                            ? CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%G2C",
                        (basecode.Contains("%G2C")
                            ? CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%G3C",
                        (basecode.Contains("%G3C")
                            ? CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%G4C",
                        (basecode.Contains("%G4C")
                            ? CynevoCode.GrohHa.CodeHesab.ReturnCodeHesabGroh1(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%G1M1",
                        (basecode.Contains("%G1M1")
                            ? CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%G2M1",
                        (basecode.Contains("%G2M1")
                            ? CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%G3M1",
                        (basecode.Contains("%G3M1")
                            ? CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%G4M1",
                        (basecode.Contains("%G4M1")
                            ? CynevoCode.GrohHa.CodeMarkaz1.ReturnCodeMarkaz1Groh1(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%G1M2",
                        (basecode.Contains("%G1M2")
                            ? CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%G2M2",
                        (basecode.Contains("%G2M2")
                            ? CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%G3M2",
                        (basecode.Contains("%G3M2")
                            ? CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%G4M2",
                        (basecode.Contains("%G4M2")
                            ? CynevoCode.GrohHa.CodeMarkaz2.ReturnCodeMarkaz2Groh1(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%G1M3",
                        (basecode.Contains("%G1M3")
                            ? CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(_CashArticle.HesabMabda.CodeGroh)
                            : string.Empty))
                    .Replace("%G2M3",
                        (basecode.Contains("%G2M3")
                            ? CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(_CashArticle.HesabVaset1.CodeGroh)
                            : string.Empty))
                    .Replace("%G3M3",
                        (basecode.Contains("%G3M3")
                            ? CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(_CashArticle.HesabVaset2.CodeGroh)
                            : string.Empty))
                    .Replace("%G4M3",
                        (basecode.Contains("%G4M3")
                            ? CynevoCode.GrohHa.CodeMarkaz3.ReturnCodeMarkaz3Groh1(_CashArticle.HesabMagsad.CodeGroh)
                            : string.Empty))
                    .Replace("%G1", _CashArticle.HesabMabda.CodeGroh)
                    .Replace("%G2", _CashArticle.HesabVaset1.CodeGroh)
                    .Replace("%G3", _CashArticle.HesabVaset2.CodeGroh)
                    .Replace("%G4", _CashArticle.HesabMagsad.CodeGroh);
        }


        #region Check Parametr

        /// <summary>
        /// The checks run in a fixed order: type, date, account and markaz codes, then the move
        /// dialog. The dialog comes last so the user is asked only once everything else is valid.
        /// </summary>
        private bool CheckParametrs()
        {
            // Also catches the empty instance that SelectedIndexChanged stores when nothing is
            // selected, whose SN or code is 0.
            if (_CurrentCashDaryaftBargashtyType == null ||
                _CurrentCashDaryaftBargashtyType.SN_tbl_axCashDaryaftBargashtyType == 0
                || _CurrentCashDaryaftBargashtyType.CodeDaryaftBargashtyType == 0)
            {
                // Both the message and the opened list point the user at the type choice, and the
                // remaining checks do not run.
                cynevoControl.ErorInSystem("نوع برگشت به درستی وارد نشده است");
                // Opens the type list so the user can pick one right away.
                cmbFK_tbl_CashDaryaftBargashtyTypeCode.ShowFormList();
                // Returning false leaves every value of the article unchanged, since btn_Ok copies
                // nothing before the checks pass.
                return false;
            }
            else
                if (!CheckDate())
            {
                // CheckDate has already shown its own message and focused the date box.
                return false;
            }
            else if (!CheckCodes())
            {
                // The failing code check has already set focus and shown its message.
                return false;
            }
            else
                if (!CheckMoveLinkedFaktorToNewLink())
            {
                // A dialog closed without an answer cancels the save without any further message.
                return false;
            }
            // True only after all four checks pass. The move flag then holds the dialog's answer,
            // or its earlier value when no dialog was shown.
            return true;
        }

        /// <summary>
        /// Asks whether settled invoices follow the return, but only when the row has linked
        /// invoices and the type is 1 or 3. In every other case the save proceeds with the flag
        /// unchanged.
        /// </summary>
        private bool CheckMoveLinkedFaktorToNewLink()
        {
            // btnTasvieCount.CheckRoleClick doubles as the "has linked invoices" flag.
            // FetchDataToScreen sets it true only when at least one link was found.
            if (btnTasvieCount.CheckRoleClick &&
                (_CurrentCashDaryaftBargashtyType.TypeDaryaftBargashtyType == 1 ||
                 _CurrentCashDaryaftBargashtyType.TypeDaryaftBargashtyType == 3))
            {
                // The two-argument constructor passes the question text. btnTasvieCount_Click uses
                // the one-argument form for plain viewing.
                var frm = new frmCashShowLinkedFaktorToCashArticle(_CashArticle,
                    "آیا قاکتور های تسویه شده با ردیف انتخابی، به ردیف جدید منتقل شود؟");
                // Enabling this button is what makes the Abort answer available to the user.
                frm.btnWithoutMove.CheckRoleClick = true;
                // Gives the dialog the same font as this form.
                frm.Font = Font;
                // Abort, from the without-move button enabled above, saves without moving. OK
                // saves and moves. Any other result, such as closing the dialog, cancels the save.
                var dialogResult = frm.ShowDialog(this);
                // ShowDialog does not dispose a form when it closes, so the dialog is disposed
                // here once its result has been read.
                frm.Dispose();
                switch (dialogResult)
                {
                    case System.Windows.Forms.DialogResult.Abort:
                        // Example: Abort on a type-1 save inserts the replacement row but leaves
                        // the invoices on the bounced article.
                        _MoveDataBargashiToNewRow = false;
                        return true;
                    case System.Windows.Forms.DialogResult.OK:
                        // For type 3 this answer changes nothing in btn_Ok. Choosing type 3 set
                        // _ReturnNewCashArticle to null, and btn_Ok moves invoices only inside its
                        // replacement-row branch.
                        _MoveDataBargashiToNewRow = true;
                        return true;

                    default:
                        return false;
                }
            }
            // With no links, or with a type other than 1 and 3, the dialog is skipped and the save
            // is allowed.
            return true;
        }

        /// <summary>
        /// A valid return date passes. Text equal to DefaultValues.TextDateStringDefaultValueNew
        /// passes as well, so the date may be left as that default.
        /// </summary>
        private bool CheckDate()
        {
            // CheckDatae validates the text in the return date box.
            if (txtDateBargasht.CheckDatae())
            {
                return true;
            }
            else
            {
                // The comparison is on the raw box text, so only that exact default text passes
                // without a valid date.
                if (txtDateBargasht.Text ==
                    DefaultValues.TextDateStringDefaultValueNew)
                {
                    return true;
                }
                cynevoControl.ErorInSystem("تاریخ وارد شده معتبر نیست");
                // Focus and selection let the user retype the date at once.
                txtDateBargasht.Focus();
                txtDateBargasht.SelectAll();
                return false;
            }
        }

        /// <summary>
        /// Validates only the Amaliat boxes, against the CashType's Magsad flags, because btn_Ok
        /// stores those boxes as the Magsad codes. The Vagozari boxes are not checked. The first
        /// failure stops the chain and leaves focus on the offending box.
        /// </summary>
        private bool CheckCodes()
        {
            // Example: with ControlHesabMagsad false the account box is not checked. The markaz
            // checks below still compare markaz codes against that unchecked account text.
            if (_CashArticle.CashType.ControlHesabMagsad)
            {
                if (!CheckCodeHesab())
                {
                    return false;
                }
            }
            // With ActiveControlMarakezTypeMagsad equal to 1, each markaz is driven by whether the
            // account accepts it, and the ControlMarkazNMagsad flags are ignored. Otherwise the
            // per-markaz flags decide whether the markaz is checked.
            if (_CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1)
            {
                // In this mode a markaz box must also be empty when the account does not accept
                // that markaz.
                if (!CheckCodeMarkaz1ByCodeHesab())
                {
                    return false;
                }
            }
            else
            {
                // Per-markaz flag path: a false flag skips the markaz entirely, so any text in its
                // box is stored as it is.
                if (_CashArticle.CashType.ControlMarkaz1Magsad)
                {
                    if (!CheckCodeMarkaz1())
                    {
                        return false;
                    }
                }
            }
            // ActiveControlMarakezTypeMagsad is read again for each markaz, and the same mode
            // applies to all three.
            if (_CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1)
            {
                if (!CheckCodeMarkaz2ByCodeHesab())
                {
                    return false;
                }
            }
            else
            {
                if (_CashArticle.CashType.ControlMarkaz2Magsad)
                {
                    if (!CheckCodeMarkaz2())
                    {
                        return false;
                    }
                }
            }
            if (_CashArticle.CashType.ActiveControlMarakezTypeMagsad == 1)
            {
                if (!CheckCodeMarkaz3ByCodeHesab())
                {
                    return false;
                }
            }
            else
            {
                if (_CashArticle.CashType.ControlMarkaz3Magsad)
                {
                    if (!CheckCodeMarkaz3())
                    {
                        return false;
                    }
                }
            }
            // Reached only when no enabled check failed.
            return true;
        }

        #region CheckCode

        /// <summary>
        /// Only the three listed CheckCode results fail. Every other result, including Correct,
        /// lets the save go on.
        /// </summary>
        private bool CheckCodeHesab()
        {
            // CheckCode applies the Amaliat account box's own rules, and only its result is used
            // here.
            switch (txtCodeHesabAmaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    // Each failing case focuses and selects the box before showing its message.
                    txtCodeHesabAmaliat.txtCode.Focus();

                    txtCodeHesabAmaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("کد حساب سرفصل جزء دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    txtCodeHesabAmaliat.txtCode.Focus();

                    txtCodeHesabAmaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("کد حساب سرفصل بالاتر ندارد دارد");
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    txtCodeHesabAmaliat.txtCode.Focus();

                    txtCodeHesabAmaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("کد حساب معتبر نیست");
                    return false;
            }
            // CodeIsRang, and any result not listed above, ends here.
            return true;
        }

        /// <summary>
        /// A Correct code is also checked for its link to the account, but only when both boxes
        /// hold text. Only the three listed error results fail.
        /// </summary>
        private bool CheckCodeMarkaz1()
        {
            switch (txtCodeMarkaz1Amaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsRang:
                    // Example: with the account box empty and an in-range Markaz1 code, the check
                    // passes without a link test.
                    if (txtCodeHesabAmaliat.txtCode.Text != string.Empty &&
                        txtCodeMarkaz1Amaliat.txtCode.Text != string.Empty)
                    {
                        // The link test uses the account text in the Amaliat box, not the
                        // article's stored account.
                        if (!CheckCodeMarkaz1ByCodeHesabLink())
                        {
                            return false;
                        }
                    }
                    // Leads to the final return true once the link test has passed or been
                    // skipped.
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    txtCodeMarkaz1Amaliat.txtCode.Focus();
                    txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    // The message also shows the code and the name looked up for it, using the
                    // configured Markaz1 title.
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " سرفصل جزء دارد " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz1Used + " : " +
                                              txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " +
                                              ManageApp.Titles.NameMarkaz1Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(
                                                  txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    txtCodeMarkaz1Amaliat.txtCode.Focus();
                    txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " سرفصل بالاتر ندارد " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz1Used + " : " +
                                              txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " +
                                              ManageApp.Titles.NameMarkaz1Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(
                                                  txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    txtCodeMarkaz1Amaliat.txtCode.Focus();

                    txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " معتبر نیست " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz1Used + " : " +
                                              txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " +
                                              ManageApp.Titles.NameMarkaz1Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(
                                                  txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same rules as CheckCodeMarkaz1 to the Markaz2 box and its link to the
        /// Amaliat account.
        /// </summary>
        private bool CheckCodeMarkaz2()
        {
            switch (txtCodeMarkaz2Amaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsRang:

                    // Example: a filled Markaz2 box with an empty account box passes without a
                    // link test.
                    if (txtCodeHesabAmaliat.txtCode.Text != string.Empty &&
                        txtCodeMarkaz2Amaliat.txtCode.Text != string.Empty)
                    {
                        if (!CheckCodeMarkaz2ByCodeHesabLink())
                        {
                            return false;
                        }
                    }
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    txtCodeMarkaz2Amaliat.txtCode.Focus();

                    txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " سرفصل جزء دارد " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz2Used + " : " + txtCodeMarkaz2Amaliat.txtCode.Text +
                                              Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    txtCodeMarkaz2Amaliat.txtCode.Focus();

                    txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " سرفصل بالاتر ندارد " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz2Used + " : " + txtCodeMarkaz2Amaliat.txtCode.Text +
                                              Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    txtCodeMarkaz2Amaliat.txtCode.Focus();

                    txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " معتبر نیست " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz2Used + " : " + txtCodeMarkaz2Amaliat.txtCode.Text +
                                              Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the same rules as CheckCodeMarkaz1 to the Markaz3 box and its link to the
        /// Amaliat account.
        /// </summary>
        private bool CheckCodeMarkaz3()
        {
            switch (txtCodeMarkaz3Amaliat.CheckCode())
            {
                case CodeRangeCheck.CodeIsRang:
                    if (txtCodeHesabAmaliat.txtCode.Text != string.Empty &&
                        txtCodeMarkaz3Amaliat.txtCode.Text != string.Empty)
                    {
                        if (!CheckCodeMarkaz3ByCodeHesabLink())
                        {
                            return false;
                        }
                    }
                    break;
                case CodeRangeCheck.CodeIsHasChilde:
                    txtCodeMarkaz3Amaliat.txtCode.Focus();

                    txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " سرفصل جزء دارد " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz3Used + " : " + txtCodeMarkaz3Amaliat.txtCode.Text +
                                              Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;
                case CodeRangeCheck.CodeIsNotParrent:
                    txtCodeMarkaz3Amaliat.txtCode.Focus();

                    txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " سرفصل بالاتر ندارد " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz3Used + " : " + txtCodeMarkaz3Amaliat.txtCode.Text +
                                              Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;
                case CodeRangeCheck.CodeIsNotRang:
                    txtCodeMarkaz3Amaliat.txtCode.Focus();
                    txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " معتبر نیست " + Environment.NewLine + " کد " +
                                              ManageApp.Titles.NameMarkaz3Used + " : " + txtCodeMarkaz3Amaliat.txtCode.Text +
                                              Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used + " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;
            }
            return true;
        }

        #endregion

        #region CheckCode ByCodeHesab

        /// <summary>
        /// The account decides. If it accepts Markaz1, the Markaz1 code is required and then fully
        /// checked. If it does not, the Markaz1 code must be empty.
        /// </summary>
        private bool CheckCodeMarkaz1ByCodeHesab()
        {
            // IsHesabMarkaz1Code decides, from the account text alone, whether this account takes
            // a Markaz1 code.
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCodeHesabAmaliat.txtCode.Text))
            {
                if (txtCodeMarkaz1Amaliat.txtCode.Text != string.Empty)
                {
                    // A filled box gets the full range and link checks of CheckCodeMarkaz1.
                    if (!CheckCodeMarkaz1())
                    {
                        return false;
                    }
                }
                else
                {
                    // Example: an account that takes Markaz1, with an empty Markaz1 box, fails
                    // here with a request to enter the code.
                    txtCodeMarkaz1Amaliat.txtCode.Focus();

                    txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz1Used + " پذیر می باشد" + Environment.NewLine +
                                              "  لطفا کد  " + ManageApp.Titles.NameMarkaz1Used + " را وارد نمائید" + Environment.NewLine +
                                              " کد حساب : " + txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine +
                                              " نام حساب : " +
                                              CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text));
                    return false;
                }
            }
            else
            {
                // An account that does not take Markaz1 passes only with an empty Markaz1 box, and
                // no range check runs on it.
                if (txtCodeMarkaz1Amaliat.txtCode.Text != string.Empty)
                {
                    txtCodeMarkaz1Amaliat.txtCode.Focus();

                    txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz1Used + " پذیر نمی باشد" + Environment.NewLine + " کد حساب : " +
                                              txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " +
                                              CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text) +
                                              Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz1Used + " : " +
                                              txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz1Used +
                                              " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCodeMarkaz1Amaliat.txtCode.Text));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The Markaz2 version of CheckCodeMarkaz1ByCodeHesab, driven by IsHesabMarkaz2Code.
        /// </summary>
        private bool CheckCodeMarkaz2ByCodeHesab()
        {
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCodeHesabAmaliat.txtCode.Text))
            {
                if (txtCodeMarkaz2Amaliat.txtCode.Text != string.Empty)
                {
                    if (!CheckCodeMarkaz2())
                    {
                        return false;
                    }
                }
                else
                {
                    txtCodeMarkaz2Amaliat.txtCode.Focus();

                    txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz2Used + " پذیر می باشد" + Environment.NewLine +
                                              "  لطفا کد  " + ManageApp.Titles.NameMarkaz2Used + " را وارد نمائید" + Environment.NewLine +
                                              " کد حساب : " + txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " +
                                              CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text));
                    return false;
                }
            }
            else
            {
                if (txtCodeMarkaz2Amaliat.txtCode.Text != string.Empty)
                {
                    txtCodeMarkaz2Amaliat.txtCode.Focus();

                    txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz2Used + " پذیر نمی باشد" + Environment.NewLine + " کد حساب : " +
                                              txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " +
                                              CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text) +
                                              Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz2Used + " : " +
                                              txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz2Used +
                                              " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCodeMarkaz2Amaliat.txtCode.Text));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The Markaz3 version of CheckCodeMarkaz1ByCodeHesab, driven by IsHesabMarkaz3Code.
        /// </summary>
        private bool CheckCodeMarkaz3ByCodeHesab()
        {
            if (CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCodeHesabAmaliat.txtCode.Text))
            {
                if (txtCodeMarkaz3Amaliat.txtCode.Text != string.Empty)
                {
                    if (!CheckCodeMarkaz3())
                    {
                        return false;
                    }
                }
                else
                {
                    txtCodeMarkaz3Amaliat.txtCode.Focus();
                    txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz3Used + " پذیر می باشد" + Environment.NewLine + "  لطفا کد  " +
                                              ManageApp.Titles.NameMarkaz3Used + " را وارد نمائید" + Environment.NewLine + " کد حساب : " +
                                              txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " +
                                              CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text));
                    return false;
                }
            }
            else
            {
                if (txtCodeMarkaz3Amaliat.txtCode.Text != string.Empty)
                {
                    txtCodeMarkaz3Amaliat.txtCode.Focus();

                    txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                    cynevoControl.ErorInSystem("  کد حساب " + ManageApp.Titles.NameMarkaz3Used + " پذیر نمی باشد" + Environment.NewLine + " کد حساب : " +
                                              txtCodeHesabAmaliat.txtCode.Text + Environment.NewLine + " نام حساب : " +
                                              CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text) +
                                              Environment.NewLine + " کد " + ManageApp.Titles.NameMarkaz3Used + " : " +
                                              txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine + " نام " + ManageApp.Titles.NameMarkaz3Used +
                                              " : " +
                                              CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCodeMarkaz3Amaliat.txtCode.Text));
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region CheckLink

        /// <summary>
        /// Fails when the Markaz1 code is not linked to the account in the Amaliat box.
        /// </summary>
        private bool CheckCodeMarkaz1ByCodeHesabLink()
        {
            // CheckLinkMarkaz1AndHesab receives both box texts, and a false result fails the save.
            if (!CynevoCheckCodeS.CheckLinkMarkaz1AndHesab(txtCodeHesabAmaliat.txtCode.Text, txtCodeMarkaz1Amaliat.txtCode.Text))
            {
                txtCodeMarkaz1Amaliat.txtCode.Focus();
                txtCodeMarkaz1Amaliat.txtCode.SelectAll();
                // The message lists both codes together with their looked-up names.
                cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz1Used + " : " + txtCodeMarkaz1Amaliat.txtCode.Text + Environment.NewLine +
                                          " نام " + ManageApp.Titles.NameMarkaz1Used + " : " +
                                          CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(txtCodeMarkaz1Amaliat.txtCode.Text) + Environment.NewLine +
                                          " به کد حساب : " + txtCodeHesabAmaliat.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " +
                                          CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine +
                                          " ارتباط داده نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// The Markaz2 counterpart of the link check above, used by CheckCodeMarkaz2.
        /// </summary>
        private bool CheckCodeMarkaz2ByCodeHesabLink()
        {
            if (!CynevoCheckCodeS.CheckLinkMarkaz2AndHesab(txtCodeHesabAmaliat.txtCode.Text, txtCodeMarkaz2Amaliat.txtCode.Text))
            {
                txtCodeMarkaz2Amaliat.txtCode.Focus();
                txtCodeMarkaz2Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz2Used + " : " + txtCodeMarkaz2Amaliat.txtCode.Text + Environment.NewLine +
                                          " نام " + ManageApp.Titles.NameMarkaz2Used + " : " +
                                          CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(txtCodeMarkaz2Amaliat.txtCode.Text) + Environment.NewLine +
                                          " به کد حساب : " + txtCodeHesabAmaliat.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " +
                                          CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine +
                                          " ارتباط داده نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// The Markaz3 counterpart of the link check above, used by CheckCodeMarkaz3.
        /// </summary>
        private bool CheckCodeMarkaz3ByCodeHesabLink()
        {
            if (!CynevoCheckCodeS.CheckLinkMarkaz3AndHesab(txtCodeHesabAmaliat.txtCode.Text, txtCodeMarkaz3Amaliat.txtCode.Text))
            {
                txtCodeMarkaz3Amaliat.txtCode.Focus();
                txtCodeMarkaz3Amaliat.txtCode.SelectAll();
                cynevoControl.ErorInSystem(" کد " + ManageApp.Titles.NameMarkaz3Used + " : " + txtCodeMarkaz3Amaliat.txtCode.Text + Environment.NewLine +
                                          " نام " + ManageApp.Titles.NameMarkaz3Used + " : " +
                                          CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(txtCodeMarkaz3Amaliat.txtCode.Text) + Environment.NewLine +
                                          " به کد حساب : " + txtCodeHesabAmaliat.txtCode.Text + " " + Environment.NewLine + "  نام حساب : " +
                                          CynevoCheckCodeS.Hesab.ReturnHesabName(txtCodeHesabAmaliat.txtCode.Text) + Environment.NewLine +
                                          " ارتباط داده نشده است");
                return false;
            }
            return true;
        }

        #endregion

        #endregion

        /// <summary>
        /// Shows the pending replacement row that btn_Ok inserts. It is null whenever the last
        /// chosen type was not 1.
        /// </summary>
        private void btnViewNewRowData_Click(object sender, EventArgs e)
        {
            // Passes this form as owner together with the pending row object. The mode and the
            // trailing arguments are fixed.
            DaryaftPardakht.EditRowCash(this, _ReturnNewCashArticle, CashTashkisMode.All, null, true);
        }

        /// <summary>
        /// Opens the linked invoice list for viewing only; its OK button is disabled.
        /// </summary>
        private void btnTasvieCount_Click(object sender, EventArgs e)
        {
            // Tested here so that a cleared flag keeps the list closed, whether no links were
            // found or the settlement data failed to load.
            if (btnTasvieCount.CheckRoleClick)
            {
                // The one-argument constructor opens the list without the move question.
                var frm = new frmCashShowLinkedFaktorToCashArticle(_CashArticle);
                frm.Font = Font;
                frm.btnOk.CheckRoleClick = false;
                // The dialog's result is not read, so viewing the list changes nothing on this
                // form.
                frm.ShowDialog(this);
                // Disposed after ShowDialog returns, because a modal dialog is not disposed when
                // it closes.
                frm.Dispose();
            }
        }

        /// <summary>
        /// Clears the return from the form, and from storage when one was saved. The Vaset2 codes
        /// and any replacement row or moved invoices are left as they are.
        /// </summary>
        private void btnDeleteBargashtData_Click(object sender, EventArgs e)
        {
            // Also reached by F8. The flag is cleared when no return date was stored at load and
            // whenever the form is locked.
            if (btnDeleteBargashtData.CheckRoleClick)
            {
                // Tests the in-memory date, which btn_Ok may already have changed during a save
                // that did not finish.
                if (_CashArticle.DateBargasht == DefaultValues.DateDefaultValue)
                {
                    // The type is reset before the date is cleared. The selection change can fill
                    // a server date, and ClearText then removes it.
                    cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectedIndex = -1;
                    // Clears the date box after the type has been reset.
                    txtDateBargasht.ClearText();
                    // Only the Amaliat boxes are cleared; the Vagozari boxes keep their text.
                    txtCodeHesabAmaliat.txtCode.Text = "";
                    txtCodeMarkaz1Amaliat.txtCode.Text = "";
                    txtCodeMarkaz2Amaliat.txtCode.Text = "";
                    txtCodeMarkaz3Amaliat.txtCode.Text = "";
                }
                else
                {
                    // Clears the stored type, date and Magsad codes, then saves with the same mode
                    // btn_Ok uses. The form closes only on a successful update.
                    var axCashArticleComponent = new axCashArticleComponent();

                    // 0 marks the article as having no return type, the same value CheckParametrs
                    // rejects for a selected type.
                    _CashArticle.FK_tbl_axCashDaryaftBargashtyType = 0;

                    // The date goes back to the same default that FetchDataToScreen tests when
                    // deciding whether delete is allowed.
                    _CashArticle.DateBargasht = DefaultValues.DateDefaultValue;
                    _CashArticle.DateBargashtstr = "";

                    // Only the Magsad codes, the ones filled from the Amaliat boxes, are cleared.
                    // Vaset2 keeps the values btn_Ok stored.
                    _CashArticle.HesabMagsad.CodeGroh = "";
                    _CashArticle.Markaz1Magsad.CodeGroh = "";
                    _CashArticle.Markaz2Magsad.CodeGroh = "";
                    _CashArticle.Markaz3Magsad.CodeGroh = "";

                    // Uses mode 8, as btn_Ok does. On any other result the form stays open, and
                    // the in-memory article keeps the cleared values.
                    if (axCashArticleComponent.InsertCashArticle(_CashArticle, 8) == OperationStatus.axCashArticleComponentStatus.UpdateRecordSuccessfully)
                    {
                        Close();
                    }

                }
            }
        }

        #region Dispose

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the items created with it. The base form disposes the other
            // controls through its Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, whether or not disposing is true.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCashBargashtCheq));
            this.txtNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNumSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.lblDateSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpInForm = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtShobe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblShobe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.CodehaBank = new Contorols.CodehaView();
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeHesabVagozari = new Contorols.Code();
            this.txtCodeMarkaz1Vagozari = new Contorols.Code();
            this.txtCodeMarkaz2Vagozari = new Contorols.Code();
            this.txtCodeMarkaz3Vagozari = new Contorols.Code();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnViewNewRowData = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDeleteBargashtData = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnTasvieCount = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtDateBargasht = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCodeHesabAmaliat = new Contorols.Code();
            this.txtCodeMarkaz1Amaliat = new Contorols.Code();
            this.txtCodeMarkaz2Amaliat = new Contorols.Code();
            this.txtCodeMarkaz3Amaliat = new Contorols.Code();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btn_Ok = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpInForm.SuspendLayout();
            this.grpData.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNumSanad
            // 
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumSanad.HistoryString = null;
            this.txtNumSanad.Location = new System.Drawing.Point(682, 16);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.ReadOnly = true;
            this.txtNumSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.Size = new System.Drawing.Size(72, 20);
            this.txtNumSanad.TabIndex = 1;
            this.txtNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumSanad
            // 
            this.lblNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumSanad.AutoSize = true;
            this.lblNumSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNumSanad.Location = new System.Drawing.Point(759, 19);
            this.lblNumSanad.Name = "lblNumSanad";
            this.lblNumSanad.Size = new System.Drawing.Size(83, 13);
            this.lblNumSanad.TabIndex = 0;
            this.lblNumSanad.Tag = "شماره چک/فیش :";
            this.lblNumSanad.Text = "شماره چک/فیش :";
            // 
            // txtDateSanad
            // 
            this.txtDateSanad.AllowDrop = true;
            this.txtDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateSanad.HistoryString = null;
            this.txtDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDateSanad.Location = new System.Drawing.Point(517, 15);
            this.txtDateSanad.Mask = "1000/00/00";
            this.txtDateSanad.Name = "txtDateSanad";
            this.txtDateSanad.PromptChar = ' ';
            this.txtDateSanad.ReadOnly = true;
            this.txtDateSanad.RejectInputOnFirstFailure = true;
            this.txtDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateSanad.SaveFormOption = false;
            this.txtDateSanad.SaveOptionString = null;
            this.txtDateSanad.Size = new System.Drawing.Size(72, 20);
            this.txtDateSanad.TabIndex = 3;
            this.txtDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDateSanad
            // 
            this.lblDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateSanad.AutoSize = true;
            this.lblDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDateSanad.Location = new System.Drawing.Point(594, 19);
            this.lblDateSanad.Name = "lblDateSanad";
            this.lblDateSanad.Size = new System.Drawing.Size(79, 13);
            this.lblDateSanad.TabIndex = 2;
            this.lblDateSanad.Tag = "تاریخ چک/فیش :";
            this.lblDateSanad.Text = "تاریخ چک/فیش :";
            // 
            // txtMablagSanad
            // 
            this.txtMablagSanad.AllowDrop = true;
            this.txtMablagSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagSanad.HistoryString = null;
            this.txtMablagSanad.InsertVirgol = true;
            this.txtMablagSanad.Location = new System.Drawing.Point(303, 15);
            this.txtMablagSanad.MaxLength = 20;
            this.txtMablagSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagSanad.Name = "txtMablagSanad";
            this.txtMablagSanad.ReadOnly = true;
            this.txtMablagSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagSanad.SaveOptionString = null;
            this.txtMablagSanad.Size = new System.Drawing.Size(123, 20);
            this.txtMablagSanad.TabIndex = 5;
            this.txtMablagSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMablagSanad
            // 
            this.lblMablagSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagSanad.AutoSize = true;
            this.lblMablagSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMablagSanad.Location = new System.Drawing.Point(431, 18);
            this.lblMablagSanad.Name = "lblMablagSanad";
            this.lblMablagSanad.Size = new System.Drawing.Size(73, 13);
            this.lblMablagSanad.TabIndex = 4;
            this.lblMablagSanad.Tag = "مبلغ چک/فیش :";
            this.lblMablagSanad.Text = "مبلغ چک/فیش :";
            // 
            // grpInForm
            // 
            this.grpInForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpInForm.Controls.Add(this.txtShobe);
            this.grpInForm.Controls.Add(this.lblShobe);
            this.grpInForm.Controls.Add(this.CodehaBank);
            this.grpInForm.Controls.Add(this.txtNumSanad);
            this.grpInForm.Controls.Add(this.lblNumSanad);
            this.grpInForm.Controls.Add(this.lblDateSanad);
            this.grpInForm.Controls.Add(this.txtDateSanad);
            this.grpInForm.Controls.Add(this.lblMablagSanad);
            this.grpInForm.Controls.Add(this.txtMablagSanad);
            this.grpInForm.Location = new System.Drawing.Point(12, 2);
            this.grpInForm.Name = "grpInForm";
            this.grpInForm.Size = new System.Drawing.Size(858, 76);
            this.grpInForm.TabIndex = 3;
            this.grpInForm.TabStop = false;
            // 
            // txtShobe
            // 
            this.txtShobe.AllowDrop = true;
            this.txtShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShobe.HistoryString = null;
            this.txtShobe.Location = new System.Drawing.Point(289, 41);
            this.txtShobe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShobe.Name = "txtShobe";
            this.txtShobe.ReadOnly = true;
            this.txtShobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtShobe.SaveOptionString = null;
            this.txtShobe.Size = new System.Drawing.Size(137, 20);
            this.txtShobe.TabIndex = 23;
            // 
            // lblShobe
            // 
            this.lblShobe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShobe.AutoSize = true;
            this.lblShobe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblShobe.Location = new System.Drawing.Point(430, 44);
            this.lblShobe.Name = "lblShobe";
            this.lblShobe.Size = new System.Drawing.Size(37, 13);
            this.lblShobe.TabIndex = 22;
            this.lblShobe.Tag = "شعبه :";
            this.lblShobe.Text = "شعبه :";
            // 
            // CodehaBank
            // 
            this.CodehaBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodehaBank.CurentTypeCode = CL.General.TypeCode.BankHesab;
            this.CodehaBank.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.CodehaBank.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.CodehaBank.EditByF4Key = true;
            this.CodehaBank.FK_tbl_IvAnbarType = 0;
            this.CodehaBank.IsSelectCodeGrohi = false;
            this.CodehaBank.LabelText = "";
            this.CodehaBank.Location = new System.Drawing.Point(522, 42);
            this.CodehaBank.Name = "CodehaBank";
            this.CodehaBank.NotCheckEnterKeyShowList = false;
            this.CodehaBank.ReadOnly = true;
            this.CodehaBank.ReturnAnbarForCheckLinkAnbarType = 0;
            this.CodehaBank.ReturnCodeHesabForLinkByMarkaz = "";
            this.CodehaBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodehaBank.SaveFormOption = false;
            this.CodehaBank.Size = new System.Drawing.Size(330, 25);
            this.CodehaBank.TabIndex = 7;
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.groupBoxAmin2);
            this.grpData.Controls.Add(this.groupBoxAmin1);
            this.grpData.Controls.Add(this.flowLayoutPanel1);
            this.grpData.Controls.Add(this.btnTasvieCount);
            this.grpData.Controls.Add(this.txtDateBargasht);
            this.grpData.Controls.Add(this.cmbFK_tbl_CashDaryaftBargashtyTypeCode);
            this.grpData.Controls.Add(this.labelAmin1);
            this.grpData.Location = new System.Drawing.Point(12, 84);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(858, 192);
            this.grpData.TabIndex = 0;
            this.grpData.TabStop = false;
            // 
            // txtCodeHesabVagozari
            // 
            this.txtCodeHesabVagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabVagozari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesabVagozari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesabVagozari.CurrentTypeCode = CL.General.TypeCode.MarkazHesab1;
            this.txtCodeHesabVagozari.CurrentTypeCodeInControl = CL.General.TypeCode.HesabSenadi;
            this.txtCodeHesabVagozari.EditByF4Key = true;
            this.txtCodeHesabVagozari.IsSelectCodeGrohi = false;
            this.txtCodeHesabVagozari.LabelText = "";
            this.txtCodeHesabVagozari.Location = new System.Drawing.Point(6, 19);
            this.txtCodeHesabVagozari.Name = "txtCodeHesabVagozari";
            this.txtCodeHesabVagozari.ReadOnly = true;
            this.txtCodeHesabVagozari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesabVagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabVagozari.SaveForm = false;
            this.txtCodeHesabVagozari.Size = new System.Drawing.Size(394, 27);
            this.txtCodeHesabVagozari.TabIndex = 10;
            this.txtCodeHesabVagozari.TabStop = false;
            // 
            // txtCodeMarkaz1Vagozari
            // 
            this.txtCodeMarkaz1Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Vagozari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1Vagozari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1Vagozari.CurrentTypeCode = CL.General.TypeCode.MarkazHesab2;
            this.txtCodeMarkaz1Vagozari.CurrentTypeCodeInControl = CL.General.TypeCode.Activity;
            this.txtCodeMarkaz1Vagozari.EditByF4Key = true;
            this.txtCodeMarkaz1Vagozari.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1Vagozari.LabelText = "";
            this.txtCodeMarkaz1Vagozari.Location = new System.Drawing.Point(6, 46);
            this.txtCodeMarkaz1Vagozari.Name = "txtCodeMarkaz1Vagozari";
            this.txtCodeMarkaz1Vagozari.ReadOnly = true;
            this.txtCodeMarkaz1Vagozari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1Vagozari.SaveForm = false;
            this.txtCodeMarkaz1Vagozari.Size = new System.Drawing.Size(394, 27);
            this.txtCodeMarkaz1Vagozari.TabIndex = 11;
            this.txtCodeMarkaz1Vagozari.TabStop = false;
            // 
            // txtCodeMarkaz2Vagozari
            // 
            this.txtCodeMarkaz2Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Vagozari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2Vagozari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2Vagozari.CurrentTypeCode = CL.General.TypeCode.MarkazHesab3;
            this.txtCodeMarkaz2Vagozari.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHesab3;
            this.txtCodeMarkaz2Vagozari.EditByF4Key = true;
            this.txtCodeMarkaz2Vagozari.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2Vagozari.LabelText = "";
            this.txtCodeMarkaz2Vagozari.Location = new System.Drawing.Point(6, 73);
            this.txtCodeMarkaz2Vagozari.Name = "txtCodeMarkaz2Vagozari";
            this.txtCodeMarkaz2Vagozari.ReadOnly = true;
            this.txtCodeMarkaz2Vagozari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2Vagozari.SaveForm = false;
            this.txtCodeMarkaz2Vagozari.Size = new System.Drawing.Size(394, 27);
            this.txtCodeMarkaz2Vagozari.TabIndex = 12;
            this.txtCodeMarkaz2Vagozari.TabStop = false;
            // 
            // txtCodeMarkaz3Vagozari
            // 
            this.txtCodeMarkaz3Vagozari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Vagozari.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3Vagozari.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3Vagozari.CurrentTypeCode = CL.General.TypeCode.MarkazHesab4;
            this.txtCodeMarkaz3Vagozari.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHesab4;
            this.txtCodeMarkaz3Vagozari.EditByF4Key = true;
            this.txtCodeMarkaz3Vagozari.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3Vagozari.LabelText = "";
            this.txtCodeMarkaz3Vagozari.Location = new System.Drawing.Point(6, 100);
            this.txtCodeMarkaz3Vagozari.Name = "txtCodeMarkaz3Vagozari";
            this.txtCodeMarkaz3Vagozari.ReadOnly = true;
            this.txtCodeMarkaz3Vagozari.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3Vagozari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3Vagozari.SaveForm = false;
            this.txtCodeMarkaz3Vagozari.Size = new System.Drawing.Size(394, 27);
            this.txtCodeMarkaz3Vagozari.TabIndex = 13;
            this.txtCodeMarkaz3Vagozari.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.btnViewNewRowData);
            this.flowLayoutPanel1.Controls.Add(this.btnDeleteBargashtData);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(461, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(69, 32);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnViewNewRowData
            // 
            this.btnViewNewRowData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewNewRowData.CheckRoleClick = true;
            this.btnViewNewRowData.Enabled = false;
            this.btnViewNewRowData.Image = ((System.Drawing.Image)(resources.GetObject("btnViewNewRowData.Image")));
            this.btnViewNewRowData.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnViewNewRowData.KeyDownUp2Tab = false;
            this.btnViewNewRowData.KeyLeftRight2DownUp = true;
            this.btnViewNewRowData.Location = new System.Drawing.Point(40, 3);
            this.btnViewNewRowData.Name = "btnViewNewRowData";
            this.btnViewNewRowData.Size = new System.Drawing.Size(26, 27);
            this.btnViewNewRowData.TabIndex = 0;
            this.btnViewNewRowData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnViewNewRowData.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnViewNewRowData.Visible = false;
            this.btnViewNewRowData.Click += new System.EventHandler(this.btnViewNewRowData_Click);
            // 
            // btnDeleteBargashtData
            // 
            this.btnDeleteBargashtData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteBargashtData.CheckRoleClick = true;
            this.btnDeleteBargashtData.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteBargashtData.Image")));
            this.btnDeleteBargashtData.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteBargashtData.KeyDownUp2Tab = false;
            this.btnDeleteBargashtData.KeyLeftRight2DownUp = true;
            this.btnDeleteBargashtData.Location = new System.Drawing.Point(8, 3);
            this.btnDeleteBargashtData.Name = "btnDeleteBargashtData";
            this.btnDeleteBargashtData.Size = new System.Drawing.Size(26, 27);
            this.btnDeleteBargashtData.TabIndex = 1;
            this.btnDeleteBargashtData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteBargashtData.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnDeleteBargashtData, "حذف اطلاعات برگشت چک");
            this.btnDeleteBargashtData.UseVisualStyleBackColor = true;
            this.btnDeleteBargashtData.Click += new System.EventHandler(this.btnDeleteBargashtData_Click);
            // 
            // btnTasvieCount
            // 
            this.btnTasvieCount.CheckRoleClick = true;
            this.btnTasvieCount.ForeColor = System.Drawing.Color.Blue;
            this.btnTasvieCount.KeyDownUp2Tab = false;
            this.btnTasvieCount.KeyLeftRight2DownUp = true;
            this.btnTasvieCount.Location = new System.Drawing.Point(5, 13);
            this.btnTasvieCount.Name = "btnTasvieCount";
            this.btnTasvieCount.Size = new System.Drawing.Size(236, 28);
            this.btnTasvieCount.TabIndex = 3;
            this.btnTasvieCount.Text = "اطلاعات تسویه";
            this.btnTasvieCount.UseVisualStyleBackColor = true;
            this.btnTasvieCount.Click += new System.EventHandler(this.btnTasvieCount_Click);
            // 
            // txtDateBargasht
            // 
            this.txtDateBargasht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateBargasht.ButtonShowHide = null;
            this.txtDateBargasht.CheckDateOnEmptyNoEror = false;
            this.txtDateBargasht.CheckDateOnEnterKey = true;
            this.txtDateBargasht.CheckDoreMali = false;
            this.txtDateBargasht.Control1ShowHide = null;
            this.txtDateBargasht.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateBargasht.HistoryString = null;
            this.txtDateBargasht.HistoryType = CL.General.HistoyType.None;
            this.txtDateBargasht.LabelText = "تاریخ :";
            this.txtDateBargasht.Location = new System.Drawing.Point(247, 16);
            this.txtDateBargasht.Name = "txtDateBargasht";
            this.txtDateBargasht.NameField = "";
            this.txtDateBargasht.ReadOnly = false;
            this.txtDateBargasht.ReturnDateStr = "";
            this.txtDateBargasht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBargasht.SaveOption = false;
            this.txtDateBargasht.ShowEror = true;
            this.txtDateBargasht.Size = new System.Drawing.Size(211, 25);
            this.txtDateBargasht.SizeLabel = 100F;
            this.txtDateBargasht.TabIndex = 5;
            this.txtDateBargasht.TextBoxShowHide = null;
            this.txtDateBargasht.ValueCheck = ((byte)(0));
            // 
            // cmbFK_tbl_CashDaryaftBargashtyTypeCode
            // 
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.AllowDrop = true;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.FileNameReport = "";
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.FormattingEnabled = true;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.Location = new System.Drawing.Point(532, 17);
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.Name = "cmbFK_tbl_CashDaryaftBargashtyTypeCode";
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.SaveFormOption = false;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.SaveOptionString = null;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.SelectIndexDefaultSelect = -1;
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.Size = new System.Drawing.Size(236, 21);
            this.cmbFK_tbl_CashDaryaftBargashtyTypeCode.TabIndex = 1;
            // 
            // labelAmin1
            // 
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(560, 20);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(66, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "نوع برگشت :";
            this.labelAmin1.Text = "نوع برگشت :";
            // 
            // txtCodeHesabAmaliat
            // 
            this.txtCodeHesabAmaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabAmaliat.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeHesabAmaliat.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesabAmaliat.CurrentTypeCode = CL.General.TypeCode.MarkazHesab1;
            this.txtCodeHesabAmaliat.CurrentTypeCodeInControl = CL.General.TypeCode.HesabSenadi;
            this.txtCodeHesabAmaliat.EditByF4Key = true;
            this.txtCodeHesabAmaliat.IsSelectCodeGrohi = false;
            this.txtCodeHesabAmaliat.LabelText = "";
            this.txtCodeHesabAmaliat.Location = new System.Drawing.Point(6, 19);
            this.txtCodeHesabAmaliat.Name = "txtCodeHesabAmaliat";
            this.txtCodeHesabAmaliat.ReadOnly = true;
            this.txtCodeHesabAmaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesabAmaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabAmaliat.SaveForm = false;
            this.txtCodeHesabAmaliat.Size = new System.Drawing.Size(403, 27);
            this.txtCodeHesabAmaliat.TabIndex = 6;
            this.txtCodeHesabAmaliat.TabStop = false;
            // 
            // txtCodeMarkaz1Amaliat
            // 
            this.txtCodeMarkaz1Amaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz1Amaliat.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz1Amaliat.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz1Amaliat.CurrentTypeCode = CL.General.TypeCode.MarkazHesab2;
            this.txtCodeMarkaz1Amaliat.CurrentTypeCodeInControl = CL.General.TypeCode.Activity;
            this.txtCodeMarkaz1Amaliat.EditByF4Key = true;
            this.txtCodeMarkaz1Amaliat.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz1Amaliat.LabelText = "";
            this.txtCodeMarkaz1Amaliat.Location = new System.Drawing.Point(6, 46);
            this.txtCodeMarkaz1Amaliat.Name = "txtCodeMarkaz1Amaliat";
            this.txtCodeMarkaz1Amaliat.ReadOnly = true;
            this.txtCodeMarkaz1Amaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz1Amaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz1Amaliat.SaveForm = false;
            this.txtCodeMarkaz1Amaliat.Size = new System.Drawing.Size(403, 27);
            this.txtCodeMarkaz1Amaliat.TabIndex = 7;
            this.txtCodeMarkaz1Amaliat.TabStop = false;
            // 
            // txtCodeMarkaz2Amaliat
            // 
            this.txtCodeMarkaz2Amaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz2Amaliat.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz2Amaliat.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz2Amaliat.CurrentTypeCode = CL.General.TypeCode.MarkazHesab3;
            this.txtCodeMarkaz2Amaliat.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHesab3;
            this.txtCodeMarkaz2Amaliat.EditByF4Key = true;
            this.txtCodeMarkaz2Amaliat.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz2Amaliat.LabelText = "";
            this.txtCodeMarkaz2Amaliat.Location = new System.Drawing.Point(6, 73);
            this.txtCodeMarkaz2Amaliat.Name = "txtCodeMarkaz2Amaliat";
            this.txtCodeMarkaz2Amaliat.ReadOnly = true;
            this.txtCodeMarkaz2Amaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz2Amaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz2Amaliat.SaveForm = false;
            this.txtCodeMarkaz2Amaliat.Size = new System.Drawing.Size(403, 27);
            this.txtCodeMarkaz2Amaliat.TabIndex = 8;
            this.txtCodeMarkaz2Amaliat.TabStop = false;
            // 
            // txtCodeMarkaz3Amaliat
            // 
            this.txtCodeMarkaz3Amaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMarkaz3Amaliat.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeMarkaz3Amaliat.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeMarkaz3Amaliat.CurrentTypeCode = CL.General.TypeCode.MarkazHesab4;
            this.txtCodeMarkaz3Amaliat.CurrentTypeCodeInControl = CL.General.TypeCode.MarkazHesab4;
            this.txtCodeMarkaz3Amaliat.EditByF4Key = true;
            this.txtCodeMarkaz3Amaliat.IsSelectCodeGrohi = false;
            this.txtCodeMarkaz3Amaliat.LabelText = "";
            this.txtCodeMarkaz3Amaliat.Location = new System.Drawing.Point(6, 100);
            this.txtCodeMarkaz3Amaliat.Name = "txtCodeMarkaz3Amaliat";
            this.txtCodeMarkaz3Amaliat.ReadOnly = true;
            this.txtCodeMarkaz3Amaliat.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeMarkaz3Amaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeMarkaz3Amaliat.SaveForm = false;
            this.txtCodeMarkaz3Amaliat.Size = new System.Drawing.Size(403, 27);
            this.txtCodeMarkaz3Amaliat.TabIndex = 9;
            this.txtCodeMarkaz3Amaliat.TabStop = false;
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
            this.btnCancel.Location = new System.Drawing.Point(278, 283);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Ok.CheckRoleClick = true;
            this.btn_Ok.Image = ((System.Drawing.Image)(resources.GetObject("btn_Ok.Image")));
            this.btn_Ok.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Back;
            this.btn_Ok.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_Ok.KeyDownUp2Tab = false;
            this.btn_Ok.KeyLeftRight2DownUp = true;
            this.btn_Ok.Location = new System.Drawing.Point(476, 283);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(121, 30);
            this.btn_Ok.TabIndex = 1;
            this.btn_Ok.Text = "تائید F2";
            this.btn_Ok.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.txtCodeHesabAmaliat);
            this.groupBoxAmin1.Controls.Add(this.txtCodeMarkaz3Amaliat);
            this.groupBoxAmin1.Controls.Add(this.txtCodeMarkaz2Amaliat);
            this.groupBoxAmin1.Controls.Add(this.txtCodeMarkaz1Amaliat);
            this.groupBoxAmin1.Location = new System.Drawing.Point(434, 50);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(418, 135);
            this.groupBoxAmin1.TabIndex = 14;
            this.groupBoxAmin1.TabStop = false;
            this.groupBoxAmin1.Text = "از";
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Controls.Add(this.txtCodeHesabVagozari);
            this.groupBoxAmin2.Controls.Add(this.txtCodeMarkaz3Vagozari);
            this.groupBoxAmin2.Controls.Add(this.txtCodeMarkaz2Vagozari);
            this.groupBoxAmin2.Controls.Add(this.txtCodeMarkaz1Vagozari);
            this.groupBoxAmin2.Location = new System.Drawing.Point(7, 50);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(412, 135);
            this.groupBoxAmin2.TabIndex = 15;
            this.groupBoxAmin2.TabStop = false;
            this.groupBoxAmin2.Text = "به";
            // 
            // frmCashBargashtCheq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(875, 323);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.grpInForm);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCashBargashtCheq";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت اطلاعات برگشت چک";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.Shown += new System.EventHandler(this.frmCashBargashtCheq_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCashBargashtCheq_KeyDown);
            this.grpInForm.ResumeLayout(false);
            this.grpInForm.PerformLayout();
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}

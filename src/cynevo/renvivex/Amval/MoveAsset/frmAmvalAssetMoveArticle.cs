/*
 * Loads one asset-move record and its asset card into a dialog, shows the card and the card's
 * previous move read-only, and saves the edited move. The constructor runs in a fixed order: it
 * builds the controls, creates or loads the move, loads the card by code or by the move's FK,
 * shows the card fields, and only then lets LoadLastMove query the previous move using both
 * objects. GetAmvalMoveAsset is the one entity shared by loading, FetchDataToScreen and
 * btnOk_Click. OK or F2 copies the editable controls into it and calls Save; on success it records
 * the serial for the list form and closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cynevo.renvivex.Amval.MoveAsset
{
    /// <summary>
    /// Form for entering one move of an asset card: the card's details and its last move are shown
    /// read-only, and the new move's location, holder, date and notes are saved.
    /// </summary>
    public class frmAmvalAssetMoveArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        ///  جابجایی اموالی توسط فرد دیگر
        /// </summary>
        public CL.EntityClasses.Amval.AmAmvalMoveAsset GetAmvalMoveAsset { get; private set; }
        /// <summary>
        ///  آخرین جابجایی
        /// </summary>
        public CL.EntityClasses.Amval.AmAmvalMoveAsset GetLastAmvalMoveAsset { get; private set; }
        /// <summary>
        ///  کارت دارائی
        /// </summary>
        public CL.EntityClasses.Amval.AmAmvalCartDaraei GetCartDaraei { get; private set; }
        /// <summary>
        /// جابجایی اموالی توسط فرد دیگر
        /// </summary>
        /// <param name="ID"></param>
        public frmAmvalAssetMoveArticle(int ID=0, int CodeCart = 0)
        {
            // Controls must exist before FetchDataToScreen or the card fields below write to them.
            InitializeComponent();
            // An ID of 0 or less opens an empty record for a new move. A positive ID loads that
            // move and shows its values for editing.
            if (ID <= 0)
                GetAmvalMoveAsset = new CL.EntityClasses.Amval.AmAmvalMoveAsset();
            else
            {
                // The loaded entity replaces the empty default. It is the same object that
                // btnOk_Click later fills and passes to Save, so edits are applied to it and not
                // to a copy.
                GetAmvalMoveAsset = BLL.Amval.AmAmvalMoveAssetComponent.Load(ID);
                // FetchDataToScreen is called only on this branch. For a new record the editable
                // controls keep their designer defaults, which are empty text and an empty date
                // string.
                FetchDataToScreen();
            }

            // The card loaders are instance methods, so a component object is needed here. The
            // move component's Load, LoadLast and Save are all called statically.
            BLL.Amval.AmAmvalCartDaraeiComponent _amAmvalCartDaraeiComponent = new BLL.Amval.AmAmvalCartDaraeiComponent();
            // A positive CodeCart looks the card up by its code. Otherwise the lookup uses the FK
            // held by the move record, which comes from the database for an existing ID or from a
            // freshly created entity when ID is 0.
            if (CodeCart > 0)
            {
                // For example, CodeCart 15 builds a card with CodeCartGaranti 15, and the move's
                // own FK is not used for the lookup. btnOk_Click then overwrites the move's FK
                // with this card's serial, so the saved move points at card 15 whatever it held
                // before.
                GetCartDaraei = new CL.EntityClasses.Amval.AmAmvalCartDaraei() 
                { 
                   CodeCartGaranti = CodeCart
                };
                // The load fills the passed entity in place; the fields read below come from this
                // same object.
                _amAmvalCartDaraeiComponent.LoadAmvalCartGaranti(GetCartDaraei);
            }
            else
            {
                // The FK on the move is named FK_tbl_AmAmvalCartDaraei, but it pairs with the
                // card's SN_tbl_AmAmvalCartGaranti. The same pairing appears in LoadLastMove and
                // btnOk_Click, so a change to one of these names must be made in all three places.
                GetCartDaraei = new CL.EntityClasses.Amval.AmAmvalCartDaraei()
                {
                    SN_tbl_AmAmvalCartGaranti = GetAmvalMoveAsset.FK_tbl_AmAmvalCartDaraei
                };
                // The return value is ignored here too. The card fields read below depend on this
                // method filling GetCartDaraei itself.
                _amAmvalCartDaraeiComponent.LoadAmvalCartGarantiFromID(GetCartDaraei);
            }

            // The card values go only to read-only controls and btnOk_Click never reads them back,
            // so this block is display only and nothing here affects what gets saved.
            txtCodeDaraei.txtCode.SetTextInt(GetCartDaraei.CodeCartGaranti);
            txtNumPelak.Text = GetCartDaraei.NumPelak;
            // These four lines and the next three read properties of related objects on the card.
            // If the load leaves any of those objects null, the constructor throws at that line
            // and the form does not open.
            txtFK_tbl_axCodingGrohDaraei.txtCode.Text = GetCartDaraei.FK_tbl_axCodingGrohDaraei.CodeHesab;
            txtFK_tbl_axCodingHesab.txtCode.Text = GetCartDaraei.FK_tbl_axCodingHesab.CodeHesab;
            txtFK_tbl_axKalaha.txtCode.Text = GetCartDaraei.FK_tbl_axKalaha.Code_Kala;
            txtFK_tbl_axMarkaz1.txtCode.Text = GetCartDaraei.FK_tbl_axMarkaz1.CodeMarakez;
            txtFK_tbl_axMarkaz2.txtCode.Text = GetCartDaraei.FK_tbl_axMarkaz2.CodeMarakez;
            txtFK_tbl_axMarkaz3.txtCode.Text = GetCartDaraei.FK_tbl_axMarkaz3.CodeMarakez;
            // The combo holds three items, so TypeMohasebe must be 0, 1 or 2; any other value
            // makes SelectedIndex throw and the form fails to open.
            cmbTypeMohasebe.SelectedIndex = GetCartDaraei.TypeMohasebe;
            txtNerkhMohasebe.SetTextDouble(GetCartDaraei.NerkhMohasebe);
            // Both dates are shown through their string forms, ReturnDateStr, and not as DateTime
            // values.
            txtDateBahreBardari.ReturnDateStr = GetCartDaraei.DateBahreBardariStr;
            txtDateKharid.ReturnDateStr = GetCartDaraei.DateKharidStr;
            txtMablagEstehlakGhabl.SetTextLong( GetCartDaraei.MablagEstehlakGhabl);
            txtMablagKharid.SetTextLong(GetCartDaraei.MablagKharid);
            txtMablagGimatTamamShodeEbtedaieDore.SetTextLong(GetCartDaraei.MablagGimatTamamShodeEbtedaieDore);
            // This must run after GetCartDaraei and GetAmvalMoveAsset are set, because it looks up
            // the previous move by the card's serial and the current record's serial.
            LoadLastMove();
        }

        /// <summary>
        /// Shows the card's latest move in the read-only group, or hides the group when there is
        /// none.
        /// </summary>
        private void LoadLastMove()
        {
            // A separate entity is built as the query key, so looking up the previous move leaves
            // GetAmvalMoveAsset unchanged.
            CL.EntityClasses.Amval.AmAmvalMoveAsset _MoveAsset = new CL.EntityClasses.Amval.AmAmvalMoveAsset();
            // For an existing record, LoadLast receives that record's serial together with its own
            // date, for example serial 42 with its saved Date1. For a new record the serial is 0.
            _MoveAsset.SN_tbl_AmAmvalMoveAsset = GetAmvalMoveAsset.SN_tbl_AmAmvalMoveAsset;
            // The key uses the card's serial, not the CodeCart value given to the constructor.
            // This holds even when the card was found by code.
            _MoveAsset.FK_tbl_AmAmvalCartDaraei = GetCartDaraei.SN_tbl_AmAmvalCartGaranti;
            // For an unsaved record (serial 0), the server's current time is the reference date
            // for finding the last move.
            _MoveAsset.Date1 = _MoveAsset.SN_tbl_AmAmvalMoveAsset == 0 ? cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly : GetAmvalMoveAsset.Date1;
            // GetAmvalMoveAsset is public, and so is this result, so a caller can read the
            // previous move after construction. It holds whatever LoadLast returns, including
            // null.
            GetLastAmvalMoveAsset = BLL.Amval.AmAmvalMoveAssetComponent.LoadLast(_MoveAsset);
            // A null result or serial 0 means the card has no earlier move, so the whole
            // previous-move group is disabled and hidden instead of showing blanks.
            if (GetLastAmvalMoveAsset != null && GetLastAmvalMoveAsset.SN_tbl_AmAmvalMoveAsset != 0)
            {
                // This block writes the same twelve fields that FetchDataToScreen writes, but into
                // the Last controls. A field added to the move needs a matching line in both
                // methods.
                txtLastCodeAssetBulding.txtCode.Text = GetLastAmvalMoveAsset.CodeAssetBulding;
                txtLastCodeAssetFloor.txtCode.Text = GetLastAmvalMoveAsset.CodeAssetFloor;
                txtLastCodeAssetPerson.txtCode.Text = GetLastAmvalMoveAsset.CodeAssetPerson;
                txtLastCodeAssetMarkaz2.txtCode.Text = GetLastAmvalMoveAsset.CodeAssetMarkaz2;
                txtLastCodeAssetMarkaz3.txtCode.Text = GetLastAmvalMoveAsset.CodeAssetMarkaz3;
                txtLastCodeAssetRoom.txtCode.Text = GetLastAmvalMoveAsset.CodeAssetRoom;
                txtLastDate.ReturnDateStr = GetLastAmvalMoveAsset.Date1Str;
                txtLastNumDarkhast.TextString = GetLastAmvalMoveAsset.NumDarkhast;
                txtLastSharh.TextString = GetLastAmvalMoveAsset.Sharh;
                txtLastTozihat.TextString = GetLastAmvalMoveAsset.Tozihat;
                txtLastNum1.SetTextInt(GetLastAmvalMoveAsset.Num1);
                txtLastID.SetTextInt(GetLastAmvalMoveAsset.SN_tbl_AmAmvalMoveAsset);
            }
            else
            {
                // Only this group is switched off; the card group and the editable group stay as
                // they are.
                grpLastMoveAsset.Enabled = false;
                grpLastMoveAsset.Visible = false;
            }
        }
        /// <summary>
        /// Fills the editable group from a loaded record; it is only called when an existing ID was
        /// given.
        /// </summary>
        private void FetchDataToScreen()
        {
            // These are the same controls that btnOk_Click reads back, except txtNum1 and txtID,
            // which are only written.
            txtCodeAssetBulding.txtCode.Text = GetAmvalMoveAsset.CodeAssetBulding;
            txtCodeAssetFloor.txtCode.Text = GetAmvalMoveAsset.CodeAssetFloor;
            txtCodeAssetPerson.txtCode.Text = GetAmvalMoveAsset.CodeAssetPerson;
            txtCodeAssetMarkaz2.txtCode.Text = GetAmvalMoveAsset.CodeAssetMarkaz2;
            txtCodeAssetMarkaz3.txtCode.Text = GetAmvalMoveAsset.CodeAssetMarkaz3;
            txtCodeAssetRoom.txtCode.Text = GetAmvalMoveAsset.CodeAssetRoom;
            // The date is shown from its string form Date1Str, but on OK both Date1Str and Date1
            // are taken from this control.
            txtDate.ReturnDateStr = GetAmvalMoveAsset.Date1Str;
            txtNumDarkhast.TextString = GetAmvalMoveAsset.NumDarkhast;
            txtSharh.TextString = GetAmvalMoveAsset.Sharh;
            txtTozihat.TextString = GetAmvalMoveAsset.Tozihat;
            txtNum1.SetTextInt(GetAmvalMoveAsset.Num1);
            txtID.SetTextInt(GetAmvalMoveAsset.SN_tbl_AmAmvalMoveAsset);
        }

        /// <summary>
        /// The handler makes a single pass. It sets the card link, the six location codes, the
        /// date, the request number, the description and the notes on GetAmvalMoveAsset, then calls
        /// Save once. The entity is changed before Save is called, so after a failure it already
        /// holds the entered values, and the next OK copies them again.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The FK is taken from the card on screen rather than left as loaded, so a record
            // opened by CodeCart is still linked to that card.
            GetAmvalMoveAsset.FK_tbl_AmAmvalCartDaraei = GetCartDaraei.SN_tbl_AmAmvalCartGaranti;
            // Each code comes from the inner txtCode box of its CodehaView. FetchDataToScreen and
            // LoadLastMove write to the same member.
            GetAmvalMoveAsset.CodeAssetBulding = txtCodeAssetBulding.txtCode.Text;
            GetAmvalMoveAsset.CodeAssetFloor = txtCodeAssetFloor.txtCode.Text;
            GetAmvalMoveAsset.CodeAssetPerson = txtCodeAssetPerson.txtCode.Text;
            GetAmvalMoveAsset.CodeAssetMarkaz2 = txtCodeAssetMarkaz2.txtCode.Text;
            GetAmvalMoveAsset.CodeAssetMarkaz3 = txtCodeAssetMarkaz3.txtCode.Text;
            GetAmvalMoveAsset.CodeAssetRoom = txtCodeAssetRoom.txtCode.Text;
            // Both the text and the DateTime form of the date are stored from the same control.
            GetAmvalMoveAsset.Date1Str = txtDate.ReturnDateStr;
            GetAmvalMoveAsset.Date1 = txtDate.ReturnDate;
            GetAmvalMoveAsset.NumDarkhast = txtNumDarkhast.TextString;
            GetAmvalMoveAsset.Sharh = txtSharh.TextString;
            GetAmvalMoveAsset.Tozihat = txtTozihat.TextString;

            // On failure only an error is shown and the form stays open with the entered values,
            // so the user can correct them and press OK again.
            if (BLL.Amval.AmAmvalMoveAssetComponent.Save(GetAmvalMoveAsset) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Num1 and the serial are never copied from the screen. They are read back from
                // the entity after Save, which fills them.
                txtNum1.SetTextInt(GetAmvalMoveAsset.Num1);
                // Close follows at once, so these two values are set on the form just before it
                // goes away.
                txtID.SetTextInt(GetAmvalMoveAsset.SN_tbl_AmAmvalMoveAsset);
                // The saved serial is stored under the list form's name before closing, so that
                // form can pick up this record.
                cynevo.controls.cynevoControl.FormOptionSet.SetFormOptionID("frmAmvalAssetMoveList", GetAmvalMoveAsset.SN_tbl_AmAmvalMoveAsset);

                // A caller learns of a successful save through the form option set above, or by
                // reading GetAmvalMoveAsset once the form has closed.
                Close();
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        private void frmAmvalAssetMoveArticle_Shown(object sender, EventArgs e)
        {
            // The number and serial boxes are read-only, and clearing TabStop once the form is
            // shown keeps keyboard focus out of them.
            txtNum1.TabStop = false;
            txtID.TabStop = false;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // Nothing is copied or saved, so the edits are dropped. Because btnEsc is the form's
            // CancelButton, pressing Esc also ends up here through its Click.
            Close();
        }

        private void frmAmvalAssetMoveArticle_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set to true in the designer, so the form receives key presses before
            // the focused control does. That is what lets F2 save from any field.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 acts like the OK button, but sender and args are null here, so btnOk_Click
                // must not use them.
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created items registered with it, such as the tooltip
            // and the labels. It is disposed first, and then base.Dispose releases the form and
            // its child controls.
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalAssetMoveArticle));
            this.grpData = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFK_tbl_axCodingHesab = new Contorols.Code();
            this.txtFK_tbl_axMarkaz1 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz2 = new Contorols.Code();
            this.txtFK_tbl_axMarkaz3 = new Contorols.Code();
            this.txtDateBahreBardari = new Acc.ControlForm.DateView();
            this.lblDate = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMablagEstehlakGhabl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMablagEstehlakGhabl = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.textBoxAmin1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtNerkhMohasebe = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.cmbTypeMohasebe = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFK_tbl_axKalaha = new Contorols.Code();
            this.txtDateKharid = new Acc.ControlForm.DateView();
            this.object_62e3f690_9930_4412_8af7_67173ec448d0 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtFK_tbl_axCodingGrohDaraei = new Contorols.Code();
            this.txtCodeDaraei = new Contorols.CodehaView();
            this.grpLastMoveAsset = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtLastCodeAssetMarkaz3 = new Contorols.CodehaView();
            this.txtLastCodeAssetMarkaz2 = new Contorols.CodehaView();
            this.txtLastID = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtLastNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtLastTozihat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtLastSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtLastCodeAssetRoom = new Contorols.CodehaView();
            this.txtLastNumDarkhast = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtLastCodeAssetBulding = new Contorols.CodehaView();
            this.txtLastDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.txtLastCodeAssetFloor = new Contorols.CodehaView();
            this.txtLastCodeAssetPerson = new Contorols.CodehaView();
            this.grpChange = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtCodeAssetMarkaz2 = new Contorols.CodehaView();
            this.txtCodeAssetMarkaz3 = new Contorols.CodehaView();
            this.txtID = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNum1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtCodeAssetPerson = new Contorols.CodehaView();
            this.txtCodeAssetFloor = new Contorols.CodehaView();
            this.txtCodeAssetRoom = new Contorols.CodehaView();
            this.txtCodeAssetBulding = new Contorols.CodehaView();
            this.txtTozihat = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtSharh = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNumDarkhast = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtDate = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grpData.SuspendLayout();
            this.txtDateBahreBardari.SuspendLayout();
            this.txtDateKharid.SuspendLayout();
            this.grpLastMoveAsset.SuspendLayout();
            this.grpChange.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpData
            // 
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingHesab);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz1);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz2);
            this.grpData.Controls.Add(this.txtFK_tbl_axMarkaz3);
            this.grpData.Controls.Add(this.txtDateBahreBardari);
            this.grpData.Controls.Add(this.lblMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.txtMablagGimatTamamShodeEbtedaieDore);
            this.grpData.Controls.Add(this.lblMablagKharid);
            this.grpData.Controls.Add(this.txtMablagKharid);
            this.grpData.Controls.Add(this.lblMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.txtMablagEstehlakGhabl);
            this.grpData.Controls.Add(this.labelAmin1);
            this.grpData.Controls.Add(this.textBoxAmin1);
            this.grpData.Controls.Add(this.txtNerkhMohasebe);
            this.grpData.Controls.Add(this.cmbTypeMohasebe);
            this.grpData.Controls.Add(this.lblTypeMohasebe);
            this.grpData.Controls.Add(this.txtFK_tbl_axKalaha);
            this.grpData.Controls.Add(this.txtDateKharid);
            this.grpData.Controls.Add(this.lblNumPelak);
            this.grpData.Controls.Add(this.txtNumPelak);
            this.grpData.Controls.Add(this.txtFK_tbl_axCodingGrohDaraei);
            this.grpData.Controls.Add(this.txtCodeDaraei);
            this.grpData.ForeColor = System.Drawing.Color.Blue;
            this.grpData.Location = new System.Drawing.Point(11, 3);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(834, 192);
            this.grpData.TabIndex = 2;
            this.grpData.TabStop = false;
            this.grpData.Text = "اطلاعات دارائی";
            // 
            // txtFK_tbl_axCodingHesab
            // 
            this.txtFK_tbl_axCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axCodingHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingHesab.CurrentTypeCode = CL.General.TypeCode.CodingHesab_Dararaiha;
            this.txtFK_tbl_axCodingHesab.CurrentTypeCodeInControl = CL.General.TypeCode.CodingHesab_Dararaiha;
            this.txtFK_tbl_axCodingHesab.EditByF4Key = true;
            this.txtFK_tbl_axCodingHesab.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingHesab.SetLabelText("");
            this.txtFK_tbl_axCodingHesab.Location = new System.Drawing.Point(405, 133);
            this.txtFK_tbl_axCodingHesab.Name = "txtFK_tbl_axCodingHesab";
            this.txtFK_tbl_axCodingHesab.ReadOnly = true;
            this.txtFK_tbl_axCodingHesab.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingHesab.SaveForm = false;
            this.txtFK_tbl_axCodingHesab.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axCodingHesab.TabIndex = 41;
            this.txtFK_tbl_axCodingHesab.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz1
            // 
            this.txtFK_tbl_axMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz1.CurrentTypeCode = CL.General.TypeCode.CodingHesab_Markaz1;
            this.txtFK_tbl_axMarkaz1.CurrentTypeCodeInControl = CL.General.TypeCode.CodingHesab_Markaz1;
            this.txtFK_tbl_axMarkaz1.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz1.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz1.SetLabelText("");
            this.txtFK_tbl_axMarkaz1.Location = new System.Drawing.Point(405, 162);
            this.txtFK_tbl_axMarkaz1.Name = "txtFK_tbl_axMarkaz1";
            this.txtFK_tbl_axMarkaz1.ReadOnly = true;
            this.txtFK_tbl_axMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz1.SaveForm = false;
            this.txtFK_tbl_axMarkaz1.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz1.TabIndex = 42;
            this.txtFK_tbl_axMarkaz1.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz2
            // 
            this.txtFK_tbl_axMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz2.CurrentTypeCode = CL.General.TypeCode.CodingHesab_Markaz2;
            this.txtFK_tbl_axMarkaz2.CurrentTypeCodeInControl = CL.General.TypeCode.CodingHesab_Markaz2;
            this.txtFK_tbl_axMarkaz2.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz2.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz2.SetLabelText("");
            this.txtFK_tbl_axMarkaz2.Location = new System.Drawing.Point(22, 133);
            this.txtFK_tbl_axMarkaz2.Name = "txtFK_tbl_axMarkaz2";
            this.txtFK_tbl_axMarkaz2.ReadOnly = true;
            this.txtFK_tbl_axMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz2.SaveForm = false;
            this.txtFK_tbl_axMarkaz2.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz2.TabIndex = 43;
            this.txtFK_tbl_axMarkaz2.TabStop = false;
            // 
            // txtFK_tbl_axMarkaz3
            // 
            this.txtFK_tbl_axMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axMarkaz3.CurrentTypeCode = CL.General.TypeCode.CodingHesab_Markaz3;
            this.txtFK_tbl_axMarkaz3.CurrentTypeCodeInControl = CL.General.TypeCode.CodingHesab_Markaz3;
            this.txtFK_tbl_axMarkaz3.EditByF4Key = true;
            this.txtFK_tbl_axMarkaz3.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axMarkaz3.SetLabelText("");
            this.txtFK_tbl_axMarkaz3.Location = new System.Drawing.Point(22, 162);
            this.txtFK_tbl_axMarkaz3.Name = "txtFK_tbl_axMarkaz3";
            this.txtFK_tbl_axMarkaz3.ReadOnly = true;
            this.txtFK_tbl_axMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axMarkaz3.SaveForm = false;
            this.txtFK_tbl_axMarkaz3.Size = new System.Drawing.Size(377, 26);
            this.txtFK_tbl_axMarkaz3.TabIndex = 44;
            this.txtFK_tbl_axMarkaz3.TabStop = false;
            // 
            // txtDateBahreBardari
            // 
            this.txtDateBahreBardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateBahreBardari.CheckDateOnEmptyNoEror = false;
            this.txtDateBahreBardari.CheckDateOnEnterKey = true;
            this.txtDateBahreBardari.CheckDoreMali = false;
            this.txtDateBahreBardari.Controls.Add(this.lblDate);
            this.txtDateBahreBardari.HistoryString = null;
            this.txtDateBahreBardari.HistoryType = CL.General.HistoyType.None;
            this.txtDateBahreBardari.LabelText = "بهره برداری :";
            this.txtDateBahreBardari.Location = new System.Drawing.Point(8, 80);
            this.txtDateBahreBardari.Name = "txtDateBahreBardari";
            this.txtDateBahreBardari.ReadOnly = true;
            this.txtDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateBahreBardari.SaveFormOption = false;
            this.txtDateBahreBardari.ShowEror = true;
            this.txtDateBahreBardari.Size = new System.Drawing.Size(167, 23);
            this.txtDateBahreBardari.TabIndex = 32;
            this.txtDateBahreBardari.TabStop = false;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDate.Location = new System.Drawing.Point(98, 6);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(69, 13);
            this.lblDate.TabIndex = 6;
            this.lblDate.Tag = "بهره برداری :";
            this.lblDate.Text = "بهره برداری :";
            // 
            // lblMablagGimatTamamShodeEbtedaieDore
            // 
            this.lblMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagGimatTamamShodeEbtedaieDore.AutoSize = true;
            this.lblMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(143, 110);
            this.lblMablagGimatTamamShodeEbtedaieDore.Name = "lblMablagGimatTamamShodeEbtedaieDore";
            this.lblMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(137, 13);
            this.lblMablagGimatTamamShodeEbtedaieDore.TabIndex = 38;
            this.lblMablagGimatTamamShodeEbtedaieDore.Tag = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.Text = "قیمت تمام شده ابتدای دوره :";
            this.lblMablagGimatTamamShodeEbtedaieDore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagGimatTamamShodeEbtedaieDore
            // 
            this.txtMablagGimatTamamShodeEbtedaieDore.AllowDrop = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagGimatTamamShodeEbtedaieDore.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagGimatTamamShodeEbtedaieDore.HistoryString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.InsertVirgol = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(14, 107);
            this.txtMablagGimatTamamShodeEbtedaieDore.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagGimatTamamShodeEbtedaieDore.Name = "txtMablagGimatTamamShodeEbtedaieDore";
            this.txtMablagGimatTamamShodeEbtedaieDore.ReadOnly = true;
            this.txtMablagGimatTamamShodeEbtedaieDore.SaveOptionString = null;
            this.txtMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(123, 20);
            this.txtMablagGimatTamamShodeEbtedaieDore.TabIndex = 39;
            // 
            // lblMablagKharid
            // 
            this.lblMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagKharid.AutoSize = true;
            this.lblMablagKharid.Location = new System.Drawing.Point(710, 111);
            this.lblMablagKharid.Name = "lblMablagKharid";
            this.lblMablagKharid.Size = new System.Drawing.Size(56, 13);
            this.lblMablagKharid.TabIndex = 36;
            this.lblMablagKharid.Tag = "مبلغ خرید :";
            this.lblMablagKharid.Text = "مبلغ خرید :";
            this.lblMablagKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagKharid
            // 
            this.txtMablagKharid.AllowDrop = true;
            this.txtMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtMablagKharid.HistoryString = null;
            this.txtMablagKharid.InsertVirgol = true;
            this.txtMablagKharid.Location = new System.Drawing.Point(585, 107);
            this.txtMablagKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagKharid.Name = "txtMablagKharid";
            this.txtMablagKharid.ReadOnly = true;
            this.txtMablagKharid.SaveOptionString = null;
            this.txtMablagKharid.Size = new System.Drawing.Size(123, 20);
            this.txtMablagKharid.TabIndex = 37;
            // 
            // lblMablagEstehlakGhabl
            // 
            this.lblMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMablagEstehlakGhabl.AutoSize = true;
            this.lblMablagEstehlakGhabl.Location = new System.Drawing.Point(440, 111);
            this.lblMablagEstehlakGhabl.Name = "lblMablagEstehlakGhabl";
            this.lblMablagEstehlakGhabl.Size = new System.Drawing.Size(91, 13);
            this.lblMablagEstehlakGhabl.TabIndex = 33;
            this.lblMablagEstehlakGhabl.Tag = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.Text = "مبلغ استهلاک قبل :";
            this.lblMablagEstehlakGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMablagEstehlakGhabl
            // 
            this.txtMablagEstehlakGhabl.AllowDrop = true;
            this.txtMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagEstehlakGhabl.HistoryString = null;
            this.txtMablagEstehlakGhabl.InsertVirgol = true;
            this.txtMablagEstehlakGhabl.Location = new System.Drawing.Point(327, 107);
            this.txtMablagEstehlakGhabl.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagEstehlakGhabl.Name = "txtMablagEstehlakGhabl";
            this.txtMablagEstehlakGhabl.ReadOnly = true;
            this.txtMablagEstehlakGhabl.SaveOptionString = null;
            this.txtMablagEstehlakGhabl.Size = new System.Drawing.Size(107, 20);
            this.txtMablagEstehlakGhabl.TabIndex = 35;
            this.txtMablagEstehlakGhabl.TabStop = false;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(709, 85);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(63, 13);
            this.labelAmin1.TabIndex = 34;
            this.labelAmin1.Tag = "شماره پلاک :";
            this.labelAmin1.Text = "شماره پلاک :";
            this.labelAmin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxAmin1
            // 
            this.textBoxAmin1.AllowDrop = true;
            this.textBoxAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAmin1.HistoryString = null;
            this.textBoxAmin1.Location = new System.Drawing.Point(590, 81);
            this.textBoxAmin1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.textBoxAmin1.Name = "textBoxAmin1";
            this.textBoxAmin1.ReadOnly = true;
            this.textBoxAmin1.SaveOptionString = null;
            this.textBoxAmin1.Size = new System.Drawing.Size(118, 20);
            this.textBoxAmin1.TabIndex = 28;
            this.textBoxAmin1.TabStop = false;
            // 
            // txtNerkhMohasebe
            // 
            this.txtNerkhMohasebe.AllowDrop = true;
            this.txtNerkhMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNerkhMohasebe.HistoryString = null;
            this.txtNerkhMohasebe.Location = new System.Drawing.Point(353, 81);
            this.txtNerkhMohasebe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNerkhMohasebe.Name = "txtNerkhMohasebe";
            this.txtNerkhMohasebe.ReadOnly = true;
            this.txtNerkhMohasebe.SaveOptionString = null;
            this.txtNerkhMohasebe.Size = new System.Drawing.Size(46, 20);
            this.txtNerkhMohasebe.TabIndex = 31;
            this.txtNerkhMohasebe.TabStop = false;
            // 
            // cmbTypeMohasebe
            // 
            this.cmbTypeMohasebe.AllowDrop = true;
            this.cmbTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeMohasebe.Enabled = false;
            this.cmbTypeMohasebe.FileNameReport = "";
            this.cmbTypeMohasebe.FormattingEnabled = true;
            this.cmbTypeMohasebe.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی",
            "محاسبه نشود"});
            this.cmbTypeMohasebe.Location = new System.Drawing.Point(405, 81);
            this.cmbTypeMohasebe.Name = "cmbTypeMohasebe";
            this.cmbTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeMohasebe.SaveFormOption = false;
            this.cmbTypeMohasebe.SaveOptionString = null;
            this.cmbTypeMohasebe.SelectIndexDefaultSelect = 0;
            this.cmbTypeMohasebe.Size = new System.Drawing.Size(106, 21);
            this.cmbTypeMohasebe.TabIndex = 30;
            this.cmbTypeMohasebe.TabStop = false;
            // 
            // lblTypeMohasebe
            // 
            this.lblTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeMohasebe.AutoSize = true;
            this.lblTypeMohasebe.Location = new System.Drawing.Point(514, 85);
            this.lblTypeMohasebe.Name = "lblTypeMohasebe";
            this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
            this.lblTypeMohasebe.TabIndex = 29;
            this.lblTypeMohasebe.Tag = "روش محاسبه :";
            this.lblTypeMohasebe.Text = "روش محاسبه :";
            this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFK_tbl_axKalaha
            // 
            this.txtFK_tbl_axKalaha.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axKalaha.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axKalaha.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axKalaha.CurrentTypeCode = CL.General.TypeCode.AmVal_KalaAmval;
            this.txtFK_tbl_axKalaha.CurrentTypeCodeInControl = CL.General.TypeCode.AmVal_KalaAmval;
            this.txtFK_tbl_axKalaha.EditByF4Key = true;
            this.txtFK_tbl_axKalaha.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axKalaha.SetLabelText("");
            this.txtFK_tbl_axKalaha.Location = new System.Drawing.Point(10, 45);
            this.txtFK_tbl_axKalaha.Name = "txtFK_tbl_axKalaha";
            this.txtFK_tbl_axKalaha.ReadOnly = true;
            this.txtFK_tbl_axKalaha.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axKalaha.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axKalaha.SaveForm = false;
            this.txtFK_tbl_axKalaha.Size = new System.Drawing.Size(377, 25);
            this.txtFK_tbl_axKalaha.TabIndex = 27;
            this.txtFK_tbl_axKalaha.TabStop = false;
            // 
            // txtDateKharid
            // 
            this.txtDateKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateKharid.CheckDateOnEmptyNoEror = false;
            this.txtDateKharid.CheckDateOnEnterKey = true;
            this.txtDateKharid.CheckDoreMali = false;
            this.txtDateKharid.Controls.Add(this.object_62e3f690_9930_4412_8af7_67173ec448d0);
            this.txtDateKharid.HistoryString = null;
            this.txtDateKharid.HistoryType = CL.General.HistoyType.None;
            this.txtDateKharid.LabelText = "تاریخ خرید :";
            this.txtDateKharid.Location = new System.Drawing.Point(168, 80);
            this.txtDateKharid.Name = "txtDateKharid";
            this.txtDateKharid.ReadOnly = true;
            this.txtDateKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateKharid.SaveFormOption = false;
            this.txtDateKharid.ShowEror = true;
            this.txtDateKharid.Size = new System.Drawing.Size(179, 23);
            this.txtDateKharid.TabIndex = 40;
            this.txtDateKharid.TabStop = false;
            // 
            // object_62e3f690_9930_4412_8af7_67173ec448d0
            // 
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.AutoSize = true;
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.Location = new System.Drawing.Point(98, 6);
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.Name = "object_62e3f690_9930_4412_8af7_67173ec448d0";
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.Size = new System.Drawing.Size(62, 13);
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.TabIndex = 6;
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.Tag = "تاریخ خرید :";
            this.object_62e3f690_9930_4412_8af7_67173ec448d0.Text = "تاریخ خرید :";
            // 
            // lblNumPelak
            // 
            this.lblNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNumPelak.AutoSize = true;
            this.lblNumPelak.Location = new System.Drawing.Point(125, 20);
            this.lblNumPelak.Name = "lblNumPelak";
            this.lblNumPelak.Size = new System.Drawing.Size(63, 13);
            this.lblNumPelak.TabIndex = 1;
            this.lblNumPelak.Tag = "شماره پلاک :";
            this.lblNumPelak.Text = "شماره پلاک :";
            this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumPelak
            // 
            this.txtNumPelak.AllowDrop = true;
            this.txtNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumPelak.HistoryString = null;
            this.txtNumPelak.Location = new System.Drawing.Point(6, 16);
            this.txtNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumPelak.Name = "txtNumPelak";
            this.txtNumPelak.ReadOnly = true;
            this.txtNumPelak.SaveOptionString = null;
            this.txtNumPelak.Size = new System.Drawing.Size(118, 20);
            this.txtNumPelak.TabIndex = 2;
            this.txtNumPelak.TabStop = false;
            // 
            // txtFK_tbl_axCodingGrohDaraei
            // 
            this.txtFK_tbl_axCodingGrohDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentTypeCode = CL.General.TypeCode.CodingHesab_Dararaiha;
            this.txtFK_tbl_axCodingGrohDaraei.CurrentTypeCodeInControl = CL.General.TypeCode.CodingHesab_Dararaiha;
            this.txtFK_tbl_axCodingGrohDaraei.EditByF4Key = true;
            this.txtFK_tbl_axCodingGrohDaraei.IsSelectCodeGrohi = false;
            this.txtFK_tbl_axCodingGrohDaraei.LabelText = "گروه دارائی :";
            this.txtFK_tbl_axCodingGrohDaraei.Location = new System.Drawing.Point(389, 45);
            this.txtFK_tbl_axCodingGrohDaraei.Name = "txtFK_tbl_axCodingGrohDaraei";
            this.txtFK_tbl_axCodingGrohDaraei.ReadOnly = true;
            this.txtFK_tbl_axCodingGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtFK_tbl_axCodingGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFK_tbl_axCodingGrohDaraei.SaveForm = false;
            this.txtFK_tbl_axCodingGrohDaraei.Size = new System.Drawing.Size(437, 25);
            this.txtFK_tbl_axCodingGrohDaraei.TabIndex = 3;
            this.txtFK_tbl_axCodingGrohDaraei.TabStop = false;
            // 
            // txtCodeDaraei
            // 
            this.txtCodeDaraei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDaraei.CurentTypeCode = CL.General.TypeCode.AmVal_DaraeihaList;
            this.txtCodeDaraei.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeDaraei.EditByF4Key = true;
            this.txtCodeDaraei.FK_tbl_IvAnbarType = 0;
            this.txtCodeDaraei.IsSelectCodeGrohi = false;
            this.txtCodeDaraei.LabelText = "";
            this.txtCodeDaraei.Location = new System.Drawing.Point(194, 15);
            this.txtCodeDaraei.Name = "txtCodeDaraei";
            this.txtCodeDaraei.NotCheckEnterKeyShowList = false;
            this.txtCodeDaraei.ReadOnly = true;
            this.txtCodeDaraei.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeDaraei.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeDaraei.SaveFormOption = false;
            this.txtCodeDaraei.Size = new System.Drawing.Size(632, 23);
            this.txtCodeDaraei.TabIndex = 0;
            // 
            // grpLastMoveAsset
            // 
            this.grpLastMoveAsset.Controls.Add(this.txtLastCodeAssetMarkaz3);
            this.grpLastMoveAsset.Controls.Add(this.txtLastCodeAssetMarkaz2);
            this.grpLastMoveAsset.Controls.Add(this.txtLastID);
            this.grpLastMoveAsset.Controls.Add(this.txtLastNum1);
            this.grpLastMoveAsset.Controls.Add(this.txtLastTozihat);
            this.grpLastMoveAsset.Controls.Add(this.txtLastSharh);
            this.grpLastMoveAsset.Controls.Add(this.txtLastCodeAssetRoom);
            this.grpLastMoveAsset.Controls.Add(this.txtLastNumDarkhast);
            this.grpLastMoveAsset.Controls.Add(this.txtLastCodeAssetBulding);
            this.grpLastMoveAsset.Controls.Add(this.txtLastDate);
            this.grpLastMoveAsset.Controls.Add(this.txtLastCodeAssetFloor);
            this.grpLastMoveAsset.Controls.Add(this.txtLastCodeAssetPerson);
            this.grpLastMoveAsset.ForeColor = System.Drawing.Color.Blue;
            this.grpLastMoveAsset.Location = new System.Drawing.Point(11, 201);
            this.grpLastMoveAsset.Name = "grpLastMoveAsset";
            this.grpLastMoveAsset.Size = new System.Drawing.Size(834, 190);
            this.grpLastMoveAsset.TabIndex = 3;
            this.grpLastMoveAsset.TabStop = false;
            this.grpLastMoveAsset.Text = "اطلاعات آخرین جابجایی";
            // 
            // txtLastCodeAssetMarkaz3
            // 
            this.txtLastCodeAssetMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastCodeAssetMarkaz3.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz3;
            this.txtLastCodeAssetMarkaz3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtLastCodeAssetMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtLastCodeAssetMarkaz3.EditByF4Key = true;
            this.txtLastCodeAssetMarkaz3.FK_tbl_IvAnbarType = 0;
            this.txtLastCodeAssetMarkaz3.IsSelectCodeGrohi = false;
            this.txtLastCodeAssetMarkaz3.LabelText = "";
            this.txtLastCodeAssetMarkaz3.Location = new System.Drawing.Point(13, 152);
            this.txtLastCodeAssetMarkaz3.Name = "txtLastCodeAssetMarkaz3";
            this.txtLastCodeAssetMarkaz3.NotCheckEnterKeyShowList = false;
            this.txtLastCodeAssetMarkaz3.ReadOnly = true;
            this.txtLastCodeAssetMarkaz3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtLastCodeAssetMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtLastCodeAssetMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastCodeAssetMarkaz3.SaveFormOption = false;
            this.txtLastCodeAssetMarkaz3.Size = new System.Drawing.Size(397, 24);
            this.txtLastCodeAssetMarkaz3.TabIndex = 11;
            // 
            // txtLastCodeAssetMarkaz2
            // 
            this.txtLastCodeAssetMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastCodeAssetMarkaz2.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz2;
            this.txtLastCodeAssetMarkaz2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtLastCodeAssetMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtLastCodeAssetMarkaz2.EditByF4Key = true;
            this.txtLastCodeAssetMarkaz2.FK_tbl_IvAnbarType = 0;
            this.txtLastCodeAssetMarkaz2.IsSelectCodeGrohi = false;
            this.txtLastCodeAssetMarkaz2.LabelText = "";
            this.txtLastCodeAssetMarkaz2.Location = new System.Drawing.Point(13, 122);
            this.txtLastCodeAssetMarkaz2.Name = "txtLastCodeAssetMarkaz2";
            this.txtLastCodeAssetMarkaz2.NotCheckEnterKeyShowList = false;
            this.txtLastCodeAssetMarkaz2.ReadOnly = true;
            this.txtLastCodeAssetMarkaz2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtLastCodeAssetMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtLastCodeAssetMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastCodeAssetMarkaz2.SaveFormOption = false;
            this.txtLastCodeAssetMarkaz2.Size = new System.Drawing.Size(397, 24);
            this.txtLastCodeAssetMarkaz2.TabIndex = 10;
            // 
            // txtLastID
            // 
            this.txtLastID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastID.ButtonShowHide = null;
            this.txtLastID.Control1ShowHide = null;
            this.txtLastID.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastID.HistoryString = null;
            this.txtLastID.HistoryType = CL.General.HistoyType.None;
            this.txtLastID.InsertVirgol = true;
            this.txtLastID.LabelText = "سریال :";
            this.txtLastID.Location = new System.Drawing.Point(13, 20);
            this.txtLastID.MaxLength = 32767;
            this.txtLastID.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastID.MomaiezNumber_Ashar = false;
            this.txtLastID.Name = "txtLastID";
            this.txtLastID.NameField = "AssetMoveArticleID";
            this.txtLastID.ReadOnly = true;
            this.txtLastID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastID.SaveOption = false;
            this.txtLastID.Size = new System.Drawing.Size(186, 25);
            this.txtLastID.SizeLabel = 100F;
            this.txtLastID.TabIndex = 3;
            this.txtLastID.TextBoxShowHide = null;
            this.txtLastID.TextString = "";
            this.txtLastID.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastID.ValueCheck = ((byte)(0));
            // 
            // txtLastNum1
            // 
            this.txtLastNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastNum1.ButtonShowHide = null;
            this.txtLastNum1.Control1ShowHide = null;
            this.txtLastNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastNum1.HistoryString = null;
            this.txtLastNum1.HistoryType = CL.General.HistoyType.None;
            this.txtLastNum1.InsertVirgol = true;
            this.txtLastNum1.LabelText = "شماره :";
            this.txtLastNum1.Location = new System.Drawing.Point(205, 20);
            this.txtLastNum1.MaxLength = 32767;
            this.txtLastNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastNum1.MomaiezNumber_Ashar = false;
            this.txtLastNum1.Name = "txtLastNum1";
            this.txtLastNum1.NameField = "AssetMoveArticleNum1";
            this.txtLastNum1.ReadOnly = true;
            this.txtLastNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastNum1.SaveOption = false;
            this.txtLastNum1.Size = new System.Drawing.Size(186, 25);
            this.txtLastNum1.SizeLabel = 110F;
            this.txtLastNum1.TabIndex = 2;
            this.txtLastNum1.TextBoxShowHide = null;
            this.txtLastNum1.TextString = "";
            this.txtLastNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastNum1.ValueCheck = ((byte)(0));
            // 
            // txtLastTozihat
            // 
            this.txtLastTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastTozihat.ButtonShowHide = null;
            this.txtLastTozihat.Control1ShowHide = null;
            this.txtLastTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastTozihat.HistoryString = null;
            this.txtLastTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtLastTozihat.InsertVirgol = false;
            this.txtLastTozihat.LabelText = "توضیحات :";
            this.txtLastTozihat.Location = new System.Drawing.Point(6, 51);
            this.txtLastTozihat.MaxLength = 32767;
            this.txtLastTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastTozihat.MomaiezNumber_Ashar = false;
            this.txtLastTozihat.Name = "txtLastTozihat";
            this.txtLastTozihat.NameField = "AssetMoveArticleTozihat";
            this.txtLastTozihat.ReadOnly = true;
            this.txtLastTozihat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastTozihat.SaveOption = false;
            this.txtLastTozihat.Size = new System.Drawing.Size(404, 28);
            this.txtLastTozihat.SizeLabel = 100F;
            this.txtLastTozihat.TabIndex = 5;
            this.txtLastTozihat.TextBoxShowHide = null;
            this.txtLastTozihat.TextString = "";
            this.txtLastTozihat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastTozihat.ValueCheck = ((byte)(0));
            // 
            // txtLastSharh
            // 
            this.txtLastSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastSharh.ButtonShowHide = null;
            this.txtLastSharh.Control1ShowHide = null;
            this.txtLastSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastSharh.HistoryString = null;
            this.txtLastSharh.HistoryType = CL.General.HistoyType.None;
            this.txtLastSharh.InsertVirgol = false;
            this.txtLastSharh.LabelText = "شرح :";
            this.txtLastSharh.Location = new System.Drawing.Point(422, 51);
            this.txtLastSharh.MaxLength = 32767;
            this.txtLastSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastSharh.MomaiezNumber_Ashar = false;
            this.txtLastSharh.Name = "txtLastSharh";
            this.txtLastSharh.NameField = "AssetMoveArticleSharh";
            this.txtLastSharh.ReadOnly = true;
            this.txtLastSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastSharh.SaveOption = false;
            this.txtLastSharh.Size = new System.Drawing.Size(404, 28);
            this.txtLastSharh.SizeLabel = 100F;
            this.txtLastSharh.TabIndex = 4;
            this.txtLastSharh.TextBoxShowHide = null;
            this.txtLastSharh.TextString = "";
            this.txtLastSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastSharh.ValueCheck = ((byte)(0));
            // 
            // txtLastCodeAssetRoom
            // 
            this.txtLastCodeAssetRoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastCodeAssetRoom.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz6;
            this.txtLastCodeAssetRoom.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtLastCodeAssetRoom.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtLastCodeAssetRoom.EditByF4Key = true;
            this.txtLastCodeAssetRoom.FK_tbl_IvAnbarType = 0;
            this.txtLastCodeAssetRoom.IsSelectCodeGrohi = false;
            this.txtLastCodeAssetRoom.LabelText = "";
            this.txtLastCodeAssetRoom.Location = new System.Drawing.Point(416, 152);
            this.txtLastCodeAssetRoom.Name = "txtLastCodeAssetRoom";
            this.txtLastCodeAssetRoom.NotCheckEnterKeyShowList = false;
            this.txtLastCodeAssetRoom.ReadOnly = true;
            this.txtLastCodeAssetRoom.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtLastCodeAssetRoom.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtLastCodeAssetRoom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastCodeAssetRoom.SaveFormOption = false;
            this.txtLastCodeAssetRoom.Size = new System.Drawing.Size(397, 24);
            this.txtLastCodeAssetRoom.TabIndex = 7;
            // 
            // txtLastNumDarkhast
            // 
            this.txtLastNumDarkhast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastNumDarkhast.ButtonShowHide = null;
            this.txtLastNumDarkhast.Control1ShowHide = null;
            this.txtLastNumDarkhast.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastNumDarkhast.HistoryString = null;
            this.txtLastNumDarkhast.HistoryType = CL.General.HistoyType.None;
            this.txtLastNumDarkhast.InsertVirgol = true;
            this.txtLastNumDarkhast.LabelText = "شماره درخواست :";
            this.txtLastNumDarkhast.Location = new System.Drawing.Point(397, 20);
            this.txtLastNumDarkhast.MaxLength = 32767;
            this.txtLastNumDarkhast.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtLastNumDarkhast.MomaiezNumber_Ashar = false;
            this.txtLastNumDarkhast.Name = "txtLastNumDarkhast";
            this.txtLastNumDarkhast.NameField = "";
            this.txtLastNumDarkhast.ReadOnly = true;
            this.txtLastNumDarkhast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastNumDarkhast.SaveOption = false;
            this.txtLastNumDarkhast.Size = new System.Drawing.Size(219, 25);
            this.txtLastNumDarkhast.SizeLabel = 120F;
            this.txtLastNumDarkhast.TabIndex = 1;
            this.txtLastNumDarkhast.TextBoxShowHide = null;
            this.txtLastNumDarkhast.TextString = "";
            this.txtLastNumDarkhast.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLastNumDarkhast.ValueCheck = ((byte)(0));
            // 
            // txtLastCodeAssetBulding
            // 
            this.txtLastCodeAssetBulding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastCodeAssetBulding.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz4;
            this.txtLastCodeAssetBulding.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtLastCodeAssetBulding.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtLastCodeAssetBulding.EditByF4Key = true;
            this.txtLastCodeAssetBulding.FK_tbl_IvAnbarType = 0;
            this.txtLastCodeAssetBulding.IsSelectCodeGrohi = false;
            this.txtLastCodeAssetBulding.LabelText = "";
            this.txtLastCodeAssetBulding.Location = new System.Drawing.Point(416, 92);
            this.txtLastCodeAssetBulding.Name = "txtLastCodeAssetBulding";
            this.txtLastCodeAssetBulding.NotCheckEnterKeyShowList = false;
            this.txtLastCodeAssetBulding.ReadOnly = true;
            this.txtLastCodeAssetBulding.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtLastCodeAssetBulding.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtLastCodeAssetBulding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastCodeAssetBulding.SaveFormOption = false;
            this.txtLastCodeAssetBulding.Size = new System.Drawing.Size(397, 24);
            this.txtLastCodeAssetBulding.TabIndex = 6;
            // 
            // txtLastDate
            // 
            this.txtLastDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastDate.ButtonShowHide = null;
            this.txtLastDate.CheckDateOnEmptyNoEror = false;
            this.txtLastDate.CheckDateOnEnterKey = true;
            this.txtLastDate.CheckDoreMali = false;
            this.txtLastDate.Control1ShowHide = null;
            this.txtLastDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtLastDate.HistoryString = null;
            this.txtLastDate.HistoryType = CL.General.HistoyType.None;
            this.txtLastDate.LabelText = "تاریخ :";
            this.txtLastDate.Location = new System.Drawing.Point(622, 20);
            this.txtLastDate.Name = "txtLastDate";
            this.txtLastDate.NameField = "AssetMoveArticleDate";
            this.txtLastDate.ReadOnly = true;
            this.txtLastDate.ReturnDateStr = "";
            this.txtLastDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastDate.SaveOption = false;
            this.txtLastDate.ShowEror = true;
            this.txtLastDate.Size = new System.Drawing.Size(196, 25);
            this.txtLastDate.SizeLabel = 100F;
            this.txtLastDate.TabIndex = 0;
            this.txtLastDate.TextBoxShowHide = null;
            this.txtLastDate.ValueCheck = ((byte)(0));
            // 
            // txtLastCodeAssetFloor
            // 
            this.txtLastCodeAssetFloor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastCodeAssetFloor.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz5;
            this.txtLastCodeAssetFloor.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtLastCodeAssetFloor.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtLastCodeAssetFloor.EditByF4Key = true;
            this.txtLastCodeAssetFloor.FK_tbl_IvAnbarType = 0;
            this.txtLastCodeAssetFloor.IsSelectCodeGrohi = false;
            this.txtLastCodeAssetFloor.LabelText = "";
            this.txtLastCodeAssetFloor.Location = new System.Drawing.Point(416, 122);
            this.txtLastCodeAssetFloor.Name = "txtLastCodeAssetFloor";
            this.txtLastCodeAssetFloor.NotCheckEnterKeyShowList = false;
            this.txtLastCodeAssetFloor.ReadOnly = true;
            this.txtLastCodeAssetFloor.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtLastCodeAssetFloor.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtLastCodeAssetFloor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastCodeAssetFloor.SaveFormOption = false;
            this.txtLastCodeAssetFloor.Size = new System.Drawing.Size(397, 24);
            this.txtLastCodeAssetFloor.TabIndex = 8;
            // 
            // txtLastCodeAssetPerson
            // 
            this.txtLastCodeAssetPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastCodeAssetPerson.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz1;
            this.txtLastCodeAssetPerson.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtLastCodeAssetPerson.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtLastCodeAssetPerson.EditByF4Key = true;
            this.txtLastCodeAssetPerson.FK_tbl_IvAnbarType = 0;
            this.txtLastCodeAssetPerson.IsSelectCodeGrohi = false;
            this.txtLastCodeAssetPerson.LabelText = "کد شخص :";
            this.txtLastCodeAssetPerson.Location = new System.Drawing.Point(13, 92);
            this.txtLastCodeAssetPerson.Name = "txtLastCodeAssetPerson";
            this.txtLastCodeAssetPerson.NotCheckEnterKeyShowList = false;
            this.txtLastCodeAssetPerson.ReadOnly = true;
            this.txtLastCodeAssetPerson.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtLastCodeAssetPerson.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtLastCodeAssetPerson.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLastCodeAssetPerson.SaveFormOption = false;
            this.txtLastCodeAssetPerson.Size = new System.Drawing.Size(397, 24);
            this.txtLastCodeAssetPerson.TabIndex = 9;
            // 
            // grpChange
            // 
            this.grpChange.Controls.Add(this.txtCodeAssetMarkaz2);
            this.grpChange.Controls.Add(this.txtCodeAssetMarkaz3);
            this.grpChange.Controls.Add(this.txtID);
            this.grpChange.Controls.Add(this.txtNum1);
            this.grpChange.Controls.Add(this.txtCodeAssetPerson);
            this.grpChange.Controls.Add(this.txtCodeAssetFloor);
            this.grpChange.Controls.Add(this.txtCodeAssetRoom);
            this.grpChange.Controls.Add(this.txtCodeAssetBulding);
            this.grpChange.Controls.Add(this.txtTozihat);
            this.grpChange.Controls.Add(this.txtSharh);
            this.grpChange.Controls.Add(this.txtNumDarkhast);
            this.grpChange.Controls.Add(this.txtDate);
            this.grpChange.ForeColor = System.Drawing.Color.Navy;
            this.grpChange.Location = new System.Drawing.Point(11, 397);
            this.grpChange.Name = "grpChange";
            this.grpChange.Size = new System.Drawing.Size(834, 179);
            this.grpChange.TabIndex = 0;
            this.grpChange.TabStop = false;
            this.grpChange.Text = " اطلاعات جابجایی دارائی";
            // 
            // txtCodeAssetMarkaz2
            // 
            this.txtCodeAssetMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAssetMarkaz2.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz2;
            this.txtCodeAssetMarkaz2.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetMarkaz2.EditByF4Key = true;
            this.txtCodeAssetMarkaz2.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetMarkaz2.IsSelectCodeGrohi = false;
            this.txtCodeAssetMarkaz2.LabelText = "";
            this.txtCodeAssetMarkaz2.Location = new System.Drawing.Point(6, 117);
            this.txtCodeAssetMarkaz2.Name = "txtCodeAssetMarkaz2";
            this.txtCodeAssetMarkaz2.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetMarkaz2.ReadOnly = false;
            this.txtCodeAssetMarkaz2.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetMarkaz2.SaveFormOption = false;
            this.txtCodeAssetMarkaz2.Size = new System.Drawing.Size(410, 24);
            this.txtCodeAssetMarkaz2.TabIndex = 11;
            // 
            // txtCodeAssetMarkaz3
            // 
            this.txtCodeAssetMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAssetMarkaz3.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz3;
            this.txtCodeAssetMarkaz3.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetMarkaz3.EditByF4Key = true;
            this.txtCodeAssetMarkaz3.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetMarkaz3.IsSelectCodeGrohi = false;
            this.txtCodeAssetMarkaz3.LabelText = "";
            this.txtCodeAssetMarkaz3.Location = new System.Drawing.Point(6, 147);
            this.txtCodeAssetMarkaz3.Name = "txtCodeAssetMarkaz3";
            this.txtCodeAssetMarkaz3.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetMarkaz3.ReadOnly = false;
            this.txtCodeAssetMarkaz3.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetMarkaz3.SaveFormOption = false;
            this.txtCodeAssetMarkaz3.Size = new System.Drawing.Size(410, 24);
            this.txtCodeAssetMarkaz3.TabIndex = 10;
            // 
            // txtID
            // 
            this.txtID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtID.ButtonShowHide = null;
            this.txtID.Control1ShowHide = null;
            this.txtID.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtID.HistoryString = null;
            this.txtID.HistoryType = CL.General.HistoyType.None;
            this.txtID.InsertVirgol = true;
            this.txtID.LabelText = "سریال :";
            this.txtID.Location = new System.Drawing.Point(13, 19);
            this.txtID.MaxLength = 32767;
            this.txtID.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtID.MomaiezNumber_Ashar = false;
            this.txtID.Name = "txtID";
            this.txtID.NameField = "AssetMoveArticleID";
            this.txtID.ReadOnly = true;
            this.txtID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID.SaveOption = false;
            this.txtID.Size = new System.Drawing.Size(186, 28);
            this.txtID.SizeLabel = 100F;
            this.txtID.TabIndex = 9;
            this.txtID.TextBoxShowHide = null;
            this.txtID.TextString = "";
            this.txtID.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.ValueCheck = ((byte)(0));
            // 
            // txtNum1
            // 
            this.txtNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum1.ButtonShowHide = null;
            this.txtNum1.Control1ShowHide = null;
            this.txtNum1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNum1.HistoryString = null;
            this.txtNum1.HistoryType = CL.General.HistoyType.None;
            this.txtNum1.InsertVirgol = true;
            this.txtNum1.LabelText = "شماره :";
            this.txtNum1.Location = new System.Drawing.Point(205, 19);
            this.txtNum1.MaxLength = 32767;
            this.txtNum1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNum1.MomaiezNumber_Ashar = false;
            this.txtNum1.Name = "txtNum1";
            this.txtNum1.NameField = "AssetMoveArticleNum1";
            this.txtNum1.ReadOnly = true;
            this.txtNum1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNum1.SaveOption = false;
            this.txtNum1.Size = new System.Drawing.Size(186, 28);
            this.txtNum1.SizeLabel = 110F;
            this.txtNum1.TabIndex = 8;
            this.txtNum1.TextBoxShowHide = null;
            this.txtNum1.TextString = "";
            this.txtNum1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNum1.ValueCheck = ((byte)(0));
            // 
            // txtCodeAssetPerson
            // 
            this.txtCodeAssetPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAssetPerson.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz1;
            this.txtCodeAssetPerson.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetPerson.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetPerson.EditByF4Key = true;
            this.txtCodeAssetPerson.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetPerson.IsSelectCodeGrohi = false;
            this.txtCodeAssetPerson.LabelText = "کد شخص :";
            this.txtCodeAssetPerson.Location = new System.Drawing.Point(6, 87);
            this.txtCodeAssetPerson.Name = "txtCodeAssetPerson";
            this.txtCodeAssetPerson.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetPerson.ReadOnly = false;
            this.txtCodeAssetPerson.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetPerson.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetPerson.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetPerson.SaveFormOption = false;
            this.txtCodeAssetPerson.Size = new System.Drawing.Size(410, 24);
            this.txtCodeAssetPerson.TabIndex = 7;
            // 
            // txtCodeAssetFloor
            // 
            this.txtCodeAssetFloor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAssetFloor.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz5;
            this.txtCodeAssetFloor.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetFloor.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetFloor.EditByF4Key = true;
            this.txtCodeAssetFloor.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetFloor.IsSelectCodeGrohi = false;
            this.txtCodeAssetFloor.LabelText = "";
            this.txtCodeAssetFloor.Location = new System.Drawing.Point(422, 117);
            this.txtCodeAssetFloor.Name = "txtCodeAssetFloor";
            this.txtCodeAssetFloor.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetFloor.ReadOnly = false;
            this.txtCodeAssetFloor.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetFloor.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetFloor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetFloor.SaveFormOption = false;
            this.txtCodeAssetFloor.Size = new System.Drawing.Size(404, 24);
            this.txtCodeAssetFloor.TabIndex = 5;
            // 
            // txtCodeAssetRoom
            // 
            this.txtCodeAssetRoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAssetRoom.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz6;
            this.txtCodeAssetRoom.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetRoom.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetRoom.EditByF4Key = true;
            this.txtCodeAssetRoom.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetRoom.IsSelectCodeGrohi = false;
            this.txtCodeAssetRoom.LabelText = "";
            this.txtCodeAssetRoom.Location = new System.Drawing.Point(422, 147);
            this.txtCodeAssetRoom.Name = "txtCodeAssetRoom";
            this.txtCodeAssetRoom.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetRoom.ReadOnly = false;
            this.txtCodeAssetRoom.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetRoom.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetRoom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetRoom.SaveFormOption = false;
            this.txtCodeAssetRoom.Size = new System.Drawing.Size(404, 24);
            this.txtCodeAssetRoom.TabIndex = 6;
            // 
            // txtCodeAssetBulding
            // 
            this.txtCodeAssetBulding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeAssetBulding.CurentTypeCode = CL.General.TypeCode.CodingHesab_Markaz4;
            this.txtCodeAssetBulding.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAssetBulding.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAssetBulding.EditByF4Key = true;
            this.txtCodeAssetBulding.FK_tbl_IvAnbarType = 0;
            this.txtCodeAssetBulding.IsSelectCodeGrohi = false;
            this.txtCodeAssetBulding.LabelText = "";
            this.txtCodeAssetBulding.Location = new System.Drawing.Point(422, 87);
            this.txtCodeAssetBulding.Name = "txtCodeAssetBulding";
            this.txtCodeAssetBulding.NotCheckEnterKeyShowList = false;
            this.txtCodeAssetBulding.ReadOnly = false;
            this.txtCodeAssetBulding.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAssetBulding.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAssetBulding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAssetBulding.SaveFormOption = false;
            this.txtCodeAssetBulding.Size = new System.Drawing.Size(404, 24);
            this.txtCodeAssetBulding.TabIndex = 4;
            // 
            // txtTozihat
            // 
            this.txtTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTozihat.ButtonShowHide = null;
            this.txtTozihat.Control1ShowHide = null;
            this.txtTozihat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihat.HistoryString = "AssetMoveArticleTozihat";
            this.txtTozihat.HistoryType = CL.General.HistoyType.None;
            this.txtTozihat.InsertVirgol = false;
            this.txtTozihat.LabelText = "توضیحات :";
            this.txtTozihat.Location = new System.Drawing.Point(6, 53);
            this.txtTozihat.MaxLength = 32767;
            this.txtTozihat.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihat.MomaiezNumber_Ashar = false;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.NameField = "AssetMoveArticleTozihat";
            this.txtTozihat.ReadOnly = false;
            this.txtTozihat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihat.SaveOption = false;
            this.txtTozihat.Size = new System.Drawing.Size(404, 28);
            this.txtTozihat.SizeLabel = 100F;
            this.txtTozihat.TabIndex = 3;
            this.txtTozihat.TextBoxShowHide = null;
            this.txtTozihat.TextString = "";
            this.txtTozihat.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTozihat.ValueCheck = ((byte)(0));
            // 
            // txtSharh
            // 
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.ButtonShowHide = null;
            this.txtSharh.Control1ShowHide = null;
            this.txtSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharh.HistoryString = "AssetMoveArticleSharh";
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.LabelText = "شرح :";
            this.txtSharh.Location = new System.Drawing.Point(422, 53);
            this.txtSharh.MaxLength = 32767;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.NameField = "AssetMoveArticleSharh";
            this.txtSharh.ReadOnly = false;
            this.txtSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharh.SaveOption = false;
            this.txtSharh.Size = new System.Drawing.Size(404, 28);
            this.txtSharh.SizeLabel = 100F;
            this.txtSharh.TabIndex = 2;
            this.txtSharh.TextBoxShowHide = null;
            this.txtSharh.TextString = "";
            this.txtSharh.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharh.ValueCheck = ((byte)(0));
            // 
            // txtNumDarkhast
            // 
            this.txtNumDarkhast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumDarkhast.ButtonShowHide = null;
            this.txtNumDarkhast.Control1ShowHide = null;
            this.txtNumDarkhast.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNumDarkhast.HistoryString = "AssetMoveArticleNumDarkhast";
            this.txtNumDarkhast.HistoryType = CL.General.HistoyType.None;
            this.txtNumDarkhast.InsertVirgol = false;
            this.txtNumDarkhast.LabelText = "شماره درخواست :";
            this.txtNumDarkhast.Location = new System.Drawing.Point(397, 19);
            this.txtNumDarkhast.MaxLength = 10;
            this.txtNumDarkhast.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumDarkhast.MomaiezNumber_Ashar = false;
            this.txtNumDarkhast.Name = "txtNumDarkhast";
            this.txtNumDarkhast.NameField = "AssetMoveArticleNumDarkhast";
            this.txtNumDarkhast.ReadOnly = false;
            this.txtNumDarkhast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumDarkhast.SaveOption = false;
            this.txtNumDarkhast.Size = new System.Drawing.Size(219, 28);
            this.txtNumDarkhast.SizeLabel = 120F;
            this.txtNumDarkhast.TabIndex = 1;
            this.txtNumDarkhast.TextBoxShowHide = null;
            this.txtNumDarkhast.TextString = "";
            this.txtNumDarkhast.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumDarkhast.ValueCheck = ((byte)(0));
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.HistoryString = "AssetMoveArticleDate";
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ  :";
            this.txtDate.Location = new System.Drawing.Point(622, 19);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "AssetMoveArticleDate";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(206, 26);
            this.txtDate.SizeLabel = 100F;
            this.txtDate.TabIndex = 0;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(573, 6);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(127, 26);
            this.btnEsc.TabIndex = 1;
            this.btnEsc.Text = "صرفنظر  ESC";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(706, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(127, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grpData, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grpLastMoveAsset, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grpChange, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(848, 620);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnOk);
            this.flowLayoutPanel1.Controls.Add(this.btnEsc);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 582);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(3);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(842, 35);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // frmAmvalAssetMoveArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(852, 622);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAmvalAssetMoveArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تغییر وضعیت دارائی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Shown += new System.EventHandler(this.frmAmvalAssetMoveArticle_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalAssetMoveArticle_KeyDown);
            this.grpData.ResumeLayout(false);
            this.grpData.PerformLayout();
            this.txtDateBahreBardari.ResumeLayout(false);
            this.txtDateBahreBardari.PerformLayout();
            this.txtDateKharid.ResumeLayout(false);
            this.txtDateKharid.PerformLayout();
            this.grpLastMoveAsset.ResumeLayout(false);
            this.grpChange.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpData;
        private Contorols.Code txtFK_tbl_axCodingGrohDaraei;
        private GeneralFRM.AminControl.LabelAmin lblNumPelak;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNumPelak;
        /// <summary>
        /// Unlike the other controls, this field is public, so code outside the form can reach the
        /// card-code control.
        /// </summary>
        public Contorols.CodehaView txtCodeDaraei;
        private GeneralFRM.AminControl.GroupBoxAmin grpChange;
        private System.Windows.Forms.ToolTip toolTip1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumDarkhast;
        private Contorols.CodehaView txtCodeAssetPerson;
        private Contorols.CodehaView txtCodeAssetFloor;
        private Contorols.CodehaView txtCodeAssetRoom;
        private Contorols.CodehaView txtCodeAssetBulding;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharh;
        /// <summary>
        /// This single control supplies both Date1Str and Date1 when the move is saved.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate;
        private Contorols.CodehaView txtLastCodeAssetRoom;
        private Contorols.CodehaView txtLastCodeAssetPerson;
        private Contorols.CodehaView txtLastCodeAssetFloor;
        private Contorols.CodehaView txtLastCodeAssetBulding;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLastNumDarkhast;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtLastDate;
        private GeneralFRM.AminControl.GroupBoxAmin grpLastMoveAsset;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLastTozihat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLastSharh;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNum1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtID;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLastID;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtLastNum1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Contorols.CodehaView txtLastCodeAssetMarkaz3;
        private Contorols.CodehaView txtLastCodeAssetMarkaz2;
        private Contorols.CodehaView txtCodeAssetMarkaz2;
        private Contorols.CodehaView txtCodeAssetMarkaz3;
        private Acc.ControlForm.DateView txtDateBahreBardari;
        private GeneralFRM.AminControl.LabelAmin lblDate;
        private GeneralFRM.AminControl.LabelAmin lblMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagGimatTamamShodeEbtedaieDore;
        private GeneralFRM.AminControl.LabelAmin lblMablagKharid;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagKharid;
        private GeneralFRM.AminControl.LabelAmin lblMablagEstehlakGhabl;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMablagEstehlakGhabl;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro textBoxAmin1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNerkhMohasebe;
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeMohasebe;
        private GeneralFRM.AminControl.LabelAmin lblTypeMohasebe;
        private Contorols.Code txtFK_tbl_axKalaha;
        private Acc.ControlForm.DateView txtDateKharid;
        private GeneralFRM.AminControl.LabelAmin object_62e3f690_9930_4412_8af7_67173ec448d0;
        private Contorols.Code txtFK_tbl_axCodingHesab;
        private Contorols.Code txtFK_tbl_axMarkaz1;
        private Contorols.Code txtFK_tbl_axMarkaz2;
        private Contorols.Code txtFK_tbl_axMarkaz3;
    }
}

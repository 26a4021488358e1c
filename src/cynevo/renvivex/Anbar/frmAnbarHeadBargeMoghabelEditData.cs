/*
 * Builds an editable header for a warehouse document's counterpart and shows it in a dialog. The
 * header comes from the document's already edited counterpart data, from the counterpart loaded by
 * its key, or from the document itself. The edit kind picks a document type, and that type's flags
 * decide which of the description, notes and four group code fields are usable. The constructor
 * runs the setup steps in a fixed order: controls, header, type, title, field states, values, then
 * optional read-only. A database check runs once the form is shown. On OK the visible group codes
 * are validated and the field values are written into ReturnHeadAnbarBageMoghabelData for the
 * caller to read.
 */
using System;
using System.ComponentModel;
using CL.EntityClasses.Anbar;
using GeneralFRM.AminControl;
using cynevo.controls;
using BLL.Anbar;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Anbar
{
    /// <summary>
    /// Callers read the three public properties after the form closes. Only
    /// ReturnHeadAnbarBageMoghabelData is changed by the OK path, and only when validation passes.
    /// </summary>
    public class frmAnbarHeadBargeMoghabelEditData : FormAmin
    {
        private ButtonFennotro btnEsc;
        private ButtonFennotro btnOk;
        private GroupBoxAmin grpHeader;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        internal Contorols.CodehaView txtGroh2New;
        internal Contorols.CodehaView txtGroh4New;
        internal Contorols.CodehaView txtGroh3New;
        internal Contorols.CodehaView txtGroh1New;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatNew;
        private GroupBoxAmin grpHead;


        /// <summary>
        /// Holds the edit kind passed to the constructor. FetchAnbarTypeToClass switches on it to
        /// choose the document type.
        /// </summary>
        public AnbarHeadBargeMoghabelEditDataType ReturnAnbarHeadBargeMoghabelEditDataType { get; set; }
        /// <summary>
        /// Always a new IvAnbarListBageMoghabelData built in the constructor. OK writes the edited
        /// values into this object.
        /// </summary>
        public IvAnbarListBageMoghabelData ReturnHeadAnbarBageMoghabelData { get; set; }
        /// <summary>
        /// Starts as a new empty type so the title, the field setup and checkParameters can read it
        /// even when the edit kind sets no type.
        /// </summary>
        public IvAnbarType ReturnAnbarType { get; set; } = new IvAnbarType();
        #region Initial System
        /// <summary>
        /// 
        /// </summary>
        /// <param name="editDataType">the type of dialog is show</param>
        /// <param name="ivAnbarList"></param>
        /// <param name="isFormIsReadOnly"></param>
        public frmAnbarHeadBargeMoghabelEditData(AnbarHeadBargeMoghabelEditDataType editDataType, IvAnbarList ivAnbarList, bool isFormIsReadOnly)
        {
            // Must come first, because every later step writes to controls created here.
            InitializeComponent();
            //for save and get in back
            ReturnAnbarHeadBargeMoghabelEditDataType = editDataType;
            //Create Header
            if (ivAnbarList.AnbarListBargeMoghabelData != null)
            {
                // The header source is chosen in this order: data already edited for this
                // document, then the counterpart document loaded by its key, then the document
                // itself.
                ReturnHeadAnbarBageMoghabelData = new IvAnbarListBageMoghabelData(ivAnbarList.AnbarListBargeMoghabelData);
            }
            else
                if (ivAnbarList.FK_tbl_AnbarListMoghabel > 0)
                {
                    // LoadBargeAnbar also replaces the loaded document's type with the one looked
                    // up from its CodeAnbarType and Tashkis.
                    IvAnbarList listAnbarMoghabel = LoadBargeAnbar(ivAnbarList.FK_tbl_AnbarListMoghabel);
                    // The header is built from the loaded counterpart document, not from
                    // ivAnbarList.
                    ReturnHeadAnbarBageMoghabelData = new IvAnbarListBageMoghabelData(listAnbarMoghabel);
                }
                else
                {
                    // Reached when there is no edited data and the counterpart key is zero or
                    // negative.
                    ReturnHeadAnbarBageMoghabelData = new IvAnbarListBageMoghabelData(ivAnbarList);
                }
            // This must run before the title and FetchAnbarTypeToScreen, because both read
            // ReturnAnbarType.
            FetchAnbarTypeToClass(ivAnbarList);
            //Set Name Header
            string namegrpHead = "ویرایش " + ReturnAnbarType.NameType;
            // The serial suffix is empty when there is no counterpart key. A key of 125 gives "
            // [سریال : 125]   " after the type name.
            string CodeHavale = ivAnbarList.FK_tbl_AnbarListMoghabel == 0 ? "" : "   [سریال : " + ivAnbarList.FK_tbl_AnbarListMoghabel.ToString() + "]   ";
            // Only the group box caption changes. The form's own Text keeps the designer value.
            grpHead.Text = namegrpHead + CodeHavale;
            // Update Anbars To Screen
            FetchAnbarTypeToScreen();
            //Fetch Header
            FetchDataToScreen();
            // Read-only mode is applied after the fields are filled, so the loaded values stay
            // visible but cannot be edited.
            if (isFormIsReadOnly)
            {
                // Besides locking the editors, this clears the OK button's role flag, so OK and F2
                // do nothing.
                FetchFormToReadOnly();
            }
        }
        #endregion
        #region Fetch 
        /// <summary>
        /// Fetch Header to Screen
        /// </summary>
        private void FetchDataToScreen()
        {
            // Group fields receive only their code text. Sharh and Tozihat go into the inner text
            // box of each labelled control.
            txtSharhNew.txtValue.Text = ReturnHeadAnbarBageMoghabelData.Sharh;
            txtTozihatNew.txtValue.Text = ReturnHeadAnbarBageMoghabelData.Tozihat;
            txtGroh1New.txtCode.Text = ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh1;
            txtGroh2New.txtCode.Text = ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh2;
            txtGroh3New.txtCode.Text = ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh3;
            txtGroh4New.txtCode.Text = ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh4;
        }
        /// <summary>
        /// Fetch IvAnbarTupe To Screen
        /// </summary>
        private void FetchAnbarTypeToScreen()
        {
            //AG1
            txtGroh1New.Enabled = txtGroh1New.Visible = ReturnAnbarType.Groh1;
            // The designer sets all four group controls to ReadOnly = true. Only groups 1 and 2
            // are unlocked here, so groups 3 and 4 keep the designer setting.
            txtGroh1New.ReadOnly = false;
            //AG2
            txtGroh2New.Enabled = txtGroh2New.Visible = ReturnAnbarType.Groh2;
            txtGroh2New.ReadOnly = false;
            //AG3
            txtGroh3New.Enabled = txtGroh3New.Visible = ReturnAnbarType.Groh3;
            //AG4
            txtGroh4New.Enabled = txtGroh4New.Visible = ReturnAnbarType.Groh4;
            //Sharh
            if (ReturnAnbarType.Sharh)
            {
                // Sharh and Tozihat stay visible whatever the type. Only Enabled follows the flag,
                // unlike the group fields, which are also hidden.
                txtSharhNew.Enabled = true;
            }
            else
            {
                txtSharhNew.Enabled = false;
            }
            //Tozihat
            if (ReturnAnbarType.Tozihat)
            {
                txtTozihatNew.Enabled = true;
            }
            else
            {
                txtTozihatNew.Enabled = false;
            }
        }
        /// <summary>
        /// Load IvAnbarlist for get brgaeghabelhead
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private IvAnbarList LoadBargeAnbar(int id)
        {
            // LoadIvAnbarList is given an object that carries only the key.
            IvAnbarList ivAnbarList = new IvAnbarList() { SN_tbl_IvAnbarList = id };
            // A fresh component is created for each load, and no state is kept between calls.
            IvAnbarListComponent ivAnbarListComponent = new IvAnbarListComponent();
            // The result is read back from the same object afterward, so this call is expected to
            // fill it in place.
            ivAnbarListComponent.LoadIvAnbarList(ivAnbarList);
            //Fetch anbartype
            ivAnbarList.FK_tbl_IvAnbarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(ivAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarList.Tashkis);
            // The returned document carries the looked-up type rather than the one the load
            // produced.
            return ivAnbarList;
        }
        /// <summary>
        /// Fetch IvAnbarList in IvAnbarTipe
        /// </summary>
        private void FetchAnbarTypeToClass(IvAnbarList ivAnbarList)
        {
            // ReturnAnbarType is set only for ResidGabegaei, HavaleTolid and ResidBargashtAzTolid.
            // Every other case leaves the empty type, whose zero serial checkParameters reports.
            switch (ReturnAnbarHeadBargeMoghabelEditDataType)
            {
                case AnbarHeadBargeMoghabelEditDataType.ResidGabegaei:
                    // The second argument takes the place of the Tashkis value that LoadBargeAnbar
                    // passes. Here it is fixed at 1, and it is 2 for HavaleTolid.
                    ReturnAnbarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeGabegaei, 1);
                    break;
                case AnbarHeadBargeMoghabelEditDataType.HavaleGabegaei:
                    break;
                case AnbarHeadBargeMoghabelEditDataType.ResidTolid:
                    break;
                case AnbarHeadBargeMoghabelEditDataType.HavaleTolid:
                    // Uses the document type's production link with Tashkis 2.
                    ReturnAnbarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeTolid, 2);
                    break;
                case AnbarHeadBargeMoghabelEditDataType.ResidBargashtAzTolid:
                    // Uses the document type's return-from-production link with Tashkis 1, the
                    // same as ResidGabegaei.
                    ReturnAnbarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(ivAnbarList.FK_tbl_IvAnbarType.FK_tbl_IvAnbarTypeBargashtTolid, 1);
                    break;
                case AnbarHeadBargeMoghabelEditDataType.HavaleBargashtAzTolid:
                    break;
                case AnbarHeadBargeMoghabelEditDataType.None:
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Set Data To Class And Close Form
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // FetchFormToReadOnly clears CheckRoleClick, so a read-only form never writes values
            // back. On cancel or a failed check, ReturnHeadAnbarBageMoghabelData keeps what the
            // constructor built.
            if (btnOk.CheckRoleClick && checkParameters())
            {
                //Set Parameters 
                ReturnHeadAnbarBageMoghabelData.Sharh = txtSharhNew.txtValue.Text;
                ReturnHeadAnbarBageMoghabelData.Tozihat = txtTozihatNew.txtValue.Text;
                // Hidden or disabled group fields are still copied back. They carry the value
                // loaded by FetchDataToScreen.
                ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh1 = txtGroh1New.txtCode.Text;
                // Groups 3 and 4 stay read-only from the designer, so their copied text normally
                // equals what FetchDataToScreen loaded.
                ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh2 = txtGroh2New.txtCode.Text;
                ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh3 = txtGroh3New.txtCode.Text;
                ReturnHeadAnbarBageMoghabelData.FK_tbl_axGroh4 = txtGroh4New.txtCode.Text;

                this.Close();
                // OK tells the caller that ReturnHeadAnbarBageMoghabelData holds the accepted
                // values.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        /// <summary>
        /// Check Form Parameters
        /// </summary>
        /// <returns></returns>
        private bool checkParameters()
        {
            //Check AnbarType
            if (ReturnAnbarType.SN_tbl_IvAnbarType > 0)
            {
                //Check AG1
                if (txtGroh1New.Enabled && txtGroh1New.Visible && !txtGroh1New.CheckCode())
                {
                    // The groups are checked in the order 1, 2, 3, 4, and the check stops at the
                    // first failure. For example, if group 1 passes and group 2 fails, the message
                    // is shown, group 2's code button handler runs and false is returned. Groups 3
                    // and 4 are not checked. A hidden or disabled group is skipped entirely.
                    cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                    // Runs the field's own code button handler right after the message, so the
                    // failing group gets the user's attention.
                    txtGroh1New.btnCode_Click(null, null);
                    return false;
                }
                else
                    //Check AG2
                    if (txtGroh2New.Enabled && txtGroh2New.Visible && !txtGroh2New.CheckCode())
                    {
                        cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                        txtGroh2New.btnCode_Click(null, null);
                        return false;
                    }
                    else
                        //Check AG3
                        if (txtGroh3New.Enabled && txtGroh3New.Visible && !txtGroh3New.CheckCode())
                        {
                            cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                            txtGroh3New.btnCode_Click(null, null);
                            return false;
                        }
                        else
                            //Check AG4
                            if (txtGroh4New.Enabled && txtGroh4New.Visible && !txtGroh4New.CheckCode())
                            {
                                cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                                txtGroh4New.btnCode_Click(null, null);
                                return false;
                            }
                            else
                                return true;

            }
            else
            {
                // A type serial of zero or less fails before any group is checked. This is the
                // result for edit kinds that set no type.
                cynevoControl.ErorInSystem("تنظیمات نوع برگه به درستی انجام نشده است");
                return false;
            }
        }
        /// <summary>
        /// This handler relies on KeyPreview = true in the designer, so F2 reaches the form before
        /// the focused control. F2 goes through the same role and validation checks as the OK
        /// button.
        /// </summary>
        private void frmFaktorHeadOnlyEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // F2Key decides whether this key event is F2. Other keys fall through to the base
            // form's key handling.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Null arguments are fine because btnOk_Click never reads sender or e.
                btnOk_Click(null, null);
            }
        }
        /// <summary>
        /// If Anbartype Has Not Write In Database 
        /// </summary>
        private void frmAnbarHeadBargeMoghabelEditData_Shown(object sender, EventArgs e)
        {
            // This check runs after the form is shown, so the message appears over the visible
            // dialog. The form then becomes read-only instead of closing.
            if (!IvAnbarTypeComponent.CheckAnbarType(ReturnAnbarType.SN_tbl_IvAnbarType))
            {
                // CheckAnbarType is given the serial chosen in FetchAnbarTypeToClass. An empty
                // type's serial is checked the same way.
                cynevoControl.ErorInSystem("نوع برگه انتخاب شده معتبر نمیباشد");
                // The form stays open after the message. The user can still view the fields and
                // leave with Esc.
                FetchFormToReadOnly();
            }
        }
        /// <summary>
        /// Saving is blocked by clearing CheckRoleClick; the OK button stays on screen.
        /// </summary>
        private void FetchFormToReadOnly()
        {
            // Locks all six editors. This undoes the ReadOnly = false that FetchAnbarTypeToScreen
            // set on groups 1 and 2.
            txtSharhNew.ReadOnly = true;
            txtTozihatNew.ReadOnly = true;
            txtGroh1New.ReadOnly = true;
            txtGroh2New.ReadOnly = true;
            txtGroh3New.ReadOnly = true;
            txtGroh4New.ReadOnly = true;
            // btnOk_Click tests this flag first, so neither the click nor F2 writes values back
            // once it is cleared.
            btnOk.CheckRoleClick = false;
        }
        /// <summary>
        /// Closes without touching ReturnHeadAnbarBageMoghabelData, so the caller still sees the
        /// header the constructor built.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            // btnEsc is also the form's CancelButton and has DialogResult Cancel in the designer,
            // so the Escape key ends here too.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion
        #region Inition Data
        /// <summary>
        /// Holds the components registered with it, here the two PayLabelAndTextBox controls.
        /// Dispose(true) releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer 


        /// <summary>
        /// Places groups 1 and 3 in the top row and groups 2 and 4 below, and gives them TabIndex 0
        /// to 3, so tabbing goes 1, 2, 3, 4. It also wires Shown and KeyDown and sets all four
        /// group fields to ReadOnly, which FetchAnbarTypeToScreen partly undoes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarHeadBargeMoghabelEditData));
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtSharhNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtTozihatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.txtGroh2New = new Contorols.CodehaView();
            this.txtGroh4New = new Contorols.CodehaView();
            this.txtGroh3New = new Contorols.CodehaView();
            this.txtGroh1New = new Contorols.CodehaView();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHeader.SuspendLayout();
            this.grpHead.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.Controls.Add(this.grpHead);
            this.grpHeader.Location = new System.Drawing.Point(6, -2);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(962, 178);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // grpHead
            // 
            this.grpHead.Controls.Add(this.tableLayoutPanel5);
            this.grpHead.Controls.Add(this.tableLayoutPanel6);
            this.grpHead.Location = new System.Drawing.Point(6, 10);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(949, 149);
            this.grpHead.TabIndex = 2;
            this.grpHead.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 203F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel5.Controls.Add(this.txtSharhNew, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTozihatNew, 0, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(941, 64);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // txtSharhNew
            // 
            this.txtSharhNew.ButtonShowHide = null;
            this.txtSharhNew.Control1ShowHide = null;
            this.txtSharhNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhNew.HistoryString = "SharhForm";
            this.txtSharhNew.HistoryType = CL.General.HistoyType.None;
            this.txtSharhNew.InsertVirgol = false;
            this.txtSharhNew.LabelText = "شرح :";
            this.txtSharhNew.Location = new System.Drawing.Point(346, 3);
            this.txtSharhNew.MaxLength = 32767;
            this.txtSharhNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhNew.MomaiezNumber_Ashar = false;
            this.txtSharhNew.Name = "txtSharhNew";
            this.txtSharhNew.NameField = "KharidForushSharh";
            this.txtSharhNew.ReadOnly = false;
            this.txtSharhNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhNew.SaveOption = false;
            this.txtSharhNew.Size = new System.Drawing.Size(592, 26);
            this.txtSharhNew.SizeLabel = 95F;
            this.txtSharhNew.TabIndex = 2;
            this.txtSharhNew.TextBoxShowHide = null;
            this.txtSharhNew.TextString = "";
            this.txtSharhNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhNew.ValueCheck = 0;
            // 
            // txtTozihatNew
            // 
            this.txtTozihatNew.ButtonShowHide = null;
            this.txtTozihatNew.Control1ShowHide = null;
            this.txtTozihatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTozihatNew.HistoryString = "TozihatForm";
            this.txtTozihatNew.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatNew.InsertVirgol = false;
            this.txtTozihatNew.LabelText = "توضیحات :";
            this.txtTozihatNew.Location = new System.Drawing.Point(346, 35);
            this.txtTozihatNew.MaxLength = 32767;
            this.txtTozihatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatNew.MomaiezNumber_Ashar = false;
            this.txtTozihatNew.Name = "txtTozihatNew";
            this.txtTozihatNew.NameField = "KharidForushTozihat";
            this.txtTozihatNew.ReadOnly = false;
            this.txtTozihatNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihatNew.SaveOption = false;
            this.txtTozihatNew.Size = new System.Drawing.Size(592, 26);
            this.txtTozihatNew.SizeLabel = 95F;
            this.txtTozihatNew.TabIndex = 3;
            this.txtTozihatNew.TextBoxShowHide = null;
            this.txtTozihatNew.TextString = "";
            this.txtTozihatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTozihatNew.ValueCheck = 0;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Controls.Add(this.txtGroh2New, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtGroh4New, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtGroh3New, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtGroh1New, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 82);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(941, 60);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // txtGroh2New
            // 
            this.txtGroh2New.CurentTypeCode = CL.General.TypeCode.FK_tbl_IvAnbarGroh2;
            this.txtGroh2New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh2New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh2New.EditByF4Key = true;
            this.txtGroh2New.FK_tbl_IvAnbarType = 0;
            this.txtGroh2New.IsSelectCodeGrohi = false;
            this.txtGroh2New.LabelText = "";
            this.txtGroh2New.Location = new System.Drawing.Point(594, 33);
            this.txtGroh2New.Name = "txtGroh2New";
            this.txtGroh2New.NotCheckEnterKeyShowList = false;
            this.txtGroh2New.ReadOnly = true;
            this.txtGroh2New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh2New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh2New.SaveFormOption = false;
            this.txtGroh2New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh2New.TabIndex = 1;
            // 
            // txtGroh4New
            // 
            this.txtGroh4New.CurentTypeCode = CL.General.TypeCode.FK_tbl_IvAnbarGroh4;
            this.txtGroh4New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh4New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh4New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh4New.EditByF4Key = true;
            this.txtGroh4New.FK_tbl_IvAnbarType = 0;
            this.txtGroh4New.IsSelectCodeGrohi = false;
            this.txtGroh4New.LabelText = "";
            this.txtGroh4New.Location = new System.Drawing.Point(244, 33);
            this.txtGroh4New.Name = "txtGroh4New";
            this.txtGroh4New.NotCheckEnterKeyShowList = false;
            this.txtGroh4New.ReadOnly = true;
            this.txtGroh4New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh4New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh4New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh4New.SaveFormOption = false;
            this.txtGroh4New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh4New.TabIndex = 3;
            // 
            // txtGroh3New
            // 
            this.txtGroh3New.CurentTypeCode = CL.General.TypeCode.FK_tbl_IvAnbarGroh3;
            this.txtGroh3New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh3New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh3New.EditByF4Key = true;
            this.txtGroh3New.FK_tbl_IvAnbarType = 0;
            this.txtGroh3New.IsSelectCodeGrohi = false;
            this.txtGroh3New.LabelText = "";
            this.txtGroh3New.Location = new System.Drawing.Point(244, 3);
            this.txtGroh3New.Name = "txtGroh3New";
            this.txtGroh3New.NotCheckEnterKeyShowList = false;
            this.txtGroh3New.ReadOnly = true;
            this.txtGroh3New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh3New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh3New.SaveFormOption = false;
            this.txtGroh3New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh3New.TabIndex = 2;
            // 
            // txtGroh1New
            // 
            this.txtGroh1New.CurentTypeCode = CL.General.TypeCode.FK_tbl_IvAnbarGroh1;
            this.txtGroh1New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh1New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh1New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh1New.EditByF4Key = true;
            this.txtGroh1New.FK_tbl_IvAnbarType = 0;
            this.txtGroh1New.IsSelectCodeGrohi = false;
            this.txtGroh1New.LabelText = "";
            this.txtGroh1New.Location = new System.Drawing.Point(594, 3);
            this.txtGroh1New.Name = "txtGroh1New";
            this.txtGroh1New.NotCheckEnterKeyShowList = false;
            this.txtGroh1New.ReadOnly = true;
            this.txtGroh1New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh1New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh1New.SaveFormOption = false;
            this.txtGroh1New.Size = new System.Drawing.Size(344, 24);
            this.txtGroh1New.TabIndex = 0;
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
            this.btnEsc.Location = new System.Drawing.Point(325, 182);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(133, 28);
            this.btnEsc.TabIndex = 2;
            this.btnEsc.Text = "خروج Esc";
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
            this.btnOk.Location = new System.Drawing.Point(561, 182);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(133, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAnbarHeadBargeMoghabelEditData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(973, 219);
            this.Controls.Add(this.grpHeader);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmAnbarHeadBargeMoghabelEditData";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ویرایش اطلاعات برگه مقابل";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Shown += new System.EventHandler(this.frmAnbarHeadBargeMoghabelEditData_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFaktorHeadOnlyEdit_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHead.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

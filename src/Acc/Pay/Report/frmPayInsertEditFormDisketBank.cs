/*
 * Edits stored bank-transfer file profiles, each keyed by the number in txtCodeDisket. Every
 * change to that number clears the controls, asks the pay component to load the profile into an
 * entity, and copies the entity's values back into the controls. Saving does the reverse: it
 * builds a new entity from the controls and hands it to the same component. Choosing a file type
 * or a source table fires handlers that relabel shared fields, bind or unbind the type-data list,
 * or refill the amount suggestions, so loading must set those combos before the values that depend
 * on them. The form keeps no state outside its controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace Acc.Pay.Report
{
    /// <summary>
    /// Editor for one bank-transfer file profile, keyed by the integer in txtCodeDisket. Typing a
    /// code loads that profile, and F2, F3 and F8 save, create and delete.
    /// </summary>
    public class frmPayInsertEditFormDisketBank : GeneralFRM.AminControl.FormAmin
    {
        #region members
        #region Designer generated code
        /// <summary>
        /// Holds the labels and the tooltip created with this container. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GeneralFRM.AminControl.GroupBoxAmin grpcodeAnbar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtn;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.AminControl.LabelAmin lblNameDisket;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameDisket;
        private GeneralFRM.FennotroControl.ButtonFennotro btnList;
        /// <summary>
        /// The key of the form. Its TextChanged runs the load, and its KeyDown and KeyPress hand it
        /// to PayListOpen.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeDisket;
        private GeneralFRM.AminControl.LabelAmin lblCodeDisket;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        private GeneralFRM.AminControl.LabelAmin lblShomareHesabDisket;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtShomareHesabDisket;
        private GeneralFRM.AminControl.LabelAmin lblSharh2Disket;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSharh2Disket;
        private GeneralFRM.AminControl.LabelAmin lblSharh1Disket;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSharh1Disket;
        private GeneralFRM.AminControl.LabelAmin lblFieldMablagDisket;
        /// <summary>
        /// Its SelectedIndex is saved as TypeDisket. cmbTypeDisket_SelectedIndexChanged reads the
        /// same index to pick captions and to decide whether cmbDisketTypeData is bound.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeDisket;
        private GeneralFRM.AminControl.LabelAmin lblTypeDisket;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtMasirFile;
        private GeneralFRM.AminControl.LabelAmin lblMasirFile;
        /// <summary>
        /// Saved and reloaded as a plain index into its three designer entries.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbTypeShomareHesab;
        private GeneralFRM.AminControl.LabelAmin lblTypeShomareHesab;
        private ToolTip toolTip1;
        /// <summary>
        /// Saved as NameTable. Indexes 0, 1 and 2 each pick one suggestion list for
        /// txtFieldMablagDisket.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbNameTable;
        private GeneralFRM.AminControl.LabelAmin labelFennotro1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNotLoadFreeShomareHesab;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckNotLoadZeroMablag;
        /// <summary>
        /// Enabled only while cmbTypeDisket is at index 4. Its selected bound item is saved as JSON
        /// in DisketTypeData.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbDisketTypeData;
        private GeneralFRM.AminControl.LabelAmin lblDisketTypeData;
        /// <summary>
        /// A plain editable ComboBox. Its Text is what gets saved, and its Items are only
        /// suggestions that cmbNameTable refills.
        /// </summary>
        private ComboBox txtFieldMablagDisket;
        #endregion
        #endregion

        public frmPayInsertEditFormDisketBank()
        {
            // Creates the controls and attaches every event handler. No handler in this form runs
            // before this call.
            InitializeComponent();
        }

        private void PayInsertEditFormDisketBank_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Saves only after CheckParametrs passes. Both the success and the failure outcome are
        /// shown to the user.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // CheckParametrs reports its own message and sets focus, so a failed check needs
            // nothing more here.
            if (CheckParametrs())
            {
                CL.EntityClasses.Pay.pyInsertEditFormDisketBank en = new CL.EntityClasses.Pay.pyInsertEditFormDisketBank();

                // CheckParametrs has already refused 0, so the code saved here is never 0.
                en.CodeDisket = txtCodeDisket.TextInt;
                en.NameDisket = txtNameDisket.Text;
                // Combo positions are stored as plain indexes, and loading reads them back into
                // the same combos. Reordering the designer item lists changes the meaning of
                // profiles already saved.
                en.TypeDisket = cmbTypeDisket.SelectedIndex;
                en.FieldMablagDisket = txtFieldMablagDisket.Text;
                en.ShomareHesabDisket = txtShomareHesabDisket.Text;
                en.Sharh1Disket = txtSharh1Disket.Text;
                en.Sharh2Disket = txtSharh2Disket.Text;
                // No check covers this combo, so -1 is stored when nothing is picked. Loading
                // later sets -1 back, which means no selection.
                en.NameTable = cmbNameTable.SelectedIndex;
                en.MasirFile = txtMasirFile.Text;
                // Same as NameTable: -1 is stored with no selection and restored as no selection.
                en.TypeShomareHesab = cmbTypeShomareHesab.SelectedIndex;
                en.NotLoadFreeShomareHesab = ckNotLoadFreeShomareHesab.Checked;
                en.NotLoadZeroMablag = ckNotLoadZeroMablag.Checked;

                // This is null when nothing is picked or no list is bound. It is also null for the
                // designer's string items, since they are not DisketBankHogugTypeData. In that
                // case DisketTypeData keeps the entity's default.
                CL.EntityClasses.Pay.DisketBankHogugTypeData defultType = cmbDisketTypeData.SelectedItem as CL.EntityClasses.Pay.DisketBankHogugTypeData;

                if (defultType != null)
                {
                    // JsonSerialize writes the whole item. Loading reads back only its CodeDisket
                    // to reselect the entry.
                    string defType = defultType.JsonSerialize();
                    if (defType != null)
                    {
                        en.DisketTypeData = defType;
                    }
                }


                // A new component is created for each save. Only OperationSuccessful counts as
                // success, and any other status goes to the error message.
                BLL.Pay.pyInsertEditFormDisketBankComponent c = new BLL.Pay.pyInsertEditFormDisketBankComponent();
                if (c.InsertInsertEditFormDisketBank(en) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");

                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }


        /// <summary>
        /// Checks only the code, the name and the file type, and focuses the first failing control.
        /// A name of only spaces passes, and so does an empty amount field.
        /// </summary>
        private bool CheckParametrs()
        {
            // TextInt is the numeric reading of the code box. A code of 0 is refused.
            if (txtCodeDisket.TextInt == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                txtCodeDisket.Focus();
                txtCodeDisket.SelectAll();
                return false;
            }

            // This is an exact comparison with the empty string, with no trimming.
            if (txtNameDisket.Text == "")
            {
                cynevo.controls.cynevoControl.ErorInSystem("نام وارد شده معتبر نیست");
                txtNameDisket.Focus();
                txtNameDisket.SelectAll();
                return false;
            }

            // -1 means no file type is selected.
            if (cmbTypeDisket.SelectedIndex < 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("نوع فایل بانک انتخاب شده معتبر نیست");
                cmbTypeDisket.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs on every change to the code text, including each keystroke and SetTextInt from
        /// btnNew_Click. The screen is cleared first, so an unknown code leaves every field empty.
        /// </summary>
        private void txtCodeDisket_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Clearing first means values from the previously shown code never remain when the
                // new code is not found.
                ClearScreen();
                CL.EntityClasses.Pay.pyInsertEditFormDisketBank en = new CL.EntityClasses.Pay.pyInsertEditFormDisketBank();
                // Only the code is filled in as input. After a successful load, the loaded values
                // are read from this same object.
                en.CodeDisket = txtCodeDisket.TextInt;

                BLL.Pay.pyInsertEditFormDisketBankComponent c = new BLL.Pay.pyInsertEditFormDisketBankComponent();
                // Any status other than OperationSuccessful leaves the screen as ClearScreen left
                // it.
                if (c.LoadInsertEditFormDisketBank(en) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    txtNameDisket.Text = en.NameDisket;
                    // Setting this fires cmbTypeDisket_SelectedIndexChanged, which rebinds
                    // cmbDisketTypeData. It must run before the SelectedValue assignment below. A
                    // stored index outside the item list throws, and the catch below reports it
                    // with the earlier fields already filled.
                    cmbTypeDisket.SelectedIndex = en.TypeDisket;
                    // Like the file type, a stored index outside the three entries throws into the
                    // catch below.
                    cmbTypeShomareHesab.SelectedIndex = en.TypeShomareHesab;
                    txtFieldMablagDisket.Text = en.FieldMablagDisket;
                    txtShomareHesabDisket.Text = en.ShomareHesabDisket;
                    txtSharh1Disket.Text = en.Sharh1Disket;
                    txtSharh2Disket.Text = en.Sharh2Disket;
                    txtMasirFile.Text = en.MasirFile;
                    // Fires cmbNameTable_SelectedIndexChanged, which rebuilds the item list of
                    // txtFieldMablagDisket.
                    cmbNameTable.SelectedIndex = en.NameTable;
                    ckNotLoadFreeShomareHesab.Checked = en.NotLoadFreeShomareHesab;
                    ckNotLoadZeroMablag.Checked = en.NotLoadZeroMablag;
                    // With no stored type data, the list stays unselected, as
                    // AddDisketTypeDataBankMelli left it after binding.
                    if (!String.IsNullOrEmpty(en.DisketTypeData))
                    {
                        // Matches against the ValueMember CodeDisket of the list bound when
                        // cmbTypeDisket was set to 4 above. For example, stored JSON whose
                        // CodeDisket is "117" selects the second entry of that list.
                        cmbDisketTypeData.SelectedValue = en.DisketTypeData.JsonDeserialize<CL.EntityClasses.Pay.DisketBankHogugTypeData>().CodeDisket;
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Any exception from clearing, loading or assigning a stored value is reported
                // here, and the form stays open with whatever was filled so far.
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }

        private void ClearScreen()
        {
            // Resets every input except txtCodeDisket. That is why this method can run from the
            // code box's own TextChanged without changing the code again.
            txtNameDisket.ClearText();
            cmbTypeDisket.ClearSelectedIndex();
            cmbTypeShomareHesab.ClearSelectedIndex();
            // The amount field is a plain ComboBox with no ClearText helper, so its Text is
            // emptied directly.
            txtFieldMablagDisket.Text = "";
            txtShomareHesabDisket.ClearText();
            txtSharh1Disket.ClearText();
            txtSharh2Disket.ClearText();
            // Setting the type combos to no selection falls into the else branch of
            // cmbTypeDisket_SelectedIndexChanged. That branch unbinds and disables this list.
            cmbDisketTypeData.SelectedItem = null;
            txtMasirFile.ClearText();
            cmbNameTable.ClearSelectedIndex();
            ckNotLoadZeroMablag.ClearChecked();
            ckNotLoadFreeShomareHesab.ClearChecked();
        }

        /// <summary>
        /// Deletes whatever code is in the box, with no check. The fields are cleared only when the
        /// delete succeeds, and the code stays in the box.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Whatever status the delete returns, the form shows nothing on failure. Any status
            // other than DeleteSuccessfull leaves the controls untouched.
            if (cynevo.code.CynevoCode.DeleteCode.Pay.DeleteInsertEditFormDisketBank(txtCodeDisket.TextInt)
                == CL.General.DeleteStatus.DeleteSuccessfull)
            {
                ClearScreen();
            }
        }

        /// <summary>
        /// Proposes the last stored code plus one, so a last code of 7 gives 8. Setting the text
        /// then runs the TextChanged load for that code.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            CL.EntityClasses.Pay.pyInsertEditFormDisketBank en = new CL.EntityClasses.Pay.pyInsertEditFormDisketBank();
            BLL.Pay.pyInsertEditFormDisketBankComponent c = new BLL.Pay.pyInsertEditFormDisketBankComponent();
            // Its return status is ignored. The last code is read from en.CodeDisket, which the
            // component fills.
            c.ReturnLastCodeInsertEditFormDisketBank(en);
            // SetTextInt changes the code box, so the TextChanged load runs for the new code. If
            // that code already has a profile, its values appear.
            txtCodeDisket.SetTextInt(en.CodeDisket + 1);
            // Focus moves to the name so a new profile can be typed straight away.
            txtNameDisket.Focus();
            txtNameDisket.SelectAll();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // btnEsc is also the form's CancelButton, so pressing Esc reaches this handler too.
            Close();
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form while any child control has focus. The
        /// handlers are called with null arguments and do not use them.
        /// </summary>
        private void PayInsertEditFormDisketBank_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 is tested first, then F3, then F8. One key press runs at most one action.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                btnNew_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }

        private void btnList_Click(object sender, EventArgs e)
        {
            // Passes this form, the code box, the profile code type and the current time to the
            // shared list opener.
            Acc.EntityClasses.cynevoPy.PayListOpen(this, txtCodeDisket, CL.General.TypeCode.PyInsertEditFormDisketBank,
                DateTime.Now);
        }

        private void txtCodeDisket_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box opens the list through btnList_Click.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnList_Click(null, null);
            }
        }

        private void txtCodeDisket_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press in the code box is passed, with its event arguments, to the
            // PayListOpen overload. What it does with the key is decided there.
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeDisket, CL.General.TypeCode.PyInsertEditFormDisketBank,
                DateTime.Now);
        }

        /// <summary>
        /// Indexes are zero-based positions in cmbTypeDisket's list, so 4 is its fifth entry. Only
        /// index 4 enables and fills cmbDisketTypeData. Indexes 5, 6 and 13 only change the
        /// captions of the shared text fields. Every other branch restores the default captions.
        /// </summary>
        private void cmbTypeDisket_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change from 4 to any other index goes through one of the later branches, and each
            // of them nulls DataSource. So this branch's Items.Clear never meets a bound list.
            if (cmbTypeDisket.SelectedIndex == 4)
            {
                lblShomareHesabDisket.Text = "کد شعبه :";
                lblSharh1Disket.Text = "کد سازمان :";
                lblSharh2Disket.Text = "کد مرحله :";
                cmbDisketTypeData.Enabled = true;

                // Binds the fixed nine-entry list and leaves it without a selection.
                AddDisketTypeDataBankMelli();
            }
            else if (cmbTypeDisket.SelectedIndex == 5)
            {
                lblShomareHesabDisket.Text = "شماره حساب :";
                lblSharh1Disket.Text = "شرح واریز :";
                lblSharh2Disket.Text = "شرح 2 :";
                // Unbinding here is what lets AddDisketTypeDataBankMelli clear Items later.
                // WinForms throws if Items is changed while a DataSource is set.
                cmbDisketTypeData.DataSource = null;
                cmbDisketTypeData.Enabled = false;
            }
            else if (cmbTypeDisket.SelectedIndex == 6)
            {
                lblShomareHesabDisket.Text = "شماره حساب :";
                lblSharh1Disket.Text = "شماره چک :";
                lblSharh2Disket.Text = "شرح 2 :";
                cmbDisketTypeData.DataSource = null;
                cmbDisketTypeData.Enabled = false;
            }
            else if (cmbTypeDisket.SelectedIndex == 13)
            {
                lblShomareHesabDisket.Text = "شماره حساب :";
                lblSharh1Disket.Text = "شناسه واریز :";
                lblSharh2Disket.Text = "شرح واریز :";
                cmbDisketTypeData.DataSource = null;
                cmbDisketTypeData.Enabled = false;
            }
            else
            {
                lblShomareHesabDisket.Text = "شماره حساب :";
                lblSharh1Disket.Text = "شرح 1 :";
                lblSharh2Disket.Text = "شرح 2 :";
                cmbDisketTypeData.DataSource = null;
                // This branch also handles -1, which ClearScreen produces, so clearing the screen
                // restores the default captions and disables the type-data list.
                cmbDisketTypeData.Enabled = false;
            }
        }

        /// <summary>
        /// Binds the fixed type list, showing NameDisket and storing CodeDisket. Callers must leave
        /// DataSource null beforehand, as every non-4 branch does.
        /// </summary>
        private void AddDisketTypeDataBankMelli()
        {
            // CodeDisket is the value saved inside the JSON and matched on load, and NameDisket is
            // the text shown. Reordering these entries does not affect saved profiles, because
            // matching is by code.
            var list = new List<CL.EntityClasses.Pay.DisketBankHogugTypeData>()
            {
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "000", NameDisket = "حقوق"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "117", NameDisket = "مساعده"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "241", NameDisket = "سایر"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "723", NameDisket = "پاداش"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "730", NameDisket = "هزینه درمان"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "243", NameDisket = "حق التحریر"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "556", NameDisket = "حق الزحمه"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "228", NameDisket = "کارانه"} ,
                new CL.EntityClasses.Pay.DisketBankHogugTypeData() {CodeDisket = "213", NameDisket = "عیدی"} ,
            };

            // Removes the designer's string items before binding.
            cmbDisketTypeData.Items.Clear();
            // DisplayMember and ValueMember are set after DataSource, and the null SelectedItem
            // below removes the default first-entry selection that binding makes.
            cmbDisketTypeData.DataSource = list;
            cmbDisketTypeData.DisplayMember = "NameDisket";
            cmbDisketTypeData.ValueMember = "CodeDisket";
            // Binding selects the first entry automatically. Clearing the selection makes the user
            // choose explicitly.
            cmbDisketTypeData.SelectedItem = null;
        }

        /// <summary>
        /// Fills the amount-field suggestions for the chosen source table. Index -1 matches no
        /// branch, so the previous suggestions remain. The combo is editable, so a typed field name
        /// is saved as it is.
        /// </summary>
        private void cmbNameTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each branch clears before adding, so switching tables never accumulates suggestions
            // from an earlier table.
            if (cmbNameTable.SelectedIndex == 0)
            {
                txtFieldMablagDisket.Items.Clear();
                // Table index 0 offers a single field.
                txtFieldMablagDisket.Items.Add("tbl_pyFishHogug.JamGhabelPardakhtFish");
            }
            else if (cmbNameTable.SelectedIndex == 1)
            {
                // Table index 1 offers twenty fields, Radif1 through Radif20, in that order.
                txtFieldMablagDisket.Items.Clear();
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif1");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif2");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif3");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif4");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif5");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif6");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif7");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif8");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif9");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif10");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif11");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif12");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif13");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif14");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif15");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif16");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif17");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif18");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif19");
                txtFieldMablagDisket.Items.Add("tbl_pyParametrs1.MablagParametr1HogugRadif20");
            }
            else if (cmbNameTable.SelectedIndex == 2)
            {
                // Table index 2 offers a single field.
                txtFieldMablagDisket.Items.Clear();
                txtFieldMablagDisket.Items.Add("tbl_pyBazkharidPersonel.MablagBazKharidEidiInMahGhabelPardakht");
            }
        }


        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only components created with the container are released here. Controls added to the
            // form are disposed by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills the fixed item lists of cmbTypeDisket, cmbNameTable, cmbTypeShomareHesab and
        /// cmbDisketTypeData, and hooks TextChanged, KeyDown and KeyPress on the code box. It also
        /// hooks SelectedIndexChanged on the type and table combos, the four button clicks and the
        /// form KeyDown, and turns on KeyPreview. Positions in the item lists set here are the
        /// indexes that profiles store.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayInsertEditFormDisketBank));
            this.grpcodeAnbar = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtFieldMablagDisket = new System.Windows.Forms.ComboBox();
            this.cmbDisketTypeData = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblDisketTypeData = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.ckNotLoadFreeShomareHesab = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.ckNotLoadZeroMablag = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.cmbNameTable = new GeneralFRM.AminControl.ComboBoxAmin();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeShomareHesab = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeShomareHesab = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtMasirFile = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblMasirFile = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblShomareHesabDisket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtShomareHesabDisket = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh2Disket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh2Disket = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh1Disket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSharh1Disket = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFieldMablagDisket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbTypeDisket = new GeneralFRM.AminControl.ComboBoxAmin();
            this.lblTypeDisket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblNameDisket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtNameDisket = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeDisket = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeDisket = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpBtn = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpcodeAnbar.SuspendLayout();
            this.grpBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpcodeAnbar
            // 
            this.grpcodeAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcodeAnbar.Controls.Add(this.txtFieldMablagDisket);
            this.grpcodeAnbar.Controls.Add(this.cmbDisketTypeData);
            this.grpcodeAnbar.Controls.Add(this.lblDisketTypeData);
            this.grpcodeAnbar.Controls.Add(this.ckNotLoadFreeShomareHesab);
            this.grpcodeAnbar.Controls.Add(this.ckNotLoadZeroMablag);
            this.grpcodeAnbar.Controls.Add(this.cmbNameTable);
            this.grpcodeAnbar.Controls.Add(this.labelFennotro1);
            this.grpcodeAnbar.Controls.Add(this.cmbTypeShomareHesab);
            this.grpcodeAnbar.Controls.Add(this.lblTypeShomareHesab);
            this.grpcodeAnbar.Controls.Add(this.txtMasirFile);
            this.grpcodeAnbar.Controls.Add(this.lblMasirFile);
            this.grpcodeAnbar.Controls.Add(this.lblShomareHesabDisket);
            this.grpcodeAnbar.Controls.Add(this.txtShomareHesabDisket);
            this.grpcodeAnbar.Controls.Add(this.lblSharh2Disket);
            this.grpcodeAnbar.Controls.Add(this.txtSharh2Disket);
            this.grpcodeAnbar.Controls.Add(this.lblSharh1Disket);
            this.grpcodeAnbar.Controls.Add(this.txtSharh1Disket);
            this.grpcodeAnbar.Controls.Add(this.lblFieldMablagDisket);
            this.grpcodeAnbar.Controls.Add(this.cmbTypeDisket);
            this.grpcodeAnbar.Controls.Add(this.lblTypeDisket);
            this.grpcodeAnbar.Controls.Add(this.lblNameDisket);
            this.grpcodeAnbar.Controls.Add(this.txtNameDisket);
            this.grpcodeAnbar.Controls.Add(this.btnList);
            this.grpcodeAnbar.Controls.Add(this.txtCodeDisket);
            this.grpcodeAnbar.Controls.Add(this.lblCodeDisket);
            this.grpcodeAnbar.Location = new System.Drawing.Point(12, 5);
            this.grpcodeAnbar.Name = "grpcodeAnbar";
            this.grpcodeAnbar.Size = new System.Drawing.Size(453, 343);
            this.grpcodeAnbar.TabIndex = 0;
            this.grpcodeAnbar.TabStop = false;
            // 
            // txtFieldMablagDisket
            // 
            this.txtFieldMablagDisket.FormattingEnabled = true;
            this.txtFieldMablagDisket.Location = new System.Drawing.Point(15, 129);
            this.txtFieldMablagDisket.Name = "txtFieldMablagDisket";
            this.txtFieldMablagDisket.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFieldMablagDisket.Size = new System.Drawing.Size(343, 21);
            this.txtFieldMablagDisket.TabIndex = 10;
            this.toolTip1.SetToolTip(this.txtFieldMablagDisket, "اگر خالی باشد جمع قابل پرداخت فیش در غیر این صورت نام فیلد انتخابی وارد شود");
            // 
            // cmbDisketTypeData
            // 
            this.cmbDisketTypeData.AllowDrop = true;
            this.cmbDisketTypeData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDisketTypeData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisketTypeData.Enabled = false;
            this.cmbDisketTypeData.FileNameReport = "";
            this.cmbDisketTypeData.FormattingEnabled = true;
            this.cmbDisketTypeData.Items.AddRange(new object[] {
            "1-بانک پاسارگاد(EXCEL)",
            "2-بانک تجارت(TEXT)",
            "3-بانک رفاه(TEXT)",
            "4-بانک ملت(TEXT)",
            "5-بانک ملی(TEXT)",
            "6-بانک کارآفرین(EXCEL)",
            "7-اقتصاد نوین(TEXT)",
            "8-بانک پارسیان(CSV)",
            "9-بانک سپه(TEXT)",
            "10-بانک صادرات(TEXT)",
            "11-بانک ایران زمین(TEXT)",
            "12-بانک سامان(TEXT)",
            "13-بانک انصار(EXCEL)"});
            this.cmbDisketTypeData.Location = new System.Drawing.Point(210, 208);
            this.cmbDisketTypeData.Name = "cmbDisketTypeData";
            this.cmbDisketTypeData.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbDisketTypeData.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbDisketTypeData.SaveFormOption = false;
            this.cmbDisketTypeData.SaveOptionString = null;
            this.cmbDisketTypeData.SelectIndexDefaultSelect = -1;
            this.cmbDisketTypeData.Size = new System.Drawing.Size(148, 21);
            this.cmbDisketTypeData.TabIndex = 24;
            // 
            // lblDisketTypeData
            // 
            this.lblDisketTypeData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDisketTypeData.AutoSize = true;
            this.lblDisketTypeData.Location = new System.Drawing.Point(362, 212);
            this.lblDisketTypeData.Name = "lblDisketTypeData";
            this.lblDisketTypeData.Size = new System.Drawing.Size(66, 13);
            this.lblDisketTypeData.TabIndex = 23;
            this.lblDisketTypeData.Tag = "نوع دیسکت :";
            this.lblDisketTypeData.Text = "نوع دیسکت :";
            this.lblDisketTypeData.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckNotLoadFreeShomareHesab
            // 
            this.ckNotLoadFreeShomareHesab.AutoSize = true;
            this.ckNotLoadFreeShomareHesab.ChangColorOnFocuse = false;
            this.ckNotLoadFreeShomareHesab.Location = new System.Drawing.Point(10, 320);
            this.ckNotLoadFreeShomareHesab.Name = "ckNotLoadFreeShomareHesab";
            this.ckNotLoadFreeShomareHesab.NameField = "";
            this.ckNotLoadFreeShomareHesab.SaveFormOption = false;
            this.ckNotLoadFreeShomareHesab.SaveOptionString = null;
            this.ckNotLoadFreeShomareHesab.Size = new System.Drawing.Size(192, 17);
            this.ckNotLoadFreeShomareHesab.TabIndex = 22;
            this.ckNotLoadFreeShomareHesab.Text = "افراد بدون شماره حساب آورده نشود";
            this.ckNotLoadFreeShomareHesab.UseVisualStyleBackColor = true;
            // 
            // ckNotLoadZeroMablag
            // 
            this.ckNotLoadZeroMablag.AutoSize = true;
            this.ckNotLoadZeroMablag.ChangColorOnFocuse = false;
            this.ckNotLoadZeroMablag.Location = new System.Drawing.Point(288, 320);
            this.ckNotLoadZeroMablag.Name = "ckNotLoadZeroMablag";
            this.ckNotLoadZeroMablag.NameField = "";
            this.ckNotLoadZeroMablag.SaveFormOption = false;
            this.ckNotLoadZeroMablag.SaveOptionString = null;
            this.ckNotLoadZeroMablag.Size = new System.Drawing.Size(151, 17);
            this.ckNotLoadZeroMablag.TabIndex = 21;
            this.ckNotLoadZeroMablag.Text = "افراد بدون مبلغ آورده نشود";
            this.ckNotLoadZeroMablag.UseVisualStyleBackColor = true;
            // 
            // cmbNameTable
            // 
            this.cmbNameTable.AllowDrop = true;
            this.cmbNameTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNameTable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNameTable.FileNameReport = "";
            this.cmbNameTable.FormattingEnabled = true;
            this.cmbNameTable.Items.AddRange(new object[] {
            "فیش حقوق",
            "پارامترها",
            "بازخرید پرسنل"});
            this.cmbNameTable.Location = new System.Drawing.Point(210, 98);
            this.cmbNameTable.Name = "cmbNameTable";
            this.cmbNameTable.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbNameTable.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbNameTable.SaveFormOption = false;
            this.cmbNameTable.SaveOptionString = null;
            this.cmbNameTable.SelectIndexDefaultSelect = 0;
            this.cmbNameTable.Size = new System.Drawing.Size(148, 21);
            this.cmbNameTable.TabIndex = 8;
            this.cmbNameTable.SelectedIndexChanged += new System.EventHandler(this.cmbNameTable_SelectedIndexChanged);
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(362, 102);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(74, 13);
            this.labelFennotro1.TabIndex = 7;
            this.labelFennotro1.Tag = "جدول واریزی :";
            this.labelFennotro1.Text = "جدول واریزی :";
            this.labelFennotro1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTypeShomareHesab
            // 
            this.cmbTypeShomareHesab.AllowDrop = true;
            this.cmbTypeShomareHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeShomareHesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeShomareHesab.FileNameReport = "";
            this.cmbTypeShomareHesab.FormattingEnabled = true;
            this.cmbTypeShomareHesab.Items.AddRange(new object[] {
            "شماره حساب 1",
            "شماره حساب 2",
            "شماره حساب 3"});
            this.cmbTypeShomareHesab.Location = new System.Drawing.Point(210, 155);
            this.cmbTypeShomareHesab.Name = "cmbTypeShomareHesab";
            this.cmbTypeShomareHesab.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeShomareHesab.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeShomareHesab.SaveFormOption = false;
            this.cmbTypeShomareHesab.SaveOptionString = null;
            this.cmbTypeShomareHesab.SelectIndexDefaultSelect = -1;
            this.cmbTypeShomareHesab.Size = new System.Drawing.Size(148, 21);
            this.cmbTypeShomareHesab.TabIndex = 12;
            // 
            // lblTypeShomareHesab
            // 
            this.lblTypeShomareHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeShomareHesab.AutoSize = true;
            this.lblTypeShomareHesab.Location = new System.Drawing.Point(362, 159);
            this.lblTypeShomareHesab.Name = "lblTypeShomareHesab";
            this.lblTypeShomareHesab.Size = new System.Drawing.Size(73, 13);
            this.lblTypeShomareHesab.TabIndex = 11;
            this.lblTypeShomareHesab.Tag = "شماره حساب :";
            this.lblTypeShomareHesab.Text = "شماره حساب :";
            this.lblTypeShomareHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMasirFile
            // 
            this.txtMasirFile.AllowDrop = true;
            this.txtMasirFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasirFile.HistoryString = "InsertEditFormDisketBankMasir";
            this.txtMasirFile.HistoryType = CL.General.HistoyType.None;
            this.txtMasirFile.Location = new System.Drawing.Point(15, 287);
            this.txtMasirFile.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMasirFile.Name = "txtMasirFile";
            this.txtMasirFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMasirFile.SaveOptionString = null;
            this.txtMasirFile.Size = new System.Drawing.Size(343, 20);
            this.txtMasirFile.TabIndex = 20;
            // 
            // lblMasirFile
            // 
            this.lblMasirFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMasirFile.AutoSize = true;
            this.lblMasirFile.Location = new System.Drawing.Point(362, 291);
            this.lblMasirFile.Name = "lblMasirFile";
            this.lblMasirFile.Size = new System.Drawing.Size(36, 13);
            this.lblMasirFile.TabIndex = 19;
            this.lblMasirFile.Tag = "مسیر :";
            this.lblMasirFile.Text = "مسیر :";
            this.lblMasirFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblShomareHesabDisket
            // 
            this.lblShomareHesabDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblShomareHesabDisket.AutoSize = true;
            this.lblShomareHesabDisket.Location = new System.Drawing.Point(362, 186);
            this.lblShomareHesabDisket.Name = "lblShomareHesabDisket";
            this.lblShomareHesabDisket.Size = new System.Drawing.Size(73, 13);
            this.lblShomareHesabDisket.TabIndex = 13;
            this.lblShomareHesabDisket.Tag = "شماره حساب :";
            this.lblShomareHesabDisket.Text = "شماره حساب :";
            this.lblShomareHesabDisket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShomareHesabDisket
            // 
            this.txtShomareHesabDisket.AllowDrop = true;
            this.txtShomareHesabDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShomareHesabDisket.HistoryString = "InsertEditFormDisketBankShomareHesab";
            this.txtShomareHesabDisket.HistoryType = CL.General.HistoyType.None;
            this.txtShomareHesabDisket.Location = new System.Drawing.Point(172, 182);
            this.txtShomareHesabDisket.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtShomareHesabDisket.Name = "txtShomareHesabDisket";
            this.txtShomareHesabDisket.SaveOptionString = null;
            this.txtShomareHesabDisket.Size = new System.Drawing.Size(186, 20);
            this.txtShomareHesabDisket.TabIndex = 14;
            this.txtShomareHesabDisket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSharh2Disket
            // 
            this.lblSharh2Disket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh2Disket.AutoSize = true;
            this.lblSharh2Disket.Location = new System.Drawing.Point(362, 265);
            this.lblSharh2Disket.Name = "lblSharh2Disket";
            this.lblSharh2Disket.Size = new System.Drawing.Size(44, 13);
            this.lblSharh2Disket.TabIndex = 17;
            this.lblSharh2Disket.Tag = "شرح 2 :";
            this.lblSharh2Disket.Text = "شرح 2 :";
            this.lblSharh2Disket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSharh2Disket
            // 
            this.txtSharh2Disket.AllowDrop = true;
            this.txtSharh2Disket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh2Disket.HistoryString = "InsertEditFormDisketBankSharh2";
            this.txtSharh2Disket.HistoryType = CL.General.HistoyType.None;
            this.txtSharh2Disket.Location = new System.Drawing.Point(15, 261);
            this.txtSharh2Disket.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh2Disket.Name = "txtSharh2Disket";
            this.txtSharh2Disket.SaveOptionString = null;
            this.txtSharh2Disket.Size = new System.Drawing.Size(343, 20);
            this.txtSharh2Disket.TabIndex = 18;
            // 
            // lblSharh1Disket
            // 
            this.lblSharh1Disket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh1Disket.AutoSize = true;
            this.lblSharh1Disket.Location = new System.Drawing.Point(362, 239);
            this.lblSharh1Disket.Name = "lblSharh1Disket";
            this.lblSharh1Disket.Size = new System.Drawing.Size(44, 13);
            this.lblSharh1Disket.TabIndex = 15;
            this.lblSharh1Disket.Tag = "شرح 1 :";
            this.lblSharh1Disket.Text = "شرح 1 :";
            this.lblSharh1Disket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSharh1Disket
            // 
            this.txtSharh1Disket.AllowDrop = true;
            this.txtSharh1Disket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh1Disket.HistoryString = "InsertEditFormDisketBankSharh1";
            this.txtSharh1Disket.HistoryType = CL.General.HistoyType.None;
            this.txtSharh1Disket.Location = new System.Drawing.Point(15, 235);
            this.txtSharh1Disket.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh1Disket.Name = "txtSharh1Disket";
            this.txtSharh1Disket.SaveOptionString = null;
            this.txtSharh1Disket.Size = new System.Drawing.Size(343, 20);
            this.txtSharh1Disket.TabIndex = 16;
            // 
            // lblFieldMablagDisket
            // 
            this.lblFieldMablagDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFieldMablagDisket.AutoSize = true;
            this.lblFieldMablagDisket.Location = new System.Drawing.Point(362, 133);
            this.lblFieldMablagDisket.Name = "lblFieldMablagDisket";
            this.lblFieldMablagDisket.Size = new System.Drawing.Size(68, 13);
            this.lblFieldMablagDisket.TabIndex = 9;
            this.lblFieldMablagDisket.Tag = "مبلغ واریزی :";
            this.lblFieldMablagDisket.Text = "مبلغ واریزی :";
            this.lblFieldMablagDisket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTypeDisket
            // 
            this.cmbTypeDisket.AllowDrop = true;
            this.cmbTypeDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypeDisket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeDisket.FileNameReport = "";
            this.cmbTypeDisket.FormattingEnabled = true;
            this.cmbTypeDisket.Items.AddRange(new object[] {
            "1-بانک پاسارگاد(EXCEL)",
            "2-بانک تجارت(TEXT)",
            "3-بانک رفاه(TEXT)",
            "4-بانک ملت(TEXT)",
            "5-بانک ملی(TEXT)",
            "6-بانک کارآفرین(EXCEL)",
            "7-اقتصاد نوین(TEXT)",
            "8-بانک پارسیان(CSV)",
            "9-بانک سپه(TEXT)",
            "10-بانک صادرات(TEXT)",
            "11-بانک ایران زمین(TEXT)",
            "12-بانک سامان(TEXT)",
            "13-بانک انصار(EXCEL)",
            "14-اقتصاد نوین(CSV)",
            "15-بانک رسالت (TEXT)"});
            this.cmbTypeDisket.Location = new System.Drawing.Point(210, 71);
            this.cmbTypeDisket.Name = "cmbTypeDisket";
            this.cmbTypeDisket.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbTypeDisket.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbTypeDisket.SaveFormOption = false;
            this.cmbTypeDisket.SaveOptionString = null;
            this.cmbTypeDisket.SelectIndexDefaultSelect = -1;
            this.cmbTypeDisket.Size = new System.Drawing.Size(148, 21);
            this.cmbTypeDisket.TabIndex = 6;
            this.cmbTypeDisket.SelectedIndexChanged += new System.EventHandler(this.cmbTypeDisket_SelectedIndexChanged);
            // 
            // lblTypeDisket
            // 
            this.lblTypeDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypeDisket.AutoSize = true;
            this.lblTypeDisket.Location = new System.Drawing.Point(362, 75);
            this.lblTypeDisket.Name = "lblTypeDisket";
            this.lblTypeDisket.Size = new System.Drawing.Size(76, 13);
            this.lblTypeDisket.TabIndex = 5;
            this.lblTypeDisket.Tag = "نوع فایل بانک :";
            this.lblTypeDisket.Text = "نوع فایل بانک :";
            this.lblTypeDisket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNameDisket
            // 
            this.lblNameDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameDisket.AutoSize = true;
            this.lblNameDisket.Location = new System.Drawing.Point(362, 49);
            this.lblNameDisket.Name = "lblNameDisket";
            this.lblNameDisket.Size = new System.Drawing.Size(26, 13);
            this.lblNameDisket.TabIndex = 3;
            this.lblNameDisket.Tag = "نام :";
            this.lblNameDisket.Text = "نام :";
            this.lblNameDisket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNameDisket
            // 
            this.txtNameDisket.AllowDrop = true;
            this.txtNameDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameDisket.HistoryString = "InsertEditFormDisketBankName";
            this.txtNameDisket.HistoryType = CL.General.HistoyType.None;
            this.txtNameDisket.Location = new System.Drawing.Point(15, 45);
            this.txtNameDisket.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameDisket.Name = "txtNameDisket";
            this.txtNameDisket.SaveOptionString = null;
            this.txtNameDisket.Size = new System.Drawing.Size(343, 20);
            this.txtNameDisket.TabIndex = 4;
            // 
            // btnList
            // 
            this.btnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnList.CheckRoleClick = true;
            this.btnList.Image = global::cynevo.py.Properties.Resources.search;
            this.btnList.KeyDownUp2Tab = false;
            this.btnList.KeyLeftRight2DownUp = true;
            this.btnList.Location = new System.Drawing.Point(279, 17);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(25, 25);
            this.btnList.TabIndex = 2;
            this.btnList.TabStop = false;
            this.btnList.UseVisualStyleBackColor = true;
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            // 
            // txtCodeDisket
            // 
            this.txtCodeDisket.AllowDrop = true;
            this.txtCodeDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeDisket.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeDisket.HistoryString = "InsertEditFormDisketBankCode";
            this.txtCodeDisket.HistoryType = CL.General.HistoyType.None;
            this.txtCodeDisket.Location = new System.Drawing.Point(306, 19);
            this.txtCodeDisket.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeDisket.Name = "txtCodeDisket";
            this.txtCodeDisket.SaveOptionString = null;
            this.txtCodeDisket.Size = new System.Drawing.Size(52, 20);
            this.txtCodeDisket.TabIndex = 1;
            this.txtCodeDisket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeDisket.TextChanged += new System.EventHandler(this.txtCodeDisket_TextChanged);
            this.txtCodeDisket.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeDisket_KeyDown);
            this.txtCodeDisket.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeDisket_KeyPress);
            // 
            // lblCodeDisket
            // 
            this.lblCodeDisket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeDisket.AutoSize = true;
            this.lblCodeDisket.Location = new System.Drawing.Point(362, 23);
            this.lblCodeDisket.Name = "lblCodeDisket";
            this.lblCodeDisket.Size = new System.Drawing.Size(25, 13);
            this.lblCodeDisket.TabIndex = 0;
            this.lblCodeDisket.Tag = "کد :";
            this.lblCodeDisket.Text = "کد :";
            this.lblCodeDisket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(300, 19);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(126, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpBtn
            // 
            this.grpBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBtn.Controls.Add(this.btnNew);
            this.grpBtn.Controls.Add(this.btnEsc);
            this.grpBtn.Controls.Add(this.btnDelete);
            this.grpBtn.Controls.Add(this.btnOk);
            this.grpBtn.Location = new System.Drawing.Point(12, 354);
            this.grpBtn.Name = "grpBtn";
            this.grpBtn.Size = new System.Drawing.Size(453, 86);
            this.grpBtn.TabIndex = 1;
            this.grpBtn.TabStop = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(300, 51);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(126, 26);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "اضافه F3";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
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
            this.btnEsc.Location = new System.Drawing.Point(28, 51);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(126, 26);
            this.btnEsc.TabIndex = 3;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(28, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(126, 26);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmPayInsertEditFormDisketBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(471, 445);
            this.Controls.Add(this.grpBtn);
            this.Controls.Add(this.grpcodeAnbar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayInsertEditFormDisketBank";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد و تصحیح فایل خروجی بانک";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PayInsertEditFormDisketBank_KeyDown);
            this.grpcodeAnbar.ResumeLayout(false);
            this.grpcodeAnbar.PerformLayout();
            this.grpBtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

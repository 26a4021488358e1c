/*
 * A Windows Forms screen edits one axSodorSanadTakmili settings record per document type code and
 * stores it through axSodorSanadTakmiliComponent. The type code given to the constructor does two
 * things. It decides which kind of record the code selector addresses. It also decides which key
 * field of the record receives the selector's number and which Tashkis value is stored. Typing a
 * code runs code_OnCodeChange, which calls ClearScreen, asks the component to load the matching
 * record and passes it to FetchaxSodorSanadToScreen on success. Pressing OK validates the code,
 * copies the controls into a new record in FetchScreenToaxSodorSanad and hands it to the component
 * to add. The load and save paths build the key in two separate but identical switches, so they
 * must be changed together.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL;
using CL.EntityClasses;

namespace Acc
{
    public partial class frmSodorSanadTakmiliForm : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.AminControl.GroupBoxAmin grpHead;
        /// <summary>
        /// Key selector for the record: the constructor sets its CurentTypeCode, its
        /// txtCode.TextInt becomes the record key on load and save, and its CheckCode result gates
        /// saving.
        /// </summary>
        internal Contorols.CodehaView code;
        /// <summary>
        /// Each Hesab or Markaz code box below follows the button declared just before it. The
        /// boxes are public, so code outside this form can read or fill them. Their Text is copied
        /// unchanged into the CodeHesab or CodeMarkaz property of the same suffix on save.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3MogodiKala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3MogodiKala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2MogodiKala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2MogodiKala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1MogodiKala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1MogodiKala;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabMogodiKala;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabMogodiKala;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBestankar;
        /// <summary>
        /// The GimatTamamShode set mirrors the MogodiKala set above: one Hesab code, three Markaz
        /// codes and, further down, a Sharh box, each copied into its own property on save.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz3GimatTamamShode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz3GimatTamamShode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz2GimatTamamShode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz2GimatTamamShode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeMarkaz1GimatTamamShode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeMarkaz1GimatTamamShode;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnCodeHesabGimatTamamShode;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeHesabGimatTamamShode;
        private GeneralFRM.AminControl.LabelAmin lblSodorSanadBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblSharhMogodiKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhMogodiKala;
        private GeneralFRM.AminControl.LabelAmin lblSharhGimatTamamShode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhGimatTamamShode;
        private GeneralFRM.AminControl.LabelAmin lblGimatType;
        /// <summary>
        /// Only the position of the selected item is stored, as GimatType. Reordering or inserting
        /// items changes the meaning of numbers already saved, and with nothing selected the stored
        /// value is -1.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbGimatType;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.TabControlAmin tbcParametrs;
        private System.Windows.Forms.TabPage tpgGimatTamamShode;
        /// <summary>
        /// Each numbered Parametr group declared from here on has the same set of controls. It has
        /// a Bedehkar side and a Bestankar side, each with one Hesab code, three Markaz codes and a
        /// Sharh box. That gives ten values per group and fifty in all, which
        /// FetchScreenToaxSodorSanad copies one by one.
        /// </summary>
        private System.Windows.Forms.TabPage tbgParametr1;
        private GeneralFRM.AminControl.LabelAmin lblParametr1SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1SharhBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1TarafBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr1CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr1TarafBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeHesabBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr1CodeHesabBedehkar;
        private System.Windows.Forms.TabPage tbgParametr2;
        private GeneralFRM.AminControl.LabelAmin lblParametr2SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2SharhBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2TarafBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr2CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr2TarafBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeHesabBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr2CodeHesabBedehkar;
        private System.Windows.Forms.TabPage tbgParametr3;
        private GeneralFRM.AminControl.LabelAmin lblParametr3SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3SharhBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3TarafBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr3CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr3TarafBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeHesabBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr3CodeHesabBedehkar;
        private System.Windows.Forms.TabPage tbgParametr4;
        private GeneralFRM.AminControl.LabelAmin lblParametr4SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4SharhBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4TarafBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr4CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr4TarafBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeHesabBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr4CodeHesabBedehkar;
        private System.Windows.Forms.TabPage tbgParametr5;
        private GeneralFRM.AminControl.LabelAmin lblParametr5SharhBestankar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5SharhBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5SharhBedehkar;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5SharhBedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz3Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz2Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz1Bestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeHesabBestankar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5TarafBestankar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz3Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz2Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeMarkaz1Bedehkar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtParametr5CodeHesabBedehkar;
        private GeneralFRM.AminControl.LabelAmin lblParametr5TarafBedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz3Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz2Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz1Bestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeHesabBestankar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz3Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz2Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeMarkaz1Bedehkar;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnParametr5CodeHesabBedehkar;
        /// <summary>
        /// Each of these six check boxes maps to one bool property of the record with almost the
        /// same name; only its Checked state is stored.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckMogodiKalaBetafkikKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckGimatTamamShodeBetafkikKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeKalaInMogodiKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckCodeKalaInGimatTamamShodeKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedadInMogodiKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckTedadInGimatTamamShodeKala;
        /// <summary>
        /// Second code selector; on save its numeric code goes into CodeArz of the record's
        /// FK_tbl_axArz object.
        /// </summary>
        private Contorols.CodehaView codehaArz;
        private System.Windows.Forms.TabPage tpgHavale;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorHavaleDate2;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleNum3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleNum3;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleNum2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleNum2;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleTozihat;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleTozihat;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleSharh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleSharh;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh8;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh8;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh7;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh7;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh6;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh6;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh5;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh5;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh4;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh4;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh3;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh2;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleGroh1;
        private GeneralFRM.AminControl.LabelAmin labelAmin3;
        public GeneralFRM.FennotroControl.TextBoxFennotro textBoxAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        public GeneralFRM.FennotroControl.TextBoxFennotro textBoxAmin2;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        public GeneralFRM.FennotroControl.TextBoxFennotro textBoxAmin1;

        /// <summary>
        /// Takes the document type code that fixes which kind of record this form edits for its
        /// whole lifetime. The value is kept in CurrentFormTypeCode and read again by both the load
        /// and the save path.
        /// </summary>
        public frmSodorSanadTakmiliForm(CL.General.TypeCode _TypeCode)
        {
            // InitializeComponent has to run first, because the switch below writes into the code
            // control that it creates.
            InitializeComponent();

            CurrentFormTypeCode = _TypeCode;
            // Only these four type codes are forwarded to the selector; any other value leaves
            // code.CurentTypeCode as it was, and the load and save switches then set no key fields
            // either. Each case assigns the same value it tests, so supporting another type means
            // adding a case here and in both later switches.
            switch (this.CurrentFormTypeCode)
            {
                case General.TypeCode.SodorFaktorKharid:
                    code.CurentTypeCode = General.TypeCode.SodorFaktorKharid;
                    break;
                case General.TypeCode.SodorFaktorForush:
                    code.CurentTypeCode = General.TypeCode.SodorFaktorForush;
                    break;
                case General.TypeCode.SodorHavalBein1AnbariOutput:
                    code.CurentTypeCode = General.TypeCode.SodorHavalBein1AnbariOutput;
                    break;
                case General.TypeCode.SodorHavalBein1AnbariInput:
                    code.CurentTypeCode = General.TypeCode.SodorHavalBein1AnbariInput;
                    break;
            }
        }

        private void frmSodorSanadGimatTamamShode_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without saving or asking, so anything typed since the last successful OK is
            // lost.
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // When CheckParametrs fails, no component or record is created and nothing is sent;
            // CheckParametrs has already shown its own message.
            if (CheckParametrs())
            {
                // A fresh component and record are built on every click, so nothing from the
                // object used by code_OnCodeChange is reused. The record carries what
                // FetchScreenToaxSodorSanad copies from the screen.
                var component = new axSodorSanadTakmiliComponent();
                var save = new axSodorSanadTakmili();
                // FetchScreenToaxSodorSanad fills save in place, and the status returned by
                // AddSodorSanadTakmili is the only result checked.
                FetchScreenToaxSodorSanad(save);
                // On any status other than Succeed the error is shown, an earlier success note is
                // cleared and the screen keeps its values. Focus moves back to the code box only
                // after a successful save.
                if (component.AddSodorSanadTakmili(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    code.txtCode.Focus();
                    lblInform.Text = "عملیات با موفقیت انجام شد";
                }
                else
                {
                    lblInform.Text = "";
                    // Called here without a message text, unlike the call in CheckParametrs.
                    cynevo.controls.cynevoControl.ErorInSystem();
                }
            }
        }

        /// <summary>
        /// Only the key selector is validated. The Hesab, Markaz and Sharh boxes are saved as
        /// typed, including empty ones.
        /// </summary>
        private bool CheckParametrs()
        {
            if (code.CheckCode())
            {
                return true;
            }
            else
            {
                // The failure message is shown here, so a caller only needs to test the returned
                // bool and should not show a second message.
                cynevo.controls.cynevoControl.ErorInSystem("کد وارد شده معتبر نیست");
                return false;
            }
        }

        /// <summary>
        /// Fills the given record in place from the controls. It only assigns values and checks
        /// nothing, which is why btnOk_Click runs CheckParametrs before calling it.
        /// </summary>
        private void FetchScreenToaxSodorSanad(axSodorSanadTakmili save)
        {

            // Chooses the key. For the two Faktor types the selector's number goes into
            // FK_tbl_axFaktorType and FK_tbl_IvAnbarType is set to 0; for the two Haval types it
            // is the other way round, and Tashkis tells the pair apart. For example,
            // SodorFaktorForush with code 7 stores FK_tbl_axFaktorType = 7, FK_tbl_IvAnbarType = 0
            // and Tashkis = 2. SodorHavalBein1AnbariOutput with code 7 stores 0, 7 and 1. These
            // rules must match the switch in code_OnCodeChange, or a saved record would not be
            // found again.
            switch (CurrentFormTypeCode)
            {
                case General.TypeCode.SodorFaktorKharid:
                    save.FK_tbl_axFaktorType = code.txtCode.TextInt;
                    save.FK_tbl_IvAnbarType = 0;
                    save.Tashkis = 1;

                    break;
                case General.TypeCode.SodorFaktorForush:
                    save.FK_tbl_axFaktorType = code.txtCode.TextInt;
                    save.FK_tbl_IvAnbarType = 0;
                    save.Tashkis = 2;
                    break;
                case General.TypeCode.SodorHavalBein1AnbariOutput:
                    save.FK_tbl_axFaktorType = 0;
                    save.FK_tbl_IvAnbarType = code.txtCode.TextInt;
                    save.Tashkis = 1;
                    break;
                case General.TypeCode.SodorHavalBein1AnbariInput:
                    save.FK_tbl_axFaktorType = 0;
                    save.FK_tbl_IvAnbarType = code.txtCode.TextInt;
                    save.Tashkis = 2;
                    break;
            }
            save.GimatType = cmbGimatType.SelectedIndex;
            // Each check box and text box from here goes straight into the property of the
            // matching name. Text is not trimmed, so leading or trailing spaces the user typed are
            // stored as well.
            save.GimatTamaShodeBeTafkikKala = ckGimatTamamShodeBetafkikKala.Checked;
            save.MogodiKalaBeTafkikKala = ckMogodiKalaBetafkikKala.Checked;
            save.CodeKalaInGimatTamamShodeKala = ckCodeKalaInGimatTamamShodeKala.Checked;
            save.CodeKalaInMogodiKala = ckCodeKalaInMogodiKala.Checked;
            save.TedadInGimatTamamShodeKala = ckTedadInGimatTamamShodeKala.Checked;
            save.TedadInMogodiKala = ckTedadInMogodiKala.Checked;
            save.CodeHesabGimatTamamShode = txtCodeHesabGimatTamamShode.Text;
            save.CodeHesabMogodiKala = txtCodeHesabMogodiKala.Text;
            save.CodeMarkaz1GimatTamamShode = txtCodeMarkaz1GimatTamamShode.Text;
            save.CodeMarkaz1MogodiKala = txtCodeMarkaz1MogodiKala.Text;
            save.CodeMarkaz2GimatTamamShode = txtCodeMarkaz2GimatTamamShode.Text;
            save.CodeMarkaz2MogodiKala = txtCodeMarkaz2MogodiKala.Text;
            save.CodeMarkaz3GimatTamamShode = txtCodeMarkaz3GimatTamamShode.Text;
            save.CodeMarkaz3MogodiKala = txtCodeMarkaz3MogodiKala.Text;
            save.SharhGimatTamamShode = txtSharhGimatTamamShode.Text;
            save.SharhMogodiKala = txtSharhMogodiKala.Text;


            // Assigns into the FK_tbl_axArz object the new record already holds rather than
            // replacing it. That object must therefore exist once axSodorSanadTakmili is
            // constructed, or this line throws.
            save.FK_tbl_axArz.CodeArz = codehaArz.txtCode.TextInt;

            // The fifty Parametr assignments follow a fixed grid: field kind (CodeHesab,
            // CodeMarkaz1, CodeMarkaz2, CodeMarkaz3, Sharh), then side (Bedehkar, then Bestankar),
            // then group 1 to 5. Nothing loops over the groups, so a control added to any group
            // needs its own line here.
            save.Parametr1CodeHesabBedehkar = txtParametr1CodeHesabBedehkar.Text;
            save.Parametr2CodeHesabBedehkar = txtParametr2CodeHesabBedehkar.Text;
            save.Parametr3CodeHesabBedehkar = txtParametr3CodeHesabBedehkar.Text;
            save.Parametr4CodeHesabBedehkar = txtParametr4CodeHesabBedehkar.Text;
            save.Parametr5CodeHesabBedehkar = txtParametr5CodeHesabBedehkar.Text;
            save.Parametr1CodeHesabBestankar = txtParametr1CodeHesabBestankar.Text;
            save.Parametr2CodeHesabBestankar = txtParametr2CodeHesabBestankar.Text;
            save.Parametr3CodeHesabBestankar = txtParametr3CodeHesabBestankar.Text;
            save.Parametr4CodeHesabBestankar = txtParametr4CodeHesabBestankar.Text;
            save.Parametr5CodeHesabBestankar = txtParametr5CodeHesabBestankar.Text;

            // Markaz1 codes for both sides of all five groups; a wrong group number in a control
            // or property name here would silently swap values between groups.
            save.Parametr1CodeMarkaz1Bedehkar = txtParametr1CodeMarkaz1Bedehkar.Text;
            save.Parametr2CodeMarkaz1Bedehkar = txtParametr2CodeMarkaz1Bedehkar.Text;
            save.Parametr3CodeMarkaz1Bedehkar = txtParametr3CodeMarkaz1Bedehkar.Text;
            save.Parametr4CodeMarkaz1Bedehkar = txtParametr4CodeMarkaz1Bedehkar.Text;
            save.Parametr5CodeMarkaz1Bedehkar = txtParametr5CodeMarkaz1Bedehkar.Text;
            save.Parametr1CodeMarkaz1Bestankar = txtParametr1CodeMarkaz1Bestankar.Text;
            save.Parametr2CodeMarkaz1Bestankar = txtParametr2CodeMarkaz1Bestankar.Text;
            save.Parametr3CodeMarkaz1Bestankar = txtParametr3CodeMarkaz1Bestankar.Text;
            save.Parametr4CodeMarkaz1Bestankar = txtParametr4CodeMarkaz1Bestankar.Text;
            save.Parametr5CodeMarkaz1Bestankar = txtParametr5CodeMarkaz1Bestankar.Text;

            save.Parametr1CodeMarkaz2Bedehkar = txtParametr1CodeMarkaz2Bedehkar.Text;
            save.Parametr2CodeMarkaz2Bedehkar = txtParametr2CodeMarkaz2Bedehkar.Text;
            save.Parametr3CodeMarkaz2Bedehkar = txtParametr3CodeMarkaz2Bedehkar.Text;
            save.Parametr4CodeMarkaz2Bedehkar = txtParametr4CodeMarkaz2Bedehkar.Text;
            save.Parametr5CodeMarkaz2Bedehkar = txtParametr5CodeMarkaz2Bedehkar.Text;
            save.Parametr1CodeMarkaz2Bestankar = txtParametr1CodeMarkaz2Bestankar.Text;
            save.Parametr2CodeMarkaz2Bestankar = txtParametr2CodeMarkaz2Bestankar.Text;
            save.Parametr3CodeMarkaz2Bestankar = txtParametr3CodeMarkaz2Bestankar.Text;
            save.Parametr4CodeMarkaz2Bestankar = txtParametr4CodeMarkaz2Bestankar.Text;
            save.Parametr5CodeMarkaz2Bestankar = txtParametr5CodeMarkaz2Bestankar.Text;

            save.Parametr1CodeMarkaz3Bedehkar = txtParametr1CodeMarkaz3Bedehkar.Text;
            save.Parametr2CodeMarkaz3Bedehkar = txtParametr2CodeMarkaz3Bedehkar.Text;
            save.Parametr3CodeMarkaz3Bedehkar = txtParametr3CodeMarkaz3Bedehkar.Text;
            save.Parametr4CodeMarkaz3Bedehkar = txtParametr4CodeMarkaz3Bedehkar.Text;
            save.Parametr5CodeMarkaz3Bedehkar = txtParametr5CodeMarkaz3Bedehkar.Text;
            save.Parametr1CodeMarkaz3Bestankar = txtParametr1CodeMarkaz3Bestankar.Text;
            save.Parametr2CodeMarkaz3Bestankar = txtParametr2CodeMarkaz3Bestankar.Text;
            save.Parametr3CodeMarkaz3Bestankar = txtParametr3CodeMarkaz3Bestankar.Text;
            save.Parametr4CodeMarkaz3Bestankar = txtParametr4CodeMarkaz3Bestankar.Text;
            save.Parametr5CodeMarkaz3Bestankar = txtParametr5CodeMarkaz3Bestankar.Text;

            // Sharh boxes are copied last; an empty box stores an empty string rather than null.
            save.Parametr1SharhBedehkar = txtParametr1SharhBedehkar.Text;
            save.Parametr2SharhBedehkar = txtParametr2SharhBedehkar.Text;
            save.Parametr3SharhBedehkar = txtParametr3SharhBedehkar.Text;
            save.Parametr4SharhBedehkar = txtParametr4SharhBedehkar.Text;
            save.Parametr5SharhBedehkar = txtParametr5SharhBedehkar.Text;

            save.Parametr1SharhBestankar = txtParametr1SharhBestankar.Text;
            save.Parametr2SharhBestankar = txtParametr2SharhBestankar.Text;
            save.Parametr3SharhBestankar = txtParametr3SharhBestankar.Text;
            save.Parametr4SharhBestankar = txtParametr4SharhBestankar.Text;
            save.Parametr5SharhBestankar = txtParametr5SharhBestankar.Text;
        }

        /// <summary>
        /// Runs when the selector's code changes. It reads the key from code.txtCode.TextInt, not
        /// from the txtCode string it receives.
        /// </summary>
        private void code_OnCodeChange(string txtCode)
        {
            // ClearScreen runs before the lookup. When nothing is loaded for the new code, the
            // screen keeps what ClearScreen leaves instead of the previous code's values.
            ClearScreen();
            // Only the key fields are filled before loading. LoadSodorSanadTakmili is given this
            // object, and on success the same object is passed to FetchaxSodorSanadToScreen, so
            // the loaded values arrive through it.
            axSodorSanadTakmili save = new axSodorSanadTakmili();
            axSodorSanadTakmiliComponent component = new axSodorSanadTakmiliComponent();
            // Same key rules as in FetchScreenToaxSodorSanad, traced there with numbers; the two
            // switches must stay identical.
            switch (CurrentFormTypeCode)
            {
                case General.TypeCode.SodorFaktorKharid:
                    save.FK_tbl_axFaktorType = this.code.txtCode.TextInt;
                    save.FK_tbl_IvAnbarType = 0;
                    save.Tashkis = 1;

                    break;
                case General.TypeCode.SodorFaktorForush:
                    save.FK_tbl_axFaktorType = this.code.txtCode.TextInt;
                    save.FK_tbl_IvAnbarType = 0;
                    save.Tashkis = 2;
                    break;
                case General.TypeCode.SodorHavalBein1AnbariOutput:
                    save.FK_tbl_axFaktorType = 0;
                    save.FK_tbl_IvAnbarType = this.code.txtCode.TextInt;
                    save.Tashkis = 1;
                    break;
                case General.TypeCode.SodorHavalBein1AnbariInput:
                    save.FK_tbl_axFaktorType = 0;
                    save.FK_tbl_IvAnbarType = this.code.txtCode.TextInt;
                    save.Tashkis = 2;
                    break;
            }
            // On any status other than success the cleared screen is left as it is and no message
            // is shown.
            if (component.LoadSodorSanadTakmili(save) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                FetchaxSodorSanadToScreen(save);
        }
    }
}

/*
 * A Windows Forms user control for viewing and editing a single cash article, meaning one cheque
 * or payment row. SetSetting runs first and picks the cash-type code set, payment or receipt, and
 * which of the two layouts is shown. SetTypeEditMode then enables or disables the inputs for view,
 * insert or edit. FetchThisRowToScreen copies an axCashArticle into the inputs and keeps it in
 * ReturnActiveArtCashForInsertEdit. ControlHasChange later compares that same object against the
 * current input values to tell whether the user changed anything.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.DataSet;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Cash
{
    public partial class CashArticleEditData : UserControl
    {
        /// <summary>
        /// These are public fields, so code outside the control can reach these inputs directly.
        /// Each of the four stages, Mabda, Vaset1, Vaset2 and Magsad, has a Hesab code, three
        /// Markaz codes and a Hesab...E control.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNumSanad;
        public Contorols.Code txtMarkaz3Mabda;
        public Contorols.Code txtMarkaz2Mabda;
        public Contorols.Code txtMarkaz1Mabda;
        public Contorols.Code txtHesabMabda;
        public Contorols.Code txtMarkaz3Vaset1;
        public Contorols.Code txtMarkaz2Vaset1;
        public Contorols.Code txtMarkaz1Vaset1;
        public Contorols.Code txtMarkaz3Vaset2;
        public Contorols.Code txtMarkaz2Vaset2;
        public Contorols.Code txtMarkaz1Vaset2;
        public Contorols.Code txtHesabVaset2;
        public Contorols.Code txtMarkaz3Magsad;
        public Contorols.Code txtMarkaz2Magsad;
        public Contorols.Code txtMarkaz1Magsad;
        public Contorols.Code txtHesabMagsad;
        public Contorols.Code txtHesabMagsadE;
        public Contorols.Code txtHesabVaset2E;
        public Contorols.Code txtHesabVaset1E;
        public Contorols.Code txtHesabMabdaE;
        public Contorols.Code txtHesabVaset1;
        public GeneralFRM.FennotroControl.ButtonFennotro btnListCheqDaryaftaniVosolNashode;
        public Contorols.CodehaView txtCashType;

        public CashArticleEditData()
        {
            // InitializeComponent has to run before the combo box is used, because it creates the
            // combo box. The combo box is filled once here, before any row is shown, because
            // FetchThisRowToScreen selects an item in it by code.
            InitializeComponent();
            cmbFilter1CashArticle.LoadAllItemByMeItem();
        }

        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid, so it is set
        /// only from code.
        /// </summary>
        [Browsable(false)]
        public axFaktorList ReturnFaktorListForBalance { get; set; }
        /// <summary>
        /// This holds the row that FetchThisRowToScreen loaded and that ControlHasChange compares
        /// against. It and its Bank, CashType, Hesab and Markaz sub-objects must be non-null before
        /// either method reads them, or a NullReferenceException is thrown.
        /// </summary>
        [Browsable(false)]
        public axCashArticle ReturnActiveArtCashForInsertEdit { get; set; }

        /// <summary>
        /// Stores the mode and then applies it. View disables the inputs. Edite and Insert share
        /// the same enabling path. Any other enum value only stores the mode and leaves every
        /// control's state as it was.
        /// </summary>
        public void SetTypeEditMode(Acc.Cash.CashArticleEditNewFormTypeEdit _Cur)
        {
            CurrentCashArticleEditNewFormTypeEdit = _Cur;
            switch (CurrentCashArticleEditNewFormTypeEdit)
            {
                case Acc.Cash.CashArticleEditNewFormTypeEdit.View:
                    FetchFormToViewMode();
                    break;
                case Acc.Cash.CashArticleEditNewFormTypeEdit.Edite:
                case Acc.Cash.CashArticleEditNewFormTypeEdit.Insert:
                    FetchFormToInsertMode();
                    break;
            }
        }

        /// <summary>
        /// Starts as View. The private setter means only SetTypeEditMode changes it from outside
        /// the initializer.
        /// </summary>
        public Acc.Cash.CashArticleEditNewFormTypeEdit CurrentCashArticleEditNewFormTypeEdit { get; private set; } = Acc.Cash.CashArticleEditNewFormTypeEdit.View;

        /// <summary>
        /// Defaults to EditeFree. In the shown code it is read only by FetchFormToViewMode, which
        /// checks it against InsertPardakhtGorohi.
        /// </summary>
        private Acc.Cash.CashArticleEditNewFormReadOnlyForm _CurrentCashArticleEditNewFormReadOnlyForm = Acc.Cash.CashArticleEditNewFormReadOnlyForm.EditeFree;
        public Acc.Cash.CashArticleEditNewFormReadOnlyForm CurrentCashArticleEditNewFormReadOnlyForm
        { get { return _CurrentCashArticleEditNewFormReadOnlyForm; } set { _CurrentCashArticleEditNewFormReadOnlyForm = value; } }

        /// <summary>
        /// Set either here or by SetSetting. It decides which cash-type code list txtCashType uses.
        /// </summary>
        private CL.General.CashTashkisMode _CurrentTashkisMode;
        [Browsable(false)]
        public CL.General.CashTashkisMode CurrentTashkisMode
        { get { return _CurrentTashkisMode; } set { _CurrentTashkisMode = value; } }

        /// <summary>
        /// Holds the grid that SetSetting receives.
        /// </summary>
        GridViewFennotro _Return_dgvCash;

        /// <summary>
        /// Call this before showing a row. Pardakht selects the payment cash-type code, and every
        /// other mode falls through to the receipt code. The global OnlyInsertEditHesab flag then
        /// makes exactly one of the stage tabs (tbcMarahel) or the account group (grpHesab)
        /// visible, never both.
        /// </summary>
        public void SetSetting(CL.General.CashTashkisMode _TashkisMode, GridViewFennotro _dgvCash)
        {
            _Return_dgvCash = _dgvCash; _CurrentTashkisMode = _TashkisMode;
            if (_CurrentTashkisMode == CL.General.CashTashkisMode.Pardakht)
            {
                this.txtCashType.CurentTypeCode = CL.General.TypeCode.axCashTypeCheck_Pardakht;
            }
            else
            {
                this.txtCashType.CurentTypeCode = CL.General.TypeCode.axCashTypeCheck_Daryafti;
            }
            if (cynevo.Setup.Entities.ManageApp.Cash.OnlyInsertEditHesab)
            {
                tbcMarahel.Visible = false;
                grpHesab.Visible = true;
            }
            else
            {
                tbcMarahel.Visible = true;
                grpHesab.Visible = false;
            }
        }
        /// <summary>
        /// Starts as a new empty instance rather than null.
        /// </summary>
        CL.EntityClasses.axCashArticle _ReturnCashArticleDaryaftaniLinkPardakht = new CL.EntityClasses.axCashArticle();

        /// <summary>
        /// Defaults to false, and the designer property grid does not show it.
        /// </summary>
        [Browsable(false)]
        public bool ReturnIsPardakhtGorohi { get; set; } = false;
        /// <summary>
        /// Sets ReadOnly rather than Enabled, so the inputs stay enabled and can still be focused
        /// or selected but not edited. The combo box has no ReadOnly, so its Enabled is set to the
        /// inverse of _state instead. This method touches a different set of controls than the mode
        /// methods. For example, txtTedadRuz and the plain txtVosol, txtVosolVagozari and
        /// txtBargashti are left alone here, while their E counterparts are covered. ReadOnly and
        /// Enabled are independent, so a control can be read-only while still enabled.
        /// </summary>
        public void FetchReadOnlyThisRow(bool _state)
        {
            this.txtCashType.ReadOnly = _state;
            this.txtBabat.ReadOnly = _state;
            txtSharh.ReadOnly = _state;
            txtSharh3.ReadOnly = _state;
            txtSharh4.ReadOnly = _state;
            txtDateSanad.ReadOnly = _state;
            txtNumSanad.ReadOnly = _state;
            txtMablagGestAsl.ReadOnly = _state;
            txtMablagGestBahre.ReadOnly = _state;
            txtMablagGestGarime.ReadOnly = _state;
            txtCodeArz.ReadOnly = _state;
            txtBankCode.ReadOnly = _state;
            txtAccountNumber.ReadOnly = _state;
            txtMablagArz.ReadOnly = _state;
            txtMablagNerkhArz.ReadOnly = _state;
            txtShobe.ReadOnly = _state;
            txtVosolPishBini.ReadOnly = _state;
            cmbFilter1CashArticle.Enabled = (!_state);
            txtHesabMabda.ReadOnly = _state;
            txtMarkaz1Mabda.ReadOnly = _state;
            txtMarkaz2Mabda.ReadOnly = _state;
            txtMarkaz3Mabda.ReadOnly = _state;
            txtHesabVaset1.ReadOnly = _state;
            txtMarkaz1Vaset1.ReadOnly = _state;
            txtMarkaz2Vaset1.ReadOnly = _state;
            txtMarkaz3Vaset1.ReadOnly = _state;
            txtHesabVaset2.ReadOnly = _state;
            txtMarkaz1Vaset2.ReadOnly = _state;
            txtMarkaz2Vaset2.ReadOnly = _state;
            txtMarkaz3Vaset2.ReadOnly = _state;
            txtHesabMagsad.ReadOnly = _state;
            txtMarkaz1Magsad.ReadOnly = _state;
            txtMarkaz2Magsad.ReadOnly = _state;
            txtMarkaz3Magsad.ReadOnly = _state;
            txtHesabMabdaE.ReadOnly = _state;
            txtHesabVaset1E.ReadOnly = _state;
            txtHesabVaset2E.ReadOnly = _state;
            txtHesabMagsadE.ReadOnly = _state;
            txtVosolVagozariE.ReadOnly = _state;
            txtVosolE.ReadOnly = _state;
            txtBargashtiE.ReadOnly = _state;
            txtMablagSanad.ReadOnly = _state;
        }
        /// <summary>
        /// Disables every input, the currency controls and the cheque-list button. It does not
        /// change ReadOnly, so a later FetchReadOnlyThisRow(false) on its own does not make the
        /// controls editable again.
        /// </summary>
        public void FetchFormToViewMode()
        {
            txtBabat.Enabled = false;
            txtBankCode.Enabled = false;
            cmbFilter1CashArticle.Enabled = false;
            txtCashType.Enabled = false;
            txtVosolPishBini.Enabled = false;
            txtDateSanad.Enabled = false;
            txtNumSanad.Enabled = false;
            txtSharh3.Enabled = false;
            txtSharh4.Enabled = false;
            txtSharh.Enabled = false;
            txtShobe.Enabled = false;
            txtAccountNumber.Enabled = false;
            txtTedadRuz.Enabled = false;
            txtVosol.Enabled = false;
            txtVosolE.Enabled = false;
            txtVosolVagozari.Enabled = false;
            txtVosolVagozariE.Enabled = false;
            txtBargashti.Enabled = false;
            txtBargashtiE.Enabled = false;
            txtMablagGestAsl.Enabled = false;
            txtMablagGestBahre.Enabled = false;
            txtMablagGestGarime.Enabled = false;
            txtMablagSanad.Enabled = false;
            txtHesabMabda.Enabled = false;
            txtHesabMabdaE.Enabled = false;
            txtHesabMagsad.Enabled = false;
            txtHesabMagsadE.Enabled = false;
            txtHesabVaset1.Enabled = false;
            txtHesabVaset1E.Enabled = false;
            txtHesabVaset2.Enabled = false;
            txtHesabVaset2E.Enabled = false;
            txtMarkaz1Mabda.Enabled = false;
            txtMarkaz1Magsad.Enabled = false;
            txtMarkaz1Vaset1.Enabled = false;
            txtMarkaz1Vaset2.Enabled = false;
            txtMarkaz2Mabda.Enabled = false;
            txtMarkaz2Magsad.Enabled = false;
            txtMarkaz2Vaset1.Enabled = false;
            txtMarkaz2Vaset2.Enabled = false;
            txtMarkaz3Mabda.Enabled = false;
            txtMarkaz3Magsad.Enabled = false;
            txtMarkaz3Vaset1.Enabled = false;
            txtMarkaz3Vaset2.Enabled = false;
            txtMablagArz.Enabled = false;
            txtMablagNerkhArz.Enabled = false;
            txtCodeArz.Enabled = false;
            btnListCheqDaryaftaniVosolNashode.Enabled = false;

            // Keeps the stage tab strip out of the Tab key order while viewing.
            // FetchFormToInsertMode turns this back on.
            tbcMarahel.TabStop = false;
            if (_CurrentCashArticleEditNewFormReadOnlyForm == Acc.Cash.CashArticleEditNewFormReadOnlyForm.InsertPardakhtGorohi)
            {
                btnListCheqDaryaftaniVosolNashode.Enabled = false;
            }
        }
        /// <summary>
        /// Used for both Insert and Edite. txtCodeArz is enabled here too, and txtMablagArz and
        /// txtMablagNerkhArz follow its rial check as in txtCodeArz_OnCodeChange.
        /// </summary>
        public void FetchFormToInsertMode()
        {
            txtBabat.Enabled = true;
            txtBankCode.Enabled = true;
            cmbFilter1CashArticle.Enabled = true;
            txtCashType.Enabled = true;
            txtVosolPishBini.Enabled = true;
            txtDateSanad.Enabled = true;
            txtNumSanad.Enabled = true;
            txtSharh3.Enabled = true;
            txtSharh4.Enabled = true;
            txtSharh.Enabled = true;
            txtShobe.Enabled = true;
            txtAccountNumber.Enabled = true;
            txtTedadRuz.Enabled = true;
            txtVosol.Enabled = true;
            txtVosolE.Enabled = true;
            txtVosolVagozari.Enabled = true;
            txtVosolVagozariE.Enabled = true;
            txtBargashti.Enabled = true;
            txtBargashtiE.Enabled = true;
            txtHesabMabda.Enabled = true;
            txtHesabMabdaE.Enabled = true;
            txtMarkaz1Mabda.Enabled = true;
            txtMarkaz2Mabda.Enabled = true;
            txtMarkaz3Mabda.Enabled = true;
            txtHesabMagsad.Enabled = true;
            txtHesabMagsadE.Enabled = true;
            txtHesabVaset1.Enabled = true;
            txtHesabVaset1E.Enabled = true;
            txtHesabVaset2.Enabled = true;
            txtHesabVaset2E.Enabled = true;
            txtMablagGestAsl.Enabled = true;
            txtMablagGestBahre.Enabled = true;
            txtMablagGestGarime.Enabled = true;
            txtMablagSanad.Enabled = true;
            txtMarkaz1Magsad.Enabled = true;
            txtMarkaz1Vaset1.Enabled = true;
            txtMarkaz1Vaset2.Enabled = true;
            txtMarkaz2Magsad.Enabled = true;
            txtMarkaz2Vaset1.Enabled = true;
            txtMarkaz2Vaset2.Enabled = true;
            txtMarkaz3Magsad.Enabled = true;
            txtMarkaz3Vaset1.Enabled = true;
            txtMarkaz3Vaset2.Enabled = true;
            btnListCheqDaryaftaniVosolNashode.Enabled = true;
            txtCodeArz.Enabled = true;
            // Both currency inputs get the same value through a chained assignment: the negation
            // of the rial check on the currency code text as it stands right now. For example, a
            // rial code disables both and a non-rial code enables both. If FetchThisRowToScreen
            // runs after this, these two states still reflect the code that was there before the
            // row was loaded.
            txtMablagArz.Enabled = txtMablagNerkhArz.Enabled =
                !cynevo.code.CynevoCode.Arz.ReturnIsRialThisArz(txtCodeArz.txtCode.Text);

            // Tab order through the stage tabs is restored. Focus is then put on the cash type so
            // data entry starts there.
            tbcMarahel.TabStop = true;
            txtCashType.Focus();
        }

        /// <summary>
        /// Starts as a new empty instance rather than null.
        /// </summary>
        CL.EntityClasses.axCashType _CurrentCashType= new CL.EntityClasses.axCashType();
        /// <summary>
        /// Fills the screen from one item. Only the tab fields are loaded. The account and date
        /// fields in grpHesab are not set here and keep whatever they held before.
        /// </summary>
        public void FetchThisRowToScreen(CL.EntityClasses.axCashArticle item)
        {
            // The item is stored first because every following line reads through this property.
            // Item, Bank, CashType and all the Hesab and Markaz sub-objects must be non-null.
            ReturnActiveArtCashForInsertEdit = item;
            this.txtBabat.TextString = ReturnActiveArtCashForInsertEdit.Babat;
            // Numeric codes are written through SetTextInt, and ControlHasChange reads them back
            // through TextInt.
            this.txtBankCode.txtCode.SetTextInt(ReturnActiveArtCashForInsertEdit.Bank.CodeBank);
            this.cmbFilter1CashArticle.SelectThiItemByCodeGadval(this.ReturnActiveArtCashForInsertEdit.FK_tbl_pyGadavelFilter1);
            // Dates are loaded from their string forms. ControlHasChange later compares both the
            // DateTime value and the string form of each date.
            this.txtBargashti.ReturnDateStr = ReturnActiveArtCashForInsertEdit.DateBargashtstr;
            this.txtCashType.txtCode.SetTextInt(ReturnActiveArtCashForInsertEdit.CashType.Code_CashType);
            this.txtVosolPishBini.ReturnDateStr = ReturnActiveArtCashForInsertEdit.DatePishBinistr;
            this.txtDateSanad.ReturnDateStr = ReturnActiveArtCashForInsertEdit.DateChecstr;
            // The stage account and center codes are written straight into the inner txtCode text
            // as CodeGroh strings. The Hesab...E controls are not loaded from the item.
            this.txtHesabMabda.txtCode.Text = ReturnActiveArtCashForInsertEdit.HesabMabda.CodeGroh;
            this.txtHesabMagsad.txtCode.Text = ReturnActiveArtCashForInsertEdit.HesabMagsad.CodeGroh;
            this.txtHesabVaset1.txtCode.Text = ReturnActiveArtCashForInsertEdit.HesabVaset1.CodeGroh;
            this.txtHesabVaset2.txtCode.Text = ReturnActiveArtCashForInsertEdit.HesabVaset2.CodeGroh;
            this.txtMarkaz1Mabda.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz1Mabda.CodeGroh;
            this.txtMarkaz1Magsad.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz1Magsad.CodeGroh;
            this.txtMarkaz1Vaset1.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz1Vaset1.CodeGroh;
            this.txtMarkaz1Vaset2.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz1Vaset2.CodeGroh;
            this.txtMarkaz2Mabda.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz2Mabda.CodeGroh;
            this.txtMarkaz2Magsad.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz2Magsad.CodeGroh;
            this.txtMarkaz2Vaset1.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz2Vaset1.CodeGroh;
            this.txtMarkaz2Vaset2.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz2Vaset2.CodeGroh;
            this.txtMarkaz3Mabda.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz3Mabda.CodeGroh;
            this.txtMarkaz3Magsad.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz3Magsad.CodeGroh;
            this.txtMarkaz3Vaset1.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz3Vaset1.CodeGroh;
            this.txtMarkaz3Vaset2.txtCode.Text = ReturnActiveArtCashForInsertEdit.Markaz3Vaset2.CodeGroh;
            this.txtMablagGestAsl.SetTextLong(ReturnActiveArtCashForInsertEdit.MablagGestAslVam);
            this.txtMablagGestBahre.SetTextLong(ReturnActiveArtCashForInsertEdit.MablagGestBahreVam);
            this.txtMablagGestGarime.SetTextLong(ReturnActiveArtCashForInsertEdit.MablagGestGarimeVam);
            this.txtMablagSanad.SetTextLong(ReturnActiveArtCashForInsertEdit.Mablag);
            this.txtNumSanad.Text = ReturnActiveArtCashForInsertEdit.NumChec;
            this.txtSharh.TextString = ReturnActiveArtCashForInsertEdit.Sharh;
            this.txtSharh3.TextString = ReturnActiveArtCashForInsertEdit.Sharh3;
            this.txtSharh4.TextString = ReturnActiveArtCashForInsertEdit.Sharh4;
            this.txtShobe.TextString = ReturnActiveArtCashForInsertEdit.Shobe;
            this.txtAccountNumber.TextString = ReturnActiveArtCashForInsertEdit.AccountNumber;
            // RuzNum is converted to long to fit SetTextLong, while ControlHasChange compares it
            // with TextInt.
            this.txtTedadRuz.SetTextLong((long)ReturnActiveArtCashForInsertEdit.RuzNum);
            this.txtVosol.ReturnDateStr = ReturnActiveArtCashForInsertEdit.DateVosolstr;
            this.txtVosolVagozari.ReturnDateStr = ReturnActiveArtCashForInsertEdit.DateVagozaristr;
            // The five check boxes are copied from the item's flags. ControlHasChange does not
            // compare them.
            this.ckEbtal.Checked = ReturnActiveArtCashForInsertEdit.EbtalCheq;
            this.ckIsSanad1.Checked = ReturnActiveArtCashForInsertEdit.SanadM1;
            this.ckIsSanad2.Checked = ReturnActiveArtCashForInsertEdit.SanadM2;
            this.ckIsSanad3.Checked = ReturnActiveArtCashForInsertEdit.SanadM3;
            this.ckIsSanadBargasht.Checked = ReturnActiveArtCashForInsertEdit.SanadBargashti;
            // The currency code goes in before the amount and the rate, which are loaded as
            // doubles.
            txtCodeArz.txtCode.SetTextInt(this.ReturnActiveArtCashForInsertEdit.FK_tbl_axArz);
            txtMablagArz.SetTextDouble(ReturnActiveArtCashForInsertEdit.ArzMablag);
            txtMablagNerkhArz.SetTextDouble(ReturnActiveArtCashForInsertEdit.NerkhArzMablag);
        }

        /// <summary>
        /// Returns true when any compared input differs from ReturnActiveArtCashForInsertEdit, and
        /// false when all of them match. The conjunction short-circuits at the first mismatch. For
        /// example, if only Sharh went from "a" to "b", that term is false, the whole &amp;&amp;
        /// chain is false, and the negation returns true. Strings are compared by content with ==.
        /// The check boxes and the Hesab...E, txtVosolE, txtVosolVagozariE and txtBargashtiE
        /// controls are not in the chain, so a change only to those returns false.
        /// cmbFilter1CashArticle.Value() must return a non-null item.
        /// </summary>
        public bool ControlHasChange()
        {
            return !(
                                this.ReturnActiveArtCashForInsertEdit.Bank.CodeBank == this.txtBankCode.txtCode.TextInt
                                && this.ReturnActiveArtCashForInsertEdit.FK_tbl_pyGadavelFilter1 == cmbFilter1CashArticle.Value().CodeGadavel
                                && this.ReturnActiveArtCashForInsertEdit.CashType.Code_CashType == this.txtCashType.txtCode.TextInt
                                && this.ReturnActiveArtCashForInsertEdit.DateBargasht == this.txtBargashti.ReturnDate
                                && this.ReturnActiveArtCashForInsertEdit.DateBargashtstr == this.txtBargashti.ReturnDateStr
                                && this.ReturnActiveArtCashForInsertEdit.DateChec == this.txtDateSanad.ReturnDate
                                && this.ReturnActiveArtCashForInsertEdit.DateChecstr == this.txtDateSanad.ReturnDateStr
                                && this.ReturnActiveArtCashForInsertEdit.DatePishBini == this.txtVosolPishBini.ReturnDate
                                && this.ReturnActiveArtCashForInsertEdit.DatePishBinistr == this.txtVosolPishBini.ReturnDateStr
                                && this.ReturnActiveArtCashForInsertEdit.DateVagozari == this.txtVosolVagozari.ReturnDate
                                && this.ReturnActiveArtCashForInsertEdit.DateVagozaristr == this.txtVosolVagozari.ReturnDateStr
                                && this.ReturnActiveArtCashForInsertEdit.DateVosol == this.txtVosol.ReturnDate
                                && this.ReturnActiveArtCashForInsertEdit.DateVosolstr == this.txtVosol.ReturnDateStr
                                && this.ReturnActiveArtCashForInsertEdit.HesabMabda.CodeGroh == this.txtHesabMabda.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.HesabMagsad.CodeGroh == this.txtHesabMagsad.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.HesabVaset1.CodeGroh == this.txtHesabVaset1.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.HesabVaset2.CodeGroh == this.txtHesabVaset2.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Mablag == this.txtMablagSanad.TextLong
                                     && this.ReturnActiveArtCashForInsertEdit.MablagGestAslVam == this.txtMablagGestAsl.TextLong
                                     && this.ReturnActiveArtCashForInsertEdit.MablagGestBahreVam == this.txtMablagGestBahre.TextLong
                                     && this.ReturnActiveArtCashForInsertEdit.MablagGestGarimeVam == this.txtMablagGestGarime.TextLong
                                && this.ReturnActiveArtCashForInsertEdit.Markaz1Mabda.CodeGroh == this.txtMarkaz1Mabda.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz1Magsad.CodeGroh == this.txtMarkaz1Magsad.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz1Vaset1.CodeGroh == this.txtMarkaz1Vaset1.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz1Vaset2.CodeGroh == this.txtMarkaz1Vaset2.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz2Mabda.CodeGroh == this.txtMarkaz2Mabda.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz2Magsad.CodeGroh == this.txtMarkaz2Magsad.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz2Vaset1.CodeGroh == this.txtMarkaz2Vaset1.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz2Vaset2.CodeGroh == this.txtMarkaz2Vaset2.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz3Mabda.CodeGroh == this.txtMarkaz3Mabda.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz3Magsad.CodeGroh == this.txtMarkaz3Magsad.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz3Vaset1.CodeGroh == this.txtMarkaz3Vaset1.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.Markaz3Vaset2.CodeGroh == this.txtMarkaz3Vaset2.txtCode.Text
                                && this.ReturnActiveArtCashForInsertEdit.NumChec == this.txtNumSanad.Text
                                && this.ReturnActiveArtCashForInsertEdit.RuzNum == this.txtTedadRuz.TextInt
                                && this.ReturnActiveArtCashForInsertEdit.Babat == this.txtBabat.TextString
                                && this.ReturnActiveArtCashForInsertEdit.Sharh == this.txtSharh.TextString
                                && this.ReturnActiveArtCashForInsertEdit.Sharh3 == this.txtSharh3.TextString
                                && this.ReturnActiveArtCashForInsertEdit.Sharh4 == this.txtSharh4.TextString
                                && this.ReturnActiveArtCashForInsertEdit.Shobe == this.txtShobe.TextString
                                && this.ReturnActiveArtCashForInsertEdit.AccountNumber == this.txtAccountNumber.TextString
                                && this.ReturnActiveArtCashForInsertEdit.FK_tbl_axArz == this.txtCodeArz.txtCode.TextInt
                                && this.ReturnActiveArtCashForInsertEdit.ArzMablag == this.txtMablagArz.TextDouble
                                && this.ReturnActiveArtCashForInsertEdit.NerkhArzMablag == this.txtMablagNerkhArz.TextLong
                            );
        }
    }
}

/*
 * Configures one form for defining factor types, according to the CL.General.FaktorType passed to
 * its constructor. The constructor adds a per-type digit to the front of the NameField of three
 * auto-numbering combo boxes, then loads their items. Later, the Load event runs FetchNameForm,
 * which reads CurrentFaktorType to set the title, remove tab pages, hide or disable controls and
 * choose history settings for the type and name boxes. Both steps read the _CurrentFaktorType
 * field, so changing the property between construction and Load affects only the Load-time layout.
 * The remaining handlers send buttons and keys to ListDerakhtiOpen or to the EditCodes dialogs for
 * the Avarez code boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL;
using static cynevo.controls.cynevoControl;
using cynevo.code;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Entities.ManageApp;

namespace Acc.Cash
{
    public partial class frmFaktorType : FormAmin
    {
        #region -: Variable :-
        private CL.EntityClasses.axFaktorType faktorType = new CL.EntityClasses.axFaktorType();
        private System.ComponentModel.IContainer components = null;
        #endregion -: Variable :-
        #region -: Constructor :-
        public frmFaktorType(CL.General.FaktorType _Current)
        {
            // InitializeComponent must run before the switch, because the switch reads and
            // rewrites NameField on controls that InitializeComponent creates.
            InitializeComponent();
            _CurrentFaktorType = _Current;
            // Each listed type adds its own leading digit to all three NameField values: 1 for
            // Voroud, 2 for Khorog, 3 for SefareshKharid, 4 for SefareshForush, 5 for Warranty and
            // 6 for SefareshTolid. For example, a NameField X becomes 4X for SefareshForush. Any
            // other value leaves all three unchanged. These assignments come before the
            // LoadAllItemByMeItem calls at the end of the constructor, so those loads see the
            // prefixed NameField.
            switch (_CurrentFaktorType)
            {
                case CL.General.FaktorType.Voroud: 
                    //Define Title Num 2 3 FormCashoutStock
                    cmbNum2AutoBySystem.NameField = "1" + cmbNum2AutoBySystem.NameField;
                    cmbNum3AutoBySystem.NameField = "1" + cmbNum3AutoBySystem.NameField;
                    cmbNumFormCashAutoBySystem.NameField = "1" + cmbNumFormCashAutoBySystem.NameField;
                    break;
                case CL.General.FaktorType.Khorog:
                    //Define Title Num 2 3 FormCashoutStock
                    cmbNum2AutoBySystem.NameField = "2" + cmbNum2AutoBySystem.NameField;
                    cmbNum3AutoBySystem.NameField = "2" + cmbNum3AutoBySystem.NameField;
                    cmbNumFormCashAutoBySystem.NameField = "2" + cmbNumFormCashAutoBySystem.NameField;
                    break;
                case CL.General.FaktorType.SefareshKharid:
                    //Define Title Num 2 3 FormCashoutStock
                    cmbNum2AutoBySystem.NameField = "3" + cmbNum2AutoBySystem.NameField;
                    cmbNum3AutoBySystem.NameField = "3" + cmbNum3AutoBySystem.NameField;
                    cmbNumFormCashAutoBySystem.NameField = "3" + cmbNumFormCashAutoBySystem.NameField;
                    break;
                case CL.General.FaktorType.SefareshForush:
                    //Define Title Num 2 3 FormCashoutStock
                    cmbNum2AutoBySystem.NameField = "4" + cmbNum2AutoBySystem.NameField;
                    cmbNum3AutoBySystem.NameField = "4" + cmbNum3AutoBySystem.NameField;
                    cmbNumFormCashAutoBySystem.NameField = "4" + cmbNumFormCashAutoBySystem.NameField;
                    break;
                case CL.General.FaktorType.Warranty:
                    //Define Title Num 2 3 FormCashoutStock
                    cmbNum2AutoBySystem.NameField = "5" + cmbNum2AutoBySystem.NameField;
                    cmbNum3AutoBySystem.NameField = "5" + cmbNum3AutoBySystem.NameField;
                    cmbNumFormCashAutoBySystem.NameField = "5" + cmbNumFormCashAutoBySystem.NameField;
                    break;
                case CL.General.FaktorType.SefareshTolid:
                    //Define Title Num 2 3 FormCashoutStock
                    cmbNum2AutoBySystem.NameField = "6" + cmbNum2AutoBySystem.NameField;
                    cmbNum3AutoBySystem.NameField = "6" + cmbNum3AutoBySystem.NameField;
                    cmbNumFormCashAutoBySystem.NameField = "6" + cmbNumFormCashAutoBySystem.NameField;
                    break;
            }
            //Load All Item Num 2 3 FormCashoutStock
            cmbNum2AutoBySystem.LoadAllItemByMeItem();
            cmbNum3AutoBySystem.LoadAllItemByMeItem();
            cmbNumFormCashAutoBySystem.LoadAllItemByMeItem();
        }

        
        #endregion -: Constructor :-
        #region -: Properties :-
        /// <summary>
        /// Plain get and set over _CurrentFaktorType with no side effects. Setting it does not redo
        /// the constructor's NameField prefixes or rerun FetchNameForm, so a new value changes the
        /// layout only if it is set before the Load event fires.
        /// </summary>
        public CL.General.FaktorType CurrentFaktorType
        {
            get
            {
                return _CurrentFaktorType;
            }
            set
            {
                _CurrentFaktorType = value;
            }
        }
        #endregion -: Properties :-
        #region -: Events:-
        /// <summary>
        /// Runs when the form loads, which is after the constructor, so the layout follows
        /// CurrentFaktorType as it stands at that moment.
        /// </summary>
        private void frmFaktorType_Load(object sender, EventArgs e)
        {
            FetchNameForm();
        }
        #endregion -: Events:-

        
        
        #region -: Method :-
        /// <summary>
        /// Sets the layout for the current type in one switch. Each case picks a title, removes the
        /// tab pages that type does not use, sets HistoryType and HistoryString on the type and
        /// name boxes, and shows, hides, enables or disables related controls. After the switch,
        /// the code applies the title and the eight group captions for every type. Pages are
        /// removed rather than hidden, and nothing here adds them back, so calling this again on
        /// the same form cannot restore them.
        /// </summary>
        private void FetchNameForm()
        {
            // Fallback title, kept only when CurrentFaktorType matches none of the six cases
            // below.
            string Titlee = "لیست";
            switch (CurrentFaktorType)
            {
                case CL.General.FaktorType.Voroud:
                    Titlee = "فرم تعریف فاکتورهای ورود کالا";
                    // Every case except Warranty disables the group 5 to 8 check boxes. Warranty
                    // leaves them in their designer state.
                    ckGrp5.Enabled = false;
                    ckGrp6.Enabled = false;
                    ckGrp7.Enabled = false;
                    ckGrp8.Enabled = false;
                    tbcSodorSanad.TabPages.Remove(tpgSefareshat);
                    tbcSodorSanad.TabPages.Remove(tpgSodorFaktorWaranty);
                    tbcSodorSanad.TabPages.Remove(tpgSefareshToSefaresh);
                    // Each type gets its own HistoryType and HistoryString here, so the Voroud
                    // boxes do not share settings with the Khorog ones.
                    txtTypeFaktor.HistoryType = CL.General.HistoyType.Vorod;
                    txtName2Type.HistoryString = "NameFaktorTypeVorod";
                    txtNameType.HistoryString = "NameFaktorTypeVorod";
                    txtTypeSefaresh.HistoryType = CL.General.HistoyType.SefareshKharid;
                    // Voroud gives tpgSanadAnbarM1 and tpgSanadAnbarM2 the reverse of the captions
                    // that Khorog and all three Sefaresh cases use.
                    tpgSanadAnbarM1.Text = "رسید انبار";
                    tpgSanadAnbarM2.Text = "حواله انبار";

                    break;
                case CL.General.FaktorType.Khorog:
                    Titlee = "فرم تعریف فاکتورهای خروج کالا";
                    ckGrp5.Enabled = false;
                    ckGrp6.Enabled = false;
                    ckGrp7.Enabled = false;
                    ckGrp8.Enabled = false;
                    tbcSodorSanad.TabPages.Remove(tpgSefareshat);
                    tbcSodorSanad.TabPages.Remove(tpgSodorFaktorWaranty);
                    tbcSodorSanad.TabPages.Remove(tpgSefareshToSefaresh);
                    txtTypeFaktor.HistoryType = CL.General.HistoyType.Khorog;
                    txtName2Type.HistoryString = "NameFaktorTypeKhorog";
                    txtNameType.HistoryString = "NameFaktorTypeKhorog";
                    txtTypeSefaresh.HistoryType = CL.General.HistoyType.SefareshForush;
                    tpgSanadAnbarM1.Text = "حواله انبار";
                    tpgSanadAnbarM2.Text = "رسید انبار";

                    break;
                case CL.General.FaktorType.Warranty:
                    // Warranty removes tpgReport from tbcPeikarebandi and removes both
                    // tpgSanadAnbar pages from tbcSodorSanad, along with the Hesab, Avarez,
                    // Takhfifat, Sharh, parameter, Sefareshat and Foroshgahi pages.
                    Titlee = "فرم تعریف انواع درخواست کار";
                    tbcPeikarebandi.TabPages.Remove(tpgReport);
                    tbcSodorSanad.TabPages.Remove(tpgSefareshat);
                    tbcSodorSanad.TabPages.Remove(tpgSanadHesab);
                    tbcSodorSanad.TabPages.Remove(tpgAvarez);
                    tbcSodorSanad.TabPages.Remove(tpgTakhfifat);
                    tbcSodorSanad.TabPages.Remove(tpgSharhSanad);
                    tbcSodorSanad.TabPages.Remove(tbgParametrsSodorSanad);
                    tbcSodorSanad.TabPages.Remove(tpgSefareshat);
                    tbcSodorSanad.TabPages.Remove(tpgSanadAnbarM1);
                    tbcSodorSanad.TabPages.Remove(tpgSanadAnbarM2);
                    tbcSodorSanad.TabPages.Remove(tpgForoshgahi);
                    tbcSodorSanad.TabPages.Remove(tpgSefareshToSefaresh);
                    // Instead of hiding lblSelectPishFaktor and grpFK_tblaxFaktorType as some
                    // other cases do, Warranty keeps them and gives both the same new caption.
                    lblSelectPishFaktor.Text = "کد نوع فاکتور فروش :";
                    grpFK_tblaxFaktorType.Text = "کد نوع فاکتور فروش :";

                    // HistoryType.None on txtTypeFaktor is set only in this case, but the two name
                    // boxes still get their own HistoryString key.
                    txtTypeFaktor.HistoryType = CL.General.HistoyType.None;
                    txtName2Type.HistoryString = "NameFaktorTypeWaranty";
                    txtNameType.HistoryString = "NameFaktorTypeWaranty";

                    // Hides every SodorHavale label and text box and the ckSodorHavaleDate2 check
                    // box. tpgSodorFaktorWaranty, which every other case removes, stays in
                    // tbcSodorSanad here.
                    txtSodorHavaleCodeAnbar.Visible = false;
                    txtSodorHavaleCodeAnbarMoghabel.Visible = false;
                    txtSodorHavaleCodeNoeBarge.Visible = false;
                    lblSodorHavaleGroh1.Visible = false;
                    txtSodorHavaleGroh1.Visible = false;
                    lblSodorHavaleGroh2.Visible = false;
                    txtSodorHavaleGroh2.Visible = false;
                    lblSodorHavaleGroh3.Visible = false;
                    txtSodorHavaleGroh3.Visible = false;
                    lblSodorHavaleGroh4.Visible = false;
                    txtSodorHavaleGroh4.Visible = false;
                    lblSodorHavaleGroh5.Visible = false;
                    txtSodorHavaleGroh5.Visible = false;
                    lblSodorHavaleGroh6.Visible = false;
                    txtSodorHavaleGroh6.Visible = false;
                    lblSodorHavaleGroh7.Visible = false;
                    txtSodorHavaleGroh7.Visible = false;
                    lblSodorHavaleGroh8.Visible = false;
                    txtSodorHavaleGroh8.Visible = false;
                    lblSodorHavaleSharh.Visible = false;
                    lblSodorHavaleTozihat.Visible = false;
                    lblSodorHavaleNum2.Visible = false;
                    lblSodorHavaleNum3.Visible = false;
                    txtSodorHavaleSharh.Visible = false;
                    txtSodorHavaleTozihat.Visible = false;
                    txtSodorHavaleNum2.Visible = false;
                    txtSodorHavaleNum3.Visible = false;
                    ckSodorHavaleDate2.Visible = false;

                    // The PotentialCustomer selector and its label are shown and enabled for
                    // Warranty, SefareshKharid and SefareshForush. SefareshTolid hides and
                    // disables them. Voroud and Khorog leave their designer state.
                    cmbPotentialCustomerSelectType.Visible = true;
                    cmbPotentialCustomerSelectType.Enabled = true;
                    lblPotentialCustomerSelectType.Visible = true;
                    lblPotentialCustomerSelectType.Enabled = true;
                    break;
                case CL.General.FaktorType.SefareshKharid:
                    Titlee = "فرم تعریف انواع سفارش خرید کالا";
                    // SefareshKharid and SefareshForush remove the same four pages. They keep
                    // tpgSefareshat and tpgSefareshToSefaresh, which each of the other four cases
                    // removes.
                    tbcSodorSanad.TabPages.Remove(tpgSanadHesab);
                    tbcSodorSanad.TabPages.Remove(tpgSharhSanad);
                    tbcSodorSanad.TabPages.Remove(tpgSodorFaktorWaranty);

                    tbcSodorSanad.TabPages.Remove(tpgForoshgahi);

                    ckGrp5.Enabled = false;
                    ckGrp6.Enabled = false;
                    ckGrp7.Enabled = false;
                    ckGrp8.Enabled = false;
                    txtTypeFaktor.HistoryType = CL.General.HistoyType.SefareshKharid;
                    txtName2Type.HistoryString = "NameFaktorTypeSefareshKharid";
                    txtNameType.HistoryString = "NameFaktorTypeSefareshKharid";
                    // The three PishFaktor selector controls are hidden together here, in
                    // SefareshForush and in SefareshTolid.
                    lblSelectPishFaktor.Visible = false;
                    txtSelectPishFaktor.Visible = false;
                    btnSelectPishFaktor.Visible = false;
                    tpgSanadAnbarM1.Text = "حواله انبار";
                    tpgSanadAnbarM2.Text = "رسید انبار";


                    cmbPotentialCustomerSelectType.Visible = true;
                    cmbPotentialCustomerSelectType.Enabled = true;
                    lblPotentialCustomerSelectType.Visible = true;
                    lblPotentialCustomerSelectType.Enabled = true;
                    break;
                case CL.General.FaktorType.SefareshForush:
                    // This case differs from SefareshKharid only in its title and its HistoryType
                    // and HistoryString values.
                    Titlee = "فرم تعریف انواع سفارش فروش کالا";
                    tbcSodorSanad.TabPages.Remove(tpgSanadHesab);
                    tbcSodorSanad.TabPages.Remove(tpgSharhSanad);
                    tbcSodorSanad.TabPages.Remove(tpgSodorFaktorWaranty);

                    tbcSodorSanad.TabPages.Remove(tpgForoshgahi);

                    ckGrp5.Enabled = false;
                    ckGrp6.Enabled = false;
                    ckGrp7.Enabled = false;
                    ckGrp8.Enabled = false;
                    txtTypeFaktor.HistoryType = CL.General.HistoyType.SefareshForush;
                    txtName2Type.HistoryString = "NameFaktorTypeSefareshForush";
                    txtNameType.HistoryString = "NameFaktorTypeSefareshForush";
                    lblSelectPishFaktor.Visible = false;
                    txtSelectPishFaktor.Visible = false;
                    btnSelectPishFaktor.Visible = false;
                    tpgSanadAnbarM1.Text = "حواله انبار";
                    tpgSanadAnbarM2.Text = "رسید انبار";

                    cmbPotentialCustomerSelectType.Visible = true;
                    cmbPotentialCustomerSelectType.Enabled = true;
                    lblPotentialCustomerSelectType.Visible = true;
                    lblPotentialCustomerSelectType.Enabled = true;

                    break;
                case CL.General.FaktorType.SefareshTolid:
                    // SefareshTolid removes the most pages from tbcPeikarebandi: Takhfif,
                    // AvarezForm and Report. It also removes the Avarez and Takhfifat pages from
                    // tbcSodorSanad, then hides the Gimat, Arz, proposal-account and ckSodorSanad
                    // controls below.
                    Titlee = "فرم تعریف انواع سفارش تولید";
                    tbcSodorSanad.TabPages.Remove(tpgSanadHesab);
                    tbcSodorSanad.TabPages.Remove(tpgAvarez);
                    tbcSodorSanad.TabPages.Remove(tpgTakhfifat);
                    tbcSodorSanad.TabPages.Remove(tpgSharhSanad);
                    tbcSodorSanad.TabPages.Remove(tbgParametrsSodorSanad);
                    tbcSodorSanad.TabPages.Remove(tpgSefareshat);
                    tbcSodorSanad.TabPages.Remove(tpgSodorFaktorWaranty);
                    
                    tbcSodorSanad.TabPages.Remove(tpgForoshgahi);
                    
                    tbcSodorSanad.TabPages.Remove(tpgSefareshToSefaresh);
                    tbcPeikarebandi.TabPages.Remove(tpgTakhfif);
                    tbcPeikarebandi.TabPages.Remove(tpgAvarezForm);
                    tbcPeikarebandi.TabPages.Remove(tpgReport);

                    ckGrp5.Enabled = false;
                    ckGrp6.Enabled = false;
                    ckGrp7.Enabled = false;
                    ckGrp8.Enabled = false;

                    cmbGimatFromVahedType.Visible = false;
                    cmbSabtGimatRadifType.Visible = false;
                    cmbTypeTasvieSelectType.Visible = false;
                    txtCodeArz.Visible = false;
                    lblCodeArz.Visible = false;
                    btnCodeArz.Visible = false;
                    txtCodeHesabProposal.Visible = false;
                    ckclmnGimat_Arz.Visible = false;
                    ckMablagKhalesArticle.Visible = false;
                    ckInsertVirgolGimat.Visible = false;
                    grpMohasebeGimat.Visible = false;
                    groupBoxAmin2.Visible = false;
                    grpFK_tblaxFaktorType.Visible = false;
                    ckSodorSanad.Visible = false;

                    // SefareshTolid assigns the same HistoryType and HistoryString values that the
                    // SefareshForush case uses.
                    txtTypeFaktor.HistoryType = CL.General.HistoyType.SefareshForush;
                    txtName2Type.HistoryString = "NameFaktorTypeSefareshForush";
                    txtNameType.HistoryString = "NameFaktorTypeSefareshForush";
                    lblSelectPishFaktor.Visible = false;
                    txtSelectPishFaktor.Visible = false;
                    btnSelectPishFaktor.Visible = false;
                    tpgSanadAnbarM1.Text = "حواله انبار";
                    tpgSanadAnbarM2.Text = "رسید انبار";

                    // This is the only case that hides and disables the PotentialCustomer
                    // selector.
                    cmbPotentialCustomerSelectType.Visible = false;
                    cmbPotentialCustomerSelectType.Enabled = false;
                    lblPotentialCustomerSelectType.Visible = false;
                    lblPotentialCustomerSelectType.Enabled = false;

                    break;
            }
            // Set after the switch, so the fallback also applies the chosen text to both the
            // window caption and grpFaktorType.
            base.Text = Titlee;
            grpFaktorType.Text = Titlee;
            // All eight group captions come from Titles whatever the type, so groups 5 to 8 keep
            // their names even when they are disabled.
            ckGrp1.Text = Titles.NameGroh1Used;
            ckGrp2.Text = Titles.NameGroh2Used;
            ckGrp3.Text = Titles.NameGroh3Used;
            ckGrp4.Text = Titles.NameGroh4Used;
            ckGrp5.Text = Titles.NameGroh5Used;
            ckGrp6.Text = Titles.NameGroh6Used;
            ckGrp7.Text = Titles.NameGroh7Used;
            ckGrp8.Text = Titles.NameGroh8Used;
            // Puts input focus in txtTypeFaktor once the layout for the type is final.
            txtTypeFaktor.Focus();
        }
        
        #endregion -: Method :-
        
        #region -: Code Show :-
        private void btnCodeHesabAvarez1_Click(object sender, EventArgs e)
        {
            // Passes the form, the target text box and TypeCode.HaM to ListDerakhtiOpen. The three
            // Hesab buttons differ only in which text box they pass.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabAvarez1, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabAvarez2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabAvarez2, CL.General.TypeCode.HaM);
        }

        private void btnCodeHesabAvarez3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeHesabAvarez3, CL.General.TypeCode.HaM);
        }

        private void btnCodeMarkaz1Avarez1_Click(object sender, EventArgs e)
        {
            // Markaz1 buttons pass TypeCode.MH, Markaz2 buttons pass MH2 and Markaz3 buttons pass
            // MH3, each with its own Avarez text box.
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Avarez1, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz1Avarez2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Avarez2, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz1Avarez3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz1Avarez3, CL.General.TypeCode.MH);
        }

        private void btnCodeMarkaz2Avarez1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Avarez1, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz2Avarez2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Avarez2, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz2Avarez3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz2Avarez3, CL.General.TypeCode.MH2);
        }

        private void btnCodeMarkaz3Avarez1_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Avarez1, CL.General.TypeCode.MH3);
        }

        private void btnCodeMarkaz3Avarez2_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Avarez2, CL.General.TypeCode.MH3);
        }

        private void btnCodeMarkaz3Avarez3_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListDerakhtiOpen(this, txtCodeMarkaz3Avarez3, CL.General.TypeCode.MH3);
        }

        #endregion -: Code Show :-

        #region -: Code Edit :-
        /// <summary>
        /// The KeyDown handlers in this region cast sender to TextBox, so they must be attached to
        /// TextBox controls, or the cast throws InvalidCastException. The Enter-control test comes
        /// first; F4 is checked only when that test fails.
        /// </summary>
        private void txtCodeHesabAvarez1_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                // Forwarding the text box as sender is harmless, because the Click handler uses
                // neither argument.
                btnCodeHesabAvarez1_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                // F4 opens the edit dialog only when ReturnOnlyNumbricChar gives back exactly the
                // current text. If its result differs from the text in any way, nothing opens.
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // EditCodeHesab gets the form and the same text box that raised the key event.
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
                }
            }
        }

        /// <summary>
        /// Same as the Avarez1 handler, but it targets btnCodeHesabAvarez2_Click and
        /// txtCodeHesabAvarez2.
        /// </summary>
        private void txtCodeHesabAvarez2_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabAvarez2_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
                }
            }
        }

        /// <summary>
        /// Same as the Avarez1 handler, but it targets btnCodeHesabAvarez3_Click and
        /// txtCodeHesabAvarez3.
        /// </summary>
        private void txtCodeHesabAvarez3_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeHesabAvarez3_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, ((TextBox)sender));
                }
            }
        }

        private void txtCodeMarkaz1Avarez1_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Avarez1Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // F4 calls EditCodeMarkaz1 under the same equality test as the Hesab boxes.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
                }
            }
        }

        private void txtCodeMarkaz1Avarez2_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Avarez2Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // Uses the same F4 test and the same EditCodeMarkaz1 call as the Markaz1
                    // Avarez1 handler.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
                }
            }
        }

        private void txtCodeMarkaz1Avarez3_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnCodeMarkaz1Avarez3Taraf_Click(sender, e);
            }
            else if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // Uses the same F4 test and the same EditCodeMarkaz1 call as the other two
                    // Markaz1 handlers.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((TextBox)sender));
                }
            }
        }

        private void txtCodeMarkaz2Avarez1_KeyDown(object sender, KeyEventArgs e)
        {
            // The Markaz2 boxes test e.Control and Keys.Return directly instead of calling
            // KeyDownManage.EnterControlKey. The F4 check below is a separate if rather than an
            // else, so both tests are evaluated on every key press.
            if (e.Control)
            {

                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz2Avarez1_Click(sender, e);
                }
            }
            if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // Both Markaz2 boxes use EditCodeMarkaz2, under the same equality test as the
                    // other boxes.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
                }
            }

        }

        /// <summary>
        /// Same as the Markaz2 Avarez1 handler, but it targets btnCodeMarkaz2Avarez2_Click and
        /// txtCodeMarkaz2Avarez2.
        /// </summary>
        private void txtCodeMarkaz2Avarez2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {

                if (e.KeyCode == Keys.Return)
                {
                    btnCodeMarkaz2Avarez2_Click(sender, e);
                }
            }
            if (KeyDownManage.F4Key(e))
            {
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(((TextBox)sender).Text) == ((TextBox)sender).Text)
                {
                    // The sender, not a fixed field, is passed to EditCodeMarkaz2, so this handler
                    // works only on the TextBox that raised the key.
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((TextBox)sender));
                }
            }
        }

        #endregion -: Code Edit :-
    }
}

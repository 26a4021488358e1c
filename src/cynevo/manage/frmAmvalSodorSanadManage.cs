/*
 * Gathers one set of settings from a form and saves it as a single amAmvalSodorSanadManage entity
 * through amAmvalSodorSanadManageComponent.AddManageAmval. The check boxes and text boxes are
 * grouped by name prefix into five sections: Estehlak, Increase, Decrease, SodorHavale and
 * BarKenari. Nothing is read until btnOk_Click runs. It then copies every section in one pass and
 * calls AddManageAmval once. On success it closes the form; otherwise it shows
 * cynevoControl.ErorInSystem and stays open. The control fields at the end hold all the form's
 * state, and several are internal or public, so other code can fill them before OK is pressed.
 */
using System.Windows.Forms;
using BLL.Amval;
using CL.EntityClasses.Amval;
using cynevo.controls;
using BLL.LIB;
namespace cynevo.manage
{
    public partial class frmAmvalSodorSanadManage : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The constructor does nothing but run InitializeComponent, which builds the control
        /// fields declared below. No values are loaded into the boxes here, so they start with
        /// whatever InitializeComponent gives them or whatever a caller sets before OK.
        /// </summary>
        public frmAmvalSodorSanadManage()
        {
            // InitializeComponent must stay the first call. Any line placed before it that touched
            // a control field would find that field still null and throw.
            InitializeComponent();
        }
        /// <summary>
        /// Save handler. It copies every check box and text box into one amAmvalSodorSanadManage
        /// and passes it to AddManageAmval in a single call. Every assignment has to finish before
        /// that call, because the entity is handed over once and nothing is written to it
        /// afterwards.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // A new entity and component are built on every click. After a failed save, the next
            // click rebuilds everything from the current control values, so nothing from the
            // earlier attempt is reused.
            amAmvalSodorSanadManage entityAmvalSodorSanadManage = new amAmvalSodorSanadManage();
            // The component lives only for this click and serves the single AddManageAmval call at
            // the end. The local has exactly the name of its type, so inside this method that name
            // means the variable, and the call below is an instance call on it.
            amAmvalSodorSanadManageComponent amAmvalSodorSanadManageComponent = new amAmvalSodorSanadManageComponent();

            #region  Estehlak
            // The text fields of a section are copied whether or not its check box is ticked.
            // Unticking the box still saves the codes and descriptions. Values are taken as typed,
            // with no trimming or checking here, so an empty box saves an empty text.
            entityAmvalSodorSanadManage.EstehlakSodorSanad = ckEstehlakSodorSanad.Checked;
            // Each Bed value has a matching Bes value taken from its own box. Keep both lines in
            // step when a pair is renamed or added.
            entityAmvalSodorSanadManage.EstehlakCodeHesabBed = txtEstehlakCodeHesabBed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeHesabBes = txtEstehlakCodeHesabBes.Text;
            // Markaz1, Markaz2 and Markaz3 are three separate pairs, and each level maps to its
            // own Bed and Bes properties. A swapped index would store one level's code under
            // another level.
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz1Bed = txtEstehlakCodeMarkaz1Bed.Text;
            // Markaz1 comes first of the three levels. Its Bed and Bes boxes feed
            // EstehlakCodeMarkaz1Bed and EstehlakCodeMarkaz1Bes and nothing else.
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz1Bes = txtEstehlakCodeMarkaz1Bes.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz2Bed = txtEstehlakCodeMarkaz2Bed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz2Bes = txtEstehlakCodeMarkaz2Bes.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz3Bed = txtEstehlakCodeMarkaz3Bed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz3Bes = txtEstehlakCodeMarkaz3Bes.Text;
            // Kala is the fifth code pair of the section, after Hesab and Markaz1 to Markaz3. Like
            // the others, its Bed box feeds the Bed property and its Bes box feeds the Bes
            // property.
            entityAmvalSodorSanadManage.EstehlakCodeKalaBed = txtEstehlakCodeKalaBed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeKalaBes = txtEstehlakCodeKalaBes.Text;
            // The three Sharh values are copied one to one, with no fallback from one to another.
            // For example, a blank SharhBed box with "x" in SharhBes saves an empty
            // EstehlakSharhBed and "x" in EstehlakSharhBes.
            entityAmvalSodorSanadManage.EstehlakSharhSanad = txtEstehlakSharhSanad.Text;
            entityAmvalSodorSanadManage.EstehlakSharhBed = txtEstehlakSharhBed.Text;
            entityAmvalSodorSanadManage.EstehlakSharhBes = txtEstehlakSharhBes.Text;
            // NumAtfSanadHesab is kept as text and not parsed here, so non-digit input reaches the
            // business layer unchanged.
            entityAmvalSodorSanadManage.EstehlakNumAtfSanadHesab = txtEstehlakNumAtfSanadHesab.Text;
            #endregion  2
            #region  Increase
            // The Increase, Decrease and BarKenari sections repeat the Estehlak layout field for
            // field. A property added to one section usually needs the same line in the others,
            // plus a matching control.
            entityAmvalSodorSanadManage.IncreaseSodorSanad = ckIncreaseSodorSanad.Checked;
            // Increase reads its own check box, so ticking Estehlak has no effect here. Each
            // section's SodorSanad flag comes only from that section's ck box.
            entityAmvalSodorSanadManage.IncreaseCodeHesabBed = txtIncreaseCodeHesabBed.Text;
            entityAmvalSodorSanadManage.IncreaseCodeHesabBes = txtIncreaseCodeHesabBes.Text;
            entityAmvalSodorSanadManage.IncreaseCodeMarkaz1Bed = txtIncreaseCodeMarkaz1Bed.Text;
            entityAmvalSodorSanadManage.IncreaseCodeMarkaz1Bes = txtIncreaseCodeMarkaz1Bes.Text;
            entityAmvalSodorSanadManage.IncreaseCodeMarkaz2Bed = txtIncreaseCodeMarkaz2Bed.Text;
            entityAmvalSodorSanadManage.IncreaseCodeMarkaz2Bes = txtIncreaseCodeMarkaz2Bes.Text;
            entityAmvalSodorSanadManage.IncreaseCodeMarkaz3Bed = txtIncreaseCodeMarkaz3Bed.Text;
            entityAmvalSodorSanadManage.IncreaseCodeMarkaz3Bes = txtIncreaseCodeMarkaz3Bes.Text;
            entityAmvalSodorSanadManage.IncreaseCodeKalaBed = txtIncreaseCodeKalaBed.Text;
            entityAmvalSodorSanadManage.IncreaseCodeKalaBes = txtIncreaseCodeKalaBes.Text;
            entityAmvalSodorSanadManage.IncreaseSharhSanad = txtIncreaseSharhSanad.Text;
            entityAmvalSodorSanadManage.IncreaseSharhBed = txtIncreaseSharhBed.Text;
            entityAmvalSodorSanadManage.IncreaseSharhBes = txtIncreaseSharhBes.Text;
            // As in Estehlak, the number is copied as text. A value such as "3b" reaches
            // IncreaseNumAtfSanadHesab unchanged.
            entityAmvalSodorSanadManage.IncreaseNumAtfSanadHesab = txtIncreaseNumAtfSanadHesab.Text;
            #endregion  3
            #region  Decrease
            // Decrease follows Increase line for line with the Decrease prefix. If an edit left
            // one txtIncrease box in this region, the Increase value would be saved under a
            // Decrease property, and nothing in the handler would notice.
            entityAmvalSodorSanadManage.DecreaseSodorSanad = ckDecreaseSodorSanad.Checked;
            entityAmvalSodorSanadManage.DecreaseCodeHesabBed = txtDecreaseCodeHesabBed.Text;
            entityAmvalSodorSanadManage.DecreaseCodeHesabBes = txtDecreaseCodeHesabBes.Text;
            entityAmvalSodorSanadManage.DecreaseCodeMarkaz1Bed = txtDecreaseCodeMarkaz1Bed.Text;
            entityAmvalSodorSanadManage.DecreaseCodeMarkaz1Bes = txtDecreaseCodeMarkaz1Bes.Text;
            entityAmvalSodorSanadManage.DecreaseCodeMarkaz2Bed = txtDecreaseCodeMarkaz2Bed.Text;
            entityAmvalSodorSanadManage.DecreaseCodeMarkaz2Bes = txtDecreaseCodeMarkaz2Bes.Text;
            entityAmvalSodorSanadManage.DecreaseCodeMarkaz3Bed = txtDecreaseCodeMarkaz3Bed.Text;
            entityAmvalSodorSanadManage.DecreaseCodeMarkaz3Bes = txtDecreaseCodeMarkaz3Bes.Text;
            entityAmvalSodorSanadManage.DecreaseCodeKalaBed = txtDecreaseCodeKalaBed.Text;
            entityAmvalSodorSanadManage.DecreaseCodeKalaBes = txtDecreaseCodeKalaBes.Text;
            entityAmvalSodorSanadManage.DecreaseSharhSanad = txtDecreaseSharhSanad.Text;
            entityAmvalSodorSanadManage.DecreaseSharhBed = txtDecreaseSharhBed.Text;
            entityAmvalSodorSanadManage.DecreaseSharhBes = txtDecreaseSharhBes.Text;
            // This is the last Decrease value. The SodorHavale region that follows has a different
            // set of properties and does not repeat this layout.
            entityAmvalSodorSanadManage.DecreaseNumAtfSanadHesab = txtDecreaseNumAtfSanadHesab.Text;
            #endregion  4
            #region  SodorHavale
            // SodorHavaleType is a byte, unlike the bool SodorSanad flags of the other sections. A
            // ticked box stores 1 and an unticked box stores 0. This form never produces any other
            // value.
            entityAmvalSodorSanadManage.SodorHavaleType = ckSodorHavale.Checked ? (byte)1 : (byte)0;
            // The SodorHavale codes are copied even when ckSodorHavale is unticked and
            // SodorHavaleType is 0. Turning the option off keeps CodeAnbar, CodeAnbarMoghabel and
            // CodeNoeBarge exactly as typed.
            entityAmvalSodorSanadManage.SodorHavaleCodeAnbar = txtSodorHavaleCodeAnbar.Text;
            entityAmvalSodorSanadManage.SodorHavaleCodeAnbarMoghabel = txtSodorHavaleCodeAnbarMoghabel.Text;
            // CodeNoeBarge is the third code of the section. Like CodeAnbar and CodeAnbarMoghabel,
            // it has no Bed or Bes variant.
            entityAmvalSodorSanadManage.SodorHavaleCodeNoeBarge = txtSodorHavaleCodeNoeBarge.Text;
            // Groh1 to Groh8 are stored one to one from their boxes. An empty box gives an empty
            // text in its own slot; later values are not shifted down to fill it.
            entityAmvalSodorSanadManage.SodorHavaleGroh1 = txtSodorHavaleGroh1.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh2 = txtSodorHavaleGroh2.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh3 = txtSodorHavaleGroh3.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh4 = txtSodorHavaleGroh4.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh5 = txtSodorHavaleGroh5.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh6 = txtSodorHavaleGroh6.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh7 = txtSodorHavaleGroh7.Text;
            entityAmvalSodorSanadManage.SodorHavaleGroh8 = txtSodorHavaleGroh8.Text;
            // Sharh and Tozihat are two separate texts, each stored in its own property. Neither
            // is built from the other.
            entityAmvalSodorSanadManage.SodorHavaleSharh = txtSodorHavaleSharh.Text;
            entityAmvalSodorSanadManage.SodorHavaleTozihat = txtSodorHavaleTozihat.Text;
            // Num2 and Num3 are copied as text, like the other number fields. A value such as
            // "12a" reaches the entity unchanged.
            entityAmvalSodorSanadManage.SodorHavaleNum2 = txtSodorHavaleNum2.Text;
            entityAmvalSodorSanadManage.SodorHavaleNum3 = txtSodorHavaleNum3.Text;
            // The Radif fields are copied as text like the rest. Any numeric meaning is left to
            // the code behind AddManageAmval.
            entityAmvalSodorSanadManage.SodorHavaleHesabRadif = txtSodorHavaleHesabRadif.Text;
            // The four Radif boxes map by name. Hesab goes to HesabRadif, and Markaz1 to Markaz3
            // each go to their own Radif property. The order of these lines does not matter to the
            // call.
            entityAmvalSodorSanadManage.SodorHavaleMarkaz1Radif = txtSodorHavaleMarkaz1Radif.Text;
            entityAmvalSodorSanadManage.SodorHavaleMarkaz2Radif = txtSodorHavaleMarkaz2Radif.Text;
            entityAmvalSodorSanadManage.SodorHavaleMarkaz3Radif = txtSodorHavaleMarkaz3Radif.Text;
            #endregion  5
            #region  BarKenari
            // The BarKenari flag is a bool, like those of Estehlak, Increase and Decrease, not a
            // byte like SodorHavaleType.
            entityAmvalSodorSanadManage.BarKenariSodorSanad = ckBarKenariSodorSanad.Checked;
            entityAmvalSodorSanadManage.BarKenariCodeHesabBed = txtBarKenariCodeHesabBed.Text;
            entityAmvalSodorSanadManage.BarKenariCodeHesabBes = txtBarKenariCodeHesabBes.Text;
            entityAmvalSodorSanadManage.BarKenariCodeMarkaz1Bed = txtBarKenariCodeMarkaz1Bed.Text;
            entityAmvalSodorSanadManage.BarKenariCodeMarkaz1Bes = txtBarKenariCodeMarkaz1Bes.Text;
            entityAmvalSodorSanadManage.BarKenariCodeMarkaz2Bed = txtBarKenariCodeMarkaz2Bed.Text;
            entityAmvalSodorSanadManage.BarKenariCodeMarkaz2Bes = txtBarKenariCodeMarkaz2Bes.Text;
            entityAmvalSodorSanadManage.BarKenariCodeMarkaz3Bed = txtBarKenariCodeMarkaz3Bed.Text;
            entityAmvalSodorSanadManage.BarKenariCodeMarkaz3Bes = txtBarKenariCodeMarkaz3Bes.Text;
            entityAmvalSodorSanadManage.BarKenariCodeKalaBed = txtBarKenariCodeKalaBed.Text;
            entityAmvalSodorSanadManage.BarKenariCodeKalaBes = txtBarKenariCodeKalaBes.Text;
            entityAmvalSodorSanadManage.BarKenariSharhSanad = txtBarKenariSharhSanad.Text;
            entityAmvalSodorSanadManage.BarKenariSharhBed = txtBarKenariSharhBed.Text;
            entityAmvalSodorSanadManage.BarKenariSharhBes = txtBarKenariSharhBes.Text;
            // With this line every section has been copied. The entity is complete only from here
            // on, right before AddManageAmval receives it.
            entityAmvalSodorSanadManage.BarKenariNumAtfSanadHesab = txtBarKenariNumAtfSanadHesab.Text;
            #endregion  6

            // Only ComponentStatus.OperationSuccessful closes the form. Any other status leaves it open
            // with the user's entries intact, so they can be corrected and saved again. An
            // exception thrown by AddManageAmval is not caught in this handler.
            if (amAmvalSodorSanadManageComponent.AddManageAmval(entityAmvalSodorSanadManage) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The form is closed only on OperationSuccessful, so a caller that shows this form
                // sees it close only after AddManageAmval reports success. The form keeps no field
                // that refers to the entity built here.
                Close();
            }
            else
            {
                // The status value itself is not shown, so every non-success result gives the user
                // the same general system error.
                cynevoControl.ErorInSystem();
            }

        }

        /// <summary>
        /// btnOk_Click does not read the lookup buttons or the name labels beside the code boxes.
        /// Only the Text of text boxes and the Checked state of check boxes reach the saved entity.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpButton;
        /// <summary>
        /// Cancelling saves nothing, because the entity is built only inside btnOk_Click and no
        /// field of the form holds pending values.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// The selected page does not change what is saved. btnOk_Click reads every section's
        /// controls whichever page is showing, including pages the user never opened.
        /// </summary>
        private GeneralFRM.AminControl.TabControlAmin tbcSodorSanad;
        private System.Windows.Forms.TabPage tpgEstehlak;
        /// <summary>
        /// The page names do not match the section prefixes one to one: tpgForush,
        /// tpgTagdidArziabi, tabPage1 and tabPage2 have no section of that name in btnOk_Click.
        /// Declaration order alone does not put a control on a page.
        /// </summary>
        private System.Windows.Forms.TabPage tpgForush;
        private System.Windows.Forms.TabPage tpgBarkenari;
        private System.Windows.Forms.TabPage tpgTagdidArziabi;
        /// <summary>
        /// Some code and number text boxes are internal or public rather than private, so code
        /// outside this form can read or set them. Narrowing their access affects any such code.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeKalaBes;
        /// <summary>
        /// In each code row, Bes is declared before Bed. This order has no effect on saving, since
        /// btnOk_Click refers to every box by name.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeKalaBed;
        /// <summary>
        /// Each code box has a button with the same suffix, so btnEstehlakCodeKalaBes goes with
        /// txtEstehlakCodeKalaBes. Renaming both together keeps the pairing readable.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeKalaBes;
        /// <summary>
        /// One Name label is declared for each code row (Hesab, Markaz1 to Markaz3 and Kala), not
        /// one for each Bed and Bes box.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeKalaName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeKalaBed;
        /// <summary>
        /// This box is public, so code holding the form can set the number before OK. btnOk_Click
        /// copies whatever Text it holds at the moment of the click.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNumAtfSanadHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakSharhBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakSharhBed;
        /// <summary>
        /// A section's three Sharh boxes are private, unlike its code boxes, so only code inside
        /// this form can change them.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakSharhSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeMarkaz1Bes;
        /// <summary>
        /// This box is private. Its Checked state becomes EstehlakSodorSanad, the only Estehlak
        /// value that is a bool and not text.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckEstehlakSodorSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeHesabBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtEstehlakCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameBes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeMarkaz1Bes;
        /// <summary>
        /// The Hesab pair's buttons are internal like its text boxes, so code outside the form in
        /// the same assembly can reach both the box and its button.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameBed;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeHesabName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnEstehlakCodeHesabBed;
        /// <summary>
        /// SodorHavale has one check box and no Bed and Bes pairs, and no button with a SodorHavale
        /// name is declared.
        /// </summary>
        private System.Windows.Forms.TabPage tpgSodorHavale;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckSodorHavale;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleCodeAnbarMoghabel;
        /// <summary>
        /// Every SodorHavale text box is public, and each is declared right after a private label
        /// with the same suffix.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleCodeAnbarMoghabel;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleCodeNoeBarge;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleCodeNoeBarge;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleCodeAnbar;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleCodeAnbar;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleNum3;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleNum3;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleNum2;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleNum2;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleTozihat;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleTozihat;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleSharh;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleSharh;
        /// <summary>
        /// These are declared from Groh8 down to Groh1. The order does not matter, because
        /// btnOk_Click maps each box to the property with the same number.
        /// </summary>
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
        /// <summary>
        /// The Radif boxes are declared from Markaz3 down to Hesab, the reverse of the order in
        /// which btnOk_Click assigns them.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleMarkaz3Radif;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleMarkaz3Radif;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleMarkaz2Radif;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleMarkaz2Radif;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleMarkaz1Radif;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleMarkaz1Radif;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleHesabRadif;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSodorHavaleHesabRadif;
        /// <summary>
        /// The BarKenari controls repeat the Estehlak declarations with the same access levels:
        /// code boxes and buttons internal, NumAtfSanadHesab public, and Sharh boxes, labels and
        /// check box private.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeKalaBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeKalaBed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeKalaName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeKalaBed;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNumAtfSanadHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariSharhBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariSharhBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariSharhSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeMarkaz1Bes;
        /// <summary>
        /// This check box is private, so code outside the form can fill the BarKenari code boxes
        /// but cannot tick this box.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckBarKenariSodorSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeHesabBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtBarKenariCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameBes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeMarkaz1Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameBed;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeHesabName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnBarKenariCodeHesabBed;
        /// <summary>
        /// tabPage1 keeps a default-style name, and no line of btnOk_Click refers to any tab page.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// A Decrease box renamed here must also be renamed in the Decrease region of btnOk_Click;
        /// otherwise the build fails at that line.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeKalaBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeKalaBed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeKalaName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeKalaBed;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNumAtfSanadHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseSharhBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseSharhBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseSharhSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeMarkaz1Bes;
        /// <summary>
        /// Its Checked state becomes DecreaseSodorSanad, independent of every other section's box.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDecreaseSodorSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeHesabBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtDecreaseCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameBes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeMarkaz1Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameBed;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeHesabName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDecreaseCodeHesabBed;
        /// <summary>
        /// Like tabPage1, tabPage2 carries no section name.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// The Increase controls mirror Decrease and differ only in prefix. A wrong prefix still
        /// compiles and quietly swaps values between the two sections.
        /// </summary>
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeKalaBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeKalaBed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeKalaName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeKalaBed;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNumAtfSanadHesab;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseSharhBes;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseSharhBed;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseSharhSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeMarkaz1Bes;
        /// <summary>
        /// Its Checked state becomes IncreaseSodorSanad. It is private like the other section check
        /// boxes.
        /// </summary>
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckIncreaseSodorSanad;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeMarkaz1Bed;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeHesabBes;
        internal GeneralFRM.FennotroControl.TextBoxFennotro txtIncreaseCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameBes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeMarkaz3Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeMarkaz2Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeMarkaz1Bes;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameBed;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeHesabName;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeMarkaz3Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeMarkaz2Bed;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeMarkaz1Bed;
        /// <summary>
        /// This is the last declared control. A new control added below for a new setting also
        /// needs its own assignment in btnOk_Click before the AddManageAmval call to be saved.
        /// </summary>
        internal GeneralFRM.FennotroControl.ButtonFennotro btnIncreaseCodeHesabBed;
    }
}

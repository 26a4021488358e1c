using System.Windows.Forms;
using BLL.Amval;
using CL.EntityClasses.Amval;
using cynevo.controls;
using BLL.LIB;
namespace cynevo.manage
{
    public partial class frmAmvalSodorSanadManage : GeneralFRM.AminControl.FormAmin
    {
        public frmAmvalSodorSanadManage()
        {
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
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz1Bes = txtEstehlakCodeMarkaz1Bes.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz2Bed = txtEstehlakCodeMarkaz2Bed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz2Bes = txtEstehlakCodeMarkaz2Bes.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz3Bed = txtEstehlakCodeMarkaz3Bed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeMarkaz3Bes = txtEstehlakCodeMarkaz3Bes.Text;
            entityAmvalSodorSanadManage.EstehlakCodeKalaBed = txtEstehlakCodeKalaBed.Text;
            entityAmvalSodorSanadManage.EstehlakCodeKalaBes = txtEstehlakCodeKalaBes.Text;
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
            entityAmvalSodorSanadManage.IncreaseNumAtfSanadHesab = txtIncreaseNumAtfSanadHesab.Text;
            #endregion  3
            #region  Decrease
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
            entityAmvalSodorSanadManage.DecreaseNumAtfSanadHesab = txtDecreaseNumAtfSanadHesab.Text;
            #endregion  4
            #region  SodorHavale
            // SodorHavaleType is a byte, unlike the bool SodorSanad flags of the other sections. A
            // ticked box stores 1 and an unticked box stores 0. This form never produces any other
            // value.
            entityAmvalSodorSanadManage.SodorHavaleType = (byte)(ckSodorHavale.Checked ? (byte)1 : (byte)0);
            entityAmvalSodorSanadManage.SodorHavaleCodeAnbar = txtSodorHavaleCodeAnbar.Text;
            entityAmvalSodorSanadManage.SodorHavaleCodeAnbarMoghabel = txtSodorHavaleCodeAnbarMoghabel.Text;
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
            entityAmvalSodorSanadManage.SodorHavaleSharh = txtSodorHavaleSharh.Text;
            entityAmvalSodorSanadManage.SodorHavaleTozihat = txtSodorHavaleTozihat.Text;
            entityAmvalSodorSanadManage.SodorHavaleNum2 = txtSodorHavaleNum2.Text;
            entityAmvalSodorSanadManage.SodorHavaleNum3 = txtSodorHavaleNum3.Text;
            // The Radif fields are copied as text like the rest. Any numeric meaning is left to
            // the code behind AddManageAmval.
            entityAmvalSodorSanadManage.SodorHavaleHesabRadif = txtSodorHavaleHesabRadif.Text;
            entityAmvalSodorSanadManage.SodorHavaleMarkaz1Radif = txtSodorHavaleMarkaz1Radif.Text;
            entityAmvalSodorSanadManage.SodorHavaleMarkaz2Radif = txtSodorHavaleMarkaz2Radif.Text;
            entityAmvalSodorSanadManage.SodorHavaleMarkaz3Radif = txtSodorHavaleMarkaz3Radif.Text;
            #endregion  5
            #region  BarKenari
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
            entityAmvalSodorSanadManage.BarKenariNumAtfSanadHesab = txtBarKenariNumAtfSanadHesab.Text;
            #endregion  6

            // Only ComponentStatus.Successfull closes the form. Any other status leaves it open
            // with the user's entries intact, so they can be corrected and saved again. An
            // exception thrown by AddManageAmval is not caught in this handler.
            if (amAmvalSodorSanadManageComponent.AddManageAmval(entityAmvalSodorSanadManage) == GeneralBLL.ComponentStatus.Successfull)
            {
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
        private GeneralFRM.AminControl.ButtonAmin btnCancel;
        private GeneralFRM.AminControl.ButtonAmin btnOk;
        private GeneralFRM.AminControl.TabControlAmin tbcSodorSanad;
        private System.Windows.Forms.TabPage tpgEstehlak;
        private System.Windows.Forms.TabPage tpgForush;
        private System.Windows.Forms.TabPage tpgBarkenari;
        private System.Windows.Forms.TabPage tpgTagdidArziabi;
        /// <summary>
        /// Some code and number text boxes are internal or public rather than private, so code
        /// outside this form can read or set them. Narrowing their access affects any such code.
        /// </summary>
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeKalaBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeKalaBed;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeKalaName;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeKalaBed;
        public GeneralFRM.AminControl.TextBoxAmin txtEstehlakNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNumAtfSanadHesab;
        private GeneralFRM.AminControl.TextBoxAmin txtEstehlakSharhBes;
        private GeneralFRM.AminControl.TextBoxAmin txtEstehlakSharhBed;
        private GeneralFRM.AminControl.TextBoxAmin txtEstehlakSharhSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeMarkaz1Bes;
        private GeneralFRM.AminControl.CheckBoxAmin ckEstehlakSodorSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeHesabBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtEstehlakCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameBes;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeMarkaz1Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakNameBed;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblEstehlakCodeHesabName;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnEstehlakCodeHesabBed;
        private System.Windows.Forms.TabPage tpgSodorHavale;
        private GeneralFRM.AminControl.CheckBoxAmin ckSodorHavale;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleCodeAnbarMoghabel;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleCodeAnbarMoghabel;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleCodeNoeBarge;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleCodeNoeBarge;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleCodeAnbar;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleCodeAnbar;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleNum3;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleNum3;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleNum2;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleNum2;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleTozihat;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleTozihat;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleSharh;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleSharh;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh8;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh8;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh7;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh7;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh6;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh6;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh5;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh5;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh4;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh4;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh3;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh3;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh2;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh2;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleGroh1;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleGroh1;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleMarkaz3Radif;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleMarkaz3Radif;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleMarkaz2Radif;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleMarkaz2Radif;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleMarkaz1Radif;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleMarkaz1Radif;
        private GeneralFRM.AminControl.LabelAmin lblSodorHavaleHesabRadif;
        public GeneralFRM.AminControl.TextBoxAmin txtSodorHavaleHesabRadif;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeKalaBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeKalaBed;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeKalaName;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeKalaBed;
        public GeneralFRM.AminControl.TextBoxAmin txtBarKenariNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNumAtfSanadHesab;
        private GeneralFRM.AminControl.TextBoxAmin txtBarKenariSharhBes;
        private GeneralFRM.AminControl.TextBoxAmin txtBarKenariSharhBed;
        private GeneralFRM.AminControl.TextBoxAmin txtBarKenariSharhSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeMarkaz1Bes;
        private GeneralFRM.AminControl.CheckBoxAmin ckBarKenariSodorSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeHesabBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtBarKenariCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameBes;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeMarkaz1Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariNameBed;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblBarKenariCodeHesabName;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnBarKenariCodeHesabBed;
        private System.Windows.Forms.TabPage tabPage1;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeKalaBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeKalaBed;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeKalaName;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeKalaBed;
        public GeneralFRM.AminControl.TextBoxAmin txtDecreaseNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNumAtfSanadHesab;
        private GeneralFRM.AminControl.TextBoxAmin txtDecreaseSharhBes;
        private GeneralFRM.AminControl.TextBoxAmin txtDecreaseSharhBed;
        private GeneralFRM.AminControl.TextBoxAmin txtDecreaseSharhSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeMarkaz1Bes;
        private GeneralFRM.AminControl.CheckBoxAmin ckDecreaseSodorSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeHesabBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtDecreaseCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameBes;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeMarkaz1Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseNameBed;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblDecreaseCodeHesabName;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnDecreaseCodeHesabBed;
        private System.Windows.Forms.TabPage tabPage2;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeKalaBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeKalaBed;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeKalaBes;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeKalaName;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeKalaBed;
        public GeneralFRM.AminControl.TextBoxAmin txtIncreaseNumAtfSanadHesab;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNumAtfSanadHesab;
        private GeneralFRM.AminControl.TextBoxAmin txtIncreaseSharhBes;
        private GeneralFRM.AminControl.TextBoxAmin txtIncreaseSharhBed;
        private GeneralFRM.AminControl.TextBoxAmin txtIncreaseSharhSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeMarkaz1Bes;
        private GeneralFRM.AminControl.CheckBoxAmin ckIncreaseSodorSanad;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeHesabBes;
        internal GeneralFRM.AminControl.TextBoxAmin txtIncreaseCodeHesabBed;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameSharhSanad;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameSharhBes;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameSharhBed;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameBes;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeMarkaz3Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeMarkaz2Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeMarkaz1Bes;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeHesabBes;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseNameBed;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeMarkaz3Name;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeMarkaz2Name;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeMarkaz1Name;
        private GeneralFRM.AminControl.LabelAmin lblIncreaseCodeHesabName;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeMarkaz3Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeMarkaz2Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeMarkaz1Bed;
        internal GeneralFRM.AminControl.ButtonAmin btnIncreaseCodeHesabBed;
        private System.ComponentModel.IContainer components = null;
    }
}

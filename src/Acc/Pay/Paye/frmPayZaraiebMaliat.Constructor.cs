/*
 * Sets up a Windows Forms screen whose drop-down lists are filled once at construction, and whose
 * contract type code field drives what the form shows. The constructor first builds the designer
 * controls, then calls LoadAllItem on each combo box, group by group. The handlers for the code
 * field either open a selection list for that code or react to a new value. A new value looks up
 * its name for the date of the active year and month control, then calls LoadZaraiebMaliat.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using static CL.General;
using BLL;
using static cynevo.controls.cynevoControl;
using cynevo.code;


namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Standard designer container for components that need disposal together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmPayZaraiebMaliat()
        {
            // Must run before the LoadAllItem calls, because it creates the combo boxes they use;
            // moving those calls above it would dereference null fields.
            InitializeComponent();
            // This is the single combo box outside the numbered groups below; like every combo
            // here, it gets its items once, before the form is shown or the code field's handlers
            // can run.
            this.cmbMade131NahveMohasebeMaliat.LoadAllItem();
            // Numbered group 1 to 20; each control is loaded separately, so adding a control to
            // the designer also needs its own call here.
            this.cmbHokmHogugMaliatMablag1.LoadAllItem();
            this.cmbHokmHogugMaliatMablag2.LoadAllItem();
            this.cmbHokmHogugMaliatMablag3.LoadAllItem();
            this.cmbHokmHogugMaliatMablag4.LoadAllItem();
            this.cmbHokmHogugMaliatMablag5.LoadAllItem();
            this.cmbHokmHogugMaliatMablag6.LoadAllItem();
            this.cmbHokmHogugMaliatMablag7.LoadAllItem();
            this.cmbHokmHogugMaliatMablag8.LoadAllItem();
            this.cmbHokmHogugMaliatMablag9.LoadAllItem();
            this.cmbHokmHogugMaliatMablag10.LoadAllItem();
            this.cmbHokmHogugMaliatMablag11.LoadAllItem();
            this.cmbHokmHogugMaliatMablag12.LoadAllItem();
            this.cmbHokmHogugMaliatMablag13.LoadAllItem();
            this.cmbHokmHogugMaliatMablag14.LoadAllItem();
            this.cmbHokmHogugMaliatMablag15.LoadAllItem();
            this.cmbHokmHogugMaliatMablag16.LoadAllItem();
            this.cmbHokmHogugMaliatMablag17.LoadAllItem();
            this.cmbHokmHogugMaliatMablag18.LoadAllItem();
            this.cmbHokmHogugMaliatMablag19.LoadAllItem();
            this.cmbHokmHogugMaliatMablag20.LoadAllItem();


            // Second numbered group, also 1 to 20, loaded the same way as the group above.
            this.cmbTalmenexHogugMaliatMablag1.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag2.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag3.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag4.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag5.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag6.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag7.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag8.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag9.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag10.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag11.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag12.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag13.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag14.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag15.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag16.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag17.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag18.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag19.LoadAllItem();
            this.cmbTalmenexHogugMaliatMablag20.LoadAllItem();

            // Twenty-four controls: numbered sets of five, five and three, plus single controls;
            // all are loaded the same way.
            this.cmbKarkardMaliatEzafeKari1.LoadAllItem();
            this.cmbKarkardMaliatEzafeKari2.LoadAllItem();
            this.cmbKarkardMaliatEzafeKari3.LoadAllItem();
            this.cmbKarkardMaliatEzafeKari4.LoadAllItem();
            this.cmbKarkardMaliatEzafeKari5.LoadAllItem();
            this.cmbKarkardMaliatGomeKari.LoadAllItem();
            this.cmbKarkardMaliatTatilKari.LoadAllItem();
            this.cmbKarkardMaliatShabKari.LoadAllItem();
            this.cmbKarkardMaliatTakhir.LoadAllItem();
            this.cmbKarkardMaliatTagil.LoadAllItem();
            this.cmbKarkardMaliatMamoriat1.LoadAllItem();
            this.cmbKarkardMaliatMamoriat2.LoadAllItem();
            this.cmbKarkardMaliatMamoriat3.LoadAllItem();
            this.cmbKarkardMaliatMamoriat4.LoadAllItem();
            this.cmbKarkardMaliatMamoriat5.LoadAllItem();
            this.cmbKarkardMaliatNobatKari1.LoadAllItem();
            this.cmbKarkardMaliatNobatKari2.LoadAllItem();
            this.cmbKarkardMaliatNobatKari3.LoadAllItem();
            this.cmbKarkardMaliatGibat.LoadAllItem();
            this.cmbKarkardMaliatKasrKar.LoadAllItem();
            this.cmbKarkardMaliatBazKharidBon.LoadAllItem();
            this.cmbKarkardMaliatBazKharidEidi.LoadAllItem();
            this.cmbKarkardMaliatBazKharidMorkhasi.LoadAllItem();
            this.cmbKarkardMaliatBazKharidSanavat.LoadAllItem();

            // Another numbered group, 1 to 20.
            this.cmbKosorMahaneMaliatMablag1.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag2.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag3.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag4.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag5.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag6.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag7.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag8.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag9.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag10.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag11.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag12.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag13.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag14.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag15.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag16.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag17.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag18.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag19.LoadAllItem();
            this.cmbKosorMahaneMaliatMablag20.LoadAllItem();

            // Two groups of ten each (Modavem1 and Modavem2), numbered 1 to 10.
            this.cmbKosorModavem1MaliatMablag1.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag2.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag3.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag4.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag5.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag6.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag7.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag8.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag9.LoadAllItem();
            this.cmbKosorModavem1MaliatMablag10.LoadAllItem();

            this.cmbKosorModavem2MaliatMablag1.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag2.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag3.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag4.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag5.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag6.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag7.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag8.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag9.LoadAllItem();
            this.cmbKosorModavem2MaliatMablag10.LoadAllItem();
        }

        /// <summary>
        /// Left empty, so no work happens on Load; all list filling is done in the constructor.
        /// </summary>
        private void PayZaraiebMaliat_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the selection list for the contract type code box. It passes the box's txtValue,
        /// the TypeCode.XajmGharardad kind and the date returned by paySalMahActive1, so the list
        /// depends on the currently active period.
        /// </summary>
        private void btnCodeGharadadType_Click(object sender, EventArgs e)
        {
            Acc.EntityClasses.cynevoPy.PayListOpen(this, txtCodeGharadadType.txtValue, CL.General.TypeCode.XajmGharardad, paySalMahActive1.ReturnDate());
        }

        /// <summary>
        /// Both key combinations lead to the same action as the button; a combination matching
        /// neither check does nothing here.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                // Sender and event args are passed as null, which is fine because
                // btnCodeGharadadType_Click does not read them.
                btnCodeGharadadType_Click(null, null);
            }
            else if (KeyDownManage.EnterShiftControlKey(e))
            {
                btnCodeGharadadType_Click(null, null);
            }
        }

        /// <summary>
        /// Overload of PayListOpen that also receives the key press args, with the same code box,
        /// code type and active date as the button path.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            Acc.EntityClasses.cynevoPy.PayListOpen(e, this, txtCodeGharadadType.txtValue, CL.General.TypeCode.XajmGharardad, paySalMahActive1.ReturnDate());
        }

        /// <summary>
        /// Runs on each value change reported by the custom text control, so a code typed one
        /// character at a time causes a lookup and a reload for each partial value.
        /// </summary>
        private void txtCodeGharadadType_OnTextValueChange(TextBox txt)
        {
            
            // The name lookup uses both the entered text and the active date, so the same code can
            // show a different name in another period.
            txtNameGharadadType.TextString = CynevoCode.PayGharardadType.ReturnNameGharadad(txt.Text, paySalMahActive1.ReturnDate());
            

            // Runs after the name is set, so the name box already matches the new code when the
            // settings are reloaded.
            LoadZaraiebMaliat();

        }
    }
}

/*
 * Saves one record built from this form's inputs. The constructor fills every selection combo
 * once, after the designer has created it. The OK button checks the inputs, copies the screen into
 * a new pyZaraiebHogugi entity and passes it to pyZaraiebHogugiComponent.InsertZarayeb. The
 * returned ComponentStatus decides what lblInfo shows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using BLL.Pay;
using static BLL.LIB.GeneralBLL;
using DALC.Pay;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : GeneralFRM.AminControl.FormAmin
    {
        public frmPayZaraiebHogugi()
        {
            // InitializeComponent must come first because it creates the combo controls used
            // below; calling LoadAllItem before it would dereference null fields.
            InitializeComponent();
            // Twenty cmbNesbatKarkardHokmRadif combos, numbered 1 to 20, are each loaded with
            // their full item list.
            this.cmbNesbatKarkardHokmRadif1.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif2.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif3.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif4.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif5.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif6.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif7.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif8.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif9.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif10.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif11.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif12.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif13.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif14.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif15.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif16.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif17.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif18.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif19.LoadAllItem();
            this.cmbNesbatKarkardHokmRadif20.LoadAllItem();
            
            // The same loading is repeated for the twenty numbered cmbKosorMahaneBazPardakhtMablag
            // combos.
            this.cmbKosorMahaneBazPardakhtMablag1.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag2.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag3.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag4.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag5.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag6.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag7.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag8.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag9.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag10.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag11.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag12.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag13.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag14.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag15.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag16.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag17.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag18.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag19.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMablag20.LoadAllItem();

            // Six more combos of the same family are loaded. They are named rather than numbered.
            this.cmbKosorMahaneBazPardakhtGheybat.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtTakhir.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtTajil.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtKasrKar.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtMaliatFish.LoadAllItem();
            this.cmbKosorMahaneBazPardakhtBimeFish.LoadAllItem();

        }

        private void PayZaraiebHogugi_Load(object sender, EventArgs e)
        {
           
        }
        /// <summary>
        /// Inserts one record per click. If CheckParametr returns false, no entity is built and
        /// lblInfo is left unchanged.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametr())
            {
                pyZaraiebHogugi clZaraiebHogugi = new pyZaraiebHogugi();
                pyZaraiebHogugiComponent bllZaraiebHogugi = new pyZaraiebHogugiComponent();

                // The entity starts empty and is filled only here from the screen controls, so
                // every field InsertZarayeb needs must be copied by FetchScreenTopyZarayeb.
                FetchScreenTopyZarayeb(clZaraiebHogugi);
               
                // Only ComponentStatus.OperationSuccessful counts as success; every other status
                // goes to the failure branch.
                ComponentStatus status = bllZaraiebHogugi.InsertZarayeb(clZaraiebHogugi);

                if (status == ComponentStatus.OperationSuccessful)
                {

                    
                    // On success, focus returns to the contract-type code box with its text
                    // selected, so the next entry can overwrite it at once.
                    txtCodeGharadadType.txtValue.Focus();
                    txtCodeGharadadType.txtValue.SelectAll();
                    lblInfo.Text = "عملیات با موفقیت انجام شد";
                }
                else if (status != ComponentStatus.OperationSuccessful)
                {

                    // On failure the form's inputs stay as they are, so the user can correct them
                    // and press OK again.
                    lblInfo.Text = "اشکال در انجام عملیات";
                }

            }
        }
    }
}

/*
 * A right-to-left header that looks up a personnel record by the code typed in txtCodePersonel and
 * shows its name, filter descriptions, center and office names, contract name and picture. A text
 * change, or the host FormAmin's PaySalMahActiveForManage raising OnChangeSalOrMah (subscribed in
 * the Load handler), calls LoadPersonel. LoadPersonel clears the display, replaces both current
 * entity objects with new ones, sets the code and effective date, then calls LoadPersonelData.
 * After a successful load, LoadPersonelData sets label colours from DateEnd and raises
 * OnCodePersonelyChange with the loaded record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace Acc.Pay.Control
{
    public partial class PayPersonelHeader : UserControl
    {
        public PayPersonelHeader()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the code already in the text box, so the header follows the form's new period;
        /// LoadPersonel reads the date from the form again.
        /// </summary>
        void PaySalMahActiveForManage_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadPersonel();
        }

        /// <summary>
        /// Effective date used only when the host form offers no PaySalMahActiveForManage; while it
        /// holds DateDefaultValue, LoadPersonel does nothing in that case.
        /// </summary>
        private DateTime _ReturnDateAsar = CL.General.DefaultValues.DateDefaultValue;


        /// <summary>
        /// Setting this does not reload; the new date applies from the next text change.
        /// </summary>
        public DateTime ReturnDateAsar
        {
            get { return _ReturnDateAsar; }
            set
            {
                _ReturnDateAsar = value;
            }
        }
        /// <summary>
        /// The subscription is made only if the control already sits on a FormAmin with a
        /// PaySalMahActiveForManage when Load fires; a control placed on one later never follows
        /// period changes.
        /// </summary>
        private void PayPersonelHeader_Load(object sender, EventArgs e)
        {
            lblDaftarBime.BorderStyle = BorderStyle.None;
            lblDaftarMaliat.BorderStyle = BorderStyle.None;
            lblFilter1.BorderStyle = BorderStyle.None;
            lblFilter2.BorderStyle = BorderStyle.None;
            lblFilter3.BorderStyle = BorderStyle.None;
            lblName.BorderStyle = BorderStyle.None;
            lblNameMarkaz1.BorderStyle = BorderStyle.None;
            lblNameMarkaz2.BorderStyle = BorderStyle.None;
            lblNameMarkaz3.BorderStyle = BorderStyle.None;
            lblNameNoeGharardad.BorderStyle = BorderStyle.None;

            if (this.FindForm() != null && this.FindForm() is FormAmin && (this.FindForm() as FormAmin).PaySalMahActiveForManage != null)
            {
                (this.FindForm() as FormAmin).PaySalMahActiveForManage.OnChangeSalOrMah +=
                    PaySalMahActiveForManage_OnChangeSalOrMah;
            }
        }

        /// <summary>
        /// The lookup list gets the form's current date; without a FormAmin host the keystroke is
        /// not passed on, and ReturnDateAsar is not used here.
        /// </summary>
        private void txtCodePersonel_OnTextValueKeyPress(KeyPressEventArgs e)
        {
            if (this.FindForm() != null && this.FindForm() is FormAmin && (this.FindForm() as FormAmin).PaySalMahActiveForManage != null)
            {
                Acc.EntityClasses.cynevoPy.ListPersonel(e, this.FindForm(), txtCodePersonel.txtValue, (this.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate(), false, null);
            }
        }

        /// <summary>
        /// Same lookup as the key-press path, also gated on the button's CheckRoleClick.
        /// </summary>
        private void btnCodePersonel_Click(object sender, EventArgs e)
        {
            if (btnCodePersonel.CheckRoleClick && this.FindForm() != null && this.FindForm() is FormAmin && (this.FindForm() as FormAmin).PaySalMahActiveForManage != null)
            {
                Acc.EntityClasses.cynevoPy.ListPersonel(this.FindForm(), txtCodePersonel.txtValue, (this.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate(), false, null);
            }
        }

        /// <summary>
        /// Enter, as judged by EnterControlKey, runs the search-button path with null sender and
        /// args, which that handler does not read.
        /// </summary>
        private void txtCodePersonel_OnTextValueKeyDown(KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
                btnCodePersonel_Click(null, null);
        }

        /// <summary>
        /// ClearScreen swaps in a new instance on every load, so a reference taken from
        /// CurrentPersonel earlier keeps the old record and does not see later loads.
        /// </summary>
        private CL.EntityClasses.Pay.pyPersonel _CurrentPersonel = new CL.EntityClasses.Pay.pyPersonel();

        public CL.EntityClasses.Pay.pyPersonel CurrentPersonel
        {
            get { return _CurrentPersonel; }
        }

        /// <summary>
        /// Filled by LoadPersonelData from the personnel record's FK_tbl_pyZaraiebHogugi and
        /// DateAsar; replaced by ClearScreen like _CurrentPersonel.
        /// </summary>
        private CL.EntityClasses.Pay.pyZaraiebHogugi _CurrentPersonelZaraiebHogugi = new CL.EntityClasses.Pay.pyZaraiebHogugi();

        public CL.EntityClasses.Pay.pyZaraiebHogugi CurrentPersonelZaraiebHogugi
        {
            get { return _CurrentPersonelZaraiebHogugi; }
        }

        /// <summary>
        /// Both conditions must hold: LoadPersonel always copies the typed code into CodePersonel,
        /// so a code alone does not show a record was found without a nonzero SN_tbl_pyPersonel.
        /// </summary>
        public bool CheckPersonel()
        {
            if (_CurrentPersonel.CodePersonel != "" && _CurrentPersonel.SN_tbl_pyPersonel != 0)
                return true;
            return false;
        }

        #region Events
        //Events//
        public delegate void _OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers);
        /// <summary>
        /// Raised only after a successful load, with the same object CurrentPersonel returns; on a
        /// failed load it is not raised, though the labels have already been cleared.
        /// </summary>
        public event _OnCodePersonelyChange OnCodePersonelyChange;
        #endregion
        #region Functions
        //Functions//
        private void txtCodePersonel_OnTextValueChange(TextBox txt)
        {
            // Each text change, including every keystroke, starts a new database load.
            LoadPersonel();
        }
        /// <summary>
        /// With neither a FormAmin date source nor a non-default ReturnDateAsar, nothing is cleared
        /// and the previous record stays on screen.
        /// </summary>
        private void LoadPersonel()
        {
            if (this.FindForm() != null && this.FindForm() is FormAmin && (this.FindForm() as FormAmin).PaySalMahActiveForManage != null)
            {
                // Must run before the assignments below, because ClearScreen replaces
                // _CurrentPersonel and would discard the code and date set on the old object.
                ClearScreen();
                _CurrentPersonel.CodePersonel = txtCodePersonel.txtValue.Text;
                _CurrentPersonel.DateAsar = (this.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate();
                LoadPersonelData();
            }
            else if (_ReturnDateAsar != CL.General.DefaultValues.DateDefaultValue)
            {
                    ClearScreen();
                    _CurrentPersonel.CodePersonel = txtCodePersonel.txtValue.Text;
                    _CurrentPersonel.DateAsar = _ReturnDateAsar;
                    LoadPersonelData();
            }
        }
        private void LoadPersonelData()
        {
            // LoadPersonForHeadPerson fills _CurrentPersonel in place; on any other status the
            // labels stay empty, the default picture stays and no event is raised.
            BLL.Pay.pyPersonelComponent Personel = new BLL.Pay.pyPersonelComponent();
            if (Personel.LoadPersonForHeadPerson(_CurrentPersonel) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                lblName.Text = _CurrentPersonel.NamePersonel + " " + _CurrentPersonel.FamilyPersonel;
                lblFilter1.Text = _CurrentPersonel.FK_tbl_pyGadavelFilter1.SharhGadavel;
                lblFilter2.Text = _CurrentPersonel.FK_tbl_pyGadavelFilter2.SharhGadavel;
                lblFilter3.Text = _CurrentPersonel.FK_tbl_pyGadavelFilter3.SharhGadavel;
                lblNameMarkaz1.Text = _CurrentPersonel.NameMarkaz1_1;
                lblNameMarkaz2.Text = _CurrentPersonel.NameMarkaz2_1;
                lblNameMarkaz3.Text = _CurrentPersonel.NameMarkaz3_1;
                lblDaftarBime.Text = _CurrentPersonel.NameDaftarBime;
                lblDaftarMaliat.Text = _CurrentPersonel.NameDaftarMaliat;
                // The contract object is keyed by the record's FK_tbl_pyZaraiebHogugi and shares
                // its DateAsar; the status of LoadZarayeb is not checked, so the label shows
                // whatever NameGharadad holds afterwards.
                _CurrentPersonelZaraiebHogugi.CodeGharadad = _CurrentPersonel.FK_tbl_pyZaraiebHogugi;
                _CurrentPersonelZaraiebHogugi.DateAsar = _CurrentPersonel.DateAsar;
                BLL.Pay.pyZaraiebHogugiComponent Zarayeb = new BLL.Pay.pyZaraiebHogugiComponent();
                Zarayeb.LoadZarayeb(_CurrentPersonelZaraiebHogugi);
                lblNameNoeGharardad.Text = _CurrentPersonelZaraiebHogugi.NameGharadad;
                CL.EntityClasses.Pay.pyPersonelPicture am_pyPersonelPic = new CL.EntityClasses.Pay.pyPersonelPicture();
                am_pyPersonelPic.FK_tbl_Personel.CodePersonel = _CurrentPersonel.CodePersonel;
                BLL.Pay.pyPersonelPictureComponent am_pyPersonelPicCom = new BLL.Pay.pyPersonelPictureComponent();
                // The picture is replaced only when its load succeeds; otherwise the default image
                // set by ClearScreen remains. The MemoryStream stays open, which Image.FromStream
                // requires for as long as the image is used.
                if (am_pyPersonelPicCom.LoadPicurePersonel(am_pyPersonelPic) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    pictureBox.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(am_pyPersonelPic.ImagePersonel));
                }
                // Colours: Silver when DateEnd is before the form's date, Red when DateEnd falls
                // in the same Shamsi month as that date, otherwise Black. Example: form date in
                // month 5 and DateEnd later in month 5 is not earlier, so the month test gives
                // Red. ClearScreen does not reset colours, so each branch must set all ten labels.
                if (_CurrentPersonel.DateEnd != CL.General.DefaultValues.DateDefaultValue && this.FindForm() is FormAmin && (this.FindForm() as FormAmin).PaySalMahActiveForManage != null)
                {
                    if (_CurrentPersonel.DateEnd < (this.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate())
                    {
                        lblName.ForeColor = Color.Silver;
                        lblDaftarBime.ForeColor = Color.Silver;
                        lblDaftarMaliat.ForeColor = Color.Silver;
                        lblFilter1.ForeColor = Color.Silver;
                        lblFilter2.ForeColor = Color.Silver;
                        lblFilter3.ForeColor = Color.Silver;
                        lblNameMarkaz1.ForeColor = Color.Silver;
                        lblNameMarkaz2.ForeColor = Color.Silver;
                        lblNameMarkaz3.ForeColor = Color.Silver;
                        lblNameNoeGharardad.ForeColor = Color.Silver;
                    }
                    else if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(_CurrentPersonel.DateEnd) == cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi((this.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate()))
                    {
                        lblName.ForeColor = Color.Red;
                        lblDaftarBime.ForeColor = Color.Red;
                        lblDaftarMaliat.ForeColor = Color.Red;
                        lblFilter1.ForeColor = Color.Red;
                        lblFilter2.ForeColor = Color.Red;
                        lblFilter3.ForeColor = Color.Red;
                        lblNameMarkaz1.ForeColor = Color.Red;
                        lblNameMarkaz2.ForeColor = Color.Red;
                        lblNameMarkaz3.ForeColor = Color.Red;
                        lblNameNoeGharardad.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblName.ForeColor = Color.Black;
                        lblDaftarBime.ForeColor = Color.Black;
                        lblDaftarMaliat.ForeColor = Color.Black;
                        lblFilter1.ForeColor = Color.Black;
                        lblFilter2.ForeColor = Color.Black;
                        lblFilter3.ForeColor = Color.Black;
                        lblNameMarkaz1.ForeColor = Color.Black;
                        lblNameMarkaz2.ForeColor = Color.Black;
                        lblNameMarkaz3.ForeColor = Color.Black;
                        lblNameNoeGharardad.ForeColor = Color.Black;
                    }
                }
                else
                {
                    // Reached with no DateEnd or no FormAmin date source, including every load
                    // through ReturnDateAsar.
                    lblName.ForeColor = Color.Black;
                    lblDaftarBime.ForeColor = Color.Black;
                    lblDaftarMaliat.ForeColor = Color.Black;
                    lblFilter1.ForeColor = Color.Black;
                    lblFilter2.ForeColor = Color.Black;
                    lblFilter3.ForeColor = Color.Black;
                    lblNameMarkaz1.ForeColor = Color.Black;
                    lblNameMarkaz2.ForeColor = Color.Black;
                    lblNameMarkaz3.ForeColor = Color.Black;
                    lblNameNoeGharardad.ForeColor = Color.Black;
                }
                if (OnCodePersonelyChange != null)
                    OnCodePersonelyChange(_CurrentPersonel);
            }

        }
        /// <summary>
        /// Resets texts, picture and both entity objects, but leaves label colours and the text box
        /// as they are.
        /// </summary>
        private void ClearScreen()
        {
            pictureBox.Image = cynevo.py.Properties.Resources.tag_green;
            lblName.Text = "";
            lblFilter1.Text = "";
            lblFilter2.Text = "";
            lblFilter3.Text = "";
            lblNameMarkaz1.Text = "";
            lblNameMarkaz2.Text = "";
            lblNameMarkaz3.Text = "";
            lblNameNoeGharardad.Text = "";
            lblDaftarBime.Text = "";
            lblDaftarMaliat.Text = "";
            _CurrentPersonel = new CL.EntityClasses.Pay.pyPersonel();
            _CurrentPersonelZaraiebHogugi = new CL.EntityClasses.Pay.pyZaraiebHogugi();
        }
        #endregion

        /// <summary>
        /// The button starts hidden, so this runs only once it is made visible. It passes the raw
        /// text box value, not CurrentPersonel, so the info form opens even for a code that failed
        /// to load. In an MDI child it opens as a modeless sibling under the same parent; otherwise
        /// it opens as a modal dialog owned by the host form, using the host's font.
        /// </summary>
        private void btnDetailPersonely_Click(object sender, EventArgs e)
        {
            Form form;
            if (!cynevo.Setup.Utility.StringExtentions.IsNullOrEmpty(txtCodePersonel.txtValue.Text) && (form = this.FindForm()) != null)
            {
                cynevo.controls.PayControl.Personel.frmPersonelInfo fPerson = new cynevo.controls.PayControl.Personel.frmPersonelInfo(txtCodePersonel.txtValue.Text);
                Form mdiParent = form.MdiParent;
                if (mdiParent != null)
                {
                    fPerson.MdiParent = mdiParent;
                    fPerson.Show();
                }
                else
                {
                    fPerson.Font = form.Font;
                    fPerson.WindowState = FormWindowState.Normal;
                    fPerson.ShowDialog(this.FindForm());
                }
            }
        }
    }
}

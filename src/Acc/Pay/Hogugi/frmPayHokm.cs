/*
 * Edits one personnel member's pyHokm record for a given effective date: twenty Hogug amounts,
 * twenty Parametr amounts, two more amounts, thirteen flags, and the hokm number, date and
 * description, plus a separate rich-text pyHokmComment. Choosing a personnel in
 * payPersonelHeader1, or changing the year or month in paySalMahActive1, runs LoadPyHokm.
 * LoadPyHokm clears every control, loads the record and comment keyed by personnel code and the
 * active date, and copies them onto the screen. The Ok button validates through CheckParametrs,
 * gathers all controls into a new pyHokm and inserts it through pyHokmComponent; only when that
 * succeeds is the comment inserted through pyHokmCommentComponent. The only state kept between
 * calls is _IsLoadedTextAdvanced, which limits the comment-tab switch in FetchToScreenComment to
 * once per form instance.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Acc.Pay.Control;
using cynevo.controls;
using BLL.LIB;
using BLL.Pay;
using CL.EntityClasses.Pay;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayHokm : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Supplies CurrentPersonel, whose CodePersonel keys both the load and the insert; its
        /// change event drives LoadPyHokm, and its CheckPersonel gates saving.
        /// </summary>
        public PayPersonelHeader payPersonelHeader1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmHogugRadif20;
        private GeneralFRM.FennotroControl.PayControl.PayDateAsar txtDateAsar;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        /// <summary>
        /// Its ReturnDate() is the DateAsar used when loading a record, while saving takes the
        /// effective date from txtDateAsar, so the load key and the save key come from different
        /// controls.
        /// </summary>
        public GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.TabControlAmin tbcOmumi;
        private TabPage tpgHokm;
        private TabPage tpgAddress;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif20;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif19;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif18;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif17;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif16;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif15;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif14;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif13;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif12;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif11;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif10;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif9;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif8;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif7;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif6;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagHokmParametrRadif1;
        private GeneralFRM.AminControl.GroupBoxAmin grpChecked;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsKhadamatDarmani;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMoafiatKarfarma;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBime;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsTaminEgtemaei;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsTadilMaliat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMoafiatAzadegan;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsMoafiatMantagei;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBimeTakmili;
        private GeneralFRM.AminControl.GroupBoxAmin grpSum;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagJamHogugPaye;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagJamHogugTalmenex;
        private GeneralFRM.FennotroControl.ButtonFennotro btnListChangeHokm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhHokm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidSanavat;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidMorkhasi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidEidi;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndCheckBox ckIsBazKharidBon;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagSaghfKasrBedehiHesabdariPersonel;
        private TabPage tpgSharhHokm;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtHokmComment;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMablagMoafiatMaliatVamMaskan;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNumHokm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateHokm;

        /// <summary>
        /// Set once the first non-empty stored comment has caused the comment tab to be selected;
        /// nothing resets it, so later loads in the same form skip that tab switch.
        /// </summary>
        private bool _IsLoadedTextAdvanced = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The designer setup must run first because it creates txtHokmComment, whose
        /// ReturnHistoryCommentFormsType is assigned right after it.
        /// </summary>
        public frmPayHokm()
        {
            InitializeComponent();
            txtHokmComment.ReturnHistoryCommentFormsType = "frmPayHokm";
        }

        private void PayHokm_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the screen as a new hokm: nothing is built or sent unless CheckParametrs passes,
        /// and the comment is saved only after the hokm insert reports OperationSuccessful.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                pyHokm pyHo = new pyHokm();
                // The record belongs to the personnel currently selected in the header, which
                // CheckPersonel has already accepted inside CheckParametrs.
                pyHo.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                pyHo.SharhHokm = txtSharhHokm.TextString;
                pyHo.NumHokm = txtNumHokm.TextString;
                // Both the date value and its string form are stored; LoadPyHokm puts only the
                // string form back on screen.
                pyHo.DateHokm = txtDateHokm.ReturnDate;
                pyHo.DateHokmStr = txtDateHokm.ReturnDateStr;
                // Each of the twenty Hogug rows maps one-to-one onto the property with the same
                // row number, so adding or removing a row means changing this block, the matching
                // block in LoadPyHokm and ClearScreen together.
                pyHo.MablagHokmHogugRadif1 = txtMablagHokmHogugRadif1.TextLong;
                pyHo.MablagHokmHogugRadif2 = txtMablagHokmHogugRadif2.TextLong;
                pyHo.MablagHokmHogugRadif3 = txtMablagHokmHogugRadif3.TextLong;
                pyHo.MablagHokmHogugRadif4 = txtMablagHokmHogugRadif4.TextLong;
                pyHo.MablagHokmHogugRadif5 = txtMablagHokmHogugRadif5.TextLong;
                pyHo.MablagHokmHogugRadif6 = txtMablagHokmHogugRadif6.TextLong;
                pyHo.MablagHokmHogugRadif7 = txtMablagHokmHogugRadif7.TextLong;
                pyHo.MablagHokmHogugRadif8 = txtMablagHokmHogugRadif8.TextLong;
                pyHo.MablagHokmHogugRadif9 = txtMablagHokmHogugRadif9.TextLong;
                pyHo.MablagHokmHogugRadif10 = txtMablagHokmHogugRadif10.TextLong;
                pyHo.MablagHokmHogugRadif11 = txtMablagHokmHogugRadif11.TextLong;
                pyHo.MablagHokmHogugRadif12 = txtMablagHokmHogugRadif12.TextLong;
                pyHo.MablagHokmHogugRadif13 = txtMablagHokmHogugRadif13.TextLong;
                pyHo.MablagHokmHogugRadif14 = txtMablagHokmHogugRadif14.TextLong;
                pyHo.MablagHokmHogugRadif15 = txtMablagHokmHogugRadif15.TextLong;
                pyHo.MablagHokmHogugRadif16 = txtMablagHokmHogugRadif16.TextLong;
                pyHo.MablagHokmHogugRadif17 = txtMablagHokmHogugRadif17.TextLong;
                pyHo.MablagHokmHogugRadif18 = txtMablagHokmHogugRadif18.TextLong;
                pyHo.MablagHokmHogugRadif19 = txtMablagHokmHogugRadif19.TextLong;
                pyHo.MablagHokmHogugRadif20 = txtMablagHokmHogugRadif20.TextLong;

                // The twenty Parametr rows follow the same one-to-one mapping by row number as the
                // Hogug rows above.
                pyHo.MablagHokmParametrRadif1 = txtMablagHokmParametrRadif1.TextLong;
                pyHo.MablagHokmParametrRadif2 = txtMablagHokmParametrRadif2.TextLong;
                pyHo.MablagHokmParametrRadif3 = txtMablagHokmParametrRadif3.TextLong;
                pyHo.MablagHokmParametrRadif4 = txtMablagHokmParametrRadif4.TextLong;
                pyHo.MablagHokmParametrRadif5 = txtMablagHokmParametrRadif5.TextLong;
                pyHo.MablagHokmParametrRadif6 = txtMablagHokmParametrRadif6.TextLong;
                pyHo.MablagHokmParametrRadif7 = txtMablagHokmParametrRadif7.TextLong;
                pyHo.MablagHokmParametrRadif8 = txtMablagHokmParametrRadif8.TextLong;
                pyHo.MablagHokmParametrRadif9 = txtMablagHokmParametrRadif9.TextLong;
                pyHo.MablagHokmParametrRadif10 = txtMablagHokmParametrRadif10.TextLong;
                pyHo.MablagHokmParametrRadif11 = txtMablagHokmParametrRadif11.TextLong;
                pyHo.MablagHokmParametrRadif12 = txtMablagHokmParametrRadif12.TextLong;
                pyHo.MablagHokmParametrRadif13 = txtMablagHokmParametrRadif13.TextLong;
                pyHo.MablagHokmParametrRadif14 = txtMablagHokmParametrRadif14.TextLong;
                pyHo.MablagHokmParametrRadif15 = txtMablagHokmParametrRadif15.TextLong;
                pyHo.MablagHokmParametrRadif16 = txtMablagHokmParametrRadif16.TextLong;
                pyHo.MablagHokmParametrRadif17 = txtMablagHokmParametrRadif17.TextLong;
                pyHo.MablagHokmParametrRadif18 = txtMablagHokmParametrRadif18.TextLong;
                pyHo.MablagHokmParametrRadif19 = txtMablagHokmParametrRadif19.TextLong;
                pyHo.MablagHokmParametrRadif20 = txtMablagHokmParametrRadif20.TextLong;

                // These two single amounts are read as long values like the row amounts and are
                // loaded back by SetTextLong in LoadPyHokm.
                pyHo.MablagMoafiatMaliatVamMaskan = txtMablagMoafiatMaliatVamMaskan.TextLong;
                pyHo.MablagSaghfKasrBedehiHesabdariPersonel = txtMablagSaghfKasrBedehiHesabdariPersonel.TextLong;

                // Checkbox states go straight into the thirteen boolean flags; LoadPyHokm assigns
                // them back to the same checkboxes.
                pyHo.IsTaminEgtemaei = ckIsTaminEgtemaei.Checked;
                pyHo.IsBime = ckIsBime.Checked;
                pyHo.IsMoafiatKarfarma = ckIsMoafiatKarfarma.Checked;
                pyHo.IsKhadamatDarmani = ckIsKhadamatDarmani.Checked;
                pyHo.IsBimeTakmili = ckIsBimeTakmili.Checked;
                pyHo.IsMoafiatMantagei = ckIsMoafiatMantagei.Checked;
                pyHo.IsMoafiatAzadegan = ckIsMoafiatAzadegan.Checked;
                pyHo.IsTadilMaliat = ckIsTadilMaliat.Checked;
                pyHo.IsMaliat = ckIsMaliat.Checked;
                pyHo.IsBazKharidBon = ckIsBazKharidBon.Checked;
                pyHo.IsBazKharidEidi = ckIsBazKharidEidi.Checked;
                pyHo.IsBazKharidMorkhasi = ckIsBazKharidMorkhasi.Checked;
                pyHo.IsBazKharidSanavat = ckIsBazKharidSanavat.Checked;

                // The effective date comes from txtDateAsar, already checked by CheckAsarDate;
                // SaveComments copies these two values so the comment is stored under the same
                // date as the hokm.
                pyHo.DateAsar = txtDateAsar.ReturnDateAsar;
                pyHo.DateAsarStr = txtDateAsar.ReturnDateAsarStr;

                pyHokmComponent lodHok = new pyHokmComponent();
                // Only OperationSuccessful counts as success; any other status shows an error
                // message and skips saving the comment.
                if (lodHok.InsertHokm(pyHo) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    SaveComments(pyHo);
                }
                else
                {
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }
            }
        }
        /// <summary>
        /// Stores the rich-text comment for the hokm just inserted, taking the personnel code and
        /// effective date from pyHo so the comment and the hokm share the same key.
        /// </summary>
        private void SaveComments(pyHokm pyHo)
        {
            // An empty or whitespace-only editor means no comment row is written and no message is
            // shown; focus just returns to the personnel header.
            if (txtHokmComment.TextEditor.Text.Trim() == "")
            {
                payPersonelHeader1.Focus();
                return;
            }
            pyHokmComment pyHoCom = new pyHokmComment();
            pyHoCom.FK_tbl_pyPersonel = pyHo.FK_tbl_pyPersonel;
            // Both the RTF markup and the plain text are stored; FetchToScreenComment falls back
            // to the plain text when the markup cannot be applied.
            pyHoCom.HokmComment = txtHokmComment.TextEditor.Rtf;
            pyHoCom.HokmCommentText = txtHokmComment.TextEditor.Text;
            pyHoCom.DateAsar = pyHo.DateAsar;
            pyHoCom.DateAsarStr = pyHo.DateAsarStr;
            pyHokmCommentComponent lodHokComment = new pyHokmCommentComponent();
            // On success focus goes back to the header before the message is shown; on failure
            // only an error message appears, and nothing here undoes the hokm that was already
            // inserted.
            if (lodHokComment.InsertHokmComment(pyHoCom) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات ثبت شرح حکم");
            }
        }
        /// <summary>
        /// Runs three checks in order and returns false at the first failure; the date and
        /// personnel checks also move focus to their control, and the personnel check shows its own
        /// error message.
        /// </summary>
        private bool CheckParametrs()
        {
            // CheckValueForSave runs first, so its result is known before the effective date or
            // the personnel is examined.
            if (!CheckValueForSave())
                return false;
            if (!txtDateAsar.CheckAsarDate())
            {
                txtDateAsar.Focus();
                return false;
            }
            // The personnel is checked last, after the date, so a bad date takes focus before a
            // bad personnel code is reported.
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Every personnel change reloads the screen; the pyPers argument is not read, because
        /// LoadPyHokm takes the personnel from the header's CurrentPersonel.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(pyPersonel pyPers)
        {
            LoadPyHokm();
        }
        /// <summary>
        /// Fills the form for the selected personnel and the active year and month; both event
        /// handlers route here.
        /// </summary>
        private void LoadPyHokm()
        {
            // Clearing first matters for the parts this method does not overwrite: the comment
            // editor is written only when a stored comment exists, and the two sum fields are
            // never set here.
            ClearScreen();
            pyHokm pyHo = new pyHokm();
            pyHokmComment pyHoCom = new pyHokmComment();

            pyHo.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            // The lookup date is the active year and month from paySalMahActive1, not the value in
            // txtDateAsar.
            pyHo.DateAsar = paySalMahActive1.ReturnDate();
            pyHokmComponent lodHok = new pyHokmComponent();
            // The return value is not used; pyHo is passed in and its properties are read back
            // below, so whatever LoadHokm sets on it is what appears on screen.
            lodHok.LoadHokm(pyHo);

            // The comment is looked up with the same personnel code and effective date as the
            // hokm, then shown before the hokm fields are filled.
            pyHoCom.FK_tbl_pyPersonel = pyHo.FK_tbl_pyPersonel;
            pyHoCom.DateAsar = pyHo.DateAsar;
            pyHokmCommentComponent lodHokCom = new pyHokmCommentComponent();
            lodHokCom.LoadHokmComment(pyHoCom);
            FetchToScreenComment(pyHoCom);

            txtSharhHokm.TextString = pyHo.SharhHokm;
            txtNumHokm.TextString = pyHo.NumHokm;
            // Only the string form of the hokm date is put back into the date box.
            txtDateHokm.ReturnDateStr = pyHo.DateHokmStr;

            // Each stored row amount goes back into the text box with the same row number,
            // mirroring the mapping used in btnOk_Click.
            txtMablagHokmHogugRadif1.SetTextLong(pyHo.MablagHokmHogugRadif1);
            txtMablagHokmHogugRadif2.SetTextLong(pyHo.MablagHokmHogugRadif2);
            txtMablagHokmHogugRadif3.SetTextLong(pyHo.MablagHokmHogugRadif3);
            txtMablagHokmHogugRadif4.SetTextLong(pyHo.MablagHokmHogugRadif4);
            txtMablagHokmHogugRadif5.SetTextLong(pyHo.MablagHokmHogugRadif5);
            txtMablagHokmHogugRadif6.SetTextLong(pyHo.MablagHokmHogugRadif6);
            txtMablagHokmHogugRadif7.SetTextLong(pyHo.MablagHokmHogugRadif7);
            txtMablagHokmHogugRadif8.SetTextLong(pyHo.MablagHokmHogugRadif8);
            txtMablagHokmHogugRadif9.SetTextLong(pyHo.MablagHokmHogugRadif9);
            txtMablagHokmHogugRadif10.SetTextLong(pyHo.MablagHokmHogugRadif10);
            txtMablagHokmHogugRadif11.SetTextLong(pyHo.MablagHokmHogugRadif11);
            txtMablagHokmHogugRadif12.SetTextLong(pyHo.MablagHokmHogugRadif12);
            txtMablagHokmHogugRadif13.SetTextLong(pyHo.MablagHokmHogugRadif13);
            txtMablagHokmHogugRadif14.SetTextLong(pyHo.MablagHokmHogugRadif14);
            txtMablagHokmHogugRadif15.SetTextLong(pyHo.MablagHokmHogugRadif15);
            txtMablagHokmHogugRadif16.SetTextLong(pyHo.MablagHokmHogugRadif16);
            txtMablagHokmHogugRadif17.SetTextLong(pyHo.MablagHokmHogugRadif17);
            txtMablagHokmHogugRadif18.SetTextLong(pyHo.MablagHokmHogugRadif18);
            txtMablagHokmHogugRadif19.SetTextLong(pyHo.MablagHokmHogugRadif19);
            txtMablagHokmHogugRadif20.SetTextLong(pyHo.MablagHokmHogugRadif20);

            txtMablagHokmParametrRadif1.SetTextLong(pyHo.MablagHokmParametrRadif1);
            txtMablagHokmParametrRadif2.SetTextLong(pyHo.MablagHokmParametrRadif2);
            txtMablagHokmParametrRadif3.SetTextLong(pyHo.MablagHokmParametrRadif3);
            txtMablagHokmParametrRadif4.SetTextLong(pyHo.MablagHokmParametrRadif4);
            txtMablagHokmParametrRadif5.SetTextLong(pyHo.MablagHokmParametrRadif5);
            txtMablagHokmParametrRadif6.SetTextLong(pyHo.MablagHokmParametrRadif6);
            txtMablagHokmParametrRadif7.SetTextLong(pyHo.MablagHokmParametrRadif7);
            txtMablagHokmParametrRadif8.SetTextLong(pyHo.MablagHokmParametrRadif8);
            txtMablagHokmParametrRadif9.SetTextLong(pyHo.MablagHokmParametrRadif9);
            txtMablagHokmParametrRadif10.SetTextLong(pyHo.MablagHokmParametrRadif10);
            txtMablagHokmParametrRadif11.SetTextLong(pyHo.MablagHokmParametrRadif11);
            txtMablagHokmParametrRadif12.SetTextLong(pyHo.MablagHokmParametrRadif12);
            txtMablagHokmParametrRadif13.SetTextLong(pyHo.MablagHokmParametrRadif13);
            txtMablagHokmParametrRadif14.SetTextLong(pyHo.MablagHokmParametrRadif14);
            txtMablagHokmParametrRadif15.SetTextLong(pyHo.MablagHokmParametrRadif15);
            txtMablagHokmParametrRadif16.SetTextLong(pyHo.MablagHokmParametrRadif16);
            txtMablagHokmParametrRadif17.SetTextLong(pyHo.MablagHokmParametrRadif17);
            txtMablagHokmParametrRadif18.SetTextLong(pyHo.MablagHokmParametrRadif18);
            txtMablagHokmParametrRadif19.SetTextLong(pyHo.MablagHokmParametrRadif19);
            txtMablagHokmParametrRadif20.SetTextLong(pyHo.MablagHokmParametrRadif20);

            txtMablagMoafiatMaliatVamMaskan.SetTextLong(pyHo.MablagMoafiatMaliatVamMaskan);
            txtMablagSaghfKasrBedehiHesabdariPersonel.SetTextLong(pyHo.MablagSaghfKasrBedehiHesabdariPersonel);

            // The thirteen flags are restored onto the same checkboxes btnOk_Click reads them
            // from.
            ckIsTaminEgtemaei.Checked = pyHo.IsTaminEgtemaei;
            ckIsBime.Checked = pyHo.IsBime;
            ckIsMoafiatKarfarma.Checked = pyHo.IsMoafiatKarfarma;
            ckIsKhadamatDarmani.Checked = pyHo.IsKhadamatDarmani;
            ckIsBimeTakmili.Checked = pyHo.IsBimeTakmili;
            ckIsMoafiatMantagei.Checked = pyHo.IsMoafiatMantagei;
            ckIsMoafiatAzadegan.Checked = pyHo.IsMoafiatAzadegan;
            ckIsTadilMaliat.Checked = pyHo.IsTadilMaliat;
            ckIsMaliat.Checked = pyHo.IsMaliat;
            ckIsBazKharidBon.Checked = pyHo.IsBazKharidBon;
            ckIsBazKharidEidi.Checked = pyHo.IsBazKharidEidi;
            ckIsBazKharidMorkhasi.Checked = pyHo.IsBazKharidMorkhasi;
            ckIsBazKharidSanavat.Checked = pyHo.IsBazKharidSanavat;

            // The effective-date box is filled from pyHo.DateAsarStr as it stands after LoadHokm,
            // while pyHo.DateAsar was set from paySalMahActive1 before the load.
            txtDateAsar.ReturnDateAsarStr = pyHo.DateAsarStr;

        }
        /// <summary>
        /// Shows a loaded comment only when its SN_tbl_pyHokmComment is non-zero; otherwise the
        /// editor keeps the empty content set by ClearScreen.
        /// </summary>
        private void FetchToScreenComment(pyHokmComment lodCom)
        {
            // The current tab is remembered so it can be restored after the possible switch to the
            // comment tab.
            TabPage selTab;
            selTab = tbcOmumi.SelectedTab;
            if (lodCom.SN_tbl_pyHokmComment != 0)
            {
                // Only for the first non-empty comment in this form's lifetime is tpgSharhHokm
                // selected before the markup is assigned; the flag stops this on later loads.
                if ((!_IsLoadedTextAdvanced) && (lodCom.HokmComment!=""))
                {
                    tbcOmumi.SelectedTab = tpgSharhHokm;
                    _IsLoadedTextAdvanced = true;
                }
                // If assigning the stored markup throws, the plain-text copy is shown instead,
                // without its formatting.
                try
                {
                    txtHokmComment.TextEditor.Rtf = lodCom.HokmComment;
                }
                catch
                {
                    txtHokmComment.TextEditor.Text = lodCom.HokmCommentText;
                }
                // The remembered tab is restored whether or not a switch happened, so the user
                // stays on the tab they were viewing.
                tbcOmumi.SelectedTab = selTab;
            }
            
        }
        /// <summary>
        /// Resets every data control to empty, including the comment editor and the two sum fields;
        /// LoadPyHokm calls it before refilling the screen.
        /// </summary>
        private void ClearScreen()
        {
            // Emptying the markup clears the comment editor, so a personnel without a stored
            // comment shows none.
            txtHokmComment.TextEditor.Rtf = "";
            txtSharhHokm.ClearText();
            txtDateHokm.ClearText();
            txtNumHokm.ClearText();

            txtMablagHokmHogugRadif1.ClearText();
            txtMablagHokmHogugRadif2.ClearText();
            txtMablagHokmHogugRadif3.ClearText();
            txtMablagHokmHogugRadif4.ClearText();
            txtMablagHokmHogugRadif5.ClearText();
            txtMablagHokmHogugRadif6.ClearText();
            txtMablagHokmHogugRadif7.ClearText();
            txtMablagHokmHogugRadif8.ClearText();
            txtMablagHokmHogugRadif9.ClearText();
            txtMablagHokmHogugRadif10.ClearText();
            txtMablagHokmHogugRadif11.ClearText();
            txtMablagHokmHogugRadif12.ClearText();
            txtMablagHokmHogugRadif13.ClearText();
            txtMablagHokmHogugRadif14.ClearText();
            txtMablagHokmHogugRadif15.ClearText();
            txtMablagHokmHogugRadif16.ClearText();
            txtMablagHokmHogugRadif17.ClearText();
            txtMablagHokmHogugRadif18.ClearText();
            txtMablagHokmHogugRadif19.ClearText();
            txtMablagHokmHogugRadif20.ClearText();
            // The two sum fields are cleared here, but this form neither loads nor saves them.
            txtMablagJamHogugTalmenex.ClearText();
            txtMablagJamHogugPaye.ClearText();

            txtMablagHokmParametrRadif1.ClearText();
            txtMablagHokmParametrRadif2.ClearText();
            txtMablagHokmParametrRadif3.ClearText();
            txtMablagHokmParametrRadif4.ClearText();
            txtMablagHokmParametrRadif5.ClearText();
            txtMablagHokmParametrRadif6.ClearText();
            txtMablagHokmParametrRadif7.ClearText();
            txtMablagHokmParametrRadif8.ClearText();
            txtMablagHokmParametrRadif9.ClearText();
            txtMablagHokmParametrRadif10.ClearText();
            txtMablagHokmParametrRadif11.ClearText();
            txtMablagHokmParametrRadif12.ClearText();
            txtMablagHokmParametrRadif13.ClearText();
            txtMablagHokmParametrRadif14.ClearText();
            txtMablagHokmParametrRadif15.ClearText();
            txtMablagHokmParametrRadif16.ClearText();
            txtMablagHokmParametrRadif17.ClearText();
            txtMablagHokmParametrRadif18.ClearText();
            txtMablagHokmParametrRadif19.ClearText();
            txtMablagHokmParametrRadif20.ClearText();

            txtMablagMoafiatMaliatVamMaskan.ClearText();
            txtMablagSaghfKasrBedehiHesabdariPersonel.ClearText();

            // All thirteen flags are reset, the same set that btnOk_Click reads and LoadPyHokm
            // assigns.
            ckIsTaminEgtemaei.ClearChecked();
            ckIsBime.ClearChecked();
            ckIsMoafiatKarfarma.ClearChecked();
            ckIsKhadamatDarmani.ClearChecked();
            ckIsBimeTakmili.ClearChecked();
            ckIsMoafiatMantagei.ClearChecked();
            ckIsMoafiatAzadegan.ClearChecked();
            ckIsTadilMaliat.ClearChecked();
            ckIsMaliat.ClearChecked();
            ckIsBazKharidBon.ClearChecked();
            ckIsBazKharidEidi.ClearChecked();
            ckIsBazKharidMorkhasi.ClearChecked();
            ckIsBazKharidSanavat.ClearChecked();

            // The effective-date box is cleared last; LoadPyHokm refills it from the loaded
            // record.
            txtDateAsar.ClearText();

        }
        /// <summary>
        /// Changing the active year or month reloads the screen; dtNew is not read, because
        /// LoadPyHokm takes the date from paySalMahActive1 itself.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadPyHokm();
        }

    }
}

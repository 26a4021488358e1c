/*
 * Shows a stored Bazkharid record for one person and one period, split into InMah and BeforeMah
 * figures for Bon, Eidi, Morkhasi and Sanavat, and locks the form once documents exist for it. A
 * change of person in the header runs LoadBazKharid. LoadBazKharid builds a pyBazkharidPersonel
 * request from the header's person code and the date of paySalMahActive1, has
 * pyBazkharidPersonelComponent fill it, then copies every property into its control. It also works
 * out the four Mande balances on the form itself. Last, LoadReadOnlyStateForm makes a second
 * component call with the record's SN and sets the two document links and the read-only state.
 */
namespace Acc.Pay.Hogugi
{
    using CL.EntityClasses.Pay;
    using GeneralFRM.AminControl;
    using GeneralFRM.FennotroControl.PayControl;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;
    using GeneralFRM.FennotroControl;

    public partial class frmPayBazkharidPersonel : FormAmin
    {
        /// <summary>
        /// Supplies the personnel code for each load; LoadBazKharid reads its CurrentPersonel
        /// rather than the argument passed to the change event.
        /// </summary>
        private Acc.Pay.Control.PayPersonelHeader payPersonelHeader1;
        private ButtonFennotro btnCancel;
        /// <summary>
        /// Its ReturnDate() value becomes DateAsar of the request, so the record shown is tied to
        /// whatever period this control returns when a load runs.
        /// </summary>
        private PaySalMahActive paySalMahActive1;
        private ButtonFennotro btnDelete;
        private ButtonFennotro btnOk;
        /// <summary>
        /// Controls whose names end in InMah are filled from the InMah properties of the loaded
        /// object; those ending in BeforeMah are filled from the BeforeMah properties, in
        /// grpBeforeMah.
        /// </summary>
        private GroupBoxAmin grpInMah;
        private ToolTip toolTip1;
        private GroupBoxAmin grpBeforeMah;
        /// <summary>
        /// The Bon, Eidi and Sanavat quantity boxes are plain text: a zero value leaves them empty,
        /// and any other value is written with the "N2" format of nfi.
        /// </summary>
        private TextBoxFennotro txtSanavatMandehInMah;
        private TextBoxFennotro txtEidiMandehInMah;
        private TextBoxFennotro txtSanavatInsertInMah;
        private TextBoxFennotro txtEidiInsertInMah;
        private TextBoxFennotro txtSanavatKharidInMah;
        private TextBoxFennotro txtEidiKharidInMah;
        private TextBoxFennotro txtBonMandehInMah;
        private TextBoxFennotro txtBonInsertInMah;
        private TextBoxFennotro txtBonKharidInMah;
        private LabelAmin lblMandehInMah;
        private LabelAmin lblInsertInMah;
        private LabelAmin lblKharidInMah;
        private LabelAmin lblShamelInMah;
        private TextBoxFennotro txtBonShamelInMah;
        private TextBoxFennotro txtEidiShamelInMah;
        private TextBoxFennotro txtSanavatShamelInMah;
        private LabelAmin lblSanavatInMah;
        private LabelAmin lblEidiInMah;
        private LabelAmin lblBonInMah;
        private TextBoxFennotro txtSanavatMandehBeforeMah;
        /// <summary>
        /// The Morkhasi BeforeMah quantity boxes use "N4" instead of "N2", so 2.5 is shown as
        /// 2.5000 rather than 2.50.
        /// </summary>
        private TextBoxFennotro txtMorkhasiMandehBeforeMah;
        private TextBoxFennotro txtEidiMandehBeforeMah;
        private TextBoxFennotro txtSanavatInsertBeforeMah;
        private TextBoxFennotro txtMorkhasiInsertBeforeMah;
        private TextBoxFennotro txtEidiInsertBeforeMah;
        private TextBoxFennotro txtSanavatKharidBeforeMah;
        private TextBoxFennotro txtMorkhasiKharidBeforeMah;
        private TextBoxFennotro txtEidiKharidBeforeMah;
        private TextBoxFennotro txtSanavatUsedBeforeMah;
        private TextBoxFennotro txtMorkhasiUsedBeforeMah;
        private TextBoxFennotro txtEidiUsedBeforeMah;
        private TextBoxFennotro txtBonMandehBeforeMah;
        private TextBoxFennotro txtBonInsertBeforeMah;
        private TextBoxFennotro txtBonKharidBeforeMah;
        private TextBoxFennotro txtBonUsedBeforeMah;
        private LabelAmin lblMandehBeforeMah;
        private LabelAmin lblInsertBeforeMah;
        private LabelAmin lblKharidBeforeMah;
        private LabelAmin lblUsedBeforeMah;
        private LabelAmin lblShamelBeforeMah;
        private TextBoxFennotro txtBonShamelBeforeMah;
        private TextBoxFennotro txtEidiShamelBeforeMah;
        private TextBoxFennotro txtSanavatShamelBeforeMah;
        private TextBoxFennotro txtMorkhasiShamelBeforeMah;
        private LabelAmin lblSanavatBeforeMah;
        private LabelAmin lblMorkhasiBeforeMah;
        private LabelAmin lblEidiBeforeMah;
        private LabelAmin lblBonBeforeMah;
        private GroupBox grpMorkhasiMande;
        /// <summary>
        /// Each InMah Morkhasi value is shown as a pair of controls, a Ruzane box and a Saati
        /// hour-and-minute box, both filled together by FetchDoubelMorkhasiToRuzAndTime.
        /// </summary>
        private PayLabelAndHourAndMin txtMorkhasiMandehInMahSaati;
        private PayLabelAndTextBox txtMorkhasiMandehInMahRuzane;
        private GroupBox grpMorkhasiBazkharid;
        private PayLabelAndHourAndMin txtMorkhasiKharidInMahSaati;
        private PayLabelAndTextBox txtMorkhasiKharidInMahRuzane;
        private CheckBoxFennotro ckMorkhasiMande;
        /// <summary>
        /// Passed as the fourth argument when MorkhasiMandehInMah is split, next to the Ruzane and
        /// Saati controls of the same value.
        /// </summary>
        private CheckBoxFennotro ckMandeMorkhasiManfi;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// The Mablag boxes are set through SetTextLong with no zero test on the form, unlike the
        /// quantity boxes, so a zero amount reaches SetTextLong as it is.
        /// </summary>
        private TextBoxFennotro txtMablagBazkharidSanavatInMah;
        /// <summary>
        /// Holds the same MablagBazKharidEidiInMah value as txtMablagBazkharidEidiInMah2; a change
        /// to how one is filled should be made to both.
        /// </summary>
        private TextBoxFennotro txtMablagBazkharidEidiInMah1;
        private LabelAmin labelAmin2;
        private TextBoxFennotro txtMablagBazkharidBonInMah;
        private TextBoxFennotro txtMablagZakhireSanavatInMah;
        private TextBoxFennotro txtMablagZakhireEidiInMah;
        private LabelAmin labelAmin1;
        private TextBoxFennotro txtMablagZakhireBonInMah;
        private GroupBox grpMorkhasiShamelInMah;
        private PayLabelAndHourAndMin txtMorkhasiShamelInMahSaati;
        private PayLabelAndTextBox txtMorkhasiShamelInMahRuzane;
        private GroupBox groupBox2;
        /// <summary>
        /// Passed as the fourth argument when MorkhasiInsertInMah is split.
        /// </summary>
        private CheckBoxFennotro ckMorkhasiInsertManfi;
        private PayLabelAndHourAndMin txtMorkhasiInsertInMahSaati;
        private PayLabelAndTextBox txtMorkhasiInsertInMahRuzane;
        private GroupBox grpMorkhasiUsedInMah;
        private PayLabelAndHourAndMin txtMorkhasiUsedInMahSaati;
        private PayLabelAndTextBox txtMorkhasiUsedInMahRuzane;
        private GroupBox grpMorkhasiMandehBeforeMah;
        /// <summary>
        /// Passed as the fourth argument when MorkhasiMandehBeforeMah is split, and cleared with
        /// ClearChecked when that value is zero.
        /// </summary>
        private CheckBoxFennotro ckMorkhasiMandehBeforeMah;
        private PayLabelAndHourAndMin txtMorkhasiMandehBeforeMahSaati;
        private PayLabelAndTextBox txtMorkhasiMandehBeforeMahRuzane;
        private GroupBox groupBox1;
        /// <summary>
        /// The four Mande amount boxes have no property of their own; each is computed in
        /// LoadBazKharid from Zakhire and BazKharid amounts.
        /// </summary>
        private TextBoxFennotro txtMablagZakhireSanavatMande;
        private TextBoxFennotro txtMablagZakhireEidiMande;
        private LabelAmin labelAmin3;
        private TextBoxFennotro txtMablagZakhireBonMande;
        private TextBoxFennotro txtMablagBazKharidMorkhasiBeforeMah;
        private TextBoxFennotro txtMablagZakhireMorkhasiBeforeMah;
        private TextBoxFennotro txtMablagBazKharidSanavatBeforeMah;
        private TextBoxFennotro txtMablagBazKharidEidiBeforeMah;
        private LabelAmin labelAmin5;
        private TextBoxFennotro txtMablagBazKharidBonBeforeMah;
        private TextBoxFennotro txtMablagZakhireSanavatBeforeMah;
        private TextBoxFennotro txtMablagZakhireEidiBeforeMah;
        private LabelAmin labelAmin6;
        private TextBoxFennotro txtMablagZakhireBonBeforeMah;
        private TextBoxFennotro txtMablagZakhireMorkhasiMande;
        private TextBoxFennotro txtMablagBazkharidMorkhasiInMah;
        private TextBoxFennotro txtMablagZakhireMorkhasiInMah;
        private LabelAmin lblMorkhasiInMah;
        /// <summary>
        /// Each link label is visible only when its document header id is non-zero, and its Tag
        /// holds that id, or 0 when there is none.
        /// </summary>
        private LinkLabel lblLinkSanadZakhire;
        private LinkLabel lblLinkSanadBazKharid;
        /// <summary>
        /// Filled from MablagParametrBazkharid1 to MablagParametrBazkharid5 at the end of each
        /// load.
        /// </summary>
        private PayLabelAndTextBox txtMablagParametrBazkharid5;
        private PayLabelAndTextBox txtMablagParametrBazkharid4;
        private PayLabelAndTextBox txtMablagParametrBazkharid3;
        private PayLabelAndTextBox txtMablagParametrBazkharid2;
        private PayLabelAndTextBox txtMablagParametrBazkharid1;
        private GroupBoxAmin grpEidi;
        private LabelAmin labelAmin9;
        private LabelAmin labelAmin8;
        private LabelAmin labelAmin7;
        private LabelAmin labelAmin4;
        /// <summary>
        /// The Eidi tax-related amounts are copied from the object as they are; nothing is derived
        /// from them on the form.
        /// </summary>
        private TextBoxFennotro txtMablagBazkharidEidInMahMaliat;
        private LabelAmin labelAmin11;
        private TextBoxFennotro txtMablagBazkharidEidiInMah2;
        private LabelAmin labelAmin10;
        private TextBoxFennotro txtMablagBazKharidEidiInMahGhabelPardakht;
        private LabelAmin labelAmin13;
        private TextBoxFennotro txtMablagBazKharidEidiInMahMashmolMaliat;
        private LabelAmin lblMablagBazKharidEidiInMahMashmolMaliat;
        /// <summary>
        /// Read once, when the form is constructed, from the culture of the constructing thread;
        /// every N2 and N4 conversion in the form goes through this field. With a culture that uses
        /// a comma for grouping and a dot for decimals, 1234.5 becomes 1,234.50.
        /// </summary>
        private NumberFormatInfo nfi = Thread.CurrentThread.CurrentCulture.NumberFormat;
        /// <summary>
        /// Container for components created by InitializeComponent.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the controls only; no record is loaded until the header reports a change of
        /// person.
        /// </summary>
        public frmPayBazkharidPersonel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fetches the record for the current person and period and fills every InMah, BeforeMah,
        /// Mablag and parameter control from it, then sets the read-only state for the same record.
        /// It runs in full on each call, with two component calls and a write to every control.
        /// </summary>
        private void LoadBazKharid()
        {
            // Runs before anything is fetched, so each load starts from ClearScreen's state; the
            // branches below still set each control explicitly, for zero values as well.
            this.ClearScreen();
            // Both keys must be set before the component call: the person code from the header and
            // the date from the period control. If CurrentPersonel is null, reading CodePersonel
            // throws before any fetch.
            pyBazkharidPersonel objBazkharidPers = new pyBazkharidPersonel {
                FK_tbl_pyPersonel = this.payPersonelHeader1.CurrentPersonel.CodePersonel,
                DateAsar = this.paySalMahActive1.ReturnDate()
            };
            // The return value is not used; the same object is read afterwards, so the component
            // is expected to fill its properties in place.
            new BLL.Pay.pyBazkharidPersonelComponent().LoadBazkharidPersonel(objBazkharidPers);
            // The test compares exactly with 0.0. Only an exact zero gives an empty box, so a
            // small non-zero value such as 0.001 is shown as 0.00 rather than blank.
            if (objBazkharidPers.BonShamelInMah != 0.0)
            {
                this.txtBonShamelInMah.Text = objBazkharidPers.BonShamelInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonShamelInMah.Text = "";
            }
            if (objBazkharidPers.BonKharidInMah != 0.0)
            {
                this.txtBonKharidInMah.Text = objBazkharidPers.BonKharidInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonKharidInMah.Text = "";
            }
            if (objBazkharidPers.BonInsertInMah != 0.0)
            {
                this.txtBonInsertInMah.Text = objBazkharidPers.BonInsertInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonInsertInMah.Text = "";
            }
            if (objBazkharidPers.BonMandehInMah != 0.0)
            {
                this.txtBonMandehInMah.Text = objBazkharidPers.BonMandehInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonMandehInMah.Text = "";
            }
            // Zakhire and BazKharid amounts for Bon in the current period, passed to SetTextLong.
            this.txtMablagZakhireBonInMah.SetTextLong(objBazkharidPers.MablagZakhireBonInMah);
            this.txtMablagBazkharidBonInMah.SetTextLong(objBazkharidPers.MablagBazKharidBonInMah);
            if (objBazkharidPers.EidiShamelInMah != 0.0)
            {
                this.txtEidiShamelInMah.Text = objBazkharidPers.EidiShamelInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiShamelInMah.Text = "";
            }
            if (objBazkharidPers.EidiKharidInMah != 0.0)
            {
                this.txtEidiKharidInMah.Text = objBazkharidPers.EidiKharidInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiKharidInMah.Text = "";
            }
            if (objBazkharidPers.EidiInsertInMah != 0.0)
            {
                this.txtEidiInsertInMah.Text = objBazkharidPers.EidiInsertInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiInsertInMah.Text = "";
            }
            if (objBazkharidPers.EidiMandehInMah != 0.0)
            {
                this.txtEidiMandehInMah.Text = objBazkharidPers.EidiMandehInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiMandehInMah.Text = "";
            }
            this.txtMablagZakhireEidiInMah.SetTextLong(objBazkharidPers.MablagZakhireEidiInMah);
            // Both Eidi BazKharid boxes get the same value, so the two places that show it stay in
            // step after each load.
            this.txtMablagBazkharidEidiInMah1.SetTextLong(objBazkharidPers.MablagBazKharidEidiInMah);
            this.txtMablagBazkharidEidiInMah2.SetTextLong(objBazkharidPers.MablagBazKharidEidiInMah);
            this.txtMablagBazkharidEidInMahMaliat.SetTextLong(objBazkharidPers.MablagBazKharidEidiInMahMaliat);
            this.txtMablagBazKharidEidiInMahGhabelPardakht.SetTextLong(objBazkharidPers.MablagBazKharidEidiInMahGhabelPardakht);
            this.txtMablagBazKharidEidiInMahMashmolMaliat.SetTextLong(objBazkharidPers.MablagBazKharidEidiInMahMashmolMaliat);
            // Non-zero Morkhasi values are handed to FetchDoubelMorkhasiToRuzAndTime, which writes
            // into the Ruzane and Saati controls given. A zero value clears both controls instead.
            // The fourth argument is null for Shamel, Used and Kharid.
            if (objBazkharidPers.MorkhasiShamelInMah != 0.0)
            {
                this.FetchDoubelMorkhasiToRuzAndTime(objBazkharidPers.MorkhasiShamelInMah, this.txtMorkhasiShamelInMahRuzane, this.txtMorkhasiShamelInMahSaati, null);
            }
            else
            {
                this.txtMorkhasiShamelInMahRuzane.ClearText();
                this.txtMorkhasiShamelInMahSaati.ClearText();
            }
            if (objBazkharidPers.MorkhasiUsedInMah != 0.0)
            {
                this.FetchDoubelMorkhasiToRuzAndTime(objBazkharidPers.MorkhasiUsedInMah, this.txtMorkhasiUsedInMahRuzane, this.txtMorkhasiUsedInMahSaati, null);
            }
            else
            {
                this.txtMorkhasiUsedInMahRuzane.ClearText();
                this.txtMorkhasiUsedInMahSaati.ClearText();
            }
            if (objBazkharidPers.MorkhasiKharidInMah != 0.0)
            {
                this.FetchDoubelMorkhasiToRuzAndTime(objBazkharidPers.MorkhasiKharidInMah, this.txtMorkhasiKharidInMahRuzane, this.txtMorkhasiKharidInMahSaati, null);
            }
            else
            {
                this.txtMorkhasiKharidInMahRuzane.ClearText();
                this.txtMorkhasiKharidInMahSaati.ClearText();
            }
            // Insert and Mandeh pass a checkbox as the fourth argument. Their zero branches clear
            // only the two text controls, so the checkbox keeps whatever state it had before.
            if (objBazkharidPers.MorkhasiInsertInMah != 0.0)
            {
                this.FetchDoubelMorkhasiToRuzAndTime(objBazkharidPers.MorkhasiInsertInMah, this.txtMorkhasiInsertInMahRuzane, this.txtMorkhasiInsertInMahSaati, this.ckMorkhasiInsertManfi);
            }
            else
            {
                this.txtMorkhasiInsertInMahRuzane.ClearText();
                this.txtMorkhasiInsertInMahSaati.ClearText();
            }
            if (objBazkharidPers.MorkhasiMandehInMah != 0.0)
            {
                this.FetchDoubelMorkhasiToRuzAndTime(objBazkharidPers.MorkhasiMandehInMah, this.txtMorkhasiMandehInMahRuzane, this.txtMorkhasiMandehInMahSaati, this.ckMandeMorkhasiManfi);
            }
            else
            {
                this.txtMorkhasiMandehInMahRuzane.ClearText();
                this.txtMorkhasiMandehInMahSaati.ClearText();
            }
            // Zakhire and BazKharid amounts for Morkhasi in the current period.
            this.txtMablagZakhireMorkhasiInMah.SetTextLong(objBazkharidPers.MablagZakhireMorkhasiInMah);
            this.txtMablagBazkharidMorkhasiInMah.SetTextLong(objBazkharidPers.MablagBazKharidMorkhasiInMah);
            // Sanavat InMah quantities follow the same rule as Bon and Eidi: blank for an exact
            // zero, "N2" otherwise.
            if (objBazkharidPers.SanavatShamelInMah != 0.0)
            {
                this.txtSanavatShamelInMah.Text = objBazkharidPers.SanavatShamelInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatShamelInMah.Text = "";
            }
            if (objBazkharidPers.SanavatKharidInMah != 0.0)
            {
                this.txtSanavatKharidInMah.Text = objBazkharidPers.SanavatKharidInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatKharidInMah.Text = "";
            }
            if (objBazkharidPers.SanavatInsertInMah != 0.0)
            {
                this.txtSanavatInsertInMah.Text = objBazkharidPers.SanavatInsertInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatInsertInMah.Text = "";
            }
            if (objBazkharidPers.SanavatMandehInMah != 0.0)
            {
                this.txtSanavatMandehInMah.Text = objBazkharidPers.SanavatMandehInMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatMandehInMah.Text = "";
            }
            this.txtMablagZakhireSanavatInMah.SetTextLong(objBazkharidPers.MablagZakhireSanavatInMah);
            this.txtMablagBazkharidSanavatInMah.SetTextLong(objBazkharidPers.MablagBazKharidSanavatInMah);
            // BeforeMah figures for Bon include a Used value, which has no InMah box, so there are
            // five Bon boxes here.
            if (objBazkharidPers.BonShamelBeforeMah != 0.0)
            {
                this.txtBonShamelBeforeMah.Text = objBazkharidPers.BonShamelBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonShamelBeforeMah.Text = "";
            }
            if (objBazkharidPers.BonUsedBeforeMah != 0.0)
            {
                this.txtBonUsedBeforeMah.Text = objBazkharidPers.BonUsedBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonUsedBeforeMah.Text = "";
            }
            if (objBazkharidPers.BonKharidBeforeMah != 0.0)
            {
                this.txtBonKharidBeforeMah.Text = objBazkharidPers.BonKharidBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonKharidBeforeMah.Text = "";
            }
            if (objBazkharidPers.BonInsertBeforeMah != 0.0)
            {
                this.txtBonInsertBeforeMah.Text = objBazkharidPers.BonInsertBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonInsertBeforeMah.Text = "";
            }
            if (objBazkharidPers.BonMandehBeforeMah != 0.0)
            {
                this.txtBonMandehBeforeMah.Text = objBazkharidPers.BonMandehBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtBonMandehBeforeMah.Text = "";
            }
            // BeforeMah Zakhire and BazKharid amounts for Bon; they also feed the Bon Mande sum
            // below.
            this.txtMablagZakhireBonBeforeMah.SetTextLong(objBazkharidPers.MablagZakhireBonBeforeMah);
            this.txtMablagBazKharidBonBeforeMah.SetTextLong(objBazkharidPers.MablagBazKharidBonBeforeMah);
            if (objBazkharidPers.EidiShamelBeforeMah != 0.0)
            {
                this.txtEidiShamelBeforeMah.Text = objBazkharidPers.EidiShamelBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiShamelBeforeMah.Text = "";
            }
            if (objBazkharidPers.EidiUsedBeforeMah != 0.0)
            {
                this.txtEidiUsedBeforeMah.Text = objBazkharidPers.EidiUsedBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiUsedBeforeMah.Text = "";
            }
            if (objBazkharidPers.EidiKharidBeforeMah != 0.0)
            {
                this.txtEidiKharidBeforeMah.Text = objBazkharidPers.EidiKharidBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiKharidBeforeMah.Text = "";
            }
            if (objBazkharidPers.EidiInsertBeforeMah != 0.0)
            {
                this.txtEidiInsertBeforeMah.Text = objBazkharidPers.EidiInsertBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiInsertBeforeMah.Text = "";
            }
            if (objBazkharidPers.EidiMandehBeforeMah != 0.0)
            {
                this.txtEidiMandehBeforeMah.Text = objBazkharidPers.EidiMandehBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtEidiMandehBeforeMah.Text = "";
            }
            this.txtMablagZakhireEidiBeforeMah.SetTextLong(objBazkharidPers.MablagZakhireEidiBeforeMah);
            this.txtMablagBazKharidEidiBeforeMah.SetTextLong(objBazkharidPers.MablagBazKharidEidiBeforeMah);
            // Morkhasi BeforeMah values, except Mandeh, are written as a single "N4" number and
            // are not split into days and time.
            if (objBazkharidPers.MorkhasiShamelBeforeMah != 0.0)
            {
                this.txtMorkhasiShamelBeforeMah.Text = objBazkharidPers.MorkhasiShamelBeforeMah.ToString("N4", this.nfi);
            }
            else
            {
                this.txtMorkhasiShamelBeforeMah.Text = "";
            }
            if (objBazkharidPers.MorkhasiUsedBeforeMah != 0.0)
            {
                this.txtMorkhasiUsedBeforeMah.Text = objBazkharidPers.MorkhasiUsedBeforeMah.ToString("N4", this.nfi);
            }
            else
            {
                this.txtMorkhasiUsedBeforeMah.Text = "";
            }
            if (objBazkharidPers.MorkhasiKharidBeforeMah != 0.0)
            {
                this.txtMorkhasiKharidBeforeMah.Text = objBazkharidPers.MorkhasiKharidBeforeMah.ToString("N4", this.nfi);
            }
            else
            {
                this.txtMorkhasiKharidBeforeMah.Text = "";
            }
            if (objBazkharidPers.MorkhasiInsertBeforeMah != 0.0)
            {
                this.txtMorkhasiInsertBeforeMah.Text = objBazkharidPers.MorkhasiInsertBeforeMah.ToString("N4", this.nfi);
            }
            else
            {
                this.txtMorkhasiInsertBeforeMah.Text = "";
            }
            // MorkhasiMandehBeforeMah is shown twice: as an "N4" number and split by
            // FetchDoubelMorkhasiToRuzAndTime. The zero branch resets all four related controls,
            // including the checkbox.
            if (objBazkharidPers.MorkhasiMandehBeforeMah != 0.0)
            {
                this.txtMorkhasiMandehBeforeMah.Text = objBazkharidPers.MorkhasiMandehBeforeMah.ToString("N4", this.nfi);
                this.FetchDoubelMorkhasiToRuzAndTime(objBazkharidPers.MorkhasiMandehBeforeMah, this.txtMorkhasiMandehBeforeMahRuzane, this.txtMorkhasiMandehBeforeMahSaati, this.ckMorkhasiMandehBeforeMah);
            }
            else
            {
                this.txtMorkhasiMandehBeforeMah.Text = "";
                this.txtMorkhasiMandehBeforeMahRuzane.ClearText();
                this.txtMorkhasiMandehBeforeMahSaati.ClearText();
                this.ckMorkhasiMandehBeforeMah.ClearChecked();
            }
            // BeforeMah Zakhire and BazKharid amounts for Morkhasi, also used in the Morkhasi
            // Mande sum.
            this.txtMablagZakhireMorkhasiBeforeMah.SetTextLong(objBazkharidPers.MablagZakhireMorkhasiBeforeMah);
            this.txtMablagBazKharidMorkhasiBeforeMah.SetTextLong(objBazkharidPers.MablagBazKharidMorkhasiBeforeMah);
            if (objBazkharidPers.SanavatShamelBeforeMah != 0.0)
            {
                this.txtSanavatShamelBeforeMah.Text = objBazkharidPers.SanavatShamelBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatShamelBeforeMah.Text = "";
            }
            if (objBazkharidPers.SanavatUsedBeforeMah != 0.0)
            {
                this.txtSanavatUsedBeforeMah.Text = objBazkharidPers.SanavatUsedBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatUsedBeforeMah.Text = "";
            }
            if (objBazkharidPers.SanavatKharidBeforeMah != 0.0)
            {
                this.txtSanavatKharidBeforeMah.Text = objBazkharidPers.SanavatKharidBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatKharidBeforeMah.Text = "";
            }
            if (objBazkharidPers.SanavatInsertBeforeMah != 0.0)
            {
                this.txtSanavatInsertBeforeMah.Text = objBazkharidPers.SanavatInsertBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatInsertBeforeMah.Text = "";
            }
            if (objBazkharidPers.SanavatMandehBeforeMah != 0.0)
            {
                this.txtSanavatMandehBeforeMah.Text = objBazkharidPers.SanavatMandehBeforeMah.ToString("N2", this.nfi);
            }
            else
            {
                this.txtSanavatMandehBeforeMah.Text = "";
            }
            // BeforeMah Zakhire and BazKharid amounts for Sanavat, used again in the next line.
            this.txtMablagZakhireSanavatBeforeMah.SetTextLong(objBazkharidPers.MablagZakhireSanavatBeforeMah);
            this.txtMablagBazKharidSanavatBeforeMah.SetTextLong(objBazkharidPers.MablagBazKharidSanavatBeforeMah);
            // Each Mande balance is Zakhire InMah plus Zakhire BeforeMah, minus BazKharid
            // BeforeMah and BazKharid InMah. For example, 1,000 + 5,000 − 2,000 − 500 gives 3,500.
            // Nothing limits the result, so a negative balance is passed to SetTextLong as it is.
            this.txtMablagZakhireSanavatMande.SetTextLong(((objBazkharidPers.MablagZakhireSanavatInMah + objBazkharidPers.MablagZakhireSanavatBeforeMah) - objBazkharidPers.MablagBazKharidSanavatBeforeMah) - objBazkharidPers.MablagBazKharidSanavatInMah);
            this.txtMablagZakhireEidiMande.SetTextLong(((objBazkharidPers.MablagZakhireEidiInMah + objBazkharidPers.MablagZakhireEidiBeforeMah) - objBazkharidPers.MablagBazKharidEidiBeforeMah) - objBazkharidPers.MablagBazKharidEidiInMah);
            this.txtMablagZakhireBonMande.SetTextLong(((objBazkharidPers.MablagZakhireBonInMah + objBazkharidPers.MablagZakhireBonBeforeMah) - objBazkharidPers.MablagBazKharidBonBeforeMah) - objBazkharidPers.MablagBazKharidBonInMah);
            this.txtMablagZakhireMorkhasiMande.SetTextLong(((objBazkharidPers.MablagZakhireMorkhasiInMah + objBazkharidPers.MablagZakhireMorkhasiBeforeMah) - objBazkharidPers.MablagBazKharidMorkhasiBeforeMah) - objBazkharidPers.MablagBazKharidMorkhasiInMah);
            // The five parameter amounts are copied without any zero test.
            this.txtMablagParametrBazkharid1.SetTextLong(objBazkharidPers.MablagParametrBazkharid1);
            this.txtMablagParametrBazkharid2.SetTextLong(objBazkharidPers.MablagParametrBazkharid2);
            this.txtMablagParametrBazkharid3.SetTextLong(objBazkharidPers.MablagParametrBazkharid3);
            this.txtMablagParametrBazkharid4.SetTextLong(objBazkharidPers.MablagParametrBazkharid4);
            this.txtMablagParametrBazkharid5.SetTextLong(objBazkharidPers.MablagParametrBazkharid5);
            // Called only after every field is filled, with the SN the component put on the loaded
            // object, so the read-only state always matches the record now on screen.
            this.LoadReadOnlyStateForm(objBazkharidPers.SN_tbl_pyBazkharidPersonel);
        }

        /// <summary>
        /// Sets the form's editable state and the two document links for the record with SN _Id. It
        /// asks the component for the document header ids of BazKharid and Zakhire. If either id is
        /// non-zero, the form is made read-only; only when both are zero does it stay editable.
        /// </summary>
        private void LoadReadOnlyStateForm(int _Id)
        {
            // Resets to editable first. Without this reset, a form locked for the previous person
            // would stay locked for a record with no documents, because the branches below only
            // ever pass true.
            this.FetchFormReadOnly(false);
            // A new object carrying only the SN is used for this query, separate from the object
            // filled in LoadBazKharid.
            pyBazkharidPersonel objBazkharidPers = new pyBazkharidPersonel {
                SN_tbl_pyBazkharidPersonel = _Id
            };
            new BLL.Pay.pyBazkharidPersonelComponent().LoadBazkharidPersonelSodorSanadSanadState(objBazkharidPers);
            // A non-zero BazKharid header id shows its link and stores the id in Tag; zero hides
            // the link and stores a boxed 0.
            if (objBazkharidPers.FK_tbl_axHeaderSanadBazKharid != 0)
            {
                this.lblLinkSanadBazKharid.Visible = true;
                this.lblLinkSanadBazKharid.Tag = objBazkharidPers.FK_tbl_axHeaderSanadBazKharid;
                // Either document alone is enough to lock the form, so this call and the one for
                // Zakhire may both run for the same record.
                this.FetchFormReadOnly(true);
            }
            else
            {
                this.lblLinkSanadBazKharid.Visible = false;
                this.lblLinkSanadBazKharid.Tag = 0;
            }
            // The same rule as for BazKharid, applied to the Zakhire header id and its own link
            // label.
            if (objBazkharidPers.FK_tbl_axHeaderSanadZakhire != 0)
            {
                this.lblLinkSanadZakhire.Visible = true;
                this.lblLinkSanadZakhire.Tag = objBazkharidPers.FK_tbl_axHeaderSanadZakhire;
                this.FetchFormReadOnly(true);
            }
            else
            {
                this.lblLinkSanadZakhire.Visible = false;
                this.lblLinkSanadZakhire.Tag = 0;
            }
        }

        /// <summary>
        /// Handles a change of person in the header. The pyPers argument is ignored; LoadBazKharid
        /// takes the person from payPersonelHeader1.CurrentPersonel instead.
        /// </summary>
        private void payPersonelHeader1_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            this.LoadBazKharid();
        }

        /// <summary>
        /// Empty, so opening the form loads nothing; the controls stay as built until the first
        /// change of person.
        /// </summary>
        private void PayBazkharid_Load(object sender, EventArgs e)
        {
        }
    }
}

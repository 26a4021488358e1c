/*
 * Fills the Made131 amount and rate inputs with preset tables and keeps a label showing the
 * combined exemption amount. btnDefault_Click picks a table from the selected calculation method
 * and, for the Salane method, also from the active database's SalMali value. Both
 * OnTextValueChange handlers call SetMablagSathEidi, so the label is rebuilt whenever either of
 * its two amounts changes.
 */
using GeneralFRM.AminControl;
using System;
using System.Windows.Forms;

namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebMaliat : FormAmin
    {
        #region Controls Designer
        /// <summary>
        /// The txt argument is ignored because SetMablagSathEidi reads both amounts straight from
        /// the controls.
        /// </summary>
        private void txtMade131MablagMoafiatEidi_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            SetMablagSathEidi();
        }

        private void txtMade131Mablag1_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            SetMablagSathEidi();
        }

        /// <summary>
        /// Adds the MoafiatEidi amount to the row-one amount and writes the sum into the label with
        /// N0 digit grouping, e.g. 10000000 plus 40000000 shows 50,000,000. Both handlers must call
        /// it, since either operand can change.
        /// </summary>
        private void SetMablagSathEidi()
        {
            long totalExemption = txtMade131MablagMoafiatEidi.TextLong + txtMade131Mablag1.TextLong;
            lblMade131Mablag1.Text = "مبلغ معافیت مالیات موضوع ماده ۱۳۱(مبلغ ردیف ۱ جدول) با احتساب معافیت عیدی مبلغ " + totalExemption.ToString("N0") + " ریال میباشد";
        }

        #endregion

        #region Event
        private void btnDefault_Click(object sender, System.EventArgs e)
        {
            // The combo's SelectedIndex is compared with the enum's integer values, so the item
            // order in the combo must match TypeMohasebeMaliatMadeh131. Any other index changes no
            // field.
            if (cmbMade131NahveMohasebeMaliat.cmbValue.SelectedIndex == (int)Acc.Pay.Hogugi.TypeMohasebeMaliatMadeh131.Salane)
            {
                CL.User.DataBaseWork dataBase = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase();
                // If there is no active database, SalMali is zero or less, or SalMali is neither
                // 1400 nor 1401, every field keeps its current value.
                if (dataBase != null && dataBase.SalMali > 0)
                {
                    if (cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().SalMali == 1400)
                    {
                        SalaneType3_1400();
                    }
                    else if (cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().SalMali == 1401)
                    {
                        SalaneType3_1401();
                    }
                }
            }
            else if (cmbMade131NahveMohasebeMaliat.cmbValue.SelectedIndex == (int)Acc.Pay.Hogugi.TypeMohasebeMaliatMadeh131.Mahane)
            {
                // The Mahane branch writes six ascending amount and rate pairs in place.
                txtMade131Mablag1.txtValue.SetTextLong(40000000);
                txtMade131Zarib1.txtValue.SetTextLong(10);

                txtMade131Mablag2.txtValue.SetTextLong(80000000);
                txtMade131Zarib2.txtValue.SetTextLong(15);

                txtMade131Mablag3.txtValue.SetTextLong(120000000);
                txtMade131Zarib3.txtValue.SetTextLong(20);

                txtMade131Mablag4.txtValue.SetTextLong(180000000);
                txtMade131Zarib4.txtValue.SetTextLong(25);

                txtMade131Mablag5.txtValue.SetTextLong(240000000);
                txtMade131Zarib5.txtValue.SetTextLong(30);

                txtMade131Mablag6.txtValue.SetTextLong(320000000);
                txtMade131Zarib6.txtValue.SetTextLong(35);
            }
        }

        private void SalaneType3_1400()
        {
            txtMade131Mablag1.txtValue.SetTextLong(480000000);
            txtMade131Zarib1.txtValue.SetTextLong(10);

            txtMade131Mablag2.txtValue.SetTextLong(960000000);
            txtMade131Zarib2.txtValue.SetTextLong(15);

            txtMade131Mablag3.txtValue.SetTextLong(1440000000);
            txtMade131Zarib3.txtValue.SetTextLong(20);

            txtMade131Mablag4.txtValue.SetTextLong(2160000000);
            txtMade131Zarib4.txtValue.SetTextLong(25);

            txtMade131Mablag5.txtValue.SetTextLong(2880000000);
            txtMade131Zarib5.txtValue.SetTextLong(30);

            txtMade131Mablag6.txtValue.SetTextLong(3840000000);
            txtMade131Zarib6.txtValue.SetTextLong(35);
        }

        /// <summary>
        /// Fills the first four pairs and sets rows five to seven to zero, so no values from an
        /// earlier preset remain in those rows.
        /// </summary>
        private void SalaneType3_1401()
        {
            txtMade131Mablag1.txtValue.SetTextLong(672000000);
            txtMade131Zarib1.txtValue.SetTextLong(10);

            txtMade131Mablag2.txtValue.SetTextLong(1800000000);
            txtMade131Zarib2.txtValue.SetTextLong(15);

            txtMade131Mablag3.txtValue.SetTextLong(3000000000);
            txtMade131Zarib3.txtValue.SetTextLong(20);

            txtMade131Mablag4.txtValue.SetTextLong(4200000000);
            txtMade131Zarib4.txtValue.SetTextLong(30);

            txtMade131Mablag5.txtValue.SetTextLong(0);
            txtMade131Zarib5.txtValue.SetTextLong(0);

            txtMade131Mablag6.txtValue.SetTextLong(0);
            txtMade131Zarib6.txtValue.SetTextLong(0);

            txtMade131Mablag7.txtValue.SetTextLong(0);
            txtMade131Zarib7.txtValue.SetTextLong(0);
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Event handlers for a form that edits one personnel member's monthly record of Kharid, Insert and
 * Mandeh amounts in four groups: Bon, Eidi, Sanavat and Morkhasi. Saving goes through btnOk_Click
 * in two passes. It validates, builds a pyBazkharidPersonel from the text boxes and inserts it. It
 * then reloads the stored record, recomputes the Morkhasi remainder and inserts again before
 * refreshing the screen through LoadBazKharid. The Leave handlers keep each group's Mandeh and
 * Insert boxes consistent by solving one from the other. Morkhasi amounts move between a single
 * double and day-plus-hour parts using Saat1RuzMorkhasiiEstehghaghi, which
 * ReturnpyBazkharidZaraieb reloads on every call from the personnel code box and the active date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using CL.EntityClasses.Pay;
using BLL.Pay;
using static cynevo.code.CynevoCode;
using static cynevo.Setup.Utility.cynevoUtility;
using GeneralFRM.FennotroControl;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayBazkharidPersonel : FormAmin
    {
        /// <summary>
        /// Sets whether the Kharid, Insert and Mandeh boxes of Bon, Eidi and Sanavat, and the
        /// Morkhasi Insert and Kharid day/hour boxes, can be edited. The Morkhasi Mandeh day/hour
        /// boxes are not set here; ckMorkhasiMande_CheckedChanged controls them.
        /// </summary>
        private void FetchFormReadOnly(bool _ReadOnly)
        {
            txtBonKharidInMah.ReadOnly = _ReadOnly;
            txtEidiKharidInMah.ReadOnly = _ReadOnly;
            txtSanavatKharidInMah.ReadOnly = _ReadOnly;

            txtBonInsertInMah.ReadOnly = _ReadOnly;
            txtEidiInsertInMah.ReadOnly = _ReadOnly;
            txtSanavatInsertInMah.ReadOnly = _ReadOnly;

            txtBonMandehInMah.ReadOnly = _ReadOnly;
            txtEidiMandehInMah.ReadOnly = _ReadOnly;
            txtSanavatMandehInMah.ReadOnly = _ReadOnly;

            txtMorkhasiInsertInMahRuzane.ReadOnly = _ReadOnly;
            txtMorkhasiInsertInMahSaati.ReadOnly = _ReadOnly;

            txtMorkhasiKharidInMahRuzane.ReadOnly = _ReadOnly;
            txtMorkhasiKharidInMahSaati.ReadOnly = _ReadOnly;

            // btnOk_Click and btnDelete_Click test CheckRoleClick first, so read-only mode also
            // turns off saving and deleting through F2 and F8.
            btnOk.CheckRoleClick = !_ReadOnly;
            btnDelete.CheckRoleClick = !_ReadOnly;

            ckMorkhasiInsertManfi.Enabled = !_ReadOnly;
            // In read-only mode ckMorkhasiMande is unchecked before it is disabled. Enabling it
            // again does not restore its earlier checked state.
            if (_ReadOnly)
            {
                ckMorkhasiMande.Checked = false;
                ckMorkhasiMande.Enabled = false;
            }
            else
            {
                ckMorkhasiMande.Enabled = true;
            }
        }
        /// <summary>
        /// Empties every amount box for the current month and the months before, clears the three
        /// negative-sign checkboxes, and hides both document links.
        /// </summary>
        private void ClearScreen()
        {
            lblLinkSanadBazKharid.Visible = false;
            // The link handlers below pass Tag through Convert.ToInt32, so a cleared label holds 0
            // rather than null.
            lblLinkSanadBazKharid.Tag = 0;

            lblLinkSanadZakhire.Visible = false;
            lblLinkSanadZakhire.Tag = 0;

            // The role flags are set back to true, so a cleared form is editable until
            // FetchFormReadOnly(true) runs again.
            btnOk.CheckRoleClick = true;
            btnDelete.CheckRoleClick = true;

            txtBonShamelInMah.ClearText();
            txtBonKharidInMah.ClearText();
            txtBonInsertInMah.ClearText();
            txtBonMandehInMah.ClearText();

            txtEidiShamelInMah.ClearText();
            txtEidiKharidInMah.ClearText();
            txtEidiInsertInMah.ClearText();
            txtEidiMandehInMah.ClearText();

            txtMorkhasiShamelInMahRuzane.ClearText();
            txtMorkhasiShamelInMahSaati.ClearText();
            txtMorkhasiUsedInMahRuzane.ClearText();
            txtMorkhasiUsedInMahSaati.ClearText();
            txtMorkhasiKharidInMahRuzane.ClearText();
            txtMorkhasiKharidInMahSaati.ClearText();

            txtMorkhasiInsertInMahRuzane.ClearText();
            txtMorkhasiInsertInMahSaati.ClearText();

            txtMorkhasiMandehInMahRuzane.ClearText();
            txtMorkhasiMandehInMahSaati.ClearText();

            txtSanavatShamelInMah.ClearText();
            txtSanavatKharidInMah.ClearText();
            txtSanavatInsertInMah.ClearText();
            txtSanavatMandehInMah.ClearText();

            ///قبل  ماه
            txtBonShamelBeforeMah.ClearText();
            txtBonUsedBeforeMah.ClearText();
            txtBonKharidBeforeMah.ClearText();
            txtBonInsertBeforeMah.ClearText();
            txtBonMandehBeforeMah.ClearText();

            txtEidiShamelBeforeMah.ClearText();
            txtEidiUsedBeforeMah.ClearText();
            txtEidiKharidBeforeMah.ClearText();
            txtEidiInsertBeforeMah.ClearText();
            txtEidiMandehBeforeMah.ClearText();

            txtMorkhasiShamelBeforeMah.ClearText();
            txtMorkhasiUsedBeforeMah.ClearText();
            txtMorkhasiKharidBeforeMah.ClearText();
            txtMorkhasiInsertBeforeMah.ClearText();
            txtMorkhasiMandehBeforeMah.ClearText();

            txtSanavatShamelBeforeMah.ClearText();
            txtSanavatUsedBeforeMah.ClearText();
            txtSanavatKharidBeforeMah.ClearText();
            txtSanavatInsertBeforeMah.ClearText();
            txtSanavatMandehBeforeMah.ClearText();

            txtMorkhasiKharidInMahRuzane.ClearText();
            txtMorkhasiKharidInMahSaati.ClearText();
            txtMorkhasiMandehInMahRuzane.ClearText();
            txtMorkhasiMandehInMahSaati.ClearText();

            ckMandeMorkhasiManfi.Checked = false;
            ckMorkhasiInsertManfi.Checked = false;
            ckMorkhasiMandehBeforeMah.Checked = false;

            txtMablagParametrBazkharid1.ClearText();
            txtMablagParametrBazkharid2.ClearText();
            txtMablagParametrBazkharid3.ClearText();
            txtMablagParametrBazkharid4.ClearText();
            txtMablagParametrBazkharid5.ClearText();


        }
        /// <summary>
        /// Saves the on-screen values for the selected personnel member and the active month. On
        /// success it computes and saves the Morkhasi remainder in a second pass and reloads the
        /// screen.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                if (CheckParametrs())
                {
                    // Moving focus to the header makes WinForms raise Leave on the box being
                    // edited, so its back-solve handler runs before the values are read.
                    payPersonelHeader1.Focus();
                    pyBazkharidPersonel pyBaz = new pyBazkharidPersonel();
                    pyBaz.FK_tbl_pyPersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
                    // Replace(".00", "") strips the two-decimal suffix that the N2 formatting in
                    // the Leave handlers writes, and it removes every occurrence in the string.
                    pyBaz.BonKharidInMah = txtBonKharidInMah.Text.Replace(".00", "").ConvertString2Double();
                    // The minus sign is stripped and applied again by negation, so "-250.00"
                    // becomes -250 wherever the sign sits in the text.
                    if (txtBonInsertInMah.Text.Contains('-'))
                    {
                        pyBaz.BonInsertInMah = -txtBonInsertInMah.Text.Replace(".00", "").Replace("-", "").ConvertString2Double();
                    }
                    else
                    {
                        pyBaz.BonInsertInMah = txtBonInsertInMah.Text.Replace(".00", "").ConvertString2Double();
                    }
                    pyBaz.EidiKharidInMah = txtEidiKharidInMah.Text.Replace(".00", "").ConvertString2Double();
                    if (txtEidiInsertInMah.Text.Contains('-'))
                    {
                        pyBaz.EidiInsertInMah = -txtEidiInsertInMah.Text.Replace(".00", "").Replace("-", "").ConvertString2Double();
                    }
                    else
                    {
                        pyBaz.EidiInsertInMah = txtEidiInsertInMah.Text.Replace(".00", "").ConvertString2Double();
                    }

                    // The day and hour parts are joined into one double with the hours-per-day
                    // figure. Kharid is always passed as positive, while Insert takes its sign
                    // from ckMorkhasiInsertManfi. Each ReturnpyBazkharidZaraieb call reloads
                    // personnel and zaraieb data.
                    pyBaz.MorkhasiKharidInMah = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiKharidInMahRuzane.TextDouble, txtMorkhasiKharidInMahSaati.TextDouble, false);
                    pyBaz.MorkhasiInsertInMah = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiInsertInMahRuzane.TextDouble, txtMorkhasiInsertInMahSaati.TextDouble, ckMorkhasiInsertManfi.Checked);

                    pyBaz.SanavatKharidInMah = txtSanavatKharidInMah.Text.Replace(".00", "").ConvertString2Double();
                    if (txtSanavatInsertInMah.Text.Contains('-'))
                    {
                        pyBaz.SanavatInsertInMah = -txtSanavatInsertInMah.Text.Replace(".00", "").Replace("-", "").ConvertString2Double();
                    }
                    else
                    {
                        pyBaz.SanavatInsertInMah = txtSanavatInsertInMah.Text.Replace(".00", "").ConvertString2Double();
                    }
                    // The five MablagParametrBazkharid amounts are read as long integers, without
                    // the sign handling used above.
                    pyBaz.MablagParametrBazkharid1 = txtMablagParametrBazkharid1.TextLong;
                    pyBaz.MablagParametrBazkharid2 = txtMablagParametrBazkharid2.TextLong;
                    pyBaz.MablagParametrBazkharid3 = txtMablagParametrBazkharid3.TextLong;
                    pyBaz.MablagParametrBazkharid4 = txtMablagParametrBazkharid4.TextLong;
                    pyBaz.MablagParametrBazkharid5 = txtMablagParametrBazkharid5.TextLong;

                    // The record is keyed by the date from the active year/month control, stored
                    // both as a DateTime and as a seven-character string.
                    pyBaz.DateAsar = paySalMahActive1.ReturnDate();
                    pyBaz.DateAsarStr = paySalMahActive1.ReturnDateStr7();
                    pyBazkharidPersonelComponent pyBazcomponent = new pyBazkharidPersonelComponent();
                    if (pyBazcomponent.InsertBazkharidPersonelFromForm(pyBaz) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        payPersonelHeader1.Focus();

                        // The second pass works in this order. Personnel data is loaded first, so
                        // its FK_tbl_pyZaraiebHogugi can select the zaraieb row that supplies
                        // hours per day. LoadBazkharidPersonel then fills pyBaz's stored
                        // BeforeMah, Shamel and Used fields, and only after that can the remainder
                        // be computed and saved again.
                        pyZaraiebBazKharid pyZarBazkharid = new pyZaraiebBazKharid();
                        pyPersonel pyPer = new pyPersonel();
                        LoadDataPersonel(pyPer);
                        LoadZaraiebBazkharid(pyPer, pyZarBazkharid);

                        pyBazcomponent.LoadBazkharidPersonel(pyBaz);
                        MohasebeMandeMorkhasiSaatiAndRuzane(pyBaz, pyZarBazkharid);
                        pyBazcomponent.InsertBazkharidPersonelFromMohasebe(pyBaz);

                        // Redisplays the record as stored, including the values the second pass
                        // computed.
                        LoadBazKharid();
                        cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the Morkhasi remainder as BeforeMah + ShamelInMah - UsedInMah + InsertInMah. For
        /// example, 10 + 2.5 - 1 + 0.5 = 12. That remainder minus KharidInMah (12 - 2 = 10) is then
        /// split into the day and hour fields. When that difference is exactly 0, the day and hour
        /// fields keep whatever values were loaded.
        /// </summary>
        void MohasebeMandeMorkhasiSaatiAndRuzane(pyBazkharidPersonel pyBaz, pyZaraiebBazKharid pyZarBazkharid)
        {
            pyBaz.MorkhasiMandehInMah = pyBaz.MorkhasiMandehBeforeMah + pyBaz.MorkhasiShamelInMah - pyBaz.MorkhasiUsedInMah + pyBaz.MorkhasiInsertInMah;
            if (pyBaz.MorkhasiMandehInMah - pyBaz.MorkhasiKharidInMah != 0)
            {
                int MorkhasiMandehMah_Ruz = 0;
                double MorkhasiMandehMah_Saati = 0;
                cynevo.code.CynevoCode.Pay.ConvertMorkhasiDoubleToDateAndTime(pyZarBazkharid.Saat1RuzMorkhasiiEstehghaghi, (pyBaz.MorkhasiMandehInMah - pyBaz.MorkhasiKharidInMah), out MorkhasiMandehMah_Ruz, out MorkhasiMandehMah_Saati);
                pyBaz.MorkhasiMandehInMahRuzane = MorkhasiMandehMah_Ruz;
                pyBaz.MorkhasiMandehInMahSaati = MorkhasiMandehMah_Saati;
            }
        }
        /// <summary>
        /// Fills pyZarBazKharid for the person's FK_tbl_pyZaraiebHogugi at the active date. pyPer
        /// must already be loaded by LoadDataPersonel, or the key will be empty.
        /// </summary>
        private void LoadZaraiebBazkharid(pyPersonel pyPer, pyZaraiebBazKharid pyZarBazKharid)
        {
            pyZarBazKharid.DateAsar = paySalMahActive1.ReturnDate();
            pyZarBazKharid.FK_tbl_pyZaraiebHogugi = pyPer.FK_tbl_pyZaraiebHogugi;
            pyZaraiebBazKharidComponent pyZarBaz = new pyZaraiebBazKharidComponent();
            pyZarBaz.LoadZaraiebBazKharid(pyZarBazKharid);
        }
        /// <summary>
        /// Reads the code from payPersonelHeader1.CurrentPersonel, while ReturnpyBazkharidZaraieb
        /// reads it from the header's code text box.
        /// </summary>
        private void LoadDataPersonel(pyPersonel pyPer)
        {
            pyPer.CodePersonel = payPersonelHeader1.CurrentPersonel.CodePersonel;
            pyPer.DateAsar = paySalMahActive1.ReturnDate();
            pyPersonelComponent pyPerComponent = new pyPersonelComponent();
            pyPerComponent.LoadPerson(pyPer);
        }
        /// <summary>
        /// The personnel check comes first and shows its own message. A failed date check returns
        /// false without a message from this method.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!payPersonelHeader1.CheckPersonel())
            {
                payPersonelHeader1.Focus();
                cynevoControl.ErorInSystem("کد پرسنل انتخابی معتبر نمی باشد");
                return false;
            }
            else if (!paySalMahActive1.CheckDate())
            {
                return false;
            }
            return true;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Changing the year or month reloads the record for the new date.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadBazKharid();
        }
        /// <summary>
        /// Deletes the record for the current personnel member and the active date, and reloads the
        /// screen only when the delete reports success.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnDelete.CheckRoleClick)
            {
                CL.General.DeleteStatus deletestatus = cynevo.code.CynevoCode.DeleteCode.Pay.DeleteBazkharid(payPersonelHeader1.CurrentPersonel.CodePersonel, paySalMahActive1.ReturnDate());
                if (deletestatus == CL.General.DeleteStatus.DeleteSuccessfull)
                {
                    LoadBazKharid();
                }
            }
        }

        /// <summary>
        /// F2 saves and F8 deletes. Both handlers ignore sender and e, so null is passed. Any other
        /// key goes to GoToNextOrBackPersonel with the personnel code box.
        /// </summary>
        private void frmPayBazkharid_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else
            {
                PayPersonel.GoToNextOrBackPersonel(e, payPersonelHeader1.txtCodePersonel.txtValue);
            }
        }
        /// <summary>
        /// Solves Insert from the Mandeh that was typed: Insert = Mandeh - (BeforeMah + ShamelInMah
        /// - KharidInMah). For example, before 100, shamel 20, kharid 30 and a typed mandeh of 95
        /// give 95 - 90 = 5, shown as "5.00". This formula has no Used term.
        /// </summary>
        private void txtBonMandehInMah_Leave(object sender, EventArgs e)
        {
            double dMandeNew = 0;
            if (txtBonMandehInMah.Text.Contains('-'))
            {
                dMandeNew = -txtBonMandehInMah.Text.Replace(".00", "").Replace("-", "").ConvertString2Double();
            }
            else
            {
                dMandeNew = txtBonMandehInMah.Text.Replace(".00", "").ConvertString2Double();
            }
            double dBonInsert = dMandeNew - (txtBonMandehBeforeMah.TextDouble + txtBonShamelInMah.TextDouble - txtBonKharidInMah.TextDouble);

            string strBonInsert = dBonInsert.ToString("N2", nfi);
            // An insert that formats to "0.00" leaves the Insert box empty instead of showing
            // zero.
            if (strBonInsert != "0.00") txtBonInsertInMah.Text = strBonInsert;
            else txtBonInsertInMah.Text = "";
            // The typed value is written back in N2 form, which is the ".00" suffix btnOk_Click
            // strips.
            txtBonMandehInMah.Text = dMandeNew.ToString("N2", nfi);
        }
        /// <summary>
        /// Same back-solve for the Eidi group: Insert = Mandeh - (BeforeMah + ShamelInMah -
        /// KharidInMah), with a zero result shown as an empty box.
        /// </summary>
        private void txtEidiMandehInMah_Leave(object sender, EventArgs e)
        {
            double dMandeNew = 0;
            if (txtEidiMandehInMah.Text.Contains('-'))
            {
                dMandeNew = -txtEidiMandehInMah.Text.Replace(".00", "").Replace("-", "").ConvertString2Double();
            }
            else
            {
                dMandeNew = txtEidiMandehInMah.Text.Replace(".00", "").ConvertString2Double();
            }
            double dBonInsert = dMandeNew - (txtEidiMandehBeforeMah.TextDouble + txtEidiShamelInMah.TextDouble - txtEidiKharidInMah.TextDouble);
            string strEidiInsert = dBonInsert.ToString("N2", nfi);
            if (strEidiInsert != "0.00") txtEidiInsertInMah.Text = strEidiInsert;
            else txtEidiInsertInMah.Text = "";

            txtEidiMandehInMah.Text = dMandeNew.ToString("N2", nfi);
        }
        /// <summary>
        /// Same back-solve for the Sanavat group, using the Sanavat BeforeMah, ShamelInMah and
        /// KharidInMah boxes.
        /// </summary>
        private void txtSanavatMandehInMah_Leave(object sender, EventArgs e)
        {
            double dMandeNew = 0;
            if (txtSanavatMandehInMah.Text.Contains('-'))
            {
                dMandeNew = -txtSanavatMandehInMah.Text.Replace(".00", "").Replace("-", "").ConvertString2Double();
            }
            else
            {
                dMandeNew = txtSanavatMandehInMah.Text.Replace(".00", "").ConvertString2Double();
            }
            double dBonInsert = dMandeNew - (txtSanavatMandehBeforeMah.TextDouble + txtSanavatShamelInMah.TextDouble - txtSanavatKharidInMah.TextDouble);
            string strSanavatInsert = dBonInsert.ToString("N2", nfi);
            if (strSanavatInsert != "0.00") txtSanavatInsertInMah.Text = strSanavatInsert;
            else txtSanavatInsertInMah.Text = "";

            txtSanavatMandehInMah.Text = dMandeNew.ToString("N2", nfi);
        }
        /// <summary>
        /// Builds and returns a new pyZaraiebBazKharid on every call. It loads the person from the
        /// header's code text box at the active date, then loads zaraieb by that person's
        /// FK_tbl_pyZaraiebHogugi. Callers use it for Saat1RuzMorkhasiiEstehghaghi.
        /// </summary>
        private pyZaraiebBazKharid ReturnpyBazkharidZaraieb()
        {
            pyZaraiebBazKharid pyBaz = new pyZaraiebBazKharid();
            pyPersonel pyper = new pyPersonel();
            pyper.CodePersonel = payPersonelHeader1.txtCodePersonel.txtValue.Text;
            pyper.DateAsar = paySalMahActive1.ReturnDate();
            pyPersonelComponent pyComp = new pyPersonelComponent();
            pyComp.LoadPerson(pyper);
            pyBaz.FK_tbl_pyZaraiebHogugi = pyper.FK_tbl_pyZaraiebHogugi;
            pyBaz.DateAsar = paySalMahActive1.ReturnDate();
            pyZaraiebBazKharidComponent pyzarcomp = new pyZaraiebBazKharidComponent();
            pyzarcomp.LoadZaraiebBazKharid(pyBaz);
            return pyBaz;
        }
        /// <summary>
        /// Shows a signed Morkhasi double as day and hour boxes. The magnitude is converted and the
        /// sign goes to ckManfi. For example, -1.5 converts 1.5 and checks ckManfi unless both
        /// parts come out 0, in which case it is unchecked. A null ckManfi leaves the sign unshown.
        /// </summary>
        private void FetchDoubelMorkhasiToRuzAndTime(double dMorkhasi, PayLabelAndTextBox txtMorkhasiRuzane, PayLabelAndHourAndMin txtMorkhasiSaati, CheckBoxFennotro ckManfi)
        {
            pyZaraiebBazKharid pyBaz = ReturnpyBazkharidZaraieb();
            txtMorkhasiSaati.ClearText();
            txtMorkhasiRuzane.ClearText();
            int MankhasiRuzane = 0;
            double MorkhasiSaati = 0;
            double dMorkhasitmp = 0;
            bool bMinus = false;
            if (dMorkhasi < 0)
            {
                dMorkhasitmp = -dMorkhasi;
                bMinus = true;
            }
            else
            {
                dMorkhasitmp = dMorkhasi;
                bMinus = false;
            }
            cynevo.code.CynevoCode.Pay.ConvertMorkhasiDoubleToDateAndTime(pyBaz.Saat1RuzMorkhasiiEstehghaghi, dMorkhasitmp, out MankhasiRuzane, out MorkhasiSaati);
            txtMorkhasiRuzane.SetTextInt(MankhasiRuzane);
            txtMorkhasiSaati.SetTextDouble(MorkhasiSaati);
            if (ckManfi != null)
            {
                if (MankhasiRuzane == 0 && MorkhasiSaati == 0) { ckManfi.Checked = false; }
                else
                {
                    ckManfi.Checked = bMinus;
                }
            }
        }
        private void txtMorkhasiMandehInMah_TextChanged(object sender, EventArgs e)
        {

        }
        private void txtMorkhasiKharidInMah_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Joins day and hour boxes into one double and writes it with four decimals, or an empty
        /// box when it is 0. The sign always comes from ckMandeMorkhasiManfi, whichever boxes are
        /// passed.
        /// </summary>
        private void FetchRuzAndTimMorkhasiToDouble(TextBoxFennotro txtMorkhasi, PayLabelAndTextBox txtMorkhasiRuzane, PayLabelAndHourAndMin txtMorkhasiSaati)
        {
            pyZaraiebBazKharid pyBaz = ReturnpyBazkharidZaraieb();
            double dMorkhasi = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(pyBaz.Saat1RuzMorkhasiiEstehghaghi, txtMorkhasiRuzane.TextInt, txtMorkhasiSaati.TextDouble, ckMandeMorkhasiManfi.Checked);
            txtMorkhasi.ClearText();
            if (dMorkhasi == 0) { txtMorkhasi.Text = ""; } else { txtMorkhasi.Text = dMorkhasi.ToString("N4", nfi); }
        }
        private void MohasebeDoubleMorkhasiKharidInMahRuzane(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Checking ckMorkhasiMande makes the Morkhasi Mandeh day/hour boxes and their negative
        /// checkbox editable.
        /// </summary>
        private void ckMorkhasiMande_CheckedChanged(object sender, EventArgs e)
        {
            txtMorkhasiMandehInMahRuzane.ReadOnly = !ckMorkhasiMande.Checked;
            txtMorkhasiMandehInMahSaati.ReadOnly = !ckMorkhasiMande.Checked;
            ckMandeMorkhasiManfi.Enabled = ckMorkhasiMande.Checked;
        }

        /// <summary>
        /// Solves the Morkhasi Insert from the Mandeh that was typed: Insert = Mandeh - (BeforeMah
        /// + Shamel - Used - Kharid). For example, before 5, shamel 2, used 1, kharid 0 and mandeh
        /// 7 give an insert of 1. A mandeh of 5 gives -1, which checks ckMorkhasiInsertManfi.
        /// </summary>
        private void txtMorkhasiMandehInMah_Leave(object sender, EventArgs e)
        {
            double dMorkhasiMande = 0;
            double dMorkhasiRuzane_Saati_MandehBeforeMah = 0;
            double dMorkhasiRuzane_Saati_MandehShamel = 0;
            double dMorkhasiRuzane_Saati_Used = 0;
            double dMorkhasiRuzane_Saati_KharidInMah = 0;

            if (txtMorkhasiMandehBeforeMah.Text.Contains('-'))
            {
                // BeforeMah is held as one four-decimal double, so ".0000" is stripped here
                // instead of ".00".
                dMorkhasiRuzane_Saati_MandehBeforeMah = -txtMorkhasiMandehBeforeMah.Text.Replace(".0000", "").Replace("-", "").ConvertString2Double();
            }
            else
            {
                dMorkhasiRuzane_Saati_MandehBeforeMah = txtMorkhasiMandehBeforeMah.Text.Replace(".0000", "").ConvertString2Double();
            }


            // Mandeh is signed by ckMandeMorkhasiManfi, while the Shamel, Used and Kharid parts
            // are always combined as positive.
            dMorkhasiMande = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiMandehInMahRuzane.TextDouble, txtMorkhasiMandehInMahSaati.TextDouble, ckMandeMorkhasiManfi.Checked);
            dMorkhasiRuzane_Saati_MandehShamel = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiShamelInMahRuzane.TextDouble, txtMorkhasiShamelInMahSaati.TextDouble, false);
            dMorkhasiRuzane_Saati_Used = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiUsedInMahRuzane.TextDouble, txtMorkhasiUsedInMahSaati.TextDouble, false);
            dMorkhasiRuzane_Saati_KharidInMah = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiKharidInMahRuzane.TextDouble, txtMorkhasiKharidInMahSaati.TextDouble, false);
            double dMorkhasiMandeInMahEdit = dMorkhasiMande - (dMorkhasiRuzane_Saati_MandehBeforeMah + dMorkhasiRuzane_Saati_MandehShamel - dMorkhasiRuzane_Saati_Used - dMorkhasiRuzane_Saati_KharidInMah);

            FetchDoubelMorkhasiToRuzAndTime(dMorkhasiMandeInMahEdit, txtMorkhasiInsertInMahRuzane, txtMorkhasiInsertInMahSaati, ckMorkhasiInsertManfi);
        }
        /// <summary>
        /// Inverse of txtMorkhasiMandehInMah_Leave: Mandeh = BeforeMah + Shamel - Used - Kharid +
        /// Insert. Editing either side therefore rewrites the other. With the numbers above, an
        /// insert of 1 gives back a mandeh of 7.
        /// </summary>
        private void txtMorkhasiInsertInMah_Leave(object sender, EventArgs e)
        {
            double dMorkhasiMande = 0;
            double dMorkhasiRuzane_Saati_MandehBeforeMah = 0;
            double dMorkhasiRuzane_Saati_MandehShamel = 0;
            double dMorkhasiRuzane_Saati_Used = 0;
            double dMorkhasiRuzane_Saati_KharidInMah = 0;
            if (txtMorkhasiMandehBeforeMah.Text.Contains('-'))
            {
                dMorkhasiRuzane_Saati_MandehBeforeMah = -txtMorkhasiMandehBeforeMah.Text.Replace(".0000", "").Replace("-", "").ConvertString2Double();
            }
            else
            {
                dMorkhasiRuzane_Saati_MandehBeforeMah = txtMorkhasiMandehBeforeMah.Text.Replace(".0000", "").ConvertString2Double();
            }



            // Here dMorkhasiMande holds the combined Insert value, signed by
            // ckMorkhasiInsertManfi.
            dMorkhasiMande = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiInsertInMahRuzane.TextDouble, txtMorkhasiInsertInMahSaati.TextDouble, ckMorkhasiInsertManfi.Checked);
            dMorkhasiRuzane_Saati_MandehShamel = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiShamelInMahRuzane.TextDouble, txtMorkhasiShamelInMahSaati.TextDouble, false);
            dMorkhasiRuzane_Saati_Used = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiUsedInMahRuzane.TextDouble, txtMorkhasiUsedInMahSaati.TextDouble, false);
            dMorkhasiRuzane_Saati_KharidInMah = cynevo.code.CynevoCode.Pay.ConvertMorkhasiDateAndTimeToDouble(ReturnpyBazkharidZaraieb().Saat1RuzMorkhasiiEstehghaghi, (double)txtMorkhasiKharidInMahRuzane.TextDouble, txtMorkhasiKharidInMahSaati.TextDouble, false);
            double dMorkhasiMandeInMahEdit = dMorkhasiRuzane_Saati_MandehBeforeMah + dMorkhasiRuzane_Saati_MandehShamel - dMorkhasiRuzane_Saati_Used - dMorkhasiRuzane_Saati_KharidInMah + dMorkhasiMande;

            FetchDoubelMorkhasiToRuzAndTime(dMorkhasiMandeInMahEdit, txtMorkhasiMandehInMahRuzane, txtMorkhasiMandehInMahSaati, ckMandeMorkhasiManfi);
        }

        /// <summary>
        /// Opens the document whose id is held in the label's Tag. Only a null Tag is skipped, and
        /// any other value goes through Convert.ToInt32.
        /// </summary>
        private void lblLinkSanadZakhire_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (lblLinkSanadZakhire.Tag != null)
            {
                ShowSanadHesabdari(Convert.ToInt32(lblLinkSanadZakhire.Tag));
            }
        }

        private void lblLinkSanadBazKharid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (lblLinkSanadBazKharid.Tag != null)
            {
                ShowSanadHesabdari(Convert.ToInt32(lblLinkSanadBazKharid.Tag));
            }
        }

        /// <summary>
        /// Opens the document list as a child of this form's MDI parent, limited to the one id
        /// given. ReturnListIdSanadForShow must be filled before LoadAllSanad runs, so that the
        /// load sees it.
        /// </summary>
        private void ShowSanadHesabdari(int _ID)
        {
            Acc.Sanad.frmaxSanadList frmSanadList = new Sanad.frmaxSanadList(2); //باز کردن فرم دفتر روزنامه
            frmSanadList.MdiParent = MdiParent;
            frmSanadList.ReturnListIdSanadForShow = new List<int>();
            frmSanadList.ReturnListIdSanadForShow.Add(_ID);
            frmSanadList.LoadAllSanad();
            frmSanadList.Show();
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base form release the rest.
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

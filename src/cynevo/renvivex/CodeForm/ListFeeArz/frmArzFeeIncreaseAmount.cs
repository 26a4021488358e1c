/*
 * Applies a bulk change to a numeric column of a grid handed in by the caller: a percentage and a
 * fixed amount are added, a percentage and a fixed amount are taken away, and the result is
 * rounded and written back into the same grid. The constructor stores the grid and the row scope
 * and relabels the designer's controls. Load shows how many rows will change. OK (button or F2)
 * builds a power-of-ten rounding factor, walks the selected or all rows and sends each row to one
 * of four per-column routines, chosen by the form mode. The decimal-places spinner and the
 * integer-rounding controls exclude each other through a ValueChanged handler.
 */
#region

using System;
using System.Windows.Forms;
using CL;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Accounting.axArzFee.Entities;
using GeneralFRM.AminControl;
using static cynevo.controls.cynevoControl;

#endregion

namespace cynevo.renvivex.CodeForm.ListFeeArz
{
    public partial class frmArzFeeIncreaseAmount : FormAmin
    {
        #region Properties
        public axArzFeeHead axArzFeeHead { get; set; }
        /// <summary>
        /// The constructor overwrites this value; it decides which rows Load counts and which rows
        /// btnOk_Click updates.
        /// </summary>
        public FaktorListGimatKalaAzfzaieshGimatTypeMode CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode { get; set; } = FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows;
        /// <summary>
        /// The constructor does not set this property, so unless the caller assigns it before OK,
        /// the GimatKala branch runs and edits clmnFee.
        /// </summary>
        public FaktorListGimatKalaAzfzaieshGimatFormMode CurrentFaktorListGimatKalaAzfzaieshGimatFormMode { get; set; } = FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala;
        #endregion

        #region Fields
        #endregion

        #region Constructors
        /// <summary>The rate list's grid is handed in, as the goods price list hands its grid to frmFaktorListGimatKalaAzfzaieshGimat.</summary>
        public frmArzFeeIncreaseAmount(axArzFeeHead axArzFeeHead, GeneralFRM.FennotroControl.GridViewFennotro dgv, FaktorListGimatKalaAzfzaieshGimatTypeMode _Current)
        {
            // Must run first, because the controls relabelled below are created here.
            this.InitializeComponent();
            this.axArzFeeHead = axArzFeeHead;
            _dgv = dgv;
            CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode = _Current;
            this.Text = "تغییر گروهی نرخ ارز";
            this.grpAfzayesh.Text = "میزان افزایش نرخ ارز";
            this.grpKahesh.Text = "میزان کاهش نرخ ارز";
            this.lblValueAfzaiesh.Text = "قیمت :";
            this.lblValueKahesh.Text = "قیمت :";
            this.lblRoundGimatRaghamAshar.Text = "تعداد رقم اعشار بعد از روند کردن قیمت :";

            // Integer rounding starts out available; txtRoundGimatRaghamAshar_ValueChanged later
            // turns it off when decimal places are chosen.
            this.txtRoundGimatRaghamSahih.Enabled = true;
            this.txtRoundGimatRaghamSahih.Visible = true;
            this.cmbRoundGimatRaghamSahih.Enabled = true;
            this.cmbRoundGimatRaghamSahih.Visible = true;
            this.lblRoundGimatRaghamSahih.Enabled = true;
            this.lblRoundGimatRaghamSahih.Visible = true;
        }
        #endregion

        #region Form Events
        private void frmFaktorListGimatKalaAzfzaieshGimat_Load(object sender, EventArgs e)
        {
            switch (CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode)
            {
                case FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows:
                    // Subtracts one for the grid's trailing new-entry row, which btnOk_Click also
                    // skips; for example, RowCount 11 shows 10.
                    txtCountRows.SetTextInt(_dgv.RowCount - 1);
                    break;
                case FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows:
                    txtCountRows.SetTextInt(_dgv.SelectedRows.Count);
                    break;
                default:
                    // Any other mode leaves the count box as it is.
                    break;
            }
        }

        /// <summary>
        /// Nothing is written to the grid on this path; grid cells change only in btnOk_Click.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Zero means no rounding to tens, hundreds and so on; the per-row routines test for a
            // value above zero.
            double ZaribRoundSahih = 0;
            // Builds 10^n by padding "1" with n zeros: n=2 gives "100", so 100.0. The spinner's
            // maximum of 4 gives at most 10000.
            if (txtRoundGimatRaghamSahih.Value > 0)
            { ZaribRoundSahih = Convert.ToDouble("1".PadRight(Convert.ToInt32(txtRoundGimatRaghamSahih.Value.ToString()) + 1, '0')); }
            if (CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode == FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows)
            {
                foreach (DataGridViewRow row in _dgv.SelectedRows)
                {
                    // Skips the grid's blank entry row so it is never given a computed value.
                    if (!row.IsNewRow)
                    {
                        FetchNewRow(row, ZaribRoundSahih);
                    }
                }
            }
            else
            {
                foreach (DataGridViewRow row in _dgv.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        FetchNewRow(row, ZaribRoundSahih);
                    }
                }
            }
            // The new values are already in the caller's grid cells, so the dialog only has to
            // close.
            Close();
        }

        private void FetchNewRow(DataGridViewRow row, double _ZaribRoundSahih)
        {
            switch (CurrentFaktorListGimatKalaAzfzaieshGimatFormMode)
            {
                case FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala:
                    FetchNewGimatKalaRowForListGimatKala(row, _ZaribRoundSahih);
                    break;
                case FaktorListGimatKalaAzfzaieshGimatFormMode.KalaUpdateGimat:
                    FetchNewGimatKalaRowForUpdateGimatKalaGoruhi(row, _ZaribRoundSahih);
                    break;
                case FaktorListGimatKalaAzfzaieshGimatFormMode.TakhfifKala:
                    // The discount column gets no rounding factor; it is only rounded to decimal
                    // places and capped.
                    FetchNewTakhfifKalaRow(row);
                    break;
                case FaktorListGimatKalaAzfzaieshGimatFormMode.FaktorQimatGozariBargeAnbar:
                    FetchNewGimatKalaRowForFaktorQimatGozariBargeAnbar(row, _ZaribRoundSahih);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads clmnGimatOld but writes clmnGimatKala, so running the dialog again starts from the
        /// old price and changes do not stack. Example: old 1000, +10%, +50, -5%: 1000 + (100 + 50)
        /// - (50 + 0) = 1100.
        /// </summary>
        private void FetchNewGimatKalaRowForUpdateGimatKalaGoruhi(DataGridViewRow row, double _ZaribRoundSahih)
        {
            double gimat =
              cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(
                  _dgv.ReturnValueCell(row, _dgv.Columns["clmnGimatOld"]));
            // Both percentages are taken of the starting value, not of each other's result.
            double DarsadAfzaiesh = (gimat * txtDarsadAfzaiesh.TextDouble / 100);
            double DarsadKahesh = (gimat * txtDarsadKahesh.TextDouble / 100);
            double gimatNew = gimat + (DarsadAfzaiesh + txtValueAfzaiesh.TextDouble) - (DarsadKahesh + txtValueKahesh.TextDouble);
            gimatNew = Math.Round(gimatNew, Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            // Runs only when a factor was built in btnOk_Click. Choosing decimal places resets
            // that spinner to 0, so decimal rounding and integer rounding never apply together.
            if (_ZaribRoundSahih > 0)
            {
                // Index 1 rounds up, index 2 rounds down, and any other index (0, or -1 with
                // nothing chosen) rounds to nearest. With factor 100 and 1234: up gives 1300, down
                // 1200, nearest 1200. Math.Round rounds halves to even, so 1250 gives 1200 and
                // 1350 gives 1400.
                if (cmbRoundGimatRaghamSahih.SelectedIndex == 1)
                {
                    gimatNew = Math.Ceiling(gimatNew / _ZaribRoundSahih) * _ZaribRoundSahih;
                }
                else if (cmbRoundGimatRaghamSahih.SelectedIndex == 2)
                {
                    gimatNew = Math.Floor(gimatNew / _ZaribRoundSahih) * _ZaribRoundSahih;
                }
                else
                {
                    gimatNew = Math.Round(gimatNew / _ZaribRoundSahih, 0) * _ZaribRoundSahih;
                }
            }
            // "N" plus the decimal count writes a culture-formatted string with group separators,
            // for example "1,100.00" for two places.
            _dgv.SetCellValue(row, _dgv.Columns["clmnGimatKala"], gimatNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }

        /// <summary>
        /// Reads and writes the same clmnFee cell, so applying the dialog twice builds on the
        /// already changed rate.
        /// </summary>
        private void FetchNewGimatKalaRowForListGimatKala(DataGridViewRow row, double _ZaribRoundSahih)
        {
            double gimat =
              cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(
                  _dgv.ReturnValueCell(row, _dgv.Columns["clmnFee"]));
            double DarsadAfzaiesh = (gimat * txtDarsadAfzaiesh.TextDouble / 100);
            double DarsadKahesh = (gimat * txtDarsadKahesh.TextDouble / 100);
            double gimatNew = gimat + (DarsadAfzaiesh + txtValueAfzaiesh.TextDouble) - (DarsadKahesh + txtValueKahesh.TextDouble);
            gimatNew = Math.Round(gimatNew, Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            if (_ZaribRoundSahih > 0)
            {
                if (cmbRoundGimatRaghamSahih.SelectedIndex == 1)
                {
                    gimatNew = Math.Ceiling(gimatNew / _ZaribRoundSahih) * _ZaribRoundSahih;
                }
                else if (cmbRoundGimatRaghamSahih.SelectedIndex == 2)
                {
                    gimatNew = Math.Floor(gimatNew / _ZaribRoundSahih) * _ZaribRoundSahih;
                }
                else
                {
                    gimatNew = Math.Round(gimatNew / _ZaribRoundSahih, 0) * _ZaribRoundSahih;
                }
            }
            // The tooltip keeps the value from before this run, so the user can compare it with
            // the new one.
            row.Cells["clmnFee"].ToolTipText = gimat.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString());
            _dgv.SetCellValue(row, _dgv.Columns["clmnFee"], gimatNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }

        /// <summary>
        /// Same calculation as the other price routines, reading and writing clmnGimatNew in place.
        /// </summary>
        private void FetchNewGimatKalaRowForFaktorQimatGozariBargeAnbar(DataGridViewRow row, double _ZaribRoundSahih)
        {
            double gimat =
              cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(
                  _dgv.ReturnValueCell(row, _dgv.Columns["clmnGimatNew"]));
            double DarsadAfzaiesh = (gimat * txtDarsadAfzaiesh.TextDouble / 100);
            double DarsadKahesh = (gimat * txtDarsadKahesh.TextDouble / 100);
            double gimatNew = gimat + (DarsadAfzaiesh + txtValueAfzaiesh.TextDouble) - (DarsadKahesh + txtValueKahesh.TextDouble);
            gimatNew = Math.Round(gimatNew, Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            if (_ZaribRoundSahih > 0)
            {
                if (cmbRoundGimatRaghamSahih.SelectedIndex == 1)
                {
                    gimatNew = Math.Ceiling(gimatNew / _ZaribRoundSahih) * _ZaribRoundSahih;
                }
                else if (cmbRoundGimatRaghamSahih.SelectedIndex == 2)
                {
                    gimatNew = Math.Floor(gimatNew / _ZaribRoundSahih) * _ZaribRoundSahih;
                }
                else
                {
                    gimatNew = Math.Round(gimatNew / _ZaribRoundSahih, 0) * _ZaribRoundSahih;
                }
            }
            row.Cells["clmnGimatNew"].ToolTipText = gimat.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString());
            _dgv.SetCellValue(row, _dgv.Columns["clmnGimatNew"], gimatNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }

        private void FetchNewTakhfifKalaRow(DataGridViewRow row)
        {
            double gimat =
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Double(
                  (_dgv.ReturnValueCell(row, _dgv.Columns["clmnTakhfif"])));
            double DarsadAfzaiesh = (gimat * txtDarsadAfzaiesh.TextDouble / 100);
            double DarsadKahesh = (gimat * txtDarsadKahesh.TextDouble / 100);
            double gimatNew = gimat + (DarsadAfzaiesh + txtValueAfzaiesh.TextDouble) - (DarsadKahesh + txtValueKahesh.TextDouble);
            gimatNew = Math.Round(gimatNew, Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            // Caps the value at 100; only this upper bound is enforced here.
            if (gimatNew > 100)
                gimatNew = 100;
            _dgv.SetCellValue(row, _dgv.Columns["clmnTakhfif"], gimatNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));

        }

        /// <summary>
        /// F2 matches the OK button's caption. KeyPreview is on, so the form sees the key even
        /// while a child control has focus.
        /// </summary>
        private void frmFaktorListGimatKalaAzfzaieshGimat_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                // Passing nulls works because btnOk_Click reads neither the sender nor the event
                // arguments.
                btnOk_Click(null, null);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Keeps the two rounding styles apart. Any nonzero decimal count disables integer rounding
        /// and sets its spinner to 0, which makes btnOk_Click's factor 0. Going back to 0 decimals
        /// enables the controls again but does not restore the earlier value.
        /// </summary>
        private void txtRoundGimatRaghamAshar_ValueChanged(object sender, EventArgs e)
        {
            if (txtRoundGimatRaghamAshar.Value != 0)
            {
                txtRoundGimatRaghamSahih.Enabled = false;
                cmbRoundGimatRaghamSahih.Enabled = false;
                txtRoundGimatRaghamSahih.Value = 0;
            }
            else
            {
                txtRoundGimatRaghamSahih.Enabled = true;
                cmbRoundGimatRaghamSahih.Enabled = true;
            }
        }
        #endregion

        #region Constants and Fields
        /// <summary>
        /// The caller's grid, edited in place. Load reads its row counts, and every per-row routine
        /// reads its cells and writes them back.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro _dgv;
        private GeneralFRM.AminControl.LabelAmin lblCountRow;
        private GeneralFRM.AminControl.LabelAmin lblDarsadAfzaiesh;
        private GeneralFRM.AminControl.LabelAmin lblValueAfzaiesh;
        private GeneralFRM.AminControl.LabelAmin lblValueKahesh;
        private GeneralFRM.AminControl.LabelAmin lblDarsadKahesh;
        /// <summary>
        /// Maximum of 3 decimal places; the same value sets both the Math.Round digits and the "N"
        /// format.
        /// </summary>
        private NumericUpDown txtRoundGimatRaghamAshar;
        private GeneralFRM.AminControl.LabelAmin lblRoundGimatRaghamAshar;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin4;
        private LabelAmin lblRoundGimatRaghamSahih;
        /// <summary>
        /// Maximum of 4, so the rounding factor ranges from 10 to 10000 when it is not zero.
        /// </summary>
        private NumericUpDown txtRoundGimatRaghamSahih;
        private ComboBoxAmin cmbRoundGimatRaghamSahih;
        #endregion
    }
}

/*
 * Computes a money-weighted average of day counts from a starting date over rows of a grid, and
 * the date that lies that many days after the start. The constructor captures the rows and fills
 * two combo boxes with date-column and amount-column descriptors. Choosing a date column proposes
 * the earliest date in that column as the starting date. The F2 key or the calculate button then
 * runs CheckParametrs and MohasebeDateRas, which write the total amount, the average day count and
 * the resulting date into read-only boxes. Every calculation reads the row list captured at
 * construction.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using CrystalDecisions.Shared;
using static CL.General;
using GeneralFRM.FennotroControl;
using static cynevo.Setup.Utility.cynevoUtility;
using System.Linq;
using cynevo.DataSet;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    public partial class frmDateRasColumnsShow : FormAmin
    {
        /// <summary>
        /// Grid whose cells are read; it is also used to resolve column names to columns through
        /// ReturnValueCell.
        /// </summary>
        private GridViewFennotro _dgvFennotro;
        /// <summary>
        /// Snapshot of the rows taken in the constructor; all later sums and date scans iterate
        /// only this list.
        /// </summary>
        private List<DataGridViewRow> _ListRows = new List<DataGridViewRow>();
        public frmDateRasColumnsShow(Form form, List<DateRasColumnsShowDateColumnsProperties> lstDate,
            List<MablagRasColumnsShowMablagColumnsProperties> lstMablag, GridViewFennotro dgv)
        {
            InitializeComponent();
            cmbColumnDate.DisplayMember = "HeaderTextColumnDate";
            cmbColumnMablag.DisplayMember = "HeaderTextColumnMablag";

            _dgvFennotro = dgv;

            // Gives each grid-and-form pair its own option key, so one form's choice is kept
            // separate from another grid on the same form or another form.
            cmbColumnDate.SaveOptionString = "ColumnDate"+_dgvFennotro.Name+form.Name;
            cmbColumnMablag.SaveOptionString = "ColumnMablag" + _dgvFennotro.Name + form.Name;

            // With two or more selected rows only those rows are used; with one or no selected row
            // the whole grid is used.
            if (dgv.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow x in dgv.SelectedRows)
                {
                    _ListRows.Add(x);
                }
            }
            else
            {
                foreach (DataGridViewRow x in dgv.Rows)
                {
                    _ListRows.Add(x);
                }
            }

            // _ListRows must be filled before the combo items below are set, because selecting
            // index 0 raises cmbColumnDate_SelectedIndexChanged, which scans this list for the
            // earliest date.
            txtTedadRadif.SetTextInt(_ListRows.Count);

            foreach (DateRasColumnsShowDateColumnsProperties i in lstDate)
            {
                cmbColumnDate.Items.Add(i);
            }
            if (cmbColumnDate.Items.Count > 0)
            {
                cmbColumnDate.SelectedIndex = 0;
            }

            foreach (MablagRasColumnsShowMablagColumnsProperties i in lstMablag)
            {
                cmbColumnMablag.Items.Add(i);
            }
            if (cmbColumnMablag.Items.Count > 0)
            {
                cmbColumnMablag.SelectedIndex = 0;
            }

        }

        private void frmDateRasColumnsShow_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets the starting date to the earliest date found in the chosen column, using
        /// DateDefaultValue as the "nothing found yet" marker. For example, rows holding 1402/05/10
        /// and 1402/03/01 give 1402/03/01; if no row holds a usable date, the box is cleared.
        /// </summary>
        private void cmbColumnDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            var columnDateN = cmbColumnDate.SelectedItem as DateRasColumnsShowDateColumnsProperties;

            if (columnDateN != null && columnDateN.NameColumnDate != "")
            {
                DateTime date=CL.General.DefaultValues.DateDefaultValue;
                foreach (DataGridViewRow x in _ListRows)
                {
                    if (x != null && x.Cells[columnDateN.NameColumnDate] != null &&
                        x.Cells[columnDateN.NameColumnDate].Value != null)
                    {
                        // A conversion result equal to DateDefaultValue counts as no date and is
                        // skipped, so empty or unreadable cells never become the minimum.
                        DateTime dateOne = DateConvertor.ReturnDate(_dgvFennotro.ReturnValueCell(x, _dgvFennotro.Columns[columnDateN.NameColumnDate]));
                        if (dateOne != CL.General.DefaultValues.DateDefaultValue)
                        {
                            if (date==CL.General.DefaultValues.DateDefaultValue)
                            {
                                date = dateOne;
                            }
                            else
                            {
                                if (dateOne < date)
                                {
                                    date = dateOne;
                                }
                            }
                        }
                    }
                }

                if (date!=CL.General.DefaultValues.DateDefaultValue)
                {
                    txtDateMabda.Text = DateConvertor.ReturnDate(date);
                }
                else
                {
                    txtDateMabda.Text = "";
                }
            }
        }

        private void cmbColumnMablag_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Weights each row's day count by its amount and divides by the total amount. For example,
        /// amounts 100 and 300 at 10 and 30 days give (1000 + 9000) / 400 = 25 days, and the
        /// resulting date is the starting date plus 25 days.
        /// </summary>
        private void MohasebeDateRas()
        {

            var mablagn = cmbColumnMablag.SelectedItem as MablagRasColumnsShowMablagColumnsProperties;
            var columnDate = cmbColumnDate.SelectedItem as DateRasColumnsShowDateColumnsProperties;

            if (mablagn != null && columnDate != null && columnDate.NameColumnDate != "" &&
                mablagn.NameColumnMablag != "")
            {
                long sumMablag = 0;
                long sumMablagSec = 0;
                double sumMablagSecJam = 0;
                double oad = 0;

                foreach (DataGridViewRow x in _ListRows)
                {
                    long mablag = NumbersTools.ConvertString2Long(_dgvFennotro.ReturnValueCell(x, _dgvFennotro.Columns[mablagn.NameColumnMablag]));
                    sumMablag = sumMablag + mablag;

                    string dateStr = _dgvFennotro.ReturnValueCell(x, _dgvFennotro.Columns[columnDate.NameColumnDate]);
                    // Day count between the starting date text and this row's date; a value that
                    // is zero or below adds nothing to the weighted sum.
                    double tedadRuzOne = DateConvertor.ReturnRuzDate(txtDateMabda.Text, dateStr);

                    if (tedadRuzOne > 0)
                    {
                        double jam = (tedadRuzOne*mablag);
                        sumMablagSecJam = jam + sumMablagSecJam;
                        sumMablagSec = mablag + sumMablagSec;
                    }
                    else
                    {
                        // Rows with no positive day count still add their amount to the divisor,
                        // so they pull the average toward zero days.
                        sumMablagSec = mablag + sumMablagSec;
                    }
                }

                txtSumMablag.SetTextLong(sumMablag);

                double rasgiri = 0;

                // When the amounts add up to zero or less, no average is computed, and both the
                // day box and the date box are cleared rather than showing a division result.
                if (sumMablagSec > 0)
                {
                    rasgiri = sumMablagSecJam/sumMablagSec;
                    txtTedadRuz.Text = NumbersTools.RoundingDouble(rasgiri, 2).ToString();

                    DateTime dateM = DateConvertor.ReturnDate(txtDateMabda.Text);
                    // Dropping the time part keeps any fraction in the OLE date only from the
                    // average, so a 25.5-day result lands half a day after midnight of the
                    // starting date.
                    dateM = dateM.Date;
                    oad= dateM.ToOADate() + (sumMablagSecJam/sumMablagSec);
                    txtDateRas.Text = DateConvertor.ReturnDate(DateTime.FromOADate(oad));
                }
                else
                {
                    txtTedadRuz.Text = "";
                    txtDateRas.Text = "";    
                }
            }
        }

        /// <summary>
        /// Opens the calendar dialog beside the starting-date box, preset to the typed date when it
        /// passes the range check and to today otherwise. It writes the picked date back only if
        /// the dialog was not cancelled.
        /// </summary>
        private void btnDateMabda_Click(object sender, EventArgs e)
        {
            FennotroControl.frmTaghvim frm = new FennotroControl.frmTaghvim();
            frm.Font = this.Font;
            // A negative left position would put the dialog off screen, so it falls back to 100.
            int h = this.Left + txtDateMabda.Left - (frm.Height - 30);
            frm.Left = h > 0 ? h : 100;
            frm.Top = (txtDateMabda.Top + 80);
            if (DateConvertor.CheckDateIsRang(txtDateMabda.Text) != DateRangState.DateNotToRang)
            {
                frm.ReturnDateSelect = DateConvertor.ReturnDate(txtDateMabda.Text);
            }
            else
            {
                frm.ReturnDateSelect = DateTime.Now;
            }
            if (frm.ShowDialog(this) != DialogResult.Cancel)
            {
                txtDateMabda.Text = frm.ReturnDateShamsi();
                txtDateMabda.Focus();
            }
            else
            {
                txtDateMabda.Focus();
            }
            frm.Dispose();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnStartMohasebe_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                MohasebeDateRas();
            }
        }

        /// <summary>
        /// Stops at the first failing check, shows its error, and returns false. The starting date
        /// must convert to something other than DateDefaultValue, and each combo must hold a
        /// descriptor of the right type with a non-empty column name.
        /// </summary>
        private bool CheckParametrs()
        {
            if (DateConvertor.ReturnDate(txtDateMabda.Text) == CL.General.DefaultValues.DateDefaultValue)
            {
                cynevoControl.ErorInSystem("تاریخ مبدا معتبر نیست");
                txtDateMabda.SelectAll();
                txtDateMabda.Focus();
                return false;
            }
            if (cmbColumnDate.SelectedItem == null ||
                cmbColumnDate.SelectedItem is DateRasColumnsShowDateColumnsProperties == false ||
                (cmbColumnDate.SelectedItem as DateRasColumnsShowDateColumnsProperties).NameColumnDate == "")
            {
                cynevoControl.ErorInSystem("ستون تاریخ مشخص نشده است");
                return false;
            }
            if (cmbColumnMablag.SelectedItem == null ||
                cmbColumnMablag.SelectedItem is MablagRasColumnsShowMablagColumnsProperties == false ||
                (cmbColumnMablag.SelectedItem as MablagRasColumnsShowMablagColumnsProperties).NameColumnMablag == "")
            {
                cynevoControl.ErorInSystem("ستون مبلغ مشخص نشده است");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Pairs a grid column name with the header text that the date combo displays; the empty
        /// defaults mean "no column" to the checks above.
        /// </summary>
        public class DateRasColumnsShowDateColumnsProperties
        {
            private string m_strNameColumnDate;

            public string NameColumnDate
            {
                get { return m_strNameColumnDate; }
                set { m_strNameColumnDate = value; }
            }
            private string m_strHeaderTextColumnDate;

            public string HeaderTextColumnDate
            {
                get { return m_strHeaderTextColumnDate; }
                set { m_strHeaderTextColumnDate = value; }
            }

            public DateRasColumnsShowDateColumnsProperties()
            {
                m_strNameColumnDate = "";
                m_strHeaderTextColumnDate = "";
            }
        }

        /// <summary>
        /// Same pairing for amount columns, shown in the amount combo through
        /// HeaderTextColumnMablag.
        /// </summary>
        public class MablagRasColumnsShowMablagColumnsProperties
        {
            private string m_strNameColumnMablag;

            public string NameColumnMablag
            {
                get { return m_strNameColumnMablag; }
                set { m_strNameColumnMablag = value; }
            }
            private string m_strHeaderTextColumnMablag;

            public string HeaderTextColumnMablag
            {
                get { return m_strHeaderTextColumnMablag; }
                set { m_strHeaderTextColumnMablag = value; }
            }
            public MablagRasColumnsShowMablagColumnsProperties()
            {
                m_strNameColumnMablag = "";
                m_strHeaderTextColumnMablag = "";
            }
        }

        /// <summary>
        /// KeyPreview is enabled on the form, so F2 reaches this handler from any control and runs
        /// the same path as the calculate button.
        /// </summary>
        private void frmDateRasColumnsShow_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnStartMohasebe_Click(null, null);
            }
        }
    }
}

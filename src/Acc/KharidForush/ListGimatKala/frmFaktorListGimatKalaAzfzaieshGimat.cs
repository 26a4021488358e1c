/*
 * A dialog that changes one numeric column of a caller-supplied grid in bulk, either on every row
 * or only on the selected ones. The constructor picks labels and shows or hides the
 * integer-rounding controls for the form mode, and Load shows how many rows will be touched. On OK
 * or F2, btnOk_Click builds the integer-rounding multiplier once and passes it to FetchNewRow for
 * each row. FetchNewRow sends the row to one of four per-mode methods, which apply percent and
 * fixed increases and decreases, round, and write the result back into the grid as formatted text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cynevo.resources;
using GeneralFRM.AminControl;
using static cynevo.controls.cynevoControl;
using GeneralFRM.FennotroControl;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;

namespace Acc.KharidForush.ListGimatKala
{
    #region  Enums"
    /// <summary>
    /// تعیین نوع اکتیو بودن سطرها
    /// </summary>
    public enum FaktorListGimatKalaAzfzaieshGimatTypeMode
    {
        /// <summary>
        /// تغییر گروهی قیمت یا تخفیف برای همه کالاهای لیست
        /// </summary>
        AllRows = 1,
        /// <summary>
        /// تغییر گروهی قیمت یا تخفیف برای کالاهای لیست انتخاب شده
        /// </summary>
        SelectedRows = 2
    }

    /// <summary>
    /// تعیین نوع فرم
    /// </summary>
    public enum FaktorListGimatKalaAzfzaieshGimatFormMode
    {
        /// <summary>
        /// تعیین گروهی قیمت در لیست قیمت کالاها
        /// </summary>
        GimatKala = 1,
        /// <summary>
        /// تعیین گروهی تخفیف در لیست تخفیف کالاها
        /// </summary>
        TakhfifKala = 2,
        /// <summary>
        /// تعیین گروهی قیمت در فرم ثبت کالاهای سند آبگردانی موجودی
        /// </summary>
        KalaUpdateGimat = 3,
        /// <summary>
        /// تعیین گروهی قیمت برگه ارزش گذاری در انبار
        /// </summary>
        FaktorQimatGozariBargeAnbar = 4
    }
    #endregion

    public partial class frmFaktorListGimatKalaAzfzaieshGimat : FormAmin
    {
        #region  PROPERTIES"
        /// <summary>
        /// نوع جدول که برای آپدیت به فرم فراخوانی شده
        /// </summary>
        GridViewFennotro _dgv;

        /// <summary>
        /// تعیین نوع اکتیو بودن سطرها
        /// </summary>
        public FaktorListGimatKalaAzfzaieshGimatTypeMode CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode { get; set; } = FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows;

        /// <summary>
        /// تعیین نوع فرم
        /// </summary>
        public FaktorListGimatKalaAzfzaieshGimatFormMode CurrentFaktorListGimatKalaAzfzaieshGimatFormMode { get; set; } = FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala;
        #endregion

        //_________________________________________________________________________________________________________________"
        #region  OVERRIDES AND CONSTRUCTORS"
        /// <summary>
        /// کانستراکتور ویزارد
        /// </summary>
        /// <param name="dgv">جدول که برای آپدیت به ویزارد فراخوانی شده</param>
        /// <param name="_Current">تعیین نوع اکتیو بودن سطرها</param>
        /// <param name="_CurrentFormMode">تعیین نوع فرم</param>
        public frmFaktorListGimatKalaAzfzaieshGimat(GridViewFennotro dgv, FaktorListGimatKalaAzfzaieshGimatTypeMode _Current, FaktorListGimatKalaAzfzaieshGimatFormMode _CurrentFormMode)
        {
            // The switch below writes to controls that InitializeComponent creates, so it must run
            // first.
            InitializeComponent();
            // Rows of this grid are edited in place by btnOk_Click; the dialog returns nothing
            // else to its caller.
            _dgv = dgv;
            CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode = _Current;
            CurrentFaktorListGimatKalaAzfzaieshGimatFormMode = _CurrentFormMode;
            //===================================
            switch (CurrentFaktorListGimatKalaAzfzaieshGimatFormMode)
            {
                // The GimatKala and KalaUpdateGimat branches set identical texts and show the
                // integer-rounding controls. TakhfifKala and FaktorQimatGozariBargeAnbar hide
                // them, so in those modes the user cannot set an integer-rounding digit count.
                case FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala:
                    {
                        this.Text = "تغییر گروهی قیمت کالا";
                        grpAfzayesh.Text = "میزان افزایش قیمت کالا";
                        grpKahesh.Text = "میزان کاهش قیمت کالا";
                        lblValueAfzaiesh.Text = "قیمت :";
                        lblValueKahesh.Text = "قیمت :";
                        lblRoundGimatRaghamAshar.Text = "تعداد رقم اعشار بعد از روند کردن قیمت :";
                        //==========
                        txtRoundGimatRaghamSahih.Enabled = true;
                        txtRoundGimatRaghamSahih.Visible = true;
                        cmbRoundGimatRaghamSahih.Enabled = true;
                        cmbRoundGimatRaghamSahih.Visible = true;
                        lblRoundGimatRaghamSahih.Enabled = true;
                        lblRoundGimatRaghamSahih.Visible = true;
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatFormMode.KalaUpdateGimat:
                    {
                        this.Text = "تغییر گروهی قیمت کالا";
                        grpAfzayesh.Text = "میزان افزایش قیمت کالا";
                        grpKahesh.Text = "میزان کاهش قیمت کالا";
                        lblValueAfzaiesh.Text = "قیمت :";
                        lblValueKahesh.Text = "قیمت :";
                        lblRoundGimatRaghamAshar.Text = "تعداد رقم اعشار بعد از روند کردن قیمت :";
                        //==========
                        txtRoundGimatRaghamSahih.Enabled = true;
                        txtRoundGimatRaghamSahih.Visible = true;
                        cmbRoundGimatRaghamSahih.Enabled = true;
                        cmbRoundGimatRaghamSahih.Visible = true;
                        lblRoundGimatRaghamSahih.Enabled = true;
                        lblRoundGimatRaghamSahih.Visible = true;
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatFormMode.TakhfifKala:
                    {
                        this.Text = "تغییر گروهی تخفیف کالا";
                        grpAfzayesh.Text = "میزان افزایش تخفیف کالا";
                        grpKahesh.Text = "میزان کاهش تخفیف کالا";
                        lblValueAfzaiesh.Text = "مقدار :";
                        lblValueKahesh.Text = "مقدار :";
                        lblRoundGimatRaghamAshar.Text = "تعداد رقم اعشار بعد از روند کردن تخفیف :";
                        //==========
                        txtValueAfzaiesh.MaxNumber = 100;
                        txtValueKahesh.MaxNumber = 100;
                        txtRoundGimatRaghamSahih.Enabled = false;
                        txtRoundGimatRaghamSahih.Visible = false;
                        cmbRoundGimatRaghamSahih.Enabled = false;
                        cmbRoundGimatRaghamSahih.Visible = false;
                        lblRoundGimatRaghamSahih.Enabled = false;
                        lblRoundGimatRaghamSahih.Visible = false;
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatFormMode.FaktorQimatGozariBargeAnbar:
                    {
                        this.Text = "تغییر قیمت رسید انبار";
                        grpAfzayesh.Text = "میزان افزایش قیمت رسید کالا";
                        grpKahesh.Text = "میزان کاهش رسید کالا";
                        lblValueAfzaiesh.Text = "قیمت :";
                        lblValueKahesh.Text = "قیمت :";
                        lblRoundGimatRaghamAshar.Text = "تعداد رقم اعشار بعد از روند کردن تخفیف :";
                        //==========
                        txtRoundGimatRaghamSahih.Enabled = false;
                        txtRoundGimatRaghamSahih.Visible = false;
                        cmbRoundGimatRaghamSahih.Enabled = false;
                        cmbRoundGimatRaghamSahih.Visible = false;
                        lblRoundGimatRaghamSahih.Enabled = false;
                        lblRoundGimatRaghamSahih.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// لود فرم
        /// </summary>
        private void frmFaktorListGimatKalaAzfzaieshGimat_Load(object sender, EventArgs e)
        {
            // The count is only for display; it does not decide which rows are changed. For
            // AllRows it shows RowCount minus one, and btnOk_Click likewise skips the row whose
            // IsNewRow is set.
            switch (CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode)
            {
                case FaktorListGimatKalaAzfzaieshGimatTypeMode.AllRows:
                    {
                        txtCountRows.SetTextInt(_dgv.RowCount - 1);
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows:
                    {
                        txtCountRows.SetTextInt(_dgv.SelectedRows.Count);
                        break;
                    }
            }
        }

        /// <summary>
        /// بستن فرم
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets this button as the form's CancelButton, so Esc reaches this
            // same Close without changing any row.
            Close();
        }

        /// <summary>
        /// سلکت کردن نوع آپدیت گروهی
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // A multiplier of 0 means "no integer rounding", and each price method tests for this
            // value before rounding to tens, hundreds and so on.
            var _ZaribRoundSahih = 0.0;
            if (txtRoundGimatRaghamSahih.Value > 0)
            {
                // The multiplier is built as "1" padded with zeros to count+1 characters. For
                // example, a count of 3 gives PadRight(4, '0') = "1000", which is 1000.0. The spin
                // box maximum of 6 caps it at 1,000,000.
                _ZaribRoundSahih = System.Convert.ToDouble("1".PadRight((System.Convert.ToInt32(txtRoundGimatRaghamSahih.Value.ToString()) + 1), '0'));
            }
            //===============================================
            if (CurrentFaktorListGimatKalaAzfzaieshGimatTypeMode == FaktorListGimatKalaAzfzaieshGimatTypeMode.SelectedRows)
            {
                // Only the highlighted rows are changed here. Each row is written immediately, so
                // there is no rollback if a later row fails.
                foreach (DataGridViewRow row in _dgv.SelectedRows)
                {
                    if (!row.IsNewRow)
                    {
                        FetchNewRow(row, _ZaribRoundSahih);
                    }
                }
            }
            else
            {
                // In AllRows mode every data row is walked, whatever the selection is.
                foreach (DataGridViewRow row in _dgv.Rows)
                {
                    if (!row.IsNewRow)
                    {
                        FetchNewRow(row, _ZaribRoundSahih);
                    }
                }
            }
            // By this point every target row has already been rewritten; closing only dismisses
            // the dialog.
            Close();
        }

        /// <summary>
        /// سلکت کردن نوع آپدیت گروهی
        /// </summary>
        /// <param name="row">سطری که بروز رسانی میشود</param>
        /// <param name="_ZaribRoundSahih">ضریب روند کردن سطر</param>
        private void FetchNewRow(DataGridViewRow row, double _ZaribRoundSahih)
        {
            // The form mode picks the method for the row. The discount path takes no multiplier
            // because it never rounds to tens or hundreds.
            switch (CurrentFaktorListGimatKalaAzfzaieshGimatFormMode)
            {
                case FaktorListGimatKalaAzfzaieshGimatFormMode.GimatKala:
                    {
                        FetchNewGimatKalaRowForListGimatKala(row, _ZaribRoundSahih);
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatFormMode.KalaUpdateGimat:
                    {
                        FetchNewGimatKalaRowForUpdateGimatKalaGoruhi(row, _ZaribRoundSahih);
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatFormMode.TakhfifKala:
                    {
                        FetchNewTakhfifKalaRow(row);
                        break;
                    }
                case FaktorListGimatKalaAzfzaieshGimatFormMode.FaktorQimatGozariBargeAnbar:
                    {
                        FetchNewGimatKalaRowForFaktorQimatGozariBargeAnbar(row, _ZaribRoundSahih);
                        break;
                    }
            }
        }

        /// <summary>
        /// پر کردن یک سطر جدید آپدیت گروهی قیمت لاگ تغییرات قیمت کالاها واحد انبار
        /// </summary>
        /// <param name="row">سطری که باید پر شود</param>
        private void FetchNewGimatKalaRowForUpdateGimatKalaGoruhi(DataGridViewRow row, double _ZaribRoundSahih)
        {
            //=====================================================
            var _GimatOld = NumbersTools.ConvertString2Double(_dgv.ReturnValueCell(row, _dgv.Columns["clmnGimatOld"]));
            // Both percentages are taken from the same old value, not one after the other. For
            // example, old 1000 with +10%, +50 fixed and −5% gives 1000 + (100 + 50) − (50 + 0) =
            // 1100. The base comes from clmnGimatOld and the result goes to clmnGimatKala, so
            // repeated runs restart from the old price.
            var _MablaghDarsad_Afzayesh = (_GimatOld * txtDarsadAfzaiesh.TextDouble) / 100;
            var _MablaghDarsad_Kahesh = (_GimatOld * txtDarsadKahesh.TextDouble) / 100;
            var _MablaghGroohi_Afzayesh = txtValueAfzaiesh.TextDouble;
            var _MablaghGroohi_Kahesh = txtValueKahesh.TextDouble;
            var _MablaghNew = _GimatOld + (_MablaghDarsad_Afzayesh + _MablaghGroohi_Afzayesh) - (_MablaghDarsad_Kahesh + _MablaghGroohi_Kahesh);
            // The result is rounded to 0–3 decimal places, the spin box range. Math.Round(double,
            // int) rounds midpoints to even, so 2.5 with 0 places gives 2.
            _MablaghNew = Math.Round(_MablaghNew, System.Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            //====================
            if (_ZaribRoundSahih > 0)
            {
                // Combo index 1 rounds up and index 2 rounds down; any other index, including −1
                // with nothing selected, rounds to nearest. With multiplier 1000 and value 12345,
                // these give 13000, 12000 and 12000. In the nearest case, a value of 12500 gives
                // 12000 because 12.5 rounds to even.
                if (cmbRoundGimatRaghamSahih.SelectedIndex == 1)
                {
                    _MablaghNew = (Math.Ceiling(_MablaghNew / _ZaribRoundSahih) * _ZaribRoundSahih);
                }
                else if (cmbRoundGimatRaghamSahih.SelectedIndex == 2)
                {
                    _MablaghNew = (Math.Floor(_MablaghNew / _ZaribRoundSahih) * _ZaribRoundSahih);
                }
                else
                {
                    _MablaghNew = Math.Round((_MablaghNew / _ZaribRoundSahih), 0) * _ZaribRoundSahih;
                }
            }
            //====================
            _dgv.SetCellValue(row, _dgv.Columns["clmnGimatKala"], _MablaghNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }


        /// <summary>
        /// پر کردن یک سطر جدید قیمت کالا
        /// </summary>
        /// <param name="row">سطری که باید پر شود</param>
        private void FetchNewGimatKalaRowForListGimatKala(DataGridViewRow row, double _ZaribRoundSahih)
        {
            //=====================================================
            var _Gimat = NumbersTools.ConvertString2Double(_dgv.ReturnValueCell(row, _dgv.Columns["clmnGimat"]));
            // This mode reads and writes the same clmnGimat cell, so applying the dialog twice
            // compounds the change. The tooltip set below keeps only the value from just before
            // this run.
            var _MablaghDarsad_Afzayesh = (_Gimat * txtDarsadAfzaiesh.TextDouble) / 100;
            var _MablaghDarsad_Kahesh = (_Gimat * txtDarsadKahesh.TextDouble) / 100;
            var _MablaghGroohi_Afzayesh = txtValueAfzaiesh.TextDouble;
            var _MablaghGroohi_Kahesh = txtValueKahesh.TextDouble;
            var _MablaghNew = _Gimat + (_MablaghDarsad_Afzayesh + _MablaghGroohi_Afzayesh) - (_MablaghDarsad_Kahesh + _MablaghGroohi_Kahesh);
            _MablaghNew = Math.Round(_MablaghNew, System.Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            //====================
            if (_ZaribRoundSahih > 0)
            {
                if (cmbRoundGimatRaghamSahih.SelectedIndex == 1)
                {
                    _MablaghNew = (Math.Ceiling(_MablaghNew / _ZaribRoundSahih) * _ZaribRoundSahih);
                }
                else if (cmbRoundGimatRaghamSahih.SelectedIndex == 2)
                {
                    _MablaghNew = (Math.Floor(_MablaghNew / _ZaribRoundSahih) * _ZaribRoundSahih);
                }
                else
                {
                    _MablaghNew = Math.Round((_MablaghNew / _ZaribRoundSahih), 0) * _ZaribRoundSahih;
                }
            }
            //====================
            row.Cells["clmnGimat"].ToolTipText = _Gimat.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString());
            // The value is stored as text with the "N" format and the chosen decimal count. For
            // example, 1234.5 with 1 place becomes "1,234.5", with group separators that follow
            // the current culture.
            _dgv.SetCellValue(row, _dgv.Columns["clmnGimat"], _MablaghNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }

        /// <summary>
        /// پر کردن یک سطر جدید قیمت کالا در انبار
        /// </summary>
        /// <param name="row">سطری که باید پر شود</param>
        private void FetchNewGimatKalaRowForFaktorQimatGozariBargeAnbar(DataGridViewRow row, double _ZaribRoundSahih)
        {
            //=====================================================
            var _Gimat = NumbersTools.ConvertString2Double(_dgv.ReturnValueCell(row, _dgv.Columns["clmnGimatNew"]));
            // This mode reads and writes the clmnGimatNew cell. Because its integer-rounding
            // controls are hidden, the multiplier test below normally skips that step.
            var _MablaghDarsad_Afzayesh = (_Gimat * txtDarsadAfzaiesh.TextDouble) / 100;
            var _MablaghDarsad_Kahesh = (_Gimat * txtDarsadKahesh.TextDouble) / 100;
            var _MablaghGroohi_Afzayesh = txtValueAfzaiesh.TextDouble;
            var _MablaghGroohi_Kahesh = txtValueKahesh.TextDouble;
            var _MablaghNew = _Gimat + (_MablaghDarsad_Afzayesh + _MablaghGroohi_Afzayesh) - (_MablaghDarsad_Kahesh + _MablaghGroohi_Kahesh);
            _MablaghNew = Math.Round(_MablaghNew, System.Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            //====================
            if (_ZaribRoundSahih > 0)
            {
                if (cmbRoundGimatRaghamSahih.SelectedIndex == 1)
                {
                    _MablaghNew = (Math.Ceiling(_MablaghNew / _ZaribRoundSahih) * _ZaribRoundSahih);
                }
                else if (cmbRoundGimatRaghamSahih.SelectedIndex == 2)
                {
                    _MablaghNew = (Math.Floor(_MablaghNew / _ZaribRoundSahih) * _ZaribRoundSahih);
                }
                else
                {
                    _MablaghNew = Math.Round((_MablaghNew / _ZaribRoundSahih), 0) * _ZaribRoundSahih;
                }
            }
            //====================
            row.Cells["clmnGimatNew"].ToolTipText = _Gimat.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString());
            // The previous value goes to the tooltip before the cell is overwritten, so the user
            // can still see it after the change.
            _dgv.SetCellValue(row, _dgv.Columns["clmnGimatNew"], _MablaghNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }


        /// <summary>
        /// پر کردن یک سطر جدید تخفیف کالا
        /// </summary>
        /// <param name="row">سطری که باید پر شود</param>
        private void FetchNewTakhfifKalaRow(DataGridViewRow row)
        {
            //=====================================================
            var _Takhfif = NumbersTools.ConvertString2Double(_dgv.ReturnValueCell(row, _dgv.Columns["clmnTakhfif"]));
            // Percentages here are taken of the current discount, not of any price. For example, a
            // discount of 20 with +10% becomes 20 + 2 = 22.
            var _MablaghDarsad_Afzayesh = (_Takhfif * txtDarsadAfzaiesh.TextDouble) / 100;
            var _MablaghDarsad_Kahesh = (_Takhfif * txtDarsadKahesh.TextDouble) / 100;
            var _MablaghGroohi_Afzayesh = txtValueAfzaiesh.TextDouble;
            var _MablaghGroohi_Kahesh = txtValueKahesh.TextDouble;
            var _MablaghNew = _Takhfif + (_MablaghDarsad_Afzayesh + _MablaghGroohi_Afzayesh) - (_MablaghDarsad_Kahesh + _MablaghGroohi_Kahesh);
            _MablaghNew = Math.Round(_MablaghNew, System.Convert.ToInt32(txtRoundGimatRaghamAshar.Value.ToString()));
            //====================
            if (_MablaghNew > 100.0)
            {
                _MablaghNew = 100.0;
            }
            if (_MablaghNew < 0.0)
            {
                _MablaghNew = 0.0;
            }
            // Discounts get only decimal rounding; the integer-rounding step used for prices is
            // skipped here.
            _dgv.SetCellValue(row, _dgv.Columns["clmnTakhfif"], _MablaghNew.ToString("N" + txtRoundGimatRaghamAshar.Value.ToString()));
        }

        /// <summary>
        /// کنترل و مدیریت دکمه های میانبر
        /// </summary>
        private void frmFaktorListGimatKalaAzfzaieshGimat_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so F2 reaches the form from any focused control and
            // runs the same code as the OK button.
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }


        /// <summary>
        /// فعال و غیر فعال کردن بخش روند کردن قیمت با تغییر رقم اعشار بعد از روند
        /// </summary>
        private void txtRoundGimatRaghamAshar_ValueChanged(object sender, EventArgs e)
        {
            // Decimal rounding and integer rounding are kept mutually exclusive. A nonzero decimal
            // count disables the integer controls and resets their count to 0, which makes
            // btnOk_Click's multiplier 0. Returning the decimal count to 0 enables them again.
            if (txtRoundGimatRaghamAshar.Value != 0)
            {
                txtRoundGimatRaghamSahih.Enabled = false;
                cmbRoundGimatRaghamSahih.Enabled = false;
                //=============
                txtRoundGimatRaghamSahih.Value = 0;
            }
            else
            {
                txtRoundGimatRaghamSahih.Enabled = true;
                cmbRoundGimatRaghamSahih.Enabled = true;
            }
        }
        #endregion
    }
}

/*
 * A right-to-left panel for picking goods: a grid of goods groups on top, a grid of the chosen
 * group's goods below it, a row of digit and edit buttons, and two boxes for a goods code or a
 * barcode. FetchButtonHead must run first; it stores the invoice type used for prices and fills
 * the group grid. Entering a group cell loads its goods, and clicking a goods cell or confirming a
 * valid code or barcode raises OnClickKala with quantity 1. The digit buttons raise OnClickNums
 * with an overwrite flag that timer1 and progressBar1 control. The host subscribes to the events
 * and makes the actual changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace syviRo.Control
{
    /// <summary>
    /// کنترل کاربر برای انتخاب کالا با استفاده ازدکمه های تصویری
    /// </summary>

    public partial class IxledorSelectKala : UserControl
    {
   
        #region _____________________Delegates

        public delegate void _OnClickBackspace();
        public delegate void _OnClickDeleteRow();
        public delegate void _OnClickInsertTedad(int iCount);
        /// <summary>
        /// Carries the chosen goods and a quantity; every raise in this control passes 1.
        /// </summary>
        public delegate void _OnClickKala(CL.EntityClasses.axKalaha _kal, double _Tedad);
        public delegate void _OnClickKasrTedad(int iCount);
        /// <summary>
        /// _IsOveWrite tells the handler whether the digit should replace the current value (true)
        /// or be appended to it (false).
        /// </summary>
        public delegate void _OnClickNums(char _Num, bool _IsOveWrite);

        #endregion

        #region _____________________Properties

        /// <summary>
        /// کد گروه یک لیست کالا را نگه داری میکند 
        /// </summary>
        public string codeG1
        {
            // Passed as a group code to ReturnGimatKala when each goods cell's price is computed;
            // setGroh1Code changes it and rebuilds the goods grid.
            get;
            set;
        }
        /// <summary>
        /// کد گروه دو لیست کالا را نگه داری میکند 
        /// </summary>
        public string codeG2
        {
            // Second group code for ReturnGimatKala; setGroh2Code changes it and rebuilds the
            // goods grid.
            get;
            set;
        }
        /// <summary>
        /// نوع فاکتوری که کالا ها باید بر اساس نرخ نمایش داده شوند
        /// </summary>
        public CL.EntityClasses.axFaktorType ReturnFaktorType
        {
            // Set by FetchButtonHead and read by FetchKalaToForm for every price, so
            // FetchButtonHead has to run before any group is opened.
            get;
            set;
        }
        public GeneralFRM.FennotroControl.GridViewFennotro ReturnGridViewData
        {
            // Holds the grid passed to FetchButtonHead.
            get;
            set;
        }

        #endregion
        /// <summary>
        /// True while no digit countdown is running. The first timer tick sets it to false, and
        /// ResetTimer sets it back to true.
        /// </summary>
        private bool IsOveWrite = true;
        #region _______________ Constractor

        /// <summary>
        /// سازنده
        /// </summary>
        public IxledorSelectKala()
            : base()
        {
            this.InitializeComponent();
        }
        #endregion

        #region _____________________Public Methodes

        /// <summary>
        /// این متد برای بارگذاری لیست گروه ها مورد استفاده قرار میگیرد
        /// </summary>
        /// <param name="dgvData">دیتا گرید ویوی فاکتور فروش باید وارد گردد</param>
        /// <param name="_faktype">عمیلیات یک فاکتور</param>
        public void FetchButtonHead(GeneralFRM.FennotroControl.GridViewFennotro dgvData, CL.EntityClasses.axFaktorType _faktype)
        {
            ReturnGridViewData = dgvData;
            ReturnFaktorType = _faktype;
            List<CL.EntityClasses.KharidForush.frKalaCashGoruh> _listab = new List<CL.EntityClasses.KharidForush.frKalaCashGoruh>();
            BLL.KharidForush.frKalaCashGoruhComponent tt = new BLL.KharidForush.frKalaCashGoruhComponent();
            // The grid is filled only when the load succeeds and returns at least one group.
            // Otherwise the group grid keeps its earlier rows.
            if (tt.Load(_listab, new CL.EntityClasses.KharidForush.frKalaCashGoruh()) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful && (_listab.Count > 0))
            {
                // Groups are laid out four per row. For example, 10 groups give ceil(10 / 4.0) = 3
                // rows, and a grid height of 124 gives rows of (124 - 4) / 3 = 40 pixels. The row
                // height is set before RowCount so the new rows are created at that height.
                int countRow = Convert.ToInt32(Math.Ceiling((double)(_listab.Count / 4.0)));
                dgvGoruhKala.RowTemplate.Height = System.Convert.ToInt32((dgvGoruhKala.Height - 4) / countRow);
                dgvGoruhKala.RowCount = Convert.ToInt32(Math.Ceiling((double)(_listab.Count / 4.0)));
                int _index = 0, _i = 0;
                foreach (CL.EntityClasses.KharidForush.frKalaCashGoruh item in _listab)
                {
                    // The group object is kept in the cell's Tag so that dgvGoruhKala_CellEnter
                    // and the setGroh methods can read it back. Cells left over in the last row
                    // keep a null Tag.
                    dgvGoruhKala.Rows[_index].Cells[_i].Tag = item;
                    dgvGoruhKala.Rows[_index].Cells[_i].Value = item.NameGoruh;
                    _i++;
                    // After the fourth column, the next group goes into column 0 of the next row.
                    // With 10 groups, the last row holds two groups in columns 0 and 1.
                    if (_i == 4)
                    {
                        _i = 0;
                        _index++;
                    }
                }
            }
        }

        #endregion

        #region _____________________Event_Methods

        private void dgvGoruhKala_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Selecting a group ends any digit countdown, so the next digit overwrites.
            this.ResetTimer();
            // An empty cell has a null Tag. FetchKalaToForm then loads its goods using a blank
            // group object.
            FetchKalaToForm(dgvGoruhKala.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag as CL.EntityClasses.KharidForush.frKalaCashGoruh);

        }

        private void FetchKalaToForm(CL.EntityClasses.KharidForush.frKalaCashGoruh item)
        {

            // The goods grid is cleared first. If the group has no goods, it stays empty after the
            // early return below.
            dgvKalas.Rows.Clear();
            if (item == null)
                item = new CL.EntityClasses.KharidForush.frKalaCashGoruh();
            List<CL.EntityClasses.axKalaha> _listab = new List<CL.EntityClasses.axKalaha>();
            BLL.KharidForush.frKalaCashGoruhComponent tt = new BLL.KharidForush.frKalaCashGoruhComponent();
            tt.LoadLink(_listab, item);
            if (_listab.Count <= 0)
                return;

            // A positive RowsCount on the group fixes the number of rows. Otherwise the rows come
            // from three goods per row; for example, 7 goods give ceil(7 / 3.0) = 3 rows.
            int _countRow = item.RowsCount > 0 ? item.RowsCount : Convert.ToInt32(Math.Ceiling((double)(_listab.Count / 3.0)));

            // Rows share the grid height but are never shorter than 30 pixels. For example, a
            // height of 271 with 3 rows gives 267 / 3 = 89 pixels, while 20 rows would give 13
            // pixels, which is raised to 30.
            dgvKalas.RowTemplate.Height = System.Convert.ToInt32((dgvKalas.Height - 4) / _countRow);
            if (dgvKalas.RowTemplate.Height < 30)
                dgvKalas.RowTemplate.Height = 30;
            dgvKalas.RowCount = _countRow;
            int _index = 0, _i = 0;
            foreach (CL.EntityClasses.axKalaha temppp in _listab)
            {
                // The price depends on ReturnFaktorType and the two group codes. Any change to
                // codeG1 or codeG2 therefore needs this method to run again, which the setGroh
                // methods do.
                double _gimat = cynevo.code.NewListShow.ReturnGimatKala(this.ReturnFaktorType, temppp, codeG1, codeG2, "", "");

                // The cell text is built as lines: an optional barcode line (setting value 1 and a
                // non-empty barcode), the Persian name, and an optional price line with thousands
                // commas (setting value 1).
                string _myst = "";
                if (cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaBarcodeType == 1 && temppp.BarCode_Kala != "")
                    _myst += "بارکد : " + temppp.BarCode_Kala + Environment.NewLine;
                _myst += temppp.NameKala_Fa;
                if (cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaQimatType == 1)
                {
                    _myst += Environment.NewLine + "فی:" + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(_gimat);
                }

                dgvKalas.Rows[_index].Cells[_i].Value = _myst;
                // The goods object is kept in the Tag. The click handlers raise OnClickKala only
                // for cells whose Tag is an axKalaha.
                dgvKalas.Rows[_index].Cells[_i].Tag = temppp;
                if (cynevo.Setup.Entities.ManageApp.Pos.IxledorSelectKalaTooltipType == 1)
                    dgvKalas.Rows[_index].Cells[_i].ToolTipText = cynevo.code.NewListShow.ReturnTooltipSharhKala(temppp, _gimat);
                // The column index cycles 0, 1, 2. After column 2 the fill moves to the next row.
                if (_i == 0)
                    _i = 1;
                else if (_i == 1)
                    _i = 2;
                else
                {
                    _i = 0;
                    _index++;
                    // If RowsCount limits the grid to fewer rows than the goods need, the
                    // remaining goods are not shown. For example, RowsCount 2 with 7 goods shows
                    // only the first 6.
                    if (_index > dgvKalas.RowCount - 1)
                        break;
                }

            }
            // No cell starts out selected. The current cell then follows the mouse through
            // dgvKalas_CellMouseEnter.
            dgvKalas.CurrentCell = null;
        }

        public event _OnClickKala OnClickKala;
        private void dgvKalas_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ResetTimer();
            // Cells without a goods object in their Tag are ignored. This includes the unused
            // cells at the end of the last row.
            if (dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag != null && dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag is CL.EntityClasses.axKalaha)
            {
                if (OnClickKala != null)
                    OnClickKala(dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag as CL.EntityClasses.axKalaha, 1);
            }
        }
        /// <summary>
        /// Handles a double click the same way as a single click: it resets the countdown and
        /// raises OnClickKala with quantity 1.
        /// </summary>
        private void dgvKalas_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.ResetTimer();
            if (dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag != null && dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag is CL.EntityClasses.axKalaha)
            {
                if (OnClickKala != null)
                    OnClickKala(dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag as CL.EntityClasses.axKalaha, 1);
            }
        }
        private void dgvGoruhKala_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void dgvKalas_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Moves the current cell to the cell under the mouse, so hovering highlights the cell
            // that a click will pick.
            dgvKalas.CurrentCell = dgvKalas.Rows[e.RowIndex].Cells[e.ColumnIndex];
        }

        public event _OnClickNums OnClickNums;
        /// <summary>
        /// Each tick, at the 5 ms interval, advances the bar by one toward its maximum of 300. When
        /// it reaches 300 the countdown ends through ResetTimer. Until then, later digits are sent
        /// with overwrite false so they are appended to the value being typed.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.progressBar1.Value += 1;
            if (this.progressBar1.Value == 300)
                ResetTimer();
            else
            {
                timer1.Start();
                IsOveWrite = false;
            }

        }
        /// <summary>
        /// Ends a digit countdown. The bar returns to 0, the timer stops, and the next digit is
        /// sent with overwrite true so it starts a new value.
        /// </summary>
        private void ResetTimer()
        {
            this.progressBar1.Value = 0;
            this.timer1.Stop();
            IsOveWrite = true;
        }
        #region ________ Click Num BTN

        private void btn1_Click(object sender, EventArgs e)
        {
            // Each digit press restarts the bar at 0, so the append window runs again from that
            // press.
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('1', IsOveWrite);
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('2', IsOveWrite);
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('3', IsOveWrite);
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('4', IsOveWrite);
        }

        private void btn5_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('5', IsOveWrite);
        }

        private void btn6_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('6', IsOveWrite);
        }

        private void btn7_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('7', IsOveWrite);
        }

        private void btn8_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('8', IsOveWrite);
        }

        private void btn9_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickNums != null)
                OnClickNums('9', IsOveWrite);
        }

        private void btn0_Click(object sender, EventArgs e)
        {
            this.progressBar1.Value = 0;
            this.timer1.Start();
            // Zero is always sent with overwrite false, even at the start of a countdown. A
            // leading zero therefore never replaces the current value.
            if (OnClickNums != null)
                OnClickNums('0', false);
        }
        #endregion
        public event _OnClickBackspace OnClickBackspace;
        private void btnBackspace_Click(object sender, EventArgs e)
        {
            // Backspace restarts the append window but does not reset IsOveWrite. A digit typed
            // right after it continues the same value.
            this.progressBar1.Value = 0;
            this.timer1.Start();
            if (OnClickBackspace != null)
                OnClickBackspace();
        }
        public event _OnClickInsertTedad OnClickInsertTedad;
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Adding or subtracting one ends the countdown first, so the next digit starts a new
            // value. The host receives a step of 1.
            this.ResetTimer();
            if (OnClickInsertTedad != null)
                OnClickInsertTedad(1);
        }
        public event _OnClickKasrTedad OnClickKasrTedad;
        private void btnRemove_Click(object sender, EventArgs e)
        {
            this.ResetTimer();
            if (OnClickKasrTedad != null)
                OnClickKasrTedad(1);
        }
        public event _OnClickDeleteRow OnClickDeleteRow;
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            this.ResetTimer();
            // Returns the bar colour to the same SteelBlue set in the designer.
            progressBar1.ForeColor = Color.SteelBlue;
            if (this.OnClickDeleteRow != null)
                this.OnClickDeleteRow();
        }

        private void IxledorSelectKala_MouseLeave(object sender, EventArgs e)
        {
            // Moving the mouse out of the control ends any countdown.
            ResetTimer();
        }
        #endregion

        private void txtCodeKala_TextChanged(object sender, EventArgs e)
        {
            // Each change of the code text is pushed to parentCodeAllView1, which is shown while
            // one of the text boxes has focus.
            this.parentCodeAllView1.SetCodeKala(this.txtCodeKala.Text);
        }

        private void txtCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            // The three KeyDownManage checks decide whether to act like btnCodeKala, open the
            // goods list, or open the goods tree list, in that order of testing.
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnCodeKala_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                cynevo.code.NewListShow.LoadListKala(this.FindForm(), this.txtCodeKala,false, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                cynevo.code.NewListShow.ListDerakhtiKalaOpen(this.FindForm(), this.txtCodeKala,false,null, 0);
            }
        }

        private void txtCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.LoadListKala(e, this.FindForm(), this.txtCodeKala,false, 0, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
        }

        private void btnCodeKala_Click(object sender, EventArgs e)
        {
            this.txtCodeKala.Focus();
            // With an empty box the button opens the goods list instead of checking a code.
            if (this.txtCodeKala.Text == "")
            {
                cynevo.code.NewListShow.LoadListKala(this.FindForm(), this.txtCodeKala,false, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
                return;
            }

            CL.General.CodeRangeCheck result = BLL.CynevoCheckCodeS.CheckCodeKala(this.txtCodeKala.Text, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            switch (result)
            {
                // Only a code that passes the check raises OnClickKala with quantity 1. The text
                // is then selected, so the next typing replaces it. Each other result shows its
                // own error, and unlisted results do nothing.
                case CL.General.CodeRangeCheck.CodeIsRang:

                    if (OnClickKala != null)
                        OnClickKala(cynevo.code.CynevoCode.ReturnKala(this.txtCodeKala.Text), 1);

                    this.txtCodeKala.SelectAll();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا غیر فعال میباشد");
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem("سرفصل بالاتر وجود ندارد");
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    break;
                default:
                    break;
            }
        }

        private void txtCodeKala_Enter(object sender, EventArgs e)
        {
            this.txtBarCodeKala.ClearText();
            // Row 4 is designed with height 0. Giving it 150 pixels shows parentCodeAllView1 while
            // a code box is in use. Entering one box clears the other, so only one lookup is
            // active at a time.
            this.tableLayoutPanel1.RowStyles[4].Height = 150;
        }

        private void txtBarCodeKala_Enter(object sender, EventArgs e)
        {
            this.txtCodeKala.ClearText();
            this.tableLayoutPanel1.RowStyles[4].Height = 150;
        }
        private void HideParentCode()
        {
            // Hides parentCodeAllView1 again by setting its row back to zero height. It is called
            // when focus leaves panelTextbox.
            this.tableLayoutPanel1.RowStyles[4].Height = 0;
        }

        private void txtBarCodeKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                this.btnBarCodeKala_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Both the control and the shift-control branches open the same barcode list.
                cynevo.code.NewListShow.LoadListKalaReturnBarCode(this.FindForm(), this.txtBarCodeKala, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftControlKey(e))
            {
                cynevo.code.NewListShow.LoadListKalaReturnBarCode(this.FindForm(), this.txtBarCodeKala, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            }
        }

        private void txtBarCodeKala_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.code.NewListShow.LoadListKalaReturnBarCode(e, this.FindForm(), this.txtBarCodeKala, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
        }

        private void txtBarCodeKala_TextChanged(object sender, EventArgs e)
        {
            // Clearing the barcode box clears the view. Otherwise the barcode is translated to a
            // goods code before it is shown.
            if (this.txtBarCodeKala.Text == "")
            {
                this.parentCodeAllView1.SetCodeKala("");
                return;
            }
            string _code = cynevo.code.CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text);
            this.parentCodeAllView1.SetCodeKala(_code);
        }

        private void btnBarCodeKala_Click(object sender, EventArgs e)
        {
            this.txtBarCodeKala.Focus();
            if (this.txtBarCodeKala.Text == "")
            {
                cynevo.code.NewListShow.LoadListKalaReturnBarCode(this.FindForm(), this.txtBarCodeKala, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
                return;
            }
            // The barcode is first translated to a goods code. The same range check as
            // btnCodeKala_Click then runs on that code, not on the raw barcode.
            string _code = cynevo.code.CynevoCode.Kala.ReturnCodeKalaFromBarcode(this.txtBarCodeKala.Text);
            CL.General.CodeRangeCheck result = BLL.CynevoCheckCodeS.CheckCodeKala(_code, cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
            switch (result)
            {
                case CL.General.CodeRangeCheck.CodeIsRang:

                    if (OnClickKala != null)
                        OnClickKala(cynevo.code.CynevoCode.ReturnKala(_code), 1);

                    this.txtBarCodeKala.SelectAll();
                    break;
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    cynevo.controls.cynevoControl.ErorInSystem("کد سرفصل جزء دارد");
                    break;
                case CL.General.CodeRangeCheck.CodeIsInActive:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا غیر فعال میباشد");
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    cynevo.controls.cynevoControl.ErorInSystem("سرفصل بالاتر وجود ندارد");
                    break;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    cynevo.controls.cynevoControl.ErorInSystem("کد کالا معتبر نیست");
                    break;
                default:
                    break;
            }
        }

        private void panelTextbox_Leave(object sender, EventArgs e)
        {
            HideParentCode();
        }

        internal void setGroh2Code(string txtCode)
        {
            // Stores the code and, when the current group cell holds a group, rebuilds its goods
            // so the prices use the new code. Without a current group, the code is only used the
            // next time a group is entered.
            this.codeG2 = txtCode;
            CL.EntityClasses.KharidForush.frKalaCashGoruh curr;
            if (dgvGoruhKala.CurrentCell != null && (curr = dgvGoruhKala.CurrentCell.Tag as CL.EntityClasses.KharidForush.frKalaCashGoruh) != null )
            {
                FetchKalaToForm(curr);
            }
        }

        internal void setGroh1Code(string txtCode)
        {
            // Same as setGroh2Code, but for the first group code.
            this.codeG1 = txtCode; 
            CL.EntityClasses.KharidForush.frKalaCashGoruh curr;
            if (dgvGoruhKala.CurrentCell != null && (curr = dgvGoruhKala.CurrentCell.Tag as CL.EntityClasses.KharidForush.frKalaCashGoruh) != null) 
            {
                FetchKalaToForm(curr);
            }
        }
    }
}

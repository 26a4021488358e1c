/*
 * Runs a group payment form with a head control on top, a cheque grid and a group cash grid below
 * it, a total bar above each grid and a bottom bar with the grand total and the OK, print and exit
 * buttons. Each grid raises OnChangeSumMablag when its total changes; the form puts that total in
 * its bar and adds the two bars into the grand total. Saving checks the head and both grids,
 * gathers both grids' rows into the head's ListArticle, sets the head's count, sum and
 * group-payment flags, and inserts it. Double-clicking a total bar or its icon toggles a mode in
 * which that bar's grid takes almost all of the resizable height.
 */
using System;
using System.Windows.Forms;

using static cynevo.controls.cynevoControl;




namespace alleLor
{
    public partial class frmCashPardakhtGoruhiForm : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Records which grid is enlarged. It starts at None, which matches the designer's 30/70
        /// split between the cheque grid (row 2) and the cash grid (row 4).
        /// </summary>
        cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode _CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None;

        public frmCashPardakhtGoruhiForm()
        {
            // This must run first, because the two loaders below reach into controls that it
            // creates.
            this.InitializeComponent();


            // The head's base cash type is set up before the grids receive their shared filter
            // code.
            this.LoadBaseCashType();
            this.LoadStateFilter1();
        
        
        }



        /// <summary>
        /// A saved group payment opened from the cash list: its head, then each row in its own grid
        /// (cheques, ReportCashType 10, in the cheque grid; the rest in the group cash grid).
        /// </summary>
        public frmCashPardakhtGoruhiForm(CL.EntityClasses.axCashList _Head, int _IdArtForSelect) : this()
        {
            // Runs after the chained parameterless constructor, so the head control already has
            // its base cash type when the saved head is loaded into it.
            this.cashDaryaftPardakhtHead1.LoadData(_Head);
            // The cheque grid is in load mode only for the loop and the total calls below, and is
            // switched back before the user can edit.
            this.cashPardakhtCheq1.SetFormOnLoadMode(true);
            foreach (CL.EntityClasses.axCashArticle Art in _Head.ListArticle)
                if (Art.CashType.ReportCashType == 10) this.cashPardakhtCheq1.LoadArticle(Art); else this.cashPardakhtPos1.LoadArticle(Art);
            // Totals are computed once, after every row is in place, rather than row by row.
            this.cashPardakhtCheq1.SetSumMablag();
            this.cashPardakhtPos1.SetSumMablag();
            this.cashPardakhtCheq1.SetFormOnLoadMode(false);
        }

        private void LoadStateFilter1()
        {
            // The code is fetched once and passed to both grids, so they both get the same filter.
            string StateFilter1Code = cynevo.renvivex.Cash.New.DaryaftPardakht.SetCheckStateFilter1Code();
            this.cashPardakhtCheq1.SetCheckStateFilter1Code(StateFilter1Code);
            this.cashPardakhtPos1.SetCheckStateFilter1Code(StateFilter1Code);            
        }



        private void LoadBaseCashType()
        {
            // A new axCashType is filled by LoadPardakhtBaseType and then handed to the head
            // control's FetchBaseCashTypeSetting.
            BLL.axCashTypeComponent axCashTypeComponent1 = new BLL.axCashTypeComponent();
            CL.EntityClasses.axCashType axCashType1 = new CL.EntityClasses.axCashType();
            axCashTypeComponent1.LoadPardakhtBaseType(axCashType1);
            this.cashDaryaftPardakhtHead1.FetchBaseCashTypeSetting(axCashType1);
        }






        #region Event
        
        private void frmCashPardakhtForm_KeyDown(object sender, KeyEventArgs e)
        {
            // The shortcuts call the click handlers directly. For example, F2 runs the same
            // CheckRoleClick test as a click on OK. F3 does nothing.
            if (KeyDownManage.F2Key(e)) { this.btnOk_Click(null, null); }
            else if (KeyDownManage.F9Key(e)) { this.btnPrintForm_Click(null, null); }
            else if (KeyDownManage.F3Key(e))
            {
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The success message appears only when the role check passes and SaveForm returns
            // true; SaveForm shows its own message on failure.
            if (this.btnOk.CheckRoleClick && this.SaveForm())
                ErorInSystem(1, "عملیات ثبت با موفقیت انجام شد");
        }

        private void btnEsc_Click(object sender, EventArgs e) { Close(); }

        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            // Printing always saves first and prints only after a successful insert.
            if (this.SaveForm())
                cynevo.renvivex.Cash.New.DaryaftPardakht.PrintForm(this, this.cashDaryaftPardakhtHead1.ReturnCashList);
        }

        /// <summary>
        /// Saves the head and the rows of both grids as the sibling frmCashPardakhtGabegaeiForm does
        /// (InsertUpdateCash.InsertNewCash), marked as a group payment (CashFormInsertMode.PardakhtGoruhi).
        /// </summary>
        private bool SaveForm()
        {
            // The checks run in order (head, cheques, cash) and stop at the first failure, before
            // the head is changed.
            if (!this.cashDaryaftPardakhtHead1.CheckParametrs() || !this.cashPardakhtCheq1.CheckParametrs() || !this.cashPardakhtPos1.CheckParametrs())
                return false;
            CL.EntityClasses.axCashList head = this.cashDaryaftPardakhtHead1.ReturnCashList;
            // A new list is made on every save, so pressing OK and then print does not add each
            // row twice.
            head.ListArticle = new System.Collections.Generic.List<CL.EntityClasses.axCashArticle>();
            this.cashPardakhtCheq1.AddArticle(head.ListArticle);
            this.cashPardakhtPos1.AddArticle(head.ListArticle);
            // Count and sum are taken from the gathered rows. For example, cheques of 500 and 300
            // plus one cash row of 200 give TedadArticle 3 and Mablag 1000.
            head.TedadArticle = head.ListArticle.Count;
            head.Mablag = System.Linq.Enumerable.Sum(head.ListArticle, a => a.Mablag);
            head.CashFormInsertMode = (int)CL.General.CashFormInsertMode.PardakhtGoruhi;
            head.IsPardakhtGorohi = true;
            // Only a new head (ID 0) gets the current cash shift, so an edited payment keeps its
            // shift.
            if (head.ID == 0)
                head.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;
            // Only InsertSuccessful counts as saved; any other result shows the error below and
            // returns false.
            if (new Acc.EntityClasses.InsertUpdateCash().InsertNewCash(head) == Acc.EntityClasses.InsertSanadCheck.InsertSuccessful)
                return true;
            ErorInSystem("اشکال در ثبت اطلاعات");
            return false;
        }




        private void lblSumICon_DoubleClick(object sender, EventArgs e)
        {
            // The case is picked by the sender's control Name, so renaming an icon label in the
            // designer stops its toggle.
            GeneralFRM.AminControl.LabelAmin lblAmin = sender as GeneralFRM.AminControl.LabelAmin;
            switch (lblAmin.Name)
            {
                case "lblSumCheqIcon":
                    // A second double-click on the icon of the grid that is already enlarged
                    // restores the normal split.
                    if (this._CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq)
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    else
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq);
                    break;
                case "lblSumKhargCheqIcon":
                    if (this._CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.KhargCheq)
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    else
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.KhargCheq);
                    break;
                case "lblSumPosIcon":
                    if (this._CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos)
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    else
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos);
                    break;
                case "lblSumVaghNaghdIcon":
                    if (this._CurrentCashDaryaftPardakhtFullScreenMode == cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Naghd)
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    else
                        this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Naghd);
                    break;
                default:
                    // Any other sender restores the normal split.
                    this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }

        }

        private void FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode cashDaryaftPardakhtFullScreenMode)
        {
            // Percent rows share the height left after the absolute rows (31, 34 and 31) and the
            // auto-sized head. At 505 pixels with a 34-pixel head, 375 remain: 30/70 gives about
            // 112 and 262, and 100/2 gives about 368 and 7.
            switch (cashDaryaftPardakhtFullScreenMode)
            {
                case cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq:

                    this._CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq;


                    this.tableLayoutPanel1.RowStyles[2].Height = 100;
                    this.tableLayoutPanel1.RowStyles[4].Height = 2;
                    // In cheque mode the cash total bar gets a border, and the cheque bar has
                    // none.
                    this.panelSumPos.BorderStyle = BorderStyle.FixedSingle;
                    this.panelSumCheq.BorderStyle = BorderStyle.None;


                    // Focus moves into the enlarged grid. That raises its Enter handler, which
                    // leaves the mode unchanged because the mode already matches.
                    this.cashPardakhtCheq1.Focus();
                    break;

                case cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos:

                    this._CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos;


                    this.tableLayoutPanel1.RowStyles[2].Height = 2;
                    this.tableLayoutPanel1.RowStyles[4].Height = 100;
                    this.panelSumCheq.BorderStyle = BorderStyle.FixedSingle;
                    this.panelSumPos.BorderStyle = BorderStyle.None;

                    this.cashPardakhtPos1.Focus();
                    break;

                default:

                    // Cash and cheque modes other than Cheq and Pos also land here, so their grids
                    // do not resize.
                    this._CurrentCashDaryaftPardakhtFullScreenMode = cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None;


                    this.tableLayoutPanel1.RowStyles[2].Height = 30;
                    this.tableLayoutPanel1.RowStyles[4].Height = 70;
                    this.panelSumCheq.BorderStyle = BorderStyle.None;
                    this.panelSumPos.BorderStyle = BorderStyle.None;
                    break;
            }
        }

        private void cashPardakhtCheq1_Enter(object sender, EventArgs e)
        {
            // The layout is switched only when the other grid is enlarged. In None mode, moving
            // into this grid keeps the 30/70 split.
            if (this._CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq && this._CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None)
            {
                this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Cheq);
            }

        }

        private void cashPardakhtPos1_Enter(object sender, EventArgs e)
        {
            // This mirrors the cheque handler: it takes over only from cheque mode and leaves None
            // unchanged.
            if (this._CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos && this._CurrentCashDaryaftPardakhtFullScreenMode != cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None)
            {
                this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.Pos);
            }

        }

        /// <summary>
        /// Each grid hands on its total; the form's total is the sum of both boxes.
        /// </summary>
        private void cashPardakhtCheq1_OnChangeSumMablag(cynevo.Setup.Utility.cynevoUtility.DateRas _DateRas)
        {
            // Only this grid's box is updated; the grand total is then recalculated from both
            // boxes.
            this.txtSumCheq.SetTextLong(_DateRas.SumMbalag);
            this.FetchSumForm();
        }

        private void cashPardakhtPos1_OnChangeSumMablag(cynevo.Setup.Utility.cynevoUtility.DateRas _DateRas)
        {
            this.txtSumPos.SetTextLong(_DateRas.SumMbalag);
            this.FetchSumForm();
        }

        private void FetchSumForm()
        {
            // The grand total is rebuilt from both boxes each time, e.g. cheques 1,500,000 plus
            // cash 250,000 shows 1,750,000.
            this.txtMablagForm.SetTextLong(this.txtSumCheq.TextLong + this.txtSumPos.TextLong);
        }

        private void panels_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a total bar forwards its icon label to the icon handler, so the bar
            // and its icon toggle the same grid.
            switch ((sender as GeneralFRM.AminControl.PanelCynevo).Name)
            {
                case "panelSumCheq":
                    this.lblSumICon_DoubleClick(this.lblSumCheqIcon, e);
                    break;
                case "panelSumPos":
                    this.lblSumICon_DoubleClick(this.lblSumPosIcon, e);
                    break;
                default:
                    this.FetchFullScreenMode(cynevo.renvivex.Cash.New.DaryaftPardakht.CashDaryaftPardakhtFullScreenMode.None);
                    break;
            }

        }
        #endregion







    }
}

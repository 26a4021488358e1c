/*
 * Runs a modal dialog for editing the POS payment lines of a cash record linked to an invoice. The
 * constructor loads any existing lines into the embedded list control, and the Shown handler gives
 * that control the invoice's payable total. On OK, the old lines are flagged deleted, the
 * control's lines are appended, and the totals are recomputed. Callers read the result through
 * GetCashList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses;
using Priroto;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using CL;
using DALC;
using DALC.Warehouse;
using BLL;
using DALC.Official;
using cynevo.oc;

namespace cynevo.Cash.form.Faktors.cpeds
{
    public partial class frmCashPosMablagListByCashHead : FormAmin
    {


        public axCashList ReturnCashList { get; set; }
        public axFaktorList ReturnFaktorHead { get; set; }
        /// <summary>
        /// _Faktor must not be null, because the Shown handler reads its JamGhabelPardakht.
        /// Read-only mode disables OK and the list but leaves Esc usable.
        /// </summary>
        public frmCashPosMablagListByCashHead(axFaktorList _Faktor, axCashList _Cash, bool _ReadOlyMode)
        {
            InitializeComponent();
            this.ReturnFaktorHead = _Faktor;
            this.ReturnCashList = _Cash;
            if (this.ReturnCashList == null)
            {
                this.ReturnCashList = new axCashList();
            }

            foreach (var item in this.ReturnCashList.ListArticle)
            {
                this.cashPosMablagList1.FindInForm(item);
            }

            this.btnOk.Enabled = !_ReadOlyMode;
            this.cashPosMablagList1.Enabled = !_ReadOlyMode;
        }


        private void btnOk_Click(object sender, EventArgs e)
        {

            // The old lines stay in the list, flagged deleted, with the control's lines appended
            // after them. For example, one old line of 500 and new lines of 200 and 300 that are
            // not flagged give a Mablag of 500.
            ReturnCashList.ListArticle.ForEach(i => i.IsDelete = true);
            ReturnCashList.ListArticle.AddRange(this.cashPosMablagList1.GetListArticle());
            this.ReturnCashList.CashFormInsertMode = (int)CL.General.CashFormInsertMode.Normal;
            this.ReturnCashList.CashTashkis = (int)CL.General.CashTashkisMode.Daryaft;
            this.ReturnCashList.Mablag = this.ReturnCashList.ListArticle.Where(i => i.IsDelete == false).Sum(r => r.Mablag);
            // This count leaves out the lines flagged deleted above.
            this.ReturnCashList.TedadArticle = this.ReturnCashList.ListArticle.Count(i => i.IsDelete == false);
            // A new record (ID 0) takes the current shift's code, and an existing record keeps the
            // shift code it already has.
            if (this.ReturnCashList.ID == 0)
            {
                this.ReturnCashList.FK_tbl_frCashShiftWork = global::cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;
            }

            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        public axCashList GetCashList()
        {
            // The JSON round trip returns a separate copy, so a caller's changes do not reach this
            // form's ReturnCashList.
            return this.ReturnCashList.JsonSerialize().JsonDeserialize<axCashList>();
        }

        private void frmCashShiftWorkCloseBank_Shown(object sender, EventArgs e)
        {
            cashPosMablagList1.SetMablagGhabelPardakht(ReturnFaktorHead.JamGhabelPardakht);
        }
    }
}

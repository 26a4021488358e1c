/*
 * Shows the latest faktor of one type within the current cash shift, with buttons to step to
 * neighbouring records and to edit, print or pay the one shown. FetchLastFaktor has to be called
 * first, because it sets the type that up/down stepping needs and loads the starting record. Each
 * lookup builds a fresh axFaktorList holding the shift code, the type code and, when stepping, the
 * shown record's Date1. The code then reads the result back from that same object. The two private
 * fields are the only shared state, and every button acts on the stored record.
 */
using System;
using System.Windows.Forms;
using BLL.KharidForush;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.AminControl;
using static cynevo.Setup.Utility.cynevoUtility;




namespace syviRo.Faktors.cpeds
{
    public partial class ShowLastFaktors : UserControl
    {
        /// <summary>
        /// Only ever null or a record whose ID was nonzero when it was assigned, so FetchToScreen
        /// can read it without a null check.
        /// </summary>
        axFaktorList _CurrentFaktor = null;
        /// <summary>
        /// Set only by FetchLastFaktor; up/down do nothing while it is null or its
        /// SN_tbl_axFaktorType is zero.
        /// </summary>
        axFaktorType _CurrentType = null;
        public ShowLastFaktors()
        {
            InitializeComponent();
        }

        public void FetchLastFaktor( axFaktorType _Type)
        {
            _CurrentType = _Type;

            axFaktorList fk = new axFaktorList();
            // With no open cash shift, no lookup runs and fk is checked as built.
            if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
            {
                fk.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;
                fk.FK_tbl_axFaktorType.CodeFaktorType = _CurrentType.CodeFaktorType;
                frCashShiftWorkComponent fC = new frCashShiftWorkComponent();
                fC.LoadLastFaktor(fk);
            }

            // The code reads fk.ID after the call, so the lookup's result is expected in fk
            // itself; an ID of zero means nothing was found.
            if (fk.ID != 0)
            {
                _CurrentFaktor= fk;
                FetchToScreen();
            }
            else
            {
                _CurrentFaktor = null;
                ClearScreen();
            }
        }

        void FetchToScreen()
        {
            txtMablag.Text =NumbersTools.InsertComma( _CurrentFaktor.JamGhabelPardakht);
            txtNum.Text = _CurrentFaktor. NumFormCashShiftWork.ToString();
            txtTedad.Text = _CurrentFaktor.JamTedad1.ToString();
            txtTime.Text = TimeConvertor.ReturnByFormatHH_MM(_CurrentFaktor.Date1);
            txtFaktorTypeName.Text = _CurrentFaktor.FK_tbl_axFaktorType.NameFaktorType;
        }

        /// <summary>
        /// Restores the same texts the designer gives these labels at start.
        /// </summary>
        void ClearScreen()
        {
            txtMablag.Text = "0";
            txtNum.Text = "0";
            txtTedad.Text = "0";
            txtTime.Text = "00:00";
            txtFaktorTypeName.Text = "";
        }

        private void btnEditFaktor_Click(object sender, EventArgs e)
        {
            if (_CurrentFaktor != null&&_CurrentFaktor.ID!=0)
            { 
            
                // Passes the MDI parent of the form hosting this control, not the form itself.
                cynevo.code.NewListShow.EditFaktor(this.FindForm().MdiParent, _CurrentFaktor);
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (_CurrentType != null && _CurrentType.SN_tbl_axFaktorType != 0)
            {

                axFaktorList fk = new axFaktorList();
                if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
                {
                    fk.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;
                    fk.FK_tbl_axFaktorType.CodeFaktorType = _CurrentType.CodeFaktorType;
                    // Date1 of the shown record is the anchor for the step; with no record shown,
                    // Date1 is left as constructed.
                    if (_CurrentFaktor != null && _CurrentFaktor.ID != 0)
                    {
                        fk.Date1 = _CurrentFaktor.Date1;
                    }
                    frCashShiftWorkComponent fC = new frCashShiftWorkComponent();
                    fC.LoadUpFaktor(fk);
                }

                // Unlike FetchLastFaktor, a failed step leaves the current record and display
                // unchanged instead of clearing them.
                if (fk.ID != 0)
                {
                    _CurrentFaktor = fk;
                    FetchToScreen();
                }
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (_CurrentType != null && _CurrentType.SN_tbl_axFaktorType != 0)
            {

                axFaktorList fk = new axFaktorList();
                if (cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork != null)
                {
                    fk.FK_tbl_frCashShiftWork = cynevo.renvivex.amisaskhfc.ShiftWork.ReturnCashShiftWork.CodeCashShiftWork;
                    fk.FK_tbl_axFaktorType.CodeFaktorType = _CurrentType.CodeFaktorType;
                    if (_CurrentFaktor != null && _CurrentFaktor.ID != 0)
                    {
                        fk.Date1 = _CurrentFaktor.Date1;
                    }
                    frCashShiftWorkComponent fC = new frCashShiftWorkComponent();
                    fC.LoadDownFaktor(fk);
                }
  
                // Same rule as stepping up: no neighbour found keeps the shown record.
                if (fk.ID != 0)
                {
                    _CurrentFaktor = fk;
                    FetchToScreen();
                }
            }
        }

        private void btnPrintFaktor_Click(object sender, EventArgs e)
        {
            if (_CurrentFaktor != null&&_CurrentFaktor.ID!=0)
            {


                cynevo.code.NewListShow.CashPrintPos.PrintFaktorByLoadData(_CurrentFaktor);
            }
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            if (_CurrentFaktor != null && _CurrentFaktor.ID != 0)
            {

                cynevo.code.NewListShow.CashPrintPos.PrintCashPrinterByLoadData(_CurrentFaktor);
            }
        }

        private void btnPayCash_Click(object sender, EventArgs e)
        {
            // Checks only for null, which is enough because _CurrentFaktor is assigned only when
            // its ID is nonzero.
            if(_CurrentFaktor!=null)
            {
                cynevo.code.NewListShow.CashPrintPos.PayCash(this.FindForm(), _CurrentFaktor);
            }
        }



   }
}

/*
 * A user control for choosing personnel codes for a report filter, either as a from/to range or,
 * in group mode, as a list of picked codes. The search buttons, the Enter key and key presses pass
 * a text box, the pay date of the hosting form and sometimes _ListSelectedCode to
 * cynevoPy.ListPersonel. After a group pick, a non-empty list switches the layout to a filtered
 * view; an empty list, or Space in that view, brings back the range layout. FetchShartCodePesoneli
 * then copies either the list or the two box texts into the filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using Acc.EntityClasses;

namespace Acc.Pay.Control
{
    //Acc.Pay.Control.PayCodePersoneliShart
    public partial class PayCodePersoneliShart : UserControl
    {
        List<string> _ListSelectedCode = new List<string>();
        /// <summary>
        /// The setter swaps the list reference, so later ListPersonel calls and
        /// FetchShartCodePesoneli use the new list.
        /// </summary>
        public List<string> ListSelectedCode { get { return _ListSelectedCode; } set { _ListSelectedCode = value; } }

        bool _IsSelectGrohi = false;
        public bool IsSelectGrohi { get { return _IsSelectGrohi; } set { _IsSelectGrohi = value; } }

        public PayCodePersoneliShart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The from box is cleared first because its TextChanged handler copies its text into the
        /// to box. Writing the caption afterwards keeps it; in the reverse order the caption would
        /// be wiped. With 3 codes, the to box shows "3 کد فیلتر شده".
        /// </summary>
        public void FetchFomatToFiltered()
        {
            txtAzCodePersonel.Text = "";
            btnTaCodePersonel.Visible = false;

            txtTaCodePersonel.Enabled = false;
            txtTaCodePersonel.Text = _ListSelectedCode.Count.ToString() + " کد فیلتر شده";
            txtTaCodePersonel.TextAlign = HorizontalAlignment.Left;
            lblTaCodePersonel.Visible = false;

            // ReadOnly on the from box also marks the filtered view, which the Space handling
            // checks.
            txtAzCodePersonel.ReadOnly = true;

        }

        private void FetchFormatToNormalMode()
        {
            btnTaCodePersonel.Visible = true;
            txtTaCodePersonel.Enabled = true;
            txtTaCodePersonel.TextAlign = HorizontalAlignment.Right;
            lblTaCodePersonel.Visible = true;
            txtAzCodePersonel.ReadOnly = false;
            // The caption is found by its fixed suffix and replaced so the count text never
            // remains as a to code.
            if (txtTaCodePersonel.Text.Contains("کد فیلتر شده"))
            {
                txtTaCodePersonel.Text = txtAzCodePersonel.Text;
            }
        }

        private void btnAzCodePersonel_Click(object sender, EventArgs e)
        {
            if (_IsSelectGrohi)
            {
                // The layout is chosen from the list count read right after this call.
                cynevoPy.ListPersonel(this.FindForm(), txtAzCodePersonel, ReturnDateAsarFromFindForm(), true, _ListSelectedCode);
                if (_ListSelectedCode.Count > 0)
                {
                    FetchFomatToFiltered();
                }
                else
                {
                    FetchFormatToNormalMode();
                }
            }
            else
            {
                cynevoPy.ListPersonel(this.FindForm(), txtAzCodePersonel, ReturnDateAsarFromFindForm(), false, null);
            }
        }

        private void btnTaCodePersonel_Click(object sender, EventArgs e)
        {
            cynevoPy.ListPersonel(this.FindForm(), txtTaCodePersonel, ReturnDateAsarFromFindForm(), false, null);
        }

        private void txtAzCodePersonel_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Called with null arguments because the handler never reads sender or e.
                btnAzCodePersonel_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e))
            {
                // Space resets only in the filtered view with a non-empty list; at other times it
                // does nothing here.
                if (txtAzCodePersonel.ReadOnly == true && this._ListSelectedCode != null && this._ListSelectedCode.Count > 0)
                {
                    this._ListSelectedCode.Clear();
                    FetchFormatToNormalMode();
                }
            }
           
        }

        private void txtTaCodePersonel_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnTaCodePersonel_Click(null, null);
            }
        }

        private void txtAzCodePersonel_TextChanged(object sender, EventArgs e)
        {
            txtTaCodePersonel.Text = txtAzCodePersonel.Text;
        }

        private void txtAzCodePersonel_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoPy.ListPersonel(e,this.FindForm(), this.txtAzCodePersonel, ReturnDateAsarFromFindForm(), true, _ListSelectedCode);
        }

        private void txtTaCodePersonel_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevoPy.ListPersonel(e, this.FindForm(), this.txtTaCodePersonel, ReturnDateAsarFromFindForm(), true, _ListSelectedCode);
        }

        private DateTime ReturnDateAsarFromFindForm()
        {
            // The hosting form must be a FormAmin; otherwise the as cast yields null and this
            // member access throws.
            return (this.FindForm() as FormAmin).PaySalMahActiveForManage.ReturnDate();
        }

        internal void FetchShartCodePesoneli(axReportFilterNew axFil)
        {
            // A non-empty group list takes precedence; otherwise both box texts, even empty ones,
            // become the range bounds.
            if (this.IsSelectGrohi && this.ListSelectedCode != null && this.ListSelectedCode.Count > 0)
            {
                axFil.ListPayCodePersonelForFilterIn = this.ListSelectedCode;
            }
            else
            {
                axFil.AzPersonel.CodePersonel = txtAzCodePersonel.Text;
                axFil.TaPersonel.CodePersonel = txtTaCodePersonel.Text;
            }
        }
    }
}

/*
 * A dialog for editing the serial numbers linked to one invoice article. The constructor keeps the
 * article, the warehouse code and the invoice date, then puts each of the article's serials in a
 * grid row whose Tag holds the serial object. Insert looks up the typed serial and appends it,
 * Delete removes the current row after the user confirms, and OK rebuilds the article's
 * SerialKalaList from the row Tags. FormIsReadOnly is read only in the Load handler, so it must be
 * set before the form is shown.
 */
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.code;
using BLL;
using cynevo.controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GeneralFRM.Forms
{
    public partial class frmSerialLinkByOutArticle : GeneralFRM.AminControl.FormAmin
    {

        #region __PROPERTY__
        /// <summary>
        /// When true, Load turns off adding, and the CheckRoleClick guards stop Delete and OK from
        /// acting.
        /// </summary>
        private bool _FormIsReadOnly = false;
        public bool FormIsReadOnly
        {
            get { return _FormIsReadOnly; }
            set { _FormIsReadOnly = value; }
        }

        /// <summary>
        /// The constructor fills only CodeAnbar here; that code scopes both the serial lookup and
        /// the serial list dialog.
        /// </summary>
        private IvAnbar _ReturnAnbarCheckForMogodi;
        public IvAnbar ReturnAnbarCheckForMogodi
        {
            get { return _ReturnAnbarCheckForMogodi; }
            set { _ReturnAnbarCheckForMogodi = value; }
        }


        /// <summary>
        /// Taken from the invoice header's Date1 and passed with the warehouse code to every serial
        /// lookup.
        /// </summary>
        private DateTime _ReturnDateCheckForMogodi;
        public DateTime ReturnDateCheckForMogodi
        {
            get { return _ReturnDateCheckForMogodi; }
            set { _ReturnDateCheckForMogodi = value; }
        }


        #endregion

        /// <summary>
        /// Replaced by the constructor argument; OK writes the edited serial list into this article
        /// for the caller to read back.
        /// </summary>
        private axFaktorArticle _ReturnFaktorArticle = new axFaktorArticle();
        public axFaktorArticle ReturnFaktorArticle
        {
            get
            {
                return _ReturnFaktorArticle;
            }
            set
            {
                _ReturnFaktorArticle = value;
            }
        }

        /// <summary>
        /// InitializeComponent has to run first because FetchDataToGrid adds rows to dgvSerial;
        /// axFakHead must not be null.
        /// </summary>
        public frmSerialLinkByOutArticle(axFaktorArticle ivArt, axFaktorList axFakHead, int _CodeAnbar)
        {
            InitializeComponent();

            this._ReturnFaktorArticle = ivArt;

            _ReturnAnbarCheckForMogodi = new IvAnbar();
            _ReturnAnbarCheckForMogodi.CodeAnbar = _CodeAnbar;

            _ReturnDateCheckForMogodi = axFakHead.Date1;

            FetchDataToGrid();
        }

        private void FetchDataToGrid()
        {
            foreach (axSerialKala en in _ReturnFaktorArticle.SerialKalaList)
            {
                AddSerialToRow(en);
            }
        }

        private void btnInsert_Click(System.Object sender, System.EventArgs e)
        {
            if (!btnInsert.CheckRoleClick)
                return;
            InsertKalaFromSerialKala();
        }

        private void InsertKalaFromSerialKala()
        {
            axSerialKalaShowList ivR = new axSerialKalaShowList();
            axSerialKalaComponent serialLinkComp = new axSerialKalaComponent();

            ivR.SerialKala = txtAzSerialKala.Text;
            serialLinkComp.LoadSerialKalaByCheckExisteSerial(ivR, _ReturnAnbarCheckForMogodi.CodeAnbar, _ReturnDateCheckForMogodi);
            // A zero key, or a serial already in the grid, is rejected. The serial is checked against this warehouse
            // code and the invoice date.
            if (ivR.SN_tbl_axSerialKala == 0)
            {
                cynevoControl.ErorInSystem("سریال کالا معتبر نمی باشد");
                return;
            }
            if (CheckParametrs(ivR.FK_tbl_axKalaha))
            {
                foreach (DataGridViewRow d in this.dgvSerial.Rows)
                {
                    if (d.Tag is axSerialKala && (d.Tag as axSerialKala).SerialKala == ivR.SerialKala)
                    {
                        cynevoControl.ErorInSystem("سریال کالا معتبر نمی باشد");
                        return;
                    }
                }
                AddSerialToRow(new axSerialKala(ivR));
            }
        }

        /// <summary>
        /// Values follow the column order Radif, Serial, Tedad1. The Tag is what OK and Delete look
        /// at, so a row without it is ignored.
        /// </summary>
        private void AddSerialToRow(axSerialKala axSer)
        {
            int intRow = dgvSerial.Rows.Add(new object[] {
			0,
			axSer.SerialKala,
			axSer.Tedad1,
			}
            );
            dgvSerial.Rows[intRow].Tag = axSer;
        }
        private bool CheckParametrs(string strKala)
        {
            return true;
        }

        /// <summary>
        /// The article's Kala must be set, because its Code_Kala is passed with the warehouse and
        /// date to the list dialog, which is handed txtAzSerialKala.
        /// </summary>
        private void btnListKala_Click(System.Object sender, System.EventArgs e)
        {
            cynevo.code.NewListShow.LoadListSerialKalaReturnSerial(this, txtAzSerialKala, _ReturnDateCheckForMogodi, _ReturnAnbarCheckForMogodi.CodeAnbar, _ReturnFaktorArticle.Kala.Code_Kala);
        }

        private void btnDelete_Click(System.Object sender, System.EventArgs e)
        {
            // In read-only mode Load sets CheckRoleClick to false, so the F8 shortcut is also
            // stopped here.
            if (!btnDelete.CheckRoleClick)
                return;
            //رکورد انتخابی حذف شود
            if (this.dgvSerial.CurrentRow != null && this.dgvSerial.CurrentRow.Tag != null && this.dgvSerial.CurrentRow.Tag is axSerialKala)
            {
                if (cynevoControl.MessageBoxSelf.DeleteRow(this) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.dgvSerial.Rows.Remove(this.dgvSerial.CurrentRow);
                }
            }
        }

        private void btnOk_Click(System.Object sender, System.EventArgs e)
        {
            if (!btnOk.CheckRoleClick)
                return;

            // The list is rebuilt rather than added to, so deleted rows drop out and the new order
            // is the grid's row order.
            this._ReturnFaktorArticle.SerialKalaList = new List<axSerialKala>();

            foreach (DataGridViewRow d in this.dgvSerial.Rows)
            {
                if (d.Tag != null && d.Tag is axSerialKala)
                {
                    this.ReturnFaktorArticle.SerialKalaList.Add(d.Tag as axSerialKala);
                }
            }
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Only OK writes the serial list, so cancelling leaves the article's list as it was.
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void frmSerialLinkByOutArticle_Load(System.Object sender, System.EventArgs e)
        {
            // These changes happen in Load rather than the constructor, so a FormIsReadOnly value
            // set after construction still takes effect.
            if (_FormIsReadOnly)
            {
                this.btnListKala.Enabled = false;
                this.btnListKala.Visible = false;
                this.btnInsert.Enabled = false;

                this.txtAzSerialKala.Enabled = false;
                this.btnDelete.CheckRoleClick = false;
                this.btnOk.CheckRoleClick = false;

            }
        }

        private void txtAzSerialKala_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter goes through btnInsert_Click, so its CheckRoleClick guard applies here too.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsert_Click(null, null);
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form gets these keys first. Each shortcut calls the matching
        /// click handler, which keeps the role and read-only checks.
        /// </summary>
        private void frmSerialLinkByOutArticle_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
        }
    }
}

/*
 * Lets the user enter a start and end serial number for the product on a grid's current row, then
 * writes the result back into that row's serial cell. SetSerialKala is the entry point: it
 * remembers the target cell, preloads the boxes from the cell's Tag, looks up the product and
 * opens the form modally. OK checks the input with CheckParametrs, stores it with
 * FetchSerialToCell and closes. The warranty-card button runs the same check and store, then opens
 * one card dialog per serial in the range.
 */
using System;
using System.Windows.Forms;
using CL;
using BLL;
using JalneNia;
using CL.EntityClasses;

using System.Drawing;


namespace Acc.KharidForush
{
	public class frmInsertKalaBySerial : GeneralFRM.AminControl.FormAmin
	{
        /// <summary>
        /// Product for the current row, looked up from its code cell in SetSerialKala and passed to
        /// each warranty-card dialog.
        /// </summary>
        private CL.EntityClasses.axKalaha _Kala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAzSerialKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTaSerialKala;
        private GeneralFRM.AminControl.LabelAmin label1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.FennotroControl.ButtonFennotro btnGarantyCart;
        /// <summary>
        /// Starts non-null, so the warranty button shows unless a caller sets this to null before
        /// the form loads.
        /// </summary>
        private CL.EntityClasses.axFaktorList _FaktorHead = new CL.EntityClasses.axFaktorList();
        private System.ComponentModel.IContainer components = null;

        public frmInsertKalaBySerial()
        {
            InitializeComponent();
        }

        #region Property
        public CL.EntityClasses.axKalaha Kala
        {
            get { return _Kala; }
            set { _Kala = value; }
        }
        public CL.EntityClasses.axFaktorList FaktorHead
        {
            get { return _FaktorHead; }
            set { _FaktorHead = value; }
        }
        public DataGridViewCell ReturnCellSerialKala { get; set; }
        #endregion
        /// <summary>
        /// Does nothing unless the grid has a current row. The Tag holds either one serial or
        /// "start♣end", and its parts fill the boxes. ShowDialog blocks until the form closes, so
        /// on return the cell already holds the new serial.
        /// </summary>
        public void SetSerialKala(System.Windows.Forms.DataGridView grid, CL.EntityClasses.axFaktorList axFak)
        {
            if (grid.CurrentRow != null)
            {
                if (grid.CurrentRow.Cells["clmnSerial"] != null)
                {
                    ReturnCellSerialKala = grid.CurrentRow.Cells["clmnSerial"];
                    if (ReturnCellSerialKala.Tag != null && !string.IsNullOrEmpty(ReturnCellSerialKala.Tag.ToString()))
                    {
                        string[] ArraySerial = ReturnCellSerialKala.Tag.ToString().Split('♣');
                        if (ArraySerial.Length == 1)
                        {
                            txtAzSerialKala.Text = ArraySerial[0];
                        }
                        else if (ArraySerial.Length == 2)
                        {
                            txtAzSerialKala.Text = ArraySerial[0];
                            txtTaSerialKala.Text = ArraySerial[1];
                        }
                    }
                    _Kala = cynevo.code.CynevoCode.ReturnKala((string)grid.CurrentRow.Cells["clmnCodeKala"].Value);
                    _FaktorHead = axFak;
                    this.Font = grid.FindForm().Font;
                    ShowDialog(grid.FindForm());
                }
            }
        }
		#region Event

		private void InsertKalaBySerial_Load(object sender, EventArgs e)
		{
			// SetSerialKala overwrites this field with axFak, so a null invoice passed there keeps
			// the warranty button hidden.
			if (_FaktorHead != null)
			{
				btnGarantyCart.Visible = true;
			}
		}
		private void txtAzSerialKala_TextChanged(object sender, EventArgs e)
		{
			// Editing the start serial overwrites the end serial, so the end must be typed after
			// the start.
			txtTaSerialKala.Text = txtAzSerialKala.Text;
		}
		private void btnOk_Click(object sender, EventArgs e)
		{
			if (CheckParametrs())
			{
				FetchSerialToCell();
				this.Close();
			}
		}
		#endregion
		#region Sub
		/// <summary>
		/// An empty start clears the cell. Start 100 and end 105 store Tag "100♣105", which
		/// SetSerialKala can split again. Equal values store just "100".
		/// </summary>
		private void FetchSerialToCell()
		{
			if (string.IsNullOrEmpty(txtAzSerialKala.Text))
			{
				ReturnCellSerialKala.Tag = "";
				ReturnCellSerialKala.Value = "";
			}
			else
			{
				if (txtAzSerialKala.Text != txtTaSerialKala.Text)
				{
					ReturnCellSerialKala.Tag = txtAzSerialKala.Text + '♣' + txtTaSerialKala.Text;
					ReturnCellSerialKala.Value = txtAzSerialKala.Text + "الی" + txtTaSerialKala.Text;
				}
				else
				{
					ReturnCellSerialKala.Tag = txtAzSerialKala.Text;
					ReturnCellSerialKala.Value = txtAzSerialKala.Text;
				}
			}
		}
		/// <summary>
		/// Checks run in order and stop at the first failure, focusing the faulty box. The
		/// exact-length checks apply only when the system setting is on. For example, with
		/// SerialKalaLen 6, a start of "12345" fails the first check. Two empty boxes pass.
		/// </summary>
		private bool CheckParametrs()
		{
			if (cynevo.Setup.Entities.ManageApp.System.ControlLenSerialCodeKala && txtAzSerialKala.TextLength != cynevo.Setup.Entities.ManageApp.System.SerialKalaLen)
			{
				cynevo.controls.cynevoControl.ErorInSystem("طول شماره شروع سربال وارد شده معتبر نیست");
				txtAzSerialKala.Focus();
				return false;
			}
			else if (cynevo.Setup.Entities.ManageApp.System.ControlLenSerialCodeKala && txtTaSerialKala.TextLength != cynevo.Setup.Entities.ManageApp.System.SerialKalaLen)
			{
				cynevo.controls.cynevoControl.ErorInSystem("طول شماره پایان سربال وارد شده معتبر نیست");
				txtTaSerialKala.Focus();
				return false;
			}
			else if (txtAzSerialKala.TextLength != txtTaSerialKala.TextLength)
			{
				cynevo.controls.cynevoControl.ErorInSystem("طول شماره سربال های وارد شده معتبر نیست");
				txtAzSerialKala.Focus();
				return false;
			}
			else if (string.IsNullOrEmpty(txtAzSerialKala.Text) && !string.IsNullOrEmpty(txtTaSerialKala.Text))
			{
				cynevo.controls.cynevoControl.ErorInSystem("شماره شروع سریال وارد نشده است");
				txtAzSerialKala.Focus();
				return false;
			}
			else
			{
				return true;
			}
		}
		private void txtTaSerialKala_Leave(object sender, EventArgs e)
		{
			// Leaving the end box empty makes the range a single serial.
			if (string.IsNullOrEmpty(txtTaSerialKala.Text))
			{
				txtTaSerialKala.Text = txtAzSerialKala.Text;
			}
		}
		private void btnGarantyCart_Click(object sender, EventArgs e)
		{
			if (CheckParametrs())
			{
				FetchSerialToCell();
				// The range is inclusive: 1005 to 1007 opens three dialogs, and a start above the
				// end opens none. Cancelling a card stops the loop. The button's DialogResult is
				// Cancel, so the form closes afterwards.
				for (Int64 i = txtAzSerialKala.TextLong; i <= txtTaSerialKala.TextLong; i++)
				{
					using (Acc.Warranty.frmGarantyCartData frm = new Acc.Warranty.frmGarantyCartData())
					{
						frm.FetchData(i.ToString(), _FaktorHead, _Kala);
						frm.Font = this.Font;
						if (frm.ShowDialog(this) == DialogResult.Cancel)
							break;
					}

				}
			}
		}
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnCancel is the form's CancelButton, so Esc closes the form without touching the cell.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInsertKalaBySerial));
            this.txtAzSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeKala = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaSerialKala = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnGarantyCart = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtAzSerialKala
            // 
            this.txtAzSerialKala.AllowDrop = true;
            this.txtAzSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzSerialKala.HistoryString = "SerialKalaAz";
            this.txtAzSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtAzSerialKala.InsertVirgol = false;
            this.txtAzSerialKala.Location = new System.Drawing.Point(188, 12);
            this.txtAzSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzSerialKala.MomaiezNumber_Ashar = false;
            this.txtAzSerialKala.Name = "txtAzSerialKala";
            this.txtAzSerialKala.SaveFormOption = false;
            this.txtAzSerialKala.SaveOptionString = null;
            this.txtAzSerialKala.SelectAllOnEnter = true;
            this.txtAzSerialKala.Size = new System.Drawing.Size(113, 20);
            this.txtAzSerialKala.TabIndex = 1;
            this.txtAzSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzSerialKala.TypeCode = CL.General.TypeCode.None;
            this.txtAzSerialKala.TextChanged += new System.EventHandler(this.txtAzSerialKala_TextChanged);
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AutoSize = true;
            this.lblCodeKala.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCodeKala.Location = new System.Drawing.Point(307, 15);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.NameField = "";
            this.lblCodeKala.Size = new System.Drawing.Size(53, 13);
            this.lblCodeKala.TabIndex = 0;
            this.lblCodeKala.Tag = "از سریال :";
            this.lblCodeKala.Text = "از سریال :";
            // 
            // txtTaSerialKala
            // 
            this.txtTaSerialKala.AllowDrop = true;
            this.txtTaSerialKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaSerialKala.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaSerialKala.HistoryString = "SerialKalaTa";
            this.txtTaSerialKala.HistoryType = CL.General.HistoyType.None;
            this.txtTaSerialKala.InsertVirgol = false;
            this.txtTaSerialKala.Location = new System.Drawing.Point(10, 12);
            this.txtTaSerialKala.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaSerialKala.MomaiezNumber_Ashar = false;
            this.txtTaSerialKala.Name = "txtTaSerialKala";
            this.txtTaSerialKala.SaveFormOption = false;
            this.txtTaSerialKala.SaveOptionString = null;
            this.txtTaSerialKala.SelectAllOnEnter = true;
            this.txtTaSerialKala.Size = new System.Drawing.Size(113, 20);
            this.txtTaSerialKala.TabIndex = 3;
            this.txtTaSerialKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaSerialKala.TypeCode = CL.General.TypeCode.None;
            this.txtTaSerialKala.Leave += new System.EventHandler(this.txtTaSerialKala_Leave);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(129, 15);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 2;
            this.label1.Tag = "تا سریال :";
            this.label1.Text = "تا سریال :";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(16, 46);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(89, 27);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(267, 46);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(89, 27);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnGarantyCart
            // 
            this.btnGarantyCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGarantyCart.CheckRoleClick = true;
            this.btnGarantyCart.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnGarantyCart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGarantyCart.KeyDownUp2Tab = false;
            this.btnGarantyCart.KeyLeftRight2DownUp = true;
            this.btnGarantyCart.Location = new System.Drawing.Point(146, 46);
            this.btnGarantyCart.Name = "btnGarantyCart";
            this.btnGarantyCart.Size = new System.Drawing.Size(89, 27);
            this.btnGarantyCart.TabIndex = 5;
            this.btnGarantyCart.Text = "کارت گارانتی";
            this.btnGarantyCart.UseVisualStyleBackColor = true;
            this.btnGarantyCart.Visible = false;
            this.btnGarantyCart.Click += new System.EventHandler(this.btnGarantyCart_Click);
            // 
            // frmInsertKalaBySerial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 85);
            this.Controls.Add(this.btnGarantyCart);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtTaSerialKala);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAzSerialKala);
            this.Controls.Add(this.lblCodeKala);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsertKalaBySerial";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود سریال کالا";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.InsertKalaBySerial_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}

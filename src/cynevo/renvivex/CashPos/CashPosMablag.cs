/*
 * Shows one payment channel, either a card terminal or the cash drawer, as a toggle button with a
 * caption, an amount box and, for terminals, a delete button. SetCashPos binds an frCashPos
 * object, and each edit of the amount box writes back into that same object and then raises
 * OnValueChange. Checking the button opens the amount box. If the box is empty at that moment, the
 * tile takes the drawer's amount and sets the drawer to zero through ReturnParentList, so that
 * property must be set before the user can click.
 */
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.KharidForush;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;

namespace cynevo.renvivex.CashPos
{
    public class CashPosMablag : UserControl
    {
        /// <summary>
        /// Owning list; ckPos_CheckedChanged calls into it, so it must be assigned before the tile
        /// can be checked.
        /// </summary>
        CashPosMablagList _ReturnParentList;
        public CashPosMablagList ReturnParentList { get { return _ReturnParentList; } set { _ReturnParentList = value; } }
        /// <summary>
        /// Shared with the parent list, which sums these same objects, so edits here show up there
        /// directly.
        /// </summary>
        frCashPos _ReturnCashPos;
        public frCashPos ReturnCashPos { get { return _ReturnCashPos; } }
        /// <summary>
        /// Drawer mode switches the icon, never shows the delete button and lets the amount box
        /// span both columns.
        /// </summary>
        bool _IsSandogh = false;
        public bool IsSandogh { get { return _IsSandogh; } set { _IsSandogh = value; } }
        public CashPosMablag()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs an earlier SetCashPos(frCashPos) call, because it writes onto the already bound
        /// entry.
        /// </summary>
        public void SetCashPos(long _lMab)
        {
            _ReturnCashPos.Mablag = _lMab;
            SetCashPos(_ReturnCashPos);
        }

        /// <summary>
        /// The entry goes into Tag so that FindInForm can match it by CodeCashPos, and into the
        /// field before the text is set, so any TextChanged raised by setting it finds a bound
        /// entry.
        /// </summary>
        public void SetCashPos(frCashPos _pos)
        {
            this.Tag = _pos;
            _ReturnCashPos = _pos;
            txtPos.SetTextLong(_pos.Mablag);
            // The three line breaks put the comma-formatted amount below the name, e.g. the name
            // above "1,250,000".
            ckPos.Text = _ReturnCashPos.NameCashPos + Environment.NewLine + Environment.NewLine + Environment.NewLine + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(txtPos.TextLong);
            if (_IsSandogh == true)
            {
                ckPos.Image = cynevo.resources.ResourceAll.dollars;
            }
        }

        /// <summary>
        /// Example: the drawer holds 500,000 and the user checks an empty terminal tile; the
        /// terminal becomes 500,000 and the drawer 0, so one click moves the full payment.
        /// </summary>
        private void ckPos_CheckedChanged(object sender, EventArgs e)
        {
            txtPos.Visible = ckPos.Checked;
            if (ckPos.Checked)
            {
                ckPos.TabStop = false;
                ckPos.Text = _ReturnCashPos.NameCashPos;
                txtPos.Focus();
                txtPos.SelectAll();
                if (txtPos.TextLong == 0)
                {
                    txtPos.SetTextLong(_ReturnParentList.ReturnCashPosSandogh().Mablag);
                    _ReturnParentList.ReturnCashPosMablag.SetMablag(0);
                }
                txtPos.SelectAll();
            }
            else
            {
                ckPos.TabStop = true;
                ckPos.Text = _ReturnCashPos.NameCashPos + Environment.NewLine + Environment.NewLine + Environment.NewLine + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(txtPos.TextLong);
            }
        }
        /// <summary>
        /// Leaving the tile unchecks it, which hides the amount box and puts the amount back into
        /// the caption.
        /// </summary>
        private void CashPosMablag_Leave(object sender, EventArgs e)
        {
            ckPos.Checked = false;
        }
        private void CashPosMablag_Load(object sender, EventArgs e)
        {
            this.txtPos.Font = new System.Drawing.Font(this.Font.Name, 15, this.Font.Style);
        }

        /// <summary>
        /// Both the delete button and the column span depend on IsSandogh, so it must be set before
        /// the amount box first becomes visible.
        /// </summary>
        private void txtPos_VisibleChanged(object sender, EventArgs e)
        {
            if (_IsSandogh == false)
            {
                btnDelete.Visible = txtPos.Visible;
            }
            else
            {
                tableLayoutPanel1.SetColumnSpan(txtPos, 2);
            }
        }

        /// <summary>
        /// Clearing to zero goes through TextChanged, so the entry and the parent's total follow
        /// before the tile collapses.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            txtPos.SetTextInt(0);
            ckPos.Checked = false;
        }

        /// <summary>
        /// The entry is updated before the event, so the list handler already sums the new amount.
        /// </summary>
        private void txtPos_TextChanged(object sender, EventArgs e)
        {
            _ReturnCashPos.Mablag = txtPos.TextLong;
            if (OnValueChange != null)
            {
                OnValueChange(this);
            }

        }

        /// <summary>
        /// Called by the parent to push an amount; the caption follows the same checked and
        /// unchecked layouts as ckPos_CheckedChanged.
        /// </summary>
        internal void SetMablag(long lMab)
        {
            txtPos.SetTextLong(lMab);
            if (ckPos.Checked == true)
            {
                ckPos.Text = _ReturnCashPos.NameCashPos;
            }
            else
            {
                ckPos.Text = _ReturnCashPos.NameCashPos + Environment.NewLine + Environment.NewLine + Environment.NewLine + cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertComma(txtPos.TextLong);
            }
        }



        public delegate void _OnValueChange(CashPosMablag _Cash);
        public event _OnValueChange OnValueChange;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPos;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckPos;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPos = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckPos = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.Controls.Add(this.txtPos, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ckPos, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(123, 99);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtPos
            // 
            this.txtPos.AllowDrop = true;
            this.txtPos.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPos.HistoryString = null;
            this.txtPos.HistoryType = CL.General.HistoyType.None;
            this.txtPos.InsertVirgol = true;
            this.txtPos.Location = new System.Drawing.Point(36, 73);
            this.txtPos.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtPos.MomaiezNumber_Ashar = false;
            this.txtPos.Name = "txtPos";
            this.txtPos.SaveFormOption = false;
            this.txtPos.SaveOptionString = null;
            this.txtPos.SelectAllOnEnter = true;
            this.txtPos.Size = new System.Drawing.Size(84, 20);
            this.txtPos.TabIndex = 0;
            this.txtPos.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPos.TypeCode = CL.General.TypeCode.None;
            this.txtPos.Visible = false;
            this.txtPos.TextChanged += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos.VisibleChanged += new System.EventHandler(this.txtPos_VisibleChanged);
            // 
            // ckPos
            // 
            this.ckPos.Appearance = System.Windows.Forms.Appearance.Button;
            this.ckPos.BackColor = System.Drawing.Color.LightBlue;
            this.ckPos.ChangColorOnFocuse = false;
            this.tableLayoutPanel1.SetColumnSpan(this.ckPos, 2);
            this.ckPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ckPos.Image = cynevo.resources.ResourceAll.Finance_Pos_Terminal_icon;
            this.ckPos.Location = new System.Drawing.Point(3, 3);
            this.ckPos.Name = "ckPos";
            this.ckPos.NameField = "";
            this.ckPos.SaveFormOption = false;
            this.ckPos.SaveOptionString = null;
            this.ckPos.Size = new System.Drawing.Size(117, 64);
            this.ckPos.TabIndex = 1;
            this.ckPos.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ckPos.UseVisualStyleBackColor = false;
            this.ckPos.CheckedChanged += new System.EventHandler(this.ckPos_CheckedChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = cynevo.resources.ResourceAll.DeleteOnGrid;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(3, 73);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(27, 23);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.TabStop = false;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // CashPosMablag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CashPosMablag";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(123, 99);
            this.Load += new System.EventHandler(this.CashPosMablag_Load);
            this.Leave += new System.EventHandler(this.CashPosMablag_Leave);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

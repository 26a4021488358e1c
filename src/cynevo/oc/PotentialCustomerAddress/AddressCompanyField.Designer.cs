using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cynevo.oc.PotentialCustomerAddress
{
    partial class AddressCompanyField
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtValue = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.BackgroundImage = global::cynevo.oc.Properties.Resources.EditPage;
            this.btnEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(30, 5);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(27, 28);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.TabStop = false;
            this.toolTip1.SetToolTip(this.btnEdit, "تائید F2");
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImage = global::cynevo.oc.Properties.Resources.delete2;
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(2, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(27, 28);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.TabStop = false;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName.ForeColor = System.Drawing.Color.Navy;
            this.lblName.Location = new System.Drawing.Point(376, 0);
            this.lblName.Name = "lblName";
            this.lblName.NameField = "";
            this.lblName.Size = new System.Drawing.Size(92, 38);
            this.lblName.TabIndex = 0;
            this.lblName.Tag = "آدرس :";
            this.lblName.Text = "آدرس :";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtValue
            // 
            this.txtValue.AllowDrop = true;
            this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue.BackColor = System.Drawing.SystemColors.Window;
            this.txtValue.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtValue.HistoryString = null;
            this.txtValue.HistoryType = CL.General.HistoyType.None;
            this.txtValue.InsertVirgol = false;
            this.txtValue.Location = new System.Drawing.Point(60, 1);
            this.txtValue.MaxLength = 2000;
            this.txtValue.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtValue.MomaiezNumber_Ashar = false;
            this.txtValue.Multiline = true;
            this.txtValue.Name = "txtValue";
            this.txtValue.ReadOnly = true;
            this.txtValue.SaveFormOption = false;
            this.txtValue.SaveOptionString = null;
            this.txtValue.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtValue.SelectAllOnEnter = true;
            this.txtValue.Size = new System.Drawing.Size(313, 36);
            this.txtValue.TabIndex = 1;
            this.txtValue.TypeCode = CL.General.TypeCode.NotSelect;
            // 
            // AddressCompanyField
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtValue);
            this.Name = "AddressCompanyField";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(471, 38);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GeneralFRM.FennotroControl.TextBoxFennotro txtValue;
        private GeneralFRM.AminControl.LabelAmin lblName;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private ToolTip toolTip1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;




    }
}

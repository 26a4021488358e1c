/*
 * Lays out the result-type picker as a 372 by 24 right-to-left strip: a read-only name box, a
 * right-aligned code box, a red caption and a search button. The code box's TextChanged, KeyDown,
 * KeyPress and PreviewKeyDown events and the button's Click go to the handlers in
 * OfficialCallsResultsTypeSelect, so typing a code or pressing the button drives the lookup and
 * the list.
 */
namespace Acc.Offical.CRM
{
    partial class OfficialCallsResultsTypeSelect
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the label, which is created with this container, so disposing it
            // also releases that label.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs after the container is released, on both the disposing and the
            // finalizer path.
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
            this.txtNameResultsType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtCodeResultsType = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCodeResultsType = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnCodeResultsType = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtNameResultsType
            // 
            this.txtNameResultsType.AllowDrop = true;
            this.txtNameResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameResultsType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameResultsType.HistoryString = null;
            this.txtNameResultsType.HistoryType = CL.General.HistoyType.None;
            this.txtNameResultsType.InsertVirgol = false;
            this.txtNameResultsType.Location = new System.Drawing.Point(1, 2);
            this.txtNameResultsType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameResultsType.MomaiezNumber_Ashar = false;
            this.txtNameResultsType.Name = "txtNameResultsType";
            this.txtNameResultsType.ReadOnly = true;
            this.txtNameResultsType.SaveFormOption = false;
            this.txtNameResultsType.SaveOptionString = null;
            this.txtNameResultsType.SelectAllOnEnter = true;
            this.txtNameResultsType.Size = new System.Drawing.Size(204, 20);
            this.txtNameResultsType.TabIndex = 6;
            this.txtNameResultsType.TabStop = false;
            this.txtNameResultsType.TypeCode = CL.General.TypeCode.NotApplicable;
            // 
            // txtCodeResultsType
            // 
            this.txtCodeResultsType.AllowDrop = true;
            this.txtCodeResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeResultsType.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCodeResultsType.HistoryString = null;
            this.txtCodeResultsType.HistoryType = CL.General.HistoyType.None;
            this.txtCodeResultsType.InsertVirgol = false;
            this.txtCodeResultsType.Location = new System.Drawing.Point(236, 2);
            this.txtCodeResultsType.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeResultsType.MomaiezNumber_Ashar = false;
            this.txtCodeResultsType.Name = "txtCodeResultsType";
            this.txtCodeResultsType.SaveFormOption = false;
            this.txtCodeResultsType.SaveOptionString = null;
            this.txtCodeResultsType.SelectAllOnEnter = true;
            this.txtCodeResultsType.Size = new System.Drawing.Size(48, 20);
            this.txtCodeResultsType.TabIndex = 4;
            this.txtCodeResultsType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeResultsType.TypeCode = CL.General.TypeCode.NotApplicable;
            this.txtCodeResultsType.TextChanged += new System.EventHandler(this.txtCodeResultsType_TextChanged);
            this.txtCodeResultsType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeResultsType_KeyDown);
            this.txtCodeResultsType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeResultsType_KeyPress);
            this.txtCodeResultsType.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtCodeResultsType_PreviewKeyDown);
            // 
            // lblCodeResultsType
            // 
            this.lblCodeResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeResultsType.AutoSize = true;
            this.lblCodeResultsType.ForeColor = System.Drawing.Color.Red;
            this.lblCodeResultsType.Location = new System.Drawing.Point(287, 5);
            this.lblCodeResultsType.Name = "lblCodeResultsType";
            this.lblCodeResultsType.NameField = "";
            this.lblCodeResultsType.Size = new System.Drawing.Size(82, 13);
            this.lblCodeResultsType.TabIndex = 3;
            this.lblCodeResultsType.Text = "نوع نتیجه تماس :";
            // 
            // btnCodeResultsType
            // 
            this.btnCodeResultsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeResultsType.CheckRoleClick = true;
            this.btnCodeResultsType.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnCodeResultsType.KeyDownUp2Tab = false;
            this.btnCodeResultsType.KeyLeftRight2DownUp = true;
            this.btnCodeResultsType.Location = new System.Drawing.Point(208, -1);
            this.btnCodeResultsType.Name = "btnCodeResultsType";
            this.btnCodeResultsType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeResultsType.TabIndex = 5;
            this.btnCodeResultsType.TabStop = false;
            this.btnCodeResultsType.UseVisualStyleBackColor = true;
            this.btnCodeResultsType.Click += new System.EventHandler(this.btnCodeResultsType_Click);
            // 
            // OfficialCallsResultsTypeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNameResultsType);
            this.Controls.Add(this.txtCodeResultsType);
            this.Controls.Add(this.lblCodeResultsType);
            this.Controls.Add(this.btnCodeResultsType);
            this.Name = "OfficialCallsResultsTypeSelect";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(372, 24);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GeneralFRM.AminControl.LabelAmin lblCodeResultsType;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCodeResultsType;
        /// <summary>
        /// Read-only with TabStop off, so tabbing skips it and only the code box sets what it
        /// shows.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtNameResultsType;
        /// <summary>
        /// Public so the hosting form can read or set the code directly; the name box stays private
        /// and read-only and is filled only from the code.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCodeResultsType;

    }
}

/*
 * Designer part of OfficialCallsType that builds one docked, right-to-left drop-down list with two
 * fixed entries and index 0 as the default. It also wires the list's selection-change and key
 * handlers to the code-behind.
 */
namespace Acc.Offical.CRM
{
    partial class OfficialCallsType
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
            // Frees designer components only on an explicit Dispose, not from the finalizer.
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
            this.cmbCallType = new GeneralFRM.AminControl.ComboBoxAmin();
            this.SuspendLayout();
            // 
            // cmbCallType
            // 
            this.cmbCallType.AllowDrop = true;
            this.cmbCallType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCallType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCallType.FileNameReport = "";
            this.cmbCallType.FormattingEnabled = true;
            this.cmbCallType.Items.AddRange(new object[] {
            "وارده",
            "خارجه"});
            this.cmbCallType.Location = new System.Drawing.Point(0, 0);
            this.cmbCallType.Name = "cmbCallType";
            this.cmbCallType.SaveFormOption = false;
            this.cmbCallType.SaveOptionString = null;
            this.cmbCallType.SelectIndexDefaultSelect = 0;
            this.cmbCallType.Size = new System.Drawing.Size(90, 21);
            this.cmbCallType.TabIndex = 0;
            this.cmbCallType.SelectedIndexChanged += new System.EventHandler(this.cmbCallType_SelectedIndexChanged);
            this.cmbCallType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCallType_KeyDown);
            // 
            // OfficialCallsType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbCallType);
            this.Name = "OfficialCallsType";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(90, 21);
            this.ResumeLayout(false);

        }

        #endregion

        private GeneralFRM.AminControl.ComboBoxAmin cmbCallType;

    }
}

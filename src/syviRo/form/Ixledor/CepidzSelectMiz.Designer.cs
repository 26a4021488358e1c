namespace syviRo.form.Ixledor
{
    partial class CepidzSelectMiz
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tlsPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsTasvieh = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsReserv = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsReservCancel = new System.Windows.Forms.ToolStripMenuItem();
            this.tlsEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tlsEdit,
            this.tlsPrint,
            this.tlsTasvieh,
            this.tlsReserv,
            this.tlsReservCancel});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(166, 136);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tlsPrint
            // 
            this.tlsPrint.Image = cynevo.renvivex.Properties.Resources.document_print_1_;
            this.tlsPrint.Name = "tlsPrint";
            this.tlsPrint.Size = new System.Drawing.Size(165, 22);
            this.tlsPrint.Text = "چاپ فاکتور مشتری";
            this.tlsPrint.Click += new System.EventHandler(this.tlsPrint_Click);
            // 
            // tlsTasvieh
            // 
            this.tlsTasvieh.Image = cynevo.renvivex.Properties.Resources.vault_1_;
            this.tlsTasvieh.Name = "tlsTasvieh";
            this.tlsTasvieh.Size = new System.Drawing.Size(165, 22);
            this.tlsTasvieh.Text = "تسویه فاکتور";
            this.tlsTasvieh.Click += new System.EventHandler(this.tlsTasvieh_Click);
            // 
            // tlsReserv
            // 
            this.tlsReserv.Image = cynevo.renvivex.Properties.Resources.accept2;
            this.tlsReserv.Name = "tlsReserv";
            this.tlsReserv.Size = new System.Drawing.Size(165, 22);
            this.tlsReserv.Text = "رزرو میز";
            this.tlsReserv.Click += new System.EventHandler(this.tlsReserv_Click);
            // 
            // tlsReservCancel
            // 
            this.tlsReservCancel.Image = cynevo.renvivex.Properties.Resources.close_cross;
            this.tlsReservCancel.Name = "tlsReservCancel";
            this.tlsReservCancel.Size = new System.Drawing.Size(165, 22);
            this.tlsReservCancel.Text = "کنسل رزرو میز";
            this.tlsReservCancel.Click += new System.EventHandler(this.tlsReservCancel_Click);
            // 
            // tlsEdit
            // 
            this.tlsEdit.Image = cynevo.renvivex.Properties.Resources.document_edit_2_;
            this.tlsEdit.Name = "tlsEdit";
            this.tlsEdit.Size = new System.Drawing.Size(165, 22);
            this.tlsEdit.Text = "تصحیح فاکتور";
            this.tlsEdit.Click += new System.EventHandler(this.tlsEdit_Click);
            // 
            // CepidzSelectMiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CepidzSelectMiz";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(223, 58);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tlsReserv;
        private System.Windows.Forms.ToolStripMenuItem tlsReservCancel;
        private System.Windows.Forms.ToolStripMenuItem tlsPrint;
        private System.Windows.Forms.ToolStripMenuItem tlsTasvieh;
        private System.Windows.Forms.ToolStripMenuItem tlsEdit;
    }
}

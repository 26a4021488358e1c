/*
 * Edits a time of day in two number boxes, hours on the left and minutes on the right, with a
 * colon label between them. SetTime only copies a DateTime's hour and minute into the boxes, so
 * the seconds and the date are dropped.
 */
using static CL.General;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl
{
    public class TimeTextBoxFennotro : System.Windows.Forms.UserControl
    {
        private  TextBoxFennotro txtHours;
        private TextBoxFennotro txtM;
        private LabelAmin lbl;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        public TimeTextBoxFennotro()
        {
            // The hour and minute boxes are created here, so this must run before SetTime writes
            // to them.
            this.InitializeComponent();
        }

        public void SetTime(DateTime _dt)
        {
            // Hours are shown as two digits, so 7 becomes "07".
            this.txtHours.Text = _dt.Hour.ToString().PadLeft(2, '0');
            // The 23-hour cap is applied here, not in the designer.
            this.txtHours.MaxNumber = 23;
            // The 59 cap on minutes comes from the designer.
            this.txtM.SetTextInt(_dt.Minute);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.lbl = new GeneralFRM.AminControl.LabelAmin();
            this.txtM = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtHours = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // lbl
            // 
            this.lbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl.AutoSize = true;
            this.lbl.Location = new System.Drawing.Point(34, 3);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(10, 13);
            this.lbl.TabIndex = 1;
            this.lbl.Text = ":";
            // 
            // txtM
            // 
            this.txtM.AllowDrop = true;
            this.txtM.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtM.DataType = TextType.Number;
            this.txtM.InsertVirgol = false;
            this.txtM.Location = new System.Drawing.Point(42, 1);
            this.txtM.MaxLength = 2;
            this.txtM.MaxNumber = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.txtM.MomaiezNumber_Ashar = false;
            this.txtM.Name = "txtM";
            this.txtM.SaveFormOption = false;
            this.txtM.SaveOptionString = null;
            this.txtM.Size = new System.Drawing.Size(22, 20);
            this.txtM.TabIndex = 2;
            this.txtM.TypeCode = CL.General.TypeCode.All;
            // 
            // txtHours
            // 
            this.txtHours.AllowDrop = true;
            this.txtHours.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.txtHours.DataType = TextType.Number;
            this.txtHours.InsertVirgol = false;
            this.txtHours.Location = new System.Drawing.Point(1, 1);
            this.txtHours.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtHours.MomaiezNumber_Ashar = false;
            this.txtHours.Name = "txtHours";
            this.txtHours.SaveFormOption = false;
            this.txtHours.SaveOptionString = null;
            this.txtHours.Size = new System.Drawing.Size(34, 20);
            this.txtHours.TabIndex = 0;
            this.txtHours.TypeCode = CL.General.TypeCode.All;
            // 
            // TimeTextBoxFennotro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtM);
            this.Controls.Add(this.txtHours);
            this.Controls.Add(this.lbl);
            this.Name = "TimeTextBoxFennotro";
            this.Size = new System.Drawing.Size(65, 21);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

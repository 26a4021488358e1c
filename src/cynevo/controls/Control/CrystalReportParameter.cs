/*
 * A panel of five date-entry controls and five text boxes whose Parameters property turns the
 * filled-in entries into name/value pairs for a report. The controls themselves are the only
 * state: each read of Parameters rebuilds the list from their current Text, so it always reflects
 * what is on screen at that moment. The constructor builds every control through
 * InitializeComponent, and Parameters depends on that having run. The layout puts the date
 * controls in a right-hand column and the text boxes with their labels in a left-hand column, with
 * rows 25 pixels apart.
 */
namespace cynevo.controls.Control
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using static cynevo.Setup.Utility.cynevoUtility;
    using cynevo.Setup.Utility;
    using GeneralFRM.FennotroControl;
    using GeneralFRM.AminControl;

    /// <summary>
    /// Panel of ten optional report parameters. Parameters 1–5 are date fields and 6–10 are
    /// free-text boxes.
    /// </summary>
    public class CrystalReportParameter : UserControl
    {
        /// <summary>
        /// The fields are declared out of numeric order. The key each one produces comes from the
        /// string literal in Parameters, not from the field name, so renaming a field does not
        /// change the key a report receives.
        /// </summary>
        private global::Acc.ControlForm.DateView Parameter5;
        private global::Acc.ControlForm.DateView Parameter4;
        private global::Acc.ControlForm.DateView Parameter2;
        private TextBoxFennotro Parameter6;
        /// <summary>
        /// labelFennotro1 to labelFennotro5 caption the text boxes Parameter6 to Parameter10 on the
        /// same rows. The date controls carry their own caption through LabelText.
        /// </summary>
        private LabelAmin labelFennotro1;
        private Acc.ControlForm.DateView Parameter1;
        private Acc.ControlForm.DateView Parameter3;
        private LabelAmin labelFennotro2;
        private TextBoxFennotro Parameter7;
        private LabelAmin labelFennotro3;
        private TextBoxFennotro Parameter8;
        private LabelAmin labelFennotro4;
        private TextBoxFennotro Parameter9;
        private LabelAmin labelFennotro5;
        private TextBoxFennotro Parameter10;
        /// <summary>
        /// Holds the labels, which are constructed with this container, so that Dispose can release
        /// them together.
        /// </summary>
        private IContainer components = null;

        public CrystalReportParameter()
        {
            // Every input field is null until this call returns, so nothing may read Parameters
            // before it.
            InitializeComponent();
        }
        /// <summary>
        /// متد مقدار پارامترهای گزارش را باز گردانی میکند
        /// </summary>
        public List<KeyValuePair<string, object>> Parameters
        {
            // Returns a new list on every read, holding only the parameters that were filled in.
            // If everything is blank, the list is empty. Keys are "Parameter1".."Parameter10" in
            // numeric order, so consumers must match on these exact names.
            get
            {
                // The order of the Add calls below sets the order of the returned pairs. For
                // example, with only Parameter2 and Parameter7 filled, the list is Parameter2 and
                // then Parameter7.
                List<KeyValuePair<string, object>> Result = new List<KeyValuePair<string, object>>();
                //تاریخهای گزارش گیری
                if (!DateConvertor.CheckDateIsFree(Parameter1.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter1", Parameter1.Text));
                // Parameters 1–3 are passed as the entered date text.
                if (!DateConvertor.CheckDateIsFree(Parameter2.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter2", Parameter2.Text));
                if (!DateConvertor.CheckDateIsFree(Parameter3.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter3", Parameter3.Text));
                // Parameters 4 and 5 are converted with ToDateTimeMiladi, so their values are not
                // strings like 1–3. A report expecting text here would receive a different type.
                if (!DateConvertor.CheckDateIsFree(Parameter4.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter4", Parameter4.Text.ToDateTimeMiladi()));
                if (!DateConvertor.CheckDateIsFree(Parameter5.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter5", Parameter5.Text.ToDateTimeMiladi()));
                // A text box is skipped only when it is empty. Whitespace-only text is still
                // passed as a parameter.
                if (!string.IsNullOrEmpty(Parameter6.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter6", Parameter6.Text));
                if (!string.IsNullOrEmpty(Parameter7.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter7", Parameter7.Text));
                if (!string.IsNullOrEmpty(Parameter8.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter8", Parameter8.Text));
                if (!string.IsNullOrEmpty(Parameter9.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter9", Parameter9.Text));
                if (!string.IsNullOrEmpty(Parameter10.Text))
                    Result.Add(new KeyValuePair<string, object>("Parameter10", Parameter10.Text));
                // The caller owns this list. Changing it has no effect on the control or on later
                // reads.
                return Result;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never assigned it. The child controls
            // added to Controls are released by base.Dispose, not here.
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
            this.Parameter5 = new global::Acc.ControlForm.DateView();
            this.Parameter4 = new global::Acc.ControlForm.DateView();
            this.Parameter2 = new global::Acc.ControlForm.DateView();
            this.Parameter6 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.Parameter1 = new global::Acc.ControlForm.DateView();
            this.Parameter3 = new global::Acc.ControlForm.DateView();
            this.labelFennotro2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.Parameter7 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro3 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.Parameter8 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.Parameter9 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelFennotro5 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.Parameter10 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.SuspendLayout();
            // 
            // Parameter5
            // 
            this.Parameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter5.CheckDateOnEmptyNoEror = false;
            this.Parameter5.CheckDateOnEnterKey = true;
            this.Parameter5.CheckDoreMali = false;
            this.Parameter5.HistoryString = null;
            this.Parameter5.HistoryType = CL.General.HistoyType.None;
            this.Parameter5.LabelText = "پارامتر 5 :";
            this.Parameter5.Location = new System.Drawing.Point(214, 100);
            this.Parameter5.Name = "Parameter5";
            this.Parameter5.ReadOnly = false;
            this.Parameter5.ReturnDateStr = "";
            this.Parameter5.SaveFormOption = false;
            this.Parameter5.ShowEror = true;
            this.Parameter5.Size = new System.Drawing.Size(157, 25);
            this.Parameter5.TabIndex = 0;
            // 
            // Parameter4
            // 
            this.Parameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter4.CheckDateOnEmptyNoEror = false;
            this.Parameter4.CheckDateOnEnterKey = true;
            this.Parameter4.CheckDoreMali = false;
            this.Parameter4.HistoryString = null;
            this.Parameter4.HistoryType = CL.General.HistoyType.None;
            this.Parameter4.LabelText = "پارامتر 4 :";
            this.Parameter4.Location = new System.Drawing.Point(214, 75);
            this.Parameter4.Name = "Parameter4";
            this.Parameter4.ReadOnly = false;
            this.Parameter4.ReturnDateStr = "";
            this.Parameter4.SaveFormOption = false;
            this.Parameter4.ShowEror = true;
            this.Parameter4.Size = new System.Drawing.Size(157, 25);
            this.Parameter4.TabIndex = 1;
            // 
            // Parameter2
            // 
            this.Parameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter2.CheckDateOnEmptyNoEror = false;
            this.Parameter2.CheckDateOnEnterKey = true;
            this.Parameter2.CheckDoreMali = false;
            this.Parameter2.HistoryString = null;
            this.Parameter2.HistoryType = CL.General.HistoyType.None;
            this.Parameter2.LabelText = "پارامتر 2 :";
            this.Parameter2.Location = new System.Drawing.Point(214, 25);
            this.Parameter2.Name = "Parameter2";
            this.Parameter2.ReadOnly = false;
            this.Parameter2.ReturnDateStr = "";
            this.Parameter2.SaveFormOption = false;
            this.Parameter2.ShowEror = true;
            this.Parameter2.Size = new System.Drawing.Size(161, 25);
            this.Parameter2.TabIndex = 2;
            // 
            // Parameter6
            // 
            this.Parameter6.AllowDrop = true;
            this.Parameter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter6.Location = new System.Drawing.Point(4, 3);
            this.Parameter6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.Parameter6.Name = "Parameter6";
            this.Parameter6.Size = new System.Drawing.Size(139, 20);
            this.Parameter6.TabIndex = 3;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro1.AutoSize = true;
            this.labelFennotro1.Location = new System.Drawing.Point(145, 6);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(52, 13);
            this.labelFennotro1.TabIndex = 4;
            this.labelFennotro1.Tag = "labelFennotro1";
            this.labelFennotro1.Text = "پارامتر 6 :";
            // 
            // Parameter1
            // 
            this.Parameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter1.CheckDateOnEmptyNoEror = false;
            this.Parameter1.CheckDateOnEnterKey = true;
            this.Parameter1.CheckDoreMali = false;
            this.Parameter1.HistoryString = null;
            this.Parameter1.HistoryType = CL.General.HistoyType.None;
            this.Parameter1.LabelText = "پارامتر 1 :";
            this.Parameter1.Location = new System.Drawing.Point(214, 0);
            this.Parameter1.Name = "Parameter1";
            this.Parameter1.ReadOnly = false;
            this.Parameter1.ReturnDateStr = "";
            this.Parameter1.SaveFormOption = false;
            this.Parameter1.ShowEror = true;
            this.Parameter1.Size = new System.Drawing.Size(161, 25);
            this.Parameter1.TabIndex = 5;

            // 
            // Parameter3
            // 
            this.Parameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter3.CheckDateOnEmptyNoEror = false;
            this.Parameter3.CheckDateOnEnterKey = true;
            this.Parameter3.CheckDoreMali = false;
            this.Parameter3.HistoryString = null;
            this.Parameter3.HistoryType = CL.General.HistoyType.None;
            this.Parameter3.LabelText = "پارامتر 3 :";
            this.Parameter3.Location = new System.Drawing.Point(214, 50);
            this.Parameter3.Name = "Parameter3";
            this.Parameter3.ReadOnly = false;
            this.Parameter3.ReturnDateStr = "";
            this.Parameter3.SaveFormOption = false;
            this.Parameter3.ShowEror = true;
            this.Parameter3.Size = new System.Drawing.Size(161, 25);
            this.Parameter3.TabIndex = 6;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro2.AutoSize = true;
            this.labelFennotro2.Location = new System.Drawing.Point(145, 31);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(52, 13);
            this.labelFennotro2.TabIndex = 8;
            this.labelFennotro2.Tag = "پارامتر 6 :";
            this.labelFennotro2.Text = "پارامتر 7 :";
            // 
            // Parameter7
            // 
            this.Parameter7.AllowDrop = true;
            this.Parameter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter7.Location = new System.Drawing.Point(4, 28);
            this.Parameter7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.Parameter7.Name = "Parameter7";
            this.Parameter7.Size = new System.Drawing.Size(139, 20);
            this.Parameter7.TabIndex = 7;
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro3.AutoSize = true;
            this.labelFennotro3.Location = new System.Drawing.Point(145, 56);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.Size = new System.Drawing.Size(52, 13);
            this.labelFennotro3.TabIndex = 10;
            this.labelFennotro3.Tag = "پارامتر 6 :";
            this.labelFennotro3.Text = "پارامتر 8 :";
            // 
            // Parameter8
            // 
            this.Parameter8.AllowDrop = true;
            this.Parameter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter8.Location = new System.Drawing.Point(4, 53);
            this.Parameter8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.Parameter8.Name = "Parameter8";
            this.Parameter8.Size = new System.Drawing.Size(139, 20);
            this.Parameter8.TabIndex = 9;
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro4.AutoSize = true;
            this.labelFennotro4.Location = new System.Drawing.Point(145, 81);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.Size = new System.Drawing.Size(52, 13);
            this.labelFennotro4.TabIndex = 12;
            this.labelFennotro4.Tag = "پارامتر 6 :";
            this.labelFennotro4.Text = "پارامتر 9 :";
            // 
            // Parameter9
            // 
            this.Parameter9.AllowDrop = true;
            this.Parameter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter9.Location = new System.Drawing.Point(4, 78);
            this.Parameter9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.Parameter9.Name = "Parameter9";
            this.Parameter9.Size = new System.Drawing.Size(139, 20);
            this.Parameter9.TabIndex = 11;
            // 
            // labelFennotro5
            // 
            this.labelFennotro5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFennotro5.AutoSize = true;
            this.labelFennotro5.Location = new System.Drawing.Point(145, 106);
            this.labelFennotro5.Name = "labelFennotro5";
            this.labelFennotro5.Size = new System.Drawing.Size(58, 13);
            this.labelFennotro5.TabIndex = 14;
            this.labelFennotro5.Tag = "پارامتر 10 :";
            this.labelFennotro5.Text = "پارامتر 10 :";
            // 
            // Parameter10
            // 
            this.Parameter10.AllowDrop = true;
            this.Parameter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Parameter10.Location = new System.Drawing.Point(4, 103);
            this.Parameter10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.Parameter10.Name = "Parameter10";
            this.Parameter10.Size = new System.Drawing.Size(139, 20);
            this.Parameter10.TabIndex = 13;
            // 
            // CrystalReportParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelFennotro5);
            this.Controls.Add(this.Parameter10);
            this.Controls.Add(this.labelFennotro4);
            this.Controls.Add(this.Parameter9);
            this.Controls.Add(this.labelFennotro3);
            this.Controls.Add(this.Parameter8);
            this.Controls.Add(this.labelFennotro2);
            this.Controls.Add(this.Parameter7);
            this.Controls.Add(this.Parameter3);
            this.Controls.Add(this.Parameter1);
            this.Controls.Add(this.labelFennotro1);
            this.Controls.Add(this.Parameter6);
            this.Controls.Add(this.Parameter2);
            this.Controls.Add(this.Parameter4);
            this.Controls.Add(this.Parameter5);
            this.Name = "CrystalReportParameter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(378, 125);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

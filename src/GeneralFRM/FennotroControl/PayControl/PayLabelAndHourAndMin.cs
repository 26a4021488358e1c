/*
 * Wraps an hour-and-minute entry control in the labeled pay-control layout and passes through its
 * value accessors and change event. Both constructors run InitializeComponent, which hooks the
 * value-check handler. They then build and configure the inner control and add it to column 2 of
 * tableLayoutPanel1. The ValueCheck level inherited from the base class sets the background color
 * of the hour and minute boxes. It also decides whether a zero value stops a save: level 2
 * refuses, and level 1 asks the user.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Pay;
using static CL.General;
using cynevo.pulse;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL.Pay;
using cynevo.controls.PayControl;
using cynevo.Setup.Utility;

namespace GeneralFRM.FennotroControl.PayControl
{
    public class PayLabelAndHourAndMin : PayControlGeneral, IPayControlGeneral
    {
        #region "delegate - event"
        public delegate void _OnTextValueChange();
        /// <summary>
        /// Raised with no arguments whenever the inner control reports a change, so subscribers
        /// read TextDouble or ReturnTime themselves to get the new value.
        /// </summary>
        public event _OnTextValueChange OnTextValueChange;
        #endregion

        /// <summary>
        /// Created in the constructor, not in InitializeComponent, so every member that forwards to
        /// it depends on a constructor having run first.
        /// </summary>
        private PayHourAndMin txtValue;

        #region "Local Value"
        private bool _ReadOnly;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public PayLabelAndHourAndMin()
        {
            InitializeComponent();

            #region " Initialize Control"
            txtValue = new PayHourAndMin();
            this.txtValue.Location = new System.Drawing.Point(6, 3);
            this.txtValue.MaxHour = -1;
            this.txtValue.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtValue.Name = "txtValue";
            this.txtValue.ReadOnly = false;
            this.txtValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValue.Size = new System.Drawing.Size(67, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.OnTextValueChange += txtValue_OnTextValueChange;
            this.txtValue.PreviewKeyDown += new PreviewKeyDownEventHandler(txtValue_PreviewKeyDown);
            #endregion

            // The inner control goes to SetControlValue before it is placed in the table, in the
            // same order in both constructors.
            SetControlValue(txtValue);
            this.tableLayoutPanel1.Controls.Add(this.txtValue, 2, 0);
        }

        public bool ReturnIsShowOnlyTime
        {
            get { return txtValue.ReturnIsShowOnlyTime; }
            set { txtValue.ReturnIsShowOnlyTime = value; }
        }

        /// <summary>
        /// Does the same setup as the parameterless constructor, but first registers with the given
        /// container so the container tracks this control's lifetime.
        /// </summary>
        public PayLabelAndHourAndMin(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();

            #region " Initialize Control"
            txtValue = new PayHourAndMin();
            this.txtValue.Location = new System.Drawing.Point(6, 3);
            this.txtValue.MaxHour = -1;
            this.txtValue.MinimumSize = new System.Drawing.Size(67, 20);
            this.txtValue.Name = "txtValue";
            this.txtValue.ReadOnly = false;
            this.txtValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValue.Size = new System.Drawing.Size(67, 20);
            this.txtValue.TabIndex = 1;
            this.txtValue.OnTextValueChange += txtValue_OnTextValueChange;
            this.txtValue.PreviewKeyDown += new PreviewKeyDownEventHandler(txtValue_PreviewKeyDown);
            #endregion

            SetControlValue(txtValue);
            this.tableLayoutPanel1.Controls.Add(this.txtValue, 2, 0);
        }

        #region "Method"

        /// <summary>
        /// Keeps its own flag and copies the same value onto the inner control, so the getter
        /// returns the stored flag rather than reading it back.
        /// </summary>
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                if (_ReadOnly)
                {
                    txtValue.ReadOnly = true;
                }
                else
                {
                    txtValue.ReadOnly = false;
                }
            }
        }
        void txtValue_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        public double TextDouble
        {
            get { return txtValue.TextDouble; }
        }

        /// <summary>
        /// Comes straight from the inner control's ReturnTime each time it is read; nothing is
        /// cached here.
        /// </summary>
        public TimeSpan ReturnTime
        {
            get { return txtValue.ReturnTime(); }
        }

        public void ClearText()
        {
            txtValue.ClearText();
        }

        public void SetTextDouble(double p)
        {
            txtValue.SetTextDouble(p);
        }

        public void SetTimeValue(DateTime p)
        {
            txtValue.SetTime(p);
        }


        /// <summary>
        /// Forwards the inner control's change notification, and the null check skips the call when
        /// nobody has subscribed.
        /// </summary>
        private void txtValue_OnTextValueChange()
        {
            if (OnTextValueChange != null)
            {
                OnTextValueChange();
            }
        }

        #region "OnValueCheckedChange"

        /// <summary>
        /// Colors the hour and minute boxes together by level: 1 gives LightCyan, 2 gives
        /// LightYellow, and any other value, such as 0 or 3, gives White.
        /// </summary>
        private void PayLabelAndHourAndMin_OnValueCheckedChange(object sender, pyNaming e)
        {
            if (e.ValueCheck == 1)
            {
                this.txtValue.txtHour.BackColor = this.txtValue.txtMin.BackColor = Color.LightCyan;
            }
            else if (e.ValueCheck == 2)
            {
                this.txtValue.txtHour.BackColor = this.txtValue.txtMin.BackColor = Color.LightYellow;
            }
            else
            {
                this.txtValue.txtHour.BackColor = this.txtValue.txtMin.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Only a zero TextDouble is checked. For example, ValueCheck 2 with value 0 returns false.
        /// ValueCheck 1 with value 0 shows a prompt, where Yes returns true and No or Cancel
        /// returns false. ValueCheck 0, 3, or any nonzero value returns true.
        /// </summary>
        public override bool ValueCheckedBeforSave()
        {


            if (ValueCheck > 0 && ValueCheck <= 2 && TextDouble == 0)
            {
                if (ValueCheck == 2)
                {
                    return false;
                }
                else if (ValueCheck == 1)
                {
                    // Button2, which is No, is the default button, so pressing Enter at the prompt
                    // returns false instead of continuing.
                    var resultDialog = MessageBox.Show(FindForm(), ErrorText + Environment.NewLine + "آیا ادامه می دهید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign);
                    if (resultDialog != DialogResult.Yes)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                return false;
            }


            return true;
        }

        /// <summary>
        /// Combines the inherited CaptionControl with a fixed suffix and is used as the first line
        /// of the level-1 prompt.
        /// </summary>
        public override string ErrorText
        {
            get { return this.CaptionControl + " به درستی وارد نشده است"; }
        }
        #endregion





        #endregion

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
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "PayLabelAndHourAndMin";
            this.OnValueCheckedChange += new System.EventHandler<pyNaming>(this.PayLabelAndHourAndMin_OnValueCheckedChange);
            this.ResumeLayout(false);
        }
    }
}

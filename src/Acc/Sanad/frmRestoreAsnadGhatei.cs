/*
 * Lets the user restore finalised vouchers, either all of them, those from a typed date, or one by
 * number, to a state picked in a combo, with the work run on a thread-pool thread. btnOk_Click
 * stores the combo index in _iModeSanad, disables the option group and starts StartRestore in the
 * background. StartRestore fetches the headers through ReturnListForGhatei, then calls
 * RestorSanadGhatei for each one while the progress bar and labels are updated through Invoke.
 * Afterwards ResetValueForm reloads the finalised count, and the option group is enabled again,
 * also when an exception ends the run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;


namespace Acc.Sanad
{
    /// <summary>
    /// Returns finalised vouchers to a chosen state: all of them, those from a date, or one by
    /// number, with progress shown while it runs.
    /// </summary>
    public class frmRestoreAsnadGhatei: GeneralFRM.AminControl.FormAmin
    {
        
        /// <summary>
        /// Start of the current run, set by StartRestore on the worker thread and read by
        /// ReturnTime; lblTime is refreshed only a few times during a run, not once per voucher.
        /// </summary>
        private DateTime _dtStart;

        private GroupBoxAmin grpRestore;
        internal ButtonFennotro btnNumListAsnad;
        public TextBoxFennotro txtNumSanad;
        private RadioButtonAmin rbOnlyNumSanad;
        internal ButtonFennotro btnAzListAsnadDate;
        public DateTextBox txtAzDateSanad;
        private RadioButtonAmin rbAzSanadGhatei;
        private RadioButtonAmin rbAllAsnadGhatei;

        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private GroupBoxAmin groupBox1;
        private LabelAmin lblTime;
        private LabelAmin lblTimeName;
        private LabelAmin lblInform;
        private ProgressBar prbFetch;
        private LabelAmin lblDateSanadControl;
        private LabelAmin label8;
        private LabelAmin lblCountAsnad;
        private LabelAmin label4;
        private ComboBoxAmin cmbStateSanad;
        private LabelAmin label1;
        /// <summary>
        /// Copied from cmbStateSanad.SelectedIndex in btnOk_Click and written into each voucher's
        /// Mode_Sanad by RestorSanadGhatei, so the worker reads this field rather than the combo.
        /// </summary>
        private int _iModeSanad = 1;
        /// <summary>
        /// Holds the labels created with this container, so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        public frmRestoreAsnadGhatei()
        {
            InitializeComponent(); 
        }

        #region - Control Event -
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
   
        /// <summary>
        /// Catches keys pressed in any child control because KeyPreview is set in
        /// InitializeComponent; F2 goes through btnOk_Click, so the same busy check applies.
        /// </summary>
        private void frmRestoreAsnadGhatei_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 confirms; Enter and Down move forward, Shift+Enter and Up move back.
            if (cynevoControl.KeyDownManage.F2Key(e)) { btnOk_Click(null, null); }
            else if (cynevoControl.KeyDownManage.EnterKey(e)) { cynevoControl.KeyDownManage.SendTabKey(); }
            else if (cynevoControl.KeyDownManage.EnterShiftKey(e)) { cynevoControl.KeyDownManage.SendShiftTabKey(); }
            else if (cynevoControl.KeyDownManage.DownKey(e)) { cynevoControl.KeyDownManage.SendTabKey(); }
            else if (cynevoControl.KeyDownManage.UpKey(e)) { cynevoControl.KeyDownManage.SendShiftTabKey(); }
        }

        #region - List Control Event -
        private void btnAzListAsnadDate_Click(object sender, EventArgs e)
        {
            // Passes the date box as the target control and the LoadOnlyAsnadGhatei list mode.
            NewListShow.LoadListSanadAll(this, txtAzDateSanad, Acc.ControlForm.LoadListSanadMode.LoadOnlyAsnadGhatei);
        }

        private void btnNumListAsnad_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListSanadAll(this, txtNumSanad,Acc.ControlForm.LoadListSanadMode.LoadOnlyAsnadGhatei);
        }  
        #endregion

        private void txtAzDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Enter opens the voucher list for this box.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                // Called with null arguments; the click handler does not use sender or e.
                btnAzListAsnadDate_Click(null, null);
            }
        }

        private void txtNumSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnNumListAsnad_Click(null, null);
            }
        }

        private void txtNumSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets only numeric keys into the voucher number.
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// Typing a date selects the from-date mode.
        /// </summary>
        private void txtAzDateSanad_TextChanged(object sender, EventArgs e)
        {
            // Checking one radio button clears the other two, since all three sit in grpRestore.
            rbAzSanadGhatei.Checked = true;
        }

        /// <summary>
        /// Typing a number selects the single-voucher mode.
        /// </summary>
        private void txtNumSanad_TextChanged(object sender, EventArgs e)
        {
            rbOnlyNumSanad.Checked = true;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Read on the UI thread before the background work starts; each restored voucher is
            // given this index as its Mode_Sanad, so the combo's item order is the state value.
            _iModeSanad = cmbStateSanad.SelectedIndex;

            // A run is still in progress while the options are disabled.
            if (!grpRestore.Enabled) return;
            // Disabled here on the UI thread before the worker starts, so a second F2 or click
            // returns at the check above until the option group is enabled again.
            grpRestore.Enabled = false;

            MethodInvoker mi = delegate()
            {
                // The finally re-enables grpRestore even when StartRestore throws; the error is
                // reported only by its message.
                try { StartRestore(); }
                catch (Exception ex) { cynevoControl.ErorInSystem(ex.Message); }
                finally { FetchVisibleControl(grpRestore, true); }
            };
            // Runs StartRestore on a thread-pool thread, so every control update inside it goes
            // through Invoke.
            mi.BeginInvoke(null, null);
        } 
        #endregion

        #region - Functional Method -

        /// <summary>
        /// Called from the worker thread; Invoke moves the assignment to the thread that owns lbl,
        /// since WinForms controls may only be changed there.
        /// </summary>
        private void SetlblText(Label lbl, string str)
        {
            // Invoke blocks until the UI thread has set the text.
            lbl.Invoke((MethodInvoker)delegate { lbl.Text = str; });
        }

        private string ReturnTime()
        {
            TimeSpan dtTemp = DateTime.Now - _dtStart;
            // Duration drops any sign of the span;
            // PadRight keeps Substring from throwing on short text. For 1.5 s, "00:00:01.5000000"
            // becomes "00:00:01.50".
            return dtTemp.Duration().ToString().PadRight(11, ' ').Substring(0, 11);
        }

        private void SetProgressBarMaximumValue(int iCount)
        {
            Application.DoEvents();
            // The maximum becomes the voucher count; with a count of 0 the restore loop does not
            // run.
            prbFetch.Invoke((MethodInvoker)delegate { prbFetch.Maximum = iCount; });
        }

        private void SetProgressBarCurrentValue()
        {
            prbFetch.Invoke((MethodInvoker)delegate
            {
                // ProgressBar throws when Value passes Maximum, so Maximum grows instead.
                if (prbFetch.Value + 1 > prbFetch.Maximum)
                {
                    prbFetch.Maximum = prbFetch.Value + 1;
                }
                prbFetch.Value = prbFetch.Value + 1;
            }); 
        }

        private void SetProgressBarCurrentValue(int i)
        {
            prbFetch.Invoke((MethodInvoker)delegate
            {
                // Same guard as the parameterless overload, for a value set directly.
                if (i > prbFetch.Maximum)
                {
                    prbFetch.Maximum = i;
                }
                prbFetch.Value = i;
                // Refresh repaints the bar at once instead of waiting for the next paint message.
                prbFetch.Refresh();
            });
        }

        private void ResetValueForm()
        {
            // Runs on the worker, so the count query also runs there before the label update is
            // passed to the UI thread.
            SetlblText(lblCountAsnad, ReturnCountAsnadGhatei().ToString());
            SetlblText(lblDateSanadControl, "");
            SetlblText(lblInform, "");
            // Uses the overload that sets Value directly; 0 never exceeds the maximum, so the
            // guard leaves it as it is.
            SetProgressBarCurrentValue(0);
        }

        /// <summary>
        /// Returns object, either the int 0 or axFilter.NumberFilter; callers only call ToString on
        /// the result.
        /// </summary>
        private object ReturnCountAsnadGhatei()
        {
            axReportFilter axFilter = new axReportFilter();
            BLL.axHeaderSanadComponent axSanadComponent = new BLL.axHeaderSanadComponent();

            // Returns 0 when the count cannot be loaded.
            if (axSanadComponent.LoadCountSandGhatei(axFilter) == BLL.OperationStatus.axHeaderSanadComponentStatus.Success)
            {
                // The count is read from the filter after the component has run the query.
                return axFilter.NumberFilter;
            }
            return 0;
        }

        #region - Restore Method-

        /// <summary>
        /// Runs on the worker thread in a fixed order: load the list, size the bar, restore
        /// vouchers one by one, then reset. With three vouchers the maximum is 3, and the bar reads
        /// 1, 2 and 3 as each voucher is restored.
        /// </summary>
        private void StartRestore()
        {
            // Must be set first; ReturnTime measures from this moment.
            _dtStart = DateTime.Now;
            SetlblText(lblTime, ReturnTime());
            // Disables the choices so the selection cannot change during the run.
            FetchVisibleControl(grpRestore, false);
            // This empty list is replaced by the one ReturnListForGhatei builds.
            List<axHeaderSanad> lstAxHead = new List<axHeaderSanad>();
            //------------------Load Asnad--------------
            SetlblText(lblTime, ReturnTime());
            // Shown while the headers load and cleared once they have arrived.
            SetlblText(lblInform, "درحال بارگذاری اسناد");
            lstAxHead = ReturnListForGhatei();
            //------------------clear lable----------------
            SetlblText(lblTime, ReturnTime());
            SetlblText(lblInform, "");
            //------------------progress bar----------------
            SetProgressBarMaximumValue(lstAxHead.Count);
            for (int i = 0; i < lstAxHead.Count; i++)
            {
                // Advanced before each restore, so the bar is full when the last voucher starts.
                SetProgressBarCurrentValue();
                // Shows the number and date of the voucher about to be restored; RestorSanadGhatei
                // then replaces this text with the result.
                SetlblText(lblInform , "درحال برگرداندن سند شماره " + lstAxHead[i].Num_Sanad.ToString() + " تاریخ " + lstAxHead[i].Date_Sanadstr);
                RestorSanadGhatei(lstAxHead[i]);
            }
            // Recounts the finalised vouchers after the run and returns the bar to zero.
            ResetValueForm();
            
            // Enables the options for the next run; the finally in btnOk_Click sets the same value
            // again.
            FetchVisibleControl(grpRestore, true);
        }

        /// <summary>
        /// Reads the radio buttons and text boxes from the worker thread and builds the filter from
        /// the first checked option, tested in this order: all, from date, single number.
        /// </summary>
        private List<axHeaderSanad> ReturnListForGhatei()
        {
            axReportFilterNew axReportFilterFetch = new axReportFilterNew();
            List<axHeaderSanad> lstAxHead = new List<axHeaderSanad>();
            BLL.axHeaderSanadComponent axSanadComponent = new BLL.axHeaderSanadComponent();

            if (rbAllAsnadGhatei.Checked)
            {
                // An unchanged axReportFilterNew is passed, so no date or number bound is set
                // here.
                axSanadComponent.LoadAllHeaderForRestoreGhatei(lstAxHead, axReportFilterFetch);
            }
            else if (rbAzSanadGhatei.Checked)
            {
                // Only the lower bound is set, so vouchers from this date onward are fetched.
                axReportFilterFetch.AzHeaderSanad.Date_Sanad = DateConvertor.ReturnDate(txtAzDateSanad.Text);
                axSanadComponent.LoadAllHeaderForRestoreGhatei(lstAxHead, axReportFilterFetch);
            }
            else if (rbOnlyNumSanad.Checked)
            {
                // Setting both bounds to one number limits the fetch to that single voucher.
                axReportFilterFetch.AzHeaderSanad.Num_Sanad = NumbersTools.ConvertString2Int(txtNumSanad.Text);
                // For example, typing 57 sets both the Az and Ta Num_Sanad to 57.
                axReportFilterFetch.TaHeaderSanad.Num_Sanad = axReportFilterFetch.AzHeaderSanad.Num_Sanad;
                axSanadComponent.LoadAllHeaderForRestoreGhatei(lstAxHead, axReportFilterFetch);
            }
            // If no radio button is checked, the list stays empty and nothing is restored.
            return lstAxHead;
        }

        private void FetchVisibleControl(GroupBox grp, bool value)
        {
            // Going through Invoke lets both the worker thread and the UI thread call this.
            grp.Invoke((MethodInvoker)delegate { grp.Enabled = value; });
        }

        private void RestorSanadGhatei(axHeaderSanad axHead)
        {
            BLL.axHeaderSanadComponent axSanadComponent = new BLL.axHeaderSanadComponent();
            // Set before RestoreFromGhatei so that the call carries the state chosen in the combo.
            axHead.Mode_Sanad = _iModeSanad;
            // A failed voucher is reported and the loop continues with the next one.
            if (axSanadComponent.RestoreFromGhatei(axHead) == BLL.OperationStatus.axHeaderSanadComponentStatus.Success)
            {
                // On success this text replaces the progress text set in StartRestore's loop.
                SetlblText(lblInform, "سند شماره " + axHead.Num_Sanad.ToString() + " تاریخ " + axHead.Date_Sanadstr + " به صورت سند موقت برگردانده شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در برگرداندن سند شماره " + axHead.Num_Sanad.ToString() + " تاریخ " + axHead.Date_Sanadstr); 
            }
        }
        #endregion

        #endregion

        private void frmRestoreAsnadGhatei_Load(object sender, EventArgs e)
        {
            // Runs on the UI thread at load time, where Invoke in SetlblText runs the update
            // directly.
            SetlblText(lblCountAsnad, ReturnCountAsnadGhatei().ToString());
        }

        /// <summary>
        /// Builds two group boxes. grpRestore holds the mode radio buttons, the input boxes, the
        /// list buttons and the state combo; groupBox1 holds the count, date, time and message
        /// labels and the progress bar. The combo's three items give indices 0 to 2, which
        /// btnOk_Click stores as the state, and rbAllAsnadGhatei starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRestoreAsnadGhatei));
            this.grpRestore = new GeneralFRM.AminControl.GroupBoxAmin();
            this.label1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.cmbStateSanad = new GeneralFRM.AminControl.ComboBoxAmin();
            this.btnNumListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNumSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.rbOnlyNumSanad = new GeneralFRM.AminControl.RadioButtonAmin();
            this.btnAzListAsnadDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtAzDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.rbAzSanadGhatei = new GeneralFRM.AminControl.RadioButtonAmin();
            this.rbAllAsnadGhatei = new GeneralFRM.AminControl.RadioButtonAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.lblTime = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblTimeName = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.prbFetch = new System.Windows.Forms.ProgressBar();
            this.lblDateSanadControl = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label8 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblCountAsnad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.label4 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpRestore.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRestore
            // 
            this.grpRestore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpRestore.Controls.Add(this.label1);
            this.grpRestore.Controls.Add(this.cmbStateSanad);
            this.grpRestore.Controls.Add(this.btnNumListAsnad);
            this.grpRestore.Controls.Add(this.txtNumSanad);
            this.grpRestore.Controls.Add(this.rbOnlyNumSanad);
            this.grpRestore.Controls.Add(this.btnAzListAsnadDate);
            this.grpRestore.Controls.Add(this.txtAzDateSanad);
            this.grpRestore.Controls.Add(this.rbAzSanadGhatei);
            this.grpRestore.Controls.Add(this.rbAllAsnadGhatei);
            this.grpRestore.Location = new System.Drawing.Point(282, 12);
            this.grpRestore.Name = "grpRestore";
            this.grpRestore.Size = new System.Drawing.Size(235, 181);
            this.grpRestore.TabIndex = 0;
            this.grpRestore.TabStop = false;
            this.grpRestore.Text = "برگرداندن اسناد قطعی";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label1.Location = new System.Drawing.Point(162, 152);
            this.label1.Name = "label1";
            this.label1.NameField = "";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 7;
            this.label1.Tag = "وضعیت سند :";
            this.label1.Text = "وضعیت سند :";
            // 
            // cmbStateSanad
            // 
            this.cmbStateSanad.AllowDrop = true;
            this.cmbStateSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateSanad.FileNameReport = "";
            this.cmbStateSanad.FormattingEnabled = true;
            this.cmbStateSanad.Items.AddRange(new object[] {
            "پیش نویس",
            "موقت",
            "دائم"});
            this.cmbStateSanad.Location = new System.Drawing.Point(6, 149);
            this.cmbStateSanad.Name = "cmbStateSanad";
            this.cmbStateSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateSanad.SaveFormOption = false;
            this.cmbStateSanad.SaveOptionString = null;
            this.cmbStateSanad.SelectIndexDefaultSelect = 1;
            this.cmbStateSanad.Size = new System.Drawing.Size(150, 21);
            this.cmbStateSanad.TabIndex = 8;
            // 
            // btnNumListAsnad
            // 
            this.btnNumListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNumListAsnad.CheckRoleClick = true;
            this.btnNumListAsnad.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnNumListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNumListAsnad.KeyDownUp2Tab = false;
            this.btnNumListAsnad.KeyLeftRight2DownUp = true;
            this.btnNumListAsnad.Location = new System.Drawing.Point(53, 118);
            this.btnNumListAsnad.Name = "btnNumListAsnad";
            this.btnNumListAsnad.Size = new System.Drawing.Size(25, 25);
            this.btnNumListAsnad.TabIndex = 6;
            this.btnNumListAsnad.TabStop = false;
            this.btnNumListAsnad.Click += new System.EventHandler(this.btnNumListAsnad_Click);
            // 
            // txtNumSanad
            // 
            this.txtNumSanad.AllowDrop = true;
            this.txtNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtNumSanad.HistoryString = "NumSanad";
            this.txtNumSanad.HistoryType = CL.General.HistoyType.None;
            this.txtNumSanad.InsertVirgol = false;
            this.txtNumSanad.Location = new System.Drawing.Point(81, 121);
            this.txtNumSanad.MaxLength = 20;
            this.txtNumSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNumSanad.MomaiezNumber_Ashar = false;
            this.txtNumSanad.Name = "txtNumSanad";
            this.txtNumSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSanad.SaveFormOption = false;
            this.txtNumSanad.SaveOptionString = null;
            this.txtNumSanad.SelectAllOnEnter = true;
            this.txtNumSanad.Size = new System.Drawing.Size(75, 20);
            this.txtNumSanad.TabIndex = 5;
            this.txtNumSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNumSanad.TypeCode = CL.General.TypeCode.NumSanad;
            this.txtNumSanad.TextChanged += new System.EventHandler(this.txtNumSanad_TextChanged);
            this.txtNumSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumSanad_KeyDown);
            this.txtNumSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumSanad_KeyPress);
            // 
            // rbOnlyNumSanad
            // 
            this.rbOnlyNumSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbOnlyNumSanad.AutoSize = true;
            this.rbOnlyNumSanad.Location = new System.Drawing.Point(102, 98);
            this.rbOnlyNumSanad.Name = "rbOnlyNumSanad";
            this.rbOnlyNumSanad.Size = new System.Drawing.Size(105, 17);
            this.rbOnlyNumSanad.TabIndex = 4;
            this.rbOnlyNumSanad.Text = "برگرداندن یک سند";
            this.rbOnlyNumSanad.UseVisualStyleBackColor = true;
            // 
            // btnAzListAsnadDate
            // 
            this.btnAzListAsnadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzListAsnadDate.CheckRoleClick = true;
            this.btnAzListAsnadDate.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAzListAsnadDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzListAsnadDate.KeyDownUp2Tab = false;
            this.btnAzListAsnadDate.KeyLeftRight2DownUp = true;
            this.btnAzListAsnadDate.Location = new System.Drawing.Point(53, 69);
            this.btnAzListAsnadDate.Name = "btnAzListAsnadDate";
            this.btnAzListAsnadDate.Size = new System.Drawing.Size(25, 25);
            this.btnAzListAsnadDate.TabIndex = 3;
            this.btnAzListAsnadDate.TabStop = false;
            this.btnAzListAsnadDate.Click += new System.EventHandler(this.btnAzListAsnadDate_Click);
            // 
            // txtAzDateSanad
            // 
            this.txtAzDateSanad.AllowDrop = true;
            this.txtAzDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateSanad.HistoryString = "DateSanad";
            this.txtAzDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtAzDateSanad.Location = new System.Drawing.Point(81, 72);
            this.txtAzDateSanad.Mask = "1000/00/00";
            this.txtAzDateSanad.Name = "txtAzDateSanad";
            this.txtAzDateSanad.PromptChar = ' ';
            this.txtAzDateSanad.RejectInputOnFirstFailure = true;
            this.txtAzDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateSanad.SaveFormOption = false;
            this.txtAzDateSanad.SaveOptionString = null;
            this.txtAzDateSanad.Size = new System.Drawing.Size(65, 20);
            this.txtAzDateSanad.TabIndex = 2;
            this.txtAzDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzDateSanad.TextChanged += new System.EventHandler(this.txtAzDateSanad_TextChanged);
            this.txtAzDateSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzDateSanad_KeyDown);
            // 
            // rbAzSanadGhatei
            // 
            this.rbAzSanadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAzSanadGhatei.AutoSize = true;
            this.rbAzSanadGhatei.Location = new System.Drawing.Point(98, 49);
            this.rbAzSanadGhatei.Name = "rbAzSanadGhatei";
            this.rbAzSanadGhatei.Size = new System.Drawing.Size(109, 17);
            this.rbAzSanadGhatei.TabIndex = 1;
            this.rbAzSanadGhatei.Text = "برگرداندن از تاریخ";
            this.rbAzSanadGhatei.UseVisualStyleBackColor = true;
            // 
            // rbAllAsnadGhatei
            // 
            this.rbAllAsnadGhatei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbAllAsnadGhatei.AutoSize = true;
            this.rbAllAsnadGhatei.Checked = true;
            this.rbAllAsnadGhatei.Location = new System.Drawing.Point(43, 22);
            this.rbAllAsnadGhatei.Name = "rbAllAsnadGhatei";
            this.rbAllAsnadGhatei.Size = new System.Drawing.Size(164, 17);
            this.rbAllAsnadGhatei.TabIndex = 0;
            this.rbAllAsnadGhatei.TabStop = true;
            this.rbAllAsnadGhatei.Text = "برگردان همه اسناد قطعی شده";
            this.rbAllAsnadGhatei.UseVisualStyleBackColor = true;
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
            this.btnCancel.Location = new System.Drawing.Point(99, 199);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(129, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            this.btnOk.Location = new System.Drawing.Point(297, 199);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(129, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.lblTime);
            this.groupBox1.Controls.Add(this.lblTimeName);
            this.groupBox1.Controls.Add(this.lblInform);
            this.groupBox1.Controls.Add(this.prbFetch);
            this.groupBox1.Controls.Add(this.lblDateSanadControl);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblCountAsnad);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 181);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "وضعیت برگرداندن";
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTime.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTime.ForeColor = System.Drawing.Color.Blue;
            this.lblTime.Location = new System.Drawing.Point(45, 76);
            this.lblTime.Name = "lblTime";
            this.lblTime.NameField = "";
            this.lblTime.Size = new System.Drawing.Size(113, 16);
            this.lblTime.TabIndex = 5;
            this.lblTime.Tag = "";
            // 
            // lblTimeName
            // 
            this.lblTimeName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeName.AutoSize = true;
            this.lblTimeName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeName.Location = new System.Drawing.Point(164, 76);
            this.lblTimeName.Name = "lblTimeName";
            this.lblTimeName.NameField = "";
            this.lblTimeName.Size = new System.Drawing.Size(88, 13);
            this.lblTimeName.TabIndex = 4;
            this.lblTimeName.Tag = "زمان سپری شده :";
            this.lblTimeName.Text = "زمان سپری شده :";
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(6, 102);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(246, 13);
            this.lblInform.TabIndex = 6;
            this.lblInform.Tag = "";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prbFetch
            // 
            this.prbFetch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prbFetch.Location = new System.Drawing.Point(6, 135);
            this.prbFetch.Name = "prbFetch";
            this.prbFetch.Size = new System.Drawing.Size(246, 35);
            this.prbFetch.TabIndex = 7;
            // 
            // lblDateSanadControl
            // 
            this.lblDateSanadControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateSanadControl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblDateSanadControl.ForeColor = System.Drawing.Color.Navy;
            this.lblDateSanadControl.Location = new System.Drawing.Point(84, 51);
            this.lblDateSanadControl.Name = "lblDateSanadControl";
            this.lblDateSanadControl.NameField = "";
            this.lblDateSanadControl.Size = new System.Drawing.Size(75, 13);
            this.lblDateSanadControl.TabIndex = 3;
            this.lblDateSanadControl.Tag = "";
            this.lblDateSanadControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label8.Location = new System.Drawing.Point(165, 51);
            this.label8.Name = "label8";
            this.label8.NameField = "";
            this.label8.Size = new System.Drawing.Size(59, 13);
            this.label8.TabIndex = 2;
            this.label8.Tag = "تاریخ سند :";
            this.label8.Text = "تاریخ سند :";
            // 
            // lblCountAsnad
            // 
            this.lblCountAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCountAsnad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCountAsnad.ForeColor = System.Drawing.Color.Navy;
            this.lblCountAsnad.Location = new System.Drawing.Point(122, 25);
            this.lblCountAsnad.Name = "lblCountAsnad";
            this.lblCountAsnad.NameField = "";
            this.lblCountAsnad.Size = new System.Drawing.Size(36, 13);
            this.lblCountAsnad.TabIndex = 1;
            this.lblCountAsnad.Tag = "";
            this.lblCountAsnad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.label4.Location = new System.Drawing.Point(164, 25);
            this.label4.Name = "label4";
            this.label4.NameField = "";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 0;
            this.label4.Tag = "کل اسناد قطعی :";
            this.label4.Text = "کل اسناد قطعی :";
            // 
            // frmRestoreAsnadGhatei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(525, 236);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpRestore);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmRestoreAsnadGhatei";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "برگرداندن اسناد قطعی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmRestoreAsnadGhatei_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRestoreAsnadGhatei_KeyDown);
            this.grpRestore.ResumeLayout(false);
            this.grpRestore.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Releases the components container and the labels created with it, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

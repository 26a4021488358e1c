/*
 * A WinForms filter panel for documents. Its first tab holds a date range and a document-number
 * range, and its second tab holds a grid of fiscal years the user can tick. Switching tabs stores
 * the filter type in CurrentSanadShartKharidForushTypeFilter and raises OnTypeFilterChange.
 * FetchShart later reads that value to decide which inputs it copies into the axReportFilterNew.
 * Picker buttons and their keyboard shortcuts open NewListShow dialogs over ParentForm that fill
 * the boxes. TextChanged handlers keep the cached strings behind the string properties in step
 * with the boxes.
 */
using static cynevo.controls.cynevoControl;
using cynevo.code;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CL.User;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using BLL;
using GeneralFRM.FennotroControl;


namespace cynevo.renvivex.ControlAcc.SelectCode
{
    /// <summary>
    /// This filter panel offers a date and document-number range for the active fiscal year, or a
    /// ticked list of fiscal years on a second tab. FetchShart copies whichever one is active into
    /// an axReportFilterNew.
    /// </summary>
    public class SanadShartKharidForush : UserControl
    {
        internal ButtonFennotro btnTaListAsnadDate;
        internal ButtonFennotro btnAzListAsnadDate;
        internal ButtonFennotro btnTaListAsnad;
        internal ButtonFennotro btnAzListAsnad;
        private LabelAmin lblTaShSanad;
        private LabelAmin lblTaDateSanad;
        private LabelAmin lblAzDateSanad;
        private LabelAmin lblAzShSanad;
        public TextBoxFennotro txtTaShSanad;
        public DateTextBox txtTaDateSanad;
        public DateTextBox txtAzDateSanad;
        public TextBoxFennotro txtAzShSanad;
        private TabControlAmin tabControl1;
        private TabPage tabPage1;
        private TabPage tpgSelectSal;
        private GridViewFennotro dgvData;
        internal ButtonFennotro btnDateTaMultiDataBase;
        private LabelAmin lblDateAzMultiDataBase;
        public DateTextBox txtDateAzMultiDataBase;
        private LabelAmin lblDateTaMultiDataBase;
        public DateTextBox txtDateTaMultiDataBase;
        internal ButtonFennotro btnDateAzMultiDataBase;
        private DataGridViewCheckBoxColumn clmnSelect;
        private GridViewTextBoxColumnAmin clmnSalMali;
        private GridViewTextBoxColumnAmin clmnName;
        /// <summary>
        /// InitializeComponent builds the LabelAmin and TabControlAmin instances with this
        /// container, so Dispose releases them through it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// This event is raised with the new filter type after each tab switch. FetchShart never
        /// raises it.
        /// </summary>
        public delegate void _OnTypeFilterChange(SanadShartKharidForushTypeFilter _Current);
        public event _OnTypeFilterChange OnTypeFilterChange;
        /// <summary>
        /// The default value matches the first tab, which is selected at start.
        /// </summary>
        public SanadShartKharidForushTypeFilter CurrentSanadShartKharidForushTypeFilter { get; set; } = SanadShartKharidForushTypeFilter.CurrentDataBase;
        /// <summary>
        /// Only the constructor changes this value, so the date mode is fixed for the life of the
        /// control. The picker handlers, the DateTime getters and FetchShart all branch on it.
        /// </summary>
        public DateBoxType CurrentDateBoxType { get; private set; } = DateBoxType.Shamsi;
        public bool ChangeNumSanadByDateOnGetFilter { get; set; } = true;
        public SanadShartKharidForush()
        {
            // The child controls are built first. The date-type check after this touches only a
            // setting, not a control.
            InitializeComponent();
            // Only the date type is switched here, and the mask is left unchanged.
            if(Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                CurrentDateBoxType = DateBoxType.Miladi;
            }

        }
        /// <summary>
        /// In a MaskedTextBox, '0' stands for a required digit, while '1' and '2' are literal
        /// characters, so the year is forced to start with 2 (Gregorian) or 1 (Persian). The
        /// constructor does not call this method, so the designer's "1000/00/00" mask stays until
        /// the host calls it.
        /// </summary>
        public void SetMaskText()
        {
            switch(CurrentDateBoxType)
            {
                // This works because CurrentDateBoxType is already final when the method is
                // called. Miladi gives both boxes the mask with a leading 2, and every other mode
                // falls to the default branch and gets the mask with a leading 1.
                case DateBoxType.Miladi: txtAzDateSanad.Mask = "2000/00/00";
                    txtTaDateSanad.Mask = "2000/00/00";
                    break;
                default: txtAzDateSanad.Mask = "1000/00/00";
                    txtTaDateSanad.Mask = "1000/00/00";
                    break;
            }
        }
        /// <summary>
        /// This opens the Gregorian or the Persian picker over ParentForm for the from-date box.
        /// Any text the picker writes into the box raises TextChanged, which refreshes the cached
        /// string.
        /// </summary>
        private void btnAzListAsnadDate_Click(object sender, EventArgs e)
        {
            if(CurrentDateBoxType == DateBoxType.Miladi)
            {
                NewListShow.SetDateMiladi(ParentForm, txtAzDateSanad);
            }
            else
                NewListShow.SetDate(ParentForm, txtAzDateSanad);
        }

        /// <summary>
        /// This is the same choice of picker as for the from-date box, applied to the to-date box.
        /// </summary>
        private void btnTaListAsnadDate_Click(object sender, EventArgs e)
        {
            if(CurrentDateBoxType == DateBoxType.Miladi)
            {
                NewListShow.SetDateMiladi(ParentForm, txtTaDateSanad);
            }
            else
                NewListShow.SetDate(ParentForm, txtTaDateSanad);
        }

        /// <summary>
        /// This opens the document list so a number can be picked into the from-number box. The
        /// Enter-style key in that box reaches this same code.
        /// </summary>
        private void btnAzListAsnad_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListSanadAll(ParentForm, txtAzShSanad);
        }

        private void btnTaListAsnad_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListSanadAll(ParentForm, txtTaShSanad);
        }

        private void btnAzShAtf_Click(object sender, EventArgs e)
        {
            
        }

        private void btnTaShAtf_Click(object sender, EventArgs e)
        {
            
        }
        bool _EmptyShart = false;

        public bool EmptyShart
        {
            get { return _EmptyShart; }
            set { _EmptyShart = value; }
        }

        /// <summary>
        /// Once this tab is removed, the filter type stays CurrentDataBase and the year grid is
        /// never loaded.
        /// </summary>
        internal void HideSelectYears()
        {
            tabControl1.TabPages.Remove(tpgSelectSal);
        }

        /// <summary>
        /// These cached values back the string getters and are refreshed by the TextChanged
        /// handlers. The setters write to the boxes, and that write raises TextChanged, which
        /// updates the cache. Passing null to a setter throws on ToString().
        /// </summary>
        string strReturnAzDateSan = "", strReturnTaDateSan = "", strReturnAzNumSan = "", strReturnTaNumSan = "";

        
        public string DateSanadAz
        {
            set { txtAzDateSanad.Text = value.ToString(); }
            get { return strReturnAzDateSan; }
        }
        public string DateSanadTa
        {
            set { txtTaDateSanad.Text = value.ToString(); }
            get { return strReturnTaDateSan; }
        }
        public string NumSanadAz
        {
            set { txtAzShSanad.Text = value.ToString(); }
            get { return strReturnAzNumSan; }
        }
        public string NumSanadTa
        {
            set { txtTaShSanad.Text = value.ToString(); }
            get { return strReturnTaNumSan; }
        }

        private void txtAzDateSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnAzDateSan = txtAzDateSanad.Text;
        }

        private void txtTaDateSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnTaDateSan = txtTaDateSanad.Text;
        }

        private void txtAzShSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnAzNumSan = txtAzShSanad.Text;
        }

        private void txtTaShSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnTaNumSan = txtTaShSanad.Text;
        }

        /// <summary>
        /// Both number boxes pass every typed character to KeyDownManage.FilterNumbricKeyPrees,
        /// which gets the event args to act on.
        /// </summary>
        private void txtAzShSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTaShSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        private void txtTaShAtf_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }
        /// <summary>
        /// This reads the box text directly rather than the cached string.
        /// </summary>
        public int AzNumSanadShart
        {
            // These getters convert through NumbersTools.ConvertString2Int, unlike FetchShart,
            // which reads TextInt. Empty or non-numeric text is handled however that helper
            // handles it.
            get { return cynevoUtility.NumbersTools.ConvertString2Int(txtAzShSanad.Text); }
        }
        public int TaNumSanadShart
        {
            get { return cynevoUtility.NumbersTools.ConvertString2Int(txtTaShSanad.Text); }
        }
        /// <summary>
        /// In Gregorian mode, the text is parsed with DateTime.TryParse using the current culture.
        /// Text that cannot be parsed yields DefaultValues.DateDefaultValue. In Persian mode, the
        /// text goes through DateConvertor instead.
        /// </summary>
        public DateTime AzDateMiladi
        {
            get {
                // The branch depends on the control's date mode, not on the mask. A box still
                // showing the designer's Persian mask is therefore parsed as Gregorian when the
                // mode is Miladi.
                if(CurrentDateBoxType == DateBoxType.Miladi){
                    DateTime dtres;
                    if (DateTime.TryParse(txtAzDateSanad.Text,out dtres))
                        return dtres;
                    else 
                        return CL.General.DefaultValues.DateDefaultValue;
                }
                else
                    return cynevoUtility.DateConvertor.ReturnDate(txtAzDateSanad.Text); 
            }
        }

        /// <summary>
        /// This applies the same conversion as AzDateMiladi to the to-date box.
        /// </summary>
        public DateTime TaDateMiladi
        {
            get {
                if(CurrentDateBoxType == DateBoxType.Miladi){
                    DateTime dtres;
                    if (DateTime.TryParse(txtTaDateSanad.Text,out dtres))
                        return dtres;
                    else 
                        return CL.General.DefaultValues.DateDefaultValue;
                }
                else
                    return cynevoUtility.DateConvertor.ReturnDate(txtTaDateSanad.Text); }
        }
        /// <summary>
        /// This returns the raw box text without parsing, whichever calendar is in use.
        /// </summary>
        public string AzDate
        {
            get { return txtAzDateSanad.Text; }
        }

        public string TaDate
        {
            get { return txtTaDateSanad.Text; }
        }

        /// <summary>
        /// When KeyDownManage.EnterControlKey accepts the key, the number list opens just as if the
        /// search button beside the box were clicked.
        /// </summary>
        private void txtAzShSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                // The click handlers ignore sender and args, so null is passed for both.
                btnAzListAsnad_Click(null, null);
            }
        }

        private void txtTaShSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaListAsnad_Click(null, null);
            }
        }

        /// <summary>
        /// The two key tests run in order, and the control-key test comes first. The alternate
        /// branch runs only when EnterControlKey returns false.
        /// </summary>
        private void txtAzDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnAzListAsnadDate_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                // In Gregorian mode, this alternate key does the same as the button. In Persian
                // mode, it opens the Persian picker.
                if(CurrentDateBoxType == DateBoxType.Miladi)
                {
                    btnAzListAsnadDate_Click(null, null);
                }
                else
                {
                    NewListShow.SetDate(ParentForm, txtAzDateSanad);
                }
            }
        }

        /// <summary>
        /// This handler uses the same key mapping as the from-date box, applied to the to-date box.
        /// </summary>
        private void txtTaDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnTaListAsnadDate_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                if(CurrentDateBoxType == DateBoxType.Miladi)
                {
                    btnTaListAsnadDate_Click(null, null);
                }
                else
                {
                    NewListShow.SetDate(ParentForm, txtTaDateSanad);
                }
            }
        }

        private void tabPage2_Enter(object sender, EventArgs e)
        {
            // The year list is loaded only the first time this tab is entered while the grid is
            // empty. Later visits keep the user's ticks and never reload the list.
            if (dgvData.Rows.Count == 0)
            {
                // Each fiscal year returned by axYearComponent.LoadAllYear becomes one grid row.
                List<DataBaseWork> lst = axYearComponent.LoadAllYear("");
                dgvData.Rows.Clear();
                foreach (var item in lst)
                {
                    // The values follow the column order set in InitializeComponent: tick, year,
                    // name. The row Tag keeps the DataBaseWork, so FetchShart and the click
                    // handler read it back from there instead of from the cells.
                    int rowIndex = dgvData.Rows.Add(new object[] { false, item.SalMali, item.NameSalMali });
                    dgvData.Rows[rowIndex].Tag = item;
                    // The active fiscal year is pre-ticked, selected and shown in blue so it
                    // stands apart from the other years.
                    if (item.ID == ActiveDataBaseInformation.GetDataBase().ID)
                    {
                        dgvData.Rows[rowIndex].Cells[0].Value = true;
                        dgvData.SelectThisRow(rowIndex);
                        dgvData.Rows[rowIndex].DefaultCellStyle.ForeColor = Color.Blue;
                    }
                }
                // This sizes the year column to its contents once all rows exist. The name column
                // takes the rest of the width through its Fill mode.
                dgvData.AutoResizeColumn(clmnSalMali.Index, DataGridViewAutoSizeColumnMode.AllCells);
            }
        }
        private void dgvData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, and clicks on the other columns are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex == clmnSelect.Index)
            {
                // Rows without a DataBaseWork tag are skipped, so their tick is never toggled.
                if (dgvData.Rows[e.RowIndex].Tag != null && dgvData.Rows[e.RowIndex].Tag is DataBaseWork)
                {
                    // The active fiscal year's row is ticked when the grid loads, and clicks on it
                    // return here without toggling, so it cannot be unticked and always ends up in
                    // the selected list.
                    if ((dgvData.Rows[e.RowIndex].Tag as DataBaseWork).ID == ActiveDataBaseInformation.GetDataBase().ID)
                        return;
                    // The grid is edited only through code, so the tick is toggled by hand here. A
                    // null value is treated as unticked.
                    if (dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null)
                    {
                        dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                    }
                    else if (((bool)dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) == false)
                    {
                        dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                    }
                    else
                    {
                        dgvData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                    }
                }
                
                
            }

        }

        /// <summary>
        /// The selected tab alone decides the filter type. Subscribers are told on every tab
        /// change.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(tabControl1.SelectedTab == tpgSelectSal)
            {
                CurrentSanadShartKharidForushTypeFilter = SanadShartKharidForushTypeFilter.SelectedDataBase;
            }
            else
            {
                CurrentSanadShartKharidForushTypeFilter = SanadShartKharidForushTypeFilter.CurrentDataBase;
            }
            // The null check keeps a tab switch from throwing when no handler is subscribed.
            if(OnTypeFilterChange != null)
            {
                OnTypeFilterChange(CurrentSanadShartKharidForushTypeFilter);
            }
        }

        internal void FetchShart(axReportFilterNew artNewFilter)
        {
            // In multi-year mode only the ticked databases are written to the filter, and the date
            // and number fields on the first tab are left out. The list is cleared first so
            // repeated calls do not add duplicates.
            if (CurrentSanadShartKharidForushTypeFilter == SanadShartKharidForushTypeFilter.SelectedDataBase)
            {
                artNewFilter.ListDataBsaeSelected.Clear();
                foreach(DataGridViewRow item in dgvData.Rows)
                {
                    if(item.Tag != null && item.Tag is DataBaseWork){
                        // A cell that was never set holds null, so it is checked before the cast
                        // to bool and counts as unticked.
                        if (item.Cells[clmnSelect.Name].Value != null && ((bool)item.Cells[clmnSelect.Name].Value) == true)
                        {
                            artNewFilter.ListDataBsaeSelected.Add(item.Tag as DataBaseWork);
                        }
                    }
                }
            }
            else
            {
                // The typed date is converted to a Gregorian DateTime, and the Persian string is
                // rebuilt from that value rather than copied from the box.
                artNewFilter.AzFaktorHead.Date1 = CurrentDateBoxType == DateBoxType.Miladi ? AzDateMiladi : txtAzDateSanad.Text.ToDateTimeMiladi();
                // Date1str always comes from ToPersianDate, even in Gregorian mode, so the filter
                // gets a Persian string for both calendars.
                artNewFilter.AzFaktorHead.Date1str = artNewFilter.AzFaktorHead.Date1.ToPersianDate();

                // In Persian mode this line converts the box text with the ToDateTimeMiladi
                // extension, while the TaDateMiladi getter uses DateConvertor.ReturnDate.
                artNewFilter.TaFaktorHead.Date1 = CurrentDateBoxType == DateBoxType.Miladi ? TaDateMiladi : txtTaDateSanad.Text.ToDateTimeMiladi();
                artNewFilter.TaFaktorHead.Date1str = artNewFilter.TaFaktorHead.Date1.ToPersianDate();

                // The numbers come from the boxes' TextInt. They do not come from AzNumSanadShart
                // or TaNumSanadShart, nor from the cached strings.
                artNewFilter.AzFaktorHead.Num1 = txtAzShSanad.TextInt;
                artNewFilter.TaFaktorHead.Num1 = txtTaShSanad.TextInt;
            }
        }

        private void btnDateAzMultiDataBase_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(ParentForm, txtDateAzMultiDataBase);
        }

        private void btnDateTaMultiDataBase_Click(object sender, EventArgs e)
        {
            NewListShow.SetDate(ParentForm, txtDateTaMultiDataBase);
        }

        /// <summary>
        /// The multi-year date boxes ignore CurrentDateBoxType: the button opens the Persian
        /// picker, and the alternate key opens the Gregorian one.
        /// </summary>
        private void txtDateAzMultiDataBase_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnDateAzMultiDataBase_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                NewListShow.SetDateMiladi(ParentForm, txtDateAzMultiDataBase);
            }
        }

        /// <summary>
        /// This handler uses the same key mapping as the from-date box on this tab, applied to the
        /// to-date box.
        /// </summary>
        private void txtDateTaMultiDataBase_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.EnterControlKey(e))
            {
                btnDateTaMultiDataBase_Click(null, null);
            }
            else if (KeyDownManage.EnterAltKey(e))
            {
                NewListShow.SetDateMiladi(ParentForm, txtDateTaMultiDataBase);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Child controls in Controls are
            // disposed by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This designer layout is the only place the event handlers are hooked up. SelectedIndex
        /// is set to 0 before SelectedIndexChanged is subscribed, so no event fires at start and
        /// the property's default value takes its place. The grid's EditMode is
        /// EditProgrammatically, which is why dgvData_CellContentClick has to toggle the tick
        /// column by hand. tabPage2_Enter is attached to the year tab's Enter event, and the
        /// multi-year date boxes get no TextChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            btnTaListAsnad = new ButtonFennotro();
            btnAzListAsnad = new ButtonFennotro();
            txtTaShSanad = new TextBoxFennotro();
            lblTaShSanad = new LabelAmin(components);
            txtTaDateSanad = new DateTextBox();
            lblTaDateSanad = new LabelAmin(components);
            txtAzDateSanad = new DateTextBox();
            lblAzDateSanad = new LabelAmin(components);
            txtAzShSanad = new TextBoxFennotro();
            lblAzShSanad = new LabelAmin(components);
            btnTaListAsnadDate = new ButtonFennotro();
            btnAzListAsnadDate = new ButtonFennotro();
            tabControl1 = new TabControlAmin(components);
            tabPage1 = new TabPage();
            tpgSelectSal = new TabPage();
            btnDateTaMultiDataBase = new ButtonFennotro();
            lblDateAzMultiDataBase = new LabelAmin(components);
            txtDateAzMultiDataBase = new DateTextBox();
            lblDateTaMultiDataBase = new LabelAmin(components);
            txtDateTaMultiDataBase = new DateTextBox();
            btnDateAzMultiDataBase = new ButtonFennotro();
            dgvData = new GridViewFennotro();
            clmnSelect = new DataGridViewCheckBoxColumn();
            clmnSalMali = new GridViewTextBoxColumnAmin();
            clmnName = new GridViewTextBoxColumnAmin();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tpgSelectSal.SuspendLayout();
            ((ISupportInitialize)dgvData).BeginInit();
            SuspendLayout();
            // 
            // btnTaListAsnad
            // 
            btnTaListAsnad.CheckRoleClick = true;
            btnTaListAsnad.Image = Properties.Resources.search;
            btnTaListAsnad.ImeMode = ImeMode.NoControl;
            btnTaListAsnad.KeyDownUp2Tab = false;
            btnTaListAsnad.KeyLeftRight2DownUp = true;
            btnTaListAsnad.Location = new Point(29, 40);
            btnTaListAsnad.Name = "btnTaListAsnad";
            btnTaListAsnad.Size = new Size(25, 25);
            btnTaListAsnad.TabIndex = 65;
            btnTaListAsnad.TabStop = false;
            btnTaListAsnad.Click += new EventHandler(btnTaListAsnad_Click);
            // 
            // btnAzListAsnad
            // 
            btnAzListAsnad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAzListAsnad.CheckRoleClick = true;
            btnAzListAsnad.Image = Properties.Resources.search;
            btnAzListAsnad.ImeMode = ImeMode.NoControl;
            btnAzListAsnad.KeyDownUp2Tab = false;
            btnAzListAsnad.KeyLeftRight2DownUp = true;
            btnAzListAsnad.Location = new Point(248, 40);
            btnAzListAsnad.Name = "btnAzListAsnad";
            btnAzListAsnad.Size = new Size(25, 25);
            btnAzListAsnad.TabIndex = 64;
            btnAzListAsnad.TabStop = false;
            btnAzListAsnad.Click += new EventHandler(btnAzListAsnad_Click);
            // 
            // txtTaShSanad
            // 
            txtTaShSanad.AllowDrop = true;
            txtTaShSanad.HistoryString = "NumSanad";
            txtTaShSanad.HistoryType = HistoyType.None;
            txtTaShSanad.Location = new Point(57, 42);
            txtTaShSanad.MaxLength = 20;
            txtTaShSanad.MaxNumber = new decimal(new int[] { 1, 0, 0, int.MinValue });
            txtTaShSanad.Name = "txtTaShSanad";
            txtTaShSanad.RightToLeft = RightToLeft.Yes;
            txtTaShSanad.SaveOptionString = null;
            txtTaShSanad.Size = new Size(75, 20);
            txtTaShSanad.TabIndex = 57;
            txtTaShSanad.TextAlign = HorizontalAlignment.Right;
            txtTaShSanad.TextChanged += new EventHandler(txtTaShSanad_TextChanged);
            txtTaShSanad.KeyDown += new KeyEventHandler(txtTaShSanad_KeyDown);
            txtTaShSanad.KeyPress += new KeyPressEventHandler(txtTaShSanad_KeyPress);
            // 
            // lblTaShSanad
            // 
            lblTaShSanad.AutoSize = true;
            lblTaShSanad.ImeMode = ImeMode.NoControl;
            lblTaShSanad.Location = new Point(138, 45);
            lblTaShSanad.Name = "lblTaShSanad";
            lblTaShSanad.Size = new Size(45, 13);
            lblTaShSanad.TabIndex = 63;
            lblTaShSanad.Tag = "شماره  :";
            lblTaShSanad.Text = "شماره  :";
            // 
            // txtTaDateSanad
            // 
            txtTaDateSanad.AllowDrop = true;
            txtTaDateSanad.HistoryString = "DateSanad";
            txtTaDateSanad.HistoryType = HistoyType.None;
            txtTaDateSanad.InsertKeyMode = InsertKeyMode.Overwrite;
            txtTaDateSanad.Location = new Point(67, 15);
            txtTaDateSanad.Mask = "1000/00/00";
            txtTaDateSanad.Name = "txtTaDateSanad";
            txtTaDateSanad.PromptChar = ' ';
            txtTaDateSanad.RejectInputOnFirstFailure = true;
            txtTaDateSanad.RightToLeft = RightToLeft.Yes;
            txtTaDateSanad.SaveFormOption = false;
            txtTaDateSanad.SaveOptionString = null;
            txtTaDateSanad.Size = new Size(65, 20);
            txtTaDateSanad.TabIndex = 55;
            txtTaDateSanad.TextAlign = HorizontalAlignment.Right;
            txtTaDateSanad.TextChanged += new EventHandler(txtTaDateSanad_TextChanged);
            txtTaDateSanad.KeyDown += new KeyEventHandler(txtTaDateSanad_KeyDown);
            // 
            // lblTaDateSanad
            // 
            lblTaDateSanad.AutoSize = true;
            lblTaDateSanad.ImeMode = ImeMode.NoControl;
            lblTaDateSanad.Location = new Point(138, 18);
            lblTaDateSanad.Name = "lblTaDateSanad";
            lblTaDateSanad.Size = new Size(49, 13);
            lblTaDateSanad.TabIndex = 62;
            lblTaDateSanad.Tag = "تا تاریخ :";
            lblTaDateSanad.Text = "تا تاریخ :";
            // 
            // txtAzDateSanad
            // 
            txtAzDateSanad.AllowDrop = true;
            txtAzDateSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtAzDateSanad.HistoryString = "DateSanad";
            txtAzDateSanad.HistoryType = HistoyType.None;
            txtAzDateSanad.InsertKeyMode = InsertKeyMode.Overwrite;
            txtAzDateSanad.Location = new Point(286, 15);
            txtAzDateSanad.Mask = "1000/00/00";
            txtAzDateSanad.Name = "txtAzDateSanad";
            txtAzDateSanad.PromptChar = ' ';
            txtAzDateSanad.RejectInputOnFirstFailure = true;
            txtAzDateSanad.RightToLeft = RightToLeft.Yes;
            txtAzDateSanad.SaveFormOption = false;
            txtAzDateSanad.SaveOptionString = null;
            txtAzDateSanad.Size = new Size(65, 20);
            txtAzDateSanad.TabIndex = 54;
            txtAzDateSanad.TextAlign = HorizontalAlignment.Right;
            txtAzDateSanad.TextChanged += new EventHandler(txtAzDateSanad_TextChanged);
            txtAzDateSanad.KeyDown += new KeyEventHandler(txtAzDateSanad_KeyDown);
            // 
            // lblAzDateSanad
            // 
            lblAzDateSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblAzDateSanad.AutoSize = true;
            lblAzDateSanad.ImeMode = ImeMode.NoControl;
            lblAzDateSanad.Location = new Point(357, 18);
            lblAzDateSanad.Name = "lblAzDateSanad";
            lblAzDateSanad.Size = new Size(49, 13);
            lblAzDateSanad.TabIndex = 61;
            lblAzDateSanad.Tag = "از تاریخ :";
            lblAzDateSanad.Text = "از تاریخ :";
            // 
            // txtAzShSanad
            // 
            txtAzShSanad.AllowDrop = true;
            txtAzShSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtAzShSanad.HistoryString = "NumSanad";
            txtAzShSanad.HistoryType = HistoyType.None;
            txtAzShSanad.Location = new Point(276, 42);
            txtAzShSanad.MaxLength = 20;
            txtAzShSanad.MaxNumber = new decimal(new int[] { 1, 0, 0, int.MinValue });
            txtAzShSanad.Name = "txtAzShSanad";
            txtAzShSanad.RightToLeft = RightToLeft.Yes;
            txtAzShSanad.SaveOptionString = null;
            txtAzShSanad.Size = new Size(75, 20);
            txtAzShSanad.TabIndex = 56;
            txtAzShSanad.TextAlign = HorizontalAlignment.Right;
            txtAzShSanad.TextChanged += new EventHandler(txtAzShSanad_TextChanged);
            txtAzShSanad.KeyDown += new KeyEventHandler(txtAzShSanad_KeyDown);
            txtAzShSanad.KeyPress += new KeyPressEventHandler(txtAzShSanad_KeyPress);
            // 
            // lblAzShSanad
            // 
            lblAzShSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblAzShSanad.AutoSize = true;
            lblAzShSanad.ImeMode = ImeMode.NoControl;
            lblAzShSanad.Location = new Point(357, 45);
            lblAzShSanad.Name = "lblAzShSanad";
            lblAzShSanad.Size = new Size(45, 13);
            lblAzShSanad.TabIndex = 60;
            lblAzShSanad.Tag = "شماره  :";
            lblAzShSanad.Text = "شماره  :";
            // 
            // btnTaListAsnadDate
            // 
            btnTaListAsnadDate.CheckRoleClick = true;
            btnTaListAsnadDate.Image = Properties.Resources.calendarSmall;
            btnTaListAsnadDate.ImeMode = ImeMode.NoControl;
            btnTaListAsnadDate.KeyDownUp2Tab = false;
            btnTaListAsnadDate.KeyLeftRight2DownUp = true;
            btnTaListAsnadDate.Location = new Point(39, 13);
            btnTaListAsnadDate.Name = "btnTaListAsnadDate";
            btnTaListAsnadDate.Size = new Size(25, 25);
            btnTaListAsnadDate.TabIndex = 67;
            btnTaListAsnadDate.TabStop = false;
            btnTaListAsnadDate.Click += new EventHandler(btnTaListAsnadDate_Click);
            // 
            // btnAzListAsnadDate
            // 
            btnAzListAsnadDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAzListAsnadDate.CheckRoleClick = true;
            btnAzListAsnadDate.Image = Properties.Resources.calendarSmall;
            btnAzListAsnadDate.ImeMode = ImeMode.NoControl;
            btnAzListAsnadDate.KeyDownUp2Tab = false;
            btnAzListAsnadDate.KeyLeftRight2DownUp = true;
            btnAzListAsnadDate.Location = new Point(258, 12);
            btnAzListAsnadDate.Name = "btnAzListAsnadDate";
            btnAzListAsnadDate.Size = new Size(25, 25);
            btnAzListAsnadDate.TabIndex = 66;
            btnAzListAsnadDate.TabStop = false;
            btnAzListAsnadDate.Click += new EventHandler(btnAzListAsnadDate_Click);
            // 
            // tabControl1
            // 
            tabControl1.Appearance = TabAppearance.FlatButtons;
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tpgSelectSal);
            tabControl1.Dock = DockStyle.Fill;
            tabControl1.Location = new Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.RightToLeftLayout = true;
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(455, 185);
            tabControl1.SizeMode = TabSizeMode.Fixed;
            tabControl1.TabIndex = 0;
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            tabPage1.BackColor = SystemColors.Control;
            tabPage1.Controls.Add(btnTaListAsnadDate);
            tabPage1.Controls.Add(lblAzShSanad);
            tabPage1.Controls.Add(txtAzShSanad);
            tabPage1.Controls.Add(lblAzDateSanad);
            tabPage1.Controls.Add(txtAzDateSanad);
            tabPage1.Controls.Add(lblTaDateSanad);
            tabPage1.Controls.Add(txtTaDateSanad);
            tabPage1.Controls.Add(lblTaShSanad);
            tabPage1.Controls.Add(btnAzListAsnadDate);
            tabPage1.Controls.Add(txtTaShSanad);
            tabPage1.Controls.Add(btnTaListAsnad);
            tabPage1.Controls.Add(btnAzListAsnad);
            tabPage1.Location = new Point(4, 25);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(447, 156);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "سال مالی فعال";
            // 
            // tpgSelectSal
            // 
            tpgSelectSal.BackColor = SystemColors.Control;
            tpgSelectSal.Controls.Add(btnDateTaMultiDataBase);
            tpgSelectSal.Controls.Add(lblDateAzMultiDataBase);
            tpgSelectSal.Controls.Add(txtDateAzMultiDataBase);
            tpgSelectSal.Controls.Add(lblDateTaMultiDataBase);
            tpgSelectSal.Controls.Add(txtDateTaMultiDataBase);
            tpgSelectSal.Controls.Add(btnDateAzMultiDataBase);
            tpgSelectSal.Controls.Add(dgvData);
            tpgSelectSal.Location = new Point(4, 25);
            tpgSelectSal.Name = "tpgSelectSal";
            tpgSelectSal.Padding = new Padding(3);
            tpgSelectSal.Size = new Size(447, 156);
            tpgSelectSal.TabIndex = 1;
            tpgSelectSal.Text = "سالهای انتخابی";
            tpgSelectSal.Enter += new EventHandler(tabPage2_Enter);
            // 
            // btnDateTaMultiDataBase
            // 
            btnDateTaMultiDataBase.CheckRoleClick = false;
            btnDateTaMultiDataBase.Image = Properties.Resources.calendarSmall;
            btnDateTaMultiDataBase.ImeMode = ImeMode.NoControl;
            btnDateTaMultiDataBase.KeyDownUp2Tab = false;
            btnDateTaMultiDataBase.KeyLeftRight2DownUp = true;
            btnDateTaMultiDataBase.Location = new Point(4, 37);
            btnDateTaMultiDataBase.Name = "btnDateTaMultiDataBase";
            btnDateTaMultiDataBase.Size = new Size(25, 25);
            btnDateTaMultiDataBase.TabIndex = 6;
            btnDateTaMultiDataBase.TabStop = false;
            btnDateTaMultiDataBase.Click += new EventHandler(btnDateTaMultiDataBase_Click);
            // 
            // lblDateAzMultiDataBase
            // 
            lblDateAzMultiDataBase.AutoSize = true;
            lblDateAzMultiDataBase.ForeColor = Color.Blue;
            lblDateAzMultiDataBase.ImeMode = ImeMode.NoControl;
            lblDateAzMultiDataBase.Location = new Point(100, 12);
            lblDateAzMultiDataBase.Name = "lblDateAzMultiDataBase";
            lblDateAzMultiDataBase.Size = new Size(21, 13);
            lblDateAzMultiDataBase.TabIndex = 1;
            lblDateAzMultiDataBase.Tag = "از :";
            lblDateAzMultiDataBase.Text = "از :";
            // 
            // txtDateAzMultiDataBase
            // 
            txtDateAzMultiDataBase.AllowDrop = true;
            txtDateAzMultiDataBase.HistoryString = "DateSanad";
            txtDateAzMultiDataBase.HistoryType = HistoyType.None;
            txtDateAzMultiDataBase.InsertKeyMode = InsertKeyMode.Overwrite;
            txtDateAzMultiDataBase.Location = new Point(32, 8);
            txtDateAzMultiDataBase.Mask = "1000/00/00";
            txtDateAzMultiDataBase.Name = "txtDateAzMultiDataBase";
            txtDateAzMultiDataBase.PromptChar = ' ';
            txtDateAzMultiDataBase.RejectInputOnFirstFailure = true;
            txtDateAzMultiDataBase.RightToLeft = RightToLeft.Yes;
            txtDateAzMultiDataBase.SaveFormOption = false;
            txtDateAzMultiDataBase.SaveOptionString = null;
            txtDateAzMultiDataBase.Size = new Size(65, 20);
            txtDateAzMultiDataBase.TabIndex = 2;
            txtDateAzMultiDataBase.TextAlign = HorizontalAlignment.Right;
            txtDateAzMultiDataBase.KeyDown += new KeyEventHandler(txtDateAzMultiDataBase_KeyDown);
            // 
            // lblDateTaMultiDataBase
            // 
            lblDateTaMultiDataBase.AutoSize = true;
            lblDateTaMultiDataBase.ForeColor = Color.Blue;
            lblDateTaMultiDataBase.ImeMode = ImeMode.NoControl;
            lblDateTaMultiDataBase.Location = new Point(100, 43);
            lblDateTaMultiDataBase.Name = "lblDateTaMultiDataBase";
            lblDateTaMultiDataBase.Size = new Size(21, 13);
            lblDateTaMultiDataBase.TabIndex = 4;
            lblDateTaMultiDataBase.Tag = "تا :";
            lblDateTaMultiDataBase.Text = "تا :";
            // 
            // txtDateTaMultiDataBase
            // 
            txtDateTaMultiDataBase.AllowDrop = true;
            txtDateTaMultiDataBase.HistoryString = "DateSanad";
            txtDateTaMultiDataBase.HistoryType = HistoyType.None;
            txtDateTaMultiDataBase.InsertKeyMode = InsertKeyMode.Overwrite;
            txtDateTaMultiDataBase.Location = new Point(32, 39);
            txtDateTaMultiDataBase.Mask = "1000/00/00";
            txtDateTaMultiDataBase.Name = "txtDateTaMultiDataBase";
            txtDateTaMultiDataBase.PromptChar = ' ';
            txtDateTaMultiDataBase.RejectInputOnFirstFailure = true;
            txtDateTaMultiDataBase.RightToLeft = RightToLeft.Yes;
            txtDateTaMultiDataBase.SaveFormOption = false;
            txtDateTaMultiDataBase.SaveOptionString = null;
            txtDateTaMultiDataBase.Size = new Size(65, 20);
            txtDateTaMultiDataBase.TabIndex = 5;
            txtDateTaMultiDataBase.TextAlign = HorizontalAlignment.Right;
            txtDateTaMultiDataBase.KeyDown += new KeyEventHandler(txtDateTaMultiDataBase_KeyDown);
            // 
            // btnDateAzMultiDataBase
            // 
            btnDateAzMultiDataBase.CheckRoleClick = false;
            btnDateAzMultiDataBase.Image = Properties.Resources.calendarSmall;
            btnDateAzMultiDataBase.ImeMode = ImeMode.NoControl;
            btnDateAzMultiDataBase.KeyDownUp2Tab = false;
            btnDateAzMultiDataBase.KeyLeftRight2DownUp = true;
            btnDateAzMultiDataBase.Location = new Point(4, 6);
            btnDateAzMultiDataBase.Name = "btnDateAzMultiDataBase";
            btnDateAzMultiDataBase.Size = new Size(25, 25);
            btnDateAzMultiDataBase.TabIndex = 3;
            btnDateAzMultiDataBase.TabStop = false;
            btnDateAzMultiDataBase.Click += new EventHandler(btnDateAzMultiDataBase_Click);
            // 
            // dgvData
            // 
            dgvData.AllowUserToAddRows = false;
            dgvData.AllowUserToDeleteRows = false;
            dgvData.AllowUserToResizeColumns = false;
            dgvData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(244, 234, 255);
            dgvData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvData.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvData.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvData.Columns.AddRange(new DataGridViewColumn[] { clmnSelect, clmnSalMali, clmnName });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dgvData.DefaultCellStyle = dataGridViewCellStyle3;
            dgvData.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvData.LoadedDataAndStartToSaveSelectedChange = false;
            dgvData.Location = new Point(127, 3);
            dgvData.Name = "dgvData";
            dgvData.RowHeadersVisible = false;
            dgvData.RowHeadersWidth = 30;
            dgvData.RowTemplate.Height = 18;
            dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvData.Size = new Size(318, 150);
            dgvData.StandardTab = true;
            dgvData.TabIndex = 0;
            dgvData.TabStop = false;
            dgvData.WaitedForTimerNode = null;
            dgvData.CellContentClick += new DataGridViewCellEventHandler(dgvData_CellContentClick);
            // 
            // clmnSelect
            // 
            clmnSelect.HeaderText = "S";
            clmnSelect.Name = "clmnSelect";
            clmnSelect.Width = 25;
            // 
            // clmnSalMali
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnSalMali.DefaultCellStyle = dataGridViewCellStyle4;
            clmnSalMali.FillWeight = 80F;
            clmnSalMali.HeaderText = "سال";
            clmnSalMali.HistoryString = null;
            clmnSalMali.Name = "clmnSalMali";
            clmnSalMali.NameFieldInSetupBool = null;
            clmnSalMali.Width = 70;
            // 
            // clmnName
            // 
            clmnName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            clmnName.HeaderText = "نام";
            clmnName.HistoryString = null;
            clmnName.Name = "clmnName";
            clmnName.NameFieldInSetupBool = null;
            // 
            // SanadShartKharidForush
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tabControl1);
            DoubleBuffered = true;
            Name = "SanadShartKharidForush";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(455, 185);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tpgSelectSal.ResumeLayout(false);
            tpgSelectSal.PerformLayout();
            ((ISupportInitialize)dgvData).EndInit();
            ResumeLayout(false);
        }
    }
}

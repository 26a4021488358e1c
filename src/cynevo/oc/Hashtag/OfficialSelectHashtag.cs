/*
 * Lets the user build a list of hashtags shown as blue buttons on a tool strip, and stores that
 * list against one of several office record types. Each button carries an OfficialHashtagLink in
 * its Tag and is inserted just before txtBase, which stays the last strip item. Text typed into
 * txtBase becomes a button on Enter, double-click or a strip click, and Backspace in an empty box
 * pulls the last button back into the text for editing. The Load overloads add buttons from
 * OfficialHashtagLinkComponent and then, except for potential customers, turn on read-only mode.
 * The Save overloads read the buttons back and replace the stored links.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.oc.Hashtag;
using BLL.LIB;
using BLL.Official;
using CL.EntityClasses.Official;
using GeneralFRM;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

#endregion

namespace cynevo.oc.Hashtag
{
    public class OfficialSelectHashtag : UserControl

    {
        //DelegateType Event On Selected
        public delegate void _OnSelectedListChange();

        /// <summary>
        /// Raised after a button is added, after a middle-click removal and after Backspace pulls a
        /// button back into the text box. ClearItems does not raise it.
        /// </summary>
        public event _OnSelectedListChange OnSelectedListChange;

        private LabelAmin lblNamePersonel;
        private ToolStrip toolStrip1;
        /// <summary>
        /// Hidden input box that is kept as the last item of toolStrip1. AddThisHashtag removes it
        /// and re-adds it after each new button, and the Backspace handler relies on that position.
        /// </summary>
        private ToolStripTextBoxAmin txtBase;
        internal ButtonFennotro btnAdd;
        private System.ComponentModel.IContainer components = null;

        #region ReadOnlyMode

        /// <summary>
        /// Checked by every input path (strip click, Enter, double-click, Leave, middle-click
        /// removal, ShowTextBoxBase), so when it is true no hashtag can be added or removed through
        /// the UI.
        /// </summary>
        private bool _ReadOnlyMode;

        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                _ReadOnlyMode = value;
                // btnAdd.CheckRoleClick is set to the inverse of the mode, so setting ReadOnlyMode
                // = true sets it to false.
                btnAdd.CheckRoleClick = !_ReadOnlyMode;
            }
        }
        #endregion

        /// <summary>
        /// Returns the links in strip order, taken only from ToolStripButton items whose Tag is an
        /// OfficialHashtagLink, so txtBase is skipped. It always returns a list, which is empty
        /// when there are no tags.
        /// </summary>
        public List<OfficialHashtagLink> ListSelectedProject()
        {
            List<OfficialHashtagLink> Z = new List<OfficialHashtagLink>();
            foreach (ToolStripItem item in toolStrip1.Items)
            {
                if (item is ToolStripButton && item.Tag != null && item.Tag is OfficialHashtagLink)
                {
                    Z.Add((OfficialHashtagLink) item.Tag);
                }
            }
            return Z;
        }

        /// <summary>
        /// Unlike ListSelectedProject, any strip item whose Tag is an OfficialHashtagLink counts
        /// here, whether or not it is a button. Only the hashtag text is returned, without the "#"
        /// shown on the button.
        /// </summary>
        public List<string> ListSelectedProjectCode()
        {
            List<string> Z = new List<string>();
            foreach (ToolStripItem item in toolStrip1.Items)
            {
                if (item.Tag != null && item.Tag is OfficialHashtagLink)
                {
                    Z.Add(((OfficialHashtagLink) item.Tag).ValueHashtag);
                }
            }
            return Z;
        }

        /// <summary>
        /// Joins the hashtag texts with "; ". The separator depends on the item's index, not on how
        /// many values have been written so far. Example: buttons "a" and "b" at indices 0 and 1,
        /// with txtBase at 2, give "a; b". txtBase is skipped because it is not a ToolStripButton.
        /// </summary>
        public string ReturnStringAllHashtag()
        {
            string Z = "";
            for (int i = 0; i < toolStrip1.Items.Count; i++)
            {
                ToolStripItem item = toolStrip1.Items[i];

                if (!(item is ToolStripButton))
                    continue;

                if (i > 0)
                    Z += "; ";

                if (item.Tag != null && item.Tag is OfficialHashtagLink)
                    Z += ((OfficialHashtagLink)item.Tag).ValueHashtag;
            }
            return Z;
        }




        public OfficialSelectHashtag()
        {
            InitializeComponent();
            // Fills txtBase's autocomplete list with every stored hashtag value, so suggestions
            // come from all records and not only from this one.
            LoadHistory();
        }
        private void LoadHistory()
        {
            OfficialHashtagLinkComponent component=new OfficialHashtagLinkComponent();
            
            List<OfficialHashtagLink> items=new List<OfficialHashtagLink>();
            component.LoadAll(items);
            foreach (OfficialHashtagLink item in items)
            {
                txtBase.AutoCompleteCustomSource.Add(item.ValueHashtag);
            }
        }

        private void toolStrip1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Public entry for adding a hashtag from code. Only ValueHashtag is set on the new link.
        /// </summary>
        public void AddThisHashtag(string _Text)
        {
            OfficialHashtagLink link=new OfficialHashtagLink();
            link.ValueHashtag = _Text;
            AddThisHashtag(link);
        }
        /// <summary>
        /// Commits the typed text as a button, then empties and refocuses the box so the next tag
        /// can be typed at once.
        /// </summary>
        private void AddThisHashtag()
        {
            OfficialHashtagLink link = new OfficialHashtagLink();
            link.ValueHashtag = txtBase.Text;
            AddThisHashtag(link);
            txtBase.Text = "";
            txtBase.Focus();
        }

        /// <summary>
        /// Shared add path for typed, coded and loaded tags. No duplicate check is made, so the
        /// same text can appear twice. Each call builds its tooltip with a separate database lookup
        /// in ReturnHashtagToolTip.
        /// </summary>
        private void AddThisHashtag(OfficialHashtagLink item)
        {
            ToolStripButton newItem = new ToolStripButton();
            newItem.Text = "#" + item.ValueHashtag;
            newItem.ForeColor = System.Drawing.Color.Blue;
            newItem.Tag = item;
            newItem.ToolTipText = ReturnHashtagToolTip(item);
            
            
            // The MouseUp handler gives each button its middle-click removal.
            newItem.MouseUp += _ReturnToolStripItem_MouseUp;
            // Removing txtBase and adding it back after the new button keeps the text box as the
            // last item and the buttons in the order they were added.
            toolStrip1.Items.Remove(txtBase);
            toolStrip1.Items.Add(newItem);
            toolStrip1.Items.Add(txtBase);
            if (OnSelectedListChange != null)
            {
                OnSelectedListChange();
            }
        }

        /// <summary>
        /// Looks up how often this hashtag text is used. A fresh link holding only the text is
        /// passed to LoadCountUse, and its FK_tbl_OfficialLetter, Calls, Appointment and Event
        /// fields are then printed one per line as counts.
        /// </summary>
        private string ReturnHashtagToolTip(OfficialHashtagLink item)
        {
            OfficialHashtagLinkComponent component=new OfficialHashtagLinkComponent();

            OfficialHashtagLink f=new OfficialHashtagLink();
            f.ValueHashtag = item.ValueHashtag;
            component.LoadCountUse(f);
            
            return " استفاده شده در " + Environment.NewLine + " نامه ها : " + f.FK_tbl_OfficialLetter +
                   " مورد " + Environment.NewLine + " تماس ها : " + f.FK_tbl_OfficialCalls + " مورد " + Environment.NewLine +
                   " قرارهای کاری : " + f.FK_tbl_OfficialAppointment + " مورد " + Environment.NewLine + 
                   " روی داد ها : " + f.FK_tbl_OfficialEvent + " مورد " + Environment.NewLine;
        }

        void _ReturnToolStripItem_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a middle click outside read-only mode can remove a tag. Other buttons do
            // nothing here.
            if (!_ReadOnlyMode && e.Button == MouseButtons.Middle)
            {
                ToolStripButton button = sender as ToolStripButton;
                if (button.Tag != null && button.Tag is OfficialHashtagLink)
                {
                    // The dialog has Yes, No and Cancel, with No (Button2) as the default, so
                    // pressing Enter keeps the tag. The tag is removed only on Yes.
                    if (MessageBox.Show(this, "آیا گزینه انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        this.toolStrip1.Items.Remove(button);
                        if (OnSelectedListChange != null)
                        {
                            OnSelectedListChange();
                        }
                    }
                }
            }
        }

        //روالی برای به نوشتن مجدد اگر بک اسپیس زده شد
        private void txtBase_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is Backspace. It is intercepted only when the box is empty, so ordinary
            // deleting of typed characters is not affected.
            if (e.KeyChar == 8)
            {
                if (txtBase.Text == "" && toolStrip1.Items.Count > 1)
                {
                    // Count - 2 is the item just before txtBase, which is the most recently added
                    // button. The Count > 1 check ensures that at least one item sits before
                    // txtBase.
                    ToolStripItem item = toolStrip1.Items[toolStrip1.Items.Count - 2];
                    if (item != null && item is ToolStripButton)
                    {
                        // Marking the key handled stops the Backspace from also deleting the last
                        // character of the text restored below.
                        e.Handled = true;
                        e.KeyChar = '/';
                        // The "#" added for display is trimmed, so the box holds the bare hashtag
                        // text again. Committing it later puts the "#" back.
                        string ItemText = item.Text.TrimStart(new char[] { '#' });
                        toolStrip1.Items.Remove(item);
                        txtBase.Text = ItemText;
                        txtBase.Focus();
                        // Puts the caret after the last character, so that further Backspace
                        // presses edit the restored text.
                        txtBase.Select(txtBase.TextLength,0);
                        if (OnSelectedListChange != null)
                        {
                            OnSelectedListChange();
                        }
                    }
                }
            }
        }

        private void toolStrip1_Click(object sender, EventArgs e)
        {
            // A click on the strip commits pending text. Otherwise it shows the input box, which
            // ShowTextBoxBase does only outside read-only mode.
            if(!_ReadOnlyMode && txtBase.Visible && txtBase.Text!="")
            {
                AddThisHashtag();
            }
            else
            {
                ShowTextBoxBase();   
            }
        }

        void txtBase_OnEnterControlKeyDown()
        {
            // The Enter-with-Control event opens the picker only on an empty box. Typed text is
            // left as it is.
            if(!_ReadOnlyMode && txtBase.Visible && txtBase.Text=="")
            {
                ShowListHashtag();
            }
        }
        /// <summary>
        /// Works like the Enter key: typed text is committed, and an empty box opens the picker.
        /// </summary>
        void txtBase_DoubleClick(object sender, EventArgs e)
        {
            if (!_ReadOnlyMode && txtBase.Visible && txtBase.Text != "")
            {
                AddThisHashtag();
            }
            else if (!_ReadOnlyMode && txtBase.Visible && txtBase.Text == "")
            {
                ShowListHashtag();
            }
        }

        private void ShowListHashtag()
        {
            // The picker's font is copied from this control, and it is shown modally, owned by the
            // form that holds the control.
            OfficialSelectHashtagList NewFrm = new OfficialSelectHashtagList();
            NewFrm.Font = this.Font;
            if(NewFrm.ShowDialog(this.FindForm())==DialogResult.OK)
            {
                // The chosen value is only placed in the box and not committed. It becomes a
                // button on the next Enter, double-click or strip click.
                txtBase.Text = NewFrm.ReturnValueHashtag;                
            }   
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            NewFrm.Dispose();
        }
        private void ShowTextBoxBase()
        {
            if (!_ReadOnlyMode)
            {
                txtBase.Visible = true;
                txtBase.Focus();
            }
        }

        void txtBase_Leave(object sender, EventArgs e)
        {
            // If focus moved to the strip itself, pending text is committed. Any other loss of
            // focus hides the box and discards the text.
            if(toolStrip1.Focused)
            { 
                if(!_ReadOnlyMode && txtBase.Visible && txtBase.Text!="")
                {
                    AddThisHashtag();
                }
            }
            else
            {
                txtBase.Visible = false;
                txtBase.Text = "";
            }
        }

        void txtBase_OnEnterKeyDown()
        {
            if (!_ReadOnlyMode && txtBase.Visible && txtBase.Text!="")
            {
                AddThisHashtag();
            }
            else if (!_ReadOnlyMode && txtBase.Visible && txtBase.Text == "")
            {
                ShowListHashtag();
            }
        }

        void txtBase_OnEscKeyDown()
        {
            // Escape discards the typed text and hides the box without adding a tag.
            txtBase.Visible = false;
            txtBase.Text = "";
        }

        //روال ذخره هشتگ ها 
        public void SaveHashtagItems(OfficialAppointment _ReturnOfficialAppointment)
        {
            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            // The stored set is replaced: delete first, then insert the current list. With no
            // tags selected, the stored links are deleted and nothing is inserted.
            if (_ReturnList != null)
            {
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                component.Delete(_ReturnOfficialAppointment);
                component.Insert(_ReturnList, _ReturnOfficialAppointment);
            }
        }
        
        public void LoadHashtagItems(OfficialAppointment _ReturnOfficialAppointment)
        {
            // A serial of 0 is treated as an unsaved record, so nothing is loaded and the control
            // stays editable.
            if(_ReturnOfficialAppointment.SN_tbl_OfficialAppointment!=0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component=new OfficialHashtagLinkComponent();
                // Buttons already on the strip are kept, and loaded ones are appended after them.
                // Each added button raises OnSelectedListChange.
                if(component.Load(_Listofficial,_ReturnOfficialAppointment)== GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    } 
                }
                // Read-only mode is set whenever the serial is non-zero, even if the load did not
                // succeed.
                ReadOnlyMode = true;
            }
        } 
        public void SaveHashtagItems(OfficialCalls _ReturnOfficialCalls)
        {
            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            if (_ReturnList != null)
            {
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                component.Delete(_ReturnOfficialCalls);
                component.Insert(_ReturnList, _ReturnOfficialCalls);
            }
        }

        /// <summary>
        /// Same flow as the appointment overload, keyed on SN_tbl_OfficialCalls.
        /// </summary>
        public void LoadHashtagItems(OfficialCalls _ReturnOfficialCalls)
        {
            if (_ReturnOfficialCalls.SN_tbl_OfficialCalls != 0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                if (component.Load(_Listofficial, _ReturnOfficialCalls) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        /// <summary>
        /// Replaces the event's stored links with the buttons now on the strip, deleting first and
        /// then inserting.
        /// </summary>
        public void SaveHashtagItems(OfficialEvent _ReturnOfficialEvent)
        {
            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            if (_ReturnList != null)
            {
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                component.Delete(_ReturnOfficialEvent);
                component.Insert(_ReturnList, _ReturnOfficialEvent);
            }
        }
        /// <summary>
        /// Same flow as the appointment overload, keyed on SN_tbl_OfficialEvent.
        /// </summary>
        public void LoadHashtagItems(OfficialEvent _ReturnOfficialEvent)
        {
            if (_ReturnOfficialEvent.SN_tbl_OfficialEvent != 0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                if (component.Load(_Listofficial, _ReturnOfficialEvent) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        public void SaveHashtagItems(OfficialLetter _ReturnOfficialLetter)
        {
            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            if (_ReturnList != null)
            {
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                component.Delete(_ReturnOfficialLetter);
                component.Insert(_ReturnList, _ReturnOfficialLetter);
            }
        }
        /// <summary>
        /// Same flow as the appointment overload, keyed on SN_tbl_OfficialLetter.
        /// </summary>
        public void LoadHashtagItems(OfficialLetter _ReturnOfficialLetter)
        {
            if (_ReturnOfficialLetter.SN_tbl_OfficialLetter != 0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                if (component.Load(_Listofficial, _ReturnOfficialLetter) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    }
                }
                ReadOnlyMode = true;
            }
        }
        public void SaveHashtagItems(OfficialSMSList _ReturnOfficialSMSList)
        {      
            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            if (_ReturnList != null)
            {
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                component.Delete(_ReturnOfficialSMSList);
                component.Insert(_ReturnList, _ReturnOfficialSMSList);
            }
        }
        /// <summary>
        /// Same flow as the appointment overload, keyed on SN_tbl_OfficialSMSList.
        /// </summary>
        public void LoadHashtagItems(OfficialSMSList _ReturnOfficialSMSList)
        {
            if (_ReturnOfficialSMSList.SN_tbl_OfficialSMSList != 0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                if (component.Load(_Listofficial, _ReturnOfficialSMSList) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    }
                }
                ReadOnlyMode = true;
            }
        }

        public void SaveHashtagItems(OfficialNotes _ReturnOfficialNotes)
        {
            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            if (_ReturnList != null)
            {
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                component.Delete(_ReturnOfficialNotes);
                component.Insert(_ReturnList, _ReturnOfficialNotes);
            }
        }
        /// <summary>
        /// Same flow as the appointment overload, keyed on SN_tbl_OfficialNotes.
        /// </summary>
        public void LoadHashtagItems(OfficialNotes _ReturnOfficialNotes)
        {
            if (_ReturnOfficialNotes.SN_tbl_OfficialNotes != 0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                if (component.Load(_Listofficial, _ReturnOfficialNotes) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    }
                }
                ReadOnlyMode = true;
            }
        } 
        public void SaveHashtagItems(OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();

            List<OfficialHashtagLink> _ReturnList = ListSelectedProject();
            if (_ReturnList != null)
            {
                component.Delete(_ReturnOfficialPotentialCustomer);
                component.Insert(_ReturnList, _ReturnOfficialPotentialCustomer);
            }
        }
        /// <summary>
        /// Unlike the other Load overloads, this one leaves ReadOnlyMode unchanged, so a loaded
        /// potential customer stays editable.
        /// </summary>
        public void LoadHashtagItems(OfficialPotentialCustomer _ReturnOfficialPotentialCustomer)
        {
            if (_ReturnOfficialPotentialCustomer.SN_tbl_OfficialPotentialCustomer != 0)
            {
                List<OfficialHashtagLink> _Listofficial = new List<OfficialHashtagLink>();
                OfficialHashtagLinkComponent component = new OfficialHashtagLinkComponent();
                if (component.Load(_Listofficial, _ReturnOfficialPotentialCustomer) == GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    foreach (OfficialHashtagLink item in _Listofficial)
                    {
                        AddThisHashtag(item);
                    }
                }
            }
        } 
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Goes through ShowTextBoxBase, so in read-only mode the button shows nothing.
            ShowTextBoxBase();
        }

        public void ClearItems()
        {
            // Matching items are gathered first and removed afterwards, because removing from
            // Items while a foreach runs over it would break the enumeration. txtBase is left in
            // place, and OnSelectedListChange is not raised.
            List<ToolStripItem> removeitems=new List<ToolStripItem>();
            foreach (ToolStripItem item in toolStrip1.Items)
            {
                if(item is ToolStripButton && item.Tag != null && item.Tag is OfficialHashtagLink)
                {
                    removeitems.Add(item);
                }
            }
            foreach (ToolStripItem removeitem in removeitems)
            {
                toolStrip1.Items.Remove(removeitem);
            }
            removeitems = null;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout with txtBase as the only starting strip item. It starts hidden,
        /// accepts at most 20 characters and suggests values from the custom source filled by
        /// LoadHistory. Its Enter, Ctrl+Enter, Esc, Leave, KeyPress and DoubleClick events are
        /// wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new ToolStrip();
            this.txtBase = new ToolStripTextBoxAmin();
            this.btnAdd = new ButtonFennotro();
            this.lblNamePersonel = new LabelAmin(this.components);
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackgroundImageLayout = ImageLayout.None;
            this.toolStrip1.Dock = DockStyle.None;
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.txtBase });
            this.toolStrip1.Location = new System.Drawing.Point(31, 1);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RightToLeft = RightToLeft.Yes;
            this.toolStrip1.Size = new System.Drawing.Size(313, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Click += new EventHandler(this.toolStrip1_Click);
            this.toolStrip1.Enter += new EventHandler(this.toolStrip1_Enter);
            // 
            // txtBase
            // 
            this.txtBase.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtBase.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.txtBase.MaxLength = 20;
            this.txtBase.Name = "txtBase";
            this.txtBase.Size = new System.Drawing.Size(120, 25);
            this.txtBase.Visible = false;
            this.txtBase.OnEnterKeyDown += new ToolStripTextBoxAmin._OnEnterKeyDown(this.txtBase_OnEnterKeyDown);
            this.txtBase.OnEnterControlKeyDown += new ToolStripTextBoxAmin._OnEnterControlKeyDown(this.txtBase_OnEnterControlKeyDown);
            this.txtBase.OnEscKeyDown += new ToolStripTextBoxAmin._OnEscKeyDown(this.txtBase_OnEscKeyDown);
            this.txtBase.Leave += new EventHandler(this.txtBase_Leave);
            this.txtBase.KeyPress += new KeyPressEventHandler(this.txtBase_KeyPress);
            this.txtBase.DoubleClick += new EventHandler(this.txtBase_DoubleClick);
            // 
            // btnAdd
            // 
            this.btnAdd.BackgroundImage = global::cynevo.oc.Properties.Resources.plus1;
            this.btnAdd.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAdd.CheckRoleClick = true;
            this.btnAdd.KeyDownUp2Tab = false;
            this.btnAdd.KeyLeftRight2DownUp = true;
            this.btnAdd.Location = new System.Drawing.Point(3, 1);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 25);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // lblNamePersonel
            // 
            this.lblNamePersonel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblNamePersonel.AutoSize = true;
            this.lblNamePersonel.ForeColor = System.Drawing.Color.SeaGreen;
            this.lblNamePersonel.Location = new System.Drawing.Point(347, 7);
            this.lblNamePersonel.Name = "lblNamePersonel";
            this.lblNamePersonel.NameField = "";
            this.lblNamePersonel.Size = new System.Drawing.Size(46, 13);
            this.lblNamePersonel.TabIndex = 1;
            this.lblNamePersonel.Text = "برچسب :";
            // 
            // OfficialSelectHashtag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.lblNamePersonel);
            this.Name = "OfficialSelectHashtag";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new System.Drawing.Size(430, 27);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

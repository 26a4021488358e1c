/*
 * Shows a read-only grid of transfer records for one employee code and the active month's date,
 * and lets the user add, edit or delete them. LoadList builds the filter in ReturnFilter, asks
 * pyMoveBetweenDafaterBimeComponent for the rows and passes them to FetchToScreen, which stores
 * each entity in its row's Tag. Edit and delete read that Tag back from the current row, so the
 * grid is the only state the buttons share. Insert and edit open a non-modal entry form, and the
 * list refreshes when this form regains focus or after a successful delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Pay.pyMoveBetweenDafaterBime;
using BLL.Pay.MoveBetweenDafaterBime;

namespace cynevo.py.Pay.Personeli.MoveBetweenDafaterBime
{
    /// <summary>
    /// List of transfers for the active pay month and one employee code. It reloads on entering the
    /// form, on a month change and on a code change.
    /// </summary>
    public class frmPayMoveBetweenDafaterBimeList : GeneralFRM.AminControl.FormAmin
    {
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        private GeneralFRM.FennotroControl.ButtonFennotro btnInsert;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
        /// <summary>
        /// Supplies the employee code both for the load filter and for a new entry, and raises
        /// OnCodePersonelyChange, which only LoadList subscribes to.
        /// </summary>
        private Acc.Pay.Control.PayPersonelHeader txtCodePerson;
        /// <summary>
        /// Supplies the filter date through ReturnDate. Its change event is subscribed only inside
        /// LoadList, so a month change reloads the grid only after the first load has run.
        /// </summary>
        private GeneralFRM.FennotroControl.PayControl.PaySalMahActive paySalMahActive1;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        /// <summary>
        /// Holds components that take it in their constructor, here labelAmin1, and is released in
        /// Dispose.
        /// </summary>
        private IContainer components = null;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnID;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDaftarBimeOrigin;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDaftarBimeRadifPeymanOrigin;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDaftarBimeDestination;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDaftarBimeRadifPeymanDestination;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;

        public frmPayMoveBetweenDafaterBimeList()
        {
            InitializeComponent();
            // Set after InitializeComponent, because the columns only exist once it has run.
            clmnDate.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Opens the entry form only for a valid employee code. Otherwise it shows an error and
            // returns focus to the code box.
            if (txtCodePerson.CheckPersonel())
            {
                // Passes the selected code with 0, where btnEdit_Click passes an empty code with
                // the row's SN.
                frmPayMoveBetweenDafaterBimeArticle subF = new frmPayMoveBetweenDafaterBimeArticle(txtCodePerson.txtCodePersonel.TextString, 0);
                // Giving the entry form the same MdiParent opens it beside this list inside the
                // MDI frame. Show does not block, so this handler returns at once and the new row
                // appears only when this form regains focus and reloads.
                subF.MdiParent = this.MdiParent;
                subF.Show();

            }
            else
            {
                controls.cynevoControl.ErorInSystem("کد پرسنلی به درستی انتخاب نشده است");
                txtCodePerson.Focus();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Every row's Tag holds its list entity, so a missing selection yields null and
            // nothing opens.
            pyMoveBetweenDafaterBimeShowList t = GridView.CurrentRowTagData() as pyMoveBetweenDafaterBimeShowList;
            if (t != null)
            {
                // The SN tells the entry form which saved record to load. The grid is not
                // refreshed here.
                frmPayMoveBetweenDafaterBimeArticle subF = new frmPayMoveBetweenDafaterBimeArticle("", t.SN_tbl_pyMoveBetweenDafaterBime);
                subF.MdiParent = this.MdiParent;
                subF.Show();
            }

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            pyMoveBetweenDafaterBimeShowList t = GridView.CurrentRowTagData() as pyMoveBetweenDafaterBimeShowList;
            if (t != null)
            {
                // No is the default button, so pressing Enter does not delete. Only Yes deletes;
                // No and Cancel both do nothing.
                if (MessageBox.Show(this, "آیا مایل به حذف ردیف انتخابی هستید؟", "",
MessageBoxButtons.YesNoCancel,
MessageBoxIcon.Warning,
MessageBoxDefaultButton.Button2,
MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    // A new component is created for each delete. If Delete returns false, this
                    // code shows nothing and the row stays in the grid.
                    pyMoveBetweenDafaterBimeComponent theComponent = new pyMoveBetweenDafaterBimeComponent();
                    // The grid is reloaded only when Delete reports success.
                    if (theComponent.Delete(t.SN_tbl_pyMoveBetweenDafaterBime))
                    { controls.cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد"); LoadList(); }
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Esc also reaches this method, because the form's CancelButton is btnExit.
            Close();
        }
        private void frmPayMosaedeList_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form from any child control. The handlers
            // ignore their arguments, so passing nulls is fine.
            if (controls.cynevoControl.KeyDownManage.F3Key(e))
            {
                // F3 takes the same path as the Insert button, including the employee-code check.
                btnInsert_Click(null, null);
            }
            else
                if (controls.cynevoControl.KeyDownManage.F4Key(e))
                {
                    btnEdit_Click(null, null);
                }
                else
                    if (controls.cynevoControl.KeyDownManage.F8Key(e))
                    {
                        btnDelete_Click(null, null);
                    }
        }

        private void frmPayMosaedeList_Enter(object sender, EventArgs e)
        {
            // Runs each time the form gains focus, for example on returning from the entry form,
            // so added or edited rows appear.
            LoadList();
        }
        private void LoadList()
        {
            // Handlers are detached during the reload and reattached afterwards. A change raised
            // while loading cannot re-enter LoadList, and repeated calls never stack duplicate
            // subscriptions.
            paySalMahActive1.OnChangeSalOrMah -= new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(paySalMahActive1_OnChangeSalOrMah_1);
            txtCodePerson.OnCodePersonelyChange -= new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(txtCodePerson_OnCodePersonelyChange);
            // Clearing first keeps rows from piling up across reloads. If Load throws after this
            // point, the grid stays empty and neither change event is reattached.
            GridView.Rows.Clear();
            pyMoveBetweenDafaterBimeComponent theComponent = new pyMoveBetweenDafaterBimeComponent();
            // Load receives the month date and the single-code range built by ReturnFilter.
            List<pyMoveBetweenDafaterBimeShowList> listTable = theComponent.Load(ReturnFilter());
            // On a null or empty result the grid stays cleared and no row selection is restored.
            if (listTable != null && listTable.Count > 0)
            {
                FetchToScreen(listTable);
            }
            // Reattaching here is also what first connects both change events, since
            // InitializeComponent never subscribes them.
            txtCodePerson.OnCodePersonelyChange += new Acc.Pay.Control.PayPersonelHeader._OnCodePersonelyChange(txtCodePerson_OnCodePersonelyChange);
            paySalMahActive1.OnChangeSalOrMah += new GeneralFRM.FennotroControl.PayControl.PaySalMahActive._OnChangeSalOrMah(paySalMahActive1_OnChangeSalOrMah_1);
        }

        private void FetchToScreen(List<pyMoveBetweenDafaterBimeShowList> rows)
        {
            foreach (pyMoveBetweenDafaterBimeShowList t in rows)
            {
                // Values must follow the column order in InitializeComponent: ID, date, origin,
                // origin row, destination, destination row, description.
                DataGridViewRow R1 = GridView.Rows[GridView.Rows.Add(new object[] {
                t.SN_tbl_pyMoveBetweenDafaterBime,t.DateMove,t.NameDaftarBimeOrigin,t.RadifPeymanOrigin,t.NameDaftarBimeDestination,t.RadifPeymanDestination,t.Description
            })];
                // btnEdit_Click and btnDelete_Click read this Tag back through CurrentRowTagData,
                // so every added row must get one.
                R1.Tag = t;
            }
            // Called once, after every row has been added and tagged. The designer sets
            // SaveSelectionRow on this grid.
            GridView.LoadRowSelected();
        }
        private pyMoveBetweenDafaterBimeFilter ReturnFilter()
        {
            pyMoveBetweenDafaterBimeFilter filter = new pyMoveBetweenDafaterBimeFilter();
            // Because DateAsar comes from the month control, changing the active month changes
            // which records the component returns.
            filter.DateAsar = paySalMahActive1.ReturnDate();
            // Setting both bounds to the same code limits the range to one employee; code 1024
            // gives 1024 to 1024.
            filter.AzCodePersonely = filter.TaCodePersonely = txtCodePerson.txtCodePersonel.TextString;
            return filter;
        }

        private void GridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridView.Rows[e.RowIndex] != null && GridView.Rows[e.RowIndex].Tag != null)
            {
            }
        }

        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which has no entity to edit.
            if (e.RowIndex > -1)
            {
                // The double-clicked row is already the current row under FullRowSelect, so
                // btnEdit_Click edits that row.
                btnEdit_Click(null, null);
            }
        }

        private void btnMoshahedeBargeAnbar_Click(object sender, EventArgs e)
        {
            if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null)
            {
            }                      
        }

        private void paySalMahActive1_OnChangeSalOrMah(DateTime dtNew)
        {
            LoadList();
        }

        /// <summary>
        /// LoadList detaches and reattaches this handler. dtNew is ignored because ReturnFilter
        /// reads the date from the control itself.
        /// </summary>
        private void paySalMahActive1_OnChangeSalOrMah_1(DateTime dtNew)
        {
            LoadList();
        }

        /// <summary>
        /// pyPers is ignored, because ReturnFilter reads the code again from the text box.
        /// </summary>
        private void txtCodePerson_OnCodePersonelyChange(CL.EntityClasses.Pay.pyPersonel pyPers)
        {
            LoadList();
        }

        /// <summary>
        /// Releases components, which holds labelAmin1, before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout and wires the grid's double-click and the form's Enter and
        /// KeyDown events. The month and code change events are left to LoadList. The grid is
        /// read-only, allows no user-added or user-deleted rows, and edits only programmatically.
        /// GridForManageUpDown and PaySalMahActiveForManage give the base form the grid and the
        /// month control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayMoveBetweenDafaterBimeList));
            this.GridView = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnID = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDate = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaftarBimeOrigin = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaftarBimeRadifPeymanOrigin = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaftarBimeDestination = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaftarBimeRadifPeymanDestination = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tblpListAsnad = new System.Windows.Forms.TableLayoutPanel();
            this.btnEdit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnInsert = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodePerson = new Acc.Pay.Control.PayPersonelHeader();
            this.paySalMahActive1 = new GeneralFRM.FennotroControl.PayControl.PaySalMahActive();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.tblpListAsnad.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.AllowUserToAddRows = false;
            this.GridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnID,
            this.clmnDate,
            this.clmnDaftarBimeOrigin,
            this.clmnDaftarBimeRadifPeymanOrigin,
            this.clmnDaftarBimeDestination,
            this.clmnDaftarBimeRadifPeymanDestination,
            this.clmnSharh});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridView.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridView.Location = new System.Drawing.Point(4, 129);
            this.GridView.Name = "GridView";
            this.GridView.ReadOnly = true;
            this.GridView.RowTemplate.Height = 28;
            this.GridView.SaveSelectionRow = true;
            this.GridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridView.Size = new System.Drawing.Size(858, 318);
            this.GridView.TabIndex = 1;
            this.GridView.TabStop = false;
            this.GridView.WaitedForTimerNode = null;
            this.GridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_CellDoubleClick);
            this.GridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridView_RowEnter);
            // 
            // clmnID
            // 
            this.clmnID.HeaderText = "شماره";
            this.clmnID.Name = "clmnID";
            this.clmnID.ReadOnly = true;
            // 
            // clmnDate
            // 
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.ReadOnly = true;
            // 
            // clmnDaftarBimeOrigin
            // 
            this.clmnDaftarBimeOrigin.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDaftarBimeOrigin.FillWeight = 35F;
            this.clmnDaftarBimeOrigin.HeaderText = "دفتر مبدا";
            this.clmnDaftarBimeOrigin.Name = "clmnDaftarBimeOrigin";
            this.clmnDaftarBimeOrigin.ReadOnly = true;
            // 
            // clmnDaftarBimeRadifPeymanOrigin
            // 
            this.clmnDaftarBimeRadifPeymanOrigin.HeaderText = "ردیف پیمان";
            this.clmnDaftarBimeRadifPeymanOrigin.Name = "clmnDaftarBimeRadifPeymanOrigin";
            this.clmnDaftarBimeRadifPeymanOrigin.ReadOnly = true;
            // 
            // clmnDaftarBimeDestination
            // 
            this.clmnDaftarBimeDestination.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnDaftarBimeDestination.FillWeight = 35F;
            this.clmnDaftarBimeDestination.HeaderText = "دفتر مقصد";
            this.clmnDaftarBimeDestination.Name = "clmnDaftarBimeDestination";
            this.clmnDaftarBimeDestination.ReadOnly = true;
            // 
            // clmnDaftarBimeRadifPeymanDestination
            // 
            this.clmnDaftarBimeRadifPeymanDestination.HeaderText = "ردیف پیمان";
            this.clmnDaftarBimeRadifPeymanDestination.Name = "clmnDaftarBimeRadifPeymanDestination";
            this.clmnDaftarBimeRadifPeymanDestination.ReadOnly = true;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.FillWeight = 30F;
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.ReadOnly = true;
            // 
            // tblpListAsnad
            // 
            this.tblpListAsnad.ColumnCount = 10;
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.490924F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.63231F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.62655F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.490924F));
            this.tblpListAsnad.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpListAsnad.Controls.Add(this.btnEdit, 3, 0);
            this.tblpListAsnad.Controls.Add(this.btnDelete, 5, 0);
            this.tblpListAsnad.Controls.Add(this.btnInsert, 1, 0);
            this.tblpListAsnad.Controls.Add(this.btnExit, 8, 0);
            this.tblpListAsnad.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpListAsnad.Location = new System.Drawing.Point(0, 453);
            this.tblpListAsnad.Name = "tblpListAsnad";
            this.tblpListAsnad.RowCount = 2;
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 84.8766F));
            this.tblpListAsnad.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.1234F));
            this.tblpListAsnad.Size = new System.Drawing.Size(866, 36);
            this.tblpListAsnad.TabIndex = 2;
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Edit;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new System.Drawing.Point(539, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(94, 24);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "تصحیح F4";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(339, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف F8";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.CheckRoleClick = true;
            this.btnInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsert.Image = ((System.Drawing.Image)(resources.GetObject("btnInsert.Image")));
            this.btnInsert.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsert.KeyDownUp2Tab = false;
            this.btnInsert.KeyLeftRight2DownUp = true;
            this.btnInsert.Location = new System.Drawing.Point(739, 3);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(94, 24);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "اضافه F3";
            this.btnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(39, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(94, 24);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "صرفنظر  ESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // txtCodePerson
            // 
            this.txtCodePerson.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePerson.Location = new System.Drawing.Point(12, 43);
            this.txtCodePerson.Name = "txtCodePerson";
            this.txtCodePerson.ReturnDateAsar = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.txtCodePerson.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePerson.Size = new System.Drawing.Size(850, 80);
            this.txtCodePerson.TabIndex = 0;
            // 
            // paySalMahActive1
            // 
            this.paySalMahActive1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.paySalMahActive1.LoadDateFromDataBase = true;
            this.paySalMahActive1.Location = new System.Drawing.Point(602, 12);
            this.paySalMahActive1.Name = "paySalMahActive1";
            this.paySalMahActive1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paySalMahActive1.SaveChangeDateToDataBase = true;
            this.paySalMahActive1.Size = new System.Drawing.Size(183, 25);
            this.paySalMahActive1.TabIndex = 4;
            this.paySalMahActive1.TabStop = false;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(791, 18);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.Size = new System.Drawing.Size(54, 13);
            this.labelAmin1.TabIndex = 3;
            this.labelAmin1.Tag = "ماه فعال :";
            this.labelAmin1.Text = "ماه فعال :";
            // 
            // frmPayMoveBetweenDafaterBimeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(866, 489);
            this.Controls.Add(this.labelAmin1);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.txtCodePerson);
            this.Controls.Add(this.tblpListAsnad);
            this.Controls.Add(this.GridView);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridView;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.Name = "frmPayMoveBetweenDafaterBimeList";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ReturnclmnNumSearch = "clmnCodeBOM";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست جابجایی پرسنل بین دفاتر";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.Enter += new System.EventHandler(this.frmPayMosaedeList_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayMosaedeList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.tblpListAsnad.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

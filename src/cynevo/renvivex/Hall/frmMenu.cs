/*
 * Lets the user maintain menus and the lines under each one. Menu_Load fills dgvHead from
 * hlMenuComponent.GetAll, and every selection change in dgvHead reads the hidden clMenuId of the
 * current row and reloads dgvLine from GetMenuLinesByMenuId. A new menu takes two clicks: btnNew
 * shows grpNewCode with a generated code, then txtAddMenu inserts it and reloads both grids. Lines
 * are saved as IvAnbarBOMArticle records linked to the selected menu id, and the delete column
 * removes them again. Every handler makes its own hlMenuComponent, so the grids and their hidden
 * id columns are what ties the screen back to the stored records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.renvivex.Hall.Dtos;
using CL.EntityClasses.Hall.Menus.Dtos;
using GeneralFRM.AminControl;
using Contorols;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// Menus are listed in dgvHead on the right. The lines of the selected menu are shown in
    /// dgvLine on the left.
    /// </summary>
    public class frmMenu : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Kala picker for a new line; its ReturnKala value becomes FK_tbl_axKalahaGhate, and its
        /// code and name boxes are cleared after each successful insert.
        /// </summary>
        private Code txtCodeKala;
        private GeneralFRM.FennotroControl.GridViewFennotro dgvHead;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
        /// <summary>
        /// Rows here are filled only by dgvHead_SelectionChanged, so any change to its columns must
        /// be matched in the Rows.Add call there.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro dgvLine;
        private System.Windows.Forms.GroupBox groupBox1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnAddMenuLine;
        private System.Windows.Forms.GroupBox grpNewCode;
        private GeneralFRM.FennotroControl.ButtonFennotro txtAddMenu;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNewCode;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtNewName;
        /// <summary>
        /// Entry for a line's percentage; it is read with TextDecimal when a line is added.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTedad;
        /// <summary>
        /// Hidden column; handlers look its cells up by the name "clMenuId", so renaming the column
        /// breaks menu selection and line insertion.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn clMenuId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCodeMenu;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNameMenu;
        /// <summary>
        /// Hidden column read by name in dgvLine_CellClick to get the id passed to DeleteMenuLine.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn clMenuLineId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCodeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNameKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn clTedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn clAmount;
        /// <summary>
        /// Button column whose cells all show "X"; a click is recognised by comparing the clicked
        /// column index with this column's index.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn clDelete;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin labelAmin2;
        /// <summary>
        /// Price entry read as a double into Gimat; the line grid shows the stored Amount again
        /// through TostringN0.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtAmount;
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
        private System.ComponentModel.IContainer components = null;

        public frmMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on form Load and again from txtAddMenu_Click with null arguments, so it reads
        /// neither sender nor e.
        /// </summary>
        private void Menu_Load(object sender, EventArgs e)
        {
            this.SafeAction(() =>
            {
                BLL.Hall.hlMenuComponent hlMenuComponent = new BLL.Hall.hlMenuComponent();
                List<hlMenuForShow> hlMenuForShows = hlMenuComponent.GetAll();
                // Clears the grid first because Menu_Load is also called again after a menu is
                // added, and the rows would otherwise be duplicated.
                this.dgvHead.Rows.Clear();
                // Rows are added in the order GetAll returns them, with values in the designer
                // order id, code, name.
                foreach (var item in hlMenuForShows)
                {
                    this.dgvHead.Rows.Add
                    (
                        item.MenuId
                        , item.CodeMenu
                        , item.NameMenu
                    );
                }
            });
        }

        /// <summary>
        /// Starts the two-step creation of a menu; txtAddMenu_Click finishes it.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            this.SafeAction(() =>
            {
                // The New button stays hidden until the new menu is saved; txtAddMenu_Click shows
                // it again.
                this.grpNewCode.Visible = true;
                this.btnNew.Visible = false;
                BLL.Hall.hlMenuComponent hlMenuComponent = new BLL.Hall.hlMenuComponent();
                // The suggested code goes into txtNewCode, which is read-only, so the user can
                // only type the name.
                this.txtNewCode.TextString = hlMenuComponent.GetNewMenuCode();
                // The code is already filled in, so focus goes straight to the name box.
                this.txtNewName.Focus();
            });
        }

        /// <summary>
        /// Besides the grid event, this is called directly after a line is inserted and after a
        /// menu is added, to refresh dgvLine.
        /// </summary>
        private void dgvHead_SelectionChanged(object sender, EventArgs e)
        {
            this.SafeAction(() =>
            {
                // CurrentRow is null while dgvHead is empty or being cleared. This handler is also
                // called directly with null arguments, so it must not use sender or e.
                if (this.dgvHead.CurrentRow != null)
                {
                    // The id comes from the hidden first column and selects which menu's lines are
                    // fetched.
                    int MenuId = this.dgvHead.CurrentRow.Cells["clMenuId"].ValueInt();
                    BLL.Hall.hlMenuComponent hlMenuComponent = new BLL.Hall.hlMenuComponent();
                    List<hlMenuLineForShowList> hlMenuLineForShowListwlMenuForShow = hlMenuComponent.GetMenuLinesByMenuId(MenuId);
                    // Clearing before the fill means switching menus replaces the lines instead of
                    // appending to them.
                    this.dgvLine.Rows.Clear();
                    foreach (var item in hlMenuLineForShowListwlMenuForShow)
                    {
                        // Values must follow the designer column order: id, kala code, kala name,
                        // percent, price, delete text. A stored Tedad of 0.25 is shown as 25.
                        this.dgvLine.Rows.Add
                        (
                            item.MenuLineId
                            , item.CodeKala
                            , item.NameKala
                            , item.Tedad* 100
                            , item.Amount.TostringN0()
                            , "X"
                        );
                    }
                }
            });
        }

        private void dgvLine_SelectionChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The delete column's click goes through SafeCommand, with DeleteMenuLine as the command
        /// and the grid row removal passed as the second argument.
        /// </summary>
        private void dgvLine_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header clicks, so only clicks on the delete cell of a real row go
            // on.
            if (e.RowIndex >= 0 && e.ColumnIndex == this.dgvLine.Columns["clDelete"].Index)
            {
                // The id is read before the command runs; the grid row itself is removed only in
                // the second callback.
                int menuLineId = this.dgvLine.Rows[e.RowIndex].Cells["clMenuLineId"].ValueInt();
                this.SafeCommand(() =>
                {
                    BLL.Hall.hlMenuComponent hlMenuComponent = new BLL.Hall.hlMenuComponent();
                    // The result of DeleteMenuLine is returned to SafeCommand.
                    return hlMenuComponent.DeleteMenuLine(menuLineId);
                }
                , () => this.dgvLine.Rows.Remove(this.dgvLine.Rows[e.RowIndex])
                , null
                , false);
            }
        }

        /// <summary>
        /// Click handler of btnAddMenuLine; builds a line from the three entry fields and the
        /// selected menu.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Without a selected menu there is no parent list to attach the line to, so nothing is
            // done.
            if (this.dgvHead.CurrentRow != null)
            {
                // Tedad1 stores the percentage as a fraction, so an entry of 25 is saved as 0.25;
                // the line grid multiplies by 100 to show it again as 25.
                IvAnbarBOMArticle ivAnbarBOMArticle = new IvAnbarBOMArticle
                {
                    FK_tbl_IvAnbarBOMList = new IvAnbarBOMList { SN_tbl_IvAnbarBOMList = this.dgvHead.CurrentRow.Cells["clMenuId"].ValueInt() },
                    Gimat = this.txtAmount.TextDouble,
                    Tedad1 = this.txtTedad.TextDecimal / 100,
                    FK_tbl_axKalahaGhate = this.txtCodeKala.ReturnKala()
                };
                this.SafeCommand(() =>
                {
                    BLL.Hall.hlMenuComponent hlMenuComponent = new BLL.Hall.hlMenuComponent();
                    // The insert result is returned to SafeCommand; the reload and field clearing
                    // are passed as the second argument, and refocusing the kala picker as the
                    // third.
                    return hlMenuComponent.InsertMenuLine(ivAnbarBOMArticle);
                }
                , () => 
                {
                    // Reloads the lines from the component instead of adding a row locally,
                    // because each grid row needs the MenuLineId that only the stored line has.
                    this.dgvHead_SelectionChanged(null, null);
                    // Empties the entry fields so the next line can be typed right away, starting
                    // from the kala picker.
                    this.txtCodeKala.txtCode.Text = "";
                    this.txtCodeKala.txtName.Text = "";
                    this.txtAmount.Text = "";
                    this.txtTedad.Text = "";
                    this.txtCodeKala.Focus();
                }
                , () => this.txtCodeKala.Focus()
                , false);
            }
        }

        /// <summary>
        /// Click handler of the txtAddMenu button; it saves the generated code from txtNewCode
        /// together with the typed name.
        /// </summary>
        private void txtAddMenu_Click(object sender, EventArgs e)
        {
            this.SafeCommand(() =>
            {
                BLL.Hall.hlMenuComponent hlMenuComponent = new BLL.Hall.hlMenuComponent();
                return hlMenuComponent.InsertMenu(this.txtNewCode.TextString, this.txtNewName.TextString);
            }
            , () =>
            {
                // Puts the panel back into its starting state, with New visible and the entry
                // group hidden and empty.
                this.btnNew.Visible = true;
                this.grpNewCode.Visible = false;
                this.txtNewCode.TextString = "";
                this.txtNewName.TextString = "";
                // Reloads dgvHead so the new menu appears with the MenuId that the stored record
                // was given.
                this.Menu_Load(null, null);
                // Assumes the new menu comes back as the last row after the reload. Cells[1] is
                // used because column 0 (clMenuId) is hidden, and WinForms will not make a hidden
                // cell current.
                this.dgvHead.CurrentCell = this.dgvHead.Rows[this.dgvHead.Rows.Count - 1].Cells[1];
                // Refreshes the line grid for the menu just selected without relying on
                // SelectionChanged having fired.
                this.dgvHead_SelectionChanged(null, null);
                // Moves the user on to entering the first line of the new menu.
                this.txtCodeKala.Focus();
            }
            , () => this.txtNewName.Focus()
            , false);
        }

        /// <summary>
        /// Acts only while the box is empty, by giving it focus again before the key is processed.
        /// </summary>
        private void txtTedad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (this.txtTedad.Text == "")
            {
                this.txtTedad.Focus();
            }
        }

        private void txtTedad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When the box is empty, e.Handled is set to false, which leaves the key to normal
            // text box handling.
            if (this.txtTedad.Text == "")
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// The components container holds the labels and PayLabelAndTextBox controls built with
        /// this.components, so disposing it releases them together with the form.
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
        /// Builds two panels. groupBoxAmin1, docked right, holds dgvHead and a strip with btnNew
        /// and the hidden grpNewCode. groupBoxAmin3 holds dgvLine and the entry fields for new
        /// lines. It also wires Load, both grid events, the three button clicks and the txtTedad
        /// key handlers, and names every column so code can look cells up by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvHead = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clMenuId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCodeMenu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNameMenu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.dgvLine = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clMenuLineId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCodeKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNameKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clTedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clDelete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelAmin2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAmount = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTedad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnAddMenuLine = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeKala = new Contorols.Code();
            this.grpNewCode = new System.Windows.Forms.GroupBox();
            this.txtAddMenu = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtNewCode = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.txtNewName = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox(this.components);
            this.groupBoxAmin1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin2 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.groupBoxAmin3 = new GeneralFRM.AminControl.GroupBoxAmin();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLine)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.grpNewCode.SuspendLayout();
            this.groupBoxAmin1.SuspendLayout();
            this.groupBoxAmin2.SuspendLayout();
            this.groupBoxAmin3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvHead
            // 
            this.dgvHead.AllowUserToAddRows = false;
            this.dgvHead.AllowUserToDeleteRows = false;
            this.dgvHead.AllowUserToResizeColumns = false;
            this.dgvHead.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvHead.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgvHead.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvHead.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHead.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clMenuId,
            this.clCodeMenu,
            this.clNameMenu});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvHead.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvHead.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvHead.Location = new System.Drawing.Point(6, 19);
            this.dgvHead.MultiSelect = false;
            this.dgvHead.Name = "dgvHead";
            this.dgvHead.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvHead.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHead.Size = new System.Drawing.Size(430, 431);
            this.dgvHead.TabIndex = 0;
            this.dgvHead.WaitedForTimerNode = null;
            this.dgvHead.SelectionChanged += new System.EventHandler(this.dgvHead_SelectionChanged);
            // 
            // clMenuId
            // 
            this.clMenuId.HeaderText = "شناسه";
            this.clMenuId.Name = "clMenuId";
            this.clMenuId.ReadOnly = true;
            this.clMenuId.Visible = false;
            this.clMenuId.Width = 50;
            // 
            // clCodeMenu
            // 
            this.clCodeMenu.HeaderText = "کد منو";
            this.clCodeMenu.Name = "clCodeMenu";
            this.clCodeMenu.ReadOnly = true;
            // 
            // clNameMenu
            // 
            this.clNameMenu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clNameMenu.HeaderText = "نام منو";
            this.clNameMenu.MinimumWidth = 200;
            this.clNameMenu.Name = "clNameMenu";
            this.clNameMenu.ReadOnly = true;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new System.Drawing.Point(332, 12);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 37);
            this.btnNew.TabIndex = 15;
            this.btnNew.Text = "منوی جدید";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // dgvLine
            // 
            this.dgvLine.AllowUserToAddRows = false;
            this.dgvLine.AllowUserToDeleteRows = false;
            this.dgvLine.AllowUserToResizeColumns = false;
            this.dgvLine.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.dgvLine.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgvLine.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLine.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clMenuLineId,
            this.clCodeKala,
            this.clNameKala,
            this.clTedad,
            this.clAmount,
            this.clDelete});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLine.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLine.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgvLine.Location = new System.Drawing.Point(6, 19);
            this.dgvLine.Name = "dgvLine";
            this.dgvLine.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvLine.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLine.Size = new System.Drawing.Size(694, 431);
            this.dgvLine.TabIndex = 0;
            this.dgvLine.WaitedForTimerNode = null;
            this.dgvLine.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLine_CellClick);
            this.dgvLine.SelectionChanged += new System.EventHandler(this.dgvLine_SelectionChanged);
            // 
            // clMenuLineId
            // 
            this.clMenuLineId.HeaderText = "شناسه";
            this.clMenuLineId.Name = "clMenuLineId";
            this.clMenuLineId.ReadOnly = true;
            this.clMenuLineId.Visible = false;
            this.clMenuLineId.Width = 50;
            // 
            // clCodeKala
            // 
            this.clCodeKala.HeaderText = "کدکالا";
            this.clCodeKala.Name = "clCodeKala";
            this.clCodeKala.ReadOnly = true;
            // 
            // clNameKala
            // 
            this.clNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clNameKala.HeaderText = "نام کالا";
            this.clNameKala.MinimumWidth = 200;
            this.clNameKala.Name = "clNameKala";
            this.clNameKala.ReadOnly = true;
            // 
            // clTedad
            // 
            this.clTedad.HeaderText = "تعداد";
            this.clTedad.Name = "clTedad";
            this.clTedad.ReadOnly = true;
            // 
            // clAmount
            // 
            this.clAmount.HeaderText = "قیمت";
            this.clAmount.Name = "clAmount";
            this.clAmount.ReadOnly = true;
            // 
            // clDelete
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clDelete.DefaultCellStyle = dataGridViewCellStyle5;
            this.clDelete.HeaderText = "حذف";
            this.clDelete.Name = "clDelete";
            this.clDelete.Width = 50;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.labelAmin2);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.labelAmin1);
            this.groupBox1.Controls.Add(this.txtTedad);
            this.groupBox1.Controls.Add(this.btnAddMenuLine);
            this.groupBox1.Controls.Add(this.txtCodeKala);
            this.groupBox1.Location = new System.Drawing.Point(6, 455);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(694, 100);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // labelAmin2
            // 
            this.labelAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin2.AutoSize = true;
            this.labelAmin2.Location = new System.Drawing.Point(284, 25);
            this.labelAmin2.Name = "labelAmin2";
            this.labelAmin2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin2.Size = new System.Drawing.Size(32, 13);
            this.labelAmin2.TabIndex = 6;
            this.labelAmin2.Tag = "مبلغ :";
            this.labelAmin2.Text = "مبلغ :";
            // 
            // txtAmount
            // 
            this.txtAmount.AllowDrop = true;
            this.txtAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmount.Location = new System.Drawing.Point(190, 22);
            this.txtAmount.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(88, 20);
            this.txtAmount.TabIndex = 2;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.Location = new System.Drawing.Point(394, 25);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelAmin1.Size = new System.Drawing.Size(37, 13);
            this.labelAmin1.TabIndex = 4;
            this.labelAmin1.Tag = "درصد :";
            this.labelAmin1.Text = "درصد :";
            // 
            // txtTedad
            // 
            this.txtTedad.AllowDrop = true;
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.Location = new System.Drawing.Point(337, 22);
            this.txtTedad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.Size = new System.Drawing.Size(51, 20);
            this.txtTedad.TabIndex = 1;
            this.txtTedad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTedad_KeyPress);
            this.txtTedad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtTedad_PreviewKeyDown);
            // 
            // btnAddMenuLine
            // 
            this.btnAddMenuLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddMenuLine.CheckRoleClick = true;
            this.btnAddMenuLine.Image = ((System.Drawing.Image)(resources.GetObject("btnAddMenuLine.Image")));
            this.btnAddMenuLine.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnAddMenuLine.KeyDownUp2Tab = false;
            this.btnAddMenuLine.KeyLeftRight2DownUp = true;
            this.btnAddMenuLine.Location = new System.Drawing.Point(234, 48);
            this.btnAddMenuLine.Name = "btnAddMenuLine";
            this.btnAddMenuLine.Size = new System.Drawing.Size(136, 23);
            this.btnAddMenuLine.TabIndex = 3;
            this.btnAddMenuLine.Text = "اضافه";
            this.btnAddMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddMenuLine.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddMenuLine.UseVisualStyleBackColor = true;
            this.btnAddMenuLine.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeKala.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeKala.CurrentTypeCode = CL.General.TypeCode.Kala;
            this.txtCodeKala.CurrentTypeCodeInControl = CL.General.TypeCode.Kala;
            this.txtCodeKala.EditByF4Key = true;
            this.txtCodeKala.IsSelectCodeGrohi = false;
            this.txtCodeKala.SetLabelText("");
            this.txtCodeKala.Location = new System.Drawing.Point(445, 21);
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.ReadOnly = false;
            this.txtCodeKala.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.SaveForm = false;
            this.txtCodeKala.Size = new System.Drawing.Size(246, 52);
            this.txtCodeKala.TabIndex = 0;
            // 
            // grpNewCode
            // 
            this.grpNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNewCode.Controls.Add(this.txtAddMenu);
            this.grpNewCode.Controls.Add(this.txtNewCode);
            this.grpNewCode.Controls.Add(this.txtNewName);
            this.grpNewCode.Location = new System.Drawing.Point(20, 12);
            this.grpNewCode.Name = "grpNewCode";
            this.grpNewCode.Size = new System.Drawing.Size(306, 81);
            this.grpNewCode.TabIndex = 20;
            this.grpNewCode.TabStop = false;
            this.grpNewCode.Visible = false;
            // 
            // txtAddMenu
            // 
            this.txtAddMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddMenu.CheckRoleClick = true;
            this.txtAddMenu.Image = ((System.Drawing.Image)(resources.GetObject("txtAddMenu.Image")));
            this.txtAddMenu.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.txtAddMenu.KeyDownUp2Tab = false;
            this.txtAddMenu.KeyLeftRight2DownUp = true;
            this.txtAddMenu.Location = new System.Drawing.Point(5, 14);
            this.txtAddMenu.Name = "txtAddMenu";
            this.txtAddMenu.Size = new System.Drawing.Size(60, 60);
            this.txtAddMenu.TabIndex = 3;
            this.txtAddMenu.Text = "اضافه";
            this.txtAddMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtAddMenu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.txtAddMenu.UseVisualStyleBackColor = true;
            this.txtAddMenu.Click += new System.EventHandler(this.txtAddMenu_Click);
            // 
            // txtNewCode
            // 
            this.txtNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewCode.ButtonShowHide = null;
            this.txtNewCode.Control1ShowHide = null;
            this.txtNewCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNewCode.HistoryString = null;
            this.txtNewCode.HistoryType = CL.General.HistoyType.None;
            this.txtNewCode.InsertVirgol = false;
            this.txtNewCode.LabelText = "کد منوی جدید :";
            this.txtNewCode.Location = new System.Drawing.Point(67, 14);
            this.txtNewCode.MaxLength = 32767;
            this.txtNewCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNewCode.MomaiezNumber_Ashar = false;
            this.txtNewCode.Name = "txtNewCode";
            this.txtNewCode.NameField = "";
            this.txtNewCode.ReadOnly = true;
            this.txtNewCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNewCode.SaveOption = false;
            this.txtNewCode.Size = new System.Drawing.Size(235, 28);
            this.txtNewCode.SizeLabel = 85F;
            this.txtNewCode.TabIndex = 1;
            this.txtNewCode.TextBoxShowHide = null;
            this.txtNewCode.TextString = "";
            this.txtNewCode.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNewCode.ValueCheck = ((byte)(0));
            // 
            // txtNewName
            // 
            this.txtNewName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNewName.ButtonShowHide = null;
            this.txtNewName.Control1ShowHide = null;
            this.txtNewName.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtNewName.HistoryString = null;
            this.txtNewName.HistoryType = CL.General.HistoyType.None;
            this.txtNewName.InsertVirgol = false;
            this.txtNewName.LabelText = "نام :";
            this.txtNewName.Location = new System.Drawing.Point(67, 46);
            this.txtNewName.MaxLength = 32767;
            this.txtNewName.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNewName.MomaiezNumber_Ashar = false;
            this.txtNewName.Name = "txtNewName";
            this.txtNewName.NameField = "";
            this.txtNewName.ReadOnly = false;
            this.txtNewName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNewName.SaveOption = false;
            this.txtNewName.Size = new System.Drawing.Size(196, 28);
            this.txtNewName.SizeLabel = 45F;
            this.txtNewName.TabIndex = 2;
            this.txtNewName.TextBoxShowHide = null;
            this.txtNewName.TextString = "";
            this.txtNewName.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNewName.ValueCheck = ((byte)(0));
            // 
            // groupBoxAmin1
            // 
            this.groupBoxAmin1.Controls.Add(this.groupBoxAmin2);
            this.groupBoxAmin1.Controls.Add(this.dgvHead);
            this.groupBoxAmin1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBoxAmin1.Location = new System.Drawing.Point(724, 0);
            this.groupBoxAmin1.Name = "groupBoxAmin1";
            this.groupBoxAmin1.Size = new System.Drawing.Size(442, 561);
            this.groupBoxAmin1.TabIndex = 0;
            this.groupBoxAmin1.TabStop = false;
            // 
            // groupBoxAmin2
            // 
            this.groupBoxAmin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxAmin2.Controls.Add(this.grpNewCode);
            this.groupBoxAmin2.Controls.Add(this.btnNew);
            this.groupBoxAmin2.Location = new System.Drawing.Point(9, 454);
            this.groupBoxAmin2.Name = "groupBoxAmin2";
            this.groupBoxAmin2.Size = new System.Drawing.Size(427, 100);
            this.groupBoxAmin2.TabIndex = 1;
            this.groupBoxAmin2.TabStop = false;
            // 
            // groupBoxAmin3
            // 
            this.groupBoxAmin3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBoxAmin3.Controls.Add(this.dgvLine);
            this.groupBoxAmin3.Controls.Add(this.groupBox1);
            this.groupBoxAmin3.Location = new System.Drawing.Point(12, 0);
            this.groupBoxAmin3.Name = "groupBoxAmin3";
            this.groupBoxAmin3.Size = new System.Drawing.Size(706, 561);
            this.groupBoxAmin3.TabIndex = 1;
            this.groupBoxAmin3.TabStop = false;
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 561);
            this.Controls.Add(this.groupBoxAmin3);
            this.Controls.Add(this.groupBoxAmin1);
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmMenu";
            this.ShowIcon = false;
            this.Text = "تعریف انواع منو";
            this.Load += new System.EventHandler(this.Menu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLine)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpNewCode.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin2.ResumeLayout(false);
            this.groupBoxAmin3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

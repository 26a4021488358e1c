/*
 * Shows the caller's letters in a grid, one row per letter, lets the user edit each row's note,
 * deadline and priority directly or in bulk from the header controls, and on OK writes the edits
 * back into the same objects. The constructor fills the rows and stores each letter in its row's
 * Tag. btnOk_Click later reads those Tags back. ReturnPriorityTypeValue and PriorityType convert
 * priority between the stored integer and the combo text, one in each direction. The grid's Enter,
 * Shift+Enter, Ctrl+Enter, Alt+Enter and double-click events drive cell navigation and date entry.
 * The caller reads ReturnListCode after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.AminControl;
using cynevo.code;
using CL.EntityClasses.Official;
using GeneralFRM.FennotroControl;

namespace Acc.Offical.Control
{
    /// <summary>
    /// Dialog for editing the note, reply deadline and priority of each recipient's letter. Rows
    /// whose LetterType is above 2 are shown but cannot be edited.
    /// </summary>
    public class frmSelectPersonelListDateExpire : FormAmin
    {

        /// <summary>
        /// Backing field for ReturnListCode. It is assigned only inside btnOk_Click, after the role
        /// check passes.
        /// </summary>
        List<OfficialInternalLetter> _ReturnListCode = null;

        private GroupBoxAmin grpGrid;
        private GridViewFennotro dgvList;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private ButtonFennotro btnSelectedRow;
        private ButtonFennotro btnAllRow;
        GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateExpire;
        TextBoxFennotro txtTittle;
        private GeneralFRM.AminControl.LabelAmin labelAmin1;
        private GeneralFRM.AminControl.LabelAmin lblPriority;
        private ComboBoxAmin cmbPriority;
        private GridViewTextBoxColumnAmin clmnCode;
        private GridViewTextBoxColumnAmin clmnName;
        private GridViewTextBoxColumnAmin clmnTitleLetter;
        private GridViewTextBoxColumnAmin clmnDateExpire;
        private GroupBoxAmin grpHead;
        private DataGridViewComboBoxColumn clmnPriorityType;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// A null list throws in the loop below. An empty list gives an empty grid, and OK then
        /// returns an empty list.
        /// </summary>
        public frmSelectPersonelListDateExpire(List<OfficialInternalLetter> _ListCode, bool _ReadOnlyMode)
        {
            InitializeComponent();


            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvList);


            // Read-only mode hides the bulk-edit header and OK, lets the grid fill the freed
            // space, and allows cell edits only from code.
            if (_ReadOnlyMode)
            {
                grpHead.Visible = false;
                grpHead.Enabled = false;
                btnOk.Visible = false;
                btnOk.Enabled = false;
                dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
                dgvList.Dock = DockStyle.Fill;
            }

            // Holds the index that Rows.Add returns for the row just added, so the styling and Tag
            // below apply to that row.
            int Count = 0;


            foreach (OfficialInternalLetter item in _ListCode)
            {
                // These rows show the company code and name instead of the personnel ones and are
                // greyed and locked. The bulk buttons skip them.
                if( item.LetterType > 2)
                {
                    // Cell values must follow the column order: code, name, note, deadline,
                    // priority. DateConvertor.ReturnDate formats the stored deadline here, and
                    // btnOk_Click parses the cell text back with ReturnDate, so the two
                    // conversions must round-trip.
                    Count = dgvList.Rows.Add(item.CodeCompanies, item.NameCompanies, item.TitleLetter, cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(item.DateExpire),
                        ReturnPriorityTypeValue(item.PriorityType));
                    dgvList.Rows[Count].DefaultCellStyle.ForeColor = Color.Silver;
                    // Locking the whole row makes each of its cells report ReadOnly. GotoNextCell
                    // and GotoBackCell test cell ReadOnly, and the bulk buttons test row ReadOnly.
                    dgvList.Rows[Count].ReadOnly = true;

                }else{
                    Count = dgvList.Rows.Add(item.FK_tbl_OfficialPersonel, item.NameKarbar, item.TitleLetter, cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(item.DateExpire),
                        ReturnPriorityTypeValue(item.PriorityType));

                }

                // The Tag holds the caller's own object, so OK writes the edited values straight
                // into it.
                dgvList.Rows[Count].Tag = item;

            }



        }

        /// <summary>
        /// Must stay the inverse of PriorityType and return exactly the strings in
        /// clmnPriorityType's items, or the combo cell will not accept the value. Any value other
        /// than 1 or 2 shows as the default label and comes back as 0 on OK; for example, 5 is
        /// saved as 0.
        /// </summary>
        private string ReturnPriorityTypeValue(int _Val)
        {

            // The returned text becomes the combo cell's value, and PriorityType later reads that
            // text back as the number.
            if (_Val == 1)
            {
                return "فوری";
            }
            else if (_Val == 2)
            {
                return "آنی";
            }
            else
            {
                return "عادی";
            }
        }

        /// <summary>
        /// Inserts slashes while a deadline is typed. The key-press handler below lets only digits
        /// and '/' through.
        /// </summary>
        private void dgvList_OnCurrentCellTextChange(TextBox sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header edits are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex == clmnDateExpire.Index )
            {
                cynevo.Setup.Utility.cynevoUtility.NumbersTools.InsertDateEslash(sender);
            }
        }

        /// <summary>
        /// Moves Enter focus to the next editable, visible cell. With five columns, only columns 0
        /// to 2 search rightward. From the deadline or priority column, focus goes to the note
        /// column of the next row, or of the same row on the last row.
        /// </summary>
        private void GotoNextCell()
        {
            // Example with five columns, starting on the note column (2). On an editable row, i=3
            // finds the deadline cell, so focus moves there. On a locked row, i=3 gives IndexC=4,
            // and i=4 gives IndexC=5, which is past the last column, so focus wraps to the note
            // column of the next row.
            int Colindex = dgvList.CurrentCell.ColumnIndex;
            int RowIndex = dgvList.CurrentCell.RowIndex;

            int ColCount = dgvList.Columns.Count;
            int RowCount = dgvList.Rows.Count;

            // These start at the current cell, so if no branch changes them, focus stays where it
            // is.
            int IndexC = dgvList.CurrentCell.ColumnIndex;
            int IndexR = dgvList.CurrentCell.RowIndex;

            DataGridView D = this.dgvList;
            if (ColCount - 2 > Colindex)
            {
                for (int i = Colindex + 1; i < ColCount; i++)
                {
                    if (!D.Rows[RowIndex].Cells[i].ReadOnly && D.Rows[RowIndex].Cells[i].Visible)
                    {
                        IndexC = i;
                        IndexR = RowIndex;
                        break;
                    }
                    else
                    {
                        IndexC = i + 1;
                        if (ColCount - 1 < IndexC)
                        {
                            IndexC = clmnTitleLetter.Index;
                            if (RowCount - 1 > RowIndex)
                            {
                                IndexR = RowIndex + 1;
                            }
                            else
                            {
                                // Reached only when no cell right of the current one is editable
                                // and visible. On the last row it grows the grid by one row so the
                                // move has a target.
                                D.RowCount = RowCount + 1;
                                // The row added by RowCount has no Tag, so btnOk_Click skips it
                                // when building the result.
                                IndexR = RowIndex + 1;
                            }
                        }
                    }
                }

            }
            else
            {

                // Reached from the deadline or priority column. On the last row IndexR keeps its
                // value, so only the column changes.
                IndexC = clmnTitleLetter.Index;
                if (RowCount - 1 > RowIndex)
                {
                    IndexR = RowIndex + 1;
                }
            }



            dgvList.CurrentCell = dgvList.Rows[IndexR].Cells[IndexC];
        }
        /// <summary>
        /// Mirror of GotoNextCell for Shift+Enter. From the deadline or priority column it looks
        /// leftward for an editable cell. From the note column it moves to the previous row's
        /// deadline column, or its note column if the deadline is locked. On the first row it stays
        /// put.
        /// </summary>
        private void GotoBackCell()
        {
            int Colindex = dgvList.CurrentCell.ColumnIndex;
            int RowIndex = dgvList.CurrentCell.RowIndex;

            int ColCount = dgvList.Columns.Count;
            int RowCount = dgvList.Rows.Count;

            int IndexC = dgvList.CurrentCell.ColumnIndex;
            int IndexR = dgvList.CurrentCell.RowIndex;

            DataGridView D = this.dgvList;
            // Covers the deadline (3) and priority (4) columns. The search stops before column 0
            // and reaches column 1. Both of those columns are read-only from the designer. On a
            // locked row no cell matches, so focus stays on the current column.
            if (Colindex > 2)
            {
                for (int i = Colindex - 1; i > 0; i--)
                {
                    if (!D.Rows[RowIndex].Cells[i].ReadOnly)
                    {
                        IndexC = i;
                        break;
                    }
                }
                IndexR = RowIndex;

            }
            else
            {

                if (RowIndex > 0)
                {
                    IndexR = RowIndex - 1;
                    // ColCount-2 is the deadline column. If both the deadline and the note are
                    // read-only in the previous row, IndexC keeps this value and focus still lands
                    // on the deadline.
                    IndexC = ColCount - 2;
                    for (int i = (ColCount - 2); i > 1; i--)
                    {
                        if (!D.Rows[IndexR].Cells[i].ReadOnly)
                        {
                            IndexC = i;
                            break;
                        }
                    }
                }
                else
                {
                    IndexR = RowIndex;
                    IndexC = Colindex;
                }
            }



            dgvList.CurrentCell = dgvList.Rows[IndexR].Cells[IndexC];
        }
        /// <summary>
        /// Only the three editable columns react to Enter. In the code and name columns Enter does
        /// nothing here.
        /// </summary>
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTitleLetter)
            {
                GotoNextCell();
            }
            else if (dgvList.CurrentColumn == clmnDateExpire)
            {
                GotoNextCell();
            }
            else if (dgvList.CurrentColumn == clmnPriorityType)
            {
                GotoNextCell();
            }
        }
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTitleLetter)
            {
                GotoBackCell();
            }
            else if (dgvList.CurrentColumn == clmnDateExpire)
            {
                GotoBackCell();
            }
            else if (dgvList.CurrentColumn == clmnPriorityType)
            {
                GotoBackCell();
            }
        }
        /// <summary>
        /// Ctrl+Enter on the deadline cell passes the cell editor to NewListShow.SetDate. Alt+Enter
        /// in dgvList_OnEnterAltKeyDown uses SetDateMiladi instead.
        /// </summary>
        private void dgvList_OnEnterControlKeyDown(TextBox sender)
        {

            if (dgvList.CurrentColumn == clmnDateExpire)
            {
                NewListShow.SetDate(this, sender);
            }

        }
        private void dgvList_OnCurrentCellDoubleClick(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpire)
            {
                NewListShow.SetDate(this, sender);
            }
        }
        /// <summary>
        /// Applies the header note, date and priority to the selected rows only. Locked rows keep
        /// their values.
        /// </summary>
        private void btnSelectedRow_Click(object sender, EventArgs e)
        {

            // Selection is FullRowSelect, so SelectedRows holds whole rows in whatever order the
            // grid returns them. The order does not matter because every row gets the same values.
            foreach (DataGridViewRow item in dgvList.SelectedRows)
            {

                if (item.ReadOnly)
                {
                    continue;
                }

                item.Cells[clmnTitleLetter.Index].Value = txtTittle.Text;
                // The header date is copied as text from ReturnDateStr, which the designer
                // initialises to an empty string. If no date was entered, the cells receive that
                // empty text.
                item.Cells[clmnDateExpire.Index].Value = txtDateExpire.ReturnDateStr;
                // cmbPriority is a DropDownList holding the same three strings as the column's
                // items. Its Text is therefore one of them or empty, and PriorityType maps empty
                // text to 0.
                item.Cells[clmnPriorityType.Index].Value = cmbPriority.Text;
            }
        }

        /// <summary>
        /// Applies the header values to every unlocked row, selected or not, using the same copying
        /// as btnSelectedRow_Click.
        /// </summary>
        private void btnAllRow_Click(object sender, EventArgs e)
        {

            foreach (DataGridViewRow item in dgvList.Rows)
            {

                if (item.ReadOnly)
                {
                    continue;
                }

                item.Cells[clmnTitleLetter.Index].Value = txtTittle.Text;
                item.Cells[clmnDateExpire.Index].Value = txtDateExpire.ReturnDateStr;
                item.Cells[clmnPriorityType.Index].Value = cmbPriority.Text;
            }
        }
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnDateExpire)
            {
                cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e,'/');
                
            }


        }

        private void frmSelectPersonelListDateExpire_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stays null unless OK completes, so a cancelled dialog yields null rather than an empty
        /// list.
        /// </summary>
        public List<OfficialInternalLetter> ReturnListCode
        {
            get
            {
                return this._ReturnListCode;
            }
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            // If CheckRoleClick is false, OK does nothing. The dialog stays open and
            // ReturnListCode keeps its earlier value. The F2 path goes through the same check.
            if (!btnOk.CheckRoleClick)
            {
                return;
            }


            // Only rows carrying a letter in Tag are returned, in grid order.
            _ReturnListCode = new List<OfficialInternalLetter>();
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                // Rows the constructor added always carry a letter. This test skips rows without
                // one, such as a row GotoNextCell added.
                if (row != null && row.Tag != null && row.Tag is OfficialInternalLetter)
                {
                    OfficialInternalLetter Selected = row.Tag as OfficialInternalLetter;
                    // Priority is always overwritten. The note and deadline keep their previous
                    // values when their cell is null.
                    Selected.PriorityType = PriorityType(row);
                    if (row.Cells[clmnTitleLetter.Index].Value != null)
                    {
                        Selected.TitleLetter = row.Cells[clmnTitleLetter.Index].Value.ToString();
                    }
                    if (row.Cells[clmnDateExpire.Index].Value != null)
                    {
                        // The cell text is parsed back with the converter that formatted it in the
                        // constructor.
                        Selected.DateExpire = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(row.Cells[clmnDateExpire.Index].Value.ToString());
                    }

                    _ReturnListCode.Add(Selected);
                }
            }

            // DialogResult is set after Close, and the caller reads ReturnListCode once the dialog
            // returns.
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }

        /// <summary>
        /// Null or unrecognised text maps to 0, the default priority.
        /// </summary>
        private int PriorityType(DataGridViewRow row)
        {
            // The comparison is exact string equality against the same literals that
            // ReturnPriorityTypeValue produces. Any other text, including empty, falls through to
            // 0.
            if (row.Cells[clmnPriorityType.Index].Value != null)
            {
                if (row.Cells[clmnPriorityType.Index].Value.ToString() == "فوری")
                {
                    return 1;
                }
                if (row.Cells[clmnPriorityType.Index].Value.ToString() == "آنی")
                {
                    return 2;
                }
            }
            return 0;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// KeyPreview is on, so F2 reaches this handler even while the grid has focus.
        /// </summary>
        private void frmSelectPersonelListDateExpire_KeyDown(object sender, KeyEventArgs e)
        {
            // Calls the OK handler directly with null arguments, which btnOk_Click never reads.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Alt+Enter is handled only in the deadline column.
        /// </summary>
        private void dgvList_OnEnterAltKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnDateExpire)
            {
                NewListShow.SetDateMiladi(this, sender);
            }
        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds only the container-created components, here the two labels. Base
            // disposal covers the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        ///  </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelectPersonelListDateExpire));
            this.grpGrid = new GeneralFRM.AminControl.GroupBoxAmin();
            this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
            this.btnAllRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.lblPriority = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnSelectedRow = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.cmbPriority = new GeneralFRM.AminControl.ComboBoxAmin();
            this.txtTittle = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.txtDateExpire = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.labelAmin1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.dgvList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnCode = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnName = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTitleLetter = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDateExpire = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnPriorityType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpGrid.SuspendLayout();
            this.grpHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // grpGrid
            // 
            this.grpGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGrid.Controls.Add(this.grpHead);
            this.grpGrid.Controls.Add(this.dgvList);
            this.grpGrid.Location = new System.Drawing.Point(12, -1);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(1046, 443);
            this.grpGrid.TabIndex = 0;
            this.grpGrid.TabStop = false;
            // 
            // grpHead
            // 
            this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHead.Controls.Add(this.btnAllRow);
            this.grpHead.Controls.Add(this.lblPriority);
            this.grpHead.Controls.Add(this.btnSelectedRow);
            this.grpHead.Controls.Add(this.cmbPriority);
            this.grpHead.Controls.Add(this.txtTittle);
            this.grpHead.Controls.Add(this.txtDateExpire);
            this.grpHead.Controls.Add(this.labelAmin1);
            this.grpHead.Location = new System.Drawing.Point(9, 9);
            this.grpHead.Name = "grpHead";
            this.grpHead.Size = new System.Drawing.Size(1029, 74);
            this.grpHead.TabIndex = 0;
            this.grpHead.TabStop = false;
            // 
            // btnAllRow
            // 
            this.btnAllRow.CheckRoleClick = true;
            this.btnAllRow.Image = global::cynevo.renvivex.Properties.Resources.accept22;
            this.btnAllRow.KeyDownUp2Tab = false;
            this.btnAllRow.KeyLeftRight2DownUp = true;
            this.btnAllRow.Location = new System.Drawing.Point(6, 22);
            this.btnAllRow.Name = "btnAllRow";
            this.btnAllRow.Size = new System.Drawing.Size(122, 29);
            this.btnAllRow.TabIndex = 6;
            this.btnAllRow.Text = "همه ردیفها";
            this.btnAllRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAllRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAllRow.UseVisualStyleBackColor = true;
            this.btnAllRow.Click += new System.EventHandler(this.btnAllRow_Click);
            // 
            // lblPriority
            // 
            this.lblPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPriority.AutoSize = true;
            this.lblPriority.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPriority.ForeColor = System.Drawing.Color.Navy;
            this.lblPriority.Location = new System.Drawing.Point(746, 50);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.NameField = "";
            this.lblPriority.Size = new System.Drawing.Size(63, 13);
            this.lblPriority.TabIndex = 3;
            this.lblPriority.Tag = "فوریت نامه :";
            this.lblPriority.Text = "فوریت نامه :";
            // 
            // btnSelectedRow
            // 
            this.btnSelectedRow.CheckRoleClick = true;
            this.btnSelectedRow.Image = global::cynevo.renvivex.Properties.Resources.accept2;
            this.btnSelectedRow.KeyDownUp2Tab = false;
            this.btnSelectedRow.KeyLeftRight2DownUp = true;
            this.btnSelectedRow.Location = new System.Drawing.Point(134, 22);
            this.btnSelectedRow.Name = "btnSelectedRow";
            this.btnSelectedRow.Size = new System.Drawing.Size(189, 29);
            this.btnSelectedRow.TabIndex = 5;
            this.btnSelectedRow.Text = "ردیف های انتخاب شده";
            this.btnSelectedRow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelectedRow.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSelectedRow.UseVisualStyleBackColor = true;
            this.btnSelectedRow.Click += new System.EventHandler(this.btnSelectedRow_Click);
            // 
            // cmbPriority
            // 
            this.cmbPriority.AllowDrop = true;
            this.cmbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.FileNameReport = "";
            this.cmbPriority.FormattingEnabled = true;
            this.cmbPriority.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.cmbPriority.Location = new System.Drawing.Point(604, 46);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPriority.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPriority.SaveFormOption = false;
            this.cmbPriority.SaveOptionString = null;
            this.cmbPriority.SelectIndexDefaultSelect = 0;
            this.cmbPriority.Size = new System.Drawing.Size(124, 21);
            this.cmbPriority.TabIndex = 4;
            // 
            // txtTittle
            // 
            this.txtTittle.AllowDrop = true;
            this.txtTittle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTittle.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTittle.HistoryString = null;
            this.txtTittle.HistoryType = CL.General.HistoyType.None;
            this.txtTittle.InsertVirgol = false;
            this.txtTittle.Location = new System.Drawing.Point(329, 17);
            this.txtTittle.MaxLength = 500;
            this.txtTittle.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTittle.MomaiezNumber_Ashar = false;
            this.txtTittle.Name = "txtTittle";
            this.txtTittle.SaveFormOption = false;
            this.txtTittle.SaveOptionString = null;
            this.txtTittle.SelectAllOnEnter = true;
            this.txtTittle.Size = new System.Drawing.Size(599, 20);
            this.txtTittle.TabIndex = 1;
            this.txtTittle.TypeCode = CL.General.TypeCode.Number;
            // 
            // txtDateExpire
            // 
            this.txtDateExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateExpire.ButtonShowHide = null;
            this.txtDateExpire.CheckDateOnEmptyNoEror = false;
            this.txtDateExpire.CheckDateOnEnterKey = true;
            this.txtDateExpire.CheckDoreMali = false;
            this.txtDateExpire.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDateExpire.ForeColor = System.Drawing.Color.Navy;
            this.txtDateExpire.HistoryString = null;
            this.txtDateExpire.HistoryType = CL.General.HistoyType.None;
            this.txtDateExpire.LabelText = "تاریخ :";
            this.txtDateExpire.Location = new System.Drawing.Point(815, 43);
            this.txtDateExpire.Name = "txtDateExpire";
            this.txtDateExpire.NameControlLocation = "";
            this.txtDateExpire.NameField = "";
            this.txtDateExpire.ReadOnly = false;
            this.txtDateExpire.ReturnDateStr = "";
            this.txtDateExpire.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateExpire.ShowEror = true;
            this.txtDateExpire.Size = new System.Drawing.Size(186, 26);
            this.txtDateExpire.SizeLabel = 70F;
            this.txtDateExpire.TabIndex = 2;
            this.txtDateExpire.TextBoxShowHide = null;
            // 
            // labelAmin1
            // 
            this.labelAmin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAmin1.AutoSize = true;
            this.labelAmin1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.labelAmin1.ForeColor = System.Drawing.Color.Navy;
            this.labelAmin1.Location = new System.Drawing.Point(934, 20);
            this.labelAmin1.Name = "labelAmin1";
            this.labelAmin1.NameField = "";
            this.labelAmin1.Size = new System.Drawing.Size(55, 13);
            this.labelAmin1.TabIndex = 0;
            this.labelAmin1.Tag = "توضیحات :";
            this.labelAmin1.Text = "توضیحات :";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName,
            this.clmnTitleLetter,
            this.clmnDateExpire,
            this.clmnPriorityType});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.FromName = "";
            this.dgvList.ImportExport = false;
            this.dgvList.IsAddRemoveColumn = true;
            this.dgvList.IsNotFilterRows = false;
            this.dgvList.Location = new System.Drawing.Point(9, 93);
            this.dgvList.Name = "dgvList";
            this.dgvList.OnCellFormatingClearZeroNumber = false;
            this.dgvList.ReturnColumnFirst = null;
            this.dgvList.ColumnRadif = "";
            this.dgvList.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(1030, 342);
            this.dgvList.TabIndex = 1;
            this.dgvList.OnEnterKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterKeyDown(this.dgvList_OnEnterKeyDown);
            this.dgvList.OnEnterAltKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterAltKeyDown(this.dgvList_OnEnterAltKeyDown);
            this.dgvList.OnEnterShiftKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterShiftKeyDown(this.dgvList_OnEnterShiftKeyDown);
            this.dgvList.OnEnterControlKeyDown += new GeneralFRM.FennotroControl.GridViewFennotro._OnEnterControlKeyDown(this.dgvList_OnEnterControlKeyDown);
            this.dgvList.OnCurrentCellTextChange += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellTextChange(this.dgvList_OnCurrentCellTextChange);
            this.dgvList.OnCurrentCellKeyPress += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellKeyPress(this.dgvList_OnCurrentCellKeyPress);
            this.dgvList.OnCurrentCellDoubleClick += new GeneralFRM.FennotroControl.GridViewFennotro._OnCurrentCellDoubleClick(this.dgvList_OnCurrentCellDoubleClick);
            // 
            // clmnCode
            // 
            this.clmnCode.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnCode.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCode.Filtering = true;
            this.clmnCode.FilterNumberAz = 0;
            this.clmnCode.FilterNumberTa = 0;
            this.clmnCode.FilterText = "";
            this.clmnCode.FormatColumnCynevo = "";
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.HistoryType = CL.General.HistoyType.None;
            this.clmnCode.IsRadifColumn = false;
            this.clmnCode.IsSizeColumnByUser = false;
            this.clmnCode.IsZeroSetValue = false;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameField = "";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.NameFieldInSetupString = "";
            this.clmnCode.ReadOnly = true;
            this.clmnCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnCode.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnCode.Width = 50;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnName.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnName.Filtering = true;
            this.clmnName.FilterNumberAz = 0;
            this.clmnName.FilterNumberTa = 0;
            this.clmnName.FilterText = "";
            this.clmnName.FormatColumnCynevo = "";
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.HistoryType = CL.General.HistoyType.None;
            this.clmnName.IsRadifColumn = false;
            this.clmnName.IsSizeColumnByUser = false;
            this.clmnName.IsZeroSetValue = false;
            this.clmnName.MinimumWidth = 100;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameField = "";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.NameFieldInSetupString = "";
            this.clmnName.ReadOnly = true;
            this.clmnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnName.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTitleLetter
            // 
            this.clmnTitleLetter.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTitleLetter.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTitleLetter.Filtering = true;
            this.clmnTitleLetter.FilterNumberAz = 0;
            this.clmnTitleLetter.FilterNumberTa = 0;
            this.clmnTitleLetter.FilterText = "";
            this.clmnTitleLetter.FormatColumnCynevo = "";
            this.clmnTitleLetter.HeaderText = "توضیحات";
            this.clmnTitleLetter.HistoryString = null;
            this.clmnTitleLetter.HistoryType = CL.General.HistoyType.None;
            this.clmnTitleLetter.IsRadifColumn = false;
            this.clmnTitleLetter.IsSizeColumnByUser = false;
            this.clmnTitleLetter.IsZeroSetValue = false;
            this.clmnTitleLetter.MaxInputLength = 500;
            this.clmnTitleLetter.MinimumWidth = 400;
            this.clmnTitleLetter.Name = "clmnTitleLetter";
            this.clmnTitleLetter.NameField = "";
            this.clmnTitleLetter.NameFieldInSetupBool = null;
            this.clmnTitleLetter.NameFieldInSetupString = "";
            this.clmnTitleLetter.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnTitleLetter.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTitleLetter.Width = 400;
            // 
            // clmnDateExpire
            // 
            this.clmnDateExpire.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.clmnDateExpire.DefaultCellStyle = dataGridViewCellStyle3;
            this.clmnDateExpire.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDateExpire.Filtering = true;
            this.clmnDateExpire.FilterNumberAz = 0;
            this.clmnDateExpire.FilterNumberTa = 0;
            this.clmnDateExpire.FilterText = "";
            this.clmnDateExpire.FormatColumnCynevo = "";
            this.clmnDateExpire.HeaderText = "مهلت پاسخگویی";
            this.clmnDateExpire.HistoryString = null;
            this.clmnDateExpire.HistoryType = CL.General.HistoyType.None;
            this.clmnDateExpire.IsRadifColumn = false;
            this.clmnDateExpire.IsSizeColumnByUser = false;
            this.clmnDateExpire.IsZeroSetValue = false;
            this.clmnDateExpire.MaxInputLength = 10;
            this.clmnDateExpire.Name = "clmnDateExpire";
            this.clmnDateExpire.NameField = "";
            this.clmnDateExpire.NameFieldInSetupBool = null;
            this.clmnDateExpire.NameFieldInSetupString = "";
            this.clmnDateExpire.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnDateExpire.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnPriorityType
            // 
            this.clmnPriorityType.HeaderText = "فوریت";
            this.clmnPriorityType.Items.AddRange(new object[] {
            "عادی",
            "فوری",
            "آنی"});
            this.clmnPriorityType.Name = "clmnPriorityType";
            this.clmnPriorityType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmnPriorityType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(21, 450);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(190, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(242, 450);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(190, 26);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید  F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmSelectPersonelListDateExpire
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1062, 488);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpGrid);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.dgvList;
            this.KeyPreview = true;
            this.Name = "frmSelectPersonelListDateExpire";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TlsButtonClose = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.frmSelectPersonelListDateExpire_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSelectPersonelListDateExpire_KeyDown);
            this.grpGrid.ResumeLayout(false);
            this.grpHead.ResumeLayout(false);
            this.grpHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * A picker dialog that lists cheques for one account code in a three-column grid and hands back
 * the number of the chosen one. Every edit of txtName and every toggle of ckVosolShode or
 * ckVosolNashode calls Fetch_ListAsnadCheck. That method works out an integer type from CodeHesab,
 * asks BLL.axCheckNumDateComponent for matching rows, and refills the grid with only the rows
 * whose Count fits the ticked boxes. Keys typed in txtName move the grid's current row. OK, Enter
 * or F2 copies the current row's number into WaitCode and closes the form, and the number is read
 * back through ReturnCode. CodeHesab must hold the account code before the first fetch, because it
 * both picks the type and is sent with the query.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;


using GeneralFRM;
using GeneralFRM.AminControl;

using cynevo.controls;
using System.Data.SqlClient;
using cynevo.Setup.Utility;
using GeneralFRM.FennotroControl;

namespace Acc.ControlForm
{
    /// <summary>
    /// State shared between the handlers is small. CodeHesab and the text and boxes drive each
    /// fetch, the grid's current row picks the result, and WaitCode carries that result out.
    /// </summary>
    public class frmCheckListNumDate : FormAmin
    {
        #region :: T: Variable/Properties... ::
        #region :: Variable ...
        /// <summary>
        /// Holds the enum member's name, not its number. CurrentFormAsnadType is the only code here
        /// that reads or writes it.
        /// </summary>
        private string strCurrentFormAsnadType = "";
        #endregion

        #region :: Properties ...

        #region :: CurrentFormAsnadType ...
        public CL.General.AsnadModatDarType CurrentFormAsnadType
        {
            // Turns the stored name back into the enum value. An empty or unrecognised name gives
            // axReceivedPapers.
            get
            {
                if (!System.String.IsNullOrEmpty(strCurrentFormAsnadType))
                {
                    // Example: setting AsnadPardakhtani stores "AsnadPardakhtani", so the third
                    // test matches and the same member comes back. A value that is not one of the
                    // six named members matches none of these names and falls through to the
                    // default.
                    if (strCurrentFormAsnadType ==
                                CL.General.AsnadModatDarType.AsnadDaryaftani.ToString() )
                    {
                        return CL.General.AsnadModatDarType.AsnadDaryaftani;
                    }
                    else if (strCurrentFormAsnadType ==
                                CL.General.AsnadModatDarType.AsnadDaryaftaniSayer.ToString() )
                    {
                        return CL.General.AsnadModatDarType.AsnadDaryaftaniSayer;
                    }
                    else if (strCurrentFormAsnadType ==
                                CL.General.AsnadModatDarType.AsnadPardakhtani.ToString() )
                    {
                        return CL.General.AsnadModatDarType.AsnadPardakhtani;
                    }
                    else if (strCurrentFormAsnadType ==
                                CL.General.AsnadModatDarType.AsnadPardakhtaniSayer.ToString() )
                    {
                        return CL.General.AsnadModatDarType.AsnadPardakhtaniSayer;
                    }
                    else if (strCurrentFormAsnadType ==
                                CL.General.AsnadModatDarType.AsnadDargaryan.ToString() )
                    {
                        return CL.General.AsnadModatDarType.AsnadDargaryan;
                    }
                    else if (strCurrentFormAsnadType ==
                                CL.General.AsnadModatDarType.AsnadDargaryanSayer.ToString() )
                    {
                        return CL.General.AsnadModatDarType.AsnadDargaryanSayer;
                    }
                    else
                    {
                        return CL.General.AsnadModatDarType.AsnadDaryaftani;
                    }
                }
                else
                {
                    return CL.General.AsnadModatDarType.AsnadDaryaftani;
                }


            }
            set
            {
                // Stores the enum name, which the getter compares against each member's ToString.
                strCurrentFormAsnadType = value.ToString();
            }
        }
        #endregion

        #region :: ReturnCode ...
        /// <summary>
        /// The cheque number chosen in the grid. It is only filled in by ReturnCodeFetch.
        /// </summary>
        public string ReturnCode
        {
            get { return WaitCode; }
            set { WaitCode = value; }
        }
        #endregion

        #region :: FindCode ...
        /// <summary>
        /// Read only by FindCodeFromList, which compares it with the clmnNumCheck cell of each row.
        /// </summary>
        public string FindCode
        {
            get { return strFindCode; }
            set { strFindCode = value; }
        }
        #endregion

        #region :: CodeHesab ...
        /// <summary>
        /// Passed to the six account checks and copied into the query entity on every fetch. An
        /// account that none of the checks accepts is still sent, with the type left at -1.
        /// </summary>
        public string CodeHesab
        {
            get { return strCodeHesab; }
            set { strCodeHesab = value; }
        }
        #endregion

        #region :: ReturnIntFilter ...
        /// <summary>
        /// This Property Used to Return Integer (Filter) in form.
        /// </summary>
        public int ReturnIntFilter
        {
            get
            {
                return this.iFilter;
            }
            set
            {
                iFilter = value;
            }
        }
        #endregion

        #region :: Privet Variable ...
        /// <summary>
        /// -1 is the value until a caller sets the filter.
        /// </summary>
        private int iFilter = -1;
        private string strFindCode = "";
        private string strCodeHesab = "";
        /// <summary>
        /// Starts empty and is written only by ReturnCodeFetch and the ReturnCode setter. Closing
        /// with Cancel or Esc leaves whatever it held before.
        /// </summary>
        private string WaitCode = string.Empty;
        private string strKeyPress = "";
        #endregion
        #endregion
        #endregion

        #region :: T: Form Loader ...
        /// <summary>
        /// Only builds the controls. The designer sets neither txtName.Text nor a check box, so no
        /// fetching handler fires during construction and the grid starts empty.
        /// </summary>
        public frmCheckListNumDate() { InitializeComponent(); }
        #endregion
        #region :: T: Fetch_CodeHoze ...

        #region :: Search Person ...
        /// <summary>
        /// Takes the cheque number of the current row and closes the dialog only when that number
        /// is not empty. With no rows, no current row or an empty cell, the dialog stays open.
        /// WaitCode then keeps whatever it held before.
        /// </summary>
        private void ReturnCodeFetch()
        {
            // The row count is tested before CurrentRow is used, so an empty grid never reads a
            // row.
            if (GridList.Rows.Count > 0)
            {
                if (GridList.CurrentRow != null)
                {
                    // Reads the clmnNumCheck cell of the current row. The grid selects whole rows,
                    // one at a time, so this is the row the user sees highlighted.
                    WaitCode = cynevoControl.FormListGrid.ReturnCellValue(GridList, GridList.CurrentRow.Index, clmnNumCheck);

                    // An empty number keeps the form open rather than closing with nothing chosen.
                    // Nothing here sets DialogResult before Close, so the chosen number reaches
                    // the caller only through ReturnCode.
                    if (WaitCode != "")
                        Close();
                }
            }
        }
        #endregion

        #endregion

        #region :: T: Controls ...

        #region :: frmCheckListNumDate_Load ...
        /// <summary>
        /// Left empty, so nothing is queried when the form opens.
        /// </summary>
        private void frmCheckListNumDate_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region :: btnOk_Click ...
        /// <summary>
        /// Also reached by Enter, since btnOk is the form's AcceptButton, and by F2 through
        /// txtName_KeyDown.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                this.ReturnCodeFetch();
            }
            catch (Exception Exp)
            {
                // Any exception while reading the row is passed to ErorInSystem, and the form
                // stays open.
                cynevoControl.ErorInSystem(Exp);
            }
        }
        #endregion

        #region :: btnCancel_Click ...
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Esc reaches here too through CancelButton. WaitCode is not touched, so ReturnCode
            // still gives its earlier value.
            this.Close();
        }
        #endregion

        #region :: txtName_KeyDown ...
        /// <summary>
        /// Without Ctrl, F2 confirms, and Up, Down, PageUp and PageDown move through the grid while
        /// focus stays in the text box. With Ctrl, PageUp and PageDown jump to the first or last
        /// row. Setting Handled keeps the text box from acting on the same key.
        /// </summary>
        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (!e.Control)
            {
                if (e.KeyCode == Keys.F2)
                {
                    this.btnOk_Click(sender, e);
                }
                else if (e.KeyCode == Keys.Down)
                {
                    e.Handled = true;
                    this.ManageListDown();
                }
                else if (e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    this.ManageListUp();
                }
                else if (e.KeyCode == Keys.PageDown)
                {
                    e.Handled = true;
                    this.ManageListPageDown();
                }
                else if (e.KeyCode == Keys.PageUp)
                {
                    e.Handled = true;
                    this.ManageListPageUp();
                }
            }
            else
            {
                if (e.KeyCode == Keys.PageDown)
                {
                    e.Handled = true;
                    this.ManageListLastDown();
                }
                else if (e.KeyCode == Keys.PageUp)
                {
                    e.Handled = true;
                    this.ManageListLastUp();
                }
            }
        }

        private void ManageListDown()
        {
            // CurrentRow is read only after RowCount shows there is at least one row.
            if (this.GridList.RowCount > 0)
            {
                // At the last row the test fails and the selection does not move. For example,
                // with 5 rows and the current index at 4, 5 is not below 5.
                if (this.GridList.CurrentRow.Index + 1 < this.GridList.RowCount)
                    this.GridList.CurrentCell = GridList.Rows[this.GridList.CurrentRow.Index + 1].Cells[0];
            }
        }

        private void ManageListUp()
        {
            if (this.GridList.RowCount > 0)
            {
                // Row 0 stays where it is. There is no wrap to the end of the list.
                if (this.GridList.CurrentRow.Index > 0)
                    this.GridList.CurrentCell = GridList.Rows[this.GridList.CurrentRow.Index - 1].Cells[0];
            }
        }

        /// <summary>
        /// Moves 10 rows down and clamps at the last row. For example, with 25 rows and the current
        /// row at 20, 30 is past the end, so row 24 is selected.
        /// </summary>
        private void ManageListPageDown()
        {
            if (this.GridList.RowCount > 0)
            {
                if (this.GridList.CurrentRow.Index + 10 < this.GridList.RowCount)
                    this.GridList.CurrentCell = GridList.Rows[this.GridList.CurrentRow.Index + 10].Cells[0];
                else
                    this.GridList.CurrentCell = GridList.Rows[this.GridList.RowCount - 1].Cells[0];
            }
        }

        /// <summary>
        /// Moves 10 rows up and clamps at row 0. From row 10 the else branch selects row 0, which
        /// is the same row the step would reach.
        /// </summary>
        private void ManageListPageUp()
        {
            if (this.GridList.RowCount > 0)
            {
                if (this.GridList.CurrentRow.Index - 10 > 0)
                    this.GridList.CurrentCell = GridList.Rows[this.GridList.CurrentRow.Index - 10].Cells[0];
                else
                    this.GridList.CurrentCell = GridList.Rows[0].Cells[0];
            }
        }

        private void ManageListLastDown()
        {
            if (this.GridList.RowCount > 0)
            {
                // Setting CurrentCell moves the current row and scrolls the grid so that row is
                // visible.
                this.GridList.CurrentCell = GridList.Rows[this.GridList.RowCount - 1].Cells[0];
            }
        }

        private void ManageListLastUp()
        {
            if (this.GridList.RowCount > 0)
            {
                this.GridList.CurrentCell = GridList.Rows[0].Cells[0];
            }
        }
        #endregion

        #region :: Fetch_ListAsnadCheck ...
        /// <summary>
        /// این متود لیست
        /// چک ها 
        /// را در جدول نمایش می دهد
        /// </summary>
        public void Fetch_ListAsnadCheck(string NameForFilter)
        {
            // The grid is cleared first, so each call rebuilds the list from scratch instead of
            // appending to it.
            GridList.Rows.Clear();

            // Stays -1 when CodeHesab matches none of the account checks below.
            int iAsnadType = -1;

            // The checks run in this order and the first matching account kind wins. If none
            // matches, iAsnadType stays -1. GetHashCode on an enum value returns its underlying
            // integer.
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryan(CodeHesab))
            {
                iAsnadType = CL.General.AsnadModatDarType.AsnadPardakhtani.GetHashCode();
            }
            else if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDarGaryanSayer(CodeHesab))
            {
                iAsnadType = CL.General.AsnadModatDarType.AsnadPardakhtaniSayer.GetHashCode();
            }
            else if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftani(CodeHesab))
            {
                iAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftani.GetHashCode();
            }
            else if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabDaryaftaniSayer(CodeHesab))
            {
                iAsnadType = CL.General.AsnadModatDarType.AsnadDaryaftaniSayer.GetHashCode();
            }
            else if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtani(CodeHesab))
            {
                iAsnadType = CL.General.AsnadModatDarType.AsnadDargaryan.GetHashCode();
            }
            else if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabVizheh.IsHesabPardakhtaniSayer(CodeHesab))
            {
                iAsnadType = CL.General.AsnadModatDarType.AsnadDargaryanSayer.GetHashCode();
            }


            // The same filter text is sent both as the date and, converted to a number, as the
            // amount. So one text box filters on either field.
            CL.EntityClasses.axCheckNumDate ObjectNeeded = new CL.EntityClasses.axCheckNumDate();
            // The entity carries the whole filter: type, account, date text and amount.
            ObjectNeeded.AsnadType           = iAsnadType;
            ObjectNeeded.CodeHesab.CodeHesab = CodeHesab;
            ObjectNeeded.DateCheck = txtName.Text;
            // Only this amount copy is trimmed. DateCheck receives the text as typed, spaces
            // included.
            ObjectNeeded.Mablag = cynevoUtility.NumbersTools.ConvertString2Int(txtName.Text.Trim());

            List<CL.EntityClasses.axCheckNumDate> ListAsnadCheck = new List<CL.EntityClasses.axCheckNumDate>();

            // A new component is made on each fetch. ReturnAllCheck fills the list passed to it
            // instead of returning one.
            BLL.axCheckNumDateComponent aCheckNumDate = new BLL.axCheckNumDateComponent();

            // Any status other than Done leaves the grid empty, because it was cleared above, and
            // shows no message.
            if (aCheckNumDate.ReturnAllCheck(ListAsnadCheck, ObjectNeeded) ==
                    BLL.OperationStatus.axCheckNumDateComponentStatus.Done)
            {
                // Rows whose Count lies outside 1 to 8, such as 0 or 9, appear only when both
                // boxes are ticked.
                foreach (CL.EntityClasses.axCheckNumDate v in ListAsnadCheck)
                {
                    if (!ckVosolShode.Checked && ckVosolNashode.Checked)
                    {
                        // With only the second box ticked, only odd Count values 1, 3, 5 and 7 are
                        // listed. With only the first box ticked, only even values 2 to 8 are
                        // listed (see below). With both ticked every row is listed, and with
                        // neither ticked the grid stays empty.
                        if ((v.Count == 1) || (v.Count == 3) || (v.Count == 5) || v.Count == 7)
                            GridList.Rows.Add(new object[] 
                            {
                                v.NumCheck,
                                v.DateCheck,
                                cynevoUtility.NumbersTools.InsertComma(v.Mablag.ToString())
                            });
                    }
                    else if (ckVosolShode.Checked && !ckVosolNashode.Checked)
                    {
                        // Even Count values 2, 4, 6 and 8 pair with the odd ones above, so each
                        // value falls under exactly one of the two single-box filters.
                        if ((v.Count == 2) || (v.Count == 4) || (v.Count == 6) || v.Count == 8)
                            GridList.Rows.Add(new object[] 
                            {
                                v.NumCheck,
                                v.DateCheck,
                                cynevoUtility.NumbersTools.InsertComma(v.Mablag.ToString())
                            });
                    }
                    else if (ckVosolNashode.Checked && ckVosolShode.Checked)
                    {
                        // Each object array follows the column order clmnNumCheck, clmnDate,
                        // clmnMablag set in InitializeComponent. Changing one order without the
                        // other puts values under the wrong headers and makes ReturnCodeFetch read
                        // the wrong cell.
                        GridList.Rows.Add(new object[] 
                        {
                            v.NumCheck,
                            v.DateCheck,
                            cynevoUtility.NumbersTools.InsertComma(v.Mablag.ToString())
                        });
                    }
                }
            }
        }
        #endregion

        #region :: txtName_TextChanged ...
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            // Runs on every edit of the text, so each keystroke queries the checks again.
            Fetch_ListAsnadCheck(this.txtName.Text);
        }
        #endregion

        #region :: FindCodeFromList ...
        /// <summary>
        /// Selects the first row whose cheque number equals FindCode and stops there. When FindCode
        /// is empty or no row matches, the selection is left unchanged.
        /// </summary>
        private void FindCodeFromList()
        {
            if (!string.IsNullOrEmpty(this.FindCode))
            {
                string strFindCode = "";
                strFindCode = this.FindCode;

                foreach (DataGridViewRow r in this.GridList.Rows)
                {
                    string strCode =
                                cynevoControl.FormListGrid.ReturnCellValue(this.GridList, r.Index, this.clmnNumCheck);

                    // A plain string equality, so it is case-sensitive and exact. A number stored
                    // with extra spaces will not match.
                    if (strFindCode == strCode)
                    {
                        this.GridList.CurrentCell = r.Cells[0];
                        break;
                    }
                }
            }
        }
        #endregion

        #region :: ckVosolNashode_CheckedChanged ...
        /// <summary>
        /// A box change queries again instead of hiding rows already loaded, because the Count
        /// filter is applied only while rows are added.
        /// </summary>
        private void ckVosolNashode_CheckedChanged(object sender, EventArgs e)
        {
            Fetch_ListAsnadCheck(this.txtName.Text);
        }
        #endregion

        #region :: ckVosolShode_CheckedChanged ...
        private void ckVosolShode_CheckedChanged(object sender, EventArgs e)
        {
            Fetch_ListAsnadCheck(this.txtName.Text);
        }
        #endregion

        #region :: frmCheckListNumDate_KeyDown ...
        /// <summary>
        /// KeyPreview is set, so this handler sees keys before the focused control and passes them
        /// to the grid search.
        /// </summary>
        private void frmCheckListNumDate_KeyDown(object sender, KeyEventArgs e)
        {
            cynevo.controls.cynevoControl.Search.StartSearch(e, this, GridList);
        }
        #endregion
        #endregion

        #region :: Designer ...
        /// <summary>
        /// Container for components created with it, such as lblSearch, and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ButtonFennotro btnCancel;
        private TextBoxFennotro txtName;
        private LabelAmin lblSearch;
        private ButtonFennotro btnOk;
        private GridViewFennotro GridList;
        /// <summary>
        /// These are internal, so other code in the assembly can set the boxes. Each change to
        /// their Checked state fires a refetch.
        /// </summary>
        internal CheckBoxFennotro ckVosolShode;
        internal CheckBoxFennotro ckVosolNashode;
        private GridViewTextBoxColumnAmin clmnNumCheck;
        private GridViewTextBoxColumnAmin clmnDate;
        private GridViewTextBoxColumnAmin clmnMablag;

        /// <summary>
        /// The components container is released only on an explicit Dispose, not from finalization.
        /// The base form then disposes its child controls.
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
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup so the grid and form
        /// do not react to each property change in turn. KeyPreview lets
        /// frmCheckListNumDate_KeyDown see keys before txtName_KeyDown does, and AcceptButton and
        /// CancelButton bind Enter and Esc. GridList has TabStop false, which keeps focus in the
        /// text box and check boxes while the arrow keys drive the grid. The grid is ReadOnly with
        /// programmatic editing, so its rows change only through Fetch_ListAsnadCheck.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckListNumDate));
            this.btnCancel = new ButtonFennotro();
            this.txtName = new TextBoxFennotro();
            this.lblSearch = new LabelAmin(this.components);
            this.btnOk = new ButtonFennotro();
            this.ckVosolShode = new CheckBoxFennotro();
            this.ckVosolNashode = new CheckBoxFennotro();
            this.GridList = new GridViewFennotro();
            this.clmnNumCheck = new GridViewTextBoxColumnAmin();
            this.clmnDate = new GridViewTextBoxColumnAmin();
            this.clmnMablag = new GridViewTextBoxColumnAmin();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(28, 347);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(110, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "صرفنظر";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // txtName
            // 
            this.txtName.AllowDrop = true;
            this.txtName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtName.DataType = default(TextType);
            this.txtName.HistoryString = null;
            this.txtName.HistoryType = default(CL.General.HistoyType);
            this.txtName.InsertVirgol = false;
            this.txtName.Location = new Point(7, 11);
            this.txtName.MaxNumber = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.txtName.MomaiezNumber_Ashar = false;
            this.txtName.Name = "txtName";
            this.txtName.SaveFormOption = false;
            this.txtName.SaveOptionString = null;
            this.txtName.SelectAllOnEnter = true;
            this.txtName.Size = new Size(266, 20);
            this.txtName.TabIndex = 1;
            this.txtName.TypeCode = default(CL.General.TypeCode);
            this.txtName.TextChanged += new EventHandler(this.txtName_TextChanged);
            this.txtName.KeyDown += new KeyEventHandler(this.txtName_KeyDown);
            // 
            // lblSearch
            // 
            this.lblSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblSearch.AutoSize = true;
            this.lblSearch.CurrentNamingControlDataBase = default(CL.General.NamingControlDataBase);
            this.lblSearch.Location = new Point(287, 14);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.NameField = "";
            this.lblSearch.Size = new Size(35, 13);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Tag = "فیلتر :";
            this.lblSearch.Text = "فیلتر :";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new Point(193, 347);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(110, 30);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // ckVosolShode
            // 
            this.ckVosolShode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckVosolShode.AutoSize = true;
            this.ckVosolShode.ChangColorOnFocuse = false;
            this.ckVosolShode.Location = new Point(81, 41);
            this.ckVosolShode.Name = "ckVosolShode";
            this.ckVosolShode.NameField = "";
            this.ckVosolShode.SaveFormOption = false;
            this.ckVosolShode.SaveOptionString = null;
            this.ckVosolShode.Size = new Size(88, 17);
            this.ckVosolShode.TabIndex = 3;
            this.ckVosolShode.Text = "واگذاری شده";
            this.ckVosolShode.UseVisualStyleBackColor = true;
            this.ckVosolShode.CheckedChanged += new EventHandler(this.ckVosolShode_CheckedChanged);
            // 
            // ckVosolNashode
            // 
            this.ckVosolNashode.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.ckVosolNashode.AutoSize = true;
            this.ckVosolNashode.ChangColorOnFocuse = false;
            this.ckVosolNashode.Location = new Point(209, 41);
            this.ckVosolNashode.Name = "ckVosolNashode";
            this.ckVosolNashode.NameField = "";
            this.ckVosolNashode.SaveFormOption = false;
            this.ckVosolNashode.SaveOptionString = null;
            this.ckVosolNashode.Size = new Size(81, 17);
            this.ckVosolNashode.TabIndex = 2;
            this.ckVosolNashode.Text = "وصول نشده";
            this.ckVosolNashode.UseVisualStyleBackColor = true;
            this.ckVosolNashode.CheckedChanged += new EventHandler(this.ckVosolNashode_CheckedChanged);
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToDeleteRows = false;
            this.GridList.AllowUserToResizeColumns = false;
            this.GridList.AllowUserToResizeRows = false;
            this.GridList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.GridList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridList.Columns.AddRange(new DataGridViewColumn[] {
            this.clmnNumCheck,
            this.clmnDate,
            this.clmnMablag});
            this.GridList.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.GridList.FromName = "";
            this.GridList.ImportExport = false;
            this.GridList.IsAddRemoveColumn = true;
            this.GridList.IsNotFilterRows = false;
            this.GridList.Location = new Point(7, 66);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.OnCellFormatingClearZeroNumber = false;
            this.GridList.ReadOnly = true;
            this.GridList.ReturnColumnFirst = null;
            this.GridList.ColumnRadif = "";
            this.GridList.ReturnSearchTypeColumn = default(SearchTypeColumn);
            this.GridList.RowHeadersVisible = false;
            this.GridList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new Size(312, 275);
            this.GridList.StandardTab = true;
            this.GridList.TabIndex = 7;
            this.GridList.TabStop = false;
            // 
            // clmnNumCheck
            // 
            this.clmnNumCheck.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnNumCheck.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheck.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnNumCheck.Filtering = true;
            this.clmnNumCheck.FilterNumberAz = 0D;
            this.clmnNumCheck.FilterNumberTa = 0D;
            this.clmnNumCheck.FilterText = "";
            this.clmnNumCheck.FormatColumnCynevo = "";
            this.clmnNumCheck.HeaderText = "شماره";
            this.clmnNumCheck.HistoryString = null;
            this.clmnNumCheck.HistoryType = default(CL.General.HistoyType);
            this.clmnNumCheck.IsRadifColumn = false;
            this.clmnNumCheck.IsSizeColumnByUser = false;
            this.clmnNumCheck.IsZeroSetValue = false;
            this.clmnNumCheck.Name = "clmnNumCheck";
            this.clmnNumCheck.NameField = "";
            this.clmnNumCheck.NameFieldInSetupBool = null;
            this.clmnNumCheck.NameFieldInSetupString = "";
            this.clmnNumCheck.ReadOnly = true;
            this.clmnNumCheck.SearchColumnType = default(FilterTypeColumn);
            this.clmnNumCheck.Width = 90;
            // 
            // clmnDate
            // 
            this.clmnDate.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnDate.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnDate.Filtering = true;
            this.clmnDate.FilterNumberAz = 0D;
            this.clmnDate.FilterNumberTa = 0D;
            this.clmnDate.FilterText = "";
            this.clmnDate.FormatColumnCynevo = "";
            this.clmnDate.HeaderText = "تاریخ";
            this.clmnDate.HistoryString = null;
            this.clmnDate.HistoryType = default(CL.General.HistoyType);
            this.clmnDate.IsRadifColumn = false;
            this.clmnDate.IsSizeColumnByUser = false;
            this.clmnDate.IsZeroSetValue = false;
            this.clmnDate.Name = "clmnDate";
            this.clmnDate.NameField = "";
            this.clmnDate.NameFieldInSetupBool = null;
            this.clmnDate.NameFieldInSetupString = "";
            this.clmnDate.ReadOnly = true;
            this.clmnDate.SearchColumnType = default(FilterTypeColumn);
            this.clmnDate.Width = 95;
            // 
            // clmnMablag
            // 
            this.clmnMablag.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clmnMablag.ColumnValueType = default(GridViewTextBoxColumnFennotroColumnType);
            this.clmnMablag.SetFilterDateAz(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.SetFilterDateTa(new DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnMablag.Filtering = true;
            this.clmnMablag.FilterNumberAz = 0D;
            this.clmnMablag.FilterNumberTa = 0D;
            this.clmnMablag.FilterText = "";
            this.clmnMablag.FormatColumnCynevo = "";
            this.clmnMablag.HeaderText = "مبلغ";
            this.clmnMablag.HistoryString = null;
            this.clmnMablag.HistoryType = default(CL.General.HistoyType);
            this.clmnMablag.IsRadifColumn = false;
            this.clmnMablag.IsSizeColumnByUser = false;
            this.clmnMablag.IsZeroSetValue = false;
            this.clmnMablag.Name = "clmnMablag";
            this.clmnMablag.NameField = "";
            this.clmnMablag.NameFieldInSetupBool = null;
            this.clmnMablag.NameFieldInSetupString = "";
            this.clmnMablag.ReadOnly = true;
            this.clmnMablag.SearchColumnType = default(FilterTypeColumn);
            // 
            // frmCheckListNumDate
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(330, 389);
            this.Controls.Add(this.GridList);
            this.Controls.Add(this.ckVosolShode);
            this.Controls.Add(this.ckVosolNashode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridList;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCheckListNumDate";
            this.SetReturnclmnNumSearch("clmnNumCheck");
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "لیست اسناد مدت دار";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.Load += new EventHandler(this.frmCheckListNumDate_Load);
            this.KeyDown += new KeyEventHandler(this.frmCheckListNumDate_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

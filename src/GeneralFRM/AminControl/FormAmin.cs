/*
 * Extends the WinForms Form with language switching, keyboard-driven grid navigation and a set of
 * grid shortcuts. At construction the form subscribes to ManageLaguageChange.Instance and keeps
 * that object's dictionary entries that match KeyForm. The Text setter and OnLoad then use those
 * entries to translate the caption and the column headers of GridForManageUpDown. Most behaviour
 * depends on GridForManageUpDown: OnKeyDown, OnKeyPress, OnMouseWheel and OnEnter route keys,
 * typed digits and wheel moves into it, and the digit search keeps its text in ValNumSearch.
 * Before saving, callers use CheckValueForSave against the controls they registered in
 * ValueCheckedControl and PayNaminListUserControl.
 */
using cynevo.controls;
using cynevo.controls.PayControl;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.HelpForm;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;

namespace GeneralFRM.AminControl
{
    public partial class FormAmin : Form
    {
        /// <summary>
        /// True whenever ManageLaguageChange.Instance is null. The constructor takes that as its
        /// signal to skip all language setup, so Dictionaries stays null and RightToLeft keeps its
        /// default.
        /// </summary>
        public bool IsDesignMode
        {
            get
            {
                return ManageLaguageChange.Instance == null;
            }
        }

        /// <summary>
        /// KeyForm is set to the runtime type name first because the language handler filters
        /// dictionary entries by it. The handler is then called once directly, so Dictionaries,
        /// IsForeignLanguage and RightToLeft are already set before any later language change event
        /// arrives.
        /// </summary>
        public FormAmin()
        {
            KeyForm = this.GetType().Name;
            if (!IsDesignMode)
            {
                ManageLaguageChange.Instance.OnLaguageChange += new EventHandler(ManageObject_OnLaguageChange);
                ManageObject_OnLaguageChange(null, null);
            }
        }

        /// <summary>
        /// Holds the current language's entries whose KeyForm equals this form's KeyForm, or null
        /// when the language is not foreign. It is refiltered only when the language changes, so
        /// assigning KeyForm later leaves it as it was.
        /// </summary>
        [DefaultValue(null)]
        [Browsable(false)]
        public List<CL.EntityClasses.Languages.DictionarieyForShow> Dictionaries { get; private set; }

        [DefaultValue(null)]
        [Browsable(false)]
        public bool IsForeignLanguage { get; private set; }

        /// <summary>
        /// For a foreign language this keeps only this form's dictionary entries and sets layout
        /// direction from that language. Otherwise Dictionaries is cleared and the layout stays
        /// right-to-left. A form that is shown stays shown.
        /// </summary>
        private void ManageObject_OnLaguageChange(object sender, EventArgs e)
        {
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                Dictionaries = ManageLaguageChange.Instance.Dictionaries.Where(i => i.KeyForm == KeyForm).ToList();
                IsForeignLanguage = true;
                if (!ManageLaguageChange.Instance.CurrentLanguage.IsRightToLeft)
                {
                    this.RightToLeft = System.Windows.Forms.RightToLeft.No;
                }
                else
                {
                    this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                }
            }
            else
            {
                Dictionaries = null;
                IsForeignLanguage = false;
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            }
        }


        /// <summary>
        /// Hides Form.MdiParent with new rather than overriding it. Only assignments made through a
        /// FormAmin-typed reference reach this setter; through a plain Form reference, the base
        /// property is set directly. The window is maximized, made sizable and sized to the main
        /// form's SizeChild before it is attached to the parent.
        /// </summary>
        public new Form MdiParent
        {
            get
            {
                return base.MdiParent;
            }
            set
            {
                WindowState = FormWindowState.Maximized;
                FormBorderStyle = FormBorderStyle.Sizable;
                this.Size = ManageObject.MainFormAsIMenuFormOpen.SizeChild;
                base.MdiParent = value;
            }
        }

        /// <summary>
        /// Also hides the base member. The given text is stored first. When the language is
        /// foreign, an entry whose KeyForm and KeyItem both equal KeyForm replaces it, so a caption
        /// with no translation keeps the text that was given.
        /// </summary>
        public new string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                if (ManageLaguageChange.Instance.IsForeignLanguage)
                {
                    CL.EntityClasses.Languages.DictionarieyForShow _dictionarieyForShow = Dictionaries.FirstOrDefault(d => d.KeyForm == KeyForm && d.KeyItem == KeyForm);
                    if (_dictionarieyForShow != null)
                        base.Text = _dictionarieyForShow.KeyValue;
                }
            }
        }
        /// <summary>
        /// When true, plain Left and Right arrows in OnKeyDown move seven cells in the grid, just
        /// as Alt+Left and Alt+Right do on every form.
        /// </summary>
        [DefaultValue(false)]
        public bool IsReportMororForm { get; set; } = false;
        /// <summary>
        /// Passed to the help form that F1 opens in OnKeyDown.
        /// </summary>
        [DefaultValue(HelpFormCynevoTypeForm.None)]
        public HelpFormCynevoTypeForm HelpFormCynevoType { get; set; } = HelpFormCynevoTypeForm.None;
        /// <summary>
        /// Defaults to the runtime type name. It is the key matched against both KeyForm and
        /// KeyItem of dictionary entries.
        /// </summary>
        public string KeyForm { get; set; }
        [DefaultValue(null)]
        [Browsable(false)]
        public axReportFilterNew ReturnFiltersReportFormCynevo { get; set; } = null;
        [DefaultValue(null)]
        [Browsable(false)]
        public BaseReportFilter ReturnBaseReportFilterCynevo { get; set; } = null;
        [DefaultValue(null)]
        [Browsable(false)]
        public List<int> ReturnListAttachedFormIDToLetter { get; set; } = null;
        [DefaultValue(CL.General.PayNamingEditMode.Other)]
        public CL.General.PayNamingEditMode PayNamingEditModeForm { get; set; } = CL.General.PayNamingEditMode.Other;

        /// <summary>
        /// Controls that CheckValueForSave validates; only TextBoxFennotro entries are actually
        /// checked. The list is get-only, so callers add to it rather than replace it.
        /// </summary>
        [Browsable(false)]
        public List<Control> ValueCheckedControl { get; } = new List<Control>();
        /// <summary>
        /// Checked by CheckValueForSave only after every ValueCheckedControl entry passes; only
        /// PayControlGeneral entries are considered.
        /// </summary>
        [Browsable(false)]
        public List<UserControl> PayNaminListUserControl { get; set; } = new List<UserControl>();






        /// <summary>
        /// Hides Form.Show() with new. When Application.OpenForms holds exactly one form and an MDI
        /// parent is set, the Maximized state set by the MdiParent setter is turned back to Normal
        /// before the form is shown.
        /// </summary>
        public void Show()
        {
            if (System.Windows.Forms.Application.OpenForms.Count == 1 && MdiParent != null)
            {
                WindowState = FormWindowState.Normal;
            }
            base.Show();
        }

        /// <summary>
        /// Chooses the filter OnKeyPress applies to the Enter key:
        /// FilterDingEnterNoHandelEnterKeyTrue when true, FilterDingEnter otherwise.
        /// </summary>
        [DefaultValue(false)]
        [Description("اگر مثبت باشد برای هر اینتر به خط جدید میرود")]
        public bool IsFormHaveTextBoxMultiLined { get; set; }

        /// <summary>
        /// Set only through SetFocusedControl. When it holds a ComboBox, OnKeyDown leaves Up and
        /// Down alone, and Enter closes that combo box's open drop-down.
        /// </summary>
        private Control _FocusedControl = null;

        public void SetFocusedControl(Control _control)
        {
            _FocusedControl = _control;
        }

        /// <summary>
        /// When the grid is sorted or holds search results, the method returns before base.OnEnter.
        /// In that case the Enter event is not raised and the view does not scroll, which keeps the
        /// sorted or searched position in place.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (GridForManageUpDown != null)
            {
                if (GridForManageUpDown.SortedColumn != null)
                    return;
                if (GridForManageUpDown.ReturnRowListForSearch.Count > 0)
                    return;
            }
            base.OnEnter(e);
            SelectFirstRowOnCenterScreen();
        }

        /// <summary>
        /// Scrolls only when the current row's index exceeds the number of fully displayed rows.
        /// The current row then ends up about half a page below the top of the view.
        /// </summary>
        public void SelectFirstRowOnCenterScreen()
        {
            if (GridForManageUpDown != null)
            {
                if (GridForManageUpDown.CurrentRow != null)
                {
                    // Example: with 20 rows displayed and the current row at index 57, inx is 10,
                    // so the first displayed row becomes 47. A current index of 15 causes no
                    // scrolling.
                    int numberOfRows = GridForManageUpDown.DisplayedRowCount(false);
                    if (GridForManageUpDown.CurrentRow.Index > numberOfRows)
                    {
                        int inx = Convert.ToInt32(numberOfRows / 2);
                        GridForManageUpDown.FirstDisplayedScrollingRowIndex = GridForManageUpDown.CurrentRow.Index - inx;
                    }
                }
            }
        }
        /// <summary>
        /// Each of these flags defaults to false, matching its DefaultValue attribute, so the
        /// designer writes out only the ones set to true.
        /// </summary>
        [DefaultValue(false)]
        public bool TlsButtonNew { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonOpen { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonDelete { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonExel { get; set; } = false;

        [DefaultValue(false)]

        public bool TlsButtonPrint { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonOk { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonClose { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsNewLetter { get; set; } = false;
        [DefaultValue(false)]
        public bool TlsButtonCut { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonCopy { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonPaste { get; set; } = false;

        [DefaultValue(false)]

        public bool TlsButtonCtrlEnter { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonCtrlShiftEnter { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonFirst { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonLast { get; set; } = false;

        [DefaultValue(false)]

        public bool TlsButtonPageUp { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonPageDn { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonUp { get; set; } = false;

        [DefaultValue(false)]

        public bool TlsButtonDown { get; set; } = false;


        [DefaultValue(false)]

        public bool TlsButtonF7 { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonF6 { get; set; } = false;

        [DefaultValue(false)]
        public bool TlsButtonFilter { get; set; } = false;

        [DefaultValue(false)]

        public bool TlsButtonHelp { get; set; } = false;

        [DefaultValue(false)]

        public bool TlsButtonHistory { get; set; } = false;

        [DefaultValue(CL.General.TypeCode.None)]
        public CL.General.TypeCode CurrentFormTypeCode { get; set; } = CL.General.TypeCode.None;


        /// <summary>
        /// Names the grid column searched by the digit search in OnKeyPress; an empty value
        /// switches the search off. Set it through SetReturnclmnNumSearch so the RowEnter handler
        /// is attached or detached along with it.
        /// </summary>
        public string ReturnclmnNumSearch { get; set; } = "";

        /// <summary>
        /// GridForManageUpDown must already be set. Each call with a non-empty value adds one more
        /// RowEnter subscription, and each call with an empty value removes one.
        /// </summary>
        public void SetReturnclmnNumSearch(string value)
        {
            ReturnclmnNumSearch = value;
            if (!string.IsNullOrEmpty(ReturnclmnNumSearch))
            {
                GridForManageUpDown.RowEnter += _GridForManageUpDown_RowEnter;
            }
            else
            {
                GridForManageUpDown.RowEnter -= _GridForManageUpDown_RowEnter;
            }
        }

        /// <summary>
        /// Text typed so far for the digit search. It is cleared whenever the grid enters a row
        /// while the search column is set.
        /// </summary>
        [DefaultValue("")]
        [Browsable(false)]
        public string ValNumSearch { get; set; } = "";

        /// <summary>
        /// Target of Alt+PageUp and Alt+PageDown in OnKeyDown; when it is null, those keys do
        /// nothing.
        /// </summary>
        [DefaultValue(null)]
        public PaySalMahActive PaySalMahActiveForManage { get; set; } = null;
        /// <summary>
        /// The grid that keyboard, wheel, search, export, print and attachment actions work on;
        /// when it is null, nearly all of those actions are skipped.
        /// </summary>
        [DefaultValue(null)]
        public GridViewFennotro GridForManageUpDown { get; set; } = null;
        /// <summary>
        /// When true, Up and Down move focus between controls with Shift+Tab and Tab, unless the
        /// grid itself is active.
        /// </summary>
        [DefaultValue(false)]
        public bool KeyUpDownManage { get; set; } = false;
        /// <summary>
        /// When true, Enter moves focus forward with Tab and Shift+Enter moves it back.
        /// </summary>
        [DefaultValue(false)]
        public bool KeyEnterManage { get; set; } = false;
        /// <summary>
        /// Number of pixels the form moves for each Ctrl+Alt+arrow press; with the default of 10,
        /// Ctrl+Alt+Up raises the form by 10 pixels.
        /// </summary>
        [DefaultValue(10)]
        public int SpeedMoveForm { get; set; } = 10;



        /// <summary>
        /// Starts a fresh digit search each time the grid moves to a row.
        /// </summary>
        private void _GridForManageUpDown_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            ValNumSearch = "";
        }

        /// <summary>
        /// Passes wheel movement to KeyDownManage for the grid, but only when a grid is set.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (GridForManageUpDown != null)
            {
                KeyDownManage.OnMouseWhell(e, GridForManageUpDown);
            }
        }

        /// <summary>
        /// Column headers are translated before base.OnLoad, so Load event handlers already see the
        /// translated text. A column keeps its header when no entry's KeyItem equals the column
        /// Name.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (GridForManageUpDown != null)
            {
                if (ManageLaguageChange.Instance.IsForeignLanguage)
                {
                    foreach (DataGridViewColumn item in GridForManageUpDown.Columns)
                    {
                        // KeyForm need not be matched here, because Dictionaries was already
                        // filtered by it.
                        CL.EntityClasses.Languages.DictionarieyForShow _dictionarieyForShow = Dictionaries.FirstOrDefault(d => d.KeyItem == item.Name);
                        if (_dictionarieyForShow != null)
                            item.HeaderText = _dictionarieyForShow.KeyValue;
                    }
                }
            }
            base.OnLoad(e);
            // Runs after base.OnLoad, so it happens after the form's Load handlers have finished.
            SelectDefaultItems(Controls);
        }

        /// <summary>The combo boxes not created yet (on tab pages not shown) pick their items as the form loads.</summary>
        private static void SelectDefaultItems(Control.ControlCollection controls)
        {
            // Walks the whole control tree depth-first, including controls nested in panels and
            // tab pages.
            foreach (Control control in controls)
            {
                (control as ComboBoxAmin)?.SelectDefaultItemNotCreated();
                SelectDefaultItems(control.Controls);
            }
        }


        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Raises Enter through the base method directly. This skips the sort and search checks and
        /// the scrolling done in OnEnter.
        /// </summary>
        public void OnEnterSelf()
        {
            base.OnEnter(new EventArgs());
        }

        /// <summary>
        /// Keys are tested as one if/else chain, so at most one shortcut runs per key press, and
        /// order decides overlaps: F9ControlKey matches and does nothing, which stops every later
        /// test. Whatever branch ran, the search in cynevoControl.Search still sees the key
        /// whenever a grid is set, and base.OnKeyDown raises KeyDown last.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // F1 with no modifiers opens help for HelpFormCynevoType.
            if (!e.Alt && !e.Control && !e.Shift && e.KeyCode == Keys.F1)
            {
                cynevoControl.HelpForm.ShowHelpForm(this, HelpFormCynevoType);
                e.Handled = true;
            }
            else if (e.Alt && e.Control && e.KeyCode == Keys.Up)
            {
                // Ctrl+Alt+arrows move the whole window by SpeedMoveForm pixels; Top grows
                // downward and Left grows to the right.
                Top -= SpeedMoveForm;
                e.Handled = true;
            }
            else if (e.Alt && e.Control && e.KeyCode == Keys.Down)
            {
                Top += SpeedMoveForm;
                e.Handled = true;
            }
            else if (e.Alt && e.Control && e.KeyCode == Keys.Left)
            {

                Left -= SpeedMoveForm;
                e.Handled = true;
            }
            else if (e.Alt && e.Control && e.KeyCode == Keys.Right)
            {
                Left += SpeedMoveForm;
                e.Handled = true;
            }
            else
            if (KeyDownManage.F9ControlKey(e))
            {

            }
            else if (KeyDownManage.UpKey(e))
            {
                // Up is left to the rich text editor and to a focused ComboBox so they keep their
                // own arrow handling. Otherwise it either moves focus backward or moves the grid
                // selection up one row.
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && !(_FocusedControl is ComboBox))
                {
                    if (KeyUpDownManage && !(this.ActiveControl is GridViewFennotro))
                    {
                        e.Handled = true;
                        KeyDownManage.SendShiftTabKey();
                    }
                    else
                    if (GridForManageUpDown != null)
                    {
                        e.Handled = true;
                        cynevoControl.GridListManage.ManageListUp(GridForManageUpDown);
                    }
                }
            }
            else
            if (KeyDownManage.DownKey(e))
            {
                // Mirror of the Up case: focus moves forward with Tab, or the grid moves down.
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && !(_FocusedControl is ComboBox))
                {
                    if (KeyUpDownManage && !(this.ActiveControl is GridViewFennotro))
                    {
                        e.Handled = true;
                        KeyDownManage.SendTabKey();
                    }
                    else
                    if (GridForManageUpDown != null)
                    {
                        e.Handled = true;
                        cynevoControl.GridListManage.ManageListDown(GridForManageUpDown);
                    }
                }
            }
            else
            if (
                KeyDownManage.EnterKey(e)
                && KeyEnterManage)
            {
                // Enter first closes an open drop-down, whether on the active ComboBoxAmin or on
                // the ComboBox recorded by SetFocusedControl. Only when no drop-down is open does
                // it send Tab.
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor))
                {
                    if (this.ActiveControl != null && this.ActiveControl is GeneralFRM.AminControl.ComboBoxAmin && ((GeneralFRM.AminControl.ComboBoxAmin)this.ActiveControl).DroppedDown)
                    {
                        e.Handled = true;
                        ((GeneralFRM.AminControl.ComboBoxAmin)this.ActiveControl).DroppedDown = false;
                    }
                    else if (_FocusedControl is ComboBox && ((ComboBox)_FocusedControl).DroppedDown)
                    {
                        e.Handled = true;
                        ((ComboBox)_FocusedControl).DroppedDown = false;
                    }
                    else
                    {
                        e.Handled = true;
                        cynevoControl.KeyDownManage.SendTabKey();
                    }
                }
            }
            else
            if (KeyDownManage.PageDown(e))
            {
                // PageUp and PageDown page the grid, except while the rich text editor is active.
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    e.Handled = true;
                    cynevoControl.GridListManage.ManageListPageDown(GridForManageUpDown);
                }
            }
            else
       if (KeyDownManage.PageUp(e))
            {
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    e.Handled = true;
                    cynevoControl.GridListManage.ManageListPageUp(GridForManageUpDown);
                }
            }
            else
       if (KeyDownManage.PageDownControl(e))
            {
                // PageDownControl and EndControl both lead to ManageListLastDown; PageUpControl
                // and HomeControl both lead to ManageListLastUp.
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    e.Handled = true;
                    cynevoControl.GridListManage.ManageListLastDown(GridForManageUpDown);
                }
            }
            else
       if (KeyDownManage.PageUpControl(e))
            {
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    e.Handled = true;
                    cynevoControl.GridListManage.ManageListLastUp(GridForManageUpDown);
                }
            }
            else
       if (KeyDownManage.HomeControl(e))
            {
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    e.Handled = true;
                    cynevoControl.GridListManage.ManageListLastUp(GridForManageUpDown);
                }
            }
            else
   if (KeyDownManage.EndControl(e))
            {
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    e.Handled = true;
                    cynevoControl.GridListManage.ManageListLastDown(GridForManageUpDown);
                }
            }
            else
           if (KeyDownManage.EnterKey(e))
            {

                // Reached for Enter only when KeyEnterManage is false. Here Enter just closes an
                // open ComboBoxAmin drop-down and does not move focus.
                if (this.ActiveControl != null && this.ActiveControl is GeneralFRM.AminControl.ComboBoxAmin && ((GeneralFRM.AminControl.ComboBoxAmin)this.ActiveControl).DroppedDown)
                {
                    e.Handled = true;
                    ((GeneralFRM.AminControl.ComboBoxAmin)this.ActiveControl).DroppedDown = false;
                }




            }
            else
            if (KeyDownManage.EnterShiftKey(e)
                  && KeyEnterManage)
            {
                // Reached only when KeyEnterManage is true; it moves focus backward.
                e.Handled = true;
                KeyDownManage.SendShiftTabKey();
            }
            else
             if ((e.Control && e.KeyCode == Keys.F) || KeyDownManage.F11CtrlAltShiftKey(e))
            {
                // Ctrl+F is tested before the Ctrl+S and Ctrl+P shortcuts below; all of these need
                // a grid to do anything.
                if (GridForManageUpDown != null)
                    GridForManageUpDown.ShowSetVisibleOfColumns();

            }
            else
            if (e.KeyValue == (int)Keys.Oemplus && e.Control && !e.Alt && !e.Shift && GridForManageUpDown != null)
            {
                // Ctrl plus the Oemplus key opens the summary form and Alt plus Oemplus opens the
                // other column form. Each needs an active control.
                if (this.ActiveControl != null)
                    GridForManageUpDown.ShowSummeryColumnForm();
            }
            else
            if (e.KeyValue == (int)Keys.Oemplus && e.Alt && !e.Control && !e.Shift && GridForManageUpDown != null)
            {
                if (this.ActiveControl != null)
                    GridForManageUpDown.ShowRasDateColumnForm();

            }
            else
            if ((KeyDownManage.CtrlS(e) || KeyDownManage.F12CtrlAltShiftKey(e)) && GridForManageUpDown != null)
            {
                // Exports the grid to an Excel file. Unlike most branches, this one and the next
                // three leave e.Handled unchanged.
                cynevoControl.Excel.CreateFileExcel(this, GridForManageUpDown);
            }
            else
            if ((KeyDownManage.CtrlP(e) || KeyDownManage.F9CtrlAltShiftKey(e)) && GridForManageUpDown != null)
            {
                // Prints the grid through a new PrintDGV instance.
                PrintDataGrid.PrintDGV mm = new PrintDataGrid.PrintDGV();
                mm.Print_DataGridView(GridForManageUpDown);
            }
            else
                if ((KeyDownManage.CtrlShiftP(e) || KeyDownManage.F8CtrlAltShiftKey(e)) && GridForManageUpDown != null)
            {
                // Shows the grid in a browser.
                cynevo.controls.cynevoControl.Excel.ShowGridViewToChromeBrowser(this, GridForManageUpDown);
            }
            else
                 if ((KeyDownManage.CtrlAltShiftI(e) || KeyDownManage.F7CtrlAltShiftKey(e)) && GridForManageUpDown != null)
            {
                // Imports rows into the grid from Excel.
                GridForManageUpDown.ImportFromExcel();
            }
            else if ((KeyDownManage.AltF(e) || KeyDownManage.F10CtrlAltShift(e)) && GridForManageUpDown != null)
            {
                // Opens the column show/hide dialog, which appears only when the grid allows
                // adding and removing columns.
                ShowFormGridViewShowAndHideColumn();
            }
            else
                if (e.Alt && e.KeyCode == Keys.Prior) //pageUp
            {
                // Alt+PageUp and Alt+PageDown step PaySalMahActiveForManage back and forward.
                if (PaySalMahActiveForManage != null)
                {
                    PaySalMahActiveForManage.GoBackMah();
                };
            }
            else
                 if (e.Alt && e.KeyCode == Keys.Next)  //PageDown
            {
                if (PaySalMahActiveForManage != null)
                {
                    PaySalMahActiveForManage.GoNextMah();

                }
            }
            else
                  if (KeyDownManage.F11Key(e))    //f11
            {
                // Toggles the input language: an LCID of 1065 switches to English, 1033 switches
                // to Farsi, and any other language falls back to English.
                if (InputLanguage.CurrentInputLanguage.Culture.LCID == 1065)
                {
                    KeyDownManage.SetLanguageEnglish();
                }
                else if (InputLanguage.CurrentInputLanguage.Culture.LCID == 1033)
                {
                    KeyDownManage.SetLanguageFarsi();
                }
                else
                {
                    KeyDownManage.SetLanguageEnglish();
                }

            }
            else
                if (KeyDownManage.F12AltKey(e))     //f12
            {

                // Opens the attachment form for the grid's current row.
                ShowFormAttachedFile();
            }
            else
           if (e.Control && e.Shift && !e.Alt && e.KeyCode == Keys.C)
            {
                if (GridForManageUpDown != null)
                {
                    // Ctrl+Shift+C, Ctrl+Shift+X and Ctrl+Shift+V copy, cut and paste whole
                    // selected rows through the grid.
                    GridForManageUpDown.CopySelectedRows();
                }
            }
            else
            if (e.Control && !e.Shift && !e.Alt && e.KeyCode == Keys.C)
            {
                if (GridForManageUpDown != null)
                {
                    // Plain Ctrl+C copies only the current cell's text. It does so only while the
                    // grid has focus and the cell value is not null; otherwise the clipboard is
                    // left untouched.
                    if (GridForManageUpDown.Focused && GridForManageUpDown.CurrentCell != null)
                        if (GridForManageUpDown.CurrentCell.Value != null)
                            Clipboard.SetText(GridForManageUpDown.CurrentCell.Value.ToString());
                }
            }
            else
           if (e.Control && e.Shift && !e.Alt && e.KeyCode == Keys.X)
            {
                if (GridForManageUpDown != null)
                {
                    GridForManageUpDown.CutSelectedRows();
                }
            }
            else
            if (e.Control && e.Shift && !e.Alt && e.KeyCode == Keys.V)
            {
                if (GridForManageUpDown != null)
                {
                    GridForManageUpDown.PasteSelectedRows(null);
                }
            }
            else
                if (!e.Control && e.Alt && !e.Shift && e.KeyCode == Keys.Right)
            {
                if (GridForManageUpDown != null)
                {
                    // Alt+Right moves seven cells to the right in a single key press.
                    GridForManageUpDown.GoToRightCell();
                    GridForManageUpDown.GoToRightCell();
                    GridForManageUpDown.GoToRightCell();
                    GridForManageUpDown.GoToRightCell();
                    GridForManageUpDown.GoToRightCell();
                    GridForManageUpDown.GoToRightCell();
                    GridForManageUpDown.GoToRightCell();
                }
            }
            else if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.Right)
            {
                // Plain Right gets the same seven-cell jump only on report forms; on other forms
                // it is left to the focused control.
                if (IsReportMororForm)
                {
                    if (GridForManageUpDown != null)
                    {
                        GridForManageUpDown.GoToRightCell();
                        GridForManageUpDown.GoToRightCell();
                        GridForManageUpDown.GoToRightCell();
                        GridForManageUpDown.GoToRightCell();
                        GridForManageUpDown.GoToRightCell();
                        GridForManageUpDown.GoToRightCell();
                        GridForManageUpDown.GoToRightCell();
                    }
                }
            }
            else
         if (!e.Control && e.Alt && !e.Shift && e.KeyCode == Keys.Left)
            {
                if (GridForManageUpDown != null)
                {
                    GridForManageUpDown.GoToLeftCell();
                    GridForManageUpDown.GoToLeftCell();
                    GridForManageUpDown.GoToLeftCell();
                    GridForManageUpDown.GoToLeftCell();
                    GridForManageUpDown.GoToLeftCell();
                    GridForManageUpDown.GoToLeftCell();
                    GridForManageUpDown.GoToLeftCell();
                }
            }
            else if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == Keys.Left)
            {

                if (IsReportMororForm)
                {
                    if (GridForManageUpDown != null)
                    {
                        GridForManageUpDown.GoToLeftCell();
                        GridForManageUpDown.GoToLeftCell();
                        GridForManageUpDown.GoToLeftCell();
                        GridForManageUpDown.GoToLeftCell();
                        GridForManageUpDown.GoToLeftCell();
                        GridForManageUpDown.GoToLeftCell();
                        GridForManageUpDown.GoToLeftCell();
                    }
                }
            }
            else
                  if (!e.Control && e.Alt && !e.Shift && e.KeyCode == Keys.Home)
            {
                // Alt+Home and Alt+End go to the first and last cell, except while the rich text
                // editor is active.
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    GridForManageUpDown.GoToHomeCell();
                }
            }
            else
           if (!e.Control && e.Alt && !e.Shift && e.KeyCode == Keys.End)
            {
                if (!(this.ActiveControl is TextRuler.AdvancedTextEditorControl.AdvancedTextEditor)
                    && GridForManageUpDown != null)
                {
                    GridForManageUpDown.GoToEndCell();
                }
            }
            // Runs after the whole chain for every key, even one a branch has already marked as
            // handled.
            if (GridForManageUpDown != null)
            {
                cynevoControl.Search.StartSearch(e, this, GridForManageUpDown);
            }
            base.OnKeyDown(e);

        }

        /// <summary>
        /// Does nothing when there is no grid or no current row.
        /// </summary>
        public void ShowFormAttachedFile()
        {
            if (GridForManageUpDown != null)
                if (GridForManageUpDown.CurrentRow != null)
                    ShowFormAttachedFile(GridForManageUpDown.CurrentRow.Index);
        }

        public delegate void _OnChangeAttachedByRow();

        public event _OnChangeAttachedByRow OnChangeAttachedByRow;

        /// <summary>
        /// iRowIndex must be a valid row index, because the Rows indexer throws for one out of
        /// range. Only a row whose Tag is one of the four types checked below opens the attachment
        /// form. The first matching type picks the attachment kind and the ID passed, and
        /// OnChangeAttachedByRow fires after that form returns.
        /// </summary>
        public void ShowFormAttachedFile(int iRowIndex)
        {
            if (GridForManageUpDown != null)
                if (GridForManageUpDown.Rows[iRowIndex] != null)
                {
                    if (GridForManageUpDown.Rows[iRowIndex].Tag != null)
                    {

                        if (GridForManageUpDown.Rows[iRowIndex].Tag is axHeaderSanad)
                        {
                            {
                                // For axHeaderSanad rows, the ID property is used as the key.
                                cynevoControl.AttacheFile.ShowAttachedFile(this, CL.General.AttachFileToDataBaseFormType.SanadHesabdari, (GridForManageUpDown.Rows[iRowIndex].Tag as axHeaderSanad).ID);
                                if (OnChangeAttachedByRow != null)
                                    OnChangeAttachedByRow();
                            }
                        }
                        else if (GridForManageUpDown.Rows[iRowIndex].Tag is axFaktorListForShow)
                        {

                            // For axFaktorListForShow rows, SN_tbl_axFaktorHead is the key.
                            cynevoControl.AttacheFile.ShowAttachedFile(this, CL.General.AttachFileToDataBaseFormType.Faktor, (GridForManageUpDown.Rows[iRowIndex].Tag as axFaktorListForShow).SN_tbl_axFaktorHead);
                            if (OnChangeAttachedByRow != null)
                                OnChangeAttachedByRow();
                        }
                        else if (GridForManageUpDown.Rows[iRowIndex].Tag is frSefareshatList)
                        {

                            cynevoControl.AttacheFile.ShowAttachedFile(this, CL.General.AttachFileToDataBaseFormType.Sefaresh, (GridForManageUpDown.Rows[iRowIndex].Tag as frSefareshatList).ID);
                            if (OnChangeAttachedByRow != null)
                                OnChangeAttachedByRow();
                        }
                        else if (GridForManageUpDown.Rows[iRowIndex].Tag is IvAnbarListForShow)
                        {

                            // For IvAnbarListForShow rows, SN_tbl_IvAnbarList is the key.
                            cynevoControl.AttacheFile.ShowAttachedFile(this, CL.General.AttachFileToDataBaseFormType.Anbar, (GridForManageUpDown.Rows[iRowIndex].Tag as IvAnbarListForShow).SN_tbl_IvAnbarList);
                            if (OnChangeAttachedByRow != null)
                                OnChangeAttachedByRow();
                        }
                    }
                }
        }

        /// <summary>
        /// Expects GridForManageUpDown to be set; the only caller in OnKeyDown checks that first.
        /// The dialog is modal, owned by this form and uses its font.
        /// </summary>
        private void ShowFormGridViewShowAndHideColumn()
        {
            if (GridForManageUpDown.IsAddRemoveColumn)
            {
                Forms.frmGridViewShowAndHideColumns frmMyTblBeginEndDoreh = new Forms.frmGridViewShowAndHideColumns(GridForManageUpDown);
                frmMyTblBeginEndDoreh.Font = this.Font;
                frmMyTblBeginEndDoreh.ShowDialog(this);
            }
        }


        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Maps the Unicode digits U+06F0 to U+06F9 onto ASCII digits by subtracting 1728. For
            // example, U+06F5 (1781) becomes 53, which is '5', so all later checks and the search
            // see ASCII digits.
            if (0x06F0 <= e.KeyChar && e.KeyChar <= 0x6F9)
                e.KeyChar = Convert.ToChar(e.KeyChar - 1728);

            if (IsFormHaveTextBoxMultiLined)
                KeyDownManage.FilterDingEnterNoHandelEnterKeyTrue(e);
            else
                KeyDownManage.FilterDingEnter(e);
            // The digit search works only while a Button is the active control and the named
            // column exists. Typing then builds ValNumSearch, and Backspace drops its last
            // character.
            if (!string.IsNullOrEmpty(ReturnclmnNumSearch))
            {
                if (this.ActiveControl is Button && GridForManageUpDown != null)
                {
                    if (GridForManageUpDown.Columns[ReturnclmnNumSearch] != null)
                    {
                        if (e.KeyChar == (char)Keys.Back)
                        {
                            if (!string.IsNullOrEmpty(ValNumSearch))
                            {
                                ValNumSearch = ValNumSearch.Remove(ValNumSearch.Length - 1, 1);
                                FindRowFromNumSearchColumn();
                            }
                        }
                        else
                        {
                            // Each typed character is appended and the search is run again. For
                            // example, typing 1 and then 2 searches for "12".
                            ValNumSearch += e.KeyChar.ToString();

                            FindRowFromNumSearchColumn();
                        }
                    }
                }
            }
            base.OnKeyPress(e);
        }
        /// <summary>
        /// Selects the first row, in grid order, whose search-column value equals the typed text. A
        /// row also matches when its value is longer and ReturnSubstringFromString from index 0
        /// over the typed length returns the typed text. An empty search selects nothing.
        /// </summary>
        private void FindRowFromNumSearchColumn()
        {
            if (!string.IsNullOrEmpty(ValNumSearch))
            {
                var _GoldenNum = ValNumSearch;
                foreach (DataGridViewRow item in GridForManageUpDown.Rows)
                {
                    var _ValCell = GridForManageUpDown.ReturnValueCell(item, GridForManageUpDown.Columns[ReturnclmnNumSearch]);
                    // The && binds tighter than ||, so the length test and the substring test form
                    // one alternative. An exact match always qualifies on its own.
                    if (_ValCell == ValNumSearch || _ValCell.Length > _GoldenNum.Length && _GoldenNum == cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ValCell, 0, _GoldenNum.Length, false))
                    {
                        GridForManageUpDown.SelectThisCell(item, GridForManageUpDown.Columns[ReturnclmnNumSearch]);
                        // Restores the typed text after selection. If selecting the cell raised
                        // RowEnter, its handler would otherwise have cleared ValNumSearch.
                        ValNumSearch = _GoldenNum;
                        break;
                    }
                }
            }
        }



        /// <summary>
        /// A middle-button click puts an XML-like snippet on the clipboard. The form's Name is used
        /// as the element name, and its current Text sits inside a Text element.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
                Clipboard.SetText("<" + this.Name + ">" + Environment.NewLine +
                    "<" + this.Name + "><Text>" + Text + "</Text></" + this.Name + ">" + System.Environment.NewLine +
                    System.Environment.NewLine + "</" + this.Name + ">");

            base.OnMouseUp(e);
        }

        /// <summary>
        /// Registered TextBoxFennotro controls are checked first, in TabIndex order, then pay controls.
        /// The first failure gets focus and saving is refused. A message is shown only when the
        /// check type is 2, so other failures refuse the save silently.
        /// </summary>
        public bool CheckValueForSave()
        {
            // Ordering by TabIndex makes the first failure found the first one in tab order;
            // controls of other types in the list are ignored. The cast is sound because the
            // predicate accepted only TextBoxFennotro items.
            Control _FF = ValueCheckedControl.OrderBy(a => a.TabIndex).FirstOrDefault(item =>
            item is TextBoxFennotro && !((TextBoxFennotro)item).ValueCheckedBeforSave());
            if (_FF != null)
            {
                _FF.FocuseAll();
                if (((TextBoxFennotro)_FF).TypeControlValueCheck == 2)
                    cynevoControl.ErorInSystem("اطلاعات " + ((TextBoxFennotro)_FF).CaptionText + " به درستی وارد نشده است");
                return false;
            }
            else
            {
                // Reached only when every text box passed. Empty lists count as passing, so the
                // method returns true.
                UserControl _UC = PayNaminListUserControl.OrderBy(a => a.TabIndex).FirstOrDefault(item => item is PayControlGeneral && !((PayControlGeneral)item).ValueCheckedBeforSave());
                if (_UC != null)
                {
                    _UC.FocuseAll();
                    if (((PayControlGeneral)_UC).ValueCheck == 2)
                        cynevoControl.ErorInSystem(((PayControlGeneral)_UC).ErrorText);
                    return false;
                }
                return true;
            }



        }


        /// <summary>
        /// Resets the grid's LoadedDataAndStartToSaveSelectedChange flag before the base raises
        /// Closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (GridForManageUpDown != null)
            {
                GridForManageUpDown.LoadedDataAndStartToSaveSelectedChange = false;
            }
            base.OnClosed(e);
        }
    }
}

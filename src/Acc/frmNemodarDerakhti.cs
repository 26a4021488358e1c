/*
 * Displays one code hierarchy (accounts, one of three center levels, or items, as chosen by the
 * owner type given to the constructor) in a TreeView, and handles navigation, lookup by typed
 * digits, editing, deletion, and either returning a chosen code or opening a follow-up form.
 * InsertCodeHesabToGrid rebuilds the whole tree and then calls FindCodeFromList. Because of that,
 * the edit, delete and Enter handlers first store the code to land on in _ReturnFindCode or
 * FindCode, then rebuild. Changing the selection refreshes the bottom panel: the balance control
 * for accounts, or the stock grid for items, whose rows come from the column list loaded during
 * the rebuild.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using static CL.General;
using CL.EntityClasses;
using BLL;
using static cynevo.code.CynevoCode;
using TypeCode = CL.General.TypeCode;

namespace Acc
{
    public partial class frmNemodarDerakhti : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Typed or selected code for every owner except Hesab. FindCodeFromList hands it to
        /// TreeViewSet only while _ReturnFindCode.Code is empty. In select mode it holds the picked
        /// code when the form closes.
        /// </summary>
        string strFindCode = "";
        /// <summary>
        /// Target holder for the account tree: a non-empty Code makes FindCodeFromList walk the
        /// tree by code prefixes. ReplaceCode and FetchDelete assign a different instance to this
        /// field, so an object obtained through ReturnFindCode before that no longer reflects later
        /// changes.
        /// </summary>
        CodesShowOnTreeView _ReturnFindCode = new CodesShowOnTreeView();
        /// <summary>
        /// Setting this before the tree is filled decides which node InsertCodeHesabToGrid and the
        /// Load handler try to select.
        /// </summary>
        public CodesShowOnTreeView ReturnFindCode
        {
            get { return _ReturnFindCode; }
            set { _ReturnFindCode = value; }
        }
        /// <summary>
        /// Decides what Enter and double-click do. ForReport opens a list or a frmMainGardesh
        /// report for the node. ForSelect stores the node's code in FindCode and closes. Any other
        /// value makes them do nothing.
        /// </summary>
        public FormModeSelect CurrentFormMode { get; set; }
        /// <summary>
        /// Picks the tree loader, the window title, the typed-lookup method, and the per-type
        /// branches of edit, delete and Enter. Owner types without a case load no tree and keep the
        /// designer title.
        /// </summary>
        public TypeCode CurrentFormOwner { get; set; }
        /// <summary>
        /// Stock rows to show for an item, one per entry, in order. LoadAllColumnsShowByCustomStock
        /// refills it on each item-tree rebuild, and ShowMogodiKala reads it.
        /// </summary>
        List<axKalahaListShowByCustomStockManage> _ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();

        public frmNemodarDerakhti(TypeCode currentFormOwner)
        {
            InitializeComponent();
            CurrentFormOwner = currentFormOwner;
            // Only the account tree shows the linked-centers checkbox; the designer creates it
            // hidden.
            switch (CurrentFormOwner)
            {
                case TypeCode.Hesab:
                    this.Text = "نمودار درختی حساب";
                    this.ckShowLinkedMarakez.Visible = true;
                    break;
                case TypeCode.TodaryMoein:
                    this.Text = "نمودار درختی مرکز 1";
                    break;
                case TypeCode.TodaryTafsili:
                    this.Text = "نمودار درختی مرکز 2";
                    break;
                case TypeCode.TodaryTafsiliTafsili:
                    this.Text = "نمودار درختی مرکز 3";
                    break;
                case TypeCode.Kala:
                    this.Text = "نمودار درختی کالا";
                    break;
            }
            // The saved checkbox state is restored before the handler is attached, so restoring it
            // cannot trigger a tree rebuild from inside the constructor.
            ckShowLinkedMarakez.LoadSaveFormOptionByMe();
            ckShowLinkedMarakez.CheckedChanged += new EventHandler(ckShowLinkedMarakez_CheckedChanged);
        }

        private void frmNemodarDerakhti_Load(object sender, EventArgs e)
        {
            // Load fills nothing itself. It only tries to select the preset code among the nodes
            // the tree already holds.
            FindCodeFromList();
        }
        public void InsertCodeHesabToGrid()
        {
            treDerakht.Visible = false;
            treDerakht.Enabled = false;
            cynevo.renvivex.Control.TreeViewSet n = new cynevo.renvivex.Control.TreeViewSet();
            switch (CurrentFormOwner)
            {
                case TypeCode.Hesab:
                    // Only the account loader takes the checkbox state, so toggling it affects
                    // only the Hesab tree.
                    n.LoadAllCodeHesabAndMarkaz(this.treDerakht, false, ckShowLinkedMarakez.Checked);
                    break;
                case TypeCode.TodaryMoein:
                    n.LoadAllCodeMarkaz1(this.treDerakht, false);
                    break;
                case TypeCode.TodaryTafsili:
                    n.LoadAllCodeMarkaz2(this.treDerakht, false);
                    break;
                case TypeCode.TodaryTafsiliTafsili:
                    n.LoadAllCodeMarkaz3(this.treDerakht, false);
                    break;
                case TypeCode.Kala:
                    n.LoadAllCodeKala(this.treDerakht, false);
                    // The stock column list is reloaded together with the item tree, so
                    // ShowMogodiKala, which runs on each item selection, has its rows ready.
                    LoadAllColumnsShowByCustomStock();
                    break;
            }
            // Reselection runs while the tree is still hidden and disabled. The tree is enabled,
            // shown and focused only afterwards, which is the order FindCodeFromList's summary
            // asks for.
            FindCodeFromList();
            treDerakht.Enabled = true;
            treDerakht.Visible = true;
            treDerakht.Focus();
        }
        /// <summary>
        ///  treDerakht.Focus بعد حتما داده شود commandاز این
        /// </summary>
        private void FindCodeFromList()
        {
            // A non-empty _ReturnFindCode.Code takes priority. Only when it is empty does the
            // plain strFindCode text go to TreeViewSet.SetObjectForFind.
            if (_ReturnFindCode.Code != "")
            {
                SelectFinedCode();
            }
            else
            {
                cynevo.renvivex.Control.TreeViewSet n = new cynevo.renvivex.Control.TreeViewSet();
                n.CurrentFormOwner = CurrentFormOwner;
                n.SetObjectForFind(treDerakht, strFindCode);
            }
        }

        private void SelectFinedCode()
        {
            // Cuts the target code into prefixes at the cumulative lengths from the account coding
            // setup (LenGroh, then LenTaKol and LenTaMo1 to LenTaMo4). It then walks down the tree
            // one prefix per level, looking up each child by key, so it finds only nodes whose
            // Name is their code prefix. Each step sets SelectedNode, so AfterSelect fires once
            // per level reached, and the deepest match stays selected.
            CodesShowOnTreeView j = new CodesShowOnTreeView();

            j.Sath1Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFindCode.Code, 0,
                cynevo.Setup.Entities.ManageApp.CodingHesab.LenGroh, false);
            j.Sath2Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFindCode.Code, 0,
                cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaKol, false);
            j.Sath3Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFindCode.Code, 0,
                cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo1, false);
            j.Sath4Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFindCode.Code, 0,
                cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo2, false);
            j.Sath5Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFindCode.Code, 0,
                cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo3, false);
            j.Sath6Code = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnSubstringFromString(_ReturnFindCode.Code, 0,
                cynevo.Setup.Entities.ManageApp.CodingHesab.LenTaMo4, false);

            // Level 1 stops only on an empty prefix or a missing root node. In either case the
            // previous selection is left untouched.
            if (j.Sath1Code != "")
            {
                if (treDerakht.Nodes[j.Sath1Code] != null)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[j.Sath1Code];
                }
                else return;
            }
            else return;

            // From level 2 on, the walk also stops when a prefix equals the one before it, so a
            // code that adds no digits at a level ends the walk there. For example, with LenGroh 1
            // and LenTaKol 3, code 102 gives prefixes 1 and 102; if the level-3 prefix also comes
            // back as 102, the walk ends on node 102.
            if (j.Sath2Code != "" && j.Sath1Code != j.Sath2Code)
            {
                if (treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code] != null)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code];
                }
                else return;
            }
            else return;

            if (j.Sath3Code != "" && j.Sath3Code != j.Sath2Code)
            {
                if (treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code] != null)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code];
                }
                else return;
            }
            else return;

            if (j.Sath4Code != "" && j.Sath3Code != j.Sath4Code)
            {
                if (treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code].Nodes[j.Sath4Code] != null)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code].Nodes[j.Sath4Code];
                }
                else return;
            }
            else return;

            if (j.Sath5Code != "" && j.Sath4Code != j.Sath5Code)
            {
                if (treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code].Nodes[j.Sath4Code].Nodes[j.Sath5Code] != null)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code].Nodes[j.Sath4Code].Nodes[j.Sath5Code];
                }
                else return;
            }
            else return;

            // Six levels is as deep as the walk goes; digits beyond LenTaMo4 are never matched.
            if (j.Sath6Code != "" && j.Sath5Code != j.Sath6Code)
            {
                if (treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code].Nodes[j.Sath4Code].Nodes[j.Sath5Code].Nodes[j.Sath6Code] != null)
                {
                    treDerakht.SelectedNode = treDerakht.Nodes[j.Sath1Code].Nodes[j.Sath2Code].Nodes[j.Sath3Code].Nodes[j.Sath4Code].Nodes[j.Sath5Code].Nodes[j.Sath6Code];
                }
                else return;
            }
            else return;

        }
        private void frmNemodarDerakhti_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void GoToCode(KeyPressEventArgs e)
        {
            // Typed lookup for the account tree. Each digit is appended to _ReturnFindCode.Code
            // and the prefix walk reruns, so typing 1 then 0 walks first with 1 and then with 10.
            // Any key other than a digit or Backspace clears the code without moving the
            // selection. The label always ends up showing the current code.
            if (char.IsNumber(e.KeyChar))
            {
                _ReturnFindCode.Code = _ReturnFindCode.Code + e.KeyChar.ToString();
                FindCodeFromList();
            }
            else if (e.KeyChar == char.Parse("\b"))
            {
                // Backspace on an empty code does nothing, so Remove is never called with a
                // negative index.
                if (_ReturnFindCode.Code != null)
                {
                    if (_ReturnFindCode.Code.Length > 0)
                    {
                        _ReturnFindCode.Code = _ReturnFindCode.Code.Remove(_ReturnFindCode.Code.Length - 1, 1);
                        FindCodeFromList();
                    }
                }
            }
            else _ReturnFindCode.Code = "";
            lblFindCode.Text = _ReturnFindCode.Code;
        }
        private void GoToCodeOLD(KeyPressEventArgs e)
        {
            // Same typed lookup for the center and item trees, but the text builds up in
            // strFindCode through FindCode. That text reaches the TreeViewSet search, which
            // FindCodeFromList uses only while _ReturnFindCode.Code is empty.
            if (char.IsNumber(e.KeyChar))
            {
                this.FindCode = this.FindCode + e.KeyChar.ToString();
                FindCodeFromList();
            }
            else if (e.KeyChar == char.Parse("\b"))
            {
                if (strFindCode != null)
                {
                    if (strFindCode.Length > 0)
                    {
                        this.FindCode = this.FindCode.Remove(strFindCode.Length - 1, 1);
                        FindCodeFromList();
                    }
                }
            }
            else { strFindCode = ""; lblFindCode.Text = ""; }
            lblFindCode.Text = strFindCode;
        }
        public string FindCode
        {
            // Public face of strFindCode. In select mode it carries the picked code out of the
            // form. Edit and delete set it to the code the rebuilt tree should land on.
            get { return strFindCode; }
            set { strFindCode = value; }
        }

        /// <summary>
        /// اصلاح کد
        /// </summary>
        private void ReplaceCode()
        {
            // Edits the selected code, reached with F4Key or SpaceKey, through the EditCodes
            // helpers, then rebuilds the tree so the returned code is searched for. Without a
            // selected node nothing happens.
            if (treDerakht.SelectedNode != null)
            {
                switch (CurrentFormOwner)
                {
                    case TypeCode.Hesab:
                        // An account-tree node may stand for an account or a linked center. The
                        // most specific non-empty field picks the editor, checked from CodeMarkaz3
                        // down to the plain account Code, and the returned value replaces that
                        // field before the rebuild reselects by Code.
                        _ReturnFindCode = new CodesShowOnTreeView(treDerakht.SelectedNode.Tag as CodesShowOnTreeView);
                        if (_ReturnFindCode.CodeMarkaz3 != "") _ReturnFindCode.CodeMarkaz3 = cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, _ReturnFindCode.CodeMarkaz3);
                        else if (_ReturnFindCode.CodeMarkaz2 != "") _ReturnFindCode.CodeMarkaz2 = cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, _ReturnFindCode.CodeMarkaz2);
                        else if (_ReturnFindCode.CodeMarkaz1 != "") _ReturnFindCode.CodeMarkaz1 = cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, _ReturnFindCode.CodeMarkaz1);
                        else _ReturnFindCode.Code = cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, _ReturnFindCode.Code);
                        InsertCodeHesabToGrid();
                        break;
                    case TypeCode.TodaryMoein:
                        // Center trees pass the matching center field of the node's tag to the
                        // editor and keep the returned code in FindCode for the rebuild's search.
                        FindCode = cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, ((CodesShowOnTreeView)treDerakht.SelectedNode.Tag).CodeMarkaz1);
                        InsertCodeHesabToGrid();
                        break;
                    case TypeCode.TodaryTafsili:
                        FindCode = cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, ((CodesShowOnTreeView)treDerakht.SelectedNode.Tag).CodeMarkaz2);
                        InsertCodeHesabToGrid();
                        break;
                    case TypeCode.TodaryTafsiliTafsili:
                        FindCode = cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, ((CodesShowOnTreeView)treDerakht.SelectedNode.Tag).CodeMarkaz3);
                        InsertCodeHesabToGrid();
                        break;
                    case TypeCode.Kala:
                        // Item nodes are passed to the editor as their tag's ToString text rather
                        // than as a CodesShowOnTreeView field.
                        FindCode = cynevo.code.NewListShow.EditCodes.EditCodeKala(this, treDerakht.SelectedNode.Tag.ToString());
                        InsertCodeHesabToGrid();
                        break;
                    // These owner types have no edit action.
                    case TypeCode.Masraf: break;
                    case TypeCode.KalaDastehDarakht: break;
                    case TypeCode.KalaGrohDarakht: break;
                    case TypeCode.KalaGrohDarakht2: break;
                    case TypeCode.KalaGrohDarakht3: break;
                }
            }
        }

        private void frmNemodarDerakhti_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so this handler sees keys before the tree does. Escape closes the
            // form and F9 opens frmCodingShart for the same owner in the same MDI parent. Every
            // key, including those two, is then passed on to the shared search handler.
            if (e.KeyCode == Keys.Escape) this.Close();
            if (e.KeyCode == Keys.F9)
            {
                ControlForm.frmCodingShart frm = new ControlForm.frmCodingShart(CurrentFormOwner);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            cynevo.controls.cynevoControl.Search.StartSearch(e, this, this.treDerakht);
        }

        private void treDerakht_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // This runs for clicks, for keys, and for every SelectedNode assignment this form
            // makes, including each step of the prefix walk. Nodes without a tag are ignored.
            if (e.Node.Tag != null)
            {
                switch (CurrentFormOwner)
                {
                    case TypeCode.Hesab:
                        CodesShowOnTreeView codes = e.Node.Tag as CodesShowOnTreeView;
                        if (codes.CodeMarkaz3 != "") { }
                        else if (codes.CodeMarkaz2 != "" || codes.CodeMarkaz1 != "") { }
                        // The balance control receives the node's account Code whichever center
                        // fields are filled.
                        mablagBedBes.ReturnCodeForSet (codes.Code);
                        break;
                    case TypeCode.TodaryMoein:
                        break;
                    case TypeCode.TodaryTafsili:
                        break;
                    case TypeCode.TodaryTafsiliTafsili:
                        break;
                    case TypeCode.Kala:
                        // Selecting an item clears the stock grid and refills it for the new item.
                        gridViewMogodi.Rows.Clear();
                        ShowMogodiKala(e);
                        break;
                }
            }
        }

        private void LoadAllColumnsShowByCustomStock()
        {
            // Runs only when the user's column setting shows custom stock in the item tree.
            // Otherwise the list keeps what it had, which is empty until a load happens. Each call
            // passes a fresh list to Load, so entries from an earlier rebuild are not carried over
            // in this field.
            if (cynevo.Setup.Entities.ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala == false) return;

            _ReturnListStockManage = new List<axKalahaListShowByCustomStockManage>();
            axKalahaListShowByCustomStockManageComponent _component = new axKalahaListShowByCustomStockManageComponent();
            _component.Load(_ReturnListStockManage);
        }
        private void ShowMogodiKala(TreeViewEventArgs e)
        {
            // The grid is emptied before the setting is checked, so with the setting off no rows
            // from an earlier item remain.
            gridViewMogodi.Rows.Clear();
            if (cynevo.Setup.Entities.ManageUser.ListColumns.KalaShowByCustomStockInTreeViewKala == false) return;

            axKalaListShowByCustomStockComponent _component = new axKalaListShowByCustomStockComponent();
            axKalaListShowByCustomStock _axKala = new axKalaListShowByCustomStock();
            axKalaListShowByCustomStockFilter filter = new axKalaListShowByCustomStockFilter();
            // The from and to item codes are both the node's code, so the range covers just that
            // item, as of today's date. LoadAll puts up to twenty stock values into _axKala.
            filter.AzCodeKala = e.Node.Tag.ToString();
            filter.TaCodeKala = e.Node.Tag.ToString();
            filter.Date = DateTime.Now.Date;
            filter.CodeAnbar = 0;
            filter.CodeGroh1 = "";
            filter.CodeGroh2 = "";
            filter.CodeGroh3 = "";
            filter.CodeGroh4 = "";
            filter.Id = 0;

            // Rows are written only when the load reports success; on any other status the grid
            // stays empty.
            if (_component.LoadAll(_axKala, _ReturnListStockManage, filter) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axKalahaListShowByCustomStockManage item in _ReturnListStockManage)
                {

                    // The header takes two lines: the entry's text, then a marker chosen by
                    // TypeStock, [+] for 0, [-] for 1 and [~] for anything else.
                    string sHeader = item.HeaderTextStock + Environment.NewLine +
                            (item.TypeStock == 0 ? "[+]" : (item.TypeStock == 1 ? "[-]" : "[~]"));

                    // ColorStock is read as a packed ARGB integer; for example, 0xFFFF0000 gives
                    // opaque red.
                    Color ForeColor = Color.FromArgb(item.ColorStock);
                    // CountAshar picks the decimal places of the N format. Values 2 to 9 map to N0
                    // to N7 (the value minus 2), 1 uses Anbar.CountAsharVahed1, and any other
                    // value uses Hesabdari.CountAsharTedad1. For example, CountAshar 4 gives N2,
                    // so 1234.5 shows as 1,234.50 under an English culture.
                    string Format = @"N" +
                        (item.CountAshar == 1 ? cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1 :
                        item.CountAshar == 2 ? 0 :
                        item.CountAshar == 3 ? 1 :
                        item.CountAshar == 4 ? 2 :
                        item.CountAshar == 5 ? 3 :
                        item.CountAshar == 6 ? 4 :
                        item.CountAshar == 7 ? 5 :
                        item.CountAshar == 8 ? 6 :
                        item.CountAshar == 9 ? 7 : cynevo.Setup.Entities.ManageApp.Hesabdari.CountAsharTedad1);

                    // The grid was just cleared and users cannot add rows, so the returned index
                    // counts entries in list order from 0. The switch below maps that index to
                    // stock slot index plus one.
                    int row = gridViewMogodi.Rows.Add(sHeader);
                    gridViewMogodi.Rows[row].DefaultCellStyle.ForeColor = ForeColor;

                    gridViewMogodi.Rows[row].Cells[1].Style.Format = Format;

                    // Only the first twenty entries have a slot; later rows get a header but no
                    // value.
                    switch (row)
                    {
                        case 0: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock1); break;
                        case 1: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock2); break;
                        case 2: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock3); break;
                        case 3: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock4); break;
                        case 4: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock5); break;
                        case 5: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock6); break;
                        case 6: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock7); break;
                        case 7: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock8); break;
                        case 8: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock9); break;
                        case 9: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock10); break;
                        case 10: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock11); break;
                        case 11: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock12); break;
                        case 12: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock13); break;
                        case 13: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock14); break;
                        case 14: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock15); break;
                        case 15: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock16); break;
                        case 16: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock17); break;
                        case 17: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock18); break;
                        case 18: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock19); break;
                        case 19: gridViewMogodi.SetCellValue(row, clmnMogodi, _axKala.Stock20); break;
                    }

                }
            }

            // Clearing the current cell leaves no cell highlighted after the refill.
            gridViewMogodi.CurrentCell = null;
        }

        private void treDerakht_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+Down and Shift+Up jump to the next or previous sibling, skipping any expanded
            // children. They mark the key handled so the tree does not move a second time.
            if (e.Shift == true)
            {
                if (e.KeyCode == Keys.Down)
                {
                    if (treDerakht.SelectedNode.NextNode != null)
                    {
                        treDerakht.SelectedNode = treDerakht.SelectedNode.NextNode;
                        e.Handled = true;
                    }
                }
                if (e.KeyCode == Keys.Up)
                {
                    if (treDerakht.SelectedNode.PrevNode != null)
                    {
                        treDerakht.SelectedNode = treDerakht.SelectedNode.PrevNode;
                        e.Handled = true;
                    }
                }
            }

            // After that, the key goes to the first matching test. F4Key or SpaceKey edits. Plain
            // arrows clear both typed-code buffers and the label, so typing starts afresh after
            // moving; Shift+arrows also reach this test. EnterKey acts on the node, F8Key deletes,
            // and the page-control tests jump to the last or first root node.
            if (cynevo.controls.cynevoControl.KeyDownManage.F4Key(e)) ReplaceCode();
            else if (cynevo.controls.cynevoControl.KeyDownManage.SpaceKey(e)) ReplaceCode();
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                FindCode = "";
                _ReturnFindCode.Code = "";
                lblFindCode.Text = "";
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e)) FetchEntereToCode();
            else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e)) FetchDelete();
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageDownControl(e))
            {
                // Only root nodes count, so the jump lands on the last top-level node, not the
                // last visible one.
                if (treDerakht.Nodes.Count > 0) treDerakht.SelectedNode = treDerakht.Nodes[treDerakht.Nodes.Count - 1];
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageUpControl(e))
            {
                if (treDerakht.Nodes.Count > 0) treDerakht.SelectedNode = treDerakht.Nodes[0];
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e)) { }
        }

        private void FetchDelete()
        {
            // Deletes the selected code through DeleteCode. On success it rebuilds the tree aimed
            // at the node that was just above it on screen, so the selection stays near where the
            // user was.
            if (treDerakht.SelectedNode != null)
            {
                if (treDerakht.SelectedNode.Tag != null)
                {
                    switch (CurrentFormOwner)
                    {
                        case TypeCode.Hesab:
                            // The node above is read before deleting because the rebuild replaces
                            // every node. With no node above, an empty target is used.
                            CodesShowOnTreeView pc = treDerakht.SelectedNode.PrevVisibleNode != null ? treDerakht.SelectedNode.PrevVisibleNode.Tag as CodesShowOnTreeView : new CodesShowOnTreeView();
                            CodesShowOnTreeView ct = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                            // Only plain account nodes are deleted. A node with any center code
                            // filled is left alone, without a message.
                            if (ct.CodeMarkaz1 == "" && ct.CodeMarkaz2 == "" && ct.CodeMarkaz3 == "")
                            {
                                switch (DeleteCode.CodeHesabDelete(ct.Code))
                                {
                                    // The two refusal statuses each show a message and leave the
                                    // tree as it is; UnhandledError shows nothing.
                                    case DeleteStatus.DeleteSuccessfull: _ReturnFindCode = pc; InsertCodeHesabToGrid(); break;
                                    case DeleteStatus.CodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد حساب گردش دارد"); break;
                                    case DeleteStatus.ChildeCodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد جزء گردش دارد"); break;
                                    case DeleteStatus.UnhandledError: 
                                        break;
                                }
                            }
                            break;
                        case TypeCode.TodaryMoein:
                            // Center and item trees use the tag's text as the code; empty text
                            // skips the delete.
                            if (!string.IsNullOrEmpty(treDerakht.SelectedNode.Tag.ToString()))
                            {
                                // The code of the node above is kept so a successful delete can
                                // point FindCode at it before the rebuild.
                                string sr = treDerakht.SelectedNode.PrevVisibleNode != null ? treDerakht.SelectedNode.PrevVisibleNode.Tag.ToString() : "";
                                FindCode = treDerakht.SelectedNode.Tag.ToString();
                                switch (DeleteCode.CodeMarkaz1Delete(FindCode))
                                {
                                    case DeleteStatus.DeleteSuccessfull: FindCode = sr; InsertCodeHesabToGrid(); break;
                                    case DeleteStatus.CodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد گردش دارد"); break;
                                    case DeleteStatus.ChildeCodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد جزء گردش دارد"); break;
                                    case DeleteStatus.UnhandledError:
                                        break;
                                }
                            }
                            break;
                        case TypeCode.TodaryTafsili:
                            if (!string.IsNullOrEmpty(treDerakht.SelectedNode.Tag.ToString()))
                            {
                                string sr = treDerakht.SelectedNode.PrevVisibleNode != null ? treDerakht.SelectedNode.PrevVisibleNode.Tag.ToString() : "";
                                FindCode = treDerakht.SelectedNode.Tag.ToString();
                                switch (DeleteCode.CodeMarkaz2Delete(FindCode))
                                {
                                    case DeleteStatus.DeleteSuccessfull: FindCode = sr; InsertCodeHesabToGrid(); break;
                                    case DeleteStatus.CodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد گردش دارد"); break;
                                    case DeleteStatus.ChildeCodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد جزء گردش دارد"); break;
                                    case DeleteStatus.UnhandledError:
                                        break;
                                }
                            }
                            break;
                        case TypeCode.TodaryTafsiliTafsili:
                            if (!string.IsNullOrEmpty(treDerakht.SelectedNode.Tag.ToString()))
                            {
                                string sr = treDerakht.SelectedNode.PrevVisibleNode != null ? treDerakht.SelectedNode.PrevVisibleNode.Tag.ToString() : "";
                                FindCode = treDerakht.SelectedNode.Tag.ToString();
                                switch (DeleteCode.CodeMarkaz3Delete(FindCode))
                                {
                                    case DeleteStatus.DeleteSuccessfull: FindCode = sr; InsertCodeHesabToGrid(); break;
                                    case DeleteStatus.CodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد گردش دارد"); break;
                                    case DeleteStatus.ChildeCodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد جزء گردش دارد"); break;
                                    case DeleteStatus.UnhandledError:
                                        break;
                                }
                            }
                            break;
                        case TypeCode.Kala:
                            if (!string.IsNullOrEmpty(treDerakht.SelectedNode.Tag.ToString()))
                            {
                                string sr = treDerakht.SelectedNode.PrevVisibleNode != null ? treDerakht.SelectedNode.PrevVisibleNode.Tag.ToString() : "";
                                FindCode = treDerakht.SelectedNode.Tag.ToString();
                                switch (DeleteCode.CodeKalaDelete(FindCode))
                                {
                                    case DeleteStatus.DeleteSuccessfull: FindCode = sr; InsertCodeHesabToGrid(); break;
                                    case DeleteStatus.CodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد کالا گردش دارد"); break;
                                    case DeleteStatus.ChildeCodeHasGardesh: cynevo.controls.cynevoControl.ErorInSystem("کد جزء گردش دارد"); break;
                                    case DeleteStatus.UnhandledError:
                                        break;
                                }
                            }
                            break;
                    }
                }
            }
        }

        private void FetchEntereToCode()
        {
            // Acts on the selected node, from Enter or double-click, according to CurrentFormMode.
            // A missing node, a missing tag or empty tag text does nothing.
            if (treDerakht.SelectedNode != null)
            {
                if (treDerakht.SelectedNode.Tag != null)
                {
                    if (!string.IsNullOrEmpty(treDerakht.SelectedNode.Tag.ToString()))
                    {
                        switch (this.CurrentFormMode)
                        {
                            case FormModeSelect.ForReport:
                                switch (CurrentFormOwner)
                                {
                                    case TypeCode.Hesab:
                                        CodesShowOnTreeView cs = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        cynevo.code.NewListShow.ManageFormCtrlF12 mn = new cynevo.code.NewListShow.ManageFormCtrlF12();
                                        // The account list helper gets the code and the node's
                                        // depth. If it hands back a non-empty FindCode, that code
                                        // becomes the target and the tree is rebuilt so it ends up
                                        // selected.
                                        mn.FetchListCodeHesab(this, cs.Code, treDerakht.SelectedNode.Level);
                                        if (mn.FindCode != "")
                                        {
                                            _ReturnFindCode.Code = mn.FindCode;
                                            InsertCodeHesabToGrid();
                                        }
                                        break;
                                    case TypeCode.TodaryMoein:
                                        CodesShowOnTreeView gc = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        // In report mode, center nodes open frmMainGardesh in the
                                        // same MDI parent. It is filtered to just this center code
                                        // and set to the matching GardeshMarkaz mode.
                                        Acc.Report.frmMainGardesh wq = new Report.frmMainGardesh();
                                        wq.MdiParent = this.MdiParent;
                                        wq.codeShart0.ReturnFilterOnlyThisCodeForReport = gc.CodeMarkaz1;
                                        wq.CurrentGardeshMode = Report.TypeGardeshMode.GardeshMarkaz1;
                                        wq.Show();
                                        break;
                                    case TypeCode.TodaryTafsili:
                                        CodesShowOnTreeView csd = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        Acc.Report.frmMainGardesh gl = new Report.frmMainGardesh();
                                        gl.MdiParent = this.MdiParent;
                                        gl.codeShart0.ReturnFilterOnlyThisCodeForReport = csd.CodeMarkaz2;
                                        gl.CurrentGardeshMode = Report.TypeGardeshMode.GardeshMarkaz2;
                                        gl.Show();
                                        break;
                                    case TypeCode.TodaryTafsiliTafsili:
                                        CodesShowOnTreeView cse = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        Acc.Report.frmMainGardesh gs = new Report.frmMainGardesh();
                                        gs.MdiParent = this.MdiParent;
                                        gs.codeShart0.ReturnFilterOnlyThisCodeForReport = cse.CodeMarkaz3;
                                        gs.CurrentGardeshMode = Report.TypeGardeshMode.GardeshMarkaz3;
                                        gs.Show();
                                        break;
                                    case TypeCode.Kala:
                                        FetchEnterCodeKala();
                                        break;
                                }
                                break;
                            case FormModeSelect.ForSelect:
                                switch (CurrentFormOwner)
                                {
                                    case TypeCode.Hesab:
                                        // Select mode stores the node's code in FindCode and
                                        // closes. The field used matches the tree: account Code,
                                        // CodeMarkaz1, CodeMarkaz2 or CodeMarkaz3, or the item tag
                                        // text.
                                        CodesShowOnTreeView codes = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        FindCode = codes.Code; this.Close();
                                        break;
                                    case TypeCode.TodaryMoein:
                                        CodesShowOnTreeView gcr = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        FindCode = gcr.CodeMarkaz1; this.Close();
                                        break;
                                    case TypeCode.TodaryTafsili:
                                        CodesShowOnTreeView gca = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        FindCode = gca.CodeMarkaz2; this.Close();
                                        break;
                                    case TypeCode.TodaryTafsiliTafsili:
                                        CodesShowOnTreeView gcs = treDerakht.SelectedNode.Tag as CodesShowOnTreeView;
                                        FindCode = gcs.CodeMarkaz3; this.Close();
                                        break;
                                    case TypeCode.Kala:
                                        FindCode = treDerakht.SelectedNode.Tag.ToString(); this.Close();
                                        break;
                                }
                                break;
                        }
                    }
                }
            }
        }
        private void FetchEnterCodeKala()
        {
            // Same round trip as the account report branch, but for items. The list helper gets
            // the item code and an empty second argument, and a non-empty result goes to FindCode
            // before the rebuild.
            cynevo.code.NewListShow.ManageFormCtrlF12 mn = new cynevo.code.NewListShow.ManageFormCtrlF12();
            mn.FetchListCodeKala(this, treDerakht.SelectedNode.Tag.ToString(), "");
            if (mn.FindCode != "")
            {
                FindCode = mn.FindCode;
                InsertCodeHesabToGrid();
            }
        }

        /// <summary>
        /// اگر بازشده نبد باز کند و اگر باز بود قطعا به زیر گره بعدی میرودد نه اندازای باز که گاها اون را هم باز کرده و مجبورش میکنند بسته 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treDerakht_DoubleClick(object sender, EventArgs e)
        {
            if (treDerakht.SelectedNode == null) return;
            // A collapsed parent is both opened and handed to FetchEntereToCode, so in select mode
            // it returns the parent's code and closes. An already open parent instead moves the
            // selection to its first child. A leaf goes straight to FetchEntereToCode.
            if (treDerakht.SelectedNode.Nodes.Count != 0)
            {
                if (!treDerakht.SelectedNode.IsExpanded)
                {
                    treDerakht.SelectedNode.Expand();
                    FetchEntereToCode();
                }
                else
                {
                    treDerakht.SelectedNode.Expand();
                    treDerakht.SelectedNode = treDerakht.SelectedNode.FirstNode;
                }
            }
            else
            {
                treDerakht.SelectedNode.Expand();
                FetchEntereToCode();
            }
        }

        private void cmbMogodiKalaSystem_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void treDerakht_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Account trees use the prefix walk through _ReturnFindCode, and the other listed
            // owners use the strFindCode search. Owners without a case ignore typed characters.
            switch (CurrentFormOwner)
            {
                case TypeCode.Hesab:
                    GoToCode(e);
                    break;
                case TypeCode.TodaryMoein:
                    GoToCodeOLD(e);
                    break;
                case TypeCode.TodaryTafsili:
                    GoToCodeOLD(e);
                    break;
                case TypeCode.TodaryTafsiliTafsili:
                    GoToCodeOLD(e);
                    break;
                case TypeCode.Kala:
                    GoToCodeOLD(e);
                    break;
            }
        }

        private void cmbExpandType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 collapses everything, and indexes 2 to 6 expand down to level index minus 1,
            // so index 3 expands to level 2. Any other index, including 0 and 7, opens every node.
            if (this.cmbExpandType.SelectedIndex == 1) cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.CloseAll(treDerakht);
            else if (this.cmbExpandType.SelectedIndex == 2) cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treDerakht, 1);
            else if (this.cmbExpandType.SelectedIndex == 3) cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treDerakht, 2);
            else if (this.cmbExpandType.SelectedIndex == 4) cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treDerakht, 3);
            else if (this.cmbExpandType.SelectedIndex == 5) cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treDerakht, 4);
            else if (this.cmbExpandType.SelectedIndex == 6) cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.ExpandToLevel(treDerakht, 5);
            else cynevo.controls.cynevoControl.ObjectSet.TreeViewSet.ExpandLevel.OpenAll(treDerakht);
        }

        private void ckShowLinkedMarakez_CheckedChanged(object sender, EventArgs e)
        {
            // The tree is rebuilt so the account loader picks up the new checkbox state. The usual
            // reselection then tries to land on the same target code.
            InsertCodeHesabToGrid();
        }
    }
}

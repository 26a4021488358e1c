/*
 * Code-behind for a list form that shows axHeaderSanad records in a grid, with filter tabs, action
 * buttons and context menus. The constructor sets each grid column's value type and its setup
 * keys. It then shows or hides controls by the current user's roles, and only after that wires the
 * two combo boxes' change handlers. The grid is filled in two steps. SetCountRowsGridView sizes
 * the grid first, and FetchSanadListToGrid then writes each existing row from the list entry with
 * the same index. Row colouring compares each record with ReturnLastSanadGhatei, which
 * FetchLastDateAsnadGhatei reloads at the start of every fill. Grid and date-box updates go
 * through Invoke, so the UI changes run on the control's thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using DALC.User;
using CL.Security;
using Acc.ControlForm;

namespace Acc.Sanad {
	public partial class frmaxSanadList : GeneralFRM.AminControl.FormAmin {
		/// <summary>
		/// Grid whose rows are written by index from an axHeaderSanad list; each row's Tag keeps
		/// the entity it shows.
		/// </summary>
		GeneralFRM.FennotroControl.GridViewFennotro GridViewListSanad;
		System.Windows.Forms.TableLayoutPanel tblpListAsnad;
		GeneralFRM.FennotroControl.ButtonFennotro btnExitAsnadList;
		GeneralFRM.FennotroControl.ButtonFennotro btnSendListAsnad;
		GeneralFRM.FennotroControl.ButtonFennotro btnSystemMain;
		GeneralFRM.FennotroControl.ButtonFennotro btnShomareListAsnad;
		public GeneralFRM.FennotroControl.ButtonFennotro btnEditListAsanad;
		GeneralFRM.FennotroControl.ButtonFennotro btnMoveListAsnad;
		GeneralFRM.FennotroControl.ButtonFennotro btnDeleteListAsanad;
		GeneralFRM.FennotroControl.ButtonFennotro btnNewListAsanad;
		GeneralFRM.FennotroControl.ButtonFennotro btnPrintListAsnad;
		GeneralFRM.FennotroControl.ButtonFennotro btnReceiveListAsnad;
		GeneralFRM.FennotroControl.ButtonFennotro btnEdgham;
		public GeneralFRM.FennotroControl.ButtonFennotro btnMoshahedeSanad;
		System.Windows.Forms.Panel panel1;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
		System.Windows.Forms.ContextMenuStrip contextMenuStripSelectItem;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSelectHesab;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSelectAnbar;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSelectForush;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSelectCash;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemSelectPay;
		GeneralFRM.FennotroControl.ButtonFennotro btnStateSanad;
		System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemImportData;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemImportFromText;
		GeneralFRM.FennotroControl.ButtonFennotro btnGhateiKardanAsnad;
		System.Windows.Forms.ContextMenuStrip contextMenuStripGhateiKardanAsnad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemGhateiKardanAsnadMovaghat;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemGhateiKardanSelectedSanad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemGhateiKardanRadifFaal;
		System.Windows.Forms.TableLayoutPanel tlpKol;
		GeneralFRM.AminControl.TabControlAmin tbcSharhSanad;
		System.Windows.Forms.TabPage tpgListAsnad;
		GeneralFRM.AminControl.LabelAmin lblNameCountAsnadGhatei;
		GeneralFRM.AminControl.LabelAmin lblCountAsnadGhatei;
		public GeneralFRM.AminControl.DateTextBox txtLastDateSanadGhateiShode;
		GeneralFRM.AminControl.LabelAmin lblLastDateSanadGhatei;
		System.Windows.Forms.TabPage tpgDateAndNum;
		System.Windows.Forms.TabPage tpgSharhSanad;
		System.Windows.Forms.TabPage tpgMabaleg;
		System.Windows.Forms.TabPage tpgCode;
		CodeShart txtCodeKala;
		CodeShart txtCodeMarkaz3;
		CodeShart txtCodeMarkaz2;
		CodeShart txtCodeMarkaz1;
		System.Windows.Forms.TabPage tpgSystemOwner;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckSystemAnbar;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckSystemHesab;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckSystemCash;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckSystemForush;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckSystemPay;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1Sanad;
		GeneralFRM.FennotroControl.TextBoxFennotro txtMablagArticleTa;
		GeneralFRM.FennotroControl.TextBoxFennotro txtMablagArticleAz;
		GeneralFRM.AminControl.LabelAmin lblMablagArticleTa;
		GeneralFRM.AminControl.LabelAmin lblMablagArticleAz;
		GeneralFRM.FennotroControl.TextBoxFennotro txtMablagSanadTa;
		GeneralFRM.FennotroControl.TextBoxFennotro txtMablagSanadAz;
		GeneralFRM.AminControl.LabelAmin lblMablagSanadTa;
		GeneralFRM.AminControl.LabelAmin lblMablagSanadAz;
		GeneralFRM.FennotroControl.TextBoxFennotro txtMablagArzArticleTa;
		GeneralFRM.FennotroControl.TextBoxFennotro txtMablagArzArticleAz;
		GeneralFRM.AminControl.LabelAmin lblMablagArzArticleTa;
		GeneralFRM.AminControl.LabelAmin lblMablagArzArticleAz;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateSanadTa;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDateSanadAz;
		public GeneralFRM.FennotroControl.TextBoxFennotro txtShAtfTa;
		GeneralFRM.AminControl.LabelAmin lblTaShAtf;
		public GeneralFRM.FennotroControl.TextBoxFennotro txtShAtfAz;
		GeneralFRM.AminControl.LabelAmin lblAzShAtf;
		public GeneralFRM.FennotroControl.TextBoxFennotro txtShSanadTa;
		GeneralFRM.AminControl.LabelAmin lblTaShSanad;
		public GeneralFRM.FennotroControl.TextBoxFennotro txtShSanadAz;
		GeneralFRM.AminControl.LabelAmin lblAzShSanad;
		GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticle;
		GeneralFRM.AminControl.LabelAmin lblSharhArticle;
		GeneralFRM.FennotroControl.TextBoxFennotro txtSharhSanad;
		GeneralFRM.AminControl.LabelAmin lblSharhSanad;
		CodeShart txtCodeHesab;
		System.Windows.Forms.TabPage tpgKarbarEdit;
		GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtEditDateTa;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtEditDateAz;
		GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInsertDateTa;
		GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInsertDateAz;
		GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin4;
		GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin3;
		GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin5;
		GeneralFRM.AminControl.GroupBoxAmin grpVaziat;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckVaziatDaem;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckVaziatMovaghat;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckVaziatPishNevis;
		GeneralFRM.AminControl.GroupBoxAmin grpSystem;
		System.Windows.Forms.ContextMenuStrip contextMenuStripErsalAsnad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemErsalAsnad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemErsalAsnadSelected;
		System.Windows.Forms.ContextMenuStrip contextMenuRefreshNumSanad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemNumSanad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemNumAtf;
		System.Windows.Forms.ContextMenuStrip contextMenuStripLinkedForm;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFaktors;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemAnbars;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemFishs;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemCashs;
		System.Windows.Forms.ContextMenuStrip contextMenuStripEdghamAsnad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemEdghamAsnad;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemEdghamAsnadSelected;
		GeneralFRM.AminControl.ToolStripMenuItemAmin ToolStripMenuItemImportFromExcel;
		System.Windows.Forms.DataGridViewImageColumn clmnPeivastFile;
		System.Windows.Forms.DataGridViewCheckBoxColumn clmnIsErsal;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
		System.Windows.Forms.DataGridViewCheckBoxColumn clmnDelSelected;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2Sanad;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPeivast;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateSanad;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablag;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTypeSanad;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnModeSanad;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSystemOwner;
		GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Sanad;
		GeneralFRM.FennotroControl.CheckBoxFennotro ckSystemAmval;
		GeneralFRM.AminControl.ComboBoxAmin cmbGateiType;
		System.Windows.Forms.TabPage tpgMerge;
		GeneralFRM.AminControl.ComboBoxAmin cmbMergeState;
		GeneralFRM.FennotroControl.ButtonFennotro btnMerge;
		GeneralFRM.AminControl.LabelAmin lblMergeInfo;
		GeneralFRM.FennotroControl.ButtonFennotro btnDeleteSourceOfMerge;
		/// <summary>
		/// Starts as an empty entity rather than null, so the date and number comparisons in
		/// FetchSanadListToGrid have an object to read even if loading the last record fails.
		/// </summary>
		public CL.EntityClasses.axHeaderSanad ReturnLastSanadGhatei {
			get;
			set;
		} = new CL.EntityClasses.axHeaderSanad();
		bool bCanLoadAgainSanad = false;
		System.ComponentModel.IContainer components = null;
		/// <summary>
		/// ghateiType becomes cmbGateiType's initial SelectedIndex, so it must be a valid item
		/// index; ComboBox throws ArgumentOutOfRangeException for an index outside its items.
		/// </summary>
		public frmaxSanadList(int ghateiType = 2) {
			this.InitializeComponent();
			this.cmbGateiType.SelectedIndex = ghateiType;
			// A DataGridViewImageColumn shows a placeholder image for null cells by default;
			// clearing NullValue leaves rows with no file image blank instead.
			clmnPeivastFile.DefaultCellStyle.NullValue = null;
			// Numeric and date column types here differ from the text type set on the number
			// columns below, so those columns can be handled as numbers and dates rather than as
			// strings.
			clmnMablag.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
			clmnTedadArticle.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Number;
			clmnDateSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Date;
			clmnNum2Sanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
			clmnNumSanad.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
			clmnPeivast.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
			// These key names are passed to the columns as they stand; the string keys carry width
			// names and the bool keys carry setting names, both looked up inside the column class.
			clmnFilter1Sanad.NameFieldInSetupString = "SanadHeaderFilter1Width";
			clmnKarbar.NameFieldInSetupString = "SanadHeaderKarbarWidth";
			clmnModeSanad.NameFieldInSetupString = "SanadHeaderModeWidth";
			clmnSystemOwner.NameFieldInSetupString = "SanadHeaderSystemOwnerWidth";
			clmnTypeSanad.NameFieldInSetupString = "SanadHeaderTypeWidth";
			clmnNum2Sanad.NameFieldInSetupBool = "CheckListShomareAtf";
			clmnPeivast.NameFieldInSetupBool = "LstPeivastSanad";
			clmnTedadArticle.NameFieldInSetupBool = "LstTedadArticleSanad";
			this.FetchGridViewclmn();
			// Visibility is applied once here, for the user logged in when the form is built; a
			// change of role later does not update an open form.
			this.FetchRoleKarbar();
			// The handler is attached only after SelectedIndex has been set, so the initial value
			// does not raise cmbGateiType_SelectedIndexChanged during construction.
			this.cmbGateiType.SelectedIndexChanged += this.cmbGateiType_SelectedIndexChanged;
			// Same order as for cmbGateiType: the merge state starts at index 0 without running
			// its change handler.
			this.cmbMergeState.SelectedIndex = 0;
			this.cmbMergeState.SelectedIndexChanged += this.cmbMergeState_SelectedIndexChanged;
		}
		/// <summary>
		/// Wheel input goes to KeyDownManage with the list grid. base.OnMouseWheel is not called,
		/// so the form's own MouseWheel event is not raised.
		/// </summary>
		protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e) {
			KeyDownManage.OnMouseWhell(e, this.GridViewListSanad);
		}
		/// <summary>
		/// Runs on the UI thread, which is why FetchCountAsnadGhatei can set its label directly
		/// without Invoke.
		/// </summary>
		private void frmaxSanadList_Load(object sender, EventArgs e) {
			this.FetchCountAsnadGhatei();
			// Context menus do not take the form's font, so each menu is set to it here to match
			// the rest of the form.
			this.contextMenuStripSelectItem.Font = this.Font;
			this.contextMenuStripSodorSanad.Font = this.Font;
			this.contextMenuStripGhateiKardanAsnad.Font = this.Font;
			this.contextMenuStripErsalAsnad.Font = this.Font;
			this.contextMenuStripLinkedForm.Font = this.Font;
			this.FetchSizeTabFilter();
		}
		/// <summary>
		/// Fills the shared ReturnLastSanadGhatei and shows its date. Only the text box is cleared
		/// on a non-NoError status; the property object is not replaced here, so it keeps whatever
		/// the load call left in it.
		/// </summary>
		void FetchLastDateAsnadGhatei() {
			BLL.axHeaderSanadComponent bllSanadHead = new BLL.axHeaderSanadComponent();
			if(bllSanadHead.LoadLastSanadGhatei(this.ReturnLastSanadGhatei) == BLL.OperationStatus.axHeaderSanadComponentStatus.NoError) {
				// Invoke marshals the text change to the text box's thread, since this method is
				// reached from FetchSanadListToGrid, whose grid updates also go through Invoke.
				this.txtLastDateSanadGhateiShode.Invoke(new MethodInvoker(() => {
					this.txtLastDateSanadGhateiShode.Text = this.ReturnLastSanadGhatei.Date_Sanadstr;
				}));
			} else {
				this.txtLastDateSanadGhateiShode.Invoke(new MethodInvoker(() => {
					this.txtLastDateSanadGhateiShode.Text = "";
				}));
			}
		}
		/// <summary>
		/// Asks the component for a count through a fresh axReportFilter and reads the result back
		/// from its NumberFilter. Any status other than NoError shows "0" rather than a stale or
		/// partial value.
		/// </summary>
		void FetchCountAsnadGhatei() {
			CL.EntityClasses.axReportFilter axRpFLTzTedadSanadGhatei = new CL.EntityClasses.axReportFilter();
			BLL.axHeaderSanadComponent bllSanadHead = new BLL.axHeaderSanadComponent();
			if(bllSanadHead.LoadCountSandGhatei(axRpFLTzTedadSanadGhatei) == BLL.OperationStatus.axHeaderSanadComponentStatus.NoError) {
				this.lblCountAsnadGhatei.Text = axRpFLTzTedadSanadGhatei.NumberFilter.ToString();
			} else {
				this.lblCountAsnadGhatei.Text = "0";
			}
		}
		/// <summary>
		/// Filled from the MoshahedeListAsnadMovaghat role in FetchRoleKarbar; it holds the answer
		/// for code outside the role checks below.
		/// </summary>
		public bool isInRoleViewListAsnadMovaghat {
			get;
			set;
		}
		/// <summary>
		/// Each block asks UserStaticsInDALC.User for one role and passes true or false to
		/// RoleManage for the matching control, so every listed control ends up explicitly shown or
		/// hidden.
		/// </summary>
		void FetchRoleKarbar() {
			this.isInRoleViewListAsnadMovaghat = UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.MoshahedeListAsnadMovaghat);
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.PrintAsnad)) {
				RoleManage.FetchVisibleButton(btnPrintListAsnad, false);
			} else {
				RoleManage.FetchVisibleButton(btnPrintListAsnad, true);
			}
			// One role controls both the delete button and the ckDeleteAll check box, so a user
			// either gets both or neither.
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.DeleteSanad)) {
				RoleManage.FetchVisibleButton(btnDeleteListAsanad, false);
				RoleManage.FetchVisibleCheckBox(ckDeleteAll, false);
			} else {
				RoleManage.FetchVisibleButton(btnDeleteListAsanad, true);
				RoleManage.FetchVisibleCheckBox(ckDeleteAll, true);
			}
			// The edit and view buttons share the MoshahedeSanad role; a user without view rights
			// also loses the edit button.
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.MoshahedeSanad)) {
				RoleManage.FetchVisibleButton(btnEditListAsanad, false);
				RoleManage.FetchVisibleButton(btnMoshahedeSanad, false);
			} else {
				RoleManage.FetchVisibleButton(btnEditListAsanad, true);
				RoleManage.FetchVisibleButton(btnMoshahedeSanad, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.SanadHesabdari.InsertSanad)) {
				RoleManage.FetchVisibleButton(btnNewListAsanad, false);
			} else {
				RoleManage.FetchVisibleButton(btnNewListAsanad, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.GabegaeiAsnad)) {
				RoleManage.FetchVisibleButton(btnMoveListAsnad, false);
			} else {
				RoleManage.FetchVisibleButton(btnMoveListAsnad, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.ShomareGozariAsnad)) {
				RoleManage.FetchVisibleButton(btnShomareListAsnad, false);
			} else {
				RoleManage.FetchVisibleButton(btnShomareListAsnad, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.EdghamAsnad)) {
				RoleManage.FetchVisibleButton(btnEdgham, false);
			} else {
				RoleManage.FetchVisibleButton(btnEdgham, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.SystemMain)) {
				RoleManage.FetchVisibleButton(btnSystemMain, false);
			} else {
				RoleManage.FetchVisibleButton(btnSystemMain, true);
			}
			// The send and receive buttons are both gated on the ErsalAsnad role, so they always
			// appear or disappear together.
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.ErsalAsnad)) {
				RoleManage.FetchVisibleButton(btnSendListAsnad, false);
			} else {
				RoleManage.FetchVisibleButton(btnSendListAsnad, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadMovaghat.ErsalAsnad)) {
				RoleManage.FetchVisibleButton(btnReceiveListAsnad, false);
			} else {
				RoleManage.FetchVisibleButton(btnReceiveListAsnad, true);
			}
			// Without this role the combo box that picks which records to list is hidden, and the
			// user stays on the index given to the constructor.
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.ListAsnadGhateiShode.MoshahedeListAsnadGhatei)) {
				RoleManage.FetchVisibleComboBox(this.cmbGateiType, false);
			} else {
				RoleManage.FetchVisibleComboBox(this.cmbGateiType, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.VaziatSanad.MoshahedeVaziatSanad)) {
				RoleManage.FetchVisibleButton(btnStateSanad, false);
			} else {
				RoleManage.FetchVisibleButton(btnStateSanad, true);
			}
			if(!UserStaticsInDALC.User.IsInRole(AppRoles.Main.Asnad.GhateiKardanAsnadMovaghat)) {
				RoleManage.FetchVisibleButton(btnGhateiKardanAsnad, false);
			} else {
				RoleManage.FetchVisibleButton(btnGhateiKardanAsnad, true);
			}
		}
		/// <summary>
		/// Expects the grid's RowCount to be set already (see SetCountRowsGridView) and axSanadList
		/// to hold at least one entry per row. Rows are matched to entries by DRow.Index, so a
		/// shorter list throws ArgumentOutOfRangeException into the catch. The exception is then
		/// logged and the grid is not made visible.
		/// </summary>
		void FetchSanadListToGrid(List<CL.EntityClasses.axHeaderSanad> axSanadList) {
			try {
				// Must run before the loop, because the red-row test compares every record with
				// the ReturnLastSanadGhatei this call fills.
				this.FetchLastDateAsnadGhatei();
				// A stored Num_Sanad value (0 or less means none) used to choose which row becomes
				// current once the loop ends.
				int iSanadSelected = cynevo.Setup.Entities.ManageObject.SanadSelected;
				int iSelectedRow = 0;
				foreach(System.Windows.Forms.DataGridViewRow DRow in GridViewListSanad.Rows) {
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnIsErsal, axSanadList[DRow.Index].IsErsalSanad, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow,
										   clmnDateSanad,
										   GridViewListSanad.ReturnDateMiladiOrShamsi(axSanadList[DRow.Index].Date_Sanadstr,
										   axSanadList[DRow.Index].Date_Sanad),
										   false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnKarbar, axSanadList[DRow.Index].User_Insert_Sanad, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnMablag, axSanadList[DRow.Index].Mablag_Sanad, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnNum2Sanad, axSanadList[DRow.Index].Num_Atf, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnNumSanad, axSanadList[DRow.Index].Num_Sanad, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnPeivast, axSanadList[DRow.Index].Num_Peyvast, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnSharh, axSanadList[DRow.Index].Sharh_Sanad, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnTedadArticle, axSanadList[DRow.Index].Tedad_Article, false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnTypeSanad, Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSanadType(axSanadList[DRow.Index].Type_Sanad), false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnModeSanad, Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSanadMode(axSanadList[DRow.Index].Mode_Sanad), false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnSystemOwner, Acc.Cash.GeneralFAK.ReturnCodeProperties.ReturnSystemOwner(axSanadList[DRow.Index].SystemOwner), false);
					FormListGrid.SetValueCell(GridViewListSanad, DRow, clmnFilter1Sanad, axSanadList[DRow.Index].NameFilter1Sanad, false);
					// Rows can be reused between loads, so colour and alignment are reset before
					// the rules below apply; otherwise a row would keep the last record's styling.
					DRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Empty;
					DRow.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
					// The rules run in order and later ones win. Gray marks IsGhateiSanad, but
					// Mode_Sanad 0 overrides it with blue and right alignment. Red is only tested
					// when Mode_Sanad is not 0.
					if(axSanadList[DRow.Index].IsGhateiSanad) {
						DRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Gray;
					}
					if(axSanadList[DRow.Index].Mode_Sanad == 0) {
						DRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
						DRow.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
					} else {
						// Red marks a record that is not IsGhateiSanad yet comes before the last
						// such record. That means an earlier date, or the same date with a lower
						// Num_Sanad. With a last record on date D numbered 50, a non-Ghatei record
						// on D numbered 40 turns red, while one numbered 60 keeps the default
						// colour.
						if((axSanadList[DRow.Index].Date_Sanad < this.ReturnLastSanadGhatei.Date_Sanad
							&& !axSanadList[DRow.Index].IsGhateiSanad) ||
							(
							axSanadList[DRow.Index].Date_Sanad == this.ReturnLastSanadGhatei.Date_Sanad &&
							axSanadList[DRow.Index].Num_Sanad < this.ReturnLastSanadGhatei.Num_Sanad &&
							!axSanadList[DRow.Index].IsGhateiSanad
							)
							) {
							DRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
						}
					}
					// The last row in grid order whose Num_Sanad equals or is below the stored
					// number wins. For numbers 10, 20, 30 and a stored 25, rows 0 and 1 match and
					// row 1 is chosen. If nothing matches, row 0 stays selected.
					if(iSanadSelected > 0) {
						if(axSanadList[DRow.Index].Num_Sanad == iSanadSelected) {
							iSelectedRow = DRow.Index;
						} else {
							if(axSanadList[DRow.Index].Num_Sanad < iSanadSelected) {
								iSelectedRow = DRow.Index;
							}
						}
					}
					DRow.Tag = axSanadList[DRow.Index];
				}
				// With no rows, Rows[0] would throw, so the current cell is only set when the grid
				// has rows.
				if(GridViewListSanad.RowCount > 0) {
					GridViewListSanad.Invoke(new MethodInvoker(() => {
						this.GridViewListSanad.CurrentCell = this.GridViewListSanad.Rows[iSelectedRow].Cells[this.clmnNumSanad.Name];
					}));
				}
				// The grid is shown and its first row centred only after all rows are written, so
				// the user does not see it half-filled.
				GridViewListSanad.Invoke(new MethodInvoker(() => {
					GridViewListSanad.Visible = true;
					base.SelectFirstRowOnCenterScreen();
				}));
			} catch(Exception exc) {
				// Failures are logged with this method's signature text and are not rethrown;
				// after a failure the grid stays as it was, possibly hidden.
				cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.BLL, exc, "private void FetchSanadListToGrid(List<axHeaderSanad> axSanadList)");
			}
		}
		/// <summary>
		/// Sets the grid's row count on the UI thread; FetchSanadListToGrid then fills exactly this
		/// many rows, so the count should match the list passed to it.
		/// </summary>
		void SetCountRowsGridView(int iCount) {
			GridViewListSanad.Invoke(new MethodInvoker(() => {
				GridViewListSanad.RowCount = iCount;
			}));
		}
		public int FK_tbl_IvAnbarList {
			get;
			set;
		}
		public int FK_tbl_axFaktorList {
			get;
			set;
		}
		public CL.EntityClasses.axLinkCashArticleByHeaderSanad FK_tbl_axLinkCashArticleByHeaderSanad {
			get;
			set;
		}
		public List<int> ReturnListIdSanadForShow { get;set; }
	}
}

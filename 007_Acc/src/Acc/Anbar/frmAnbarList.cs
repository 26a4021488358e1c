using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Acc.ControlForm;
using Acc.ExportAccounting;
using cynevo.amnControl;
using cynevo.controls;
using cynevo.controls.Model;
using cynevo.CR;
using cynevo.DLL;
using cynevo.Fn;
using cynevo.oc.Fn;
using cynevo.pbl;
using cynevo.pbl.Classes;
using cynevo.procedure;
using CL.TableStructure;
using CrystalDecisions.Shared;
using DALC.Construction;
using DALC.Warehouse;
using DALC.Wealth;
using Priroto;
using GeneralFRM.AminControl;
using Environment = System.Environment;
using Model = Acc.Anbar.Model;

namespace Acc.Anbar {
	public partial class frmAnbarList:FormAmin {
		#region Controls

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private GeneralFRM.FennotroControl.GridViewFennotro GridView;
		private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
		private System.Windows.Forms.Panel panel11;
		private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
		private GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
		private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaft;
		private GeneralFRM.FennotroControl.ButtonFennotro btnChangeState;
		private GeneralFRM.FennotroControl.ButtonFennotro btnNew;
		private GeneralFRM.FennotroControl.ButtonFennotro btnPrint;
		private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
		private GeneralFRM.FennotroControl.ButtonFennotro btnSend;
		private GeneralFRM.FennotroControl.ButtonFennotro btnSanad;
		private GeneralFRM.FennotroControl.ButtonFennotro btnSodorSanad;
		private GeneralFRM.FennotroControl.ButtonFennotro btnEdit;
		private System.Windows.Forms.ContextMenuStrip contextMenuSanad;
		private System.Windows.Forms.ToolStripMenuItem toolStripSanadMoghabel;
		private System.Windows.Forms.ToolStripMenuItem toolStripFaktor;
		private System.Windows.Forms.ToolStripMenuItem toolStripSanadHesabdari;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripSodorSanad;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadAll;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadSelectedItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSodorSanadThisFaktor;
		private System.Windows.Forms.ToolStripMenuItem toolStripChangeFormType;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripDaryaft;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDaryaftFromXml;
		private System.Windows.Forms.ToolStripMenuItem TextToolStripMenuItemDaryaftFromText;
		private System.Windows.Forms.ToolStripMenuItem toolStripSefaresht;
		private GeneralFRM.FennotroControl.ButtonFennotro btnEbtal;
		public Contorols.CodehaView codehaViewAnbar;
		public Contorols.CodehaView codehaViewAnbarType;
		private System.Windows.Forms.ToolStripMenuItem toolStripSanadLinkFormByOtherForm;
		private System.Windows.Forms.ToolStripMenuItem toolStripFormTolidKala;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemDaryaftFromTozinTextFile;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripChangeState;
		private System.Windows.Forms.ToolStripComboBox ToolStripMenuItemLevelcontextMenuStripChangeState;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemTaeidcontextMenuStripChangeState;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemNotTaeidcontextMenuStripChangeState;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemOpenStatecontextMenuStripChangeState;
		private GeneralFRM.FennotroControl.ButtonFennotro btnUnLockFormAnbar;
		private GeneralFRM.FennotroControl.ButtonFennotro btnLockFormAnbar;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripLockBargeAnbar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLockFormAnbar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSelectedFormAnbar;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripUnLockBargeAnbar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUnLockFormAnbar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUnLockSelectedFormAnbar;
		private System.Windows.Forms.ToolStripMenuItem toolStripFormImportFromFreight;
		private GeneralFRM.AminControl.TabControlAmin tabControl1;
		private System.Windows.Forms.TabPage tpg1;
		private System.Windows.Forms.TabPage tpg2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private Contorols.Code txtCodeMarkaz3;
		private Contorols.Code txtCodeKala;
		private Contorols.Code txtCodeMarkaz2;
		private Contorols.Code txtCodeMarkaz1;
		private Contorols.Code txtCodeHesab;
		private System.Windows.Forms.Panel panel1;
		private GeneralFRM.AminControl.ComboBoxAmin cmbAmountType;
		private GeneralFRM.AminControl.LabelAmin lblAmountType;
		private System.Windows.Forms.TabPage tpg3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private Contorols.CodehaView codeGroh5;
		private Contorols.CodehaView codeGroh6;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripSelectItem;
		private System.Windows.Forms.ToolStripMenuItem mnuSelectAllRow;
		private System.Windows.Forms.TabPage tpg4;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.Panel panelNumKala;
		private GeneralFRM.AminControl.LabelAmin lblNumKala;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtNumKala;
		private System.Windows.Forms.Panel panelNumCabinet;
		private GeneralFRM.AminControl.LabelAmin lblNumCabinet;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtNumCabinet;
		private System.Windows.Forms.Panel panelSizeKala;
		private GeneralFRM.AminControl.LabelAmin lblSizeKala;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtSizeKala;
		private GeneralFRM.AminControl.PanelCynevo panelCynevo1;
		private GeneralFRM.AminControl.LabelAmin lblLinkBySefareshatState;
		private GeneralFRM.AminControl.LabelAmin lblLinkByFaktorState;
		private GeneralFRM.AminControl.PanelCynevo panelCynevo2;
		private GeneralFRM.AminControl.LabelAmin labelAmin1;
		public GeneralFRM.AminControl.ComboBoxAmin cmbLinkBySefareshatState;
		public GeneralFRM.AminControl.ComboBoxAmin cmbLinkByFaktorState;
		public GeneralFRM.AminControl.ComboBoxAmin cmbLinkBySanadHesabState;
		private System.Windows.Forms.ContextMenuStrip contextMenuErsal;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemErsalBarge;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemErsalFileKharidForm;
		public Contorols.CodehaView codeGroh3;
		public Contorols.CodehaView codeGroh1;
		public Contorols.CodehaView codeGroh2;
		public Contorols.CodehaView codeGroh4;
		private System.Windows.Forms.TabPage tpgSharh;
		private System.Windows.Forms.TabPage tpgKarbarEdit;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtTozihatHead;
		private GeneralFRM.AminControl.LabelAmin lblTozihatHead;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhHead;
		private GeneralFRM.AminControl.LabelAmin lblSharhHead;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtSharhArticle;
		private GeneralFRM.AminControl.LabelAmin lblSharhArticle;
		private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtEditDateTa;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtEditDateAz;
		private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInsertDateTa;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtInsertDateAz;
		private Acc.ControlForm.DateView txtDateAz;
		private Acc.ControlForm.DateView txtDateTa;
		private System.Windows.Forms.ToolStripMenuItem toolStripFormEditFilters;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFilter1;
		private GeneralFRM.FennotroControl.ButtonFennotro btnSodorCartAmval;
		private System.Windows.Forms.ContextMenuStrip contextMenuStripCartAmval;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSodorCartAmval;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemViewCartAmval;
		private System.Windows.Forms.ToolStripComboBox toolStripComboBoxStateCartAmval;
		private System.Windows.Forms.ToolStripMenuItem toolStripFormEditHeadOnly;
		private cynevo.renvivex.Official.SelectPageForGridView selectPageForGridView1;
		private System.Windows.Forms.DataGridViewImageColumn clmnPeivast;
		private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanad;
		private System.Windows.Forms.DataGridViewCheckBoxColumn clmnLockedForm;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSanad;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFaktors;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSefareshs;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2Sefareshs;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn clmnDelete;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
		private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
		private System.Windows.Forms.DataGridViewCheckBoxColumn clmnMoghabel;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh1;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh2;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh3;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh4;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh5;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh6;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh7;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGroh8;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbar;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnAnbarMoghabel;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad3;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlam;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFormName;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Name;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr1;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr2;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr3;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr4;
		private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagParametr5;
		private Contorols.CodehaView codehaViewAnbar2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtNum1;
		private GeneralFRM.AminControl.LabelAmin lblNum1;
		private GeneralFRM.AminControl.LabelAmin lblNum2;
		private GeneralFRM.FennotroControl.TextBoxFennotro txtNum2;
		private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemSendCargo;
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Properties

		/// <summary>
		/// This has no initializer, so it stays null until the form assigns it. A caller reading it
		/// after the form closes must allow for null as well as for an empty list.
		/// </summary>
		public List<int> ReturnListAnbarID { get; set; }
		public AnbarListFormTypeSanad CurrentAnbarListFormTypeSanad { get; set; }

		/// <summary>
		/// If the caller does not set this, the form opens in ForWorkFormAnbarList mode.
		/// </summary>
		public AnbarListFormSelectMode CurrentAnbarListFormSelectMode { get; set; } =
			AnbarListFormSelectMode.ForWorkFormAnbarList;
		int iCountNum1Line = 0;
		int iCountNum2Line = 0;

		#endregion

		#region Construstors

		/// <summary>
		/// Always uses the Anbar2 slip type. Unlike the two-argument constructor, it sets no window
		/// title, no save name for selectPageForGridView1 and no type code on codehaViewAnbarType,
		/// so those keep whatever InitializeComponent gave them.
		/// </summary>
		public frmAnbarList(AnbarListFormTypeSanad _AnbarLstType) {
			InitializeComponent();
			CurrentAnbarListFormTypeSanad = _AnbarLstType;
			CurrentFormTypeCode = CL.General.TypeCode.Anbar2;


			clmnPeivast.DefaultCellStyle.NullValue = null;
			FetchColumns();
		}

    /// <param name="typeCode">نوع فرم انبار که باید لیست شود</param>
    /// <param name="_AnbarLstType">نوع لیست</param>
    public frmAnbarList(CL.General.TypeCode typeCode , AnbarListFormTypeSanad _AnbarLstType) {
			// These two assignments touch no control, so they can come before InitializeComponent.
			// Anything that uses a control must come after it, because the controls are only
			// created there.
			this.CurrentFormTypeCode = typeCode;
			CurrentAnbarListFormTypeSanad = _AnbarLstType;

			InitializeComponent();

			// This has to follow InitializeComponent, since codehaViewAnbarType is created inside
			// it. Moving this line above InitializeComponent would dereference a null field.
			codehaViewAnbarType.CurentTypeCode = CurrentFormTypeCode;
			

			// The title depends on both the list type (draft, final or all) and the slip type. Any
			// combination not listed here falls into a default branch and keeps the title
			// InitializeComponent set, with no error.
			switch (CurrentAnbarListFormTypeSanad) {
				case AnbarListFormTypeSanad.ListMovaghat:

					switch (CurrentFormTypeCode) {
						case CL.General.TypeCode.Anbar2:
							this.Text = "لیست رسید و حواله های موقت انبار";
							break;
						case CL.General.TypeCode.Anbar2Input:
							this.Text = "لیست رسیدهای موقت انبار";
							break;
						case CL.General.TypeCode.Anbar3:
							this.Text = "لیست رسیدهای تولید موقت انبار";
							break;
						case CL.General.TypeCode.Anbar2Output:
							this.Text = "لیست حواله های موقت انبار";
							break;
						default:
							break;
					}

					break;
				case AnbarListFormTypeSanad.ListGhatei:
					switch (CurrentFormTypeCode) {
						case CL.General.TypeCode.Anbar2:
							this.Text = "لیست رسید و حواله های قطعی انبار";
							break;
						case CL.General.TypeCode.Anbar2Input:
							this.Text = "لیست رسیدهای قطعی انبار";
							break;
						case CL.General.TypeCode.Anbar3:
							this.Text = "لیست رسیدهای تولید قطعی انبار";
							break;
						case CL.General.TypeCode.Anbar2Output:
							this.Text = "لیست حواله های قطعی انبار";
							break;
						default:
							break;
					}

					break;
				case AnbarListFormTypeSanad.ListAll:
					switch (CurrentFormTypeCode) {
						case CL.General.TypeCode.Anbar2:
							this.Text = "لیست رسید و حواله های انبار";
							break;
						case CL.General.TypeCode.Anbar2Input:
							this.Text = "لیست رسیدهای انبار";
							break;
						case CL.General.TypeCode.Anbar3:
							this.Text = "لیست رسیدهای تولید انبار";
							break;
						case CL.General.TypeCode.Anbar2Output:
							this.Text = "لیست حواله های انبار";
							break;
						default:
							break;
					}

					break;
				default:
					break;

			}
			// The save name for the grid selection is chosen by slip type alone. The draft, final
			// and all lists of one slip type therefore share the same saved columns. A type code
			// not listed here leaves the name as selectPageForGridView1 already had it.
			switch (CurrentFormTypeCode) {
				case CL.General.TypeCode.Anbar2:
					selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "AnbarList.All";
					break;
				case CL.General.TypeCode.Anbar2Input:
					selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "AnbarList.Resid";
					break;
				case CL.General.TypeCode.Anbar3:
					selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "AnbarList.ResidTolid";
					break;
				case CL.General.TypeCode.Anbar2Output:
					selectPageForGridView1.ReturnNameFormMainForSaveSelectd = "AnbarList.Havale";
					break;
				default:
					break;
			}

			// A DataGridViewImageColumn shows a placeholder image in empty cells by default. A
			// null NullValue makes rows with no image show a blank cell instead. The
			// single-argument constructor does the same.
			clmnPeivast.DefaultCellStyle.NullValue = null;
			// This runs last, after the title and the save name are assigned. If it is moved
			// earlier, it runs before those values are in place for this slip type.
			FetchColumns();
		}



		#endregion

		#region Properties Fro After Work

		/// <summary>
		/// These hold 0 until the form assigns them.
		/// </summary>
		public int ReturnIdAnbarListForList { get; set; }
		public int ReturnIdFaktorForList { get; set; }
		public int ReturnIdSefareshatForList { get; set; }
		public int ReturnHeaderSanad { get; set; }
		
		#endregion
	}
}

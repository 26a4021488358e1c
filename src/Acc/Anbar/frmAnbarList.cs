/*
 * A Windows Forms list of warehouse documents, with its controls built by InitializeComponent in a
 * separate partial file. The first constructor fixes the type code to Anbar2. The second takes a
 * type code and a list kind. It uses them to set the window title and the key under which the
 * grid's page selection is saved. Both constructors end the same way: they clear the null display
 * of the clmnPeivast column, then call FetchColumns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Acc.ControlForm;
using cynevo.controls;
using CrystalDecisions.Shared;
using DALC.Warehouse;
using Priroto;
using GeneralFRM.AminControl;
using Environment = System.Environment;

namespace Acc.Anbar {
	public partial class frmAnbarList:FormAmin {
		#region Controls

		public Contorols.CodehaView codehaViewAnbarType;
		private GeneralFRM.AminControl.LabelAmin labelAmin1;
		public GeneralFRM.AminControl.ComboBoxAmin cmbLinkBySefareshatState;
		public GeneralFRM.AminControl.ComboBoxAmin cmbLinkByFaktorState;
		public GeneralFRM.AminControl.ComboBoxAmin cmbLinkBySanadHesabState;
		public Contorols.CodehaView codeGroh3;
		public Contorols.CodehaView codeGroh1;
		public Contorols.CodehaView codeGroh2;
		public Contorols.CodehaView codeGroh4;
		private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin2;
		private GeneralFRM.AminControl.GroupBoxAmin groupBoxAmin1;
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Properties

		public List<int> ReturnListAnbarID { get; set; }
		public AnbarListFormTypeSanad CurrentAnbarListFormTypeSanad { get; set; }

		/// <summary>
		/// Callers get ForWorkFormAnbarList unless they assign another mode after construction.
		/// </summary>
		public AnbarListFormSelectMode CurrentAnbarListFormSelectMode { get; set; } =
			AnbarListFormSelectMode.ForWorkFormAnbarList;
		int iCountNum1Line = 0;
		int iCountNum2Line = 0;

		#endregion

		#region Construstors

		/// <summary>
		/// InitializeComponent runs before the type code is set here. This constructor sets no
		/// title or saved-selection key, so those stay as InitializeComponent left them.
		/// </summary>
		public frmAnbarList(AnbarListFormTypeSanad _AnbarLstType) {
			InitializeComponent();
			CurrentAnbarListFormTypeSanad = _AnbarLstType;
			CurrentFormTypeCode = CL.General.TypeCode.Anbar2;


			// With NullValue set to null, a cell with no value shows nothing instead of the
			// column's default null display.
			clmnPeivast.DefaultCellStyle.NullValue = null;
			// Runs last, after the controls and the fields above are in place.
			FetchColumns();
		}

    /// <param name="typeCode">نوع فرم انبار که باید لیست شود</param>
    /// <param name="_AnbarLstType">نوع لیست</param>
    public frmAnbarList(CL.General.TypeCode typeCode , AnbarListFormTypeSanad _AnbarLstType) {
			// The type code and list kind are assigned before InitializeComponent, so both are
			// already set while the controls are built.
			this.CurrentFormTypeCode = typeCode;
			CurrentAnbarListFormTypeSanad = _AnbarLstType;

			InitializeComponent();

			// Passes the same type code to the code view, so it works with the form's document
			// type.
			codehaViewAnbarType.CurentTypeCode = CurrentFormTypeCode;
			

			// The title comes from the list kind first, then the type code. For example,
			// ListGhatei with Anbar2Output gives the final-havale list title. Any pair not listed
			// leaves Text as InitializeComponent set it.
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
			// The saved-selection key depends only on the type code. All three list kinds of one
			// type therefore share a key; for example, Anbar2Input always uses "AnbarList.Resid".
			// Other type codes keep the existing value.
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

			// Same closing steps as the first constructor, so both kinds of construction end with
			// the grid set up alike.
			clmnPeivast.DefaultCellStyle.NullValue = null;
			FetchColumns();
		}



		#endregion

		#region Properties Fro After Work

		public int ReturnIdAnbarListForList { get; set; }
		public int ReturnIdFaktorForList { get; set; }
		public int ReturnIdSefareshatForList { get; set; }
		public int ReturnHeaderSanad { get; set; }
		
		#endregion
	}
}

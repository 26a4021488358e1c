/*
 * Edits fixed-asset cards one card number at a time. Any change to txtCodeCartGaranti clears the
 * screen and asks AmAmvalCartDaraeiComponent to load that number, and FetchAmAmvalToScreen fills
 * the controls only when a stored card comes back. Saving runs CheckParametrs, copies the controls
 * into a new entity with FetchScrenToAmAmval and passes it to InsertCartGaranti. New and Delete
 * also work through the same component. The two mapping methods are shared with the per-form copy
 * buffer, and the form-level KeyDown sends shortcut keys to the same button handlers.
 */
using GeneralFRM.AminControl;
using System;
using System.Drawing;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;


namespace Acc.Amval
{
	/// <summary>
	/// Edits one fixed-asset card at a time. The number in txtCodeCartGaranti is the key, and every
	/// field on the screen follows it.
	/// </summary>
	public class frmAmvalCartDaraei : FormAmin
	{

		#region Declaration Varibale
		private GroupBoxAmin grpHead;
		/// <summary>
		/// Code picker whose inner txtCode text alone is saved as
		/// FK_tbl_axCodingGrohDaraei.CodeHesab. The other Contorols.Code fields below are handled
		/// the same way, each with its own entity property.
		/// </summary>
		private Contorols.Code txtFK_tbl_axCodingGrohDaraei;
		private GroupBoxAmin grpData1;
		private GroupBoxAmin grpSanad;
		private LabelAmin lblTimeMohasebe;
		/// <summary>
		/// Read as a double on save. cmbTypeMohasebe_SelectedIndexChanged enables it only for
		/// methods 0 and 1.
		/// </summary>
		private TextBoxFennotro txtNerkhMohasebe;
		private ComboBoxAmin cmbTypeMohasebe;
		private LabelAmin lblTypeMohasebe;
		private LabelAmin lblNumPelak;
		/// <summary>
		/// Held as free text, not a number. Copy moves it on by one only when it converts to a
		/// positive long.
		/// </summary>
		private TextBoxFennotro txtNumPelak;
		private Contorols.Code txtFK_tbl_axMarkaz3;
		private Contorols.Code txtFK_tbl_axMarkaz2;
		private Contorols.Code txtFK_tbl_axMarkaz1;
		private Contorols.Code txtFK_tbl_axKalaha;
		/// <summary>
		/// Required. CheckParametrs rejects it while ReturnDate equals
		/// CL.General.DefaultValues.DateDefaultValue.
		/// </summary>
		private Acc.ControlForm.DateView txtDateBahreBardari;
		private LabelAmin lblMablagEstehlakGhabl;
		private TextBoxFennotro txtMablagEstehlakGhabl;
		private LabelAmin lblNumSanadDasti;
		private TextBoxFennotro txtNumSanadDasti;
		internal ButtonFennotro btnNumSanadDasti;
		private GroupBoxAmin grpFaktor;
		private TextBoxFennotro txtNameCartGaranti;
		private LabelAmin lblNameCartGaranti;
		private LabelAmin lblCodeCartGaranti;
		private ButtonFennotro btnEsc;
		private ButtonFennotro btnDelete;
		private ButtonFennotro btnOk;
		private ButtonFennotro btnNew;
		private TextBoxFennotro txtNameMoshtariDasti;
		private LabelAmin btnNameMoshtariDasti;
		internal ButtonFennotro btnNumFaktorDasti;
		private LabelAmin lblNumFaktorDasti;
		private TextBoxFennotro txtNumFaktorDasti;
		private LabelAmin lblMablagKharid;
		private TextBoxFennotro txtMablagKharid;
		private Acc.ControlForm.DateView txtDateKharid;
		private GroupBoxAmin groupBox1;
		internal ButtonFennotro btnNumBargeHavaleAnbarDasti;
		private LabelAmin lblNumBargeHavaleAnbarDasti;
		private TextBoxFennotro txtNumBargeHavaleAnbarDasti;
		private Contorols.Code txtFK_tbl_axGroh8;
		private Contorols.Code txtFK_tbl_axGroh7;
		private Contorols.Code txtFK_tbl_axGroh6;
		private Contorols.Code txtFK_tbl_axGroh5;
		private Contorols.Code txtFK_tbl_axCodingHesab;
		private ButtonFennotro btnCodeCartGaranti;
		internal ButtonFennotro btnNumBargeResidAnbarDasti;
		private LabelAmin lblNumBargeResidAnbarDasti;
		private TextBoxFennotro txtNumBargeResidAnbarDasti;

		/// <summary>
		/// Every change to this box, whether typed here or set by other code, clears the screen and
		/// reloads through txtCodeCartGaranti_TextChanged.
		/// </summary>
		public TextBoxFennotro txtCodeCartGaranti;
		private ButtonFennotro btnPasteRows;
		private ButtonFennotro btnCopyRows;
		/// <summary>
		/// Single copy/paste buffer, living as long as the form. Each copy reuses and overwrites
		/// it.
		/// </summary>
		private CL.EntityClasses.Amval.AmAmvalCartDaraei _amCopyClipBoard=new CL.EntityClasses.Amval.AmAmvalCartDaraei();
		private LabelAmin lblMablagGimatTamamShodeEbtedaieDore;
		private TextBoxFennotro txtMablagGimatTamamShodeEbtedaieDore;
		private GroupBoxAmin grpMoshakhasat;
		private TableLayoutPanel tableLayoutPanel1;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMahalEsteghrar1;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtMahalEsteghrar2;
		private TabControlAmin tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayerMoshakhasat1;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayerMoshakhasat3;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayerMoshakhasat5;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayerMoshakhasat2;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayerMoshakhasat4;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSayerMoshakhasat6;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelFilter1;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelFilter2;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelFilter3;
		private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbFK_tbl_pyGadavelFilter4;
		private Acc.ControlForm.DateView txtDateSanadDasti;
		private Acc.ControlForm.DateView txtDateFaktorDasti;
		private Acc.ControlForm.DateView txtDateResidAnbarDasti;
		private Acc.ControlForm.DateView txtDateHavaleAnbarDasti;
		private LabelAmin lblMablagArz;
		/// <summary>
		/// Starts disabled in InitializeComponent. Only txtCodeArz_OnCodeChange changes whether it
		/// is enabled, and ClearScreen leaves that state as it is.
		/// </summary>
		private TextBoxFennotro txtMablagArz;
		private Contorols.CodehaView txtCodeArz;
		/// <summary>
		/// Holds the labels built with this.components in InitializeComponent. Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		/// <summary>
		/// InitializeComponent also wires every handler, so no card loads until the card number
		/// first changes.
		/// </summary>
		public frmAmvalCartDaraei()
		{
			InitializeComponent();
		}

		private void frmAMDaraei_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Indexes follow the item order in InitializeComponent: 0 is straight-line with the rate
		/// in years, 1 is declining with the rate as a percent, and 2 is not calculated with no
		/// rate. The index itself is saved as TypeMohasebe, so reordering the items changes the
		/// meaning of stored cards.
		/// </summary>
		private void cmbTypeMohasebe_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbTypeMohasebe.SelectedIndex == 0)
			{
				lblTimeMohasebe.Text = "سال";
				txtNerkhMohasebe.Enabled = true;
			}
			else if (cmbTypeMohasebe.SelectedIndex == 1)
			{
				lblTimeMohasebe.Text = "درصد";
				txtNerkhMohasebe.Enabled = true;
			}
			else if (cmbTypeMohasebe.SelectedIndex == 2)
			{
				lblTimeMohasebe.Text = "";
				txtNerkhMohasebe.Enabled = false;
			}
			else
			{
				// Any other index, such as -1 with nothing selected, only clears the label and
				// keeps the rate box's current enabled state.
				lblTimeMohasebe.Text = "";
				
			}
		}

		/// <summary>
		/// btnEsc is also the form's CancelButton, so Esc closes the form the same way. Unsaved
		/// edits are dropped.
		/// </summary>
		private void btnEsc_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// A fresh entity is filled on each save, so nothing from an earlier load or copy is
		/// carried into it. A failed insert shows no message here and leaves the screen as it is.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			if (CheckParametrs())
			{
				CL.EntityClasses.Amval.AmAmvalCartDaraei save=new CL.EntityClasses.Amval.AmAmvalCartDaraei();

				// Every control is read here, including the rate box even when it is disabled.
				FetchScrenToAmAmval(save);
		
				// A fresh component for each save. Nothing from a load is kept between calls.
				BLL.Amval.AmAmvalCartDaraeiComponent logic=new BLL.Amval.AmAmvalCartDaraeiComponent();

				// On success the fields stay filled and the card number is selected, ready for the
				// next number.
				if (logic.InsertCartGaranti(save)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
				{
					cynevo.controls.cynevoControl.ErorInSystem(1,"عملیات با موفقیت انجام شد ");
					txtCodeCartGaranti.Focus();
					txtCodeCartGaranti.SelectAll();
				}
			}
		}

		/// <summary>
		/// Returns false at the first failing check and focuses that field, so this order decides
		/// which error the user sees. A rate is required only for methods 0 and 1.
		/// CheckValueForSave runs last, and only when every field check has passed.
		/// </summary>
		private bool CheckParametrs()
		{
			// Checked first, so a card number that reads as 0 is reported before any other missing
			// field.
			if (txtCodeCartGaranti.TextInt==0)
			{
				cynevo.controls.cynevoControl.ErorInSystem("شماره کارت  معتبر نیست");
				txtCodeCartGaranti.Focus();
				return false;
			}
			else if (txtNameCartGaranti.Text=="")
			{
				cynevo.controls.cynevoControl.ErorInSystem("نام کارت  معتبر نیست");
				txtNameCartGaranti.Focus();
				return false;
			}
			else if ((cmbTypeMohasebe.SelectedIndex==0 || cmbTypeMohasebe.SelectedIndex==1) && txtNerkhMohasebe.TextDouble==0)
			{
				cynevo.controls.cynevoControl.ErorInSystem("نرخ محاسبه معتبر نیست");
				txtNerkhMohasebe.Focus();
				return false;
			}
			else if (txtDateBahreBardari.ReturnDate==CL.General.DefaultValues.DateDefaultValue)
			{
				cynevo.controls.cynevoControl.ErorInSystem("تاریخ بهره برداری معتبر نیست");
				txtDateBahreBardari.Focus();
				return false;
			}
			else if (!CheckValueForSave())
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Writes into the given entity and never touches the controls, so it serves both save and
		/// copy. Entity fields that have no control here are left as they were, which keeps the
		/// buffer's SN of -1 when copying.
		/// </summary>
		private void FetchScrenToAmAmval(CL.EntityClasses.Amval.AmAmvalCartDaraei save)
		{

			// The card number is read here as well. btnCopyRows_Click then sets it back to 0 in
			// the buffer.
			save.CodeCartGaranti=txtCodeCartGaranti.TextInt;
			save.NameCartGaranti=txtNameCartGaranti.Text;
			save.NumPelak = txtNumPelak.Text;

			// Only the code text is stored, not the name the picker shows beside it. The entity
			// must already hold these sub-objects, since the code assigns through them.
			save.FK_tbl_axCodingGrohDaraei.CodeHesab=txtFK_tbl_axCodingGrohDaraei.txtCode.Text;
			save.FK_tbl_axCodingHesab.CodeHesab=txtFK_tbl_axCodingHesab.txtCode.Text;
			save.FK_tbl_axKalaha.Code_Kala = txtFK_tbl_axKalaha.txtCode.Text;
			save.FK_tbl_axMarkaz1.CodeMarakez=txtFK_tbl_axMarkaz1.txtCode.Text;
			save.FK_tbl_axMarkaz2.CodeMarakez=txtFK_tbl_axMarkaz2.txtCode.Text;
			save.FK_tbl_axMarkaz3.CodeMarakez=txtFK_tbl_axMarkaz3.txtCode.Text;
			save.FK_tbl_axGroh5.CodeGroh=txtFK_tbl_axGroh5.txtCode.Text;
			save.FK_tbl_axGroh6.CodeGroh=txtFK_tbl_axGroh6.txtCode.Text;
			save.FK_tbl_axGroh7.CodeGroh=txtFK_tbl_axGroh7.txtCode.Text;
			save.FK_tbl_axGroh8.CodeGroh=txtFK_tbl_axGroh8.txtCode.Text;

			save.MahalEsteghrar1 = txtMahalEsteghrar1.TextString;
			   
			save.MahalEsteghrar2 = txtMahalEsteghrar2.TextString;
			   
			save.SayerMoshakhasat1 = txtSayerMoshakhasat1.TextString;
			   
			save.SayerMoshakhasat2 = txtSayerMoshakhasat2.TextString;
			   
			save.SayerMoshakhasat3 = txtSayerMoshakhasat3.TextString;
			   
			save.SayerMoshakhasat4 = txtSayerMoshakhasat4.TextString;
			   
			save.SayerMoshakhasat5 = txtSayerMoshakhasat5.TextString;
			   
			save.SayerMoshakhasat6 = txtSayerMoshakhasat6.TextString;
			   
			// Stored as the raw combo index, so its meaning depends on the item order in
			// InitializeComponent.
			save.TypeMohasebe=cmbTypeMohasebe.SelectedIndex;
			// Disabling the box does not clear it, so a rate typed before switching to method 2 is
			// still saved.
			save.NerkhMohasebe=txtNerkhMohasebe.TextDouble;
			// Each date is saved as both a value and a display string. FetchAmAmvalToScreen reads
			// back only the string.
			save.DateBahreBardari= txtDateBahreBardari.ReturnDate;
			save.DateBahreBardariStr= txtDateBahreBardari.ReturnDateStr;
			// Rial amounts are read as long. The currency amount is read as a double because its
			// box allows decimals.
			save.MablagEstehlakGhabl=txtMablagEstehlakGhabl.TextLong;
			save.DateKharid= txtDateKharid.ReturnDate;
			save.DateKharidStr= txtDateKharid.ReturnDateStr;
			save.MablagKharid=txtMablagKharid.TextLong;
			save.MablagGimatTamamShodeEbtedaieDore=txtMablagGimatTamamShodeEbtedaieDore.TextLong;
			// The currency is stored as the code typed in the field, the same code
			// txtCodeArz_OnCodeChange looks up.
			save.FK_tbl_axArz=txtCodeArz.txtCode.TextInt;
			save.MablagArz=txtMablagArz.TextDouble;

			// Document and warehouse numbers are read with TextInt. A box that reads as 0 is saved
			// as 0 and is not checked.
			save.NumSanadDasti=txtNumSanadDasti.TextInt;
			save.DateSanadDasti=txtDateSanadDasti.ReturnDate;
			save.DateSanadDastiStr=txtDateSanadDasti.ReturnDateStr;

			save.NumFaktorDasti=txtNumFaktorDasti.TextInt;
			save.DateFaktorDasti=txtDateFaktorDasti.ReturnDate;
			save.DateFaktorDastiStr=txtDateFaktorDasti.ReturnDateStr;
			save.NameMoshtariDasti=txtNameMoshtariDasti.Text;
			   
			save.NumResidBargeAnbarDasti=txtNumBargeResidAnbarDasti.TextInt;
			save.DateResidAnbarDasti=txtDateResidAnbarDasti.ReturnDate;
			save.DateResidAnbarDastiStr=txtDateResidAnbarDasti.ReturnDateStr;
			save.NumHavaleBargeAnbarDasti=txtNumBargeHavaleAnbarDasti.TextInt;
			save.DateHavaleAnbarDasti=txtDateHavaleAnbarDasti.ReturnDate;
			save.DateHavaleAnbarDastiStr=txtDateHavaleAnbarDasti.ReturnDateStr;

			// Each filter combo supplies its value through Value() rather than a selected index.
			save.FK_tbl_pyGadavelFilter1=cmbFK_tbl_pyGadavelFilter1.Value();
			save.FK_tbl_pyGadavelFilter2=cmbFK_tbl_pyGadavelFilter2.Value();
			save.FK_tbl_pyGadavelFilter3=cmbFK_tbl_pyGadavelFilter3.Value();
			save.FK_tbl_pyGadavelFilter4=cmbFK_tbl_pyGadavelFilter4.Value();

		}

		/// <summary>
		/// Runs on every change to the card number, including changes made by New, PageUp/PageDown
		/// and the list picker. The screen is cleared first, so a number with no stored card
		/// (SN_tbl_AmAmvalCartGaranti of 0) leaves all fields empty for a fresh entry.
		/// </summary>
		private void txtCodeCartGaranti_TextChanged(object sender, EventArgs e)
		{
			// Clearing first means a number with no card, or a failed load, never shows the fields
			// of the card seen before.
			ClearScreen();
			CL.EntityClasses.Amval.AmAmvalCartDaraei logic=new CL.EntityClasses.Amval.AmAmvalCartDaraei();
			// Only the card number is set. The component fills the rest of the entity when it
			// finds a card.
			logic.CodeCartGaranti=txtCodeCartGaranti.TextInt;
			BLL.Amval.AmAmvalCartDaraeiComponent component=new BLL.Amval.AmAmvalCartDaraeiComponent();
			// A failed load shows no message and leaves the cleared screen as it is.
			if (component.LoadAmvalCartGaranti(logic)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
			{
				if (logic.SN_tbl_AmAmvalCartGaranti!=0)
				{
					FetchAmAmvalToScreen(logic);
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Leaves txtCodeCartGaranti untouched. Clearing it here would raise its TextChanged and
		/// call back into this method.
		/// </summary>
		private void ClearScreen()
		{
			// Resets every field that FetchAmAmvalToScreen fills, with the same grouping and
			// order.
			txtNameCartGaranti.ClearText();
			txtNumPelak.ClearText();
			txtFK_tbl_axCodingGrohDaraei.txtCode.ClearText();
			txtFK_tbl_axCodingHesab.txtCode.ClearText();
			txtFK_tbl_axKalaha.txtCode.ClearText();
			txtFK_tbl_axMarkaz1.txtCode.ClearText();
			txtFK_tbl_axMarkaz2.txtCode.ClearText();
			txtFK_tbl_axMarkaz3.txtCode.ClearText();
			txtFK_tbl_axGroh5.txtCode.ClearText();
			txtFK_tbl_axGroh6.txtCode.ClearText();
			txtFK_tbl_axGroh7.txtCode.ClearText();
			txtFK_tbl_axGroh8.txtCode.ClearText();

			txtMahalEsteghrar1.ClearText();
			txtMahalEsteghrar2.ClearText();
			txtSayerMoshakhasat1.ClearText();
			txtSayerMoshakhasat2.ClearText();
			txtSayerMoshakhasat3.ClearText();
			txtSayerMoshakhasat4.ClearText();
			txtSayerMoshakhasat5.ClearText();
			txtSayerMoshakhasat6.ClearText();
		
			// If this changes the index to none, SelectedIndexChanged takes its last branch. The
			// label is cleared but the rate box keeps its enabled state.
			cmbTypeMohasebe.ClearSelectedIndex();
			txtNerkhMohasebe.ClearText();
			txtDateBahreBardari.Clear();
			txtMablagEstehlakGhabl.ClearText();
			txtDateKharid.Clear();
			txtMablagKharid.ClearText();
			txtMablagGimatTamamShodeEbtedaieDore.ClearText();
			// Only the inner code box is cleared. Whether txtMablagArz stays enabled is decided by
			// txtCodeArz_OnCodeChange.
			txtCodeArz.txtCode.ClearText();
			txtMablagArz.ClearText();


			txtNumSanadDasti.ClearText();
			txtDateSanadDasti.Clear();

			txtNumFaktorDasti.ClearText();
			txtDateFaktorDasti.Clear();
			txtNameMoshtariDasti.ClearText();

			txtNumBargeResidAnbarDasti.ClearText();
			txtDateResidAnbarDasti.Clear();
			txtNumBargeHavaleAnbarDasti.ClearText();
			txtDateHavaleAnbarDasti.Clear();

			cmbFK_tbl_pyGadavelFilter1.ClearSelectedIndex();
			cmbFK_tbl_pyGadavelFilter2.ClearSelectedIndex();
			cmbFK_tbl_pyGadavelFilter3.ClearSelectedIndex();
			cmbFK_tbl_pyGadavelFilter4.ClearSelectedIndex();
		}

		/// <summary>
		/// Never writes the card number. This keeps a paste under whatever number is typed, and
		/// stops a load from re-entering txtCodeCartGaranti_TextChanged. Dates come back from their
		/// string forms only.
		/// </summary>
		private void FetchAmAmvalToScreen(CL.EntityClasses.Amval.AmAmvalCartDaraei lod)
		{
			txtNameCartGaranti.Text=lod.NameCartGaranti;
			txtNumPelak.Text = lod.NumPelak;
			
			// Code pickers get back the same code text that FetchScrenToAmAmval read from them.
			txtFK_tbl_axCodingGrohDaraei.txtCode.Text=lod.FK_tbl_axCodingGrohDaraei.CodeHesab;
			txtFK_tbl_axCodingHesab.txtCode.Text=lod.FK_tbl_axCodingHesab.CodeHesab;
			txtFK_tbl_axKalaha.txtCode.Text=lod.FK_tbl_axKalaha.Code_Kala;
			txtFK_tbl_axMarkaz1.txtCode.Text=lod.FK_tbl_axMarkaz1.CodeMarakez;
			txtFK_tbl_axMarkaz2.txtCode.Text=lod.FK_tbl_axMarkaz2.CodeMarakez;
			txtFK_tbl_axMarkaz3.txtCode.Text=lod.FK_tbl_axMarkaz3.CodeMarakez;
			txtFK_tbl_axGroh5.txtCode.Text=lod.FK_tbl_axGroh5.CodeGroh;
			txtFK_tbl_axGroh6.txtCode.Text=lod.FK_tbl_axGroh6.CodeGroh;
			txtFK_tbl_axGroh7.txtCode.Text=lod.FK_tbl_axGroh7.CodeGroh;
			txtFK_tbl_axGroh8.txtCode.Text=lod.FK_tbl_axGroh8.CodeGroh;
			
			txtMahalEsteghrar1.TextString = lod.MahalEsteghrar1;
			   
			txtMahalEsteghrar2.TextString = lod.MahalEsteghrar2;
			   
			txtSayerMoshakhasat1.TextString = lod.SayerMoshakhasat1;
			   
			txtSayerMoshakhasat2.TextString = lod.SayerMoshakhasat2;
			   
			txtSayerMoshakhasat3.TextString = lod.SayerMoshakhasat3;
			   
			txtSayerMoshakhasat4.TextString = lod.SayerMoshakhasat4;
			   
			txtSayerMoshakhasat5.TextString = lod.SayerMoshakhasat5;
			   
			txtSayerMoshakhasat6.TextString = lod.SayerMoshakhasat6;
			
			// Assigning the index raises SelectedIndexChanged, which sets the rate label and
			// whether the rate box is enabled.
			cmbTypeMohasebe.SelectedIndex=lod.TypeMohasebe;
			// The rate is written whatever the method, so a disabled box can still show a stored
			// value.
			txtNerkhMohasebe.SetTextDouble(lod.NerkhMohasebe);
			// Dates are restored from their stored display strings, not from the DateTime values.
			txtDateBahreBardari.Text=lod.DateBahreBardariStr;
			txtMablagEstehlakGhabl.SetTextLong(lod.MablagEstehlakGhabl);
			txtDateKharid.Text=lod.DateKharidStr;
			txtMablagKharid.SetTextLong(lod.MablagKharid);
			txtMablagGimatTamamShodeEbtedaieDore.SetTextLong(lod.MablagGimatTamamShodeEbtedaieDore);
			// Restores the currency code. txtMablagArz is enabled or disabled only through
			// txtCodeArz_OnCodeChange.
			txtCodeArz.txtCode.SetTextInt(lod.FK_tbl_axArz);
			txtMablagArz.SetTextDouble(lod.MablagArz);

			txtNumSanadDasti.SetTextInt(lod.NumSanadDasti);
			txtDateSanadDasti.Text=lod.DateSanadDastiStr;

			txtNumFaktorDasti.SetTextInt(lod.NumFaktorDasti);
			txtDateFaktorDasti.Text=lod.DateFaktorDastiStr;
			txtNameMoshtariDasti.Text=lod.NameMoshtariDasti;
			  
			txtNumBargeResidAnbarDasti.SetTextInt(lod.NumResidBargeAnbarDasti);
			txtDateResidAnbarDasti.Text=lod.DateResidAnbarDastiStr;
			txtNumBargeHavaleAnbarDasti.SetTextInt(lod.NumHavaleBargeAnbarDasti);
			txtDateHavaleAnbarDasti.Text=lod.DateHavaleAnbarDastiStr;

			// Filters are restored through SelectThiItem, the counterpart of Value() used when
			// saving.
			cmbFK_tbl_pyGadavelFilter1.SelectThiItem(lod.FK_tbl_pyGadavelFilter1);
			cmbFK_tbl_pyGadavelFilter2.SelectThiItem(lod.FK_tbl_pyGadavelFilter2);
			cmbFK_tbl_pyGadavelFilter3.SelectThiItem(lod.FK_tbl_pyGadavelFilter3);
			cmbFK_tbl_pyGadavelFilter4.SelectThiItem(lod.FK_tbl_pyGadavelFilter4);


		}

		/// <summary>
		/// The number shown is one more than the value NewAmvalCartGaranti leaves in the entity,
		/// e.g. 57 gives 58. Setting it raises TextChanged, which clears the screen and tries a
		/// load.
		/// </summary>
		private void btnNew_Click(object sender, System.EventArgs e)
		{
			CL.EntityClasses.Amval.AmAmvalCartDaraei logic=new CL.EntityClasses.Amval.AmAmvalCartDaraei();
			BLL.Amval.AmAmvalCartDaraeiComponent component=new BLL.Amval.AmAmvalCartDaraeiComponent();
			// The component fills logic.CodeCartGaranti. If it fails, the card number stays as it
			// was.
			if(component.NewAmvalCartGaranti(logic)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
			{
				// This runs TextChanged, which clears and loads before focus moves. A number with
				// no stored card therefore opens an empty screen.
				txtCodeCartGaranti.SetTextInt(logic.CodeCartGaranti +1);
				txtNameCartGaranti.Focus();
			}
		}

		/// <summary>
		/// Code 0 means no card is chosen, so nothing is asked. Only Yes deletes, and No is the
		/// default button. After a delete the fields are cleared but the number stays in the box.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			if (txtCodeCartGaranti.TextInt!=0)
			{
				if (cynevo.controls.cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف کارت اموال انتخابی هستید", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Hand,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
				
					// Only the card number is set, so the delete request names the card by that
					// number alone.
					CL.EntityClasses.Amval.AmAmvalCartDaraei logic=new CL.EntityClasses.Amval.AmAmvalCartDaraei();
					logic.CodeCartGaranti=txtCodeCartGaranti.TextInt;

					BLL.Amval.AmAmvalCartDaraeiComponent component=new BLL.Amval.AmAmvalCartDaraeiComponent();
					// A failed delete shows no message here and leaves the fields as they are.
					if (component.DeleteAmvalCartGaranti(logic)==BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
					{
						ClearScreen();
						txtCodeCartGaranti.Focus();
						txtCodeCartGaranti.SelectAll();
						cynevo.controls.cynevoControl.ErorInSystem(1,"عملیات حذف با موفقیت انجام شد");
					}
					
				}
			}
		}

		/// <summary>
		/// KeyPreview is on, so these shortcuts work from any control. The handlers are called with
		/// null sender and args and must not rely on them. PageDown and PageUp change the card
		/// number, which reloads through TextChanged.
		/// </summary>
		private void frmAmvalCartDaraei_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The checks run in this order and only the first match runs, so each key combination
			// triggers at most one action.
			if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
			{
				// Goes through the full CheckParametrs path, exactly like clicking the button.
				btnOk_Click(null,null);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.F3Key(e))
			{
				btnNew_Click(null,null);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.F8Key(e))
			{
				btnDelete_Click(null,null);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftC(e))
			{
				btnCopyRows_Click(null,null);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.CtrlShiftV(e))
			{
				btnPasteRows_Click(null,null);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.PageDown(e))
			{
				// The card-number box is passed in. Any change made to it reloads through
				// txtCodeCartGaranti_TextChanged, which clears the screen first, so unsaved edits
				// are lost.
				cynevo.code.CynevoCode.CartAmval.SetNextCode(txtCodeCartGaranti);
			}
			else if (cynevo.controls.cynevoControl.KeyDownManage.PageUp(e))
			{
				cynevo.code.CynevoCode.CartAmval.SetBackCode(txtCodeCartGaranti);
			}
		}

		private void btnCodeCartGaranti_Click(object sender, System.EventArgs e)
		{
			// txtCodeCartGaranti is handed to the list. A code it writes there loads that card
			// through TextChanged.
			cynevo.code.NewListShow.ListNameOpen(this,txtCodeCartGaranti,CL.General.TypeCode.Amval);
		}

		/// <summary>
		/// When KeyDownManage.EnterControlKey matches, opens the same card list as the search
		/// button.
		/// </summary>
		private void txtCodeCartGaranti_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
			{
				btnCodeCartGaranti_Click(null,null);
			}
		}

		private void txtCodeCartGaranti_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Every key press in the card-number box is passed to ListNameOpen together with its
			// KeyPressEventArgs.
			cynevo.code.NewListShow.ListNameOpen(e,this,txtCodeCartGaranti,CL.General.TypeCode.Amval,0);
		}

		/// <summary>
		/// Copies the screen into the one per-form buffer, overwriting any earlier copy. SN -1
		/// marks the buffer as filled for paste. Code 0 keeps the source card's number out of the
		/// copy.
		/// </summary>
		private void btnCopyRows_Click(object sender, System.EventArgs e)
		{
			FetchScrenToAmAmval(_amCopyClipBoard);
			_amCopyClipBoard.SN_tbl_AmAmvalCartGaranti=-1;
			_amCopyClipBoard.CodeCartGaranti = 0;
			// A plate number that converts to a value above zero moves on by one, e.g. "1024"
			// becomes "1025". Any other plate is blanked. Repeated pastes of one copy all carry
			// the same plate.
			if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(_amCopyClipBoard.NumPelak) > 0)
			{
				// The plate is parsed twice and then printed with long.ToString(). If "0012" reads
				// as 12, the copy holds "13" and loses the leading zeros.
				_amCopyClipBoard.NumPelak = (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(_amCopyClipBoard.NumPelak) + 1).ToString();
			}
			else
			{
				_amCopyClipBoard.NumPelak = "";
			}
		}

		private void btnPasteRows_Click(object sender, System.EventArgs e)
		{
			// Pastes only after a copy has set the -1 marker. The values land under the card
			// number currently typed and are not stored until saved.
			if (_amCopyClipBoard.SN_tbl_AmAmvalCartGaranti ==-1)
			{
				// Overwrites every mapped field except the card number. The method index set here
				// also sets the rate label and box state through SelectedIndexChanged.
				FetchAmAmvalToScreen(_amCopyClipBoard);
			}
		}

		private void tabPage2_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// The foreign-currency amount is editable only for a currency that loads (ID not 0) and is
		/// not the rial. The LoadArz result is not checked, so the decision rests on ID and IsRial
		/// alone.
		/// </summary>
		private void txtCodeArz_OnCodeChange(string txtCode)
		{
			// Built from the control's current code on each call, so the result follows the box
			// and not any earlier lookup.
			CL.EntityClasses.axArz loadSanad = new CL.EntityClasses.axArz();

			loadSanad.CodeArz = txtCodeArz.txtCode.TextInt;

			BLL.axArzComponent arz = new BLL.axArzComponent();

			// LoadArz fills ID and IsRial on loadSanad. An unknown code leaves ID at whatever the
			// component sets, and only ID 0 counts as not found here.
			arz.LoadArz(loadSanad);

			// Example: a code that loads as a non-rial currency with ID 7 enables the amount box.
			// A rial currency, or ID 0, disables it.
			if (loadSanad.ID!=0 && !loadSanad.IsRial)
			{
				txtMablagArz.Enabled = true;
			}
			else
			{
				txtMablagArz.Enabled = false;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, not when the finalizer
			// runs.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base Form disposal also disposes the child controls added in
			// InitializeComponent.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmvalCartDaraei));
			this.grpHead = new GeneralFRM.AminControl.GroupBoxAmin();
			this.btnCodeCartGaranti = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.txtNameCartGaranti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblNameCartGaranti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblCodeCartGaranti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtCodeCartGaranti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.txtFK_tbl_axCodingGrohDaraei = new Contorols.Code();
			this.txtFK_tbl_axKalaha = new Contorols.Code();
			this.grpData1 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.lblMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblMablagArz = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtMablagArz = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblMablagKharid = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblNumPelak = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtDateKharid = new Acc.ControlForm.DateView();
			this.txtDateBahreBardari = new Acc.ControlForm.DateView();
			this.txtMablagGimatTamamShodeEbtedaieDore = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.txtMablagKharid = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.txtNumPelak = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.txtMablagEstehlakGhabl = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.lblMablagEstehlakGhabl = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.lblTimeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNerkhMohasebe = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.cmbTypeMohasebe = new GeneralFRM.AminControl.ComboBoxAmin();
			this.lblTypeMohasebe = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.tabControl1 = new GeneralFRM.AminControl.TabControlAmin();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.txtFK_tbl_axCodingHesab = new Contorols.Code();
			this.txtFK_tbl_axMarkaz1 = new Contorols.Code();
			this.txtFK_tbl_axMarkaz2 = new Contorols.Code();
			this.txtFK_tbl_axMarkaz3 = new Contorols.Code();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.txtFK_tbl_axGroh8 = new Contorols.Code();
			this.txtFK_tbl_axGroh7 = new Contorols.Code();
			this.txtFK_tbl_axGroh6 = new Contorols.Code();
			this.txtFK_tbl_axGroh5 = new Contorols.Code();
			this.txtCodeArz = new Contorols.CodehaView();
			this.grpSanad = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtDateSanadDasti = new Acc.ControlForm.DateView();
			this.btnNumSanadDasti = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.lblNumSanadDasti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNumSanadDasti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.grpFaktor = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtDateFaktorDasti = new Acc.ControlForm.DateView();
			this.txtNameMoshtariDasti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.btnNameMoshtariDasti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.btnNumFaktorDasti = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.lblNumFaktorDasti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNumFaktorDasti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnNew = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
			this.txtDateResidAnbarDasti = new Acc.ControlForm.DateView();
			this.txtDateHavaleAnbarDasti = new Acc.ControlForm.DateView();
			this.btnNumBargeResidAnbarDasti = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.lblNumBargeResidAnbarDasti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNumBargeResidAnbarDasti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.btnNumBargeHavaleAnbarDasti = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.lblNumBargeHavaleAnbarDasti = new GeneralFRM.AminControl.LabelAmin(this.components);
			this.txtNumBargeHavaleAnbarDasti = new GeneralFRM.FennotroControl.TextBoxFennotro();
			this.btnPasteRows = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.btnCopyRows = new GeneralFRM.FennotroControl.ButtonFennotro();
			this.grpMoshakhasat = new GeneralFRM.AminControl.GroupBoxAmin();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.txtMahalEsteghrar1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtMahalEsteghrar2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtSayerMoshakhasat1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtSayerMoshakhasat3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtSayerMoshakhasat5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtSayerMoshakhasat2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtSayerMoshakhasat4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.txtSayerMoshakhasat6 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
			this.cmbFK_tbl_pyGadavelFilter1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
			this.cmbFK_tbl_pyGadavelFilter2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
			this.cmbFK_tbl_pyGadavelFilter3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
			this.cmbFK_tbl_pyGadavelFilter4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
			this.grpHead.SuspendLayout();
			this.grpData1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.grpSanad.SuspendLayout();
			this.grpFaktor.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.grpMoshakhasat.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpHead
			// 
			this.grpHead.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpHead.Controls.Add(this.btnCodeCartGaranti);
			this.grpHead.Controls.Add(this.txtNameCartGaranti);
			this.grpHead.Controls.Add(this.lblNameCartGaranti);
			this.grpHead.Controls.Add(this.lblCodeCartGaranti);
			this.grpHead.Controls.Add(this.txtCodeCartGaranti);
			this.grpHead.Controls.Add(this.txtFK_tbl_axCodingGrohDaraei);
			this.grpHead.Controls.Add(this.txtFK_tbl_axKalaha);
			this.grpHead.Location = new System.Drawing.Point(3, 0);
			this.grpHead.Name = "grpHead";
			this.grpHead.Size = new System.Drawing.Size(842, 70);
			this.grpHead.TabIndex = 0;
			this.grpHead.TabStop = false;
			// 
			// btnCodeCartGaranti
			// 
			this.btnCodeCartGaranti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCodeCartGaranti.CheckRoleClick = true;
			this.btnCodeCartGaranti.Image = global::cynevo.renvivex.Properties.Resources.search;
			this.btnCodeCartGaranti.KeyDownUp2Tab = false;
			this.btnCodeCartGaranti.KeyLeftRight2DownUp = true;
			this.btnCodeCartGaranti.Location = new System.Drawing.Point(625, 12);
			this.btnCodeCartGaranti.Name = "btnCodeCartGaranti";
			this.btnCodeCartGaranti.Size = new System.Drawing.Size(25, 25);
			this.btnCodeCartGaranti.TabIndex = 2;
			this.btnCodeCartGaranti.TabStop = false;
			this.btnCodeCartGaranti.UseVisualStyleBackColor = true;
			this.btnCodeCartGaranti.Click += new System.EventHandler(this.btnCodeCartGaranti_Click);
			// 
			// txtNameCartGaranti
			// 
			this.txtNameCartGaranti.AllowDrop = true;
			this.txtNameCartGaranti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNameCartGaranti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNameCartGaranti.HistoryString = null;
			this.txtNameCartGaranti.HistoryType = CL.General.HistoyType.None;
			this.txtNameCartGaranti.InsertVirgol = false;
			this.txtNameCartGaranti.Location = new System.Drawing.Point(9, 15);
			this.txtNameCartGaranti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNameCartGaranti.MomaiezNumber_Ashar = false;
			this.txtNameCartGaranti.Name = "txtNameCartGaranti";
			this.txtNameCartGaranti.SaveFormOption = false;
			this.txtNameCartGaranti.SaveOptionString = null;
			this.txtNameCartGaranti.SelectAllOnEnter = true;
			this.txtNameCartGaranti.Size = new System.Drawing.Size(535, 20);
			this.txtNameCartGaranti.TabIndex = 4;
			this.txtNameCartGaranti.TypeCode = CL.General.TypeCode.None;
			// 
			// lblNameCartGaranti
			// 
			this.lblNameCartGaranti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNameCartGaranti.AutoSize = true;
			this.lblNameCartGaranti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblNameCartGaranti.Location = new System.Drawing.Point(550, 18);
			this.lblNameCartGaranti.Name = "lblNameCartGaranti";
			this.lblNameCartGaranti.NameField = "";
			this.lblNameCartGaranti.Size = new System.Drawing.Size(59, 13);
			this.lblNameCartGaranti.TabIndex = 3;
			this.lblNameCartGaranti.Tag = "نام دارایی :";
			this.lblNameCartGaranti.Text = "نام دارایی :";
			// 
			// lblCodeCartGaranti
			// 
			this.lblCodeCartGaranti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCodeCartGaranti.AutoSize = true;
			this.lblCodeCartGaranti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblCodeCartGaranti.Location = new System.Drawing.Point(767, 18);
			this.lblCodeCartGaranti.Name = "lblCodeCartGaranti";
			this.lblCodeCartGaranti.NameField = "";
			this.lblCodeCartGaranti.Size = new System.Drawing.Size(69, 13);
			this.lblCodeCartGaranti.TabIndex = 0;
			this.lblCodeCartGaranti.Tag = "شماره کارت :";
			this.lblCodeCartGaranti.Text = "شماره کارت :";
			this.lblCodeCartGaranti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCodeCartGaranti
			// 
			this.txtCodeCartGaranti.AllowDrop = true;
			this.txtCodeCartGaranti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCodeCartGaranti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtCodeCartGaranti.HistoryString = null;
			this.txtCodeCartGaranti.HistoryType = CL.General.HistoyType.None;
			this.txtCodeCartGaranti.InsertVirgol = false;
			this.txtCodeCartGaranti.Location = new System.Drawing.Point(653, 15);
			this.txtCodeCartGaranti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtCodeCartGaranti.MomaiezNumber_Ashar = false;
			this.txtCodeCartGaranti.Name = "txtCodeCartGaranti";
			this.txtCodeCartGaranti.SaveFormOption = false;
			this.txtCodeCartGaranti.SaveOptionString = null;
			this.txtCodeCartGaranti.SelectAllOnEnter = true;
			this.txtCodeCartGaranti.Size = new System.Drawing.Size(108, 20);
			this.txtCodeCartGaranti.TabIndex = 1;
			this.txtCodeCartGaranti.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtCodeCartGaranti.TypeCode = CL.General.TypeCode.None;
			this.txtCodeCartGaranti.TextChanged += new System.EventHandler(this.txtCodeCartGaranti_TextChanged);
			this.txtCodeCartGaranti.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeCartGaranti_KeyDown);
			this.txtCodeCartGaranti.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeCartGaranti_KeyPress);
			// 
			// txtFK_tbl_axCodingGrohDaraei
			// 
			this.txtFK_tbl_axCodingGrohDaraei.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtFK_tbl_axCodingGrohDaraei.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axCodingGrohDaraei.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axCodingGrohDaraei.CurrentTypeCode = CL.General.TypeCode.KolMoeinTafzily;
			this.txtFK_tbl_axCodingGrohDaraei.EditByF4Key = true;
			this.txtFK_tbl_axCodingGrohDaraei.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axCodingGrohDaraei.LabelText = "گروه دارائی :";
			this.txtFK_tbl_axCodingGrohDaraei.Location = new System.Drawing.Point(402, 40);
			this.txtFK_tbl_axCodingGrohDaraei.Name = "txtFK_tbl_axCodingGrohDaraei";
			this.txtFK_tbl_axCodingGrohDaraei.ReadOnly = false;
			this.txtFK_tbl_axCodingGrohDaraei.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axCodingGrohDaraei.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axCodingGrohDaraei.SaveForm = false;
			this.txtFK_tbl_axCodingGrohDaraei.Size = new System.Drawing.Size(431, 25);
			this.txtFK_tbl_axCodingGrohDaraei.TabIndex = 5;
			// 
			// txtFK_tbl_axKalaha
			// 
			this.txtFK_tbl_axKalaha.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axKalaha.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axKalaha.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axKalaha.CurrentTypeCode = CL.General.TypeCode.KolKala;
			this.txtFK_tbl_axKalaha.EditByF4Key = true;
			this.txtFK_tbl_axKalaha.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axKalaha.LabelText = "";
			this.txtFK_tbl_axKalaha.Location = new System.Drawing.Point(9, 40);
			this.txtFK_tbl_axKalaha.Name = "txtFK_tbl_axKalaha";
			this.txtFK_tbl_axKalaha.ReadOnly = false;
			this.txtFK_tbl_axKalaha.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axKalaha.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axKalaha.SaveForm = false;
			this.txtFK_tbl_axKalaha.Size = new System.Drawing.Size(387, 25);
			this.txtFK_tbl_axKalaha.TabIndex = 6;
			// 
			// grpData1
			// 
			this.grpData1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpData1.Controls.Add(this.lblMablagGimatTamamShodeEbtedaieDore);
			this.grpData1.Controls.Add(this.lblMablagArz);
			this.grpData1.Controls.Add(this.txtMablagArz);
			this.grpData1.Controls.Add(this.lblMablagKharid);
			this.grpData1.Controls.Add(this.lblNumPelak);
			this.grpData1.Controls.Add(this.txtDateKharid);
			this.grpData1.Controls.Add(this.txtDateBahreBardari);
			this.grpData1.Controls.Add(this.txtMablagGimatTamamShodeEbtedaieDore);
			this.grpData1.Controls.Add(this.txtMablagKharid);
			this.grpData1.Controls.Add(this.txtNumPelak);
			this.grpData1.Controls.Add(this.txtMablagEstehlakGhabl);
			this.grpData1.Controls.Add(this.lblMablagEstehlakGhabl);
			this.grpData1.Controls.Add(this.lblTimeMohasebe);
			this.grpData1.Controls.Add(this.txtNerkhMohasebe);
			this.grpData1.Controls.Add(this.cmbTypeMohasebe);
			this.grpData1.Controls.Add(this.lblTypeMohasebe);
			this.grpData1.Controls.Add(this.tabControl1);
			this.grpData1.Controls.Add(this.txtCodeArz);
			this.grpData1.Location = new System.Drawing.Point(381, 75);
			this.grpData1.Name = "grpData1";
			this.grpData1.Size = new System.Drawing.Size(464, 345);
			this.grpData1.TabIndex = 1;
			this.grpData1.TabStop = false;
			this.grpData1.Text = "مشخصات دارائی";
			// 
			// lblMablagGimatTamamShodeEbtedaieDore
			// 
			this.lblMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagGimatTamamShodeEbtedaieDore.AutoSize = true;
			this.lblMablagGimatTamamShodeEbtedaieDore.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(123, 126);
			this.lblMablagGimatTamamShodeEbtedaieDore.Name = "lblMablagGimatTamamShodeEbtedaieDore";
			this.lblMablagGimatTamamShodeEbtedaieDore.NameField = "";
			this.lblMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(137, 13);
			this.lblMablagGimatTamamShodeEbtedaieDore.TabIndex = 12;
			this.lblMablagGimatTamamShodeEbtedaieDore.Tag = "قیمت تمام شده ابتدای دوره :";
			this.lblMablagGimatTamamShodeEbtedaieDore.Text = "قیمت تمام شده ابتدای دوره :";
			this.lblMablagGimatTamamShodeEbtedaieDore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMablagArz
			// 
			this.lblMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagArz.AutoSize = true;
			this.lblMablagArz.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblMablagArz.Enabled = false;
			this.lblMablagArz.ForeColor = System.Drawing.Color.Navy;
			this.lblMablagArz.Location = new System.Drawing.Point(123, 153);
			this.lblMablagArz.Name = "lblMablagArz";
			this.lblMablagArz.NameField = "";
			this.lblMablagArz.Size = new System.Drawing.Size(52, 13);
			this.lblMablagArz.TabIndex = 15;
			this.lblMablagArz.Tag = "مقدار ارز :";
			this.lblMablagArz.Text = "مقدار ارز :";
			this.lblMablagArz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMablagArz
			// 
			this.txtMablagArz.AllowDrop = true;
			this.txtMablagArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagArz.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagArz.Enabled = false;
			this.txtMablagArz.HistoryString = null;
			this.txtMablagArz.HistoryType = CL.General.HistoyType.None;
			this.txtMablagArz.InsertVirgol = true;
			this.txtMablagArz.Location = new System.Drawing.Point(8, 149);
			this.txtMablagArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagArz.MomaiezNumber_Ashar = true;
			this.txtMablagArz.Name = "txtMablagArz";
			this.txtMablagArz.SaveFormOption = false;
			this.txtMablagArz.SaveOptionString = null;
			this.txtMablagArz.SelectAllOnEnter = true;
			this.txtMablagArz.Size = new System.Drawing.Size(111, 20);
			this.txtMablagArz.TabIndex = 16;
			this.txtMablagArz.TypeCode = CL.General.TypeCode.None;
			// 
			// lblMablagKharid
			// 
			this.lblMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagKharid.AutoSize = true;
			this.lblMablagKharid.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblMablagKharid.Location = new System.Drawing.Point(123, 74);
			this.lblMablagKharid.Name = "lblMablagKharid";
			this.lblMablagKharid.NameField = "";
			this.lblMablagKharid.Size = new System.Drawing.Size(56, 13);
			this.lblMablagKharid.TabIndex = 7;
			this.lblMablagKharid.Tag = "مبلغ خرید :";
			this.lblMablagKharid.Text = "مبلغ خرید :";
			this.lblMablagKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNumPelak
			// 
			this.lblNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNumPelak.AutoSize = true;
			this.lblNumPelak.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblNumPelak.Location = new System.Drawing.Point(384, 21);
			this.lblNumPelak.Name = "lblNumPelak";
			this.lblNumPelak.NameField = "";
			this.lblNumPelak.Size = new System.Drawing.Size(63, 13);
			this.lblNumPelak.TabIndex = 0;
			this.lblNumPelak.Tag = "شماره پلاک :";
			this.lblNumPelak.Text = "شماره پلاک :";
			this.lblNumPelak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDateKharid
			// 
			this.txtDateKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateKharid.CheckDateOnEmptyNoEror = false;
			this.txtDateKharid.CheckDateOnEnterKey = true;
			this.txtDateKharid.CheckDoreMali = false;
			this.txtDateKharid.HistoryString = null;
			this.txtDateKharid.HistoryType = CL.General.HistoyType.None;
			this.txtDateKharid.LabelText = "تاریخ خرید :";
			this.txtDateKharid.Location = new System.Drawing.Point(280, 69);
			this.txtDateKharid.Name = "txtDateKharid";
			this.txtDateKharid.ReadOnly = false;
			this.txtDateKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateKharid.SaveFormOption = false;
			this.txtDateKharid.ShowEror = true;
			this.txtDateKharid.Size = new System.Drawing.Size(158, 23);
			this.txtDateKharid.TabIndex = 6;
			// 
			// txtDateBahreBardari
			// 
			this.txtDateBahreBardari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateBahreBardari.CheckDateOnEmptyNoEror = false;
			this.txtDateBahreBardari.CheckDateOnEnterKey = true;
			this.txtDateBahreBardari.CheckDoreMali = false;
			this.txtDateBahreBardari.HistoryString = null;
			this.txtDateBahreBardari.HistoryType = CL.General.HistoyType.None;
			this.txtDateBahreBardari.LabelText = "بهره برداری :";
			this.txtDateBahreBardari.Location = new System.Drawing.Point(280, 97);
			this.txtDateBahreBardari.Name = "txtDateBahreBardari";
			this.txtDateBahreBardari.ReadOnly = false;
			this.txtDateBahreBardari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateBahreBardari.SaveFormOption = false;
			this.txtDateBahreBardari.ShowEror = true;
			this.txtDateBahreBardari.Size = new System.Drawing.Size(173, 23);
			this.txtDateBahreBardari.TabIndex = 9;
			// 
			// txtMablagGimatTamamShodeEbtedaieDore
			// 
			this.txtMablagGimatTamamShodeEbtedaieDore.AllowDrop = true;
			this.txtMablagGimatTamamShodeEbtedaieDore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagGimatTamamShodeEbtedaieDore.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagGimatTamamShodeEbtedaieDore.HistoryString = null;
			this.txtMablagGimatTamamShodeEbtedaieDore.HistoryType = CL.General.HistoyType.None;
			this.txtMablagGimatTamamShodeEbtedaieDore.InsertVirgol = true;
			this.txtMablagGimatTamamShodeEbtedaieDore.Location = new System.Drawing.Point(8, 123);
			this.txtMablagGimatTamamShodeEbtedaieDore.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagGimatTamamShodeEbtedaieDore.MomaiezNumber_Ashar = false;
			this.txtMablagGimatTamamShodeEbtedaieDore.Name = "txtMablagGimatTamamShodeEbtedaieDore";
			this.txtMablagGimatTamamShodeEbtedaieDore.SaveFormOption = false;
			this.txtMablagGimatTamamShodeEbtedaieDore.SaveOptionString = null;
			this.txtMablagGimatTamamShodeEbtedaieDore.SelectAllOnEnter = true;
			this.txtMablagGimatTamamShodeEbtedaieDore.Size = new System.Drawing.Size(111, 20);
			this.txtMablagGimatTamamShodeEbtedaieDore.TabIndex = 13;
			this.txtMablagGimatTamamShodeEbtedaieDore.TypeCode = CL.General.TypeCode.None;
			// 
			// txtMablagKharid
			// 
			this.txtMablagKharid.AllowDrop = true;
			this.txtMablagKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagKharid.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagKharid.HistoryString = null;
			this.txtMablagKharid.HistoryType = CL.General.HistoyType.None;
			this.txtMablagKharid.InsertVirgol = true;
			this.txtMablagKharid.Location = new System.Drawing.Point(8, 70);
			this.txtMablagKharid.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagKharid.MomaiezNumber_Ashar = false;
			this.txtMablagKharid.Name = "txtMablagKharid";
			this.txtMablagKharid.SaveFormOption = false;
			this.txtMablagKharid.SaveOptionString = null;
			this.txtMablagKharid.SelectAllOnEnter = true;
			this.txtMablagKharid.Size = new System.Drawing.Size(111, 20);
			this.txtMablagKharid.TabIndex = 8;
			this.txtMablagKharid.TypeCode = CL.General.TypeCode.None;
			// 
			// txtNumPelak
			// 
			this.txtNumPelak.AllowDrop = true;
			this.txtNumPelak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNumPelak.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNumPelak.HistoryString = null;
			this.txtNumPelak.HistoryType = CL.General.HistoyType.None;
			this.txtNumPelak.InsertVirgol = false;
			this.txtNumPelak.Location = new System.Drawing.Point(220, 18);
			this.txtNumPelak.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNumPelak.MomaiezNumber_Ashar = false;
			this.txtNumPelak.Name = "txtNumPelak";
			this.txtNumPelak.SaveFormOption = false;
			this.txtNumPelak.SaveOptionString = null;
			this.txtNumPelak.SelectAllOnEnter = true;
			this.txtNumPelak.Size = new System.Drawing.Size(158, 20);
			this.txtNumPelak.TabIndex = 1;
			this.txtNumPelak.TypeCode = CL.General.TypeCode.None;
			// 
			// txtMablagEstehlakGhabl
			// 
			this.txtMablagEstehlakGhabl.AllowDrop = true;
			this.txtMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMablagEstehlakGhabl.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtMablagEstehlakGhabl.HistoryString = null;
			this.txtMablagEstehlakGhabl.HistoryType = CL.General.HistoyType.None;
			this.txtMablagEstehlakGhabl.InsertVirgol = true;
			this.txtMablagEstehlakGhabl.Location = new System.Drawing.Point(8, 97);
			this.txtMablagEstehlakGhabl.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMablagEstehlakGhabl.MomaiezNumber_Ashar = false;
			this.txtMablagEstehlakGhabl.Name = "txtMablagEstehlakGhabl";
			this.txtMablagEstehlakGhabl.SaveFormOption = false;
			this.txtMablagEstehlakGhabl.SaveOptionString = null;
			this.txtMablagEstehlakGhabl.SelectAllOnEnter = true;
			this.txtMablagEstehlakGhabl.Size = new System.Drawing.Size(111, 20);
			this.txtMablagEstehlakGhabl.TabIndex = 11;
			this.txtMablagEstehlakGhabl.TypeCode = CL.General.TypeCode.None;
			// 
			// lblMablagEstehlakGhabl
			// 
			this.lblMablagEstehlakGhabl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMablagEstehlakGhabl.AutoSize = true;
			this.lblMablagEstehlakGhabl.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblMablagEstehlakGhabl.Location = new System.Drawing.Point(123, 100);
			this.lblMablagEstehlakGhabl.Name = "lblMablagEstehlakGhabl";
			this.lblMablagEstehlakGhabl.NameField = "";
			this.lblMablagEstehlakGhabl.Size = new System.Drawing.Size(69, 13);
			this.lblMablagEstehlakGhabl.TabIndex = 10;
			this.lblMablagEstehlakGhabl.Tag = "استهلاک قبل :";
			this.lblMablagEstehlakGhabl.Text = "استهلاک قبل :";
			this.lblMablagEstehlakGhabl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTimeMohasebe
			// 
			this.lblTimeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTimeMohasebe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblTimeMohasebe.ForeColor = System.Drawing.Color.Navy;
			this.lblTimeMohasebe.Location = new System.Drawing.Point(144, 46);
			this.lblTimeMohasebe.Name = "lblTimeMohasebe";
			this.lblTimeMohasebe.NameField = "";
			this.lblTimeMohasebe.Size = new System.Drawing.Size(70, 13);
			this.lblTimeMohasebe.TabIndex = 5;
			this.lblTimeMohasebe.Tag = "";
			this.lblTimeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNerkhMohasebe
			// 
			this.txtNerkhMohasebe.AllowDrop = true;
			this.txtNerkhMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNerkhMohasebe.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNerkhMohasebe.HistoryString = null;
			this.txtNerkhMohasebe.HistoryType = CL.General.HistoyType.None;
			this.txtNerkhMohasebe.InsertVirgol = false;
			this.txtNerkhMohasebe.Location = new System.Drawing.Point(220, 43);
			this.txtNerkhMohasebe.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNerkhMohasebe.MomaiezNumber_Ashar = false;
			this.txtNerkhMohasebe.Name = "txtNerkhMohasebe";
			this.txtNerkhMohasebe.SaveFormOption = false;
			this.txtNerkhMohasebe.SaveOptionString = null;
			this.txtNerkhMohasebe.SelectAllOnEnter = true;
			this.txtNerkhMohasebe.Size = new System.Drawing.Size(46, 20);
			this.txtNerkhMohasebe.TabIndex = 4;
			this.txtNerkhMohasebe.TypeCode = CL.General.TypeCode.None;
			// 
			// cmbTypeMohasebe
			// 
			this.cmbTypeMohasebe.AllowDrop = true;
			this.cmbTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbTypeMohasebe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTypeMohasebe.FileNameReport = "";
			this.cmbTypeMohasebe.FormattingEnabled = true;
			this.cmbTypeMohasebe.Items.AddRange(new object[] {
            "مستقیم",
            "نزولی",
            "محاسبه نشود"});
			this.cmbTypeMohasebe.Location = new System.Drawing.Point(272, 43);
			this.cmbTypeMohasebe.Name = "cmbTypeMohasebe";
			this.cmbTypeMohasebe.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
			this.cmbTypeMohasebe.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
			this.cmbTypeMohasebe.SaveFormOption = false;
			this.cmbTypeMohasebe.SaveOptionString = null;
			this.cmbTypeMohasebe.SelectIndexDefaultSelect = 0;
			this.cmbTypeMohasebe.Size = new System.Drawing.Size(106, 21);
			this.cmbTypeMohasebe.TabIndex = 3;
			this.cmbTypeMohasebe.SelectedIndexChanged += new System.EventHandler(this.cmbTypeMohasebe_SelectedIndexChanged);
			// 
			// lblTypeMohasebe
			// 
			this.lblTypeMohasebe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblTypeMohasebe.AutoSize = true;
			this.lblTypeMohasebe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblTypeMohasebe.Location = new System.Drawing.Point(381, 46);
			this.lblTypeMohasebe.Name = "lblTypeMohasebe";
			this.lblTypeMohasebe.NameField = "";
			this.lblTypeMohasebe.Size = new System.Drawing.Size(70, 13);
			this.lblTypeMohasebe.TabIndex = 2;
			this.lblTypeMohasebe.Tag = "روش محاسبه :";
			this.lblTypeMohasebe.Text = "روش محاسبه :";
			this.lblTypeMohasebe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(6, 184);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.RightToLeftLayout = true;
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(451, 156);
			this.tabControl1.TabIndex = 17;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage1.Controls.Add(this.txtFK_tbl_axCodingHesab);
			this.tabPage1.Controls.Add(this.txtFK_tbl_axMarkaz1);
			this.tabPage1.Controls.Add(this.txtFK_tbl_axMarkaz2);
			this.tabPage1.Controls.Add(this.txtFK_tbl_axMarkaz3);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(443, 130);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "اطلاعات مراکز";
			// 
			// txtFK_tbl_axCodingHesab
			// 
			this.txtFK_tbl_axCodingHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axCodingHesab.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axCodingHesab.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axCodingHesab.CurrentTypeCode = CL.General.TypeCode.KolMoeinTafzily;
			this.txtFK_tbl_axCodingHesab.EditByF4Key = true;
			this.txtFK_tbl_axCodingHesab.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axCodingHesab.SetLabelText("");
			this.txtFK_tbl_axCodingHesab.Location = new System.Drawing.Point(6, 12);
			this.txtFK_tbl_axCodingHesab.Name = "txtFK_tbl_axCodingHesab";
			this.txtFK_tbl_axCodingHesab.ReadOnly = false;
			this.txtFK_tbl_axCodingHesab.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axCodingHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axCodingHesab.SaveForm = false;
			this.txtFK_tbl_axCodingHesab.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axCodingHesab.TabIndex = 0;
			// 
			// txtFK_tbl_axMarkaz1
			// 
			this.txtFK_tbl_axMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axMarkaz1.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axMarkaz1.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axMarkaz1.CurrentTypeCode = CL.General.TypeCode.Markaz;
			this.txtFK_tbl_axMarkaz1.EditByF4Key = true;
			this.txtFK_tbl_axMarkaz1.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axMarkaz1.SetLabelText("");
			this.txtFK_tbl_axMarkaz1.Location = new System.Drawing.Point(6, 41);
			this.txtFK_tbl_axMarkaz1.Name = "txtFK_tbl_axMarkaz1";
			this.txtFK_tbl_axMarkaz1.ReadOnly = false;
			this.txtFK_tbl_axMarkaz1.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axMarkaz1.SaveForm = false;
			this.txtFK_tbl_axMarkaz1.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axMarkaz1.TabIndex = 1;
			// 
			// txtFK_tbl_axMarkaz2
			// 
			this.txtFK_tbl_axMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axMarkaz2.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axMarkaz2.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axMarkaz2.CurrentTypeCode = CL.General.TypeCode.Karbargah;
			this.txtFK_tbl_axMarkaz2.EditByF4Key = true;
			this.txtFK_tbl_axMarkaz2.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axMarkaz2.SetLabelText("");
			this.txtFK_tbl_axMarkaz2.Location = new System.Drawing.Point(6, 70);
			this.txtFK_tbl_axMarkaz2.Name = "txtFK_tbl_axMarkaz2";
			this.txtFK_tbl_axMarkaz2.ReadOnly = false;
			this.txtFK_tbl_axMarkaz2.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axMarkaz2.SaveForm = false;
			this.txtFK_tbl_axMarkaz2.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axMarkaz2.TabIndex = 2;
			// 
			// txtFK_tbl_axMarkaz3
			// 
			this.txtFK_tbl_axMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axMarkaz3.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axMarkaz3.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axMarkaz3.CurrentTypeCode = CL.General.TypeCode.Product;
			this.txtFK_tbl_axMarkaz3.EditByF4Key = true;
			this.txtFK_tbl_axMarkaz3.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axMarkaz3.SetLabelText("");
			this.txtFK_tbl_axMarkaz3.Location = new System.Drawing.Point(6, 99);
			this.txtFK_tbl_axMarkaz3.Name = "txtFK_tbl_axMarkaz3";
			this.txtFK_tbl_axMarkaz3.ReadOnly = false;
			this.txtFK_tbl_axMarkaz3.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axMarkaz3.SaveForm = false;
			this.txtFK_tbl_axMarkaz3.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axMarkaz3.TabIndex = 3;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage2.Controls.Add(this.txtFK_tbl_axGroh8);
			this.tabPage2.Controls.Add(this.txtFK_tbl_axGroh7);
			this.tabPage2.Controls.Add(this.txtFK_tbl_axGroh6);
			this.tabPage2.Controls.Add(this.txtFK_tbl_axGroh5);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(443, 130);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "اطلاعات گروه ها";
			this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
			// 
			// txtFK_tbl_axGroh8
			// 
			this.txtFK_tbl_axGroh8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axGroh8.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axGroh8.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axGroh8.CurrentTypeCode = CL.General.TypeCode.TafzilyGroh8;
			this.txtFK_tbl_axGroh8.EditByF4Key = true;
			this.txtFK_tbl_axGroh8.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axGroh8.SetLabelText("");
			this.txtFK_tbl_axGroh8.Location = new System.Drawing.Point(6, 99);
			this.txtFK_tbl_axGroh8.Name = "txtFK_tbl_axGroh8";
			this.txtFK_tbl_axGroh8.ReadOnly = false;
			this.txtFK_tbl_axGroh8.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axGroh8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axGroh8.SaveForm = false;
			this.txtFK_tbl_axGroh8.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axGroh8.TabIndex = 10;
			// 
			// txtFK_tbl_axGroh7
			// 
			this.txtFK_tbl_axGroh7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axGroh7.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axGroh7.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axGroh7.CurrentTypeCode = CL.General.TypeCode.TafzilyGroh7;
			this.txtFK_tbl_axGroh7.EditByF4Key = true;
			this.txtFK_tbl_axGroh7.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axGroh7.SetLabelText("");
			this.txtFK_tbl_axGroh7.Location = new System.Drawing.Point(6, 70);
			this.txtFK_tbl_axGroh7.Name = "txtFK_tbl_axGroh7";
			this.txtFK_tbl_axGroh7.ReadOnly = false;
			this.txtFK_tbl_axGroh7.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axGroh7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axGroh7.SaveForm = false;
			this.txtFK_tbl_axGroh7.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axGroh7.TabIndex = 9;
			// 
			// txtFK_tbl_axGroh6
			// 
			this.txtFK_tbl_axGroh6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axGroh6.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axGroh6.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axGroh6.CurrentTypeCode = CL.General.TypeCode.TafzilyGroh6;
			this.txtFK_tbl_axGroh6.EditByF4Key = true;
			this.txtFK_tbl_axGroh6.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axGroh6.SetLabelText("");
			this.txtFK_tbl_axGroh6.Location = new System.Drawing.Point(6, 41);
			this.txtFK_tbl_axGroh6.Name = "txtFK_tbl_axGroh6";
			this.txtFK_tbl_axGroh6.ReadOnly = false;
			this.txtFK_tbl_axGroh6.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axGroh6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axGroh6.SaveForm = false;
			this.txtFK_tbl_axGroh6.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axGroh6.TabIndex = 8;
			// 
			// txtFK_tbl_axGroh5
			// 
			this.txtFK_tbl_axGroh5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFK_tbl_axGroh5.CurrentCodeNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
			this.txtFK_tbl_axGroh5.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtFK_tbl_axGroh5.CurrentTypeCode = CL.General.TypeCode.TafzilyGroh5;
			this.txtFK_tbl_axGroh5.EditByF4Key = true;
			this.txtFK_tbl_axGroh5.IsSelectCodeGrohi = false;
			this.txtFK_tbl_axGroh5.SetLabelText("");
			this.txtFK_tbl_axGroh5.Location = new System.Drawing.Point(6, 12);
			this.txtFK_tbl_axGroh5.Name = "txtFK_tbl_axGroh5";
			this.txtFK_tbl_axGroh5.ReadOnly = false;
			this.txtFK_tbl_axGroh5.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtFK_tbl_axGroh5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtFK_tbl_axGroh5.SaveForm = false;
			this.txtFK_tbl_axGroh5.Size = new System.Drawing.Size(430, 26);
			this.txtFK_tbl_axGroh5.TabIndex = 7;
			// 
			// txtCodeArz
			// 
			this.txtCodeArz.CurentTypeCode = CL.General.TypeCode.axArz;
			this.txtCodeArz.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
			this.txtCodeArz.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
			this.txtCodeArz.EditByF4Key = true;
			this.txtCodeArz.FK_tbl_IvAnbarType = 0;
			this.txtCodeArz.ForeColor = System.Drawing.Color.Navy;
			this.txtCodeArz.IsSelectCodeGrohi = false;
			this.txtCodeArz.LabelText = "";
			this.txtCodeArz.Location = new System.Drawing.Point(195, 126);
			this.txtCodeArz.Name = "txtCodeArz";
			this.txtCodeArz.NotCheckEnterKeyShowList = false;
			this.txtCodeArz.ReadOnly = false;
			this.txtCodeArz.ReturnAnbarForCheckLinkAnbarType = 0;
			this.txtCodeArz.ReturnCodeHesabForLinkByMarkaz = "";
			this.txtCodeArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCodeArz.SaveFormOption = false;
			this.txtCodeArz.Size = new System.Drawing.Size(266, 48);
			this.txtCodeArz.TabIndex = 14;
			this.txtCodeArz.OnCodeChange += new Contorols.CodehaView._OnCodeChange(this.txtCodeArz_OnCodeChange);
			// 
			// grpSanad
			// 
			this.grpSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpSanad.Controls.Add(this.txtDateSanadDasti);
			this.grpSanad.Controls.Add(this.btnNumSanadDasti);
			this.grpSanad.Controls.Add(this.lblNumSanadDasti);
			this.grpSanad.Controls.Add(this.txtNumSanadDasti);
			this.grpSanad.Location = new System.Drawing.Point(381, 419);
			this.grpSanad.Name = "grpSanad";
			this.grpSanad.Size = new System.Drawing.Size(464, 46);
			this.grpSanad.TabIndex = 3;
			this.grpSanad.TabStop = false;
			this.grpSanad.Text = "مشخصات سند حسابداری";
			// 
			// txtDateSanadDasti
			// 
			this.txtDateSanadDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateSanadDasti.CheckDateOnEmptyNoEror = false;
			this.txtDateSanadDasti.CheckDateOnEnterKey = true;
			this.txtDateSanadDasti.CheckDoreMali = false;
			this.txtDateSanadDasti.HistoryString = null;
			this.txtDateSanadDasti.HistoryType = CL.General.HistoyType.None;
			this.txtDateSanadDasti.LabelText = "تاریخ :";
			this.txtDateSanadDasti.Location = new System.Drawing.Point(97, 16);
			this.txtDateSanadDasti.Name = "txtDateSanadDasti";
			this.txtDateSanadDasti.ReadOnly = false;
			this.txtDateSanadDasti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateSanadDasti.SaveFormOption = false;
			this.txtDateSanadDasti.ShowEror = true;
			this.txtDateSanadDasti.Size = new System.Drawing.Size(162, 25);
			this.txtDateSanadDasti.TabIndex = 3;
			// 
			// btnNumSanadDasti
			// 
			this.btnNumSanadDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNumSanadDasti.CheckRoleClick = true;
			this.btnNumSanadDasti.Image = ((System.Drawing.Image)(resources.GetObject("btnNumSanadDasti.Image")));
			this.btnNumSanadDasti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnNumSanadDasti.KeyDownUp2Tab = false;
			this.btnNumSanadDasti.KeyLeftRight2DownUp = true;
			this.btnNumSanadDasti.Location = new System.Drawing.Point(295, 16);
			this.btnNumSanadDasti.Name = "btnNumSanadDasti";
			this.btnNumSanadDasti.Size = new System.Drawing.Size(25, 25);
			this.btnNumSanadDasti.TabIndex = 2;
			this.btnNumSanadDasti.TabStop = false;
			// 
			// lblNumSanadDasti
			// 
			this.lblNumSanadDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNumSanadDasti.AutoSize = true;
			this.lblNumSanadDasti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblNumSanadDasti.Location = new System.Drawing.Point(379, 22);
			this.lblNumSanadDasti.Name = "lblNumSanadDasti";
			this.lblNumSanadDasti.NameField = "";
			this.lblNumSanadDasti.Size = new System.Drawing.Size(63, 13);
			this.lblNumSanadDasti.TabIndex = 0;
			this.lblNumSanadDasti.Tag = "شماره سند :";
			this.lblNumSanadDasti.Text = "شماره سند :";
			this.lblNumSanadDasti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNumSanadDasti
			// 
			this.txtNumSanadDasti.AllowDrop = true;
			this.txtNumSanadDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNumSanadDasti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNumSanadDasti.HistoryString = null;
			this.txtNumSanadDasti.HistoryType = CL.General.HistoyType.None;
			this.txtNumSanadDasti.InsertVirgol = false;
			this.txtNumSanadDasti.Location = new System.Drawing.Point(324, 19);
			this.txtNumSanadDasti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNumSanadDasti.MomaiezNumber_Ashar = false;
			this.txtNumSanadDasti.Name = "txtNumSanadDasti";
			this.txtNumSanadDasti.SaveFormOption = false;
			this.txtNumSanadDasti.SaveOptionString = null;
			this.txtNumSanadDasti.SelectAllOnEnter = true;
			this.txtNumSanadDasti.Size = new System.Drawing.Size(51, 20);
			this.txtNumSanadDasti.TabIndex = 1;
			this.txtNumSanadDasti.TypeCode = CL.General.TypeCode.None;
			// 
			// grpFaktor
			// 
			this.grpFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpFaktor.Controls.Add(this.txtDateFaktorDasti);
			this.grpFaktor.Controls.Add(this.txtNameMoshtariDasti);
			this.grpFaktor.Controls.Add(this.btnNameMoshtariDasti);
			this.grpFaktor.Controls.Add(this.btnNumFaktorDasti);
			this.grpFaktor.Controls.Add(this.lblNumFaktorDasti);
			this.grpFaktor.Controls.Add(this.txtNumFaktorDasti);
			this.grpFaktor.Location = new System.Drawing.Point(8, 315);
			this.grpFaktor.Name = "grpFaktor";
			this.grpFaktor.Size = new System.Drawing.Size(365, 75);
			this.grpFaktor.TabIndex = 4;
			this.grpFaktor.TabStop = false;
			this.grpFaktor.Text = "مشخصات فاکتور";
			// 
			// txtDateFaktorDasti
			// 
			this.txtDateFaktorDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateFaktorDasti.CheckDateOnEmptyNoEror = false;
			this.txtDateFaktorDasti.CheckDateOnEnterKey = true;
			this.txtDateFaktorDasti.CheckDoreMali = false;
			this.txtDateFaktorDasti.HistoryString = null;
			this.txtDateFaktorDasti.HistoryType = CL.General.HistoyType.None;
			this.txtDateFaktorDasti.LabelText = "تاریخ  : ";
			this.txtDateFaktorDasti.Location = new System.Drawing.Point(28, 16);
			this.txtDateFaktorDasti.Name = "txtDateFaktorDasti";
			this.txtDateFaktorDasti.ReadOnly = false;
			this.txtDateFaktorDasti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateFaktorDasti.SaveFormOption = false;
			this.txtDateFaktorDasti.ShowEror = true;
			this.txtDateFaktorDasti.Size = new System.Drawing.Size(162, 25);
			this.txtDateFaktorDasti.TabIndex = 3;
			// 
			// txtNameMoshtariDasti
			// 
			this.txtNameMoshtariDasti.AllowDrop = true;
			this.txtNameMoshtariDasti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNameMoshtariDasti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNameMoshtariDasti.HistoryString = null;
			this.txtNameMoshtariDasti.HistoryType = CL.General.HistoyType.None;
			this.txtNameMoshtariDasti.InsertVirgol = false;
			this.txtNameMoshtariDasti.Location = new System.Drawing.Point(9, 47);
			this.txtNameMoshtariDasti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNameMoshtariDasti.MomaiezNumber_Ashar = false;
			this.txtNameMoshtariDasti.Name = "txtNameMoshtariDasti";
			this.txtNameMoshtariDasti.SaveFormOption = false;
			this.txtNameMoshtariDasti.SaveOptionString = null;
			this.txtNameMoshtariDasti.SelectAllOnEnter = true;
			this.txtNameMoshtariDasti.Size = new System.Drawing.Size(284, 20);
			this.txtNameMoshtariDasti.TabIndex = 5;
			this.txtNameMoshtariDasti.TypeCode = CL.General.TypeCode.None;
			// 
			// btnNameMoshtariDasti
			// 
			this.btnNameMoshtariDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNameMoshtariDasti.AutoSize = true;
			this.btnNameMoshtariDasti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.btnNameMoshtariDasti.Location = new System.Drawing.Point(298, 50);
			this.btnNameMoshtariDasti.Name = "btnNameMoshtariDasti";
			this.btnNameMoshtariDasti.NameField = "";
			this.btnNameMoshtariDasti.Size = new System.Drawing.Size(54, 13);
			this.btnNameMoshtariDasti.TabIndex = 4;
			this.btnNameMoshtariDasti.Tag = "فروشنده :";
			this.btnNameMoshtariDasti.Text = "فروشنده :";
			// 
			// btnNumFaktorDasti
			// 
			this.btnNumFaktorDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNumFaktorDasti.CheckRoleClick = true;
			this.btnNumFaktorDasti.Image = ((System.Drawing.Image)(resources.GetObject("btnNumFaktorDasti.Image")));
			this.btnNumFaktorDasti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnNumFaktorDasti.KeyDownUp2Tab = false;
			this.btnNumFaktorDasti.KeyLeftRight2DownUp = true;
			this.btnNumFaktorDasti.Location = new System.Drawing.Point(196, 16);
			this.btnNumFaktorDasti.Name = "btnNumFaktorDasti";
			this.btnNumFaktorDasti.Size = new System.Drawing.Size(25, 25);
			this.btnNumFaktorDasti.TabIndex = 2;
			this.btnNumFaktorDasti.TabStop = false;
			// 
			// lblNumFaktorDasti
			// 
			this.lblNumFaktorDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNumFaktorDasti.AutoSize = true;
			this.lblNumFaktorDasti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblNumFaktorDasti.Location = new System.Drawing.Point(280, 22);
			this.lblNumFaktorDasti.Name = "lblNumFaktorDasti";
			this.lblNumFaktorDasti.NameField = "";
			this.lblNumFaktorDasti.Size = new System.Drawing.Size(77, 13);
			this.lblNumFaktorDasti.TabIndex = 0;
			this.lblNumFaktorDasti.Tag = "شماره فاکتور :";
			this.lblNumFaktorDasti.Text = "شماره فاکتور :";
			this.lblNumFaktorDasti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNumFaktorDasti
			// 
			this.txtNumFaktorDasti.AllowDrop = true;
			this.txtNumFaktorDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNumFaktorDasti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNumFaktorDasti.HistoryString = null;
			this.txtNumFaktorDasti.HistoryType = CL.General.HistoyType.None;
			this.txtNumFaktorDasti.InsertVirgol = false;
			this.txtNumFaktorDasti.Location = new System.Drawing.Point(225, 19);
			this.txtNumFaktorDasti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNumFaktorDasti.MomaiezNumber_Ashar = false;
			this.txtNumFaktorDasti.Name = "txtNumFaktorDasti";
			this.txtNumFaktorDasti.SaveFormOption = false;
			this.txtNumFaktorDasti.SaveOptionString = null;
			this.txtNumFaktorDasti.SelectAllOnEnter = true;
			this.txtNumFaktorDasti.Size = new System.Drawing.Size(51, 20);
			this.txtNumFaktorDasti.TabIndex = 1;
			this.txtNumFaktorDasti.TypeCode = CL.General.TypeCode.None;
			// 
			// btnEsc
			// 
			this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEsc.CheckRoleClick = true;
			this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
			this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
			this.btnEsc.KeyDownUp2Tab = false;
			this.btnEsc.KeyLeftRight2DownUp = true;
			this.btnEsc.Location = new System.Drawing.Point(15, 471);
			this.btnEsc.Name = "btnEsc";
			this.btnEsc.Size = new System.Drawing.Size(125, 24);
			this.btnEsc.TabIndex = 11;
			this.btnEsc.Text = "صرفنظر  ESC";
			this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnEsc.UseVisualStyleBackColor = true;
			this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelete.CheckRoleClick = true;
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
			this.btnDelete.KeyDownUp2Tab = false;
			this.btnDelete.KeyLeftRight2DownUp = true;
			this.btnDelete.Location = new System.Drawing.Point(154, 471);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(125, 24);
			this.btnDelete.TabIndex = 10;
			this.btnDelete.Text = "حذف F8";
			this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnDelete.UseVisualStyleBackColor = true;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.CheckRoleClick = true;
			this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
			this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
			this.btnOk.KeyDownUp2Tab = false;
			this.btnOk.KeyLeftRight2DownUp = true;
			this.btnOk.Location = new System.Drawing.Point(710, 471);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(125, 24);
			this.btnOk.TabIndex = 6;
			this.btnOk.Text = "تائید F2";
			this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnOk.UseVisualStyleBackColor = true;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnNew
			// 
			this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNew.CheckRoleClick = true;
			this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
			this.btnNew.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
			this.btnNew.KeyDownUp2Tab = false;
			this.btnNew.KeyLeftRight2DownUp = true;
			this.btnNew.Location = new System.Drawing.Point(432, 471);
			this.btnNew.Name = "btnNew";
			this.btnNew.Size = new System.Drawing.Size(125, 24);
			this.btnNew.TabIndex = 8;
			this.btnNew.Text = "اضافه   F3";
			this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnNew.UseVisualStyleBackColor = true;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.txtDateResidAnbarDasti);
			this.groupBox1.Controls.Add(this.txtDateHavaleAnbarDasti);
			this.groupBox1.Controls.Add(this.btnNumBargeResidAnbarDasti);
			this.groupBox1.Controls.Add(this.lblNumBargeResidAnbarDasti);
			this.groupBox1.Controls.Add(this.txtNumBargeResidAnbarDasti);
			this.groupBox1.Controls.Add(this.btnNumBargeHavaleAnbarDasti);
			this.groupBox1.Controls.Add(this.lblNumBargeHavaleAnbarDasti);
			this.groupBox1.Controls.Add(this.txtNumBargeHavaleAnbarDasti);
			this.groupBox1.Location = new System.Drawing.Point(8, 394);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(365, 71);
			this.groupBox1.TabIndex = 5;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "مشخصات انبار";
			// 
			// txtDateResidAnbarDasti
			// 
			this.txtDateResidAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateResidAnbarDasti.CheckDateOnEmptyNoEror = false;
			this.txtDateResidAnbarDasti.CheckDateOnEnterKey = true;
			this.txtDateResidAnbarDasti.CheckDoreMali = false;
			this.txtDateResidAnbarDasti.HistoryString = null;
			this.txtDateResidAnbarDasti.HistoryType = CL.General.HistoyType.None;
			this.txtDateResidAnbarDasti.LabelText = "تاریخ رسید :";
			this.txtDateResidAnbarDasti.Location = new System.Drawing.Point(17, 16);
			this.txtDateResidAnbarDasti.Name = "txtDateResidAnbarDasti";
			this.txtDateResidAnbarDasti.ReadOnly = false;
			this.txtDateResidAnbarDasti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateResidAnbarDasti.SaveFormOption = false;
			this.txtDateResidAnbarDasti.ShowEror = true;
			this.txtDateResidAnbarDasti.Size = new System.Drawing.Size(162, 25);
			this.txtDateResidAnbarDasti.TabIndex = 3;
			// 
			// txtDateHavaleAnbarDasti
			// 
			this.txtDateHavaleAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDateHavaleAnbarDasti.CheckDateOnEmptyNoEror = false;
			this.txtDateHavaleAnbarDasti.CheckDateOnEnterKey = true;
			this.txtDateHavaleAnbarDasti.CheckDoreMali = false;
			this.txtDateHavaleAnbarDasti.HistoryString = null;
			this.txtDateHavaleAnbarDasti.HistoryType = CL.General.HistoyType.None;
			this.txtDateHavaleAnbarDasti.LabelText = "تاریخ حواله :";
			this.txtDateHavaleAnbarDasti.Location = new System.Drawing.Point(17, 42);
			this.txtDateHavaleAnbarDasti.Name = "txtDateHavaleAnbarDasti";
			this.txtDateHavaleAnbarDasti.ReadOnly = false;
			this.txtDateHavaleAnbarDasti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtDateHavaleAnbarDasti.SaveFormOption = false;
			this.txtDateHavaleAnbarDasti.ShowEror = true;
			this.txtDateHavaleAnbarDasti.Size = new System.Drawing.Size(162, 25);
			this.txtDateHavaleAnbarDasti.TabIndex = 7;
			// 
			// btnNumBargeResidAnbarDasti
			// 
			this.btnNumBargeResidAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNumBargeResidAnbarDasti.CheckRoleClick = true;
			this.btnNumBargeResidAnbarDasti.Image = ((System.Drawing.Image)(resources.GetObject("btnNumBargeResidAnbarDasti.Image")));
			this.btnNumBargeResidAnbarDasti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnNumBargeResidAnbarDasti.KeyDownUp2Tab = false;
			this.btnNumBargeResidAnbarDasti.KeyLeftRight2DownUp = true;
			this.btnNumBargeResidAnbarDasti.Location = new System.Drawing.Point(196, 16);
			this.btnNumBargeResidAnbarDasti.Name = "btnNumBargeResidAnbarDasti";
			this.btnNumBargeResidAnbarDasti.Size = new System.Drawing.Size(25, 25);
			this.btnNumBargeResidAnbarDasti.TabIndex = 2;
			this.btnNumBargeResidAnbarDasti.TabStop = false;
			// 
			// lblNumBargeResidAnbarDasti
			// 
			this.lblNumBargeResidAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNumBargeResidAnbarDasti.AutoSize = true;
			this.lblNumBargeResidAnbarDasti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblNumBargeResidAnbarDasti.Location = new System.Drawing.Point(280, 22);
			this.lblNumBargeResidAnbarDasti.Name = "lblNumBargeResidAnbarDasti";
			this.lblNumBargeResidAnbarDasti.NameField = "";
			this.lblNumBargeResidAnbarDasti.Size = new System.Drawing.Size(68, 13);
			this.lblNumBargeResidAnbarDasti.TabIndex = 0;
			this.lblNumBargeResidAnbarDasti.Tag = "شماره رسید :";
			this.lblNumBargeResidAnbarDasti.Text = "شماره رسید :";
			this.lblNumBargeResidAnbarDasti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNumBargeResidAnbarDasti
			// 
			this.txtNumBargeResidAnbarDasti.AllowDrop = true;
			this.txtNumBargeResidAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNumBargeResidAnbarDasti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNumBargeResidAnbarDasti.HistoryString = null;
			this.txtNumBargeResidAnbarDasti.HistoryType = CL.General.HistoyType.None;
			this.txtNumBargeResidAnbarDasti.InsertVirgol = false;
			this.txtNumBargeResidAnbarDasti.Location = new System.Drawing.Point(225, 19);
			this.txtNumBargeResidAnbarDasti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNumBargeResidAnbarDasti.MomaiezNumber_Ashar = false;
			this.txtNumBargeResidAnbarDasti.Name = "txtNumBargeResidAnbarDasti";
			this.txtNumBargeResidAnbarDasti.SaveFormOption = false;
			this.txtNumBargeResidAnbarDasti.SaveOptionString = null;
			this.txtNumBargeResidAnbarDasti.SelectAllOnEnter = true;
			this.txtNumBargeResidAnbarDasti.Size = new System.Drawing.Size(51, 20);
			this.txtNumBargeResidAnbarDasti.TabIndex = 1;
			this.txtNumBargeResidAnbarDasti.TypeCode = CL.General.TypeCode.None;
			// 
			// btnNumBargeHavaleAnbarDasti
			// 
			this.btnNumBargeHavaleAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNumBargeHavaleAnbarDasti.CheckRoleClick = true;
			this.btnNumBargeHavaleAnbarDasti.Image = ((System.Drawing.Image)(resources.GetObject("btnNumBargeHavaleAnbarDasti.Image")));
			this.btnNumBargeHavaleAnbarDasti.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnNumBargeHavaleAnbarDasti.KeyDownUp2Tab = false;
			this.btnNumBargeHavaleAnbarDasti.KeyLeftRight2DownUp = true;
			this.btnNumBargeHavaleAnbarDasti.Location = new System.Drawing.Point(196, 42);
			this.btnNumBargeHavaleAnbarDasti.Name = "btnNumBargeHavaleAnbarDasti";
			this.btnNumBargeHavaleAnbarDasti.Size = new System.Drawing.Size(25, 25);
			this.btnNumBargeHavaleAnbarDasti.TabIndex = 6;
			this.btnNumBargeHavaleAnbarDasti.TabStop = false;
			// 
			// lblNumBargeHavaleAnbarDasti
			// 
			this.lblNumBargeHavaleAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNumBargeHavaleAnbarDasti.AutoSize = true;
			this.lblNumBargeHavaleAnbarDasti.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblNumBargeHavaleAnbarDasti.Location = new System.Drawing.Point(280, 48);
			this.lblNumBargeHavaleAnbarDasti.Name = "lblNumBargeHavaleAnbarDasti";
			this.lblNumBargeHavaleAnbarDasti.NameField = "";
			this.lblNumBargeHavaleAnbarDasti.Size = new System.Drawing.Size(69, 13);
			this.lblNumBargeHavaleAnbarDasti.TabIndex = 4;
			this.lblNumBargeHavaleAnbarDasti.Tag = "شماره حواله :";
			this.lblNumBargeHavaleAnbarDasti.Text = "شماره حواله :";
			this.lblNumBargeHavaleAnbarDasti.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNumBargeHavaleAnbarDasti
			// 
			this.txtNumBargeHavaleAnbarDasti.AllowDrop = true;
			this.txtNumBargeHavaleAnbarDasti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtNumBargeHavaleAnbarDasti.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtNumBargeHavaleAnbarDasti.HistoryString = null;
			this.txtNumBargeHavaleAnbarDasti.HistoryType = CL.General.HistoyType.None;
			this.txtNumBargeHavaleAnbarDasti.InsertVirgol = false;
			this.txtNumBargeHavaleAnbarDasti.Location = new System.Drawing.Point(225, 45);
			this.txtNumBargeHavaleAnbarDasti.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtNumBargeHavaleAnbarDasti.MomaiezNumber_Ashar = false;
			this.txtNumBargeHavaleAnbarDasti.Name = "txtNumBargeHavaleAnbarDasti";
			this.txtNumBargeHavaleAnbarDasti.SaveFormOption = false;
			this.txtNumBargeHavaleAnbarDasti.SaveOptionString = null;
			this.txtNumBargeHavaleAnbarDasti.SelectAllOnEnter = true;
			this.txtNumBargeHavaleAnbarDasti.Size = new System.Drawing.Size(51, 20);
			this.txtNumBargeHavaleAnbarDasti.TabIndex = 5;
			this.txtNumBargeHavaleAnbarDasti.TypeCode = CL.General.TypeCode.None;
			// 
			// btnPasteRows
			// 
			this.btnPasteRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPasteRows.CheckRoleClick = true;
			this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPasteRows.KeyDownUp2Tab = false;
			this.btnPasteRows.KeyLeftRight2DownUp = true;
			this.btnPasteRows.Location = new System.Drawing.Point(293, 471);
			this.btnPasteRows.Name = "btnPasteRows";
			this.btnPasteRows.Size = new System.Drawing.Size(125, 24);
			this.btnPasteRows.TabIndex = 9;
			this.btnPasteRows.TabStop = false;
			this.btnPasteRows.Text = "درجCtrl+Shift+V";
			this.btnPasteRows.UseVisualStyleBackColor = true;
			this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
			// 
			// btnCopyRows
			// 
			this.btnCopyRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCopyRows.CheckRoleClick = true;
			this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnCopyRows.KeyDownUp2Tab = false;
			this.btnCopyRows.KeyLeftRight2DownUp = true;
			this.btnCopyRows.Location = new System.Drawing.Point(571, 471);
			this.btnCopyRows.Name = "btnCopyRows";
			this.btnCopyRows.Size = new System.Drawing.Size(125, 24);
			this.btnCopyRows.TabIndex = 7;
			this.btnCopyRows.TabStop = false;
			this.btnCopyRows.Text = "کپیCtrl+Shift+C";
			this.btnCopyRows.UseVisualStyleBackColor = true;
			this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
			// 
			// grpMoshakhasat
			// 
			this.grpMoshakhasat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpMoshakhasat.Controls.Add(this.tableLayoutPanel1);
			this.grpMoshakhasat.Location = new System.Drawing.Point(3, 75);
			this.grpMoshakhasat.Name = "grpMoshakhasat";
			this.grpMoshakhasat.Size = new System.Drawing.Size(372, 236);
			this.grpMoshakhasat.TabIndex = 2;
			this.grpMoshakhasat.TabStop = false;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.txtMahalEsteghrar1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.txtMahalEsteghrar2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.txtSayerMoshakhasat1, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtSayerMoshakhasat3, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.txtSayerMoshakhasat5, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.txtSayerMoshakhasat2, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.txtSayerMoshakhasat4, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.txtSayerMoshakhasat6, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.cmbFK_tbl_pyGadavelFilter1, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.cmbFK_tbl_pyGadavelFilter2, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.cmbFK_tbl_pyGadavelFilter3, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.cmbFK_tbl_pyGadavelFilter4, 1, 6);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 7;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.0845F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.08451F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.08451F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.08451F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.08451F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.78873F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.78873F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(366, 217);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// txtMahalEsteghrar1
			// 
			this.txtMahalEsteghrar1.ButtonShowHide = null;
			this.tableLayoutPanel1.SetColumnSpan(this.txtMahalEsteghrar1, 2);
			this.txtMahalEsteghrar1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMahalEsteghrar1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtMahalEsteghrar1.HistoryString = null;
			this.txtMahalEsteghrar1.HistoryType = CL.General.HistoyType.None;
			this.txtMahalEsteghrar1.InsertVirgol = false;
			this.txtMahalEsteghrar1.LabelText = "محل استقرار 1 :";
			this.txtMahalEsteghrar1.Location = new System.Drawing.Point(3, 3);
			this.txtMahalEsteghrar1.MaxLength = 32767;
			this.txtMahalEsteghrar1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMahalEsteghrar1.MomaiezNumber_Ashar = false;
			this.txtMahalEsteghrar1.Name = "txtMahalEsteghrar1";
			this.txtMahalEsteghrar1.NameField = "AmvalMahalEsteghrar1";
			this.txtMahalEsteghrar1.ReadOnly = false;
			this.txtMahalEsteghrar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMahalEsteghrar1.SaveOption = false;
			this.txtMahalEsteghrar1.Size = new System.Drawing.Size(360, 24);
			this.txtMahalEsteghrar1.SizeLabel = 100F;
			this.txtMahalEsteghrar1.TabIndex = 0;
			this.txtMahalEsteghrar1.TextBoxShowHide = null;
			this.txtMahalEsteghrar1.TextString = "";
			this.txtMahalEsteghrar1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtMahalEsteghrar2
			// 
			this.txtMahalEsteghrar2.ButtonShowHide = null;
			this.tableLayoutPanel1.SetColumnSpan(this.txtMahalEsteghrar2, 2);
			this.txtMahalEsteghrar2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtMahalEsteghrar2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtMahalEsteghrar2.HistoryString = null;
			this.txtMahalEsteghrar2.HistoryType = CL.General.HistoyType.None;
			this.txtMahalEsteghrar2.InsertVirgol = false;
			this.txtMahalEsteghrar2.LabelText = "محل استقرار 2 :";
			this.txtMahalEsteghrar2.Location = new System.Drawing.Point(3, 33);
			this.txtMahalEsteghrar2.MaxLength = 32767;
			this.txtMahalEsteghrar2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtMahalEsteghrar2.MomaiezNumber_Ashar = false;
			this.txtMahalEsteghrar2.Name = "txtMahalEsteghrar2";
			this.txtMahalEsteghrar2.NameField = "AmvalMahalEsteghrar2";
			this.txtMahalEsteghrar2.ReadOnly = false;
			this.txtMahalEsteghrar2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtMahalEsteghrar2.SaveOption = false;
			this.txtMahalEsteghrar2.Size = new System.Drawing.Size(360, 24);
			this.txtMahalEsteghrar2.SizeLabel = 100F;
			this.txtMahalEsteghrar2.TabIndex = 1;
			this.txtMahalEsteghrar2.TextBoxShowHide = null;
			this.txtMahalEsteghrar2.TextString = "";
			this.txtMahalEsteghrar2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtSayerMoshakhasat1
			// 
			this.txtSayerMoshakhasat1.ButtonShowHide = null;
			this.txtSayerMoshakhasat1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSayerMoshakhasat1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSayerMoshakhasat1.HistoryString = null;
			this.txtSayerMoshakhasat1.HistoryType = CL.General.HistoyType.None;
			this.txtSayerMoshakhasat1.InsertVirgol = false;
			this.txtSayerMoshakhasat1.LabelText = "مشخصات 1 :";
			this.txtSayerMoshakhasat1.Location = new System.Drawing.Point(186, 63);
			this.txtSayerMoshakhasat1.MaxLength = 32767;
			this.txtSayerMoshakhasat1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSayerMoshakhasat1.MomaiezNumber_Ashar = false;
			this.txtSayerMoshakhasat1.Name = "txtSayerMoshakhasat1";
			this.txtSayerMoshakhasat1.NameField = "AmvalMoshakhasat1";
			this.txtSayerMoshakhasat1.ReadOnly = false;
			this.txtSayerMoshakhasat1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSayerMoshakhasat1.SaveOption = false;
			this.txtSayerMoshakhasat1.Size = new System.Drawing.Size(177, 24);
			this.txtSayerMoshakhasat1.SizeLabel = 100F;
			this.txtSayerMoshakhasat1.TabIndex = 2;
			this.txtSayerMoshakhasat1.TextBoxShowHide = null;
			this.txtSayerMoshakhasat1.TextString = "";
			this.txtSayerMoshakhasat1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtSayerMoshakhasat3
			// 
			this.txtSayerMoshakhasat3.ButtonShowHide = null;
			this.txtSayerMoshakhasat3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSayerMoshakhasat3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSayerMoshakhasat3.HistoryString = null;
			this.txtSayerMoshakhasat3.HistoryType = CL.General.HistoyType.None;
			this.txtSayerMoshakhasat3.InsertVirgol = false;
			this.txtSayerMoshakhasat3.LabelText = "مشخصات 3 :";
			this.txtSayerMoshakhasat3.Location = new System.Drawing.Point(186, 93);
			this.txtSayerMoshakhasat3.MaxLength = 32767;
			this.txtSayerMoshakhasat3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSayerMoshakhasat3.MomaiezNumber_Ashar = false;
			this.txtSayerMoshakhasat3.Name = "txtSayerMoshakhasat3";
			this.txtSayerMoshakhasat3.NameField = "AmvalMoshakhasat3";
			this.txtSayerMoshakhasat3.ReadOnly = false;
			this.txtSayerMoshakhasat3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSayerMoshakhasat3.SaveOption = false;
			this.txtSayerMoshakhasat3.Size = new System.Drawing.Size(177, 24);
			this.txtSayerMoshakhasat3.SizeLabel = 100F;
			this.txtSayerMoshakhasat3.TabIndex = 4;
			this.txtSayerMoshakhasat3.TextBoxShowHide = null;
			this.txtSayerMoshakhasat3.TextString = "";
			this.txtSayerMoshakhasat3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtSayerMoshakhasat5
			// 
			this.txtSayerMoshakhasat5.ButtonShowHide = null;
			this.txtSayerMoshakhasat5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSayerMoshakhasat5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSayerMoshakhasat5.HistoryString = null;
			this.txtSayerMoshakhasat5.HistoryType = CL.General.HistoyType.None;
			this.txtSayerMoshakhasat5.InsertVirgol = false;
			this.txtSayerMoshakhasat5.LabelText = "مشخصات 5 :";
			this.txtSayerMoshakhasat5.Location = new System.Drawing.Point(186, 123);
			this.txtSayerMoshakhasat5.MaxLength = 32767;
			this.txtSayerMoshakhasat5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSayerMoshakhasat5.MomaiezNumber_Ashar = false;
			this.txtSayerMoshakhasat5.Name = "txtSayerMoshakhasat5";
			this.txtSayerMoshakhasat5.NameField = "AmvalMoshakhasat5";
			this.txtSayerMoshakhasat5.ReadOnly = false;
			this.txtSayerMoshakhasat5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSayerMoshakhasat5.SaveOption = false;
			this.txtSayerMoshakhasat5.Size = new System.Drawing.Size(177, 24);
			this.txtSayerMoshakhasat5.SizeLabel = 100F;
			this.txtSayerMoshakhasat5.TabIndex = 6;
			this.txtSayerMoshakhasat5.TextBoxShowHide = null;
			this.txtSayerMoshakhasat5.TextString = "";
			this.txtSayerMoshakhasat5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtSayerMoshakhasat2
			// 
			this.txtSayerMoshakhasat2.ButtonShowHide = null;
			this.txtSayerMoshakhasat2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSayerMoshakhasat2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSayerMoshakhasat2.HistoryString = null;
			this.txtSayerMoshakhasat2.HistoryType = CL.General.HistoyType.None;
			this.txtSayerMoshakhasat2.InsertVirgol = false;
			this.txtSayerMoshakhasat2.LabelText = "مشخصات 2 :";
			this.txtSayerMoshakhasat2.Location = new System.Drawing.Point(3, 63);
			this.txtSayerMoshakhasat2.MaxLength = 32767;
			this.txtSayerMoshakhasat2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSayerMoshakhasat2.MomaiezNumber_Ashar = false;
			this.txtSayerMoshakhasat2.Name = "txtSayerMoshakhasat2";
			this.txtSayerMoshakhasat2.NameField = "AmvalMoshakhasat2";
			this.txtSayerMoshakhasat2.ReadOnly = false;
			this.txtSayerMoshakhasat2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSayerMoshakhasat2.SaveOption = false;
			this.txtSayerMoshakhasat2.Size = new System.Drawing.Size(177, 24);
			this.txtSayerMoshakhasat2.SizeLabel = 100F;
			this.txtSayerMoshakhasat2.TabIndex = 3;
			this.txtSayerMoshakhasat2.TextBoxShowHide = null;
			this.txtSayerMoshakhasat2.TextString = "";
			this.txtSayerMoshakhasat2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtSayerMoshakhasat4
			// 
			this.txtSayerMoshakhasat4.ButtonShowHide = null;
			this.txtSayerMoshakhasat4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSayerMoshakhasat4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSayerMoshakhasat4.HistoryString = null;
			this.txtSayerMoshakhasat4.HistoryType = CL.General.HistoyType.None;
			this.txtSayerMoshakhasat4.InsertVirgol = false;
			this.txtSayerMoshakhasat4.LabelText = "مشخصات 4 :";
			this.txtSayerMoshakhasat4.Location = new System.Drawing.Point(3, 93);
			this.txtSayerMoshakhasat4.MaxLength = 32767;
			this.txtSayerMoshakhasat4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSayerMoshakhasat4.MomaiezNumber_Ashar = false;
			this.txtSayerMoshakhasat4.Name = "txtSayerMoshakhasat4";
			this.txtSayerMoshakhasat4.NameField = "AmvalMoshakhasat4";
			this.txtSayerMoshakhasat4.ReadOnly = false;
			this.txtSayerMoshakhasat4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSayerMoshakhasat4.SaveOption = false;
			this.txtSayerMoshakhasat4.Size = new System.Drawing.Size(177, 24);
			this.txtSayerMoshakhasat4.SizeLabel = 100F;
			this.txtSayerMoshakhasat4.TabIndex = 5;
			this.txtSayerMoshakhasat4.TextBoxShowHide = null;
			this.txtSayerMoshakhasat4.TextString = "";
			this.txtSayerMoshakhasat4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// txtSayerMoshakhasat6
			// 
			this.txtSayerMoshakhasat6.ButtonShowHide = null;
			this.txtSayerMoshakhasat6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.txtSayerMoshakhasat6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtSayerMoshakhasat6.HistoryString = null;
			this.txtSayerMoshakhasat6.HistoryType = CL.General.HistoyType.None;
			this.txtSayerMoshakhasat6.InsertVirgol = false;
			this.txtSayerMoshakhasat6.LabelText = "مشخصات 6 :";
			this.txtSayerMoshakhasat6.Location = new System.Drawing.Point(3, 123);
			this.txtSayerMoshakhasat6.MaxLength = 32767;
			this.txtSayerMoshakhasat6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.txtSayerMoshakhasat6.MomaiezNumber_Ashar = false;
			this.txtSayerMoshakhasat6.Name = "txtSayerMoshakhasat6";
			this.txtSayerMoshakhasat6.NameField = "AmvalMoshakhasat6";
			this.txtSayerMoshakhasat6.ReadOnly = false;
			this.txtSayerMoshakhasat6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtSayerMoshakhasat6.SaveOption = false;
			this.txtSayerMoshakhasat6.Size = new System.Drawing.Size(177, 24);
			this.txtSayerMoshakhasat6.SizeLabel = 100F;
			this.txtSayerMoshakhasat6.TabIndex = 7;
			this.txtSayerMoshakhasat6.TextBoxShowHide = null;
			this.txtSayerMoshakhasat6.TextString = "";
			this.txtSayerMoshakhasat6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			// 
			// cmbFK_tbl_pyGadavelFilter1
			// 
			this.cmbFK_tbl_pyGadavelFilter1.Control1ShowHide = null;
			this.cmbFK_tbl_pyGadavelFilter1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmbFK_tbl_pyGadavelFilter1.LabelText = "فیلتر 1 :";
			this.cmbFK_tbl_pyGadavelFilter1.Location = new System.Drawing.Point(186, 153);
			this.cmbFK_tbl_pyGadavelFilter1.Name = "cmbFK_tbl_pyGadavelFilter1";
			this.cmbFK_tbl_pyGadavelFilter1.NameControlLocation = "";
			this.cmbFK_tbl_pyGadavelFilter1.NameField = "AmvalFilter1";
			this.cmbFK_tbl_pyGadavelFilter1.ReturnSelectedItem = -1;
			this.cmbFK_tbl_pyGadavelFilter1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmbFK_tbl_pyGadavelFilter1.Size = new System.Drawing.Size(177, 26);
			this.cmbFK_tbl_pyGadavelFilter1.SizeLabel = 100F;
			this.cmbFK_tbl_pyGadavelFilter1.TabIndex = 8;
			// 
			// cmbFK_tbl_pyGadavelFilter2
			// 
			this.cmbFK_tbl_pyGadavelFilter2.Control1ShowHide = null;
			this.cmbFK_tbl_pyGadavelFilter2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmbFK_tbl_pyGadavelFilter2.LabelText = "فیلتر 2 :";
			this.cmbFK_tbl_pyGadavelFilter2.Location = new System.Drawing.Point(3, 153);
			this.cmbFK_tbl_pyGadavelFilter2.Name = "cmbFK_tbl_pyGadavelFilter2";
			this.cmbFK_tbl_pyGadavelFilter2.NameControlLocation = "";
			this.cmbFK_tbl_pyGadavelFilter2.NameField = "AmvalFilter2";
			this.cmbFK_tbl_pyGadavelFilter2.ReturnSelectedItem = -1;
			this.cmbFK_tbl_pyGadavelFilter2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmbFK_tbl_pyGadavelFilter2.Size = new System.Drawing.Size(177, 26);
			this.cmbFK_tbl_pyGadavelFilter2.SizeLabel = 100F;
			this.cmbFK_tbl_pyGadavelFilter2.TabIndex = 9;
			// 
			// cmbFK_tbl_pyGadavelFilter3
			// 
			this.cmbFK_tbl_pyGadavelFilter3.Control1ShowHide = null;
			this.cmbFK_tbl_pyGadavelFilter3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmbFK_tbl_pyGadavelFilter3.LabelText = "فیلتر 3 :";
			this.cmbFK_tbl_pyGadavelFilter3.Location = new System.Drawing.Point(186, 185);
			this.cmbFK_tbl_pyGadavelFilter3.Name = "cmbFK_tbl_pyGadavelFilter3";
			this.cmbFK_tbl_pyGadavelFilter3.NameControlLocation = "";
			this.cmbFK_tbl_pyGadavelFilter3.NameField = "AmvalFilter3";
			this.cmbFK_tbl_pyGadavelFilter3.ReturnSelectedItem = -1;
			this.cmbFK_tbl_pyGadavelFilter3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmbFK_tbl_pyGadavelFilter3.Size = new System.Drawing.Size(177, 29);
			this.cmbFK_tbl_pyGadavelFilter3.SizeLabel = 100F;
			this.cmbFK_tbl_pyGadavelFilter3.TabIndex = 10;
			// 
			// cmbFK_tbl_pyGadavelFilter4
			// 
			this.cmbFK_tbl_pyGadavelFilter4.Control1ShowHide = null;
			this.cmbFK_tbl_pyGadavelFilter4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.cmbFK_tbl_pyGadavelFilter4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cmbFK_tbl_pyGadavelFilter4.LabelText = "فیلتر 4 :";
			this.cmbFK_tbl_pyGadavelFilter4.Location = new System.Drawing.Point(3, 185);
			this.cmbFK_tbl_pyGadavelFilter4.Name = "cmbFK_tbl_pyGadavelFilter4";
			this.cmbFK_tbl_pyGadavelFilter4.NameControlLocation = "";
			this.cmbFK_tbl_pyGadavelFilter4.NameField = "AmvalFilter4";
			this.cmbFK_tbl_pyGadavelFilter4.ReturnSelectedItem = -1;
			this.cmbFK_tbl_pyGadavelFilter4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmbFK_tbl_pyGadavelFilter4.Size = new System.Drawing.Size(177, 29);
			this.cmbFK_tbl_pyGadavelFilter4.SizeLabel = 100F;
			this.cmbFK_tbl_pyGadavelFilter4.TabIndex = 11;
			// 
			// frmAmvalCartDaraei
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnEsc;
			this.ClientSize = new System.Drawing.Size(850, 502);
			this.Controls.Add(this.grpMoshakhasat);
			this.Controls.Add(this.btnPasteRows);
			this.Controls.Add(this.btnCopyRows);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnNew);
			this.Controls.Add(this.btnEsc);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.grpFaktor);
			this.Controls.Add(this.grpSanad);
			this.Controls.Add(this.grpData1);
			this.Controls.Add(this.grpHead);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyEnterManage = true;
			this.KeyPreview = true;
			this.KeyUpDownManage = true;
			this.Name = "frmAmvalCartDaraei";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ایجاد و تصحیح کارت دارائی";
			this.Load += new System.EventHandler(this.frmAMDaraei_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAmvalCartDaraei_KeyDown);
			this.grpHead.ResumeLayout(false);
			this.grpHead.PerformLayout();
			this.grpData1.ResumeLayout(false);
			this.grpData1.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.grpSanad.ResumeLayout(false);
			this.grpSanad.PerformLayout();
			this.grpFaktor.ResumeLayout(false);
			this.grpFaktor.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.grpMoshakhasat.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

	
	}
}

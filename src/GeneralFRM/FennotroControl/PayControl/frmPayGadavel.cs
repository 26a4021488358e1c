/*
 * Edits entries of one payroll lookup table through a fixed-size dialog with a code, a description
 * and four optional account and cost-centre codes. Typing in the code box immediately looks the
 * entry up through pyGadavelComponent and fills the other fields. OK validates, then inserts.
 * Delete confirms, then reruns the lookup. New asks the component for a code and offers the next
 * one. F2, F3 and F8 call the same handlers as the buttons. Each call builds a fresh pyGadavel and
 * component from the two values fixed at construction, the table type and the database mode, so
 * the form keeps no record state of its own.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Pay;
using static CL.General;
using GeneralFRM.AminControl;

namespace GeneralFRM.FennotroControl.PayControl
{
	/// <summary>
	/// Dialog for one payroll lookup table, picked by the type string; every load, save, delete and
	/// next-code call is scoped to that type and to the database mode.
	/// </summary>
	public class frmPayGadavel : FormAmin
	{
		#region Parametrs property
		/// <summary>
		/// The table type every pyGadavel is built with; if it is empty, CheckParametrs blocks
		/// saving.
		/// </summary>
		private string _GadvalType;

        /// <summary>
        /// Changing this after construction changes which mode later BLL calls use, but does not
        /// show or hide the four code boxes again; that is decided only in the constructor.
        /// </summary>
        public GadavelControlDataBase CurrentGadavelControlDataBase
        {
            get { return _CurrentGadavelControlDataBase; }
            set { _CurrentGadavelControlDataBase = value; }
        }
        /// <summary>
        /// The constructor always overwrites this default with its argument.
        /// </summary>
        private GadavelControlDataBase _CurrentGadavelControlDataBase = GadavelControlDataBase.DataBaseSalMali;
		#endregion
		private LabelAmin lblCode;
		public TextBoxFennotro txtCode;
		private LabelAmin lblSharh;
		private TextBoxFennotro txtSharh;
		private ButtonFennotro btnNewCode;
		private ButtonFennotro btnCancel;
		private ButtonFennotro btnDelete;
		private ButtonFennotro btnOk;
		internal ButtonFennotro btnCode;
		#region MyRegion
		private GroupBoxAmin groupBox1;
		private PayLabelAndTextBox txtGadavelCodeMarkaz3;
		private PayLabelAndTextBox txtGadavelCodeMarkaz2;
		private PayLabelAndTextBox txtGadavelCodeMarkaz1;
		private PayLabelAndTextBox txtGadavelCodeHesab;
		#endregion
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first because the mode check below touches controls it
		/// creates.
		/// </summary>
		public frmPayGadavel(string _gdvType, GadavelControlDataBase _Curr)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		    _CurrentGadavelControlDataBase = _Curr;
			_GadvalType	= _gdvType;
            // In this mode the account and cost-centre boxes are hidden, so saves send the empty
            // strings they hold from the designer.
            if (_CurrentGadavelControlDataBase == GadavelControlDataBase.DataBaseSalMali)
            {
                this.txtGadavelCodeHesab.Enabled = false;
                this.txtGadavelCodeHesab.Visible = false;
                this.txtGadavelCodeMarkaz1.Enabled = false;
                this.txtGadavelCodeMarkaz1.Visible = false;
                this.txtGadavelCodeMarkaz2.Enabled = false;
                this.txtGadavelCodeMarkaz2.Visible = false;
                this.txtGadavelCodeMarkaz3.Enabled = false;
                this.txtGadavelCodeMarkaz3.Visible = false;
            }
		}

		/// <summary>
		/// Setting this does not rerun the lookup; the next change to the code box uses the new
		/// type.
		/// </summary>
		public string GadvalType
		{
			get { return _GadvalType; }
			set { _GadvalType = value; }
		}



		private void PayGadavel_Load(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// btnCancel is also the form's CancelButton, so Esc reaches this handler too.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			if (CheckParametrs() == true)
			{
				// Reads the fields only after validation, so the code is nonzero and the
				// description is non-empty.
				pyGadavel CG			=	new pyGadavel();
				CG.GadavelType			=	this._GadvalType;
				CG.SharhGadavel			=	this.txtSharh.Text;
				CG.CodeGadavel			=	this.txtCode.TextInt;
			    CG.GadavelCodeHesab     =   this.txtGadavelCodeHesab.TextString;
                CG.GadavelCodeMarkaz1   =   this.txtGadavelCodeMarkaz1.TextString;
                CG.GadavelCodeMarkaz2   =   this.txtGadavelCodeMarkaz2.TextString;
                CG.GadavelCodeMarkaz3   =   this.txtGadavelCodeMarkaz3.TextString;

				// A new component is made for every operation, so nothing carries over between
				// calls.
				BLL.Pay.pyGadavelComponent pyGadavelC = new BLL.Pay.pyGadavelComponent();
                // On success, focus and select the code again so the next code can be typed
                // straight over it; on failure the form is left as it was.
                if (pyGadavelC.InsertGadavel(CG, _CurrentGadavelControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
				{
					this.txtCode.Focus();
					this.txtCode.SelectAll();
				}
			}
		}
		/// <summary>
		/// Checks run in order and stop at the first failure: a zero code, then an empty
		/// description. An empty type also fails but shows no message.
		/// </summary>
		private bool CheckParametrs()
		{
			// Because a code of 0 is rejected here, 0 can never be saved, and delete treats 0 as
			// no selection.
			if (txtCode.TextInt == 0)
			{
                cynevoControl.ErorInSystem("کد معتبر نیست");
				return false;
			}
			else if (txtSharh.Text == "")
			{
                cynevoControl.ErorInSystem("نام معتبر نیست");
				return false;
			}
			else
				if (_GadvalType == "")
				{
					return	false;
				}
				else	
                    return true;
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			// With a code of 0 nothing happens, and the prompt is skipped.
			if (txtCode.TextInt != 0)
			{
				// With YesNoCancel, only Yes goes ahead; No and Cancel both leave the entry alone.
				if (System.Windows.Forms.MessageBox.Show(this.FindForm(), "آیا کد انتخابی حذف شود", "اخطار", MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question) == DialogResult.Yes)
				{
					pyGadavel	CG			=	new pyGadavel();
					CG.CodeGadavel			=	this.txtCode.TextInt;
					CG.GadavelType			=	this._GadvalType;
					BLL.Pay.pyGadavelComponent pyGadavelC = new BLL.Pay.pyGadavelComponent();
                    if (pyGadavelC.DeleteGadavel(CG, _CurrentGadavelControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
					{
						// Reruns the lookup for the same code after a delete.
						txtCode_TextChanged(null, null);
					}
				}
			}
		}

		private void btnNewCode_Click(object sender, EventArgs e)
		{
			// Only the type is set; on success the component puts the code it found into
			// CG.CodeGadavel, which is read below.
			pyGadavel CG			=	new pyGadavel();
			CG.GadavelType			=	this._GadvalType;
			BLL.Pay.pyGadavelComponent pyGadavelC = new BLL.Pay.pyGadavelComponent();
            if (pyGadavelC.NewCodeGadval(CG, _CurrentGadavelControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
			{
				// The returned code plus one is offered as the next one, so a returned 12 shows
				// 13.
				txtCode.SetTextInt(CG.CodeGadavel+1);
				txtSharh.Focus();
			}
		}

		private void txtCode_TextChanged(object sender, EventArgs e)
		{
			// With an empty or zero code box, the lookup still runs with whatever TextInt returns.
			pyGadavel CG			=	new pyGadavel();
			CG.CodeGadavel			=	this.txtCode.TextInt;
			CG.GadavelType			=	this._GadvalType;
			BLL.Pay.pyGadavelComponent pyGadavelC = new BLL.Pay.pyGadavelComponent();
            // This runs on every change to the code box. Fields are overwritten only when an entry
            // is found, so with no match the previous values stay on screen.
            if (pyGadavelC.LoadGadavelFromCodeAndType(CG, _CurrentGadavelControlDataBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
			{
				txtSharh.Text		=	CG.SharhGadavel;
                this.txtGadavelCodeHesab.TextString     = CG.GadavelCodeHesab;
                this.txtGadavelCodeMarkaz1.TextString   = CG.GadavelCodeMarkaz1;
                this.txtGadavelCodeMarkaz2.TextString   = CG.GadavelCodeMarkaz2;
                this.txtGadavelCodeMarkaz3.TextString   = CG.GadavelCodeMarkaz3;
			}
		}

		/// <summary>
		/// KeyPreview is set on the form, so these keys reach it before the focused control. The
		/// handlers ignore their arguments, which is why null is passed.
		/// </summary>
		private void frmPayGadavel_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only the first matching key runs: F2 first, then F3, then F8. No other key is acted
			// on here.
			if (cynevoControl.KeyDownManage.F2Key(e) == true)
			{
				btnOk_Click(null, null);
			}
			else
				if (cynevoControl.KeyDownManage.F3Key(e) == true)
				{
					btnNewCode_Click(null, null);
				}
				else
					if (cynevoControl.KeyDownManage.F8Key(e) == true)
					{
                        btnDelete_Click(null, null);
					}
		}

		/// <summary>
		/// btnCode is created hidden with TabStop off, so this click handler cannot be reached from
		/// the form as laid out.
		/// </summary>
		private void btnCode_Click(object sender, System.EventArgs e)
		{
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the designer container first, then lets the base form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayGadavel));
            this.lblCode = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.btnCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtSharh = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblSharh = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnNewCode = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBox1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtGadavelCodeMarkaz3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtGadavelCodeMarkaz2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtGadavelCodeMarkaz1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtGadavelCodeHesab = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.AutoSize = true;
            this.lblCode.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode.Location = new System.Drawing.Point(411, 22);
            this.lblCode.Name = "lblCode";
            this.lblCode.NameField = "";
            this.lblCode.Size = new System.Drawing.Size(25, 13);
            this.lblCode.TabIndex = 0;
            this.lblCode.Tag = "کد :";
            this.lblCode.Text = "کد :";
            // 
            // txtCode
            // 
            this.txtCode.AllowDrop = true;
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode.HistoryString = null;
            this.txtCode.HistoryType = CL.General.HistoyType.None;
            this.txtCode.InsertVirgol = false;
            this.txtCode.Location = new System.Drawing.Point(343, 19);
            this.txtCode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode.MomaiezNumber_Ashar = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.SaveFormOption = false;
            this.txtCode.SaveOptionString = null;
            this.txtCode.SelectAllOnEnter = true;
            this.txtCode.Size = new System.Drawing.Size(65, 20);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode.TypeCode = CL.General.TypeCode.CodeIntOrAlpha;
            this.txtCode.TextChanged += new System.EventHandler(this.txtCode_TextChanged);
            // 
            // btnCode
            // 
            this.btnCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCode.CheckRoleClick = true;
            this.btnCode.Image = ((System.Drawing.Image)(cynevo.controls.Properties.Resources.search));
            this.btnCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCode.KeyDownUp2Tab = false;
            this.btnCode.KeyLeftRight2DownUp = true;
            this.btnCode.Location = new System.Drawing.Point(312, 16);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(25, 25);
            this.btnCode.TabIndex = 2;
            this.btnCode.TabStop = false;
            this.btnCode.Visible = false;
            this.btnCode.Click += new System.EventHandler(this.btnCode_Click);
            // 
            // txtSharh
            // 
            this.txtSharh.AllowDrop = true;
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtSharh.HistoryString = null;
            this.txtSharh.HistoryType = CL.General.HistoyType.None;
            this.txtSharh.InsertVirgol = false;
            this.txtSharh.Location = new System.Drawing.Point(6, 45);
            this.txtSharh.MaxLength = 30;
            this.txtSharh.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharh.MomaiezNumber_Ashar = false;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.SaveFormOption = false;
            this.txtSharh.SaveOptionString = null;
            this.txtSharh.SelectAllOnEnter = true;
            this.txtSharh.Size = new System.Drawing.Size(402, 20);
            this.txtSharh.TabIndex = 4;
            this.txtSharh.TypeCode = CL.General.TypeCode.CodeIntOrAlpha;
            // 
            // lblSharh
            // 
            this.lblSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSharh.AutoSize = true;
            this.lblSharh.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSharh.Location = new System.Drawing.Point(411, 48);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.NameField = "";
            this.lblSharh.Size = new System.Drawing.Size(35, 13);
            this.lblSharh.TabIndex = 3;
            this.lblSharh.Tag = "شرح :";
            this.lblSharh.Text = "شرح :";
            // 
            // btnNewCode
            // 
            this.btnNewCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewCode.CheckRoleClick = true;
            this.btnNewCode.Image = ((System.Drawing.Image)(resources.GetObject("btnNewCode.Image")));
            this.btnNewCode.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnNewCode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewCode.KeyDownUp2Tab = false;
            this.btnNewCode.KeyLeftRight2DownUp = true;
            this.btnNewCode.Location = new System.Drawing.Point(242, 196);
            this.btnNewCode.Name = "btnNewCode";
            this.btnNewCode.Size = new System.Drawing.Size(102, 27);
            this.btnNewCode.TabIndex = 2;
            this.btnNewCode.Text = "اضافه   F3";
            this.btnNewCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewCode.UseVisualStyleBackColor = true;
            this.btnNewCode.Click += new System.EventHandler(this.btnNewCode_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(16, 196);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(102, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(129, 196);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(102, 27);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف    F8";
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
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(355, 196);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(102, 27);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtGadavelCodeMarkaz3);
            this.groupBox1.Controls.Add(this.txtGadavelCodeMarkaz2);
            this.groupBox1.Controls.Add(this.txtGadavelCodeMarkaz1);
            this.groupBox1.Controls.Add(this.txtGadavelCodeHesab);
            this.groupBox1.Controls.Add(this.btnCode);
            this.groupBox1.Controls.Add(this.lblCode);
            this.groupBox1.Controls.Add(this.txtCode);
            this.groupBox1.Controls.Add(this.lblSharh);
            this.groupBox1.Controls.Add(this.txtSharh);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(459, 187);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtGadavelCodeMarkaz3
            // 
            this.txtGadavelCodeMarkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGadavelCodeMarkaz3.ButtonShowHide = null;
            this.txtGadavelCodeMarkaz3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtGadavelCodeMarkaz3.HistoryString = null;
            this.txtGadavelCodeMarkaz3.HistoryType = CL.General.HistoyType.None;
            this.txtGadavelCodeMarkaz3.InsertVirgol = false;
            this.txtGadavelCodeMarkaz3.LabelText = "کد مرکز هزینه 3 :";
            this.txtGadavelCodeMarkaz3.Location = new System.Drawing.Point(200, 155);
            this.txtGadavelCodeMarkaz3.MaxLength = 32767;
            this.txtGadavelCodeMarkaz3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGadavelCodeMarkaz3.MomaiezNumber_Ashar = false;
            this.txtGadavelCodeMarkaz3.Name = "txtGadavelCodeMarkaz3";
            this.txtGadavelCodeMarkaz3.NameField = "GadavelCodeMarkaz3";
            this.txtGadavelCodeMarkaz3.ReadOnly = false;
            this.txtGadavelCodeMarkaz3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGadavelCodeMarkaz3.SaveOption = false;
            this.txtGadavelCodeMarkaz3.Size = new System.Drawing.Size(253, 26);
            this.txtGadavelCodeMarkaz3.SizeLabel = 130F;
            this.txtGadavelCodeMarkaz3.TabIndex = 16;
            this.txtGadavelCodeMarkaz3.TextBoxShowHide = null;
            this.txtGadavelCodeMarkaz3.TextString = "";
            this.txtGadavelCodeMarkaz3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtGadavelCodeMarkaz2
            // 
            this.txtGadavelCodeMarkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGadavelCodeMarkaz2.ButtonShowHide = null;
            this.txtGadavelCodeMarkaz2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtGadavelCodeMarkaz2.HistoryString = null;
            this.txtGadavelCodeMarkaz2.HistoryType = CL.General.HistoyType.None;
            this.txtGadavelCodeMarkaz2.InsertVirgol = false;
            this.txtGadavelCodeMarkaz2.LabelText = "کد مرکز هزینه 2 :";
            this.txtGadavelCodeMarkaz2.Location = new System.Drawing.Point(200, 125);
            this.txtGadavelCodeMarkaz2.MaxLength = 32767;
            this.txtGadavelCodeMarkaz2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGadavelCodeMarkaz2.MomaiezNumber_Ashar = false;
            this.txtGadavelCodeMarkaz2.Name = "txtGadavelCodeMarkaz2";
            this.txtGadavelCodeMarkaz2.NameField = "GadavelCodeMarkaz2";
            this.txtGadavelCodeMarkaz2.ReadOnly = false;
            this.txtGadavelCodeMarkaz2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGadavelCodeMarkaz2.SaveOption = false;
            this.txtGadavelCodeMarkaz2.Size = new System.Drawing.Size(253, 24);
            this.txtGadavelCodeMarkaz2.SizeLabel = 130F;
            this.txtGadavelCodeMarkaz2.TabIndex = 15;
            this.txtGadavelCodeMarkaz2.TextBoxShowHide = null;
            this.txtGadavelCodeMarkaz2.TextString = "";
            this.txtGadavelCodeMarkaz2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtGadavelCodeMarkaz1
            // 
            this.txtGadavelCodeMarkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGadavelCodeMarkaz1.ButtonShowHide = null;
            this.txtGadavelCodeMarkaz1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtGadavelCodeMarkaz1.HistoryString = null;
            this.txtGadavelCodeMarkaz1.HistoryType = CL.General.HistoyType.None;
            this.txtGadavelCodeMarkaz1.InsertVirgol = false;
            this.txtGadavelCodeMarkaz1.LabelText = "کد مرکز هزینه 1 :";
            this.txtGadavelCodeMarkaz1.Location = new System.Drawing.Point(200, 97);
            this.txtGadavelCodeMarkaz1.MaxLength = 32767;
            this.txtGadavelCodeMarkaz1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGadavelCodeMarkaz1.MomaiezNumber_Ashar = false;
            this.txtGadavelCodeMarkaz1.Name = "txtGadavelCodeMarkaz1";
            this.txtGadavelCodeMarkaz1.NameField = "GadavelCodeMarkaz1";
            this.txtGadavelCodeMarkaz1.ReadOnly = false;
            this.txtGadavelCodeMarkaz1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGadavelCodeMarkaz1.SaveOption = false;
            this.txtGadavelCodeMarkaz1.Size = new System.Drawing.Size(253, 24);
            this.txtGadavelCodeMarkaz1.SizeLabel = 130F;
            this.txtGadavelCodeMarkaz1.TabIndex = 14;
            this.txtGadavelCodeMarkaz1.TextBoxShowHide = null;
            this.txtGadavelCodeMarkaz1.TextString = "";
            this.txtGadavelCodeMarkaz1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtGadavelCodeHesab
            // 
            this.txtGadavelCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGadavelCodeHesab.ButtonShowHide = null;
            this.txtGadavelCodeHesab.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtGadavelCodeHesab.HistoryString = null;
            this.txtGadavelCodeHesab.HistoryType = CL.General.HistoyType.None;
            this.txtGadavelCodeHesab.InsertVirgol = false;
            this.txtGadavelCodeHesab.LabelText = "کد حساب :";
            this.txtGadavelCodeHesab.Location = new System.Drawing.Point(200, 69);
            this.txtGadavelCodeHesab.MaxLength = 32767;
            this.txtGadavelCodeHesab.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtGadavelCodeHesab.MomaiezNumber_Ashar = false;
            this.txtGadavelCodeHesab.Name = "txtGadavelCodeHesab";
            this.txtGadavelCodeHesab.NameField = "GadavelCodeHesab";
            this.txtGadavelCodeHesab.ReadOnly = false;
            this.txtGadavelCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGadavelCodeHesab.SaveOption = false;
            this.txtGadavelCodeHesab.Size = new System.Drawing.Size(253, 24);
            this.txtGadavelCodeHesab.SizeLabel = 130F;
            this.txtGadavelCodeHesab.TabIndex = 13;
            this.txtGadavelCodeHesab.TextBoxShowHide = null;
            this.txtGadavelCodeHesab.TextString = "";
            this.txtGadavelCodeHesab.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // frmPayGadavel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 235);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnNewCode);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPayGadavel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "جداول";
            this.TlsButtonClose = true;
            this.TlsButtonOk = true;
            this.Load += new System.EventHandler(this.PayGadavel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayGadavel_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

namespace Acc.KharidForush
{
    public class frmSefareshatKalaState : GeneralFRM.AminControl.FormAmin
    {
       
        private CL.EntityClasses.frSefareshatList _ReturnSefareshatList;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Contorl header
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpHeader;
        private System.Windows.Forms.TableLayoutPanel tblpFooterArticle;
        private System.Windows.Forms.TableLayoutPanel tblpButoonArticle;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExit;
        public GeneralFRM.FennotroControl.ButtonFennotro btnSaveArticleSanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintArticleSanad;
        private GeneralFRM.FennotroControl.GridViewFennotro GridViewFaktor;
        private GeneralFRM.Forms.MogodiKala mogodiKala;
        private Acc.ControlForm.ParentCodeAllView prnCodeAllView;
        private GeneralFRM.AminControl.TabControlAmin tbcFaktor;
        private System.Windows.Forms.TabPage tbgFaktor;
        private System.Windows.Forms.TabPage tbgParametrs;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag4;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag3;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtParametrsMablag2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox cmbPardakhTypeNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtDate2New;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSh2New;
        private Acc.ControlForm.DateView txtDateNew;
        private System.Windows.Forms.Panel panel1;
        private GeneralFRM.AminControl.LabelAmin lblSh1;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtSh1;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckControl;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSharhNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtTozihatNew;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox txtSh3New;
        private System.Windows.Forms.TableLayoutPanel tblDataGroups;
        internal Contorols.CodehaView txtGroh2New;
        internal Contorols.CodehaView txtGroh4New;
        internal Contorols.CodehaView txtGroh3New;
        internal Contorols.CodehaView txtGroh1New;
        private Contorols.CodehaView txtCodeAnbar;
        private System.Windows.Forms.TabPage tpgComent;
        private TextRuler.AdvancedTextEditorControl.AdvancedTextEditor txtCommentForm;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate2;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate1;
        private GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox txtParametrsDate3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnRadif;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnCodeKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1SefareshKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1SefareshForush;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1ResidAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1HavaleAnbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1FaktorKharid;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1FaktorForush;

        public CL.EntityClasses.frSefareshatList ReturnSefareshatList
        {
            get { return _ReturnSefareshatList; }
            set { _ReturnSefareshatList = value; }
        }


        public frmSefareshatKalaState(CL.EntityClasses.frSefareshatList _SefareshatList)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(this.GridViewFaktor);
            _ReturnSefareshatList = _SefareshatList;
            FetchNameColumns();
            FetchDataToScreen();
        }

        /// <summary>
        /// ایجاد نام ستونها
        /// </summary>
        private void FetchNameColumns()
        {
            if (_ReturnSefareshatList.TashkisSefaresh == 3)
            {
                this.clmnTedad1SefareshKharid.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " سفارش داده شده";
                this.clmnTedad1SefareshForush.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " سفارش فروش";
            }
            else
            {
                this.clmnTedad1SefareshKharid.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " سفارش داده شده";
                this.clmnTedad1SefareshForush.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " سفارش خرید";
            }

            this.clmnTedad1FaktorForush.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " فاکتور فروش";
            this.clmnTedad1FaktorKharid.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " فاکتور خرید";

            this.clmnTedad1ResidAnbar.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " رسید انبار";
            this.clmnTedad1HavaleAnbar.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used + " حواله انبار";
        }

        private void FetchDataToScreen()
        {
            txtDate2New.ReturnDateStr = _ReturnSefareshatList.Date2str;
            txtDateNew.ReturnDateStr = _ReturnSefareshatList.Date1str;
            txtGroh1New.txtCode.Text = _ReturnSefareshatList.FK_tbl_axGroh1.CodeGroh;
            txtGroh2New.txtCode.Text = _ReturnSefareshatList.FK_tbl_axGroh2.CodeGroh;
            txtGroh3New.txtCode.Text = _ReturnSefareshatList.FK_tbl_axGroh3.CodeGroh;
            txtGroh4New.txtCode.Text = _ReturnSefareshatList.FK_tbl_axGroh4.CodeGroh;

            txtParametrsDate1.ReturnDateStr = _ReturnSefareshatList.ParametrsDateSefareshat1str;
            txtParametrsDate2.ReturnDateStr = _ReturnSefareshatList.ParametrsDateSefareshat2str;
            txtParametrsDate3.ReturnDateStr = _ReturnSefareshatList.ParametrsDateSefareshat3str;

            txtSh1.SetTextInt(_ReturnSefareshatList.Num1);
            txtSh2New.SetTextInt(_ReturnSefareshatList.Num2);
            txtSh3New.SetTextInt(_ReturnSefareshatList.Num3);

            txtSharhNew.TextString = _ReturnSefareshatList.Sharh;
            txtTozihatNew.TextString = _ReturnSefareshatList.Tozihat;

            LoadArticleReport();
        }


        /// <summary>
        /// بارگزاری داده های متنی
        /// </summary>
        private void LoadArticleReport()
        {
            System.Collections.Generic.List<CL.EntityClasses.KharidForush.frSefareshatKalaStateArticle> _list = new System.Collections.Generic.List<CL.EntityClasses.KharidForush.frSefareshatKalaStateArticle>();
            BLL.KharidForush.frSefareshatKalaStateComponent component = new BLL.KharidForush.frSefareshatKalaStateComponent();
            if (component.LoadSefareshStateArticle(_ReturnSefareshatList, _list) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (CL.EntityClasses.KharidForush.frSefareshatKalaStateArticle modelToList in _list)
                {
                    var _Row = GridViewFaktor.Rows.Add(
                     0,
                     modelToList.FK_tbl_axKalaha,
                     modelToList.NameKala,                     
                     _ReturnSefareshatList.TashkisSefaresh == 3 ? modelToList.Tedad1SefareshKharid : modelToList.Tedad1SefareshForush,
                     _ReturnSefareshatList.TashkisSefaresh == 3 ? modelToList.Tedad1SefareshForush : modelToList.Tedad1SefareshKharid,
                     modelToList.Tedad1ResidAnbar,
                     modelToList.Tedad1HavaleAnbar,
                     modelToList.Tedad1FaktorKharid,
                     modelToList.Tedad1FaktorForush

                    );

                    GridViewFaktor.Rows[_Row].Tag = modelToList;
                }
            }
        }

        private void GridViewFaktor_Enter(object sender, System.EventArgs e)
        {
            prnCodeAllView.Visible = true;
        }

        private void GridViewFaktor_Leave(object sender, System.EventArgs e)
        {
            prnCodeAllView.Visible = false;
        }

        private void GridViewFaktor_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            string CodeKala = "";
            if (GridViewFaktor.Rows[e.RowIndex] != null &&
                GridViewFaktor.Rows[e.RowIndex].Tag != null &&
                GridViewFaktor.Rows[e.RowIndex].Tag is CL.EntityClasses.KharidForush.frSefareshatKalaStateArticle)
            {
                CodeKala = (GridViewFaktor.Rows[e.RowIndex].Tag as CL.EntityClasses.KharidForush.frSefareshatKalaStateArticle).FK_tbl_axKalaha;
            }
            prnCodeAllView.SetCodeKala(CodeKala);

        }

        /// <summary>
        /// ضربه زدن روی کلید خروج
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSefareshatKalaState));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExit = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.prnCodeAllView = new Acc.ControlForm.ParentCodeAllView();
            this.tbcFaktor = new GeneralFRM.AminControl.TabControlAmin();
            this.tbgFaktor = new System.Windows.Forms.TabPage();
            this.GridViewFaktor = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodeKala = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnSharh = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1SefareshKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1SefareshForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1ResidAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1HavaleAnbar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1FaktorKharid = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTedad1FaktorForush = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.tbgParametrs = new System.Windows.Forms.TabPage();
            this.txtParametrsDate3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtParametrsDate2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtParametrsDate1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtParametrsMablag5 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrsMablag4 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrsMablag3 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrsMablag2 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtParametrsMablag1 = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tpgComent = new System.Windows.Forms.TabPage();
            this.txtCommentForm = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor();
            this.mogodiKala = new GeneralFRM.Forms.MogodiKala();
            this.tblpFooterArticle = new System.Windows.Forms.TableLayoutPanel();
            this.tblpButoonArticle = new System.Windows.Forms.TableLayoutPanel();
            this.btnSaveArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrintArticleSanad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.grpHeader = new GeneralFRM.AminControl.GroupBoxAmin();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbPardakhTypeNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox();
            this.txtDate2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox();
            this.txtSh2New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtDateNew = new Acc.ControlForm.DateView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSh1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtSh1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.ckControl = new GeneralFRM.FennotroControl.CheckBoxFennotro();
            this.txtSharhNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtTozihatNew = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.txtSh3New = new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox();
            this.tblDataGroups = new System.Windows.Forms.TableLayoutPanel();
            this.txtGroh2New = new Contorols.CodehaView();
            this.txtGroh4New = new Contorols.CodehaView();
            this.txtGroh3New = new Contorols.CodehaView();
            this.txtGroh1New = new Contorols.CodehaView();
            this.txtCodeAnbar = new Contorols.CodehaView();
            this.tbcFaktor.SuspendLayout();
            this.tbgFaktor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).BeginInit();
            this.tbgParametrs.SuspendLayout();
            this.tpgComent.SuspendLayout();
            this.tblpFooterArticle.SuspendLayout();
            this.tblpButoonArticle.SuspendLayout();
            this.grpHeader.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tblDataGroups.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.CheckRoleClick = true;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.KeyDownUp2Tab = false;
            this.btnExit.KeyLeftRight2DownUp = true;
            this.btnExit.Location = new System.Drawing.Point(3, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(229, 29);
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "صرفنظرESC";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // prnCodeAllView
            // 
            this.prnCodeAllView.IsColumnNoeHesab = true;
            this.prnCodeAllView.IsShowPicKala = false;
            this.prnCodeAllView.Location = new System.Drawing.Point(3, 2);
            this.prnCodeAllView.Name = "prnCodeAllView";
            this.prnCodeAllView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prnCodeAllView.Size = new System.Drawing.Size(543, 139);
            this.prnCodeAllView.TabIndex = 0;
            this.prnCodeAllView.Visible = false;
            // 
            // tbcFaktor
            // 
            this.tbcFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbcFaktor.Controls.Add(this.tbgFaktor);
            this.tbcFaktor.Controls.Add(this.tbgParametrs);
            this.tbcFaktor.Controls.Add(this.tpgComent);
            this.tbcFaktor.Location = new System.Drawing.Point(2, 140);
            this.tbcFaktor.Name = "tbcFaktor";
            this.tbcFaktor.RightToLeftLayout = true;
            this.tbcFaktor.SelectedIndex = 0;
            this.tbcFaktor.Size = new System.Drawing.Size(944, 341);
            this.tbcFaktor.TabIndex = 1;
            // 
            // tbgFaktor
            // 
            this.tbgFaktor.BackColor = System.Drawing.SystemColors.Control;
            this.tbgFaktor.Controls.Add(this.GridViewFaktor);
            this.tbgFaktor.Location = new System.Drawing.Point(4, 22);
            this.tbgFaktor.Name = "tbgFaktor";
            this.tbgFaktor.Padding = new System.Windows.Forms.Padding(3);
            this.tbgFaktor.Size = new System.Drawing.Size(936, 315);
            this.tbgFaktor.TabIndex = 0;
            this.tbgFaktor.Text = "     اطلاعات فاکتور     ";
            // 
            // GridViewFaktor
            // 
            this.GridViewFaktor.AllowUserToAddRows = false;
            this.GridViewFaktor.AllowUserToDeleteRows = false;
            this.GridViewFaktor.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridViewFaktor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewFaktor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodeKala,
            this.clmnSharh,
            this.clmnTedad1SefareshKharid,
            this.clmnTedad1SefareshForush,
            this.clmnTedad1ResidAnbar,
            this.clmnTedad1HavaleAnbar,
            this.clmnTedad1FaktorKharid,
            this.clmnTedad1FaktorForush});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewFaktor.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridViewFaktor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewFaktor.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewFaktor.FromName = "";
            this.GridViewFaktor.ImportExport = false;
            this.GridViewFaktor.IsAddRemoveColumn = false;
            this.GridViewFaktor.IsNotFilterRows = false;
            this.GridViewFaktor.Location = new System.Drawing.Point(3, 3);
            this.GridViewFaktor.Name = "GridViewFaktor";
            this.GridViewFaktor.NameTableProperty = GeneralFRM.FennotroControl.DataGridViewColumnEntityNameInDataBase.TableName;
            this.GridViewFaktor.OnCellFormatingClearZeroNumber = false;
            this.GridViewFaktor.ReturnColumnFirst = null;
            this.GridViewFaktor.ColumnRadif = "clmnRadif";
            this.GridViewFaktor.ReturnSearchTypeColumn = GeneralFRM.FennotroControl.SearchTypeColumn.And;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewFaktor.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridViewFaktor.RowHeadersVisible = false;
            this.GridViewFaktor.RowTemplate.Height = 28;
            this.GridViewFaktor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewFaktor.Size = new System.Drawing.Size(930, 309);
            this.GridViewFaktor.StandardTab = true;
            this.GridViewFaktor.TabIndex = 1;
            this.GridViewFaktor.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewFaktor_RowEnter);
            this.GridViewFaktor.Enter += new System.EventHandler(this.GridViewFaktor_Enter);
            this.GridViewFaktor.Leave += new System.EventHandler(this.GridViewFaktor_Leave);
            // 
            // clmnRadif
            // 
            this.clmnRadif.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnRadif.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnRadif.Filtering = true;
            this.clmnRadif.FilterNumberAz = 0D;
            this.clmnRadif.FilterNumberTa = 0D;
            this.clmnRadif.FilterText = "";
            this.clmnRadif.FormatColumnCynevo = "";
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.HistoryString = null;
            this.clmnRadif.HistoryType = CL.General.HistoyType.None;
            this.clmnRadif.IsRadifColumn = false;
            this.clmnRadif.IsSizeColumnByUser = false;
            this.clmnRadif.IsZeroSetValue = false;
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.NameField = "";
            this.clmnRadif.NameFieldInSetupBool = null;
            this.clmnRadif.NameFieldInSetupString = "";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnRadif.Width = 40;
            // 
            // clmnCodeKala
            // 
            this.clmnCodeKala.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCodeKala.DefaultCellStyle = dataGridViewCellStyle4;
            this.clmnCodeKala.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnCodeKala.Filtering = true;
            this.clmnCodeKala.FilterNumberAz = 0D;
            this.clmnCodeKala.FilterNumberTa = 0D;
            this.clmnCodeKala.FilterText = "";
            this.clmnCodeKala.FormatColumnCynevo = "";
            this.clmnCodeKala.HeaderText = "کد کالا";
            this.clmnCodeKala.HistoryString = null;
            this.clmnCodeKala.HistoryType = CL.General.HistoyType.None;
            this.clmnCodeKala.IsRadifColumn = false;
            this.clmnCodeKala.IsSizeColumnByUser = false;
            this.clmnCodeKala.IsZeroSetValue = false;
            this.clmnCodeKala.MaxInputLength = 16;
            this.clmnCodeKala.Name = "clmnCodeKala";
            this.clmnCodeKala.NameField = "";
            this.clmnCodeKala.NameFieldInSetupBool = null;
            this.clmnCodeKala.NameFieldInSetupString = "";
            this.clmnCodeKala.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnCodeKala.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnSharh
            // 
            this.clmnSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnSharh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnSharh.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnSharh.Filtering = true;
            this.clmnSharh.FilterNumberAz = 0D;
            this.clmnSharh.FilterNumberTa = 0D;
            this.clmnSharh.FilterText = "";
            this.clmnSharh.FormatColumnCynevo = "";
            this.clmnSharh.HeaderText = "شرح";
            this.clmnSharh.HistoryString = null;
            this.clmnSharh.HistoryType = CL.General.HistoyType.None;
            this.clmnSharh.IsRadifColumn = false;
            this.clmnSharh.IsSizeColumnByUser = false;
            this.clmnSharh.IsZeroSetValue = false;
            this.clmnSharh.MaxInputLength = 250;
            this.clmnSharh.MinimumWidth = 200;
            this.clmnSharh.Name = "clmnSharh";
            this.clmnSharh.NameField = "";
            this.clmnSharh.NameFieldInSetupBool = null;
            this.clmnSharh.NameFieldInSetupString = "";
            this.clmnSharh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.clmnSharh.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1SefareshKharid
            // 
            this.clmnTedad1SefareshKharid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1SefareshKharid.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshKharid.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshKharid.Filtering = true;
            this.clmnTedad1SefareshKharid.FilterNumberAz = 0D;
            this.clmnTedad1SefareshKharid.FilterNumberTa = 0D;
            this.clmnTedad1SefareshKharid.FilterText = "";
            this.clmnTedad1SefareshKharid.FormatColumnCynevo = "";
            this.clmnTedad1SefareshKharid.HeaderText = "تعداد 1 سفارش خرید";
            this.clmnTedad1SefareshKharid.HistoryString = null;
            this.clmnTedad1SefareshKharid.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1SefareshKharid.IsRadifColumn = false;
            this.clmnTedad1SefareshKharid.IsSizeColumnByUser = false;
            this.clmnTedad1SefareshKharid.IsZeroSetValue = false;
            this.clmnTedad1SefareshKharid.MaxInputLength = 20;
            this.clmnTedad1SefareshKharid.Name = "clmnTedad1SefareshKharid";
            this.clmnTedad1SefareshKharid.NameField = "";
            this.clmnTedad1SefareshKharid.NameFieldInSetupBool = null;
            this.clmnTedad1SefareshKharid.NameFieldInSetupString = "";
            this.clmnTedad1SefareshKharid.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            this.clmnTedad1SefareshKharid.Width = 80;
            // 
            // clmnTedad1SefareshForush
            // 
            this.clmnTedad1SefareshForush.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1SefareshForush.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshForush.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1SefareshForush.Filtering = true;
            this.clmnTedad1SefareshForush.FilterNumberAz = 0D;
            this.clmnTedad1SefareshForush.FilterNumberTa = 0D;
            this.clmnTedad1SefareshForush.FilterText = "";
            this.clmnTedad1SefareshForush.FormatColumnCynevo = "";
            this.clmnTedad1SefareshForush.HeaderText = "تعداد 1 سفارش فروش";
            this.clmnTedad1SefareshForush.HistoryString = null;
            this.clmnTedad1SefareshForush.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1SefareshForush.IsRadifColumn = false;
            this.clmnTedad1SefareshForush.IsSizeColumnByUser = false;
            this.clmnTedad1SefareshForush.IsZeroSetValue = false;
            this.clmnTedad1SefareshForush.Name = "clmnTedad1SefareshForush";
            this.clmnTedad1SefareshForush.NameField = "";
            this.clmnTedad1SefareshForush.NameFieldInSetupBool = null;
            this.clmnTedad1SefareshForush.NameFieldInSetupString = "";
            this.clmnTedad1SefareshForush.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1ResidAnbar
            // 
            this.clmnTedad1ResidAnbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1ResidAnbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1ResidAnbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1ResidAnbar.Filtering = true;
            this.clmnTedad1ResidAnbar.FilterNumberAz = 0D;
            this.clmnTedad1ResidAnbar.FilterNumberTa = 0D;
            this.clmnTedad1ResidAnbar.FilterText = "";
            this.clmnTedad1ResidAnbar.FormatColumnCynevo = "";
            this.clmnTedad1ResidAnbar.HeaderText = "تعداد 1 رسید انبار";
            this.clmnTedad1ResidAnbar.HistoryString = null;
            this.clmnTedad1ResidAnbar.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1ResidAnbar.IsRadifColumn = false;
            this.clmnTedad1ResidAnbar.IsSizeColumnByUser = false;
            this.clmnTedad1ResidAnbar.IsZeroSetValue = false;
            this.clmnTedad1ResidAnbar.Name = "clmnTedad1ResidAnbar";
            this.clmnTedad1ResidAnbar.NameField = "";
            this.clmnTedad1ResidAnbar.NameFieldInSetupBool = null;
            this.clmnTedad1ResidAnbar.NameFieldInSetupString = "";
            this.clmnTedad1ResidAnbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1HavaleAnbar
            // 
            this.clmnTedad1HavaleAnbar.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1HavaleAnbar.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1HavaleAnbar.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1HavaleAnbar.Filtering = true;
            this.clmnTedad1HavaleAnbar.FilterNumberAz = 0D;
            this.clmnTedad1HavaleAnbar.FilterNumberTa = 0D;
            this.clmnTedad1HavaleAnbar.FilterText = "";
            this.clmnTedad1HavaleAnbar.FormatColumnCynevo = "";
            this.clmnTedad1HavaleAnbar.HeaderText = "تعداد 1 حواله انبار";
            this.clmnTedad1HavaleAnbar.HistoryString = null;
            this.clmnTedad1HavaleAnbar.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1HavaleAnbar.IsRadifColumn = false;
            this.clmnTedad1HavaleAnbar.IsSizeColumnByUser = false;
            this.clmnTedad1HavaleAnbar.IsZeroSetValue = false;
            this.clmnTedad1HavaleAnbar.Name = "clmnTedad1HavaleAnbar";
            this.clmnTedad1HavaleAnbar.NameField = "";
            this.clmnTedad1HavaleAnbar.NameFieldInSetupBool = null;
            this.clmnTedad1HavaleAnbar.NameFieldInSetupString = "";
            this.clmnTedad1HavaleAnbar.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1FaktorKharid
            // 
            this.clmnTedad1FaktorKharid.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1FaktorKharid.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorKharid.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorKharid.Filtering = true;
            this.clmnTedad1FaktorKharid.FilterNumberAz = 0D;
            this.clmnTedad1FaktorKharid.FilterNumberTa = 0D;
            this.clmnTedad1FaktorKharid.FilterText = "";
            this.clmnTedad1FaktorKharid.FormatColumnCynevo = "";
            this.clmnTedad1FaktorKharid.HeaderText = "تعداد 1 فاکتور خرید";
            this.clmnTedad1FaktorKharid.HistoryString = null;
            this.clmnTedad1FaktorKharid.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1FaktorKharid.IsRadifColumn = false;
            this.clmnTedad1FaktorKharid.IsSizeColumnByUser = false;
            this.clmnTedad1FaktorKharid.IsZeroSetValue = false;
            this.clmnTedad1FaktorKharid.Name = "clmnTedad1FaktorKharid";
            this.clmnTedad1FaktorKharid.NameField = "";
            this.clmnTedad1FaktorKharid.NameFieldInSetupBool = null;
            this.clmnTedad1FaktorKharid.NameFieldInSetupString = "";
            this.clmnTedad1FaktorKharid.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // clmnTedad1FaktorForush
            // 
            this.clmnTedad1FaktorForush.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Text;
            this.clmnTedad1FaktorForush.SetFilterDateAz(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorForush.SetFilterDateTa(new System.DateTime(1800, 1, 1, 0, 0, 0, 0));
            this.clmnTedad1FaktorForush.Filtering = true;
            this.clmnTedad1FaktorForush.FilterNumberAz = 0D;
            this.clmnTedad1FaktorForush.FilterNumberTa = 0D;
            this.clmnTedad1FaktorForush.FilterText = "";
            this.clmnTedad1FaktorForush.FormatColumnCynevo = "";
            this.clmnTedad1FaktorForush.HeaderText = "تعداد 1 فاکتور فروش";
            this.clmnTedad1FaktorForush.HistoryString = null;
            this.clmnTedad1FaktorForush.HistoryType = CL.General.HistoyType.None;
            this.clmnTedad1FaktorForush.IsRadifColumn = false;
            this.clmnTedad1FaktorForush.IsSizeColumnByUser = false;
            this.clmnTedad1FaktorForush.IsZeroSetValue = false;
            this.clmnTedad1FaktorForush.Name = "clmnTedad1FaktorForush";
            this.clmnTedad1FaktorForush.NameField = "";
            this.clmnTedad1FaktorForush.NameFieldInSetupBool = null;
            this.clmnTedad1FaktorForush.NameFieldInSetupString = "";
            this.clmnTedad1FaktorForush.SearchColumnType = GeneralFRM.FennotroControl.FilterTypeColumn.InText;
            // 
            // tbgParametrs
            // 
            this.tbgParametrs.BackColor = System.Drawing.SystemColors.Control;
            this.tbgParametrs.Controls.Add(this.txtParametrsDate3);
            this.tbgParametrs.Controls.Add(this.txtParametrsDate2);
            this.tbgParametrs.Controls.Add(this.txtParametrsDate1);
            this.tbgParametrs.Controls.Add(this.txtParametrsMablag5);
            this.tbgParametrs.Controls.Add(this.txtParametrsMablag4);
            this.tbgParametrs.Controls.Add(this.txtParametrsMablag3);
            this.tbgParametrs.Controls.Add(this.txtParametrsMablag2);
            this.tbgParametrs.Controls.Add(this.txtParametrsMablag1);
            this.tbgParametrs.Location = new System.Drawing.Point(4, 22);
            this.tbgParametrs.Name = "tbgParametrs";
            this.tbgParametrs.Padding = new System.Windows.Forms.Padding(3);
            this.tbgParametrs.Size = new System.Drawing.Size(936, 315);
            this.tbgParametrs.TabIndex = 1;
            this.tbgParametrs.Text = "     پارامترهای فاکتور     ";
            // 
            // txtParametrsDate3
            // 
            this.txtParametrsDate3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate3.ButtonShowHide = null;
            this.txtParametrsDate3.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate3.CheckDateOnEnterKey = true;
            this.txtParametrsDate3.CheckDoreMali = false;
            this.txtParametrsDate3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate3.HistoryString = "KharidForushDateParametr3";
            this.txtParametrsDate3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate3.LabelText = "تاریخ پارامتر 3 :";
            this.txtParametrsDate3.Location = new System.Drawing.Point(457, 60);
            this.txtParametrsDate3.Name = "txtParametrsDate3";
            this.txtParametrsDate3.NameControlLocation = "";
            this.txtParametrsDate3.NameField = "KharidForushDateParametr3";
            this.txtParametrsDate3.ReadOnly = false;
            this.txtParametrsDate3.ReturnDateStr = "";
            this.txtParametrsDate3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate3.ShowEror = true;
            this.txtParametrsDate3.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate3.SizeLabel = 100F;
            this.txtParametrsDate3.TabIndex = 7;
            this.txtParametrsDate3.TextBoxShowHide = null;
            // 
            // txtParametrsDate2
            // 
            this.txtParametrsDate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate2.ButtonShowHide = null;
            this.txtParametrsDate2.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate2.CheckDateOnEnterKey = true;
            this.txtParametrsDate2.CheckDoreMali = false;
            this.txtParametrsDate2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate2.HistoryString = "KharidForushDateParametr2";
            this.txtParametrsDate2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate2.LabelText = "تاریخ پارامتر 2 :";
            this.txtParametrsDate2.Location = new System.Drawing.Point(457, 35);
            this.txtParametrsDate2.Name = "txtParametrsDate2";
            this.txtParametrsDate2.NameControlLocation = "";
            this.txtParametrsDate2.NameField = "KharidForushDateParametr2";
            this.txtParametrsDate2.ReadOnly = false;
            this.txtParametrsDate2.ReturnDateStr = "";
            this.txtParametrsDate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate2.ShowEror = true;
            this.txtParametrsDate2.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate2.SizeLabel = 100F;
            this.txtParametrsDate2.TabIndex = 6;
            this.txtParametrsDate2.TextBoxShowHide = null;
            // 
            // txtParametrsDate1
            // 
            this.txtParametrsDate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsDate1.ButtonShowHide = null;
            this.txtParametrsDate1.CheckDateOnEmptyNoEror = false;
            this.txtParametrsDate1.CheckDateOnEnterKey = true;
            this.txtParametrsDate1.CheckDoreMali = false;
            this.txtParametrsDate1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsDate1.HistoryString = "KharidForushDateParametr1";
            this.txtParametrsDate1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsDate1.LabelText = "تاریخ پارامتر 1 :";
            this.txtParametrsDate1.Location = new System.Drawing.Point(457, 10);
            this.txtParametrsDate1.Name = "txtParametrsDate1";
            this.txtParametrsDate1.NameControlLocation = "";
            this.txtParametrsDate1.NameField = "KharidForushDateParametr1";
            this.txtParametrsDate1.ReadOnly = false;
            this.txtParametrsDate1.ReturnDateStr = "";
            this.txtParametrsDate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsDate1.ShowEror = true;
            this.txtParametrsDate1.Size = new System.Drawing.Size(212, 26);
            this.txtParametrsDate1.SizeLabel = 100F;
            this.txtParametrsDate1.TabIndex = 5;
            this.txtParametrsDate1.TextBoxShowHide = null;
            // 
            // txtParametrsMablag5
            // 
            this.txtParametrsMablag5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag5.ButtonShowHide = null;
            this.txtParametrsMablag5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag5.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag5.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag5.InsertVirgol = true;
            this.txtParametrsMablag5.LabelText = "مبلغ پارامتر 5 :";
            this.txtParametrsMablag5.Location = new System.Drawing.Point(675, 110);
            this.txtParametrsMablag5.MaxLength = 32767;
            this.txtParametrsMablag5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag5.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag5.Name = "txtParametrsMablag5";
            this.txtParametrsMablag5.NameField = "KharidForushMablagParametr5";
            this.txtParametrsMablag5.ReadOnly = false;
            this.txtParametrsMablag5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag5.SaveOption = false;
            this.txtParametrsMablag5.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag5.SizeLabel = 120F;
            this.txtParametrsMablag5.TabIndex = 4;
            this.txtParametrsMablag5.TextBoxShowHide = null;
            this.txtParametrsMablag5.TextString = "";
            this.txtParametrsMablag5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrsMablag4
            // 
            this.txtParametrsMablag4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag4.ButtonShowHide = null;
            this.txtParametrsMablag4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag4.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag4.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag4.InsertVirgol = true;
            this.txtParametrsMablag4.LabelText = "مبلغ پارامتر 4 :";
            this.txtParametrsMablag4.Location = new System.Drawing.Point(675, 85);
            this.txtParametrsMablag4.MaxLength = 32767;
            this.txtParametrsMablag4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag4.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag4.Name = "txtParametrsMablag4";
            this.txtParametrsMablag4.NameField = "KharidForushMablagParametr4";
            this.txtParametrsMablag4.ReadOnly = false;
            this.txtParametrsMablag4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag4.SaveOption = false;
            this.txtParametrsMablag4.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag4.SizeLabel = 120F;
            this.txtParametrsMablag4.TabIndex = 3;
            this.txtParametrsMablag4.TextBoxShowHide = null;
            this.txtParametrsMablag4.TextString = "";
            this.txtParametrsMablag4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrsMablag3
            // 
            this.txtParametrsMablag3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag3.ButtonShowHide = null;
            this.txtParametrsMablag3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag3.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag3.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag3.InsertVirgol = true;
            this.txtParametrsMablag3.LabelText = "مبلغ پارامتر 3 :";
            this.txtParametrsMablag3.Location = new System.Drawing.Point(675, 60);
            this.txtParametrsMablag3.MaxLength = 32767;
            this.txtParametrsMablag3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag3.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag3.Name = "txtParametrsMablag3";
            this.txtParametrsMablag3.NameField = "KharidForushMablagParametr3";
            this.txtParametrsMablag3.ReadOnly = false;
            this.txtParametrsMablag3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag3.SaveOption = false;
            this.txtParametrsMablag3.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag3.SizeLabel = 120F;
            this.txtParametrsMablag3.TabIndex = 2;
            this.txtParametrsMablag3.TextBoxShowHide = null;
            this.txtParametrsMablag3.TextString = "";
            this.txtParametrsMablag3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrsMablag2
            // 
            this.txtParametrsMablag2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag2.ButtonShowHide = null;
            this.txtParametrsMablag2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag2.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag2.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag2.InsertVirgol = true;
            this.txtParametrsMablag2.LabelText = "مبلغ پارامتر 2 :";
            this.txtParametrsMablag2.Location = new System.Drawing.Point(675, 35);
            this.txtParametrsMablag2.MaxLength = 32767;
            this.txtParametrsMablag2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag2.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag2.Name = "txtParametrsMablag2";
            this.txtParametrsMablag2.NameField = "KharidForushMablagParametr2";
            this.txtParametrsMablag2.ReadOnly = false;
            this.txtParametrsMablag2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag2.SaveOption = false;
            this.txtParametrsMablag2.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag2.SizeLabel = 120F;
            this.txtParametrsMablag2.TabIndex = 1;
            this.txtParametrsMablag2.TextBoxShowHide = null;
            this.txtParametrsMablag2.TextString = "";
            this.txtParametrsMablag2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtParametrsMablag1
            // 
            this.txtParametrsMablag1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParametrsMablag1.ButtonShowHide = null;
            this.txtParametrsMablag1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtParametrsMablag1.HistoryString = "MablagParametrFaktor";
            this.txtParametrsMablag1.HistoryType = CL.General.HistoyType.None;
            this.txtParametrsMablag1.InsertVirgol = true;
            this.txtParametrsMablag1.LabelText = "مبلغ پارامتر 1 :";
            this.txtParametrsMablag1.Location = new System.Drawing.Point(675, 10);
            this.txtParametrsMablag1.MaxLength = 32767;
            this.txtParametrsMablag1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtParametrsMablag1.MomaiezNumber_Ashar = false;
            this.txtParametrsMablag1.Name = "txtParametrsMablag1";
            this.txtParametrsMablag1.NameField = "KharidForushMablagParametr1";
            this.txtParametrsMablag1.ReadOnly = false;
            this.txtParametrsMablag1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtParametrsMablag1.SaveOption = false;
            this.txtParametrsMablag1.Size = new System.Drawing.Size(245, 26);
            this.txtParametrsMablag1.SizeLabel = 120F;
            this.txtParametrsMablag1.TabIndex = 0;
            this.txtParametrsMablag1.TextBoxShowHide = null;
            this.txtParametrsMablag1.TextString = "";
            this.txtParametrsMablag1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tpgComent
            // 
            this.tpgComent.BackColor = System.Drawing.SystemColors.Control;
            this.tpgComent.Controls.Add(this.txtCommentForm);
            this.tpgComent.Location = new System.Drawing.Point(4, 22);
            this.tpgComent.Name = "tpgComent";
            this.tpgComent.Size = new System.Drawing.Size(936, 315);
            this.tpgComent.TabIndex = 2;
            this.tpgComent.Text = "     زیرنویس     ";
            // 
            // txtCommentForm
            // 
            this.txtCommentForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommentForm.Location = new System.Drawing.Point(0, 0);
            this.txtCommentForm.Name = "txtCommentForm";
            this.txtCommentForm.ReadOnlyMode = false;
            this.txtCommentForm.ReturnCommentForms = null;
            this.txtCommentForm.ReturnHistoryCommentFormsType = null;
            this.txtCommentForm.Size = new System.Drawing.Size(936, 315);
            this.txtCommentForm.TabIndex = 0;
            // 
            // mogodiKala
            // 
            this.mogodiKala.CodeAnbar = 0;
            this.mogodiKala.CodeKala = "";
            this.mogodiKala.CurrentSystemMogodi = GeneralFRM.Forms.SystemMogodi.None;
            this.mogodiKala.Location = new System.Drawing.Point(552, 74);
            this.mogodiKala.Name = "mogodiKala";
            this.mogodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mogodiKala.Size = new System.Drawing.Size(251, 67);
            this.mogodiKala.TabIndex = 6;
            this.mogodiKala.TabStop = false;
            this.mogodiKala.Visible = false;
            // 
            // tblpFooterArticle
            // 
            this.tblpFooterArticle.ColumnCount = 1;
            this.tblpFooterArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.58351F));
            this.tblpFooterArticle.Controls.Add(this.tblpButoonArticle, 0, 0);
            this.tblpFooterArticle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tblpFooterArticle.Location = new System.Drawing.Point(0, 484);
            this.tblpFooterArticle.Name = "tblpFooterArticle";
            this.tblpFooterArticle.RowCount = 1;
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tblpFooterArticle.Size = new System.Drawing.Size(946, 51);
            this.tblpFooterArticle.TabIndex = 2;
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblpButoonArticle.ColumnCount = 4;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tblpButoonArticle.Controls.Add(this.btnExit, 3, 0);
            this.tblpButoonArticle.Controls.Add(this.btnSaveArticleSanad, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnPrintArticleSanad, 2, 0);
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 3);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RowCount = 2;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 78.57143F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.42857F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(940, 45);
            this.tblpButoonArticle.TabIndex = 1;
            // 
            // btnSaveArticleSanad
            // 
            this.btnSaveArticleSanad.CheckRoleClick = true;
            this.btnSaveArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveArticleSanad.Image")));
            this.btnSaveArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnSaveArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSaveArticleSanad.KeyDownUp2Tab = false;
            this.btnSaveArticleSanad.KeyLeftRight2DownUp = true;
            this.btnSaveArticleSanad.Location = new System.Drawing.Point(708, 3);
            this.btnSaveArticleSanad.Name = "btnSaveArticleSanad";
            this.btnSaveArticleSanad.Size = new System.Drawing.Size(229, 29);
            this.btnSaveArticleSanad.TabIndex = 0;
            this.btnSaveArticleSanad.Text = "تائید  F2";
            this.btnSaveArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveArticleSanad.UseVisualStyleBackColor = true;
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(238, 3);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(229, 29);
            this.btnPrintArticleSanad.TabIndex = 7;
            this.btnPrintArticleSanad.Text = "چاپ  F9";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.Controls.Add(this.tableLayoutPanel5);
            this.grpHeader.Controls.Add(this.tblDataGroups);
            this.grpHeader.Location = new System.Drawing.Point(4, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(938, 140);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.tableLayoutPanel5.Controls.Add(this.cmbPardakhTypeNew, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtDate2New, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSh2New, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtDateNew, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSharhNew, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTozihatNew, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtSh3New, 3, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(2, 14);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(935, 64);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // cmbPardakhTypeNew
            // 
            this.cmbPardakhTypeNew.Control1ShowHide = null;
            this.cmbPardakhTypeNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPardakhTypeNew.Enabled = false;
            this.cmbPardakhTypeNew.LabelText = "نحوه تسویه :";
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(139, 35);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameControlLocation = "";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(180, 26);
            this.cmbPardakhTypeNew.SizeLabel = 75F;
            this.cmbPardakhTypeNew.TabIndex = 5;
            // 
            // txtDate2New
            // 
            this.txtDate2New.ButtonShowHide = null;
            this.txtDate2New.CheckDateOnEmptyNoEror = false;
            this.txtDate2New.CheckDateOnEnterKey = false;
            this.txtDate2New.CheckDoreMali = false;
            this.txtDate2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate2New.HistoryString = "Date2Form";
            this.txtDate2New.HistoryType = CL.General.HistoyType.None;
            this.txtDate2New.LabelText = "تاریخ 2 :";
            this.txtDate2New.Location = new System.Drawing.Point(139, 3);
            this.txtDate2New.Name = "txtDate2New";
            this.txtDate2New.NameControlLocation = "";
            this.txtDate2New.NameField = "KharidForushDate2";
            this.txtDate2New.ReadOnly = true;
            this.txtDate2New.ReturnDateStr = "";
            this.txtDate2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate2New.ShowEror = true;
            this.txtDate2New.Size = new System.Drawing.Size(180, 26);
            this.txtDate2New.SizeLabel = 75F;
            this.txtDate2New.TabIndex = 4;
            this.txtDate2New.TextBoxShowHide = null;
            // 
            // txtSh2New
            // 
            this.txtSh2New.ButtonShowHide = null;
            this.txtSh2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSh2New.HistoryString = "Num2Form";
            this.txtSh2New.HistoryType = CL.General.HistoyType.None;
            this.txtSh2New.InsertVirgol = true;
            this.txtSh2New.LabelText = "شماره 2 :";
            this.txtSh2New.Location = new System.Drawing.Point(3, 3);
            this.txtSh2New.MaxLength = 32767;
            this.txtSh2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh2New.MomaiezNumber_Ashar = false;
            this.txtSh2New.Name = "txtSh2New";
            this.txtSh2New.NameField = "KharidForushNum2";
            this.txtSh2New.ReadOnly = true;
            this.txtSh2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh2New.SaveOption = false;
            this.txtSh2New.Size = new System.Drawing.Size(130, 26);
            this.txtSh2New.SizeLabel = 80F;
            this.txtSh2New.TabIndex = 6;
            this.txtSh2New.TextBoxShowHide = null;
            this.txtSh2New.TextString = "";
            this.txtSh2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtDateNew
            // 
            this.txtDateNew.CheckDateOnEmptyNoEror = true;
            this.txtDateNew.CheckDateOnEnterKey = true;
            this.txtDateNew.CheckDoreMali = true;
            this.txtDateNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDateNew.HistoryString = "Date1Form";
            this.txtDateNew.HistoryType = CL.General.HistoyType.None;
            this.txtDateNew.LabelText = "";
            this.txtDateNew.Location = new System.Drawing.Point(783, 35);
            this.txtDateNew.Name = "txtDateNew";
            this.txtDateNew.ReadOnly = true;
            this.txtDateNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateNew.SaveFormOption = false;
            this.txtDateNew.ShowEror = true;
            this.txtDateNew.Size = new System.Drawing.Size(149, 26);
            this.txtDateNew.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSh1);
            this.panel1.Controls.Add(this.txtSh1);
            this.panel1.Controls.Add(this.ckControl);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(783, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(149, 26);
            this.panel1.TabIndex = 0;
            // 
            // lblSh1
            // 
            this.lblSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1.AutoSize = true;
            this.lblSh1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(102, 7);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.NameField = "";
            this.lblSh1.Size = new System.Drawing.Size(42, 13);
            this.lblSh1.TabIndex = 0;
            this.lblSh1.Tag = "شماره :";
            this.lblSh1.Text = "شماره :";
            // 
            // txtSh1
            // 
            this.txtSh1.AllowDrop = true;
            this.txtSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtSh1.HistoryString = "Num1Form";
            this.txtSh1.HistoryType = CL.General.HistoyType.None;
            this.txtSh1.InsertVirgol = false;
            this.txtSh1.Location = new System.Drawing.Point(53, 3);
            this.txtSh1.MaxLength = 20;
            this.txtSh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh1.MomaiezNumber_Ashar = false;
            this.txtSh1.Name = "txtSh1";
            this.txtSh1.ReadOnly = true;
            this.txtSh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh1.SaveFormOption = false;
            this.txtSh1.SaveOptionString = null;
            this.txtSh1.SelectAllOnEnter = true;
            this.txtSh1.Size = new System.Drawing.Size(47, 20);
            this.txtSh1.TabIndex = 1;
            this.txtSh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh1.TypeCode = CL.General.TypeCode.None;
            // 
            // ckControl
            // 
            this.ckControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControl.AutoSize = true;
            this.ckControl.ChangColorOnFocuse = false;
            this.ckControl.Enabled = false;
            this.ckControl.Location = new System.Drawing.Point(-4, 5);
            this.ckControl.Name = "ckControl";
            this.ckControl.NameField = "";
            this.ckControl.SaveFormOption = false;
            this.ckControl.SaveOptionString = null;
            this.ckControl.Size = new System.Drawing.Size(53, 17);
            this.ckControl.TabIndex = 2;
            this.ckControl.TabStop = false;
            this.ckControl.Text = "کنترل";
            this.ckControl.UseVisualStyleBackColor = true;
            // 
            // txtSharhNew
            // 
            this.txtSharhNew.ButtonShowHide = null;
            this.txtSharhNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhNew.HistoryString = "SharhForm";
            this.txtSharhNew.HistoryType = CL.General.HistoyType.None;
            this.txtSharhNew.InsertVirgol = false;
            this.txtSharhNew.LabelText = "شرح :";
            this.txtSharhNew.Location = new System.Drawing.Point(325, 3);
            this.txtSharhNew.MaxLength = 32767;
            this.txtSharhNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhNew.MomaiezNumber_Ashar = false;
            this.txtSharhNew.Name = "txtSharhNew";
            this.txtSharhNew.NameField = "KharidForushSharh";
            this.txtSharhNew.ReadOnly = true;
            this.txtSharhNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhNew.SaveOption = false;
            this.txtSharhNew.Size = new System.Drawing.Size(452, 26);
            this.txtSharhNew.SizeLabel = 80F;
            this.txtSharhNew.TabIndex = 2;
            this.txtSharhNew.TextBoxShowHide = null;
            this.txtSharhNew.TextString = "";
            this.txtSharhNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtTozihatNew
            // 
            this.txtTozihatNew.ButtonShowHide = null;
            this.txtTozihatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTozihatNew.HistoryString = "TozihatForm";
            this.txtTozihatNew.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatNew.InsertVirgol = false;
            this.txtTozihatNew.LabelText = "توضیحات :";
            this.txtTozihatNew.Location = new System.Drawing.Point(325, 35);
            this.txtTozihatNew.MaxLength = 32767;
            this.txtTozihatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatNew.MomaiezNumber_Ashar = false;
            this.txtTozihatNew.Name = "txtTozihatNew";
            this.txtTozihatNew.NameField = "KharidForushTozihat";
            this.txtTozihatNew.ReadOnly = true;
            this.txtTozihatNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTozihatNew.SaveOption = false;
            this.txtTozihatNew.Size = new System.Drawing.Size(452, 26);
            this.txtTozihatNew.SizeLabel = 80F;
            this.txtTozihatNew.TabIndex = 3;
            this.txtTozihatNew.TextBoxShowHide = null;
            this.txtTozihatNew.TextString = "";
            this.txtTozihatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // txtSh3New
            // 
            this.txtSh3New.ButtonShowHide = null;
            this.txtSh3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSh3New.HistoryString = "Num3Form";
            this.txtSh3New.HistoryType = CL.General.HistoyType.None;
            this.txtSh3New.InsertVirgol = true;
            this.txtSh3New.LabelText = "شماره 3 :";
            this.txtSh3New.Location = new System.Drawing.Point(3, 35);
            this.txtSh3New.MaxLength = 32767;
            this.txtSh3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh3New.MomaiezNumber_Ashar = false;
            this.txtSh3New.Name = "txtSh3New";
            this.txtSh3New.NameField = "KharidForushNum3";
            this.txtSh3New.ReadOnly = true;
            this.txtSh3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSh3New.SaveOption = false;
            this.txtSh3New.Size = new System.Drawing.Size(130, 26);
            this.txtSh3New.SizeLabel = 80F;
            this.txtSh3New.TabIndex = 7;
            this.txtSh3New.TextBoxShowHide = null;
            this.txtSh3New.TextString = "";
            this.txtSh3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // tblDataGroups
            // 
            this.tblDataGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tblDataGroups.ColumnCount = 3;
            this.tblDataGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.18855F));
            this.tblDataGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.18855F));
            this.tblDataGroups.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.62291F));
            this.tblDataGroups.Controls.Add(this.txtGroh2New, 0, 1);
            this.tblDataGroups.Controls.Add(this.txtGroh4New, 1, 1);
            this.tblDataGroups.Controls.Add(this.txtGroh3New, 1, 0);
            this.tblDataGroups.Controls.Add(this.txtGroh1New, 0, 0);
            this.tblDataGroups.Controls.Add(this.txtCodeAnbar, 2, 0);
            this.tblDataGroups.Location = new System.Drawing.Point(2, 77);
            this.tblDataGroups.Name = "tblDataGroups";
            this.tblDataGroups.RowCount = 2;
            this.tblDataGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblDataGroups.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblDataGroups.Size = new System.Drawing.Size(934, 60);
            this.tblDataGroups.TabIndex = 1;
            // 
            // txtGroh2New
            // 
            this.txtGroh2New.CurentTypeCode = CL.General.TypeCode.Group2;
            this.txtGroh2New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh2New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh2New.EditByF4Key = true;
            this.txtGroh2New.FK_tbl_IvAnbarType = 0;
            this.txtGroh2New.IsSelectCodeGrohi = false;
            this.txtGroh2New.LabelText = "";
            this.txtGroh2New.Location = new System.Drawing.Point(590, 33);
            this.txtGroh2New.Name = "txtGroh2New";
            this.txtGroh2New.NotCheckEnterKeyShowList = false;
            this.txtGroh2New.ReadOnly = true;
            this.txtGroh2New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh2New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh2New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh2New.SaveFormOption = false;
            this.txtGroh2New.Size = new System.Drawing.Size(341, 24);
            this.txtGroh2New.TabIndex = 1;
            // 
            // txtGroh4New
            // 
            this.txtGroh4New.CurentTypeCode = CL.General.TypeCode.Group4;
            this.txtGroh4New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh4New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh4New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh4New.EditByF4Key = true;
            this.txtGroh4New.FK_tbl_IvAnbarType = 0;
            this.txtGroh4New.IsSelectCodeGrohi = false;
            this.txtGroh4New.LabelText = "";
            this.txtGroh4New.Location = new System.Drawing.Point(243, 33);
            this.txtGroh4New.Name = "txtGroh4New";
            this.txtGroh4New.NotCheckEnterKeyShowList = false;
            this.txtGroh4New.ReadOnly = true;
            this.txtGroh4New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh4New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh4New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh4New.SaveFormOption = false;
            this.txtGroh4New.Size = new System.Drawing.Size(341, 24);
            this.txtGroh4New.TabIndex = 3;
            // 
            // txtGroh3New
            // 
            this.txtGroh3New.CurentTypeCode = CL.General.TypeCode.Group3;
            this.txtGroh3New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh3New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh3New.EditByF4Key = true;
            this.txtGroh3New.FK_tbl_IvAnbarType = 0;
            this.txtGroh3New.IsSelectCodeGrohi = false;
            this.txtGroh3New.LabelText = "";
            this.txtGroh3New.Location = new System.Drawing.Point(243, 3);
            this.txtGroh3New.Name = "txtGroh3New";
            this.txtGroh3New.NotCheckEnterKeyShowList = false;
            this.txtGroh3New.ReadOnly = true;
            this.txtGroh3New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh3New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh3New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh3New.SaveFormOption = false;
            this.txtGroh3New.Size = new System.Drawing.Size(341, 24);
            this.txtGroh3New.TabIndex = 2;
            // 
            // txtGroh1New
            // 
            this.txtGroh1New.CurentTypeCode = CL.General.TypeCode.Group1;
            this.txtGroh1New.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtGroh1New.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtGroh1New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGroh1New.EditByF4Key = true;
            this.txtGroh1New.FK_tbl_IvAnbarType = 0;
            this.txtGroh1New.IsSelectCodeGrohi = false;
            this.txtGroh1New.LabelText = "";
            this.txtGroh1New.Location = new System.Drawing.Point(590, 3);
            this.txtGroh1New.Name = "txtGroh1New";
            this.txtGroh1New.NotCheckEnterKeyShowList = false;
            this.txtGroh1New.ReadOnly = true;
            this.txtGroh1New.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtGroh1New.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtGroh1New.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGroh1New.SaveFormOption = false;
            this.txtGroh1New.Size = new System.Drawing.Size(341, 24);
            this.txtGroh1New.TabIndex = 0;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeAnbar.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.LeftNameReaonly;
            this.txtCodeAnbar.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeAnbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCodeAnbar.EditByF4Key = true;
            this.txtCodeAnbar.FK_tbl_IvAnbarType = 0;
            this.txtCodeAnbar.IsSelectCodeGrohi = false;
            this.txtCodeAnbar.LabelText = "";
            this.txtCodeAnbar.Location = new System.Drawing.Point(3, 3);
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.NotCheckEnterKeyShowList = false;
            this.txtCodeAnbar.ReadOnly = true;
            this.txtCodeAnbar.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeAnbar.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeAnbar.SaveFormOption = false;
            this.txtCodeAnbar.Size = new System.Drawing.Size(234, 24);
            this.txtCodeAnbar.TabIndex = 4;
            // 
            // frmSefareshatKalaState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(946, 535);
            this.Controls.Add(this.mogodiKala);
            this.Controls.Add(this.prnCodeAllView);
            this.Controls.Add(this.tbcFaktor);
            this.Controls.Add(this.tblpFooterArticle);
            this.Controls.Add(this.grpHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewFaktor;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmSefareshatKalaState";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشاهده وضعیت سفارش";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonPrint = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.tbcFaktor.ResumeLayout(false);
            this.tbgFaktor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewFaktor)).EndInit();
            this.tbgParametrs.ResumeLayout(false);
            this.tpgComent.ResumeLayout(false);
            this.tblpFooterArticle.ResumeLayout(false);
            this.tblpButoonArticle.ResumeLayout(false);
            this.grpHeader.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tblDataGroups.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}

using System;
using System.Windows.Forms;

namespace Acc.Sanad
{
    public class frmSaveBoxDialogSanadArticle : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private GeneralFRM.FennotroControl.TextBoxFennotro txtInform;
        private System.Windows.Forms.ProgressBar pgbInform;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaveBoxDialogSanadArticle));
            this.txtInform = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.pgbInform = new System.Windows.Forms.ProgressBar();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtInform
            // 
            this.txtInform.AllowDrop = true;
            this.txtInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInform.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtInform.HistoryString = null;
            this.txtInform.HistoryType = CL.General.HistoyType.None;
            this.txtInform.InsertVirgol = false;
            this.txtInform.Location = new System.Drawing.Point(7, 7);
            this.txtInform.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtInform.MomaiezNumber_Ashar = false;
            this.txtInform.Multiline = true;
            this.txtInform.Name = "txtInform";
            this.txtInform.ReadOnly = true;
            this.txtInform.SaveFormOption = false;
            this.txtInform.SaveOptionString = null;
            this.txtInform.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInform.SelectAllOnEnter = true;
            this.txtInform.Size = new System.Drawing.Size(379, 161);
            this.txtInform.TabIndex = 4;
            this.txtInform.TypeCode = CL.General.TypeCode.NoDesimal;
            // 
            // pgbInform
            // 
            this.pgbInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pgbInform.Location = new System.Drawing.Point(7, 174);
            this.pgbInform.Name = "pgbInform";
            this.pgbInform.Size = new System.Drawing.Size(379, 41);
            this.pgbInform.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.None;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(123, 221);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(147, 27);
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmSaveBoxDialogSanadArticle
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(393, 252);
            this.Controls.Add(this.txtInform);
            this.Controls.Add(this.pgbInform);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "frmSaveBoxDialogSanadArticle";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSaveBoxDialogSanadArticle_FormClosing);
            this.Load += new System.EventHandler(this.frmSaveBoxDialogSanadArticle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSaveBoxDialogSanadArticle_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Property

        /// <summary>
        /// متغیر این فرم در وضعیت ثبت اطلاعات فرم و نوع حالت موجود می باشد
        /// </summary>
        public SanadHesabSaveCheckFormMode CurrentSanadHesabSaveCheckFormMode
        {
            get { return _CurrentSanadHesabSaveCheckFormMode; }
            set { _CurrentSanadHesabSaveCheckFormMode = value; }
        }
        private SanadHesabSaveCheckFormMode _CurrentSanadHesabSaveCheckFormMode;

        /// <summary>
        /// فرم اصلی
        /// </summary>
        public System.Windows.Forms.Form MainForm
        {
            get { return _MainForm; }
            set { _MainForm = value; }
        }
        private System.Windows.Forms.Form _MainForm;

        /// <summary>
        /// کنترل فعال در فرم اصلی
        /// </summary>
        public System.Windows.Forms.Control ActiveControlForm
        {
            get { return _ActiveControlForm; }
            set { _ActiveControlForm = value; }
        }
        private System.Windows.Forms.Control _ActiveControlForm;

        /// <summary>
        /// ردیف فعال در کنترل داده گرید در فرم اصلی
        /// </summary>
        public System.Windows.Forms.DataGridViewRow ActiveRowGridView
        {
            get { return _ActiveRowGridView; }
            set { _ActiveRowGridView = value; }
        }
        private System.Windows.Forms.DataGridViewRow _ActiveRowGridView;


        /// <summary>
        /// ستون فعال در کنترل داده گرید در فرم اصلی
        /// </summary>
        public System.Windows.Forms.DataGridViewColumn ActiveColumnGridView
        {
            get { return _ActiveColumnGridView; }
            set { _ActiveColumnGridView = value; }
        }
        private System.Windows.Forms.DataGridViewColumn _ActiveColumnGridView;

        /// <summary>
        /// بسته شدن فرم
        /// </summary>
        public bool ClosedForm
        {
            get { return _ClosedForm; }
            set { _ClosedForm = value; }
        }
        private bool _ClosedForm;

        public bool CheckNumberString
        {
            get { return _CheckNumberString; }
            set { _CheckNumberString = value; }
        }

        private bool _CheckNumberString = true;

        #endregion


        public frmSaveBoxDialogSanadArticle(System.Windows.Forms.Form frmMain, SanadHesabSaveCheckFormMode _csfMode)
        {
            InitializeComponent();
            
            this.ControlBox = true;
            this.Font = frmMain.Font;
            _CurrentSanadHesabSaveCheckFormMode = _csfMode;
            _MainForm = frmMain;
        }

        private void frmSaveBoxDialogSanadArticle_Load(object sender, EventArgs e)
        {
            System.Windows.Forms.MethodInvoker _methodInvoker = new System.Windows.Forms.MethodInvoker(()
                =>
                {
                    try
                    {
                        System.Windows.Forms.DialogResult _result = System.Windows.Forms.DialogResult.None;
                        switch (_CurrentSanadHesabSaveCheckFormMode)
                        {
                            case SanadHesabSaveCheckFormMode.SaveData:
                                _result = SaveSanadSanadHesab(this._MainForm as frmaxSanadArticleNew);
                                break;

                            case SanadHesabSaveCheckFormMode.CheckChange:
                                _result = CheckChangeSanadHesab(this._MainForm as frmaxSanadArticleNew);
                                break;
                        }
                        this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                        {
                            this.DialogResult = _result;
                            if (this._ClosedForm)
                                this.Close();
                        }));
                    }
                    catch (Exception ex)
                    {
                        this.AddThisText(ex.Message);
                    }
                }
            );
            _methodInvoker.BeginInvoke(null, null);
        }

       
        #region CheckAccess

        /// <summary>
        /// چک کرن دسترسی کاربر برای ثبت اطلاعات
        /// </summary>
        private bool CheckRoleKarbarForSave(frmaxSanadArticleNew frm)
        {
            switch (frm.CurrentFormMode)
            { 
                case CL.General.FormMode.InsertMode:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Asnad.SanadHesabdari.InsertSanad))
                    {
                        this.AddThisText("دسترسی ایجاد سند برای کاربر شما وجود ندارد");
                        return false;
                    }
                    return true;
                   
                case CL.General.FormMode.UpdateMode:
                    if (!cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Asnad.SanadHesabdari.EditSanadMovaghat))
                    {
                        this.AddThisText("دسترسی تصحیح سند برای کاربر شما وجود ندارد");
                        return false;
                    }
                    return true;
                default:
                    return false;
            }

        }

        #endregion


        #region SaveData


        private System.Windows.Forms.DialogResult SaveSanadSanadHesab(frmaxSanadArticleNew frm)
        {
            this._ClosedForm = false;
            if (CheckRoleKarbarForSave(frm))// check Access 
            {
                //check Rule For Save On Form
                if (!frm.FormIsRedOnly)
                {
                    if (this.CheckChangeHeader(frm) || this.CheckChangeArticle(frm))
                    {
                        if (this.CheckHeaderSanadHesab(frm) && this.CheckArticleSanadHesab(frm))
                        {
                            return this.SaveSanadHesabWithoutCheck(frm);
                        }
                        else
                        {
                            return System.Windows.Forms.DialogResult.Cancel;
                        }
                    }
                    else
                    {
                        this.CloseThis();
                        return System.Windows.Forms.DialogResult.OK;
                    }
                }
                else
                {
                    this.CloseThis();
                    return System.Windows.Forms.DialogResult.OK;
                }
            }
            else
            {
                return System.Windows.Forms.DialogResult.Cancel;
            }
        }


        /// <summary>
        /// سیو کردن داده های یک سند به همراه آرتیکلهای آن
        /// </summary>
        public System.Windows.Forms.DialogResult SaveSanadHesabWithoutCheck(frmaxSanadArticleNew frm)
        {
            this._ClosedForm = false;
            if (!frm.FormIsRedOnly)
            {
                this.AddThisText("در حال ثبت اطلاعات سند");
                DALC.InsertUpdateVoucher _insInsertUpdateSanad = new DALC.InsertUpdateVoucher();
                _insInsertUpdateSanad.OnChangeStateSave += new DALC.InsertUpdateVoucher._OnChangeStateSave(ins_OnChangeStateSave);
                this.FetchRemovedRowForSave(frm);
                
                if (_insInsertUpdateSanad.InsertNewSanad(frm.ReturnHeaderSanadEdit)== DALC.InsertSanadStatus.Success)
                {

                    this._ActiveControlForm = frm.txtDate;

                    this.AddThisText("اطلاعات با موفقیت ثبت شد");
                    this.AddThisText("درحال شماره گذاری اسناد");
                    cynevo.renvivex.InsertUpdateSanad instInsUpSanad = new cynevo.renvivex.InsertUpdateSanad();
                    if (frm.CurrentFormMode == CL.General.FormMode.InsertMode)
                    {
                        instInsUpSanad.RefreshNumSanad(this, frm.ReturnHeaderSanadEdit);
                    }
                    else
                    {
                        if (frm.ReturnHeaderSanadEdit.Date_Sanad != frm.ReturnHeaderSanadOrginal.Date_Sanad)
                        {
                            instInsUpSanad.RefreshNumSanad(this, frm.ReturnHeaderSanadEdit);
                        }
                    }

                    //بارگذاری داده های یک سند
                    this.FetchOrginalDataToForm(frm);

                    //بارگذاری مشخصات سند
                    this.LoadNumSanad(frm);

                    frm.CurrentFormMode = CL.General.FormMode.UpdateMode;
                    this.CloseThis();
                    return System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    return System.Windows.Forms.DialogResult.Cancel;
                }
            }
            else
            {
                return System.Windows.Forms.DialogResult.Cancel;
            }


        }



        private void LoadNumSanad(frmaxSanadArticleNew frm)
        {
            //load num Sanad in BLL
            BLL.axHeaderSanadComponent.LoadNumSanad(frm.ReturnHeaderSanadOrginal);

            //load num Sanad Frombase And Get In Control
            frm.ReturnHeaderSanadEdit.Num_Sanad = frm.ReturnHeaderSanadOrginal.Num_Sanad;
            frm.ReturnHeaderSanadEdit.Num_Atf = frm.ReturnHeaderSanadOrginal.Num_Atf;
            frm.ReturnHeaderSanadEdit.Num_Peyvast = frm.ReturnHeaderSanadOrginal.Num_Peyvast;
            cynevo.Setup.Entities.ManageObject.SanadSelected = frm.ReturnHeaderSanadOrginal.Num_Sanad;
            cynevo.controls.cynevoControl.ObjectSet.SetText(frm.txtNumSanad, frm.ReturnHeaderSanadOrginal.Num_Sanad.ToString());
            cynevo.controls.cynevoControl.ObjectSet.SetText(frm.txtNumAtf, frm.ReturnHeaderSanadOrginal.Num_Atf.ToString());
            if (cynevo.Setup.Entities.ManageApp.Hesabdari.Check_PeivastForNum3)
            {
                cynevo.controls.cynevoControl.ObjectSet.SetText(frm.txtPeivast, frm.ReturnHeaderSanadOrginal.Num_Peyvast.ToString());
            }

        }


        /// <summary>
        ///  تمامی ردیفهای سندی که در فرم به صورت مجازی پاک شده اند همگی جمع می آورد تا به نوان
        ///ردیفهای حذف شه در دیتابیس استفاده گردند
        /// </summary>
        private void FetchRemovedRowForSave(frmaxSanadArticleNew frm)
        {
            foreach (CL.EntityClasses.axArticleSanad _articleRow in frm.ReturnListDeletedArticle)
            {
                frm.ReturnHeaderSanadEdit.ListArticle.Add(_articleRow);
            
            }

             
        }

        /// <summary>
        /// جایگزین کردن کلاسهای اصلی به صورت تصویردقیق از کلاسهای ادیت
        /// </summary>
        private void FetchOrginalDataToForm(frmaxSanadArticleNew frm )
        {
            frm.ReturnHeaderSanadOrginal = new CL.EntityClasses.axHeaderSanad(frm.ReturnHeaderSanadEdit);
            frm.ReturnListDeletedArticle = new System.Collections.Generic.List<CL.EntityClasses.axArticleSanad>();

            //creat clone for EditArticleRow
            frm.ReturnHeaderSanadOrginal = new CL.EntityClasses.axHeaderSanad(frm.ReturnHeaderSanadEdit);
            foreach (System.Windows.Forms.DataGridViewRow dr in frm.GridForManageUpDown.Rows)
            {
                if (dr.Tag != null)
                {
                    if (dr.Tag is CL.EditAndOrginalData)
                    {
                        (dr.Tag as CL.EditAndOrginalData).objOrginal = new CL.EntityClasses.axArticleSanad((dr.Tag as CL.EditAndOrginalData).objEdit as CL.EntityClasses.axArticleSanad);
                    }
                }
            }
        
        
        }
        void ins_OnChangeStateSave(string strMassage)
        {
            this.AddThisText(strMassage);
        }

        #endregion 



        #region CheckArticleSanadHesab


        /// <summary>
        /// چک کردن ردیفهای سند حسابداری
        /// </summary>
        private bool CheckArticleSanadHesab(frmaxSanadArticleNew frm)
        {
            #region Update rowNum For boolAutoRefleshNumRowArticle

            //clear list article in EG for Update 
            frm.ReturnHeaderSanadEdit.ListArticle.Clear();
            bool _bolAutoRefleshNumRowArticle = !cynevo.Setup.Entities.ManageApp.Hesabdari.Check_AutoRefreshArticle;

            #endregion

            #region ForEach on All Rows

            foreach (DataGridViewRow dr in frm.GridForManageUpDown.Rows)
            {
                if (!dr.IsNewRow)
                {
                    if (dr.Tag != null)
                    {
                        if (dr.Tag is CL.EditAndOrginalData)
                        {
                            CL.EntityClasses.axArticleSanad _articleRow = (dr.Tag as CL.EditAndOrginalData).objEdit as CL.EntityClasses.axArticleSanad;

                            this.AddThisText("درحال کنترل ردیف " + _articleRow.Radif_Article_Sanad);
                            if (frm.ReturnHeaderSanadEdit.Mode_Sanad != 0)
                            {

                                if (!this.CheckCodeHesabArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnHesab"];
                                    return false;
                                }
                                if (!this.CheckCodeKalaArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnKala"];
                                    return false;
                                }

                                if (!this.CheckCodeMarkaz1Article(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnMarkaz1"];
                                    return false;
                                }

                                if (!this.CheckCodeMarkaz2Article(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnMarkaz2"];
                                    return false;
                                }

                                if (!this.CheckCodeMarkaz3Article(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnMarkaz3"];
                                    return false;
                                }

                                if (!this.CheckCodeArzArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnArz"];
                                    return false;
                                }

                                if (!this.CheckCodeNumCheqArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnNumCheq"];
                                    return false;
                                }

                                if (!this.CheckCodeDateCheqArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnDateCheq"];
                                    return false;
                                }

                                if (!this.CheckCodeTedad1Article(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnTedad1"];
                                    return false;
                                }

                                if (!this.CheckCodeTedad2Article(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnTedad2"];
                                    return false;
                                }
                                if (!this.CheckCodeMablagArzArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnMablagArz"];
                                    return false;
                                }

                                if (!this.CheckCodeMablagArticle(_articleRow))
                                {
                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnMablagBestankar"];
                                    return false;
                                }

                                if (_articleRow.ErorRowType == 2)
                                {
                                    this.AddThisText(_articleRow.ErorRowString);

                                    this.ActiveControlForm = frm.GridForManageUpDown;
                                    this.ActiveRowGridView = dr;
                                    this._ActiveColumnGridView = frm.GridForManageUpDown.Columns["clmnHesab"];
                                    return false;
                                }
                            }
                            if (  _bolAutoRefleshNumRowArticle)
                                _articleRow.Radif_Article_Sanad = dr.Index + 1;
                          
                            //add Article to List in Class EG
                            frm.ReturnHeaderSanadEdit.ListArticle.Add(_articleRow);

                            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.pgbInform);
                        }
                    }
                }
            }
            return true;

            #endregion
        }


        #region CheckCode

        /// <summary>
        /// بررسی کد حساب سند حسابداری
        /// </summary>
        private bool CheckCodeHesabArticle(CL.EntityClasses.axArticleSanad axArt)
        {
            switch (BLL.CynevoCheckCodeS.CheckCodeHesab(axArt.CodeHesab_Article_Sanad))
            {
                case CL.General.CodeRangeCheck.CodeIsHasChilde:
                    this.AddThisText("       کد حساب سرفصل جزء دارد");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotParrent:
                    this.AddThisText("       کد حساب سرفصل بالاتر ندارد");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                case CL.General.CodeRangeCheck.CodeIsNotRang:
                    this.AddThisText("       کد حساب معتبر نیست");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                default:
                    break;
            }

            return true;
        }
        /// <summary>
        /// بررسی کد کالا در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeKalaArticle(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabKalaCode(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.CodeKala_Article_Sanad != "")
                {
                    switch (BLL.CynevoCheckCodeS.CheckCodeKala(axArt.CodeKala_Article_Sanad))
                    {
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            this.AddThisText("      کد کالا سرفصل جزء دارد ");
                            this.AddThisText("      کد کالا : " + axArt.CodeKala_Article_Sanad);
                            this.AddThisText("      نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(axArt.CodeKala_Article_Sanad));
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            this.AddThisText("      کد کالا سرفصل بالاتر ندارد ");
                            this.AddThisText("      کد کالا : " + axArt.CodeKala_Article_Sanad);
                            this.AddThisText("      نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(axArt.CodeKala_Article_Sanad));
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            this.AddThisText("      کد کالا معتبر نیست ");
                            this.AddThisText("      کد کالا : " + axArt.CodeKala_Article_Sanad);
                            this.AddThisText("      نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(axArt.CodeKala_Article_Sanad));
                            return false;
                        default:
                            break;
                    }

                }
                else
                {
                    this.AddThisText("       کد حساب کالا پذیر می باشد");
                    this.AddThisText("       لطفا کد  کالا را وارد نمائید");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }
            }
            else
            {
                if (axArt.CodeKala_Article_Sanad != "")
                {
                    this.AddThisText("       کد حساب کالا پذیر نمی باشد");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    this.AddThisText("       کد کالا : " + axArt.CodeKala_Article_Sanad);
                    this.AddThisText("       نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(axArt.CodeKala_Article_Sanad));
                    return false;
                }

            }

            return true;
        }
        /// <summary>
        /// بررسی کد مرکز یک در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeMarkaz1Article(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.CodeMarkaz1_Article_Sanad != "")
                {
                    switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz1(axArt.CodeMarkaz1_Article_Sanad))
                    {
                        case CL.General.CodeRangeCheck.CodeIsRang:
                            if (!BLL.CynevoCheckCodeS.CheckLinkMarkaz1AndHesab(axArt.CodeHesab_Article_Sanad, axArt.CodeMarkaz1_Article_Sanad))
                            {
                                this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + axArt.CodeMarkaz1_Article_Sanad);
                                this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(axArt.CodeMarkaz1_Article_Sanad));
                                this.AddThisText("      به کد حساب : " + axArt.CodeHesab_Article_Sanad + " ");
                                this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                                this.AddThisText("      ارتباط داده نشده است");
                                return false;
                            }
                            break;
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل جزء دارد ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + axArt.CodeMarkaz1_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(axArt.CodeMarkaz1_Article_Sanad));
                            return false;

                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " سرفصل بالاتر ندارد ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + axArt.CodeMarkaz1_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(axArt.CodeMarkaz1_Article_Sanad));
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " معتبر نیست ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + axArt.CodeMarkaz1_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(axArt.CodeMarkaz1_Article_Sanad));
                            return false;
                        default:
                            break;
                    }
                }
                else
                {
                    this.AddThisText("       کد حساب " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " پذیر می باشد");
                    this.AddThisText("       لطفا کد  " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " را وارد نمائید");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }
            }
            else
            {
                if (axArt.CodeMarkaz1_Article_Sanad != "")
                {
                    this.AddThisText("       کد حساب " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " پذیر نمی باشد");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + axArt.CodeMarkaz1_Article_Sanad);
                    this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(axArt.CodeMarkaz1_Article_Sanad));
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// بررسی کد مرکز دو در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeMarkaz2Article(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.CodeMarkaz2_Article_Sanad != "")
                {
                    switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz2(axArt.CodeMarkaz2_Article_Sanad))
                    {
                        case CL.General.CodeRangeCheck.CodeIsRang:
                            if (!BLL.CynevoCheckCodeS.CheckLinkMarkaz2AndHesab(axArt.CodeHesab_Article_Sanad, axArt.CodeMarkaz2_Article_Sanad))
                            {
                                this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + axArt.CodeMarkaz2_Article_Sanad);
                                this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(axArt.CodeMarkaz2_Article_Sanad));
                                this.AddThisText("      به کد حساب : " + axArt.CodeHesab_Article_Sanad + " ");
                                this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                                this.AddThisText("      ارتباط داده نشده است");
                                return false;
                            }
                            break;
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " سرفصل جزء دارد ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + axArt.CodeMarkaz2_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(axArt.CodeMarkaz2_Article_Sanad));
                            return false;

                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " سرفصل بالاتر ندارد ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + axArt.CodeMarkaz2_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(axArt.CodeMarkaz2_Article_Sanad));
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " معتبر نیست ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + axArt.CodeMarkaz2_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(axArt.CodeMarkaz2_Article_Sanad));
                            return false;
                        default:
                            break;
                    }
                }
                else
                {
                    this.AddThisText("       کد حساب " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " پذیر می باشد");
                    this.AddThisText("       لطفا کد  " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " را وارد نمائید");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }
            }
            else
            {
                if (axArt.CodeMarkaz2_Article_Sanad != "")
                {
                    this.AddThisText("      کد حساب " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " پذیر نمی باشد");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + axArt.CodeMarkaz2_Article_Sanad);
                    this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(axArt.CodeMarkaz2_Article_Sanad));
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// بررسی کد مرکز سه در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeMarkaz3Article(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.CodeMarkaz3_Article_Sanad != "")
                {
                    switch (BLL.CynevoCheckCodeS.CheckCodeMarkaz3(axArt.CodeMarkaz3_Article_Sanad))
                    {
                        case CL.General.CodeRangeCheck.CodeIsRang:
                            if (!BLL.CynevoCheckCodeS.CheckLinkMarkaz3AndHesab(axArt.CodeHesab_Article_Sanad, axArt.CodeMarkaz3_Article_Sanad))
                            {
                                this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + axArt.CodeMarkaz3_Article_Sanad);
                                this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(axArt.CodeMarkaz3_Article_Sanad));
                                this.AddThisText("      به کد حساب : " + axArt.CodeHesab_Article_Sanad + " ");
                                this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                                this.AddThisText("      ارتباط داده نشده است");
                                return false;
                            }
                            break;
                        case CL.General.CodeRangeCheck.CodeIsHasChilde:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " سرفصل جزء دارد ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + axArt.CodeMarkaz3_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(axArt.CodeMarkaz3_Article_Sanad));
                            return false;

                        case CL.General.CodeRangeCheck.CodeIsNotParrent:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " سرفصل بالاتر ندارد ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + axArt.CodeMarkaz3_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(axArt.CodeMarkaz3_Article_Sanad));
                            return false;
                        case CL.General.CodeRangeCheck.CodeIsNotRang:
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " معتبر نیست ");
                            this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + axArt.CodeMarkaz3_Article_Sanad);
                            this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(axArt.CodeMarkaz3_Article_Sanad));
                            return false;
                        default:
                            break;
                    }
                }
                else
                {
                    this.AddThisText("       کد حساب " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " پذیر می باشد");
                    this.AddThisText("       لطفا کد  " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " را وارد نمائید");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }
            }
            else
            {
                if (axArt.CodeMarkaz3_Article_Sanad != "")
                {
                    this.AddThisText("       کد حساب " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " پذیر نمی باشد");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    this.AddThisText("      کد " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + axArt.CodeMarkaz3_Article_Sanad);
                    this.AddThisText("      نام " + cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used + " : " + BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(axArt.CodeMarkaz3_Article_Sanad));
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// بررسی کد ارز در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeArzArticle(CL.EntityClasses.axArticleSanad axArtRow)
        {


            if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 1)
            {
                #region Chand Arzi btarif
                if (axArtRow.CodeArz_Article_Sanad != 0)
                {
                    if (BLL.CynevoCheckCodeS.CheckCodeArz(axArtRow.CodeArz_Article_Sanad) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        this.AddThisText("      کد ارز وارد شده معتبر نیست");

                        return false;
                    }
                }
                else
                {
                    this.AddThisText("       سیستم چند ارزی می باشد");
                    this.AddThisText("      لطفا کد ارز را وارد نمائید");

                    return false;

                }
                #endregion
            }
            else if (cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 2)
            {
                #region Chand Arzi Har Hesab

                if (axArtRow.CodeArz_Article_Sanad != 0)
                {
                    if (BLL.CynevoCheckCodeS.CheckCodeArz(axArtRow.CodeArz_Article_Sanad) != CL.General.CodeRangeCheck.CodeIsRang)
                    {
                        this.AddThisText("      کد ارز وارد شده معتبر نیست");

                        return false;
                    }

                }
                else
                {
                    if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMablagArzPazirTick(axArtRow.CodeHesab_Article_Sanad))
                    {
                        this.AddThisText("       حساب چند ارزی می باشد");
                        this.AddThisText("      لطفا کد ارز را وارد نمائید");

                        return false;
                    }

                }

                #endregion
            }
            else
            {
                #region Tak Arzi


                if (axArtRow.CodeArz_Article_Sanad != 0)
                {
                    this.AddThisText("       سیستم چند ارزی نمی باشد");
                    this.AddThisText("      کد ارز وارد شده را حذف نمائید");

                    return false;
                }
                #endregion
            }



            return true;
        }

        /// <summary>
        /// بررسی کد شماره  چک در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeNumCheqArticle(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabShomarePazir(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.NumAtf_Article_Sanad == "")
                {
                    this.AddThisText("       کد حساب شماره چک پذیر می باشد");
                    this.AddThisText("       لطفا شماره چک را وارد نمائید ");
                    
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;

                }

            }
            else
            {
                if (axArt.NumAtf_Article_Sanad != "")
                {
                    this.AddThisText("       کد حساب شماره چک پذیر نمی باشد");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }

            }

            return true;
        }
        /// <summary>
        /// بررسی کد تاریخ چک در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeDateCheqArticle(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabDatePazir(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.DateAtf_Article_Sanad == CL.General.DefaultValues.DateDefaultValue)
                {
                    this.AddThisText("       کد حساب تاریخ چک پذیر می باشد");
                    this.AddThisText("       لطفا تاریخ چک را وارد نمائید ");
                    
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }
                if ( axArt.DateAtf_Article_Sanad != cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(axArt.DateAtf_Article_Sanadstr))
                {
                    this.AddThisText("       تاریخ چک وارد شده معتبر نیست");
                    this.AddThisText("       لطفا تاریخ چک را مجدد وارد نمائید ");
                    return false;
                }
                if (cynevo.Setup.Utility.cynevoUtility.DateConvertor.CheckDateIsRangNotAzTaSalMali(axArt.DateAtf_Article_Sanadstr) != CL.General.DateRangState.DateToRang)
                {
                    this.AddThisText("       تاریخ چک وارد شده معتبر نیست");
                    this.AddThisText("       لطفا تاریخ چک را مجدد وارد نمائید ");
                    return false;
                }

            }
            else
            {
                if (axArt.DateAtf_Article_Sanadstr != "")
                {
                    this.AddThisText("       کد حساب تاریخ چک پذیر نمی باشد");
                    this.AddThisText("      کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    

                    return false;
                }

            }

            return true;
        }
        //بررسی کد تعداد 1 در ردیف سند حسابداری
        private bool CheckCodeTedad1Article(CL.EntityClasses.axArticleSanad axArt)
        {

            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabTedad1Pazir(axArt.CodeHesab_Article_Sanad))
            {
                if (axArt.Tedad1_Article_SanadStr == "")
                {
                    this.AddThisText("       کد حساب تعداد 1 پذیر می باشد");
                    this.AddThisText("       لطفا تعداد 1 را وارد نمائید ");
                    return false;

                }
                if (axArt.Tedad1_Article_Sanad.ToString() != axArt.Tedad1_Article_SanadStr)
                {
                    this.AddThisText("       تعداد 1 وارد شده معتبر نمی باشد");
                    this.AddThisText("       لطفا تعداد 1 را مجددا وارد نمائید ");
                    return false;
                }

            }
            else
            {
                if (axArt.Tedad1_Article_Sanad != 0)
                {
                    this.AddThisText("       کد حساب تعداد 1 پذیر نمی باشد");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    return false;
                }

            }

            return true;
        }
        /// <summary>
        /// بررسی کد تعداد 2 در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeTedad2Article(CL.EntityClasses.axArticleSanad axArt)
        {
            if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabTedad2Pazir(axArt.CodeHesab_Article_Sanad) ||
                cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsKalaTedad2Code(axArt.CodeKala_Article_Sanad))
            {
                if (axArt.Tedad2_Article_SanadStr == "")
                {
                    this.AddThisText("       کد حساب یا کد کالا تعداد 2 پذیر می باشد");
                    this.AddThisText("       لطفا تعداد 2 را وارد نمائید ");
                    return false;
                }
                if (axArt.Tedad2_Article_Sanad.ToString() != axArt.Tedad2_Article_SanadStr)
                {
                    this.AddThisText("       تعداد 2 وارد شده معتبر نمی باشد");
                    this.AddThisText("       لطفا تعداد 2 را مجددا وارد نمائید ");
                    return false;
                }

            }
            else
            {
                if (axArt.Tedad2_Article_Sanad != 0)
                {

                    this.AddThisText("       کد حساب تعداد 2 پذیر نمی باشد");
                    this.AddThisText("       کد حساب : " + axArt.CodeHesab_Article_Sanad);
                    this.AddThisText("       نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArt.CodeHesab_Article_Sanad));
                    this.AddThisText("       کد کالا : " + axArt.CodeKala_Article_Sanad);
                    this.AddThisText("       نام کالا : " + cynevo.code.CynevoCode.Kala.ReturnKalaName(axArt.CodeKala_Article_Sanad));
                    return false;
                }


            }

            return true;
        }
        /// <summary>
        /// بررسی کد مبلغ ارز در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeMablagArzArticle(CL.EntityClasses.axArticleSanad axArtRow)
        {

            if(cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 1)
            {
                    CL.EntityClasses.axArz _axR = cynevo.code.CynevoCode.ReturnArz(axArtRow.CodeArz_Article_Sanad.ToString());
                    
                    if (_axR.IsRial)
                    {
                        if (axArtRow.ArzMablag != 0 ||axArtRow.ArzMablagStr != "")
                        {
                            this.AddThisText("       نوع ارز انتخابی ریال میباشد");
                            this.AddThisText("       مقدار ارز برای ریال معتبر نمیباشد");
                            this.AddThisText("      کد ارز : " + axArtRow.CodeArz_Article_Sanad.ToString());
                            this.AddThisText("      نام ارز : " + _axR.NameArz);
                            return false;                            
                        }
                    }
                    else 
                    {
                        if (axArtRow.ArzMablagStr == "")
                        {
                            this.AddThisText("       نوع ارز انتخابی ریال نمیباشد");
                            this.AddThisText("       لطفا مقدار ارز را وارد نمائید");
                            this.AddThisText("      کد ارز : " + axArtRow.CodeArz_Article_Sanad.ToString());
                            this.AddThisText("      نام ارز : " + _axR.NameArz);
                            return false;                            
                        }
                    }
            }
            else if(cynevo.Setup.Entities.ManageApp.Hesabdari.SystemChandArziType == 2)
            {
                #region Arz Har Hesab


                if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(axArtRow))
                {//Dahar Vizhe Arz
                    CL.EntityClasses.axArz _axE = cynevo.code.CynevoCode.ReturnArz(axArtRow.CodeArz_Article_Sanad.ToString());
                    if (_axE.IsRial)
                    {
                        if (axArtRow.ArzMablag != 0 || axArtRow.ArzMablagStr != "")
                        {
                            this.AddThisText("       نوع ارز انتخابی ریال میباشد");
                            this.AddThisText("       مقدار ارز برای ریال معتبر نمیباشد");
                            this.AddThisText("      کد ارز : " + axArtRow.CodeArz_Article_Sanad.ToString());
                            this.AddThisText("      نام ارز : " + _axE.NameArz);

                            return false;
                        }

                    }
                    else
                    {
                        if (axArtRow.ArzMablagStr == "")
                        {
                            this.AddThisText("       نوع ارز انتخابی ریال نمیباشد");
                            this.AddThisText("       لطفا مقدار ارز را وارد نمائید");
                            this.AddThisText("      کد ارز : " + axArtRow.CodeArz_Article_Sanad.ToString());
                            this.AddThisText("      نام ارز : " + _axE.NameArz);

                            return false;
                        }

                    }
                }
                else
                {
                    if (axArtRow.ArzMablag != 0 || axArtRow.ArzMablagStr != "")
                    {
                        this.AddThisText("       کد حساب ارز پذیر نمی باشد");
                        this.AddThisText("      کد حساب : " + axArtRow.CodeHesab_Article_Sanad);
                        this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArtRow.CodeHesab_Article_Sanad));
                        return false;
                    }
                }

                #endregion
            }
            else
            {
                #region Tak Arz
                if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabArzMablag(axArtRow))
                {
                    if (axArtRow.ArzMablagStr == "")
                    {
                        this.AddThisText("       کد حساب ارز پذیر می باشد");
                        this.AddThisText("       لطفا مقدار ارز را وارد نمائید");
                        this.AddThisText("      کد حساب : " + axArtRow.CodeHesab_Article_Sanad);
                        this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArtRow.CodeHesab_Article_Sanad));
                        return false;
                    }

                }
                else
                {
                    if (axArtRow.ArzMablag != 0 || axArtRow.ArzMablagStr != "")
                    {
                        this.AddThisText("       کد حساب ارز پذیر نمی باشد");
                        this.AddThisText("      کد حساب : " + axArtRow.CodeHesab_Article_Sanad);
                        this.AddThisText("      نام حساب : " + BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(axArtRow.CodeHesab_Article_Sanad));
                        return false;
                    }

                }
                #endregion
            }






            return true;
        }
        /// <summary>
        /// بررسی کد مبلغ در ردیف سند حسابداری
        /// </summary>
        private bool CheckCodeMablagArticle(CL.EntityClasses.axArticleSanad axArt)
        {
            if (axArt.Tashkis == "")
            {
                this.AddThisText("       مبلغ ردیف معتبر نیست");
                this.AddThisText("       لطفا مبلغ را وارد نمائید");

                return false;
            }

            return true;
        }
        #endregion CheckCode

        #endregion CheckArticleSanadHesab

        #region CheckHeaderSanadHesab


        /// <summary>
        /// چک کردن سرصفحه سند حسابداری
        /// </summary>
        private bool CheckHeaderSanadHesab(frmaxSanadArticleNew frm)
        {
            if (frm.ReturnHeaderSanadEdit.Mode_Sanad == 0)
            {
                return true;
            }

            cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(14, this.pgbInform);

            this.AddThisText("درحال کنترل اطلاعات سند");


            if (frm.ReturnHeaderSanadEdit.MablagBedehkar != frm.ReturnHeaderSanadEdit.MablagBestankar)
            {
                this.AddThisText("       اخطار--> مبلغ ریال سند تراز نمیباشد");
                return false;
            }



            switch (frm.txtDate.CheckDataeState())
            {

                case CL.General.DateRangState.DateNotToRang:
                    this.AddThisText("       اخطار--> تاریخ وارد شده معتبر نیست");
                    this.ActiveControlForm = frm.txtDate;
                    return false;

                case CL.General.DateRangState.DateIsBeforPeriod:
                    this.AddThisText("       اخطار--> تاریخ وارد شده قبل از شروع دوره مالی میباشد");
                    this.ActiveControlForm = frm.txtDate;
                    return false;

                case CL.General.DateRangState.DateIsAfterPeriod:
                    this.AddThisText("       اخطار--> تاریخ وارد شده بعد از پایان دوره مالی میباشد");
                    this.ActiveControlForm = frm.txtDate;
                    return false;
            }



            if (!this.CheckDateByLastSanadGhateiDate(frm))
            {
                return false;
            }
            else
            {
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(this.pgbInform);
                return true;
            }

        }


        /// <summary>
        /// بررسی تاریخ سند با آخرین سند قطعی
        /// </summary>
        private bool CheckDateByLastSanadGhateiDate(frmaxSanadArticleNew frm)
        {
            if (!frm.txtDate.ReadOnly)
            {
                this.UpdateLastSanadGhatei(frm);

                if (frm.ReturnHeaderSanadEdit.Date_Sanad < frm.ReturnLastSanadGhatei.Date_Sanad)
                {
                    this.AddThisText("       تاریخ آخرین سند قطعی : " + frm.ReturnLastSanadGhatei.Date_Sanadstr);
                    this.AddThisText("       تاریخ سند باید بعد از تاریخ آخرین سند قطعی باشد");

                    this.ActiveControlForm = frm.txtDate;

                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// بروزرسانی سند قطعی
        /// </summary>
        private void UpdateLastSanadGhatei(frmaxSanadArticleNew frm)
        {
            BLL.axHeaderSanadComponent _ax = new BLL.axHeaderSanadComponent();

            _ax.LoadLastSanadGhatei(frm.ReturnLastSanadGhatei);

        }


        #endregion



        private void AddThisText(string p)
        {
            this.txtInform.Invoke(new System.Windows.Forms.MethodInvoker(() =>
            {
                this.txtInform.AppendText(p + Environment.NewLine);
            }));
        }


        #region CheckChangeSanadHesab

        /// <summary>
        /// بررسی تغییرات سند حسابداری فراخوان و سند حسابداری فعال
        /// </summary>
        private System.Windows.Forms.DialogResult CheckChangeSanadHesab(frmaxSanadArticleNew frm)
        {
            this._ClosedForm = false;
            if (!frm.FormIsRedOnly)
            {
                if (this.CheckChangeHeader(frm) || this.CheckChangeArticle(frm))
                {
                    this.CloseThis();
                    return System.Windows.Forms.DialogResult.OK;
                }
                else
                {
                    this.CloseThis();
                    return System.Windows.Forms.DialogResult.Cancel;
                }
            }
            else
            {
                this.CloseThis();
                return System.Windows.Forms.DialogResult.Cancel;
            }
        }





        /// <summary>
        /// بررسی تغییرات در ردیف های فرم سند حسابداری
        /// </summary>
        private bool CheckChangeArticle(frmaxSanadArticleNew frm)
        {
            foreach (DataGridViewRow dr in frm.GridForManageUpDown.Rows)
            {
                if (frm.CheckChangeRow(dr.Index))
                {
                    return true;
                }
            }


            return false;
        }

        private bool CheckChangeHeader(frmaxSanadArticleNew frm)
        {

            frm.ReturnHeaderSanadEdit.Tedad_Article = frm.GridForManageUpDown.RowCount - 1;

            if (frm.ReturnHeaderSanadEdit.ID != frm.ReturnHeaderSanadOrginal.ID)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Date_Sanad != frm.ReturnHeaderSanadOrginal.Date_Sanad)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Date_Sanadstr != frm.ReturnHeaderSanadOrginal.Date_Sanadstr)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Mode_Sanad != frm.ReturnHeaderSanadOrginal.Mode_Sanad)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Mablag_Sanad != frm.ReturnHeaderSanadOrginal.Mablag_Sanad)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.MablagBedehkar != frm.ReturnHeaderSanadOrginal.MablagBedehkar)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.MablagBestankar != frm.ReturnHeaderSanadOrginal.MablagBestankar)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Num_Atf != frm.ReturnHeaderSanadOrginal.Num_Atf)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Num_Peyvast != frm.ReturnHeaderSanadOrginal.Num_Peyvast)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Num_Sanad != frm.ReturnHeaderSanadOrginal.Num_Sanad)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Sharh_Sanad != frm.ReturnHeaderSanadOrginal.Sharh_Sanad)
            {
                return true;
            }
            else if (frm.ReturnHeaderSanadEdit.Tedad_Article != frm.ReturnHeaderSanadOrginal.Tedad_Article)
            {
                return true;
            }

            return false;
        }  

        #endregion 


        /// <summary>
        /// بستن فرم
        /// </summary>
        private void CloseThis()
        {
            this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
            {

                this._ClosedForm = true;

            }));
        }

        private void frmSaveBoxDialogSanadArticle_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !this._ClosedForm;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            _ClosedForm = true;
            this.Close();
        }

        private void frmSaveBoxDialogSanadArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }

        }

      
    }

}

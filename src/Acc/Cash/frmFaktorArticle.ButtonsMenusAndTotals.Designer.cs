using System.Windows.Forms;
using CL;
using GeneralFRM;
using CrystalDecisions.Windows.Forms;
using System;
using System.Drawing;
using cynevo.renvivex;
using GeneralFRM.AminControl;
using System.ComponentModel;
using System.Data.OleDb;
using BLL;

namespace Acc.Cash
{
    public partial class frmFaktorArticle : GeneralFRM.AminControl.FormAmin,cynevo.renvivex.KharidForush.Samane.IShowNextForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFaktorArticle));
            this.tblpFooterArticle.Location = new System.Drawing.Point(0, 385);
            this.tblpFooterArticle.Name = "tblpFooterArticle";
            this.tblpFooterArticle.RowCount = 1;
            this.tblpFooterArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblpFooterArticle.Size = new System.Drawing.Size(1069, 150);
            this.tblpFooterArticle.TabIndex = 2;
            // 
            // tblpButoonArticle
            // 
            this.tblpButoonArticle.ColumnCount = 3;
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblpButoonArticle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblpButoonArticle.Controls.Add(this.panel4, 2, 3);
            this.tblpButoonArticle.Controls.Add(this.btnEmkanat, 0, 2);
            this.tblpButoonArticle.Controls.Add(this.btnExitArticleFaktor, 2, 2);
            this.tblpButoonArticle.Controls.Add(this.btnDeleteArticleSanad, 1, 2);
            this.tblpButoonArticle.Controls.Add(this.btnSaveArticleSanad, 0, 0);
            this.tblpButoonArticle.Controls.Add(this.btnInsertArticleSanad, 1, 0);
            this.tblpButoonArticle.Controls.Add(this.btnPrintArticleSanad, 2, 0);
            this.tblpButoonArticle.Controls.Add(this.btnPasteRows, 2, 1);
            this.tblpButoonArticle.Controls.Add(this.btnCopyRows, 1, 1);
            this.tblpButoonArticle.Controls.Add(this.btnCutRows, 0, 1);
            this.tblpButoonArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblpButoonArticle.Location = new System.Drawing.Point(3, 3);
            this.tblpButoonArticle.Name = "tblpButoonArticle";
            this.tblpButoonArticle.RowCount = 4;
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.00062F));
            this.tblpButoonArticle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 24.99813F));
            this.tblpButoonArticle.Size = new System.Drawing.Size(306, 144);
            this.tblpButoonArticle.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnFirstFaktorNoCodeTypeFaktor);
            this.panel4.Controls.Add(this.btnLastFaktorNoCodeTypeFaktor);
            this.panel4.Controls.Add(this.btnPreviousFaktorThisNumForm);
            this.panel4.Controls.Add(this.btnNexFaktorThisNumForm);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 108);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(102, 36);
            this.panel4.TabIndex = 9;
            // 
            // btnFirstFaktorNoCodeTypeFaktor
            // 
            this.btnFirstFaktorNoCodeTypeFaktor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnFirstFaktorNoCodeTypeFaktor.CheckRoleClick = true;
            this.btnFirstFaktorNoCodeTypeFaktor.Image = global::cynevo.renvivex.Properties.Resources.next_page2;
            this.btnFirstFaktorNoCodeTypeFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnFirstFaktorNoCodeTypeFaktor.KeyDownUp2Tab = false;
            this.btnFirstFaktorNoCodeTypeFaktor.KeyLeftRight2DownUp = true;
            this.btnFirstFaktorNoCodeTypeFaktor.Location = new System.Drawing.Point(5, 6);
            this.btnFirstFaktorNoCodeTypeFaktor.Name = "btnFirstFaktorNoCodeTypeFaktor";
            this.btnFirstFaktorNoCodeTypeFaktor.Size = new System.Drawing.Size(22, 25);
            this.btnFirstFaktorNoCodeTypeFaktor.TabIndex = 3;
            this.btnFirstFaktorNoCodeTypeFaktor.TabStop = false;
            this.btnFirstFaktorNoCodeTypeFaktor.Click += new System.EventHandler(this.btnFirstFaktorNoCodeTypeFaktor_Click);
            // 
            // btnLastFaktorNoCodeTypeFaktor
            // 
            this.btnLastFaktorNoCodeTypeFaktor.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnLastFaktorNoCodeTypeFaktor.CheckRoleClick = true;
            this.btnLastFaktorNoCodeTypeFaktor.Image = global::cynevo.renvivex.Properties.Resources.previos_page2;
            this.btnLastFaktorNoCodeTypeFaktor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnLastFaktorNoCodeTypeFaktor.KeyDownUp2Tab = false;
            this.btnLastFaktorNoCodeTypeFaktor.KeyLeftRight2DownUp = true;
            this.btnLastFaktorNoCodeTypeFaktor.Location = new System.Drawing.Point(75, 6);
            this.btnLastFaktorNoCodeTypeFaktor.Name = "btnLastFaktorNoCodeTypeFaktor";
            this.btnLastFaktorNoCodeTypeFaktor.Size = new System.Drawing.Size(22, 25);
            this.btnLastFaktorNoCodeTypeFaktor.TabIndex = 1;
            this.btnLastFaktorNoCodeTypeFaktor.TabStop = false;
            this.btnLastFaktorNoCodeTypeFaktor.Click += new System.EventHandler(this.btnLastFaktorNoCodeTypeFaktor_Click);
            // 
            // btnPreviousFaktorThisNumForm
            // 
            this.btnPreviousFaktorThisNumForm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnPreviousFaktorThisNumForm.CheckRoleClick = true;
            this.btnPreviousFaktorThisNumForm.Image = global::cynevo.renvivex.Properties.Resources.prev_page;
            this.btnPreviousFaktorThisNumForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPreviousFaktorThisNumForm.KeyDownUp2Tab = false;
            this.btnPreviousFaktorThisNumForm.KeyLeftRight2DownUp = true;
            this.btnPreviousFaktorThisNumForm.Location = new System.Drawing.Point(28, 6);
            this.btnPreviousFaktorThisNumForm.Name = "btnPreviousFaktorThisNumForm";
            this.btnPreviousFaktorThisNumForm.Size = new System.Drawing.Size(22, 25);
            this.btnPreviousFaktorThisNumForm.TabIndex = 2;
            this.btnPreviousFaktorThisNumForm.TabStop = false;
            this.btnPreviousFaktorThisNumForm.Click += new System.EventHandler(this.btnPreviousFaktorThisNumForm_Click);
            // 
            // btnNexFaktorThisNumForm
            // 
            this.btnNexFaktorThisNumForm.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnNexFaktorThisNumForm.CheckRoleClick = true;
            this.btnNexFaktorThisNumForm.Image = global::cynevo.renvivex.Properties.Resources.next_page;
            this.btnNexFaktorThisNumForm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNexFaktorThisNumForm.KeyDownUp2Tab = false;
            this.btnNexFaktorThisNumForm.KeyLeftRight2DownUp = true;
            this.btnNexFaktorThisNumForm.Location = new System.Drawing.Point(52, 6);
            this.btnNexFaktorThisNumForm.Name = "btnNexFaktorThisNumForm";
            this.btnNexFaktorThisNumForm.Size = new System.Drawing.Size(22, 25);
            this.btnNexFaktorThisNumForm.TabIndex = 14;
            this.btnNexFaktorThisNumForm.TabStop = false;
            this.btnNexFaktorThisNumForm.Click += new System.EventHandler(this.btnNexFaktorThisNumForm_Click);
            // 
            // btnEmkanat
            // 
            this.btnEmkanat.CheckRoleClick = true;
            this.btnEmkanat.ContexMenuStripIconShow = true;
            this.btnEmkanat.ContextMenuStrip = this.contextMenuStripEmkanat;
            this.btnEmkanat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEmkanat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEmkanat.KeyDownUp2Tab = false;
            this.btnEmkanat.KeyLeftRight2DownUp = true;
            this.btnEmkanat.Location = new System.Drawing.Point(207, 75);
            this.btnEmkanat.Name = "btnEmkanat";
            this.btnEmkanat.Size = new System.Drawing.Size(96, 30);
            this.btnEmkanat.TabIndex = 4;
            this.btnEmkanat.Text = "امکانات";
            this.btnEmkanat.UseVisualStyleBackColor = true;
            this.btnEmkanat.Click += new System.EventHandler(this.btnEmkanat_Click);
            // 
            // contextMenuStripEmkanat
            // 
            this.contextMenuStripEmkanat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemCash,this.ToolStripMenuItemRoundMablag,
            this.ToolStripMenuItemFromSerialKala,
            this.ToolStripMenuItemInsertSerialKala,
            this.ToolStripMenuItemLinkSerialKala,
            this.ToolStripMenuItemFromBarCode,
            this.ToolStripMenuItemFromSefareshat,
            this.ToolStripMenuItemFromAnbar,
            this.ToolStripMenuItemFromFaktorForushForBargashty, 
            this.ToolStripMenuItemUpdateGimatKala,
            this.ToolStripMenuItemShowReportMogodiInAnbars,
            ToolStripMenuItemListBOMKalaFormMogodiKala,
            ToolStripMenuItemStateForm});
            this.contextMenuStripEmkanat.Name = "contextMenuStripEmkanat";
            this.contextMenuStripEmkanat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripEmkanat.Size = new System.Drawing.Size(300, 290);
            this.contextMenuStripEmkanat.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripEmkanat_Opening);
            // 
            // ToolStripMenuItemCash
            // 
            this.ToolStripMenuItemCash.IsDropDownShowFirst = false;
            this.ToolStripMenuItemCash.Name = "ToolStripMenuItemCash";
            this.ToolStripMenuItemCash.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.ToolStripMenuItemCash.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemCash.Text = "دریافت و پرداخت";
            this.ToolStripMenuItemCash.Click += new System.EventHandler(this.ToolStripMenuItemCash_Click);
            // 
            // ToolStripMenuItemRoundMablag
            // 
            this.ToolStripMenuItemRoundMablag.IsDropDownShowFirst = false;
            this.ToolStripMenuItemRoundMablag.Name = "ToolStripMenuItemRoundMablag";
            this.ToolStripMenuItemRoundMablag.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.ToolStripMenuItemRoundMablag.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemRoundMablag.Text = "روند مبلغ فاکتور";
            this.ToolStripMenuItemRoundMablag.Click += new System.EventHandler(this.ToolStripMenuItemRoundMablag_Click);
            // 
            // ToolStripMenuItemFromSerialKala
            // 
            this.ToolStripMenuItemFromSerialKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFromSerialKala.Name = "ToolStripMenuItemFromSerialKala";
            this.ToolStripMenuItemFromSerialKala.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q;
            this.ToolStripMenuItemFromSerialKala.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemFromSerialKala.Text = "ورود اطلاعات از سریال کالا";
            this.ToolStripMenuItemFromSerialKala.Click += new System.EventHandler(this.ToolStripMenuItemFromSerialKala_Click);
            // 
            // ToolStripMenuItemInsertSerialKala
            // 
            this.ToolStripMenuItemInsertSerialKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemInsertSerialKala.Name = "ToolStripMenuItemInsertSerialKala";
            this.ToolStripMenuItemInsertSerialKala.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L;
            this.ToolStripMenuItemInsertSerialKala.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemInsertSerialKala.Text = "ورود اطلاعات سریال کالا ردیف فعال";
            this.ToolStripMenuItemInsertSerialKala.Click += new System.EventHandler(this.ToolStripMenuItemInsertSerialKala_Click);
            // 
            // ToolStripMenuItemLinkSerialKala
            // 
            this.ToolStripMenuItemLinkSerialKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemLinkSerialKala.Name = "ToolStripMenuItemLinkSerialKala";
            this.ToolStripMenuItemLinkSerialKala.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K;
            this.ToolStripMenuItemLinkSerialKala.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemLinkSerialKala.Text = "ارتباط سریال کالا با ردیف فعال";
            this.ToolStripMenuItemLinkSerialKala.Click += new System.EventHandler(this.ToolStripMenuItemLinkSerialKala_Click);
            // 
            // ToolStripMenuItemFromBarCode
            // 
            this.ToolStripMenuItemFromBarCode.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFromBarCode.Name = "ToolStripMenuItemFromBarCode";
            this.ToolStripMenuItemFromBarCode.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
            this.ToolStripMenuItemFromBarCode.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemFromBarCode.Text = "ورود اطلاعات از بارکد خوان";
            this.ToolStripMenuItemFromBarCode.Click += new System.EventHandler(this.ToolStripMenuItemFromBarCode_Click);
            // 
            // ToolStripMenuItemFromSefareshat
            // 
            this.ToolStripMenuItemFromSefareshat.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFromSefareshat.Name = "ToolStripMenuItemFromSefareshat";
            this.ToolStripMenuItemFromSefareshat.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I;
            this.ToolStripMenuItemFromSefareshat.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemFromSefareshat.Text = "ورود اطلاعات از سفارشات";
            this.ToolStripMenuItemFromSefareshat.Click += new System.EventHandler(this.ToolStripMenuItemFromSefareshat_Click);
            // 
            // ToolStripMenuItemFromAnbar
            // 
            this.ToolStripMenuItemFromAnbar.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFromAnbar.Name = "ToolStripMenuItemFromAnbar";
            this.ToolStripMenuItemFromAnbar.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H;
            this.ToolStripMenuItemFromAnbar.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemFromAnbar.Text = "ورود اطلاعات از برگه انبار";
            this.ToolStripMenuItemFromAnbar.Click += new System.EventHandler(this.ToolStripMenuItemFromAnbar_Click);
            // 
            // ToolStripMenuItemFromFaktorForushForBargashty
            // 
            this.ToolStripMenuItemFromFaktorForushForBargashty.IsDropDownShowFirst = false;
            this.ToolStripMenuItemFromFaktorForushForBargashty.Name = "ToolStripMenuItemFromFaktorForushForBargashty";
            this.ToolStripMenuItemFromFaktorForushForBargashty.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemFromFaktorForushForBargashty.Text = "ورود اطلاعات مرجوعی از فاکتور فروش";
            this.ToolStripMenuItemFromFaktorForushForBargashty.Click += new System.EventHandler(this.ToolStripMenuItemFromFaktorForushForBargashty_Click);
            // 
            // ToolStripMenuItemUpdateGimatKala
            // 
            this.ToolStripMenuItemUpdateGimatKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemUpdateGimatKala.Name = "ToolStripMenuItemUpdateGimatKala";
            this.ToolStripMenuItemUpdateGimatKala.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U;
            this.ToolStripMenuItemUpdateGimatKala.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemUpdateGimatKala.Text = "بروزرسانی قیمتها";
            this.ToolStripMenuItemUpdateGimatKala.Click += new System.EventHandler(this.ToolStripMenuItemUpdateGimatKala_Click);
            // 
            // ToolStripMenuItemShowReportMogodiInAnbars
            // 
            this.ToolStripMenuItemShowReportMogodiInAnbars.IsDropDownShowFirst = false;
            this.ToolStripMenuItemShowReportMogodiInAnbars.Name = "ToolStripMenuItemShowReportMogodiInAnbars";
            this.ToolStripMenuItemShowReportMogodiInAnbars.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.ToolStripMenuItemShowReportMogodiInAnbars.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemShowReportMogodiInAnbars.Text = "نمایش موجودی در انبارها";
            this.ToolStripMenuItemShowReportMogodiInAnbars.Click += new System.EventHandler(this.ToolStripMenuItemShowReportMogodiInAnbars_Click);
            // 
            // ToolStripMenuItemListBOMKalaFormMogodiKala
            // 
            this.ToolStripMenuItemListBOMKalaFormMogodiKala.IsDropDownShowFirst = false;
            this.ToolStripMenuItemListBOMKalaFormMogodiKala.Name = "ToolStripMenuItemListBOMKalaFormMogodiKala";
            this.ToolStripMenuItemListBOMKalaFormMogodiKala.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F12;
            this.ToolStripMenuItemListBOMKalaFormMogodiKala.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemListBOMKalaFormMogodiKala.Text = "نمایش موجودی مواد اولیه محصول ";
            this.ToolStripMenuItemListBOMKalaFormMogodiKala.Click += new System.EventHandler(this.ToolStripMenuItemListBOMKalaFormMogodiKala_Click);
            // 
            // ToolStripMenuItemStateForm
            // 
            this.ToolStripMenuItemStateForm.IsDropDownShowFirst = false;
            this.ToolStripMenuItemStateForm.Name = "ToolStripMenuItemStateForm";
            this.ToolStripMenuItemStateForm.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T;
            this.ToolStripMenuItemStateForm.Size = new System.Drawing.Size(299, 22);
            this.ToolStripMenuItemStateForm.Text = "تایید فاکتور";
            this.ToolStripMenuItemStateForm.Click += new System.EventHandler(this.ToolStripMenuItemStateForm_Click);
            // 
            // btnDeleteArticleSanad
            // 
            this.btnDeleteArticleSanad.CheckRoleClick = true;
            this.btnDeleteArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteArticleSanad.Image")));
            this.btnDeleteArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Delete;
            this.btnDeleteArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteArticleSanad.KeyDownUp2Tab = false;
            this.btnDeleteArticleSanad.KeyLeftRight2DownUp = true;
            this.btnDeleteArticleSanad.Location = new System.Drawing.Point(105, 75);
            this.btnDeleteArticleSanad.Name = "btnDeleteArticleSanad";
            this.btnDeleteArticleSanad.Size = new System.Drawing.Size(96, 30);
            this.btnDeleteArticleSanad.TabIndex = 2;
            this.btnDeleteArticleSanad.Text = "حذف ردیفF8";
            this.btnDeleteArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDeleteArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteArticleSanad.UseVisualStyleBackColor = true;
            this.btnDeleteArticleSanad.Click += new System.EventHandler(this.btnDeleteArticleSanad_Click);
            this.btnDeleteArticleSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnDeleteArticleSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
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
            this.btnSaveArticleSanad.Location = new System.Drawing.Point(207, 3);
            this.btnSaveArticleSanad.Name = "btnSaveArticleSanad";
            this.btnSaveArticleSanad.Size = new System.Drawing.Size(96, 30);
            this.btnSaveArticleSanad.TabIndex = 0;
            this.btnSaveArticleSanad.Text = "تائید  F2";
            this.btnSaveArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSaveArticleSanad.UseVisualStyleBackColor = true;
            this.btnSaveArticleSanad.Click += new System.EventHandler(this.btnSaveArticleSanad_Click);
            this.btnSaveArticleSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnSaveArticleSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // btnInsertArticleSanad
            // 
            this.btnInsertArticleSanad.CheckRoleClick = true;
            this.btnInsertArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertArticleSanad.Image")));
            this.btnInsertArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.New;
            this.btnInsertArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnInsertArticleSanad.KeyDownUp2Tab = false;
            this.btnInsertArticleSanad.KeyLeftRight2DownUp = true;
            this.btnInsertArticleSanad.Location = new System.Drawing.Point(105, 3);
            this.btnInsertArticleSanad.Name = "btnInsertArticleSanad";
            this.btnInsertArticleSanad.Size = new System.Drawing.Size(96, 30);
            this.btnInsertArticleSanad.TabIndex = 1;
            this.btnInsertArticleSanad.Text = "فرم جدید F3";
            this.btnInsertArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInsertArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnInsertArticleSanad.UseVisualStyleBackColor = true;
            this.btnInsertArticleSanad.Click += new System.EventHandler(this.btnInsertArticleSanad_Click);
            this.btnInsertArticleSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnInsertArticleSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // btnPrintArticleSanad
            // 
            this.btnPrintArticleSanad.CheckRoleClick = true;
            this.btnPrintArticleSanad.ContexMenuStripIconShow = true;
            this.btnPrintArticleSanad.ContextMenuStrip = this.contextMenuStripPrintFaktor;
            this.btnPrintArticleSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintArticleSanad.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintArticleSanad.Image")));
            this.btnPrintArticleSanad.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Print;
            this.btnPrintArticleSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintArticleSanad.KeyDownUp2Tab = false;
            this.btnPrintArticleSanad.KeyLeftRight2DownUp = true;
            this.btnPrintArticleSanad.Location = new System.Drawing.Point(3, 3);
            this.btnPrintArticleSanad.Name = "btnPrintArticleSanad";
            this.btnPrintArticleSanad.Size = new System.Drawing.Size(96, 30);
            this.btnPrintArticleSanad.TabIndex = 3;
            this.btnPrintArticleSanad.Text = "چاپ  F9";
            this.btnPrintArticleSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintArticleSanad.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrintArticleSanad.UseVisualStyleBackColor = true;
            this.btnPrintArticleSanad.Click += new System.EventHandler(this.btnPrintArticleSanad_Click);
            this.btnPrintArticleSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnPrintArticleSanad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // contextMenuStripPrintFaktor
            // 
            this.contextMenuStripPrintFaktor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemPrintFormatCrystal,
            this.toolStripMenuItemPrintFormatPrinterThermal, 
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor ,
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal
            });
            this.contextMenuStripPrintFaktor.Name = "contextMenuStripPrintFaktor";
            this.contextMenuStripPrintFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStripPrintFaktor.Size = new System.Drawing.Size(289, 92);
            this.contextMenuStripPrintFaktor.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripPrintFaktor_Opening);
            // 
            // toolStripMenuItemPrintFormatCrystal
            // 
            this.toolStripMenuItemPrintFormatCrystal.CheckOnClick = true;
            this.toolStripMenuItemPrintFormatCrystal.IsDropDownShowFirst = false;
            this.toolStripMenuItemPrintFormatCrystal.Name = "toolStripMenuItemPrintFormatCrystal";
            this.toolStripMenuItemPrintFormatCrystal.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.toolStripMenuItemPrintFormatCrystal.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItemPrintFormatCrystal.Text = "چاپ فرمهای طراحی شده";
            this.toolStripMenuItemPrintFormatCrystal.CheckedChanged += new System.EventHandler(this.toolStripMenuItemPrintFormatCrystal_CheckedChanged);
            this.toolStripMenuItemPrintFormatCrystal.Click += new System.EventHandler(this.ToolStripMenuItemPrintFormatCrystal_Click);
            // 
            // toolStripMenuItemPrintFormatPrinterThermal
            // 
            this.toolStripMenuItemPrintFormatPrinterThermal.CheckOnClick = true;
            this.toolStripMenuItemPrintFormatPrinterThermal.IsDropDownShowFirst = false;
            this.toolStripMenuItemPrintFormatPrinterThermal.Name = "toolStripMenuItemPrintFormatPrinterThermal";
            this.toolStripMenuItemPrintFormatPrinterThermal.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control)));
            this.toolStripMenuItemPrintFormatPrinterThermal.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItemPrintFormatPrinterThermal.Text = "چاپ فرمهای پرینتر حرارتی";
            this.toolStripMenuItemPrintFormatPrinterThermal.CheckedChanged += new System.EventHandler(this.toolStripMenuItemPrintFormatPrinterThermal_CheckedChanged);
            // 
            // toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor
            // 
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.CheckOnClick = true;
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.IsDropDownShowFirst = false;
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Name = "toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor";
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.Text = "فاکتور جدید بعد از چاپ فرمهای پرینتر حرارتی";
            this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor.CheckedChanged += new System.EventHandler(this.toolStripMenuItemPrintFormatPrinterThermalAndNewFaktor_CheckedChanged);
            // 
            // toolStripMenuItemPrintLabelFaktorPrinterThermal
            // 
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal.IsDropDownShowFirst = false;
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal.Name = "toolStripMenuItemPrintLabelFaktorPrinterThermal";
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal.Text = "چاپ لیبل فاکتور";
            this.toolStripMenuItemPrintLabelFaktorPrinterThermal.Click += new System.EventHandler(this.toolStripMenuItemPrintLabelFaktorPrinterThermal_Click);
            // 
            // btnPasteRows
            // 
            this.btnPasteRows.CheckRoleClick = true;
            this.btnPasteRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPasteRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPasteRows.KeyDownUp2Tab = false;
            this.btnPasteRows.KeyLeftRight2DownUp = true;
            this.btnPasteRows.Location = new System.Drawing.Point(3, 39);
            this.btnPasteRows.Name = "btnPasteRows";
            this.btnPasteRows.Size = new System.Drawing.Size(96, 30);
            this.btnPasteRows.TabIndex = 7;
            this.btnPasteRows.Text = "درج Ctrl+Shift+V";
            this.btnPasteRows.UseVisualStyleBackColor = true;
            this.btnPasteRows.Click += new System.EventHandler(this.btnPasteRows_Click);
            this.btnPasteRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnPasteRows.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // btnCopyRows
            // 
            this.btnCopyRows.CheckRoleClick = true;
            this.btnCopyRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCopyRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCopyRows.KeyDownUp2Tab = false;
            this.btnCopyRows.KeyLeftRight2DownUp = true;
            this.btnCopyRows.Location = new System.Drawing.Point(105, 39);
            this.btnCopyRows.Name = "btnCopyRows";
            this.btnCopyRows.Size = new System.Drawing.Size(96, 30);
            this.btnCopyRows.TabIndex = 6;
            this.btnCopyRows.Text = "کپی Ctrl+Shift+C";
            this.btnCopyRows.UseVisualStyleBackColor = true;
            this.btnCopyRows.Click += new System.EventHandler(this.btnCopyRows_Click);
            this.btnCopyRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnCopyRows.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // btnCutRows
            // 
            this.btnCutRows.CheckRoleClick = true;
            this.btnCutRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCutRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCutRows.KeyDownUp2Tab = false;
            this.btnCutRows.KeyLeftRight2DownUp = true;
            this.btnCutRows.Location = new System.Drawing.Point(207, 39);
            this.btnCutRows.Name = "btnCutRows";
            this.btnCutRows.Size = new System.Drawing.Size(96, 30);
            this.btnCutRows.TabIndex = 5;
            this.btnCutRows.Text = "برش Ctrl+Shift+X";
            this.btnCutRows.UseVisualStyleBackColor = true;
            this.btnCutRows.Click += new System.EventHandler(this.btnCutRows_Click);
            this.btnCutRows.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSaveArticleSanad_KeyDown);
            this.btnCutRows.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnSaveArticleSanad_PreviewKeyDown);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel6, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel2, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(315, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(751, 144);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel4.Controls.Add(this.label12, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol2, 1, 2);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol3, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKolHame, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.label9, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblTakhfifKol2, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblTakhfif3, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.lblTakhfifKol4, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.txtTakhfifKol4, 1, 1);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(380, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 5;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(181, 133);
            this.tableLayoutPanel4.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(113, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 29);
            this.label12.TabIndex = 3;
            this.label12.Tag = "جمع تخفیف :";
            this.label12.Text = "جمع تخفیف :";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTakhfifKol1
            // 
            this.txtTakhfifKol1.AllowDrop = true;
            this.txtTakhfifKol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol1.HistoryString = null;
            this.txtTakhfifKol1.Location = new System.Drawing.Point(3, 3);
            this.txtTakhfifKol1.MaxLength = 20;
            this.txtTakhfifKol1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol1.Name = "txtTakhfifKol1";
            this.txtTakhfifKol1.ReadOnly = true;
            this.txtTakhfifKol1.SaveOptionString = null;
            this.txtTakhfifKol1.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol1.TabIndex = 4;
            this.txtTakhfifKol1.TabStop = false;
            this.txtTakhfifKol1.TextChanged += new System.EventHandler(this.txtTakhfifKol1_TextChanged);
            this.txtTakhfifKol1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // txtTakhfifKol2
            // 
            this.txtTakhfifKol2.AllowDrop = true;
            this.txtTakhfifKol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol2.HistoryString = null;
            this.txtTakhfifKol2.Location = new System.Drawing.Point(3, 55);
            this.txtTakhfifKol2.MaxLength = 20;
            this.txtTakhfifKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol2.Name = "txtTakhfifKol2";
            this.txtTakhfifKol2.ReadOnly = true;
            this.txtTakhfifKol2.SaveOptionString = null;
            this.txtTakhfifKol2.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol2.TabIndex = 5;
            this.txtTakhfifKol2.TabStop = false;
            this.txtTakhfifKol2.TextChanged += new System.EventHandler(this.txtTakhfifKol2_TextChanged);
            this.txtTakhfifKol2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // txtTakhfifKol3
            // 
            this.txtTakhfifKol3.AllowDrop = true;
            this.txtTakhfifKol3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol3.HistoryString = "MablagTakhfifFaktor";
            this.txtTakhfifKol3.HistoryType = CL.General.HistoyType.None;
            this.txtTakhfifKol3.Location = new System.Drawing.Point(3, 81);
            this.txtTakhfifKol3.MaxLength = 20;
            this.txtTakhfifKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol3.Name = "txtTakhfifKol3";
            this.txtTakhfifKol3.SaveOptionString = null;
            this.txtTakhfifKol3.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol3.TabIndex = 6;
            this.txtTakhfifKol3.TextChanged += new System.EventHandler(this.txtTakhfifKol3_TextChanged);
            this.txtTakhfifKol3.Enter += new System.EventHandler(this.txtTakhfifKol3_Enter);
            this.txtTakhfifKol3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol3_KeyPress);
            this.txtTakhfifKol3.Leave += new System.EventHandler(this.txtTakhfifKol3_Leave);
            // 
            // txtTakhfifKolHame
            // 
            this.txtTakhfifKolHame.AllowDrop = true;
            this.txtTakhfifKolHame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKolHame.HistoryString = null;
            this.txtTakhfifKolHame.Location = new System.Drawing.Point(3, 107);
            this.txtTakhfifKolHame.MaxLength = 20;
            this.txtTakhfifKolHame.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKolHame.Name = "txtTakhfifKolHame";
            this.txtTakhfifKolHame.ReadOnly = true;
            this.txtTakhfifKolHame.SaveOptionString = null;
            this.txtTakhfifKolHame.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKolHame.TabIndex = 7;
            this.txtTakhfifKolHame.TabStop = false;
            this.txtTakhfifKolHame.TextChanged += new System.EventHandler(this.txtTakhfifKolHame_TextChanged);
            this.txtTakhfifKolHame.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(113, 0);
            this.label9.Name = "label9";
            this.label9.NameField = "ForushTakhfif1";
            this.label9.Size = new System.Drawing.Size(65, 26);
            this.label9.TabIndex = 0;
            this.label9.Tag = "تخفیف ردیف ها 1 :";
            this.label9.Text = "تخفیف ردیف ها 1 :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTakhfifKol2
            // 
            this.lblTakhfifKol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTakhfifKol2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfifKol2.Location = new System.Drawing.Point(113, 52);
            this.lblTakhfifKol2.Name = "lblTakhfifKol2";
            this.lblTakhfifKol2.Size = new System.Drawing.Size(65, 26);
            this.lblTakhfifKol2.TabIndex = 1;
            this.lblTakhfifKol2.Tag = "تخفیف درصدی :";
            this.lblTakhfifKol2.Text = "تخفیف درصدی :";
            this.lblTakhfifKol2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTakhfif3
            // 
            this.lblTakhfif3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTakhfif3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTakhfif3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTakhfif3.Location = new System.Drawing.Point(113, 78);
            this.lblTakhfif3.Name = "lblTakhfif3";
            this.lblTakhfif3.NameField = "KharidForushTakhfif3_";
            this.lblTakhfif3.Size = new System.Drawing.Size(65, 26);
            this.lblTakhfif3.TabIndex = 2;
            this.lblTakhfif3.Tag = "سایر تخفیفات :";
            this.lblTakhfif3.Text = "سایر تخفیفات :";
            this.lblTakhfif3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTakhfif3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblTakhfif3_MouseClick);
            // 
            // lblTakhfifKol4
            // 
            this.lblTakhfifKol4.AutoSize = true;
            this.lblTakhfifKol4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTakhfifKol4.Location = new System.Drawing.Point(113, 26);
            this.lblTakhfifKol4.Name = "lblTakhfifKol4";
            this.lblTakhfifKol4.NameField = "ForushTakhfif4";
            this.lblTakhfifKol4.Size = new System.Drawing.Size(65, 26);
            this.lblTakhfifKol4.TabIndex = 8;
            this.lblTakhfifKol4.Tag = "تخفیف ردیف ها 2 :";
            this.lblTakhfifKol4.Text = "تخفیف ردیف ها 2 :";
            this.lblTakhfifKol4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTakhfifKol4
            // 
            this.txtTakhfifKol4.AllowDrop = true;
            this.txtTakhfifKol4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTakhfifKol4.HistoryString = null;
            this.txtTakhfifKol4.Location = new System.Drawing.Point(3, 29);
            this.txtTakhfifKol4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTakhfifKol4.Name = "txtTakhfifKol4";
            this.txtTakhfifKol4.ReadOnly = true;
            this.txtTakhfifKol4.SaveOptionString = null;
            this.txtTakhfifKol4.Size = new System.Drawing.Size(104, 20);
            this.txtTakhfifKol4.TabIndex = 9;
            this.txtTakhfifKol4.TabStop = false;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Controls.Add(this.lblJamMablagArz, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.txtMablagPardakhtShode, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.txtMabGhabelPardakht, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.txtJamMablagArz, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.txtJamMabAghlam, 1, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 5;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(184, 133);
            this.tableLayoutPanel6.TabIndex = 15;
            // 
            // lblJamMablagArz
            // 
            this.lblJamMablagArz.AutoSize = true;
            this.lblJamMablagArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamMablagArz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablagArz.Location = new System.Drawing.Point(113, 104);
            this.lblJamMablagArz.Name = "lblJamMablagArz";
            this.lblJamMablagArz.Size = new System.Drawing.Size(68, 29);
            this.lblJamMablagArz.TabIndex = 38;
            this.lblJamMablagArz.Tag = "جمع مبلغ ارز:";
            this.lblJamMablagArz.Text = "جمع مبلغ ارز:";
            this.lblJamMablagArz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablagPardakhtShode
            // 
            this.txtMablagPardakhtShode.AllowDrop = true;
            this.txtMablagPardakhtShode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagPardakhtShode.HistoryString = null;
            this.txtMablagPardakhtShode.Location = new System.Drawing.Point(3, 29);
            this.txtMablagPardakhtShode.MaxLength = 20;
            this.txtMablagPardakhtShode.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagPardakhtShode.Name = "txtMablagPardakhtShode";
            this.txtMablagPardakhtShode.ReadOnly = true;
            this.txtMablagPardakhtShode.SaveOptionString = null;
            this.txtMablagPardakhtShode.Size = new System.Drawing.Size(104, 20);
            this.txtMablagPardakhtShode.TabIndex = 6;
            this.txtMablagPardakhtShode.TabStop = false;
            this.txtMablagPardakhtShode.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            this.txtMablagPardakhtShode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // txtMabGhabelPardakht
            // 
            this.txtMabGhabelPardakht.AllowDrop = true;
            this.txtMabGhabelPardakht.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMabGhabelPardakht.HistoryString = null;
            this.txtMabGhabelPardakht.Location = new System.Drawing.Point(3, 3);
            this.txtMabGhabelPardakht.MaxLength = 20;
            this.txtMabGhabelPardakht.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMabGhabelPardakht.Name = "txtMabGhabelPardakht";
            this.txtMabGhabelPardakht.ReadOnly = true;
            this.txtMabGhabelPardakht.SaveOptionString = null;
            this.txtMabGhabelPardakht.Size = new System.Drawing.Size(104, 20);
            this.txtMabGhabelPardakht.TabIndex = 5;
            this.txtMabGhabelPardakht.TabStop = false;
            this.txtMabGhabelPardakht.TextChanged += new System.EventHandler(this.txtMabGhabelPardakht_TextChanged);
            this.txtMabGhabelPardakht.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(113, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 26);
            this.label4.TabIndex = 1;
            this.label4.Tag = "قابل پرداخت:";
            this.label4.Text = "قابل پرداخت:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMablagArz
            // 
            this.txtJamMablagArz.AllowDrop = true;
            this.txtJamMablagArz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMablagArz.HistoryString = null;
            this.txtJamMablagArz.Location = new System.Drawing.Point(3, 107);
            this.txtJamMablagArz.MaxLength = 20;
            this.txtJamMablagArz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMablagArz.Name = "txtJamMablagArz";
            this.txtJamMablagArz.ReadOnly = true;
            this.txtJamMablagArz.SaveOptionString = null;
            this.txtJamMablagArz.Size = new System.Drawing.Size(104, 20);
            this.txtJamMablagArz.TabIndex = 37;
            this.txtJamMablagArz.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
        }

    }
}

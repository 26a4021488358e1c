using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using BLL;
using CrystalDecisions.CrystalReports.Engine;
using Microsoft.Win32;
using cynevo.resources;
using cynevo.mivinor;
using GeneralFRM.FennotroControl;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using GeneralFRM;

namespace Acc.Cash
{
    public partial class frmManageCash : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Lays out the settings controls; the buttons and most article checkboxes route
        /// PreviewKeyDown to ckLstDateRas_PreviewKeyDown, but the year-transfer checkboxes don't.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageCash));
            this.ckArtRadif.Location = new System.Drawing.Point(303, 29);
            this.ckArtRadif.Name = "ckArtRadif";
            this.ckArtRadif.NameField = "";
            this.ckArtRadif.SaveFormOption = false;
            this.ckArtRadif.SaveOptionString = null;
            this.ckArtRadif.Size = new System.Drawing.Size(49, 17);
            this.ckArtRadif.TabIndex = 0;
            this.ckArtRadif.Text = "ردیف";
            this.ckArtRadif.UseVisualStyleBackColor = true;
            this.ckArtRadif.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtGroh4
            // 
            this.ckArtGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtGroh4.AutoSize = true;
            this.ckArtGroh4.ChangColorOnFocuse = false;
            this.ckArtGroh4.Location = new System.Drawing.Point(199, 98);
            this.ckArtGroh4.Name = "ckArtGroh4";
            this.ckArtGroh4.NameField = ""; 
            this.ckArtGroh4.SaveFormOption = false;
            this.ckArtGroh4.SaveOptionString = null;
            this.ckArtGroh4.Size = new System.Drawing.Size(111, 17);
            this.ckArtGroh4.TabIndex = 3;
            this.ckArtGroh4.Text = "گروه های مرتبط 4";
            this.ckArtGroh4.UseVisualStyleBackColor = true;
            this.ckArtGroh4.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtGroh3
            // 
            this.ckArtGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtGroh3.AutoSize = true;
            this.ckArtGroh3.ChangColorOnFocuse = false;
            this.ckArtGroh3.Location = new System.Drawing.Point(199, 75);
            this.ckArtGroh3.Name = "ckArtGroh3";
            this.ckArtGroh3.NameField = ""; 
            this.ckArtGroh3.SaveFormOption = false;
            this.ckArtGroh3.SaveOptionString = null;
            this.ckArtGroh3.Size = new System.Drawing.Size(111, 17);
            this.ckArtGroh3.TabIndex = 2;
            this.ckArtGroh3.Text = "گروه های مرتبط 3";
            this.ckArtGroh3.UseVisualStyleBackColor = true;
            this.ckArtGroh3.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtGroh2
            // 
            this.ckArtGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtGroh2.AutoSize = true;
            this.ckArtGroh2.ChangColorOnFocuse = false;
            this.ckArtGroh2.Location = new System.Drawing.Point(199, 52);
            this.ckArtGroh2.Name = "ckArtGroh2";
            this.ckArtGroh2.NameField = ""; 
            this.ckArtGroh2.SaveFormOption = false;
            this.ckArtGroh2.SaveOptionString = null;
            this.ckArtGroh2.Size = new System.Drawing.Size(111, 17);
            this.ckArtGroh2.TabIndex = 1;
            this.ckArtGroh2.Text = "گروه های مرتبط 2";
            this.ckArtGroh2.UseVisualStyleBackColor = true;
            this.ckArtGroh2.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtGroh1
            // 
            this.ckArtGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtGroh1.AutoSize = true;
            this.ckArtGroh1.ChangColorOnFocuse = false;
            this.ckArtGroh1.Checked = true;
            this.ckArtGroh1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckArtGroh1.Location = new System.Drawing.Point(199, 29);
            this.ckArtGroh1.Name = "ckArtGroh1";
            this.ckArtGroh1.NameField = ""; 
            this.ckArtGroh1.SaveFormOption = false;
            this.ckArtGroh1.SaveOptionString = null;
            this.ckArtGroh1.Size = new System.Drawing.Size(111, 17);
            this.ckArtGroh1.TabIndex = 0;
            this.ckArtGroh1.Text = "گروه های مرتبط 1";
            this.ckArtGroh1.UseVisualStyleBackColor = true;
            this.ckArtGroh1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckartPrint
            // 
            this.ckartPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckartPrint.AutoSize = true;
            this.ckartPrint.ChangColorOnFocuse = false;
            this.ckartPrint.Location = new System.Drawing.Point(59, 167);
            this.ckartPrint.Name = "ckartPrint";
            this.ckartPrint.NameField = ""; 
            this.ckartPrint.SaveFormOption = false;
            this.ckartPrint.SaveOptionString = null;
            this.ckartPrint.Size = new System.Drawing.Size(105, 17);
            this.ckartPrint.TabIndex = 8;
            this.ckartPrint.Text = "ذخیره هنگام چاپ";
            this.ckartPrint.UseVisualStyleBackColor = true;
            this.ckartPrint.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckArtMoratab
            // 
            this.ckArtMoratab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckArtMoratab.AutoSize = true;
            this.ckArtMoratab.ChangColorOnFocuse = false;
            this.ckArtMoratab.Location = new System.Drawing.Point(37, 144);
            this.ckArtMoratab.Name = "ckArtMoratab";
            this.ckArtMoratab.NameField = ""; 
            this.ckArtMoratab.SaveFormOption = false;
            this.ckArtMoratab.SaveOptionString = null;
            this.ckArtMoratab.Size = new System.Drawing.Size(127, 17);
            this.ckArtMoratab.TabIndex = 7;
            this.ckArtMoratab.Text = "مرتب سازی آرتیکل ها";
            this.ckArtMoratab.UseVisualStyleBackColor = true;
            this.ckArtMoratab.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // grpButton
            // 
            this.grpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpButton.Controls.Add(this.btnCancel);
            this.grpButton.Controls.Add(this.btnOk);
            this.grpButton.Location = new System.Drawing.Point(4, 439);
            this.grpButton.Name = "grpButton";
            this.grpButton.Size = new System.Drawing.Size(796, 49);
            this.grpButton.TabIndex = 1;
            this.grpButton.TabStop = false; 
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
            this.btnCancel.Location = new System.Drawing.Point(244, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(118, 30);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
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
            this.btnOk.Location = new System.Drawing.Point(434, 12);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(118, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            this.btnOk.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // grpTanzimat
            // 
            this.grpTanzimat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTanzimat.Controls.Add(this.grpEnteghal);
            this.grpTanzimat.Controls.Add(this.ckShomareGozariAsnad);
            this.grpTanzimat.Controls.Add(this.ckNerkhArt);
            this.grpTanzimat.Controls.Add(this.ckArtGroh4);
            this.grpTanzimat.Controls.Add(this.ckNum3Art);
            this.grpTanzimat.Controls.Add(this.ckArtGroh3);
            this.grpTanzimat.Controls.Add(this.ckNum2Art);
            this.grpTanzimat.Controls.Add(this.ckArtGroh2);
            this.grpTanzimat.Controls.Add(this.ckArtGroh1);
            this.grpTanzimat.Controls.Add(this.ckArtMoratab);
            this.grpTanzimat.Controls.Add(this.ckartPrint);
            this.grpTanzimat.Location = new System.Drawing.Point(98, 18);
            this.grpTanzimat.Name = "grpTanzimat";
            this.grpTanzimat.Size = new System.Drawing.Size(316, 224);
            this.grpTanzimat.TabIndex = 2;
            this.grpTanzimat.TabStop = false;
            this.grpTanzimat.Text = "تنظیمات";
            // 
            // grpEnteghal
            // 
            this.grpEnteghal.Controls.Add(this.ckEnteghalBeTafkikGroh4);
            this.grpEnteghal.Controls.Add(this.ckEnteghalBeTafkikGroh3);
            this.grpEnteghal.Controls.Add(this.ckEnteghalBeTafkikGroh2);
            this.grpEnteghal.Controls.Add(this.ckEnteghalBeTafkikGroh1);
            this.grpEnteghal.Location = new System.Drawing.Point(6, 19);
            this.grpEnteghal.Name = "grpEnteghal";
            this.grpEnteghal.Size = new System.Drawing.Size(167, 118);
            this.grpEnteghal.TabIndex = 34;
            this.grpEnteghal.TabStop = false;
            this.grpEnteghal.Text = "انتقال به سال بعد";
            // 
            // ckEnteghalBeTafkikGroh4
            // 
            this.ckEnteghalBeTafkikGroh4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnteghalBeTafkikGroh4.AutoSize = true;
            this.ckEnteghalBeTafkikGroh4.ChangColorOnFocuse = false;
            this.ckEnteghalBeTafkikGroh4.Location = new System.Drawing.Point(32, 88);
            this.ckEnteghalBeTafkikGroh4.Name = "ckEnteghalBeTafkikGroh4";
            this.ckEnteghalBeTafkikGroh4.NameField = ""; 
            this.ckEnteghalBeTafkikGroh4.SaveFormOption = false;
            this.ckEnteghalBeTafkikGroh4.SaveOptionString = null;
            this.ckEnteghalBeTafkikGroh4.Size = new System.Drawing.Size(129, 17);
            this.ckEnteghalBeTafkikGroh4.TabIndex = 37;
            this.ckEnteghalBeTafkikGroh4.Text = "به تفکیک گروه مرتبط 4";
            this.ckEnteghalBeTafkikGroh4.UseVisualStyleBackColor = true;
            // 
            // ckEnteghalBeTafkikGroh3
            // 
            this.ckEnteghalBeTafkikGroh3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnteghalBeTafkikGroh3.AutoSize = true;
            this.ckEnteghalBeTafkikGroh3.ChangColorOnFocuse = false;
            this.ckEnteghalBeTafkikGroh3.Location = new System.Drawing.Point(32, 65);
            this.ckEnteghalBeTafkikGroh3.Name = "ckEnteghalBeTafkikGroh3";
            this.ckEnteghalBeTafkikGroh3.NameField = ""; 
            this.ckEnteghalBeTafkikGroh3.SaveFormOption = false;
            this.ckEnteghalBeTafkikGroh3.SaveOptionString = null;
            this.ckEnteghalBeTafkikGroh3.Size = new System.Drawing.Size(129, 17);
            this.ckEnteghalBeTafkikGroh3.TabIndex = 36;
            this.ckEnteghalBeTafkikGroh3.Text = "به تفکیک گروه مرتبط 3";
            this.ckEnteghalBeTafkikGroh3.UseVisualStyleBackColor = true;
            // 
            // ckEnteghalBeTafkikGroh2
            // 
            this.ckEnteghalBeTafkikGroh2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnteghalBeTafkikGroh2.AutoSize = true;
            this.ckEnteghalBeTafkikGroh2.ChangColorOnFocuse = false;
            this.ckEnteghalBeTafkikGroh2.Location = new System.Drawing.Point(32, 42);
            this.ckEnteghalBeTafkikGroh2.Name = "ckEnteghalBeTafkikGroh2";
            this.ckEnteghalBeTafkikGroh2.NameField = ""; 
            this.ckEnteghalBeTafkikGroh2.SaveFormOption = false;
            this.ckEnteghalBeTafkikGroh2.SaveOptionString = null;
            this.ckEnteghalBeTafkikGroh2.Size = new System.Drawing.Size(129, 17);
            this.ckEnteghalBeTafkikGroh2.TabIndex = 35;
            this.ckEnteghalBeTafkikGroh2.Text = "به تفکیک گروه مرتبط 2";
            this.ckEnteghalBeTafkikGroh2.UseVisualStyleBackColor = true;
            // 
            // ckEnteghalBeTafkikGroh1
            // 
            this.ckEnteghalBeTafkikGroh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEnteghalBeTafkikGroh1.AutoSize = true;
            this.ckEnteghalBeTafkikGroh1.ChangColorOnFocuse = false;
            this.ckEnteghalBeTafkikGroh1.Location = new System.Drawing.Point(32, 19);
            this.ckEnteghalBeTafkikGroh1.Name = "ckEnteghalBeTafkikGroh1";
            this.ckEnteghalBeTafkikGroh1.NameField = ""; 
            this.ckEnteghalBeTafkikGroh1.SaveFormOption = false;
            this.ckEnteghalBeTafkikGroh1.SaveOptionString = null;
            this.ckEnteghalBeTafkikGroh1.Size = new System.Drawing.Size(129, 17);
            this.ckEnteghalBeTafkikGroh1.TabIndex = 34;
            this.ckEnteghalBeTafkikGroh1.Text = "به تفکیک گروه مرتبط 1";
            this.ckEnteghalBeTafkikGroh1.UseVisualStyleBackColor = true;
            // 
            // ckShomareGozariAsnad
            // 
            this.ckShomareGozariAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckShomareGozariAsnad.AutoSize = true;
            this.ckShomareGozariAsnad.ChangColorOnFocuse = false;
            this.ckShomareGozariAsnad.Checked = true;
            this.ckShomareGozariAsnad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckShomareGozariAsnad.Location = new System.Drawing.Point(116, 190);
            this.ckShomareGozariAsnad.Name = "ckShomareGozariAsnad";
            this.ckShomareGozariAsnad.NameField = ""; 
            this.ckShomareGozariAsnad.SaveFormOption = false;
            this.ckShomareGozariAsnad.SaveOptionString = null;
            this.ckShomareGozariAsnad.Size = new System.Drawing.Size(194, 17);
            this.ckShomareGozariAsnad.TabIndex = 9;
            this.ckShomareGozariAsnad.Text = "شماره گذاری اسناد بعد از صدور سند";
            this.ckShomareGozariAsnad.UseVisualStyleBackColor = true;
            // 
            // ckNerkhArt
            // 
            this.ckNerkhArt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNerkhArt.AutoSize = true;
            this.ckNerkhArt.ChangColorOnFocuse = false;
            this.ckNerkhArt.Location = new System.Drawing.Point(267, 167);
            this.ckNerkhArt.Name = "ckNerkhArt";
            this.ckNerkhArt.NameField = "";
            this.ckNerkhArt.SaveFormOption = false;
            this.ckNerkhArt.SaveOptionString = null;
            this.ckNerkhArt.Size = new System.Drawing.Size(43, 17);
            this.ckNerkhArt.TabIndex = 6;
            this.ckNerkhArt.Text = "نرخ";
            this.ckNerkhArt.UseVisualStyleBackColor = true;
            this.ckNerkhArt.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckNum3Art
            // 
            this.ckNum3Art.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNum3Art.AutoSize = true;
            this.ckNum3Art.ChangColorOnFocuse = false;
            this.ckNum3Art.Location = new System.Drawing.Point(246, 144);
            this.ckNum3Art.Name = "ckNum3Art";
            this.ckNum3Art.NameField = ""; 
            this.ckNum3Art.SaveFormOption = false;
            this.ckNum3Art.SaveOptionString = null;
            this.ckNum3Art.Size = new System.Drawing.Size(64, 17);
            this.ckNum3Art.TabIndex = 5;
            this.ckNum3Art.Text = "شماره 3";
            this.ckNum3Art.UseVisualStyleBackColor = true;
            this.ckNum3Art.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // ckNum2Art
            // 
            this.ckNum2Art.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNum2Art.AutoSize = true;
            this.ckNum2Art.ChangColorOnFocuse = false;
            this.ckNum2Art.Location = new System.Drawing.Point(246, 121);
            this.ckNum2Art.Name = "ckNum2Art";
            this.ckNum2Art.NameField = ""; 
            this.ckNum2Art.SaveFormOption = false;
            this.ckNum2Art.SaveOptionString = null;
            this.ckNum2Art.Size = new System.Drawing.Size(64, 17);
            this.ckNum2Art.TabIndex = 4;
            this.ckNum2Art.Text = "شماره 2";
            this.ckNum2Art.UseVisualStyleBackColor = true;
            this.ckNum2Art.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.ckLstDateRas_PreviewKeyDown);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(803, 441);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.groupBoxFennotro2);
            this.tabPage1.Controls.Add(this.groupBoxFennotro1);
            this.tabPage1.Controls.Add(this.grpPrint);
            this.tabPage1.Controls.Add(this.grpClmn);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(795, 415);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "لیست دریافت و پرداخت";
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // groupBoxFennotro2
            // 
            this.groupBoxFennotro2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro2.Controls.Add(this.txtCodeHesabFilteredForShowBalanceFaktor);
            this.groupBoxFennotro2.Controls.Add(this.cmbBalanceFaktorAndCashSathCodeMoshtariType);
            this.groupBoxFennotro2.Controls.Add(this.lblBalanceFaktorAndCashSathCodeMoshtariType);
            this.groupBoxFennotro2.Location = new System.Drawing.Point(8, 285);
            this.groupBoxFennotro2.Name = "groupBoxFennotro2";
            this.groupBoxFennotro2.Size = new System.Drawing.Size(338, 123);
            this.groupBoxFennotro2.TabIndex = 3;
            this.groupBoxFennotro2.TabStop = false;
            // 
            // txtCodeHesabFilteredForShowBalanceFaktor
            // 
            this.txtCodeHesabFilteredForShowBalanceFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesabFilteredForShowBalanceFaktor.CurrentCodeNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeHesabFilteredForShowBalanceFaktor.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeHesabFilteredForShowBalanceFaktor.CurrentTypeCode = CL.General.TypeCode.Moein;
            this.txtCodeHesabFilteredForShowBalanceFaktor.EditByF4Key = true;
            this.txtCodeHesabFilteredForShowBalanceFaktor.IsSelectCodeGrohi = false;
            this.txtCodeHesabFilteredForShowBalanceFaktor.LabelText = "نمایش حسابهای :";
            this.txtCodeHesabFilteredForShowBalanceFaktor.Location = new System.Drawing.Point(6, 40);
            this.txtCodeHesabFilteredForShowBalanceFaktor.Name = "txtCodeHesabFilteredForShowBalanceFaktor";
            this.txtCodeHesabFilteredForShowBalanceFaktor.ReadOnly = false;
            this.txtCodeHesabFilteredForShowBalanceFaktor.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeHesabFilteredForShowBalanceFaktor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesabFilteredForShowBalanceFaktor.SaveForm = false;
            this.txtCodeHesabFilteredForShowBalanceFaktor.Size = new System.Drawing.Size(324, 52);
            this.txtCodeHesabFilteredForShowBalanceFaktor.TabIndex = 16;
            this.toolTip1.SetToolTip(this.txtCodeHesabFilteredForShowBalanceFaktor, "نمایش ردیفهایی که فقط مبدا حساب این کد میباشد");
            // 
            // cmbBalanceFaktorAndCashSathCodeMoshtariType
            // 
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.AllowDrop = true;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.FileNameReport = "";
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.FormattingEnabled = true;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.Items.AddRange(new object[] {
            "کد مشتری",
            "سطح کل کد مشتری",
            "سطح معین 1 کد مشتری",
            "سطح معین 2 کد مشتری"});
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.Location = new System.Drawing.Point(6, 13);
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.Name = "cmbBalanceFaktorAndCashSathCodeMoshtariType";
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.SaveFormOption = false;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.SaveOptionString = null;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.SelectIndexDefaultSelect = -1;
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.Size = new System.Drawing.Size(153, 21);
            this.cmbBalanceFaktorAndCashSathCodeMoshtariType.TabIndex = 15;
            // 
            // lblBalanceFaktorAndCashSathCodeMoshtariType
            // 
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.AutoSize = true;
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.Location = new System.Drawing.Point(165, 16);
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.Name = "lblBalanceFaktorAndCashSathCodeMoshtariType";
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.NameField = "";
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.Size = new System.Drawing.Size(168, 13);
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.TabIndex = 14;
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.Tag = "تسویه دریافتها با فاکتور در سطح :";
            this.lblBalanceFaktorAndCashSathCodeMoshtariType.Text = "تسویه دریافتها با فاکتور در سطح :";
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.cmbStateListCashLockForSodorSanad);
            this.groupBoxFennotro1.Controls.Add(this.lblStateListCashLockForSodorSanad);
            this.groupBoxFennotro1.Controls.Add(this.cmbSodorSanadPardakhtTarafBedehkarType);
            this.groupBoxFennotro1.Controls.Add(this.lblSodorSanadPardakhtTarafBedehkarType);
            this.groupBoxFennotro1.Controls.Add(this.cmbSodorSanadDaryaftTarafBestankarType);
            this.groupBoxFennotro1.Controls.Add(this.lblSodorSanadDaryaftTarafBestankarType);
            this.groupBoxFennotro1.Controls.Add(this.ckEditCashPardakhtBargeFromMosaedeForm);
            this.groupBoxFennotro1.Controls.Add(this.ckNum1ByKarbar);
            this.groupBoxFennotro1.Controls.Add(this.cmbFormDaryaftPardakhtFormFaktorType);
            this.groupBoxFennotro1.Controls.Add(this.lblFormDaryaftPardakhtFormFaktorType);
            this.groupBoxFennotro1.Controls.Add(this.cmbSodorMogadadType);
            this.groupBoxFennotro1.Controls.Add(this.ckOnlyInsertEditHesab);
            this.groupBoxFennotro1.Controls.Add(this.lblSodorMogadadType);
            this.groupBoxFennotro1.Controls.Add(this.lblPardakhtFromDaryaftLevel);
            this.groupBoxFennotro1.Controls.Add(this.cmbPardakhtFromDaryaftLevel);
            this.groupBoxFennotro1.Location = new System.Drawing.Point(352, 133);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(435, 276);
            this.groupBoxFennotro1.TabIndex = 1;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "تنظیمات";
            // 
            // cmbStateListCashLockForSodorSanad
            // 
            this.cmbStateListCashLockForSodorSanad.AllowDrop = true;
            this.cmbStateListCashLockForSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbStateListCashLockForSodorSanad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStateListCashLockForSodorSanad.FileNameReport = "";
            this.cmbStateListCashLockForSodorSanad.FormattingEnabled = true;
            this.cmbStateListCashLockForSodorSanad.Items.AddRange(new object[] {
            "همه برگه ها صدور سند شود",
            "فقط برگه های قفل شده صدور سند شود"});
            this.cmbStateListCashLockForSodorSanad.Location = new System.Drawing.Point(6, 153);
            this.cmbStateListCashLockForSodorSanad.Name = "cmbStateListCashLockForSodorSanad";
            this.cmbStateListCashLockForSodorSanad.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbStateListCashLockForSodorSanad.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStateListCashLockForSodorSanad.SaveFormOption = false;
            this.cmbStateListCashLockForSodorSanad.SaveOptionString = null;
            this.cmbStateListCashLockForSodorSanad.SelectIndexDefaultSelect = -1;
            this.cmbStateListCashLockForSodorSanad.Size = new System.Drawing.Size(220, 21);
            this.cmbStateListCashLockForSodorSanad.TabIndex = 11;
            // 
            // lblStateListCashLockForSodorSanad
            // 
            this.lblStateListCashLockForSodorSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStateListCashLockForSodorSanad.AutoSize = true;
            this.lblStateListCashLockForSodorSanad.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblStateListCashLockForSodorSanad.ForeColor = System.Drawing.Color.Blue;
            this.lblStateListCashLockForSodorSanad.Location = new System.Drawing.Point(232, 156);
            this.lblStateListCashLockForSodorSanad.Name = "lblStateListCashLockForSodorSanad";
            this.lblStateListCashLockForSodorSanad.NameField = "";
            this.lblStateListCashLockForSodorSanad.Size = new System.Drawing.Size(191, 13);
            this.lblStateListCashLockForSodorSanad.TabIndex = 10;
            this.lblStateListCashLockForSodorSanad.Tag = "وضعیت صدور سند برگه های قفل نشده :";
            this.lblStateListCashLockForSodorSanad.Text = "وضعیت صدور سند برگه های قفل نشده :";
            // 
            // cmbSodorSanadPardakhtTarafBedehkarType
            // 
            this.cmbSodorSanadPardakhtTarafBedehkarType.AllowDrop = true;
            this.cmbSodorSanadPardakhtTarafBedehkarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorSanadPardakhtTarafBedehkarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorSanadPardakhtTarafBedehkarType.FileNameReport = "";
            this.cmbSodorSanadPardakhtTarafBedehkarType.FormattingEnabled = true;
            this.cmbSodorSanadPardakhtTarafBedehkarType.Items.AddRange(new object[] {
            "1-برای هر ردیف بدهکار شود",
            "2-برای هر فرم یکبار بدهکار شود"});
            this.cmbSodorSanadPardakhtTarafBedehkarType.Location = new System.Drawing.Point(6, 97);
            this.cmbSodorSanadPardakhtTarafBedehkarType.Name = "cmbSodorSanadPardakhtTarafBedehkarType";
            this.cmbSodorSanadPardakhtTarafBedehkarType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorSanadPardakhtTarafBedehkarType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorSanadPardakhtTarafBedehkarType.SaveFormOption = false;
            this.cmbSodorSanadPardakhtTarafBedehkarType.SaveOptionString = null;
            this.cmbSodorSanadPardakhtTarafBedehkarType.SelectIndexDefaultSelect = -1;
            this.cmbSodorSanadPardakhtTarafBedehkarType.Size = new System.Drawing.Size(220, 21);
            this.cmbSodorSanadPardakhtTarafBedehkarType.TabIndex = 7;
            // 
            // lblSodorSanadPardakhtTarafBedehkarType
            // 
            this.lblSodorSanadPardakhtTarafBedehkarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorSanadPardakhtTarafBedehkarType.AutoSize = true;
            this.lblSodorSanadPardakhtTarafBedehkarType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSodorSanadPardakhtTarafBedehkarType.ForeColor = System.Drawing.Color.Blue;
            this.lblSodorSanadPardakhtTarafBedehkarType.Location = new System.Drawing.Point(232, 100);
            this.lblSodorSanadPardakhtTarafBedehkarType.Name = "lblSodorSanadPardakhtTarafBedehkarType";
            this.lblSodorSanadPardakhtTarafBedehkarType.NameField = "";
            this.lblSodorSanadPardakhtTarafBedehkarType.Size = new System.Drawing.Size(169, 13);
            this.lblSodorSanadPardakhtTarafBedehkarType.TabIndex = 6;
            this.lblSodorSanadPardakhtTarafBedehkarType.Tag = "نحوه بدهکاری طرف دریافت کننده :";
            this.lblSodorSanadPardakhtTarafBedehkarType.Text = "نحوه بدهکاری طرف دریافت کننده :";
            // 
            // cmbSodorSanadDaryaftTarafBestankarType
            // 
            this.cmbSodorSanadDaryaftTarafBestankarType.AllowDrop = true;
            this.cmbSodorSanadDaryaftTarafBestankarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorSanadDaryaftTarafBestankarType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorSanadDaryaftTarafBestankarType.FileNameReport = "";
            this.cmbSodorSanadDaryaftTarafBestankarType.FormattingEnabled = true;
            this.cmbSodorSanadDaryaftTarafBestankarType.Items.AddRange(new object[] {
            "1-برای هر ردیف بستانکار شود",
            "2-برای هر فرم یکبار بستانکار شود"});
            this.cmbSodorSanadDaryaftTarafBestankarType.Location = new System.Drawing.Point(6, 70);
            this.cmbSodorSanadDaryaftTarafBestankarType.Name = "cmbSodorSanadDaryaftTarafBestankarType";
            this.cmbSodorSanadDaryaftTarafBestankarType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorSanadDaryaftTarafBestankarType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorSanadDaryaftTarafBestankarType.SaveFormOption = false;
            this.cmbSodorSanadDaryaftTarafBestankarType.SaveOptionString = null;
            this.cmbSodorSanadDaryaftTarafBestankarType.SelectIndexDefaultSelect = -1;
            this.cmbSodorSanadDaryaftTarafBestankarType.Size = new System.Drawing.Size(220, 21);
            this.cmbSodorSanadDaryaftTarafBestankarType.TabIndex = 5;
            // 
            // lblSodorSanadDaryaftTarafBestankarType
            // 
            this.lblSodorSanadDaryaftTarafBestankarType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorSanadDaryaftTarafBestankarType.AutoSize = true;
            this.lblSodorSanadDaryaftTarafBestankarType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSodorSanadDaryaftTarafBestankarType.ForeColor = System.Drawing.Color.Blue;
            this.lblSodorSanadDaryaftTarafBestankarType.Location = new System.Drawing.Point(232, 73);
            this.lblSodorSanadDaryaftTarafBestankarType.Name = "lblSodorSanadDaryaftTarafBestankarType";
            this.lblSodorSanadDaryaftTarafBestankarType.NameField = "";
            this.lblSodorSanadDaryaftTarafBestankarType.Size = new System.Drawing.Size(178, 13);
            this.lblSodorSanadDaryaftTarafBestankarType.TabIndex = 4;
            this.lblSodorSanadDaryaftTarafBestankarType.Tag = "نحوه بستانکاری طرف پرداخت کننده :";
            this.lblSodorSanadDaryaftTarafBestankarType.Text = "نحوه بستانکاری طرف پرداخت کننده :";
            // 
            // ckEditCashPardakhtBargeFromMosaedeForm
            // 
            this.ckEditCashPardakhtBargeFromMosaedeForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckEditCashPardakhtBargeFromMosaedeForm.AutoSize = true;
            this.ckEditCashPardakhtBargeFromMosaedeForm.ChangColorOnFocuse = false;
            this.ckEditCashPardakhtBargeFromMosaedeForm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckEditCashPardakhtBargeFromMosaedeForm.Location = new System.Drawing.Point(151, 207);
            this.ckEditCashPardakhtBargeFromMosaedeForm.Name = "ckEditCashPardakhtBargeFromMosaedeForm";
            this.ckEditCashPardakhtBargeFromMosaedeForm.NameField = "";
            this.ckEditCashPardakhtBargeFromMosaedeForm.SaveFormOption = false;
            this.ckEditCashPardakhtBargeFromMosaedeForm.SaveOptionString = null;
            this.ckEditCashPardakhtBargeFromMosaedeForm.Size = new System.Drawing.Size(278, 17);
            this.ckEditCashPardakhtBargeFromMosaedeForm.TabIndex = 16;
            this.ckEditCashPardakhtBargeFromMosaedeForm.Text = "امکان اصلاح برگه های پرداخت مساعده حقوق و دستمزد";
            this.ckEditCashPardakhtBargeFromMosaedeForm.UseVisualStyleBackColor = true;
            // 
            // ckNum1ByKarbar
            // 
            this.ckNum1ByKarbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckNum1ByKarbar.AutoSize = true;
            this.ckNum1ByKarbar.ChangColorOnFocuse = false;
            this.ckNum1ByKarbar.Location = new System.Drawing.Point(299, 19);
            this.ckNum1ByKarbar.Name = "ckNum1ByKarbar";
            this.ckNum1ByKarbar.NameField = ""; 
            this.ckNum1ByKarbar.SaveFormOption = false;
            this.ckNum1ByKarbar.SaveOptionString = null;
            this.ckNum1ByKarbar.Size = new System.Drawing.Size(130, 17);
            this.ckNum1ByKarbar.TabIndex = 0;
            this.ckNum1ByKarbar.Text = "شماره 1 بصورت دستی";
            this.ckNum1ByKarbar.UseVisualStyleBackColor = true;
            // 
            // cmbFormDaryaftPardakhtFormFaktorType
            // 
            this.cmbFormDaryaftPardakhtFormFaktorType.AllowDrop = true;
            this.cmbFormDaryaftPardakhtFormFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFormDaryaftPardakhtFormFaktorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormDaryaftPardakhtFormFaktorType.FileNameReport = "";
            this.cmbFormDaryaftPardakhtFormFaktorType.FormattingEnabled = true;
            this.cmbFormDaryaftPardakhtFormFaktorType.Items.AddRange(new object[] {
            "پنجره دریافت و پرداخت خزانه داری",
            "پنجره سریع نقد",
            "پنجره سریع چک ها",
            "پنجره سریع واریز بانک"});
            this.cmbFormDaryaftPardakhtFormFaktorType.Location = new System.Drawing.Point(6, 180);
            this.cmbFormDaryaftPardakhtFormFaktorType.Name = "cmbFormDaryaftPardakhtFormFaktorType";
            this.cmbFormDaryaftPardakhtFormFaktorType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbFormDaryaftPardakhtFormFaktorType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbFormDaryaftPardakhtFormFaktorType.SaveFormOption = false;
            this.cmbFormDaryaftPardakhtFormFaktorType.SaveOptionString = null;
            this.cmbFormDaryaftPardakhtFormFaktorType.SelectIndexDefaultSelect = -1;
            this.cmbFormDaryaftPardakhtFormFaktorType.Size = new System.Drawing.Size(220, 21);
            this.cmbFormDaryaftPardakhtFormFaktorType.TabIndex = 13;
            // 
            // lblFormDaryaftPardakhtFormFaktorType
            // 
            this.lblFormDaryaftPardakhtFormFaktorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFormDaryaftPardakhtFormFaktorType.AutoSize = true;
            this.lblFormDaryaftPardakhtFormFaktorType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFormDaryaftPardakhtFormFaktorType.Location = new System.Drawing.Point(232, 183);
            this.lblFormDaryaftPardakhtFormFaktorType.Name = "lblFormDaryaftPardakhtFormFaktorType";
            this.lblFormDaryaftPardakhtFormFaktorType.NameField = "";
            this.lblFormDaryaftPardakhtFormFaktorType.Size = new System.Drawing.Size(131, 13);
            this.lblFormDaryaftPardakhtFormFaktorType.TabIndex = 12;
            this.lblFormDaryaftPardakhtFormFaktorType.Tag = "ورود اطلاعات از فاکتورها :";
            this.lblFormDaryaftPardakhtFormFaktorType.Text = "ورود اطلاعات از فاکتورها :";
            // 
            // cmbSodorMogadadType
            // 
            this.cmbSodorMogadadType.AllowDrop = true;
            this.cmbSodorMogadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSodorMogadadType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSodorMogadadType.FileNameReport = "";
            this.cmbSodorMogadadType.FormattingEnabled = true;
            this.cmbSodorMogadadType.Items.AddRange(new object[] {
            "انتخاب در حین صدور سند",
            "براساس شماره سند حسابداری"});
            this.cmbSodorMogadadType.Location = new System.Drawing.Point(6, 126);
            this.cmbSodorMogadadType.Name = "cmbSodorMogadadType";
            this.cmbSodorMogadadType.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbSodorMogadadType.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbSodorMogadadType.SaveFormOption = false;
            this.cmbSodorMogadadType.SaveOptionString = null;
            this.cmbSodorMogadadType.SelectIndexDefaultSelect = -1;
            this.cmbSodorMogadadType.Size = new System.Drawing.Size(220, 21);
            this.cmbSodorMogadadType.TabIndex = 9;
            // 
            // ckOnlyInsertEditHesab
            // 
            this.ckOnlyInsertEditHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckOnlyInsertEditHesab.AutoSize = true;
            this.ckOnlyInsertEditHesab.ChangColorOnFocuse = false;
            this.ckOnlyInsertEditHesab.Location = new System.Drawing.Point(102, 19);
            this.ckOnlyInsertEditHesab.Name = "ckOnlyInsertEditHesab";
            this.ckOnlyInsertEditHesab.NameField = ""; 
            this.ckOnlyInsertEditHesab.SaveFormOption = false;
            this.ckOnlyInsertEditHesab.SaveOptionString = null;
            this.ckOnlyInsertEditHesab.Size = new System.Drawing.Size(145, 17);
            this.ckOnlyInsertEditHesab.TabIndex = 1;
            this.ckOnlyInsertEditHesab.Text = "ورود اطلاعات فقط حسابها";
            this.ckOnlyInsertEditHesab.UseVisualStyleBackColor = true;
            // 
            // lblSodorMogadadType
            // 
            this.lblSodorMogadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSodorMogadadType.AutoSize = true;
            this.lblSodorMogadadType.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblSodorMogadadType.ForeColor = System.Drawing.Color.Red;
            this.lblSodorMogadadType.Location = new System.Drawing.Point(232, 129);
            this.lblSodorMogadadType.Name = "lblSodorMogadadType";
            this.lblSodorMogadadType.NameField = "";
            this.lblSodorMogadadType.Size = new System.Drawing.Size(110, 13);
            this.lblSodorMogadadType.TabIndex = 8;
            this.lblSodorMogadadType.Tag = "نحوه صدور مجدد سند :";
            this.lblSodorMogadadType.Text = "نحوه صدور مجدد سند :";
            // 
            // lblPardakhtFromDaryaftLevel
            // 
            this.lblPardakhtFromDaryaftLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPardakhtFromDaryaftLevel.AutoSize = true;
            this.lblPardakhtFromDaryaftLevel.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPardakhtFromDaryaftLevel.Location = new System.Drawing.Point(232, 47);
            this.lblPardakhtFromDaryaftLevel.Name = "lblPardakhtFromDaryaftLevel";
            this.lblPardakhtFromDaryaftLevel.NameField = "";
            this.lblPardakhtFromDaryaftLevel.Size = new System.Drawing.Size(123, 13);
            this.lblPardakhtFromDaryaftLevel.TabIndex = 2;
            this.lblPardakhtFromDaryaftLevel.Tag = "مرحله خرج چک دریافتنی :";
            this.lblPardakhtFromDaryaftLevel.Text = "مرحله خرج چک دریافتنی :";
            // 
            // cmbPardakhtFromDaryaftLevel
            // 
            this.cmbPardakhtFromDaryaftLevel.AllowDrop = true;
            this.cmbPardakhtFromDaryaftLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPardakhtFromDaryaftLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPardakhtFromDaryaftLevel.FileNameReport = "";
            this.cmbPardakhtFromDaryaftLevel.FormattingEnabled = true;
            this.cmbPardakhtFromDaryaftLevel.Items.AddRange(new object[] {
            "1-وصول چک",
            "2-واگذاری چک"});
            this.cmbPardakhtFromDaryaftLevel.Location = new System.Drawing.Point(6, 43);
            this.cmbPardakhtFromDaryaftLevel.Name = "cmbPardakhtFromDaryaftLevel";
            this.cmbPardakhtFromDaryaftLevel.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbPardakhtFromDaryaftLevel.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPardakhtFromDaryaftLevel.SaveFormOption = false;
            this.cmbPardakhtFromDaryaftLevel.SaveOptionString = null;
            this.cmbPardakhtFromDaryaftLevel.SelectIndexDefaultSelect = -1;
            this.cmbPardakhtFromDaryaftLevel.Size = new System.Drawing.Size(220, 21);
            this.cmbPardakhtFromDaryaftLevel.TabIndex = 3;
            // 
            // grpPrint
            // 
            this.grpPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPrint.Controls.Add(this.lblPrintMasir10);
            this.grpPrint.Controls.Add(this.btnPrint10);
            this.grpPrint.Controls.Add(this.txtPrintMasir10);
            this.grpPrint.Controls.Add(this.lblPrint10);
            this.grpPrint.Controls.Add(this.lblPrintMasir9);
            this.grpPrint.Controls.Add(this.btnPrint9);
            this.grpPrint.Controls.Add(this.txtPrintMasir9);
            this.grpPrint.Controls.Add(this.lblPrint9);
            this.grpPrint.Controls.Add(this.lblPrintMasir8);
            this.grpPrint.Controls.Add(this.btnPrint8);
            this.grpPrint.Controls.Add(this.txtPrintMasir8);
            this.grpPrint.Controls.Add(this.lblPrint8);
            this.grpPrint.Controls.Add(this.lblPrintMasir7);
            this.grpPrint.Controls.Add(this.lblPrintMasir6);
            this.grpPrint.Controls.Add(this.lblPrintMasir5);
            this.grpPrint.Controls.Add(this.lblPrintMasir4);
            this.grpPrint.Controls.Add(this.lblPrintMasir3);
            this.grpPrint.Controls.Add(this.lblPrintMasir2);
            this.grpPrint.Controls.Add(this.lblPrintMasir1);
            this.grpPrint.Controls.Add(this.btnPrint7);
            this.grpPrint.Controls.Add(this.txtPrintMasir7);
            this.grpPrint.Controls.Add(this.btnPrint6);
            this.grpPrint.Controls.Add(this.txtPrintMasir6);
            this.grpPrint.Controls.Add(this.lblPrint7);
            this.grpPrint.Controls.Add(this.lblPrint6);
            this.grpPrint.Controls.Add(this.btnPrint5);
            this.grpPrint.Controls.Add(this.txtPrintMasir5);
            this.grpPrint.Controls.Add(this.btnPrint4);
            this.grpPrint.Controls.Add(this.txtPrintMasir4);
            this.grpPrint.Controls.Add(this.btnPrint3);
            this.grpPrint.Controls.Add(this.txtPrintMasir3);
            this.grpPrint.Controls.Add(this.btnPrint2);
            this.grpPrint.Controls.Add(this.txtPrintMasir2);
            this.grpPrint.Controls.Add(this.btnPrint1);
            this.grpPrint.Controls.Add(this.txtPrintMasir1);
            this.grpPrint.Controls.Add(this.lblPrint5);
            this.grpPrint.Controls.Add(this.lblPrint4);
            this.grpPrint.Controls.Add(this.lblPrint3);
            this.grpPrint.Controls.Add(this.lblPrint2);
            this.grpPrint.Controls.Add(this.lblPrint1);
            this.grpPrint.Location = new System.Drawing.Point(8, 0);
            this.grpPrint.Name = "grpPrint";
        }
    }
}

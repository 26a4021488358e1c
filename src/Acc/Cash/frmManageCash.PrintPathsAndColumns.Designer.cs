using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using GeneralFRM;
using GeneralFRM.Forms;
using GeneralFRM.AminControl;

using CL;
using static CL.General;
using cynevo.oc;
using JalneNia;
using CrystalDecisions.CrystalReports.Engine;


namespace Acc.Cash
{
	public partial class frmManageCash : GeneralFRM.AminControl.FormAmin
	{
		/// <summary>
		/// Print-path boxes are read-only, so only code sets their text; rows 6–10 reuse labels
		/// 1–5. MaxNumber's bits {1,0,0,sign bit} equal -1.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageCash));
			this.grpPrint.Size = new System.Drawing.Size(338, 279);
			this.grpPrint.TabIndex = 2;
			this.grpPrint.TabStop = false;
			this.grpPrint.Text = "چاپ دریافت و پرداخت";
			// 
			// lblPrintMasir10
			// 
			this.lblPrintMasir10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir10.Location = new System.Drawing.Point(11, 247);
			this.lblPrintMasir10.Name = "lblPrintMasir10";
			this.lblPrintMasir10.NameField = "";
			this.lblPrintMasir10.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir10.TabIndex = 57;
			this.lblPrintMasir10.Tag = "";
			// 
			// btnPrint10
			// 
			this.btnPrint10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint10.CheckRoleClick = true;
			this.btnPrint10.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint10.Image")));
			this.btnPrint10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint10.KeyDownUp2Tab = false;
			this.btnPrint10.KeyLeftRight2DownUp = true;
			this.btnPrint10.Location = new System.Drawing.Point(176, 244);
			this.btnPrint10.Name = "btnPrint10";
			this.btnPrint10.Size = new System.Drawing.Size(25, 25);
			this.btnPrint10.TabIndex = 56;
			this.btnPrint10.TabStop = false;
			this.btnPrint10.Click += new System.EventHandler(this.btnPrint10_Click);
			// 
			// txtPrintMasir10
			// 
			this.txtPrintMasir10.AllowDrop = true;
			this.txtPrintMasir10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir10.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir10.HistoryString = null;
			this.txtPrintMasir10.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir10.InsertVirgol = false;
			this.txtPrintMasir10.Location = new System.Drawing.Point(204, 247);
			this.txtPrintMasir10.MaxLength = 20;
			this.txtPrintMasir10.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir10.MomaiezNumber_Ashar = false;
			this.txtPrintMasir10.Name = "txtPrintMasir10";
			this.txtPrintMasir10.ReadOnly = true;
			this.txtPrintMasir10.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir10.SaveFormOption = false;
			this.txtPrintMasir10.SaveOptionString = null;
			this.txtPrintMasir10.SelectAllOnEnter = true;
			this.txtPrintMasir10.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir10.TabIndex = 55;
			this.txtPrintMasir10.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir10.TextChanged += new System.EventHandler(this.txtPrintMasir10_TextChanged);
			// 
			// lblPrint10
			// 
			this.lblPrint10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint10.AutoSize = true;
			this.lblPrint10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint10.Location = new System.Drawing.Point(301, 250);
			this.lblPrint10.Name = "lblPrint10";
			this.lblPrint10.NameField = "";
			this.lblPrint10.Size = new System.Drawing.Size(19, 13);
			this.lblPrint10.TabIndex = 54;
			this.lblPrint10.Tag = "5 :";
			this.lblPrint10.Text = "5 :";
			// 
			// lblPrintMasir9
			// 
			this.lblPrintMasir9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir9.Location = new System.Drawing.Point(11, 221);
			this.lblPrintMasir9.Name = "lblPrintMasir9";
			this.lblPrintMasir9.NameField = "";
			this.lblPrintMasir9.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir9.TabIndex = 53;
			this.lblPrintMasir9.Tag = "";
			// 
			// btnPrint9
			// 
			this.btnPrint9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint9.CheckRoleClick = true;
			this.btnPrint9.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint9.Image")));
			this.btnPrint9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint9.KeyDownUp2Tab = false;
			this.btnPrint9.KeyLeftRight2DownUp = true;
			this.btnPrint9.Location = new System.Drawing.Point(176, 218);
			this.btnPrint9.Name = "btnPrint9";
			this.btnPrint9.Size = new System.Drawing.Size(25, 25);
			this.btnPrint9.TabIndex = 52;
			this.btnPrint9.TabStop = false;
			this.btnPrint9.Click += new System.EventHandler(this.btnPrint9_Click);
			// 
			// txtPrintMasir9
			// 
			this.txtPrintMasir9.AllowDrop = true;
			this.txtPrintMasir9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir9.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir9.HistoryString = null;
			this.txtPrintMasir9.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir9.InsertVirgol = false;
			this.txtPrintMasir9.Location = new System.Drawing.Point(204, 221);
			this.txtPrintMasir9.MaxLength = 20;
			this.txtPrintMasir9.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir9.MomaiezNumber_Ashar = false;
			this.txtPrintMasir9.Name = "txtPrintMasir9";
			this.txtPrintMasir9.ReadOnly = true;
			this.txtPrintMasir9.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir9.SaveFormOption = false;
			this.txtPrintMasir9.SaveOptionString = null;
			this.txtPrintMasir9.SelectAllOnEnter = true;
			this.txtPrintMasir9.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir9.TabIndex = 51;
			this.txtPrintMasir9.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir9.TextChanged += new System.EventHandler(this.txtPrintMasir9_TextChanged);
			// 
			// lblPrint9
			// 
			this.lblPrint9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint9.AutoSize = true;
			this.lblPrint9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint9.Location = new System.Drawing.Point(301, 224);
			this.lblPrint9.Name = "lblPrint9";
			this.lblPrint9.NameField = "";
			this.lblPrint9.Size = new System.Drawing.Size(19, 13);
			this.lblPrint9.TabIndex = 50;
			this.lblPrint9.Tag = "4 :";
			this.lblPrint9.Text = "4 :";
			// 
			// lblPrintMasir8
			// 
			this.lblPrintMasir8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir8.Location = new System.Drawing.Point(11, 194);
			this.lblPrintMasir8.Name = "lblPrintMasir8";
			this.lblPrintMasir8.NameField = "";
			this.lblPrintMasir8.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir8.TabIndex = 49;
			this.lblPrintMasir8.Tag = "";
			// 
			// btnPrint8
			// 
			this.btnPrint8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint8.CheckRoleClick = true;
			this.btnPrint8.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint8.Image")));
			this.btnPrint8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint8.KeyDownUp2Tab = false;
			this.btnPrint8.KeyLeftRight2DownUp = true;
			this.btnPrint8.Location = new System.Drawing.Point(176, 191);
			this.btnPrint8.Name = "btnPrint8";
			this.btnPrint8.Size = new System.Drawing.Size(25, 25);
			this.btnPrint8.TabIndex = 48;
			this.btnPrint8.TabStop = false;
			this.btnPrint8.Click += new System.EventHandler(this.btnPrint8_Click);
			// 
			// txtPrintMasir8
			// 
			this.txtPrintMasir8.AllowDrop = true;
			this.txtPrintMasir8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir8.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir8.HistoryString = null;
			this.txtPrintMasir8.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir8.InsertVirgol = false;
			this.txtPrintMasir8.Location = new System.Drawing.Point(204, 194);
			this.txtPrintMasir8.MaxLength = 20;
			this.txtPrintMasir8.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir8.MomaiezNumber_Ashar = false;
			this.txtPrintMasir8.Name = "txtPrintMasir8";
			this.txtPrintMasir8.ReadOnly = true;
			this.txtPrintMasir8.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir8.SaveFormOption = false;
			this.txtPrintMasir8.SaveOptionString = null;
			this.txtPrintMasir8.SelectAllOnEnter = true;
			this.txtPrintMasir8.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir8.TabIndex = 47;
			this.txtPrintMasir8.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir8.TextChanged += new System.EventHandler(this.txtPrintMasir8_TextChanged);
			// 
			// lblPrint8
			// 
			this.lblPrint8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint8.AutoSize = true;
			this.lblPrint8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint8.Location = new System.Drawing.Point(301, 197);
			this.lblPrint8.Name = "lblPrint8";
			this.lblPrint8.NameField = "";
			this.lblPrint8.Size = new System.Drawing.Size(19, 13);
			this.lblPrint8.TabIndex = 46;
			this.lblPrint8.Tag = "3 :";
			this.lblPrint8.Text = "3 :";
			// 
			// lblPrintMasir7
			// 
			this.lblPrintMasir7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir7.Location = new System.Drawing.Point(11, 169);
			this.lblPrintMasir7.Name = "lblPrintMasir7";
			this.lblPrintMasir7.NameField = "";
			this.lblPrintMasir7.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir7.TabIndex = 45;
			this.lblPrintMasir7.Tag = "";
			// 
			// lblPrintMasir6
			// 
			this.lblPrintMasir6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir6.Location = new System.Drawing.Point(11, 144);
			this.lblPrintMasir6.Name = "lblPrintMasir6";
			this.lblPrintMasir6.NameField = "";
			this.lblPrintMasir6.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir6.TabIndex = 44;
			this.lblPrintMasir6.Tag = "";
			// 
			// lblPrintMasir5
			// 
			this.lblPrintMasir5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir5.Location = new System.Drawing.Point(11, 118);
			this.lblPrintMasir5.Name = "lblPrintMasir5";
			this.lblPrintMasir5.NameField = "";
			this.lblPrintMasir5.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir5.TabIndex = 43;
			this.lblPrintMasir5.Tag = "";
			// 
			// lblPrintMasir4
			// 
			this.lblPrintMasir4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir4.Location = new System.Drawing.Point(11, 95);
			this.lblPrintMasir4.Name = "lblPrintMasir4";
			this.lblPrintMasir4.NameField = "";
			this.lblPrintMasir4.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir4.TabIndex = 42;
			this.lblPrintMasir4.Tag = "";
			// 
			// lblPrintMasir3
			// 
			this.lblPrintMasir3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir3.Location = new System.Drawing.Point(11, 71);
			this.lblPrintMasir3.Name = "lblPrintMasir3";
			this.lblPrintMasir3.NameField = "";
			this.lblPrintMasir3.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir3.TabIndex = 41;
			this.lblPrintMasir3.Tag = "";
			// 
			// lblPrintMasir2
			// 
			this.lblPrintMasir2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir2.Location = new System.Drawing.Point(11, 44);
			this.lblPrintMasir2.Name = "lblPrintMasir2";
			this.lblPrintMasir2.NameField = "";
			this.lblPrintMasir2.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir2.TabIndex = 40;
			this.lblPrintMasir2.Tag = "";
			// 
			// lblPrintMasir1
			// 
			this.lblPrintMasir1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrintMasir1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrintMasir1.Location = new System.Drawing.Point(11, 18);
			this.lblPrintMasir1.Name = "lblPrintMasir1";
			this.lblPrintMasir1.NameField = "";
			this.lblPrintMasir1.Size = new System.Drawing.Size(163, 18);
			this.lblPrintMasir1.TabIndex = 17;
			this.lblPrintMasir1.Tag = "";
			// 
			// btnPrint7
			// 
			this.btnPrint7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint7.CheckRoleClick = true;
			this.btnPrint7.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint7.Image")));
			this.btnPrint7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint7.KeyDownUp2Tab = false;
			this.btnPrint7.KeyLeftRight2DownUp = true;
			this.btnPrint7.Location = new System.Drawing.Point(176, 166);
			this.btnPrint7.Name = "btnPrint7";
			this.btnPrint7.Size = new System.Drawing.Size(25, 25);
			this.btnPrint7.TabIndex = 39;
			this.btnPrint7.TabStop = false;
			this.btnPrint7.Click += new System.EventHandler(this.btnPrint7_Click);
			// 
			// txtPrintMasir7
			// 
			this.txtPrintMasir7.AllowDrop = true;
			this.txtPrintMasir7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir7.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir7.HistoryString = null;
			this.txtPrintMasir7.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir7.InsertVirgol = false;
			this.txtPrintMasir7.Location = new System.Drawing.Point(204, 169);
			this.txtPrintMasir7.MaxLength = 20;
			this.txtPrintMasir7.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir7.MomaiezNumber_Ashar = false;
			this.txtPrintMasir7.Name = "txtPrintMasir7";
			this.txtPrintMasir7.ReadOnly = true;
			this.txtPrintMasir7.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir7.SaveFormOption = false;
			this.txtPrintMasir7.SaveOptionString = null;
			this.txtPrintMasir7.SelectAllOnEnter = true;
			this.txtPrintMasir7.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir7.TabIndex = 38;
			this.txtPrintMasir7.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir7.TextChanged += new System.EventHandler(this.txtPrintMasir7_TextChanged);
			// 
			// btnPrint6
			// 
			this.btnPrint6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint6.CheckRoleClick = true;
			this.btnPrint6.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint6.Image")));
			this.btnPrint6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint6.KeyDownUp2Tab = false;
			this.btnPrint6.KeyLeftRight2DownUp = true;
			this.btnPrint6.Location = new System.Drawing.Point(176, 141);
			this.btnPrint6.Name = "btnPrint6";
			this.btnPrint6.Size = new System.Drawing.Size(25, 25);
			this.btnPrint6.TabIndex = 36;
			this.btnPrint6.TabStop = false;
			this.btnPrint6.Click += new System.EventHandler(this.btnPrint6_Click);
			// 
			// txtPrintMasir6
			// 
			this.txtPrintMasir6.AllowDrop = true;
			this.txtPrintMasir6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir6.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir6.HistoryString = null;
			this.txtPrintMasir6.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir6.InsertVirgol = false;
			this.txtPrintMasir6.Location = new System.Drawing.Point(204, 144);
			this.txtPrintMasir6.MaxLength = 20;
			this.txtPrintMasir6.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir6.MomaiezNumber_Ashar = false;
			this.txtPrintMasir6.Name = "txtPrintMasir6";
			this.txtPrintMasir6.ReadOnly = true;
			this.txtPrintMasir6.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir6.SaveFormOption = false;
			this.txtPrintMasir6.SaveOptionString = null;
			this.txtPrintMasir6.SelectAllOnEnter = true;
			this.txtPrintMasir6.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir6.TabIndex = 35;
			this.txtPrintMasir6.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir6.TextChanged += new System.EventHandler(this.txtPrintMasir6_TextChanged);
			// 
			// lblPrint7
			// 
			this.lblPrint7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint7.AutoSize = true;
			this.lblPrint7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint7.Location = new System.Drawing.Point(301, 172);
			this.lblPrint7.Name = "lblPrint7";
			this.lblPrint7.NameField = "";
			this.lblPrint7.Size = new System.Drawing.Size(19, 13);
			this.lblPrint7.TabIndex = 37;
			this.lblPrint7.Tag = "2 :";
			this.lblPrint7.Text = "2 :";
			// 
			// lblPrint6
			// 
			this.lblPrint6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint6.AutoSize = true;
			this.lblPrint6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint6.Location = new System.Drawing.Point(301, 147);
			this.lblPrint6.Name = "lblPrint6";
			this.lblPrint6.NameField = "";
			this.lblPrint6.Size = new System.Drawing.Size(19, 13);
			this.lblPrint6.TabIndex = 34;
			this.lblPrint6.Tag = "1 :";
			this.lblPrint6.Text = "1 :";
			// 
			// btnPrint5
			// 
			this.btnPrint5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint5.CheckRoleClick = true;
			this.btnPrint5.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint5.Image")));
			this.btnPrint5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint5.KeyDownUp2Tab = false;
			this.btnPrint5.KeyLeftRight2DownUp = true;
			this.btnPrint5.Location = new System.Drawing.Point(176, 115);
			this.btnPrint5.Name = "btnPrint5";
			this.btnPrint5.Size = new System.Drawing.Size(25, 25);
			this.btnPrint5.TabIndex = 33;
			this.btnPrint5.TabStop = false;
			this.btnPrint5.Click += new System.EventHandler(this.btnPrint5_Click);
			// 
			// txtPrintMasir5
			// 
			this.txtPrintMasir5.AllowDrop = true;
			this.txtPrintMasir5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir5.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir5.HistoryString = null;
			this.txtPrintMasir5.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir5.InsertVirgol = false;
			this.txtPrintMasir5.Location = new System.Drawing.Point(204, 118);
			this.txtPrintMasir5.MaxLength = 20;
			this.txtPrintMasir5.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir5.MomaiezNumber_Ashar = false;
			this.txtPrintMasir5.Name = "txtPrintMasir5";
			this.txtPrintMasir5.ReadOnly = true;
			this.txtPrintMasir5.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir5.SaveFormOption = false;
			this.txtPrintMasir5.SaveOptionString = null;
			this.txtPrintMasir5.SelectAllOnEnter = true;
			this.txtPrintMasir5.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir5.TabIndex = 32;
			this.txtPrintMasir5.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir5.TextChanged += new System.EventHandler(this.txtPrintMasir5_TextChanged);
			// 
			// btnPrint4
			// 
			this.btnPrint4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint4.CheckRoleClick = true;
			this.btnPrint4.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint4.Image")));
			this.btnPrint4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint4.KeyDownUp2Tab = false;
			this.btnPrint4.KeyLeftRight2DownUp = true;
			this.btnPrint4.Location = new System.Drawing.Point(176, 90);
			this.btnPrint4.Name = "btnPrint4";
			this.btnPrint4.Size = new System.Drawing.Size(25, 25);
			this.btnPrint4.TabIndex = 30;
			this.btnPrint4.TabStop = false;
			this.btnPrint4.Click += new System.EventHandler(this.btnPrint4_Click);
			// 
			// txtPrintMasir4
			// 
			this.txtPrintMasir4.AllowDrop = true;
			this.txtPrintMasir4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir4.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir4.HistoryString = null;
			this.txtPrintMasir4.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir4.InsertVirgol = false;
			this.txtPrintMasir4.Location = new System.Drawing.Point(204, 93);
			this.txtPrintMasir4.MaxLength = 20;
			this.txtPrintMasir4.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir4.MomaiezNumber_Ashar = false;
			this.txtPrintMasir4.Name = "txtPrintMasir4";
			this.txtPrintMasir4.ReadOnly = true;
			this.txtPrintMasir4.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir4.SaveFormOption = false;
			this.txtPrintMasir4.SaveOptionString = null;
			this.txtPrintMasir4.SelectAllOnEnter = true;
			this.txtPrintMasir4.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir4.TabIndex = 29;
			this.txtPrintMasir4.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir4.TextChanged += new System.EventHandler(this.txtPrintMasir4_TextChanged);
			// 
			// btnPrint3
			// 
			this.btnPrint3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint3.CheckRoleClick = true;
			this.btnPrint3.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint3.Image")));
			this.btnPrint3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint3.KeyDownUp2Tab = false;
			this.btnPrint3.KeyLeftRight2DownUp = true;
			this.btnPrint3.Location = new System.Drawing.Point(176, 65);
			this.btnPrint3.Name = "btnPrint3";
			this.btnPrint3.Size = new System.Drawing.Size(25, 25);
			this.btnPrint3.TabIndex = 27;
			this.btnPrint3.TabStop = false;
			this.btnPrint3.Click += new System.EventHandler(this.btnPrint3_Click);
			// 
			// txtPrintMasir3
			// 
			this.txtPrintMasir3.AllowDrop = true;
			this.txtPrintMasir3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir3.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir3.HistoryString = null;
			this.txtPrintMasir3.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir3.InsertVirgol = false;
			this.txtPrintMasir3.Location = new System.Drawing.Point(204, 68);
			this.txtPrintMasir3.MaxLength = 20;
			this.txtPrintMasir3.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir3.MomaiezNumber_Ashar = false;
			this.txtPrintMasir3.Name = "txtPrintMasir3";
			this.txtPrintMasir3.ReadOnly = true;
			this.txtPrintMasir3.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir3.SaveFormOption = false;
			this.txtPrintMasir3.SaveOptionString = null;
			this.txtPrintMasir3.SelectAllOnEnter = true;
			this.txtPrintMasir3.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir3.TabIndex = 26;
			this.txtPrintMasir3.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir3.TextChanged += new System.EventHandler(this.txtPrintMasir3_TextChanged);
			// 
			// btnPrint2
			// 
			this.btnPrint2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint2.CheckRoleClick = true;
			this.btnPrint2.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint2.Image")));
			this.btnPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint2.KeyDownUp2Tab = false;
			this.btnPrint2.KeyLeftRight2DownUp = true;
			this.btnPrint2.Location = new System.Drawing.Point(176, 40);
			this.btnPrint2.Name = "btnPrint2";
			this.btnPrint2.Size = new System.Drawing.Size(25, 25);
			this.btnPrint2.TabIndex = 24;
			this.btnPrint2.TabStop = false;
			this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
			// 
			// txtPrintMasir2
			// 
			this.txtPrintMasir2.AllowDrop = true;
			this.txtPrintMasir2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir2.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir2.HistoryString = null;
			this.txtPrintMasir2.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir2.InsertVirgol = false;
			this.txtPrintMasir2.Location = new System.Drawing.Point(204, 43);
			this.txtPrintMasir2.MaxLength = 20;
			this.txtPrintMasir2.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir2.MomaiezNumber_Ashar = false;
			this.txtPrintMasir2.Name = "txtPrintMasir2";
			this.txtPrintMasir2.ReadOnly = true;
			this.txtPrintMasir2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir2.SaveFormOption = false;
			this.txtPrintMasir2.SaveOptionString = null;
			this.txtPrintMasir2.SelectAllOnEnter = true;
			this.txtPrintMasir2.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir2.TabIndex = 23;
			this.txtPrintMasir2.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir2.TextChanged += new System.EventHandler(this.txtPrintMasir2_TextChanged);
			// 
			// btnPrint1
			// 
			this.btnPrint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint1.CheckRoleClick = true;
			this.btnPrint1.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint1.Image")));
			this.btnPrint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.btnPrint1.KeyDownUp2Tab = false;
			this.btnPrint1.KeyLeftRight2DownUp = true;
			this.btnPrint1.Location = new System.Drawing.Point(176, 15);
			this.btnPrint1.Name = "btnPrint1";
			this.btnPrint1.Size = new System.Drawing.Size(25, 25);
			this.btnPrint1.TabIndex = 21;
			this.btnPrint1.TabStop = false;
			this.btnPrint1.Click += new System.EventHandler(this.btnPrint1_Click);
			// 
			// txtPrintMasir1
			// 
			this.txtPrintMasir1.AllowDrop = true;
			this.txtPrintMasir1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtPrintMasir1.DataType = GeneralFRM.FennotroControl.TextType.Text;
			this.txtPrintMasir1.HistoryString = null;
			this.txtPrintMasir1.HistoryType = CL.General.HistoyType.None;
			this.txtPrintMasir1.InsertVirgol = false;
			this.txtPrintMasir1.Location = new System.Drawing.Point(204, 18);
			this.txtPrintMasir1.MaxLength = 20;
			this.txtPrintMasir1.MaxNumber = new decimal(new int[] {
																		1,
																		0,
																		0,
																		-2147483648});
			this.txtPrintMasir1.MomaiezNumber_Ashar = false;
			this.txtPrintMasir1.Name = "txtPrintMasir1";
			this.txtPrintMasir1.ReadOnly = true;
			this.txtPrintMasir1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtPrintMasir1.SaveFormOption = false;
			this.txtPrintMasir1.SaveOptionString = null;
			this.txtPrintMasir1.SelectAllOnEnter = true;
			this.txtPrintMasir1.Size = new System.Drawing.Size(96, 20);
			this.txtPrintMasir1.TabIndex = 20;
			this.txtPrintMasir1.TypeCode = CL.General.TypeCode.NotLockedForm;
			this.txtPrintMasir1.TextChanged += new System.EventHandler(this.txtPrintMasir1_TextChanged);
			// 
			// lblPrint5
			// 
			this.lblPrint5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint5.AutoSize = true;
			this.lblPrint5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint5.Location = new System.Drawing.Point(303, 121);
			this.lblPrint5.Name = "lblPrint5";
			this.lblPrint5.NameField = "";
			this.lblPrint5.Size = new System.Drawing.Size(19, 13);
			this.lblPrint5.TabIndex = 31;
			this.lblPrint5.Tag = "5 :";
			this.lblPrint5.Text = "5 :";
			// 
			// lblPrint4
			// 
			this.lblPrint4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint4.AutoSize = true;
			this.lblPrint4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint4.Location = new System.Drawing.Point(303, 96);
			this.lblPrint4.Name = "lblPrint4";
			this.lblPrint4.NameField = "";
			this.lblPrint4.Size = new System.Drawing.Size(19, 13);
			this.lblPrint4.TabIndex = 28;
			this.lblPrint4.Tag = "4 :";
			this.lblPrint4.Text = "4 :";
			// 
			// lblPrint3
			// 
			this.lblPrint3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint3.AutoSize = true;
			this.lblPrint3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint3.Location = new System.Drawing.Point(303, 71);
			this.lblPrint3.Name = "lblPrint3";
			this.lblPrint3.NameField = "";
			this.lblPrint3.Size = new System.Drawing.Size(19, 13);
			this.lblPrint3.TabIndex = 25;
			this.lblPrint3.Tag = "3 :";
			this.lblPrint3.Text = "3 :";
			// 
			// lblPrint2
			// 
			this.lblPrint2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint2.AutoSize = true;
			this.lblPrint2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint2.Location = new System.Drawing.Point(303, 46);
			this.lblPrint2.Name = "lblPrint2";
			this.lblPrint2.NameField = "";
			this.lblPrint2.Size = new System.Drawing.Size(19, 13);
			this.lblPrint2.TabIndex = 22;
			this.lblPrint2.Tag = "2 :";
			this.lblPrint2.Text = "2 :";
			// 
			// lblPrint1
			// 
			this.lblPrint1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPrint1.AutoSize = true;
			this.lblPrint1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
			this.lblPrint1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lblPrint1.Location = new System.Drawing.Point(303, 21);
			this.lblPrint1.Name = "lblPrint1";
			this.lblPrint1.NameField = "";
			this.lblPrint1.Size = new System.Drawing.Size(19, 13);
			this.lblPrint1.TabIndex = 19;
			this.lblPrint1.Tag = "1 :";
			this.lblPrint1.Text = "1 :";
			// 
			// grpClmn
			// 
			this.grpClmn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpClmn.Controls.Add(this.ckLstLockForm);
			this.grpClmn.Controls.Add(this.ckLstAvalDore);
			this.grpClmn.Controls.Add(this.ckLstSodorSanad);
			this.grpClmn.Controls.Add(this.ckLstNum1);
			this.grpClmn.Controls.Add(this.ckLstDateRas);
			this.grpClmn.Controls.Add(this.ckLstMabAghlam);
			this.grpClmn.Controls.Add(this.ckLstErsal);
			this.grpClmn.Controls.Add(this.ckLstTedadArt);
			this.grpClmn.Controls.Add(this.ckLstMabBahre);
			this.grpClmn.Controls.Add(this.ckLstKarbar);
			this.grpClmn.Controls.Add(this.ckLstSharh);
			this.grpClmn.Controls.Add(this.ckLstNum2);
			this.grpClmn.Controls.Add(this.ckLstTedadRuz);
			this.grpClmn.Controls.Add(this.ckLstGrp4);
			this.grpClmn.Controls.Add(this.ckLstGrp1);
			this.grpClmn.Controls.Add(this.ckLstNum3);
			this.grpClmn.Controls.Add(this.ckLstNerkh);
			this.grpClmn.Controls.Add(this.ckLstGrp3);
			this.grpClmn.Controls.Add(this.ckLstGrp2);
			this.grpClmn.Controls.Add(this.ckLstDate);
			this.grpClmn.Location = new System.Drawing.Point(352, 0);
			this.grpClmn.Name = "grpClmn";
			this.grpClmn.Size = new System.Drawing.Size(435, 131);
			this.grpClmn.TabIndex = 0;
			this.grpClmn.TabStop = false;
			this.grpClmn.Text = "ستونهای دریافت و پرداخت";
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage2.Controls.Add(this.grpTanzimat);
			this.tabPage2.Controls.Add(this.grpArt);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(795, 415);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "اطلاعات دریافت و پرداخت";
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage3.Controls.Add(this.ckNoNumberChangeToSearch);
			this.tabPage3.Controls.Add(this.grpPardakht);
			this.tabPage3.Controls.Add(this.grpDaryaft);
			this.tabPage3.Controls.Add(this.ckListArticleDateForm);
			this.tabPage3.Controls.Add(this.ckListArticleNum1);
			this.tabPage3.Controls.Add(this.ckListArticleNum2);
			this.tabPage3.Controls.Add(this.ckListArticleNum3);
			this.tabPage3.Controls.Add(this.lblCashListArticleBabatCheck);
			this.tabPage3.Controls.Add(this.ckListArticleBahreh);
			this.tabPage3.Controls.Add(this.ckListArticleRuz);
			this.tabPage3.Controls.Add(this.ckListArticleKeler);
			this.tabPage3.Controls.Add(this.ckListArticleDateBargasht);
			this.tabPage3.Controls.Add(this.ckListArticleDateVosol);
			this.tabPage3.Controls.Add(this.ckListArticleDateVagozari);
			this.tabPage3.Controls.Add(this.ckListArticleDatePishBini);
			this.tabPage3.Controls.Add(this.lblCashListArticleShobeh);
			this.tabPage3.Controls.Add(this.lblCashListArticleBankName);
			this.tabPage3.Controls.Add(this.lblCashListArticleMablagCheck);
			this.tabPage3.Controls.Add(this.ckListArticleDateCheck);
			this.tabPage3.Controls.Add(this.lblCashListArticleNumberCheck);
			this.tabPage3.Controls.Add(this.ckListArticleSodorSanad4);
			this.tabPage3.Controls.Add(this.ckListArticleSodorSanad3);
			this.tabPage3.Controls.Add(this.ckListArticleSodorSanad2);
			this.tabPage3.Controls.Add(this.ckListArticleSodorSanad1);
			this.tabPage3.Controls.Add(this.ckListArticleRadif);
			this.tabPage3.Controls.Add(this.txtCashListArticleBabatCheck);
			this.tabPage3.Controls.Add(this.txtCashListArticleShobeh);
			this.tabPage3.Controls.Add(this.txtCashListArticleBankName);
			this.tabPage3.Controls.Add(this.txtCashListArticleMablagCheck);
			this.tabPage3.Controls.Add(this.txtCashListArticleNumberCheck);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(795, 415);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "لیست اطلاعات دریافت و پرداخت";
			// 
			// ckNoNumberChangeToSearch
			// 
			this.ckNoNumberChangeToSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.ckNoNumberChangeToSearch.AutoSize = true;
			this.ckNoNumberChangeToSearch.ChangColorOnFocuse = false;
			this.ckNoNumberChangeToSearch.Location = new System.Drawing.Point(599, 212);
			this.ckNoNumberChangeToSearch.Name = "ckNoNumberChangeToSearch";
			this.ckNoNumberChangeToSearch.NameField = "";
			this.ckNoNumberChangeToSearch.SaveFormOption = false;
			this.ckNoNumberChangeToSearch.SaveOptionString = null;
			this.ckNoNumberChangeToSearch.Size = new System.Drawing.Size(188, 17);
			this.ckNoNumberChangeToSearch.TabIndex = 29;
			this.ckNoNumberChangeToSearch.Text = "جستجوی چک بعد از تائید شماره چک";
			this.ckNoNumberChangeToSearch.UseVisualStyleBackColor = true;
			// 
			// grpPardakht
			// 
			this.grpPardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh1Markaz3Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh1Markaz2Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh1Markaz1Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh2Markaz3Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh2Markaz2Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh2Markaz1Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh3Markaz3Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh3Markaz2Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh3Markaz1Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh4Markaz3Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh4Markaz2Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh4Markaz1Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGrohHead4Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGrohHead4Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGrohHead3Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGrohHead3Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGrohHead2Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGrohHead2Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh1Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh2Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh3Pardakht);
			this.grpPardakht.Controls.Add(this.txtCashListArticleGroh4Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGroh1Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGroh2Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGroh4Pardakht);
			this.grpPardakht.Controls.Add(this.lblCashListArticleGroh3Pardakht);
			this.grpPardakht.Location = new System.Drawing.Point(95, 125);
			this.grpPardakht.Name = "grpPardakht";
			this.grpPardakht.Size = new System.Drawing.Size(353, 113);
			this.grpPardakht.TabIndex = 28;
			this.grpPardakht.TabStop = false;
			this.grpPardakht.Text = "پرداخت";
			// 
			// txtCashListArticleGroh1Markaz3Pardakht
			// 
			this.txtCashListArticleGroh1Markaz3Pardakht.AllowDrop = true;
			this.txtCashListArticleGroh1Markaz3Pardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCashListArticleGroh1Markaz3Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtCashListArticleGroh1Markaz3Pardakht.HistoryString = "ColumnsWith";
			this.txtCashListArticleGroh1Markaz3Pardakht.HistoryType = CL.General.HistoyType.None;
			this.txtCashListArticleGroh1Markaz3Pardakht.InsertVirgol = false;
			this.txtCashListArticleGroh1Markaz3Pardakht.Location = new System.Drawing.Point(110, 85);
			this.txtCashListArticleGroh1Markaz3Pardakht.MaxLength = 3;
			this.txtCashListArticleGroh1Markaz3Pardakht.MaxNumber = new decimal(new int[] {
																							  1,
																							  0,
																							  0,
																							  -2147483648});
			this.txtCashListArticleGroh1Markaz3Pardakht.MomaiezNumber_Ashar = false;
			this.txtCashListArticleGroh1Markaz3Pardakht.Name = "txtCashListArticleGroh1Markaz3Pardakht";
			this.txtCashListArticleGroh1Markaz3Pardakht.SaveFormOption = false;
			this.txtCashListArticleGroh1Markaz3Pardakht.SaveOptionString = null;
			this.txtCashListArticleGroh1Markaz3Pardakht.SelectAllOnEnter = true;
			this.txtCashListArticleGroh1Markaz3Pardakht.Size = new System.Drawing.Size(42, 20);
			this.txtCashListArticleGroh1Markaz3Pardakht.TabIndex = 19;
			this.txtCashListArticleGroh1Markaz3Pardakht.Text = "0";
			this.toolTip1.SetToolTip(this.txtCashListArticleGroh1Markaz3Pardakht, "کد مرکز هزینه 3");
			this.txtCashListArticleGroh1Markaz3Pardakht.TypeCode = CL.General.TypeCode.NotLockedForm;
			// 
			// txtCashListArticleGroh1Markaz2Pardakht
			// 
			this.txtCashListArticleGroh1Markaz2Pardakht.AllowDrop = true;
			this.txtCashListArticleGroh1Markaz2Pardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCashListArticleGroh1Markaz2Pardakht.DataType = GeneralFRM.FennotroControl.TextType.Number;
			this.txtCashListArticleGroh1Markaz2Pardakht.HistoryString = "ColumnsWith";
			this.txtCashListArticleGroh1Markaz2Pardakht.HistoryType = CL.General.HistoyType.None;
			this.txtCashListArticleGroh1Markaz2Pardakht.InsertVirgol = false;
			this.txtCashListArticleGroh1Markaz2Pardakht.Location = new System.Drawing.Point(158, 85);
			this.txtCashListArticleGroh1Markaz2Pardakht.MaxLength = 3;
			this.txtCashListArticleGroh1Markaz2Pardakht.MaxNumber = new decimal(new int[] {
																							  1,
																							  0,
																							  0,
																							  -2147483648});
			this.txtCashListArticleGroh1Markaz2Pardakht.MomaiezNumber_Ashar = false;
			this.txtCashListArticleGroh1Markaz2Pardakht.Name = "txtCashListArticleGroh1Markaz2Pardakht";
			this.txtCashListArticleGroh1Markaz2Pardakht.SaveFormOption = false;
			this.txtCashListArticleGroh1Markaz2Pardakht.SaveOptionString = null;
			this.txtCashListArticleGroh1Markaz2Pardakht.SelectAllOnEnter = true;
			this.txtCashListArticleGroh1Markaz2Pardakht.Size = new System.Drawing.Size(42, 20);
			this.txtCashListArticleGroh1Markaz2Pardakht.TabIndex = 18;
			this.txtCashListArticleGroh1Markaz2Pardakht.Text = "0";
			this.toolTip1.SetToolTip(this.txtCashListArticleGroh1Markaz2Pardakht, "کد مرکز هزینه 2");
			this.txtCashListArticleGroh1Markaz2Pardakht.TypeCode = CL.General.TypeCode.NotLockedForm;
			// 
			// txtCashListArticleGroh1Markaz1Pardakht
			// 
			this.txtCashListArticleGroh1Markaz1Pardakht.AllowDrop = true;
		}
	}
}

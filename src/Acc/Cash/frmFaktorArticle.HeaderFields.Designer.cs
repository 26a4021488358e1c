using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


#region AminControls

using GeneralFRM.AminControl;
using static CL.General;
using JalneNia;
using SolriVel;
using cynevo.renvivex.KharidForush.Samane;
#endregion

namespace Acc.Cash
{
    public partial class frmFaktorArticle : FormAmin, IShowNextForm
    {
        #region member

        /// <summary>
        /// Totals boxes are read-only and skipped by Tab; grpCashData starts hidden, laid over
        /// tblDataGroups at nearly the same spot.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // label1
            //
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(113, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 26);
            this.label1.TabIndex = 2;
            this.label1.Tag = "پرداخت شده:";
            this.label1.Text = "پرداخت شده:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(113, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 26);
            this.label2.TabIndex = 0;
            this.label2.Tag = "جمع مبلغ باقیمانده :";
            this.label2.Text = "جمع مبلغ باقیمانده :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMabAghlam
            // 
            this.txtJamMabAghlam.AllowDrop = true;
            this.txtJamMabAghlam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMabAghlam.HistoryString = null;
            this.txtJamMabAghlam.Location = new System.Drawing.Point(3, 55);
            this.txtJamMabAghlam.MaxLength = 20;
            this.txtJamMabAghlam.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMabAghlam.Name = "txtJamMabAghlam";
            this.txtJamMabAghlam.ReadOnly = true;
            this.txtJamMabAghlam.SaveOptionString = null;
            this.txtJamMabAghlam.Size = new System.Drawing.Size(104, 20);
            this.txtJamMabAghlam.TabIndex = 4;
            this.txtJamMabAghlam.TabStop = false;
            this.txtJamMabAghlam.TextChanged += new System.EventHandler(this.txtJamMabKol_TextChanged);
            this.txtJamMabAghlam.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Controls.Add(this.txtJamMande, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblJamTedad1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtJamTedad1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblJamTedad2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtJamTedad2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblJamMablag, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtJamMablag, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(567, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(181, 133);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // txtJamMande
            // 
            this.txtJamMande.AllowDrop = true;
            this.txtJamMande.HistoryString = null;
            this.txtJamMande.Location = new System.Drawing.Point(3, 102);
            this.txtJamMande.MaxLength = 20;
            this.txtJamMande.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMande.Name = "txtJamMande";
            this.txtJamMande.ReadOnly = true;
            this.txtJamMande.SaveOptionString = null;
            this.txtJamMande.Size = new System.Drawing.Size(104, 20);
            this.txtJamMande.TabIndex = 7;
            this.txtJamMande.TabStop = false;
            this.txtJamMande.Visible = false;
            this.txtJamMande.TextChanged += new System.EventHandler(this.txtJamMande_TextChanged);
            this.txtJamMande.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // lblJamTedad1
            // 
            this.lblJamTedad1.AutoSize = true;
            this.lblJamTedad1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamTedad1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamTedad1.Location = new System.Drawing.Point(113, 0);
            this.lblJamTedad1.Name = "lblJamTedad1";
            this.lblJamTedad1.Size = new System.Drawing.Size(65, 33);
            this.lblJamTedad1.TabIndex = 32;
            this.lblJamTedad1.Tag = "جمع تعداد1 :";
            this.lblJamTedad1.Text = "جمع تعداد1 :";
            this.lblJamTedad1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamTedad1
            // 
            this.txtJamTedad1.AllowDrop = true;
            this.txtJamTedad1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamTedad1.HistoryString = null;
            this.txtJamTedad1.Location = new System.Drawing.Point(3, 3);
            this.txtJamTedad1.MaxLength = 20;
            this.txtJamTedad1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamTedad1.Name = "txtJamTedad1";
            this.txtJamTedad1.ReadOnly = true;
            this.txtJamTedad1.SaveOptionString = null;
            this.txtJamTedad1.Size = new System.Drawing.Size(104, 20);
            this.txtJamTedad1.TabIndex = 5;
            this.txtJamTedad1.TabStop = false;
            // 
            // lblJamTedad2
            // 
            this.lblJamTedad2.AutoSize = true;
            this.lblJamTedad2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamTedad2.Location = new System.Drawing.Point(113, 33);
            this.lblJamTedad2.Name = "lblJamTedad2";
            this.lblJamTedad2.Size = new System.Drawing.Size(65, 33);
            this.lblJamTedad2.TabIndex = 39;
            this.lblJamTedad2.Tag = "جمع تعداد2 :";
            this.lblJamTedad2.Text = "جمع تعداد2 :";
            this.lblJamTedad2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(141, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 3;
            this.label3.Tag = "مانده :";
            this.label3.Text = "مانده :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Visible = false;
            // 
            // txtJamTedad2
            // 
            this.txtJamTedad2.AllowDrop = true;
            this.txtJamTedad2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamTedad2.HistoryString = null;
            this.txtJamTedad2.Location = new System.Drawing.Point(3, 36);
            this.txtJamTedad2.MaxLength = 20;
            this.txtJamTedad2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamTedad2.Name = "txtJamTedad2";
            this.txtJamTedad2.ReadOnly = true;
            this.txtJamTedad2.SaveOptionString = null;
            this.txtJamTedad2.Size = new System.Drawing.Size(104, 20);
            this.txtJamTedad2.TabIndex = 4;
            this.txtJamTedad2.TabStop = false;
            // 
            // lblJamMablag
            // 
            this.lblJamMablag.AutoSize = true;
            this.lblJamMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamMablag.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablag.Location = new System.Drawing.Point(113, 66);
            this.lblJamMablag.Name = "lblJamMablag";
            this.lblJamMablag.Size = new System.Drawing.Size(65, 33);
            this.lblJamMablag.TabIndex = 36;
            this.lblJamMablag.Tag = "جملع مبالغ ردیفها :";
            this.lblJamMablag.Text = "جملع مبالغ ردیفها :";
            this.lblJamMablag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamMablag
            // 
            this.txtJamMablag.AllowDrop = true;
            this.txtJamMablag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMablag.HistoryString = null;
            this.txtJamMablag.Location = new System.Drawing.Point(3, 69);
            this.txtJamMablag.MaxLength = 20;
            this.txtJamMablag.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMablag.Name = "txtJamMablag";
            this.txtJamMablag.ReadOnly = true;
            this.txtJamMablag.SaveOptionString = null;
            this.txtJamMablag.Size = new System.Drawing.Size(104, 20);
            this.txtJamMablag.TabIndex = 3;
            this.txtJamMablag.TabStop = false;
            this.txtJamMablag.TextChanged += new System.EventHandler(this.txtJamMablag_TextChanged);
            //
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel2.Controls.Add(this.txtJamMablagPasAzTakhfif, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKolHame, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblAvarez3, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKol3, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKol2, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtAvarezKol1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblJamMablagPasAzTakhfif, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(193, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 5;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(181, 133);
            this.tableLayoutPanel2.TabIndex = 13;
            // 
            // txtJamMablagPasAzTakhfif
            // 
            this.txtJamMablagPasAzTakhfif.AllowDrop = true;
            this.txtJamMablagPasAzTakhfif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtJamMablagPasAzTakhfif.HistoryString = null;
            this.txtJamMablagPasAzTakhfif.InsertVirgol = true;
            this.txtJamMablagPasAzTakhfif.Location = new System.Drawing.Point(3, 3);
            this.txtJamMablagPasAzTakhfif.MaxLength = 20;
            this.txtJamMablagPasAzTakhfif.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtJamMablagPasAzTakhfif.Name = "txtJamMablagPasAzTakhfif";
            this.txtJamMablagPasAzTakhfif.ReadOnly = true;
            this.txtJamMablagPasAzTakhfif.SaveOptionString = null;
            this.txtJamMablagPasAzTakhfif.Size = new System.Drawing.Size(104, 20);
            this.txtJamMablagPasAzTakhfif.TabIndex = 8;
            this.txtJamMablagPasAzTakhfif.TabStop = false;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(113, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 29);
            this.label8.TabIndex = 3;
            this.label8.Tag = "جمع اضافات :";
            this.label8.Text = "جمع اضافات :";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAvarezKolHame
            // 
            this.txtAvarezKolHame.AllowDrop = true;
            this.txtAvarezKolHame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKolHame.HistoryString = null;
            this.txtAvarezKolHame.Location = new System.Drawing.Point(3, 107);
            this.txtAvarezKolHame.MaxLength = 20;
            this.txtAvarezKolHame.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKolHame.Name = "txtAvarezKolHame";
            this.txtAvarezKolHame.ReadOnly = true;
            this.txtAvarezKolHame.SaveOptionString = null;
            this.txtAvarezKolHame.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKolHame.TabIndex = 7;
            this.txtAvarezKolHame.TabStop = false;
            this.txtAvarezKolHame.TextChanged += new System.EventHandler(this.txtAvarezKolHame_TextChanged);
            this.txtAvarezKolHame.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // lblAvarez3
            // 
            this.lblAvarez3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAvarez3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAvarez3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAvarez3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAvarez3.Location = new System.Drawing.Point(113, 78);
            this.lblAvarez3.Name = "lblAvarez3";
            this.lblAvarez3.NameField = "KharidForushAvarez3_";
            this.lblAvarez3.Size = new System.Drawing.Size(65, 26);
            this.lblAvarez3.TabIndex = 2;
            this.lblAvarez3.Tag = "سایر اضافات :";
            this.lblAvarez3.Text = "سایر اضافات :";
            this.lblAvarez3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAvarez3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAvarez3_MouseClick);
            // 
            // txtAvarezKol3
            // 
            this.txtAvarezKol3.AllowDrop = true;
            this.txtAvarezKol3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol3.HistoryString = "MablagAvarezFaktor";
            this.txtAvarezKol3.HistoryType = CL.General.HistoyType.None;
            this.txtAvarezKol3.Location = new System.Drawing.Point(3, 81);
            this.txtAvarezKol3.MaxLength = 20;
            this.txtAvarezKol3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol3.Name = "txtAvarezKol3";
            this.txtAvarezKol3.SaveOptionString = null;
            this.txtAvarezKol3.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol3.TabIndex = 6;
            this.txtAvarezKol3.TextChanged += new System.EventHandler(this.txtAvarezKol3_TextChanged);
            this.txtAvarezKol3.Enter += new System.EventHandler(this.txtAvarezKol3_Enter);
            this.txtAvarezKol3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAvarezKol3_KeyPress);
            this.txtAvarezKol3.Leave += new System.EventHandler(this.txtAvarezKol3_Leave);
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(113, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 26);
            this.label6.TabIndex = 1;
            this.label6.Tag = "ارزش افزوده کل";
            this.label6.Text = "ارزش افزوده کل";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAvarezKol2
            // 
            this.txtAvarezKol2.AllowDrop = true;
            this.txtAvarezKol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol2.HistoryString = null;
            this.txtAvarezKol2.Location = new System.Drawing.Point(3, 55);
            this.txtAvarezKol2.MaxLength = 20;
            this.txtAvarezKol2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol2.Name = "txtAvarezKol2";
            this.txtAvarezKol2.ReadOnly = true;
            this.txtAvarezKol2.SaveOptionString = null;
            this.txtAvarezKol2.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol2.TabIndex = 5;
            this.txtAvarezKol2.TabStop = false;
            this.txtAvarezKol2.TextChanged += new System.EventHandler(this.txtAvarezKol2_TextChanged);
            this.txtAvarezKol2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(113, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 26);
            this.label5.TabIndex = 0;
            this.label5.Tag = "ارزش افزوده ردیفها :";
            this.label5.Text = "ارزش افزوده ردیفها :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAvarezKol1
            // 
            this.txtAvarezKol1.AllowDrop = true;
            this.txtAvarezKol1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAvarezKol1.HistoryString = null;
            this.txtAvarezKol1.Location = new System.Drawing.Point(3, 29);
            this.txtAvarezKol1.MaxLength = 20;
            this.txtAvarezKol1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAvarezKol1.Name = "txtAvarezKol1";
            this.txtAvarezKol1.ReadOnly = true;
            this.txtAvarezKol1.SaveOptionString = null;
            this.txtAvarezKol1.Size = new System.Drawing.Size(104, 20);
            this.txtAvarezKol1.TabIndex = 4;
            this.txtAvarezKol1.TabStop = false;
            this.txtAvarezKol1.TextChanged += new System.EventHandler(this.txtAvarezKol1_TextChanged);
            this.txtAvarezKol1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTakhfifKol1_KeyPress);
            // 
            // lblJamMablagPasAzTakhfif
            // 
            this.lblJamMablagPasAzTakhfif.AutoSize = true;
            this.lblJamMablagPasAzTakhfif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJamMablagPasAzTakhfif.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblJamMablagPasAzTakhfif.Location = new System.Drawing.Point(113, 0);
            this.lblJamMablagPasAzTakhfif.Name = "lblJamMablagPasAzTakhfif";
            this.lblJamMablagPasAzTakhfif.Size = new System.Drawing.Size(65, 26);
            this.lblJamMablagPasAzTakhfif.TabIndex = 9;
            this.lblJamMablagPasAzTakhfif.Tag = "پس از تخفیف :";
            this.lblJamMablagPasAzTakhfif.Text = "پس از تخفیف :";
            this.lblJamMablagPasAzTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.Controls.Add(this.tableLayoutPanel5);
            this.grpHeader.Controls.Add(this.tblDataGroups);
            this.grpHeader.Controls.Add(this.grpCashData);
            this.grpHeader.Location = new System.Drawing.Point(4, 4);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1061, 140);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 5;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel5.Controls.Add(this.txtDate, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.cmbPardakhTypeNew, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtDate2New, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSh2New, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtSharhNew, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTozihatNew, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtSh3New, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtDarSadAvarezNew, 4, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtDarSadTakhfifNew, 4, 1);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(2, 14);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(1058, 64);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // txtDate
            // 
            this.txtDate.ButtonShowHide = null;
            this.txtDate.CheckDateOnEmptyNoEror = false;
            this.txtDate.CheckDateOnEnterKey = true;
            this.txtDate.CheckDoreMali = false;
            this.txtDate.Control1ShowHide = null;
            this.txtDate.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate.HistoryString = null;
            this.txtDate.HistoryType = CL.General.HistoyType.None;
            this.txtDate.LabelText = "تاریخ ؛";
            this.txtDate.Location = new System.Drawing.Point(906, 35);
            this.txtDate.Name = "txtDate";
            this.txtDate.NameField = "";
            this.txtDate.ReadOnly = false;
            this.txtDate.ReturnDateStr = "";
            this.txtDate.SaveOption = false;
            this.txtDate.ShowEror = true;
            this.txtDate.Size = new System.Drawing.Size(149, 26);
            this.txtDate.SizeLabel = 50F;
            this.txtDate.TabIndex = 1;
            this.txtDate.TextBoxShowHide = null;
            this.txtDate.ValueCheck = ((byte)(0));
            this.txtDate.OnDateChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChange(this.txtDateNew_OnDateChangeNoEror);
            // 
            // cmbPardakhTypeNew
            // 
            this.cmbPardakhTypeNew.ButtonShowHide = null;
            this.cmbPardakhTypeNew.CheckFreeShowListByEnterKey = true;
            this.cmbPardakhTypeNew.Control1ShowHide = null;
            this.cmbPardakhTypeNew.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbPardakhTypeNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbPardakhTypeNew.HistoryString = null;
            this.cmbPardakhTypeNew.HistoryType = CL.General.HistoyType.None;
            this.cmbPardakhTypeNew.LabelText = "نحوه تسویه :";
            this.cmbPardakhTypeNew.Location = new System.Drawing.Point(239, 35);
            this.cmbPardakhTypeNew.Name = "cmbPardakhTypeNew";
            this.cmbPardakhTypeNew.NameField = "KharidForushTypePardakht";
            this.cmbPardakhTypeNew.ReadOnlyMode = false;
            this.cmbPardakhTypeNew.ReturnSelectedItem = 0;
            this.cmbPardakhTypeNew.SaveOption = false;
            this.cmbPardakhTypeNew.Size = new System.Drawing.Size(180, 26);
            this.cmbPardakhTypeNew.SizeLabel = 75F;
            this.cmbPardakhTypeNew.TabIndex = 5;
            this.cmbPardakhTypeNew.TextBoxShowHide = null;
            this.cmbPardakhTypeNew.ValueCheck = ((byte)(0));
            this.cmbPardakhTypeNew.OnComboBoxValue_SelectedIndexChanged += new GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox._OnComboBoxValue_SelectedIndexChanged(this.cmbTypePardakht_OnComboBoxValue_SelectedIndexChanged);
            // 
            // txtDate2New
            // 
            this.txtDate2New.ButtonShowHide = null;
            this.txtDate2New.CheckDateOnEmptyNoEror = false;
            this.txtDate2New.CheckDateOnEnterKey = false;
            this.txtDate2New.CheckDoreMali = false;
            this.txtDate2New.Control1ShowHide = null;
            this.txtDate2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDate2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDate2New.HistoryString = "Date2Form";
            this.txtDate2New.HistoryType = CL.General.HistoyType.None;
            this.txtDate2New.LabelText = "تاریخ 2 :";
            this.txtDate2New.Location = new System.Drawing.Point(239, 3);
            this.txtDate2New.Name = "txtDate2New";
            this.txtDate2New.NameField = "KharidForushDate2";
            this.txtDate2New.ReadOnly = false;
            this.txtDate2New.ReturnDateStr = "";
            this.txtDate2New.SaveOption = false;
            this.txtDate2New.ShowEror = true;
            this.txtDate2New.Size = new System.Drawing.Size(180, 26);
            this.txtDate2New.SizeLabel = 75F;
            this.txtDate2New.TabIndex = 4;
            this.txtDate2New.TextBoxShowHide = null;
            this.txtDate2New.ValueCheck = ((byte)(0));
            this.txtDate2New.OnDateChangeNoEror += new GeneralFRM.FennotroControl.PayControl.PayLabelAndDateBox._OnDateChangeNoEror(this.txtDate2New_OnDateChangeNoEror);
            // 
            // txtSh2New
            // 
            this.txtSh2New.ButtonShowHide = null;
            this.txtSh2New.Control1ShowHide = null;
            this.txtSh2New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSh2New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSh2New.HistoryString = "Num2Form";
            this.txtSh2New.HistoryType = CL.General.HistoyType.None;
            this.txtSh2New.InsertVirgol = true;
            this.txtSh2New.LabelText = "شماره 2 :";
            this.txtSh2New.Location = new System.Drawing.Point(103, 3);
            this.txtSh2New.MaxLength = 32767;
            this.txtSh2New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh2New.MomaiezNumber_Ashar = false;
            this.txtSh2New.Name = "txtSh2New";
            this.txtSh2New.NameField = "KharidForushNum2";
            this.txtSh2New.ReadOnly = false;
            this.txtSh2New.SaveOption = false;
            this.txtSh2New.Size = new System.Drawing.Size(130, 26);
            this.txtSh2New.SizeLabel = 80F;
            this.txtSh2New.TabIndex = 6;
            this.txtSh2New.TextBoxShowHide = null;
            this.txtSh2New.TextString = "";
            this.txtSh2New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSh2New.ValueCheck = ((byte)(0));
            this.txtSh2New.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSh2New_OnTextValueChange);
            this.txtSh2New.Leave += new System.EventHandler(this.txtSh2New_Leave);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSh1);
            this.panel1.Controls.Add(this.txtSh1);
            this.panel1.Controls.Add(this.ckControl);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(906, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(149, 26);
            this.panel1.TabIndex = 0;
            // 
            // lblSh1
            // 
            this.lblSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSh1.AutoSize = true;
            this.lblSh1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSh1.Location = new System.Drawing.Point(102, 7);
            this.lblSh1.Name = "lblSh1";
            this.lblSh1.Size = new System.Drawing.Size(42, 13);
            this.lblSh1.TabIndex = 0;
            this.lblSh1.Tag = "شماره :";
            this.lblSh1.Text = "شماره :";
            // 
            // txtSh1
            // 
            this.txtSh1.AllowDrop = true;
            this.txtSh1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSh1.HistoryString = "Num1Form";
            this.txtSh1.HistoryType = CL.General.HistoyType.None;
            this.txtSh1.Location = new System.Drawing.Point(53, 3);
            this.txtSh1.MaxLength = 20;
            this.txtSh1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh1.Name = "txtSh1";
            this.txtSh1.SaveOptionString = null;
            this.txtSh1.Size = new System.Drawing.Size(47, 20);
            this.txtSh1.TabIndex = 1;
            this.txtSh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSh1.TextChanged += new System.EventHandler(this.txtSh1_TextChanged);
            this.txtSh1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSh1_KeyDown);
            // 
            // ckControl
            // 
            this.ckControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckControl.AutoSize = true;
            this.ckControl.ChangColorOnFocuse = false;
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
            this.ckControl.CheckedChanged += new System.EventHandler(this.ckControl_CheckedChanged);
            // 
            // txtSharhNew
            // 
            this.txtSharhNew.ButtonShowHide = null;
            this.txtSharhNew.Control1ShowHide = null;
            this.txtSharhNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhNew.HistoryString = "SharhForm";
            this.txtSharhNew.HistoryType = CL.General.HistoyType.None;
            this.txtSharhNew.InsertVirgol = false;
            this.txtSharhNew.LabelText = "شرح :";
            this.txtSharhNew.Location = new System.Drawing.Point(425, 3);
            this.txtSharhNew.MaxLength = 32767;
            this.txtSharhNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhNew.MomaiezNumber_Ashar = false;
            this.txtSharhNew.Name = "txtSharhNew";
            this.txtSharhNew.NameField = "KharidForushSharh";
            this.txtSharhNew.ReadOnly = false;
            this.txtSharhNew.SaveOption = false;
            this.txtSharhNew.Size = new System.Drawing.Size(475, 26);
            this.txtSharhNew.SizeLabel = 80F;
            this.txtSharhNew.TabIndex = 2;
            this.txtSharhNew.TextBoxShowHide = null;
            this.txtSharhNew.TextString = "";
            this.txtSharhNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhNew.ValueCheck = ((byte)(0));
            this.txtSharhNew.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSharhNew_OnTextValueChange);
            // 
            // txtTozihatNew
            // 
            this.txtTozihatNew.ButtonShowHide = null;
            this.txtTozihatNew.Control1ShowHide = null;
            this.txtTozihatNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtTozihatNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTozihatNew.HistoryString = "TozihatForm";
            this.txtTozihatNew.HistoryType = CL.General.HistoyType.None;
            this.txtTozihatNew.InsertVirgol = false;
            this.txtTozihatNew.LabelText = "توضیحات :";
            this.txtTozihatNew.Location = new System.Drawing.Point(425, 35);
            this.txtTozihatNew.MaxLength = 32767;
            this.txtTozihatNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTozihatNew.MomaiezNumber_Ashar = false;
            this.txtTozihatNew.Name = "txtTozihatNew";
            this.txtTozihatNew.NameField = "KharidForushTozihat";
            this.txtTozihatNew.ReadOnly = false;
            this.txtTozihatNew.SaveOption = false;
            this.txtTozihatNew.Size = new System.Drawing.Size(475, 26);
            this.txtTozihatNew.SizeLabel = 80F;
            this.txtTozihatNew.TabIndex = 3;
            this.txtTozihatNew.TextBoxShowHide = null;
            this.txtTozihatNew.TextString = "";
            this.txtTozihatNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTozihatNew.ValueCheck = ((byte)(0));
            this.txtTozihatNew.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtTozihatNew_OnTextValueChange);
            // 
            // txtSh3New
            // 
            this.txtSh3New.ButtonShowHide = null;
            this.txtSh3New.Control1ShowHide = null;
            this.txtSh3New.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSh3New.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSh3New.HistoryString = "Num3Form";
            this.txtSh3New.HistoryType = CL.General.HistoyType.None;
            this.txtSh3New.InsertVirgol = true;
            this.txtSh3New.LabelText = "شماره 3 :";
            this.txtSh3New.Location = new System.Drawing.Point(103, 35);
            this.txtSh3New.MaxLength = 32767;
            this.txtSh3New.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSh3New.MomaiezNumber_Ashar = false;
            this.txtSh3New.Name = "txtSh3New";
            this.txtSh3New.NameField = "KharidForushNum3";
            this.txtSh3New.ReadOnly = false;
            this.txtSh3New.SaveOption = false;
            this.txtSh3New.Size = new System.Drawing.Size(130, 26);
            this.txtSh3New.SizeLabel = 80F;
            this.txtSh3New.TabIndex = 7;
            this.txtSh3New.TextBoxShowHide = null;
            this.txtSh3New.TextString = "";
            this.txtSh3New.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSh3New.ValueCheck = ((byte)(0));
            this.txtSh3New.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtSh3New_OnTextValueChange);
            this.txtSh3New.Leave += new System.EventHandler(this.txtSh3New_Leave);
            // 
            // txtDarSadAvarezNew
            // 
            this.txtDarSadAvarezNew.ButtonShowHide = null;
            this.txtDarSadAvarezNew.Control1ShowHide = null;
            this.txtDarSadAvarezNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDarSadAvarezNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarSadAvarezNew.HistoryString = null;
            this.txtDarSadAvarezNew.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadAvarezNew.InsertVirgol = false;
            this.txtDarSadAvarezNew.LabelText = "درصد عوارض:";
            this.txtDarSadAvarezNew.Location = new System.Drawing.Point(3, 3);
            this.txtDarSadAvarezNew.MaxLength = 32767;
            this.txtDarSadAvarezNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarSadAvarezNew.MomaiezNumber_Ashar = false;
            this.txtDarSadAvarezNew.Name = "txtDarSadAvarezNew";
            this.txtDarSadAvarezNew.NameField = "";
            this.txtDarSadAvarezNew.ReadOnly = false;
            this.txtDarSadAvarezNew.SaveOption = false;
            this.txtDarSadAvarezNew.Size = new System.Drawing.Size(94, 26);
            this.txtDarSadAvarezNew.SizeLabel = 50F;
            this.txtDarSadAvarezNew.TabIndex = 10;
            this.txtDarSadAvarezNew.TextBoxShowHide = null;
            this.txtDarSadAvarezNew.TextString = "";
            this.txtDarSadAvarezNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDarSadAvarezNew.ValueCheck = ((byte)(0));
            this.txtDarSadAvarezNew.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtDarSadAvarezNew_OnTextValueChange);
            this.txtDarSadAvarezNew.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtDarSadAvarezNew_OnTextValueKeyPress);
            // 
            // txtDarSadTakhfifNew
            // 
            this.txtDarSadTakhfifNew.ButtonShowHide = null;
            this.txtDarSadTakhfifNew.Control1ShowHide = null;
            this.txtDarSadTakhfifNew.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtDarSadTakhfifNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDarSadTakhfifNew.HistoryString = null;
            this.txtDarSadTakhfifNew.HistoryType = CL.General.HistoyType.None;
            this.txtDarSadTakhfifNew.InsertVirgol = false;
            this.txtDarSadTakhfifNew.LabelText = "درصد تخفیف:";
            this.txtDarSadTakhfifNew.Location = new System.Drawing.Point(3, 35);
            this.txtDarSadTakhfifNew.MaxLength = 32767;
            this.txtDarSadTakhfifNew.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtDarSadTakhfifNew.MomaiezNumber_Ashar = true;
            this.txtDarSadTakhfifNew.Name = "txtDarSadTakhfifNew";
            this.txtDarSadTakhfifNew.NameField = "";
            this.txtDarSadTakhfifNew.ReadOnly = false;
            this.txtDarSadTakhfifNew.SaveOption = false;
            this.txtDarSadTakhfifNew.Size = new System.Drawing.Size(94, 26);
            this.txtDarSadTakhfifNew.SizeLabel = 50F;
            this.txtDarSadTakhfifNew.TabIndex = 11;
            this.txtDarSadTakhfifNew.TextBoxShowHide = null;
            this.txtDarSadTakhfifNew.TextString = "";
            this.txtDarSadTakhfifNew.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDarSadTakhfifNew.ValueCheck = ((byte)(0));
            this.txtDarSadTakhfifNew.OnTextValueChange += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueChange(this.txtDarSadTakhfifNew_OnTextValueChange);
            this.txtDarSadTakhfifNew.OnTextValueKeyPress += new GeneralFRM.FennotroControl.PayControl.PayLabelAndTextBox._OnTextValueKeyPress(this.txtDarSadTakhfifNew_OnTextValueKeyPress);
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
            this.tblDataGroups.Size = new System.Drawing.Size(1057, 60);
            this.tblDataGroups.TabIndex = 1;
            // 
            // grpCashData
            // 
            this.grpCashData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCashData.Controls.Add(this.btnCashPosMablagListDeatail);
            this.grpCashData.Controls.Add(this.lblAmountReceivedPos);
            this.grpCashData.Controls.Add(this.txtAmountReceivedPos);
            this.grpCashData.Controls.Add(this.txtAmountPaymentCash);
            this.grpCashData.Controls.Add(this.lblAmountPaymentCash);
            this.grpCashData.Controls.Add(this.txtAmountReceivedCash);
            this.grpCashData.Controls.Add(this.lblAmountReceivedCash);
            this.grpCashData.Controls.Add(this.txtMabGhabelPardakhtCash);
            this.grpCashData.Controls.Add(this.lblMabGhabelPardakhtCash);
            this.grpCashData.Controls.Add(this.btnDeleteCash);
            this.grpCashData.Controls.Add(this.btnListKalaCash);
            this.grpCashData.Controls.Add(this.btnInsertKalaToGrid);
            this.grpCashData.Controls.Add(this.lblTedadCash);
            this.grpCashData.Controls.Add(this.txtTedadCash);
            this.grpCashData.Controls.Add(this.lblBarCodeKalaCash);
            this.grpCashData.Controls.Add(this.txtBarCodeKalaCash);
            this.grpCashData.Location = new System.Drawing.Point(2, 74);
            this.grpCashData.Name = "grpCashData";
            this.grpCashData.Size = new System.Drawing.Size(1057, 62);
            this.grpCashData.TabIndex = 2;
            this.grpCashData.TabStop = false;
            this.grpCashData.Visible = false;
            // 
            // btnCashPosMablagListDeatail
            // 
            this.btnCashPosMablagListDeatail.CheckRoleClick = true;
            this.btnCashPosMablagListDeatail.KeyDownUp2Tab = false;
            this.btnCashPosMablagListDeatail.KeyLeftRight2DownUp = true;
            this.btnCashPosMablagListDeatail.Location = new System.Drawing.Point(341, 36);
            this.btnCashPosMablagListDeatail.Name = "btnCashPosMablagListDeatail";
            this.btnCashPosMablagListDeatail.Size = new System.Drawing.Size(98, 23);
            this.btnCashPosMablagListDeatail.TabIndex = 15;
            this.btnCashPosMablagListDeatail.TabStop = false;
            this.btnCashPosMablagListDeatail.Text = "نمایش جزییات";
            this.btnCashPosMablagListDeatail.UseVisualStyleBackColor = true;
            this.btnCashPosMablagListDeatail.Click += new System.EventHandler(this.btnCashPosMablagListDeatail_Click);
            // 
            // lblAmountReceivedPos
            // 
            this.lblAmountReceivedPos.AutoSize = true;
            this.lblAmountReceivedPos.ForeColor = System.Drawing.Color.OliveDrab;
            this.lblAmountReceivedPos.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAmountReceivedPos.Location = new System.Drawing.Point(272, 15);
            this.lblAmountReceivedPos.Name = "lblAmountReceivedPos";
            this.lblAmountReceivedPos.Size = new System.Drawing.Size(63, 13);
            this.lblAmountReceivedPos.TabIndex = 9;
            this.lblAmountReceivedPos.Tag = "کارت خوان :";
            this.lblAmountReceivedPos.Text = "کارت خوان :";
        }

        #endregion
    }
}

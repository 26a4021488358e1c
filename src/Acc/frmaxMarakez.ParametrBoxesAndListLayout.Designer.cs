using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using static CL.General;
using CL;
using cynevo.controls.PayControl;
using BLL;


namespace Acc
{
    public partial class frmaxMarakez : GeneralFRM.AminControl.FormAmin
    {

        #region ___ فیلدهای مبلغی


        /// <summary>
        /// Every MaxNumber here is -1: decimal(1,0,0,-2147483648) sets only the sign bit, scale 0.
        /// Tab order runs descriptions 1–10, amounts 1–5, then descriptions 11–19.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // txtSharhParametr19
            // 
            this.txtSharhParametr19.SizeLabel = 110F;
            this.txtSharhParametr19.TabIndex = 38;
            this.txtSharhParametr19.TextBoxShowHide = null;
            this.txtSharhParametr19.TextString = "";
            this.txtSharhParametr19.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr19.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr18
            // 
            this.txtSharhParametr18.ButtonShowHide = null;
            this.txtSharhParametr18.Control1ShowHide = null;
            this.txtSharhParametr18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr18.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr18.HistoryString = "SharhParametr18";
            this.txtSharhParametr18.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr18.InsertVirgol = false;
            this.txtSharhParametr18.LabelText = "شرح پارامتر 18 :";
            this.txtSharhParametr18.Location = new System.Drawing.Point(7557, 195);
            this.txtSharhParametr18.MaxLength = 50;
            this.txtSharhParametr18.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr18.MomaiezNumber_Ashar = false;
            this.txtSharhParametr18.Name = "txtSharhParametr18";
            this.txtSharhParametr18.NameField = "SharhParametr18";
            this.txtSharhParametr18.ReadOnly = false;
            this.txtSharhParametr18.SaveOption = false;
            this.txtSharhParametr18.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr18.SizeLabel = 110F;
            this.txtSharhParametr18.TabIndex = 37;
            this.txtSharhParametr18.TextBoxShowHide = null;
            this.txtSharhParametr18.TextString = "";
            this.txtSharhParametr18.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr18.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr17
            // 
            this.txtSharhParametr17.ButtonShowHide = null;
            this.txtSharhParametr17.Control1ShowHide = null;
            this.txtSharhParametr17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr17.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr17.HistoryString = "SharhParametr17";
            this.txtSharhParametr17.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr17.InsertVirgol = false;
            this.txtSharhParametr17.LabelText = "شرح پارامتر 17 :";
            this.txtSharhParametr17.Location = new System.Drawing.Point(7557, 168);
            this.txtSharhParametr17.MaxLength = 50;
            this.txtSharhParametr17.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr17.MomaiezNumber_Ashar = false;
            this.txtSharhParametr17.Name = "txtSharhParametr17";
            this.txtSharhParametr17.NameField = "SharhParametr17";
            this.txtSharhParametr17.ReadOnly = false;
            this.txtSharhParametr17.SaveOption = false;
            this.txtSharhParametr17.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr17.SizeLabel = 110F;
            this.txtSharhParametr17.TabIndex = 36;
            this.txtSharhParametr17.TextBoxShowHide = null;
            this.txtSharhParametr17.TextString = "";
            this.txtSharhParametr17.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr17.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr16
            // 
            this.txtSharhParametr16.ButtonShowHide = null;
            this.txtSharhParametr16.Control1ShowHide = null;
            this.txtSharhParametr16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr16.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr16.HistoryString = "SharhParametr16";
            this.txtSharhParametr16.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr16.InsertVirgol = false;
            this.txtSharhParametr16.LabelText = "شرح پارامتر 16 :";
            this.txtSharhParametr16.Location = new System.Drawing.Point(7557, 141);
            this.txtSharhParametr16.MaxLength = 50;
            this.txtSharhParametr16.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr16.MomaiezNumber_Ashar = false;
            this.txtSharhParametr16.Name = "txtSharhParametr16";
            this.txtSharhParametr16.NameField = "SharhParametr16";
            this.txtSharhParametr16.ReadOnly = false;
            this.txtSharhParametr16.SaveOption = false;
            this.txtSharhParametr16.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr16.SizeLabel = 110F;
            this.txtSharhParametr16.TabIndex = 35;
            this.txtSharhParametr16.TextBoxShowHide = null;
            this.txtSharhParametr16.TextString = "";
            this.txtSharhParametr16.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr16.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr15
            // 
            this.txtSharhParametr15.ButtonShowHide = null;
            this.txtSharhParametr15.Control1ShowHide = null;
            this.txtSharhParametr15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr15.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr15.HistoryString = "SharhParametr15";
            this.txtSharhParametr15.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr15.InsertVirgol = false;
            this.txtSharhParametr15.LabelText = "شرح پارامتر 15 :";
            this.txtSharhParametr15.Location = new System.Drawing.Point(7557, 114);
            this.txtSharhParametr15.MaxLength = 50;
            this.txtSharhParametr15.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr15.MomaiezNumber_Ashar = false;
            this.txtSharhParametr15.Name = "txtSharhParametr15";
            this.txtSharhParametr15.NameField = "SharhParametr15";
            this.txtSharhParametr15.ReadOnly = false;
            this.txtSharhParametr15.SaveOption = false;
            this.txtSharhParametr15.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr15.SizeLabel = 110F;
            this.txtSharhParametr15.TabIndex = 34;
            this.txtSharhParametr15.TextBoxShowHide = null;
            this.txtSharhParametr15.TextString = "";
            this.txtSharhParametr15.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr15.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr14
            // 
            this.txtSharhParametr14.ButtonShowHide = null;
            this.txtSharhParametr14.Control1ShowHide = null;
            this.txtSharhParametr14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr14.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr14.HistoryString = "SharhParametr14";
            this.txtSharhParametr14.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr14.InsertVirgol = false;
            this.txtSharhParametr14.LabelText = "شرح پارامتر 14 :";
            this.txtSharhParametr14.Location = new System.Drawing.Point(7557, 87);
            this.txtSharhParametr14.MaxLength = 50;
            this.txtSharhParametr14.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr14.MomaiezNumber_Ashar = false;
            this.txtSharhParametr14.Name = "txtSharhParametr14";
            this.txtSharhParametr14.NameField = "SharhParametr14";
            this.txtSharhParametr14.ReadOnly = false;
            this.txtSharhParametr14.SaveOption = false;
            this.txtSharhParametr14.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr14.SizeLabel = 110F;
            this.txtSharhParametr14.TabIndex = 33;
            this.txtSharhParametr14.TextBoxShowHide = null;
            this.txtSharhParametr14.TextString = "";
            this.txtSharhParametr14.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr14.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr13
            // 
            this.txtSharhParametr13.ButtonShowHide = null;
            this.txtSharhParametr13.Control1ShowHide = null;
            this.txtSharhParametr13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr13.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr13.HistoryString = "SharhParametr13";
            this.txtSharhParametr13.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr13.InsertVirgol = false;
            this.txtSharhParametr13.LabelText = "شرح پارامتر 13 :";
            this.txtSharhParametr13.Location = new System.Drawing.Point(7557, 60);
            this.txtSharhParametr13.MaxLength = 50;
            this.txtSharhParametr13.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr13.MomaiezNumber_Ashar = false;
            this.txtSharhParametr13.Name = "txtSharhParametr13";
            this.txtSharhParametr13.NameField = "SharhParametr13";
            this.txtSharhParametr13.ReadOnly = false;
            this.txtSharhParametr13.SaveOption = false;
            this.txtSharhParametr13.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr13.SizeLabel = 110F;
            this.txtSharhParametr13.TabIndex = 32;
            this.txtSharhParametr13.TextBoxShowHide = null;
            this.txtSharhParametr13.TextString = "";
            this.txtSharhParametr13.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr13.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr12
            // 
            this.txtSharhParametr12.ButtonShowHide = null;
            this.txtSharhParametr12.Control1ShowHide = null;
            this.txtSharhParametr12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr12.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr12.HistoryString = "SharhParametr12";
            this.txtSharhParametr12.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr12.InsertVirgol = false;
            this.txtSharhParametr12.LabelText = "شرح پارامتر 12 :";
            this.txtSharhParametr12.Location = new System.Drawing.Point(7557, 33);
            this.txtSharhParametr12.MaxLength = 50;
            this.txtSharhParametr12.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr12.MomaiezNumber_Ashar = false;
            this.txtSharhParametr12.Name = "txtSharhParametr12";
            this.txtSharhParametr12.NameField = "SharhParametr12";
            this.txtSharhParametr12.ReadOnly = false;
            this.txtSharhParametr12.SaveOption = false;
            this.txtSharhParametr12.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr12.SizeLabel = 110F;
            this.txtSharhParametr12.TabIndex = 31;
            this.txtSharhParametr12.TextBoxShowHide = null;
            this.txtSharhParametr12.TextString = "";
            this.txtSharhParametr12.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr12.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr11
            // 
            this.txtSharhParametr11.ButtonShowHide = null;
            this.txtSharhParametr11.Control1ShowHide = null;
            this.txtSharhParametr11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr11.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr11.HistoryString = "SharhParametr11";
            this.txtSharhParametr11.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr11.InsertVirgol = false;
            this.txtSharhParametr11.LabelText = "شرح پارامتر 11 :";
            this.txtSharhParametr11.Location = new System.Drawing.Point(7557, 6);
            this.txtSharhParametr11.MaxLength = 50;
            this.txtSharhParametr11.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr11.MomaiezNumber_Ashar = false;
            this.txtSharhParametr11.Name = "txtSharhParametr11";
            this.txtSharhParametr11.NameField = "SharhParametr11";
            this.txtSharhParametr11.ReadOnly = false;
            this.txtSharhParametr11.SaveOption = false;
            this.txtSharhParametr11.Size = new System.Drawing.Size(233, 26);
            this.txtSharhParametr11.SizeLabel = 110F;
            this.txtSharhParametr11.TabIndex = 30;
            this.txtSharhParametr11.TextBoxShowHide = null;
            this.txtSharhParametr11.TextString = "";
            this.txtSharhParametr11.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr11.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr10
            // 
            this.txtSharhParametr10.ButtonShowHide = null;
            this.txtSharhParametr10.Control1ShowHide = null;
            this.txtSharhParametr10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr10.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr10.HistoryString = "SharhParametr10";
            this.txtSharhParametr10.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr10.InsertVirgol = false;
            this.txtSharhParametr10.LabelText = "شرح پارامتر 10 :";
            this.txtSharhParametr10.Location = new System.Drawing.Point(8237, 249);
            this.txtSharhParametr10.MaxLength = 100;
            this.txtSharhParametr10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr10.MomaiezNumber_Ashar = false;
            this.txtSharhParametr10.Name = "txtSharhParametr10";
            this.txtSharhParametr10.NameField = "SharhParametr10";
            this.txtSharhParametr10.ReadOnly = false;
            this.txtSharhParametr10.SaveOption = false;
            this.txtSharhParametr10.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr10.SizeLabel = 110F;
            this.txtSharhParametr10.TabIndex = 9;
            this.txtSharhParametr10.TextBoxShowHide = null;
            this.txtSharhParametr10.TextString = "";
            this.txtSharhParametr10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr10.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr9
            // 
            this.txtSharhParametr9.ButtonShowHide = null;
            this.txtSharhParametr9.Control1ShowHide = null;
            this.txtSharhParametr9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr9.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr9.HistoryString = "SharhParametr9";
            this.txtSharhParametr9.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr9.InsertVirgol = false;
            this.txtSharhParametr9.LabelText = "شرح پارامتر 9 :";
            this.txtSharhParametr9.Location = new System.Drawing.Point(8237, 222);
            this.txtSharhParametr9.MaxLength = 100;
            this.txtSharhParametr9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr9.MomaiezNumber_Ashar = false;
            this.txtSharhParametr9.Name = "txtSharhParametr9";
            this.txtSharhParametr9.NameField = "SharhParametr9";
            this.txtSharhParametr9.ReadOnly = false;
            this.txtSharhParametr9.SaveOption = false;
            this.txtSharhParametr9.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr9.SizeLabel = 110F;
            this.txtSharhParametr9.TabIndex = 8;
            this.txtSharhParametr9.TextBoxShowHide = null;
            this.txtSharhParametr9.TextString = "";
            this.txtSharhParametr9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr9.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr8
            // 
            this.txtSharhParametr8.ButtonShowHide = null;
            this.txtSharhParametr8.Control1ShowHide = null;
            this.txtSharhParametr8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr8.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr8.HistoryString = "SharhParametr8";
            this.txtSharhParametr8.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr8.InsertVirgol = false;
            this.txtSharhParametr8.LabelText = "شرح پارامتر 8 :";
            this.txtSharhParametr8.Location = new System.Drawing.Point(8237, 195);
            this.txtSharhParametr8.MaxLength = 100;
            this.txtSharhParametr8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr8.MomaiezNumber_Ashar = false;
            this.txtSharhParametr8.Name = "txtSharhParametr8";
            this.txtSharhParametr8.NameField = "SharhParametr8";
            this.txtSharhParametr8.ReadOnly = false;
            this.txtSharhParametr8.SaveOption = false;
            this.txtSharhParametr8.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr8.SizeLabel = 110F;
            this.txtSharhParametr8.TabIndex = 7;
            this.txtSharhParametr8.TextBoxShowHide = null;
            this.txtSharhParametr8.TextString = "";
            this.txtSharhParametr8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr8.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr7
            // 
            this.txtSharhParametr7.ButtonShowHide = null;
            this.txtSharhParametr7.Control1ShowHide = null;
            this.txtSharhParametr7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr7.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr7.HistoryString = "SharhParametr7";
            this.txtSharhParametr7.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr7.InsertVirgol = false;
            this.txtSharhParametr7.LabelText = "شرح پارامتر 7 :";
            this.txtSharhParametr7.Location = new System.Drawing.Point(8237, 168);
            this.txtSharhParametr7.MaxLength = 100;
            this.txtSharhParametr7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr7.MomaiezNumber_Ashar = false;
            this.txtSharhParametr7.Name = "txtSharhParametr7";
            this.txtSharhParametr7.NameField = "SharhParametr7";
            this.txtSharhParametr7.ReadOnly = false;
            this.txtSharhParametr7.SaveOption = false;
            this.txtSharhParametr7.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr7.SizeLabel = 110F;
            this.txtSharhParametr7.TabIndex = 6;
            this.txtSharhParametr7.TextBoxShowHide = null;
            this.txtSharhParametr7.TextString = "";
            this.txtSharhParametr7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr7.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr6
            // 
            this.txtSharhParametr6.ButtonShowHide = null;
            this.txtSharhParametr6.Control1ShowHide = null;
            this.txtSharhParametr6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr6.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr6.HistoryString = "SharhParametr6";
            this.txtSharhParametr6.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr6.InsertVirgol = false;
            this.txtSharhParametr6.LabelText = "شرح پارامتر 6 :";
            this.txtSharhParametr6.Location = new System.Drawing.Point(8237, 141);
            this.txtSharhParametr6.MaxLength = 100;
            this.txtSharhParametr6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr6.MomaiezNumber_Ashar = false;
            this.txtSharhParametr6.Name = "txtSharhParametr6";
            this.txtSharhParametr6.NameField = "SharhParametr6";
            this.txtSharhParametr6.ReadOnly = false;
            this.txtSharhParametr6.SaveOption = false;
            this.txtSharhParametr6.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr6.SizeLabel = 110F;
            this.txtSharhParametr6.TabIndex = 5;
            this.txtSharhParametr6.TextBoxShowHide = null;
            this.txtSharhParametr6.TextString = "";
            this.txtSharhParametr6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr6.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr5
            // 
            this.txtMablagParametr5.ButtonShowHide = null;
            this.txtMablagParametr5.Control1ShowHide = null;
            this.txtMablagParametr5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr5.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr5.HistoryString = "MablagParametr5";
            this.txtMablagParametr5.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr5.InsertVirgol = true;
            this.txtMablagParametr5.LabelText = "مبلغ پارامتر 5 :";
            this.txtMablagParametr5.Location = new System.Drawing.Point(7796, 250);
            this.txtMablagParametr5.MaxLength = 32767;
            this.txtMablagParametr5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr5.MomaiezNumber_Ashar = false;
            this.txtMablagParametr5.Name = "txtMablagParametr5";
            this.txtMablagParametr5.NameField = "MablagParametr5";
            this.txtMablagParametr5.ReadOnly = false;
            this.txtMablagParametr5.SaveOption = false;
            this.txtMablagParametr5.Size = new System.Drawing.Size(176, 26);
            this.txtMablagParametr5.SizeLabel = 110F;
            this.txtMablagParametr5.TabIndex = 29;
            this.txtMablagParametr5.TextBoxShowHide = null;
            this.txtMablagParametr5.TextString = "";
            this.txtMablagParametr5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr5.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr4
            // 
            this.txtMablagParametr4.ButtonShowHide = null;
            this.txtMablagParametr4.Control1ShowHide = null;
            this.txtMablagParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr4.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr4.HistoryString = "MablagParametr4";
            this.txtMablagParametr4.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr4.InsertVirgol = true;
            this.txtMablagParametr4.LabelText = "مبلغ پارامتر 4 :";
            this.txtMablagParametr4.Location = new System.Drawing.Point(7796, 222);
            this.txtMablagParametr4.MaxLength = 32767;
            this.txtMablagParametr4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr4.MomaiezNumber_Ashar = false;
            this.txtMablagParametr4.Name = "txtMablagParametr4";
            this.txtMablagParametr4.NameField = "MablagParametr4";
            this.txtMablagParametr4.ReadOnly = false;
            this.txtMablagParametr4.SaveOption = false;
            this.txtMablagParametr4.Size = new System.Drawing.Size(176, 26);
            this.txtMablagParametr4.SizeLabel = 110F;
            this.txtMablagParametr4.TabIndex = 28;
            this.txtMablagParametr4.TextBoxShowHide = null;
            this.txtMablagParametr4.TextString = "";
            this.txtMablagParametr4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr4.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr3
            // 
            this.txtMablagParametr3.ButtonShowHide = null;
            this.txtMablagParametr3.Control1ShowHide = null;
            this.txtMablagParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr3.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr3.HistoryString = "MablagParametr3";
            this.txtMablagParametr3.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr3.InsertVirgol = true;
            this.txtMablagParametr3.LabelText = "مبلغ پارامتر 3 :";
            this.txtMablagParametr3.Location = new System.Drawing.Point(7796, 195);
            this.txtMablagParametr3.MaxLength = 32767;
            this.txtMablagParametr3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr3.MomaiezNumber_Ashar = false;
            this.txtMablagParametr3.Name = "txtMablagParametr3";
            this.txtMablagParametr3.NameField = "MablagParametr3";
            this.txtMablagParametr3.ReadOnly = false;
            this.txtMablagParametr3.SaveOption = false;
            this.txtMablagParametr3.Size = new System.Drawing.Size(176, 26);
            this.txtMablagParametr3.SizeLabel = 110F;
            this.txtMablagParametr3.TabIndex = 27;
            this.txtMablagParametr3.TextBoxShowHide = null;
            this.txtMablagParametr3.TextString = "";
            this.txtMablagParametr3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr3.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr2
            // 
            this.txtMablagParametr2.ButtonShowHide = null;
            this.txtMablagParametr2.Control1ShowHide = null;
            this.txtMablagParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr2.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr2.HistoryString = "MablagParametr2";
            this.txtMablagParametr2.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr2.InsertVirgol = true;
            this.txtMablagParametr2.LabelText = "مبلغ پارامتر 2 :";
            this.txtMablagParametr2.Location = new System.Drawing.Point(7796, 168);
            this.txtMablagParametr2.MaxLength = 32767;
            this.txtMablagParametr2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr2.MomaiezNumber_Ashar = false;
            this.txtMablagParametr2.Name = "txtMablagParametr2";
            this.txtMablagParametr2.NameField = "MablagParametr2";
            this.txtMablagParametr2.ReadOnly = false;
            this.txtMablagParametr2.SaveOption = false;
            this.txtMablagParametr2.Size = new System.Drawing.Size(176, 26);
            this.txtMablagParametr2.SizeLabel = 110F;
            this.txtMablagParametr2.TabIndex = 26;
            this.txtMablagParametr2.TextBoxShowHide = null;
            this.txtMablagParametr2.TextString = "";
            this.txtMablagParametr2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr2.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr1
            // 
            this.txtMablagParametr1.ButtonShowHide = null;
            this.txtMablagParametr1.Control1ShowHide = null;
            this.txtMablagParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr1.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr1.HistoryString = "MablagParametr1";
            this.txtMablagParametr1.HistoryType = CL.General.HistoyType.None;
            this.txtMablagParametr1.InsertVirgol = true;
            this.txtMablagParametr1.LabelText = "مبلغ پارامتر 1 :";
            this.txtMablagParametr1.Location = new System.Drawing.Point(7796, 141);
            this.txtMablagParametr1.MaxLength = 32767;
            this.txtMablagParametr1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr1.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1.Name = "txtMablagParametr1";
            this.txtMablagParametr1.NameField = "MablagParametr1";
            this.txtMablagParametr1.ReadOnly = false;
            this.txtMablagParametr1.SaveOption = false;
            this.txtMablagParametr1.Size = new System.Drawing.Size(176, 26);
            this.txtMablagParametr1.SizeLabel = 110F;
            this.txtMablagParametr1.TabIndex = 25;
            this.txtMablagParametr1.TextBoxShowHide = null;
            this.txtMablagParametr1.TextString = "";
            this.txtMablagParametr1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr1.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr5
            // 
            this.txtSharhParametr5.ButtonShowHide = null;
            this.txtSharhParametr5.Control1ShowHide = null;
            this.txtSharhParametr5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr5.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr5.HistoryString = "SharhParametr5";
            this.txtSharhParametr5.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr5.InsertVirgol = false;
            this.txtSharhParametr5.LabelText = "شرح پارامتر 5 :";
            this.txtSharhParametr5.Location = new System.Drawing.Point(8237, 114);
            this.txtSharhParametr5.MaxLength = 100;
            this.txtSharhParametr5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr5.MomaiezNumber_Ashar = false;
            this.txtSharhParametr5.Name = "txtSharhParametr5";
            this.txtSharhParametr5.NameField = "SharhParametr5";
            this.txtSharhParametr5.ReadOnly = false;
            this.txtSharhParametr5.SaveOption = false;
            this.txtSharhParametr5.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr5.SizeLabel = 110F;
            this.txtSharhParametr5.TabIndex = 4;
            this.txtSharhParametr5.TextBoxShowHide = null;
            this.txtSharhParametr5.TextString = "";
            this.txtSharhParametr5.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr5.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr4
            // 
            this.txtSharhParametr4.ButtonShowHide = null;
            this.txtSharhParametr4.Control1ShowHide = null;
            this.txtSharhParametr4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr4.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr4.HistoryString = "SharhParametr4";
            this.txtSharhParametr4.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr4.InsertVirgol = false;
            this.txtSharhParametr4.LabelText = "شرح پارامتر 4 :";
            this.txtSharhParametr4.Location = new System.Drawing.Point(8237, 87);
            this.txtSharhParametr4.MaxLength = 100;
            this.txtSharhParametr4.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr4.MomaiezNumber_Ashar = false;
            this.txtSharhParametr4.Name = "txtSharhParametr4";
            this.txtSharhParametr4.NameField = "SharhParametr4";
            this.txtSharhParametr4.ReadOnly = false;
            this.txtSharhParametr4.SaveOption = false;
            this.txtSharhParametr4.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr4.SizeLabel = 110F;
            this.txtSharhParametr4.TabIndex = 3;
            this.txtSharhParametr4.TextBoxShowHide = null;
            this.txtSharhParametr4.TextString = "";
            this.txtSharhParametr4.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr4.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr3
            // 
            this.txtSharhParametr3.ButtonShowHide = null;
            this.txtSharhParametr3.Control1ShowHide = null;
            this.txtSharhParametr3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr3.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr3.HistoryString = "SharhParametr3";
            this.txtSharhParametr3.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr3.InsertVirgol = false;
            this.txtSharhParametr3.LabelText = "شرح پارامتر 3 :";
            this.txtSharhParametr3.Location = new System.Drawing.Point(8237, 60);
            this.txtSharhParametr3.MaxLength = 100;
            this.txtSharhParametr3.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr3.MomaiezNumber_Ashar = false;
            this.txtSharhParametr3.Name = "txtSharhParametr3";
            this.txtSharhParametr3.NameField = "SharhParametr3";
            this.txtSharhParametr3.ReadOnly = false;
            this.txtSharhParametr3.SaveOption = false;
            this.txtSharhParametr3.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr3.SizeLabel = 110F;
            this.txtSharhParametr3.TabIndex = 2;
            this.txtSharhParametr3.TextBoxShowHide = null;
            this.txtSharhParametr3.TextString = "";
            this.txtSharhParametr3.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr3.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr2
            // 
            this.txtSharhParametr2.ButtonShowHide = null;
            this.txtSharhParametr2.Control1ShowHide = null;
            this.txtSharhParametr2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr2.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr2.HistoryString = "SharhParametr2";
            this.txtSharhParametr2.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr2.InsertVirgol = false;
            this.txtSharhParametr2.LabelText = "شرح پارامتر 2 :";
            this.txtSharhParametr2.Location = new System.Drawing.Point(8237, 33);
            this.txtSharhParametr2.MaxLength = 100;
            this.txtSharhParametr2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr2.MomaiezNumber_Ashar = false;
            this.txtSharhParametr2.Name = "txtSharhParametr2";
            this.txtSharhParametr2.NameField = "SharhParametr2";
            this.txtSharhParametr2.ReadOnly = false;
            this.txtSharhParametr2.SaveOption = false;
            this.txtSharhParametr2.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr2.SizeLabel = 110F;
            this.txtSharhParametr2.TabIndex = 1;
            this.txtSharhParametr2.TextBoxShowHide = null;
            this.txtSharhParametr2.TextString = "";
            this.txtSharhParametr2.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr2.ValueCheck = ((byte)(0));
            // 
            // txtSharhParametr1
            // 
            this.txtSharhParametr1.ButtonShowHide = null;
            this.txtSharhParametr1.Control1ShowHide = null;
            this.txtSharhParametr1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtSharhParametr1.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr1.HistoryString = "SharhParametr1";
            this.txtSharhParametr1.HistoryType = CL.General.HistoyType.None;
            this.txtSharhParametr1.InsertVirgol = false;
            this.txtSharhParametr1.LabelText = "شرح پارامتر 1 :";
            this.txtSharhParametr1.Location = new System.Drawing.Point(8237, 6);
            this.txtSharhParametr1.MaxLength = 100;
            this.txtSharhParametr1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr1.MomaiezNumber_Ashar = false;
            this.txtSharhParametr1.Name = "txtSharhParametr1";
            this.txtSharhParametr1.NameField = "SharhParametr1";
            this.txtSharhParametr1.ReadOnly = false;
            this.txtSharhParametr1.SaveOption = false;
            this.txtSharhParametr1.Size = new System.Drawing.Size(269, 26);
            this.txtSharhParametr1.SizeLabel = 110F;
            this.txtSharhParametr1.TabIndex = 0;
            this.txtSharhParametr1.TextBoxShowHide = null;
            this.txtSharhParametr1.TextString = "";
            this.txtSharhParametr1.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr1.ValueCheck = ((byte)(0));
            // 
            // tpgHesabLinked
            // 
            this.tpgHesabLinked.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHesabLinked.Controls.Add(this.prnCodeView);
            this.tpgHesabLinked.Controls.Add(this.GridViewList);
            this.tpgHesabLinked.Location = new System.Drawing.Point(4, 22);
            this.tpgHesabLinked.Name = "tpgHesabLinked";
            this.tpgHesabLinked.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHesabLinked.Size = new System.Drawing.Size(764, 332);
            this.tpgHesabLinked.TabIndex = 3;
            this.tpgHesabLinked.Text = "حسابهای ارتباط داده شده";
            this.tpgHesabLinked.Enter += new System.EventHandler(this.tpgHesabLinked_Enter);
            // 
            // prnCodeView
            // 
            this.prnCodeView.IsColumnNoeHesab = false;
            this.prnCodeView.IsShowPicKala = false;
            this.prnCodeView.Location = new System.Drawing.Point(6, 6);
            this.prnCodeView.Name = "prnCodeView";
            this.prnCodeView.Size = new System.Drawing.Size(324, 184);
            this.prnCodeView.TabIndex = 4;
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(234)))), ((int)(((byte)(255)))));
            this.GridViewList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridViewList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnCode,
            this.clmnName});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = dataGridViewCellStyle6;
            this.GridViewList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewList.Location = new System.Drawing.Point(335, 6);
            this.GridViewList.MultiSelect = false;
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.ReadOnly = true;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(675, 320);
            this.GridViewList.TabIndex = 3;
            this.GridViewList.WaitedForTimerNode = null;
            this.GridViewList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_RowEnter);
            this.GridViewList.Enter += new System.EventHandler(this.GridViewList_Enter);
            this.GridViewList.Leave += new System.EventHandler(this.GridViewList_Leave);
            // 
            // clmnCode
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clmnCode.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmnCode.HeaderText = "کد";
            this.clmnCode.HistoryString = null;
            this.clmnCode.Name = "clmnCode";
            this.clmnCode.NameFieldInSetupBool = null;
            this.clmnCode.ReadOnly = true;
            this.clmnCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // clmnName
            // 
            this.clmnName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnName.HeaderText = "نام";
            this.clmnName.HistoryString = null;
            this.clmnName.MinimumWidth = 200;
            this.clmnName.Name = "clmnName";
            this.clmnName.NameFieldInSetupBool = null;
            this.clmnName.ReadOnly = true;
            this.clmnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // txtCodeMarkaz
            // 
            this.txtCodeMarkaz.AllowDrop = true;
            this.txtCodeMarkaz.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCodeMarkaz.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtCodeMarkaz.HistoryString = null;
            this.txtCodeMarkaz.Location = new System.Drawing.Point(536, 3);
            this.txtCodeMarkaz.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCodeMarkaz.Name = "txtCodeMarkaz";
            this.txtCodeMarkaz.SaveOptionString = null;
            this.txtCodeMarkaz.Size = new System.Drawing.Size(139, 20);
            this.txtCodeMarkaz.TabIndex = 1;
            this.txtCodeMarkaz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCodeMarkaz.TextChanged += new System.EventHandler(this.txtCodeMarkaz_TextChanged);
            this.txtCodeMarkaz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMarkaz_KeyDown);
            this.txtCodeMarkaz.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCodeMarkaz_KeyPress);
            // 
            // grpBtnForm
            // 
            this.grpBtnForm.Controls.Add(this.tableLayoutPanel10);
            this.grpBtnForm.Dock = System.Windows.Forms.DockStyle.Fill;
        }
        #endregion
    }
}

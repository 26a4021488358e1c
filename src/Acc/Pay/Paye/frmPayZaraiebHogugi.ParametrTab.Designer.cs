using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.SqlClient;
using GeneralFRM.AminControl;
using cynevo;
using static CL.General;
using CL;
using BLL;
using BLL.Pay;
using cynevo.controls;
using cynevo.controls.PayControl;
using DALC.Payment;


namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Each salary-row combo gets the same five day-count options, starting on the first.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.cmbNesbatKarkardHokmRadif17.NameField = "Hokm_HogugRadif17";
            this.cmbNesbatKarkardHokmRadif17.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif17.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif17.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif17.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif17.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif17.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif17.TabIndex = 32;
            this.cmbNesbatKarkardHokmRadif17.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif17.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif16
            // 
            this.cmbNesbatKarkardHokmRadif16.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif16.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif16.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif16.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif16.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif16.LabelText = "حکم حقوقی ردیف 16 :";
            this.cmbNesbatKarkardHokmRadif16.Location = new System.Drawing.Point(125, 166);
            this.cmbNesbatKarkardHokmRadif16.Name = "cmbNesbatKarkardHokmRadif16";
            this.cmbNesbatKarkardHokmRadif16.NameField = "Hokm_HogugRadif16";
            this.cmbNesbatKarkardHokmRadif16.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif16.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif16.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif16.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif16.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif16.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif16.TabIndex = 30;
            this.cmbNesbatKarkardHokmRadif16.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif16.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif15
            // 
            this.cmbNesbatKarkardHokmRadif15.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif15.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif15.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif15.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif15.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif15.LabelText = "حکم حقوقی ردیف 15 :";
            this.cmbNesbatKarkardHokmRadif15.Location = new System.Drawing.Point(125, 134);
            this.cmbNesbatKarkardHokmRadif15.Name = "cmbNesbatKarkardHokmRadif15";
            this.cmbNesbatKarkardHokmRadif15.NameField = "Hokm_HogugRadif15";
            this.cmbNesbatKarkardHokmRadif15.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif15.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif15.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif15.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif15.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif15.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif15.TabIndex = 28;
            this.cmbNesbatKarkardHokmRadif15.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif15.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif14
            // 
            this.cmbNesbatKarkardHokmRadif14.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif14.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif14.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif14.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif14.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif14.LabelText = "حکم حقوقی ردیف 14 :";
            this.cmbNesbatKarkardHokmRadif14.Location = new System.Drawing.Point(125, 102);
            this.cmbNesbatKarkardHokmRadif14.Name = "cmbNesbatKarkardHokmRadif14";
            this.cmbNesbatKarkardHokmRadif14.NameField = "Hokm_HogugRadif14";
            this.cmbNesbatKarkardHokmRadif14.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif14.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif14.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif14.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif14.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif14.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif14.TabIndex = 26;
            this.cmbNesbatKarkardHokmRadif14.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif14.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif13
            // 
            this.cmbNesbatKarkardHokmRadif13.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif13.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif13.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif13.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif13.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif13.LabelText = "حکم حقوقی ردیف 13 :";
            this.cmbNesbatKarkardHokmRadif13.Location = new System.Drawing.Point(125, 70);
            this.cmbNesbatKarkardHokmRadif13.Name = "cmbNesbatKarkardHokmRadif13";
            this.cmbNesbatKarkardHokmRadif13.NameField = "Hokm_HogugRadif13";
            this.cmbNesbatKarkardHokmRadif13.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif13.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif13.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif13.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif13.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif13.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif13.TabIndex = 24;
            this.cmbNesbatKarkardHokmRadif13.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif13.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif12
            // 
            this.cmbNesbatKarkardHokmRadif12.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif12.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif12.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif12.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif12.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif12.LabelText = "حکم حقوقی ردیف 12 :";
            this.cmbNesbatKarkardHokmRadif12.Location = new System.Drawing.Point(125, 38);
            this.cmbNesbatKarkardHokmRadif12.Name = "cmbNesbatKarkardHokmRadif12";
            this.cmbNesbatKarkardHokmRadif12.NameField = "Hokm_HogugRadif12";
            this.cmbNesbatKarkardHokmRadif12.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif12.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif12.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif12.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif12.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif12.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif12.TabIndex = 22;
            this.cmbNesbatKarkardHokmRadif12.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif12.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif11
            // 
            this.cmbNesbatKarkardHokmRadif11.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif11.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif11.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif11.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif11.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif11.LabelText = "حکم حقوقی ردیف 11 :";
            this.cmbNesbatKarkardHokmRadif11.Location = new System.Drawing.Point(125, 6);
            this.cmbNesbatKarkardHokmRadif11.Name = "cmbNesbatKarkardHokmRadif11";
            this.cmbNesbatKarkardHokmRadif11.NameField = "Hokm_HogugRadif11";
            this.cmbNesbatKarkardHokmRadif11.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif11.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif11.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif11.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif11.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif11.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif11.TabIndex = 20;
            this.cmbNesbatKarkardHokmRadif11.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif11.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif10
            // 
            this.cmbNesbatKarkardHokmRadif10.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif10.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif10.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif10.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif10.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif10.LabelText = "حکم حقوقی ردیف 10 :";
            this.cmbNesbatKarkardHokmRadif10.Location = new System.Drawing.Point(521, 294);
            this.cmbNesbatKarkardHokmRadif10.Name = "cmbNesbatKarkardHokmRadif10";
            this.cmbNesbatKarkardHokmRadif10.NameField = "Hokm_HogugRadif10";
            this.cmbNesbatKarkardHokmRadif10.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif10.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif10.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif10.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif10.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif10.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif10.TabIndex = 18;
            this.cmbNesbatKarkardHokmRadif10.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif10.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif9
            // 
            this.cmbNesbatKarkardHokmRadif9.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif9.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif9.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif9.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif9.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif9.LabelText = "حکم حقوقی ردیف 9 :";
            this.cmbNesbatKarkardHokmRadif9.Location = new System.Drawing.Point(521, 262);
            this.cmbNesbatKarkardHokmRadif9.Name = "cmbNesbatKarkardHokmRadif9";
            this.cmbNesbatKarkardHokmRadif9.NameField = "Hokm_HogugRadif9";
            this.cmbNesbatKarkardHokmRadif9.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif9.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif9.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif9.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif9.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif9.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif9.TabIndex = 16;
            this.cmbNesbatKarkardHokmRadif9.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif9.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif8
            // 
            this.cmbNesbatKarkardHokmRadif8.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif8.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif8.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif8.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif8.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif8.LabelText = "حکم حقوقی ردیف 8 :";
            this.cmbNesbatKarkardHokmRadif8.Location = new System.Drawing.Point(521, 230);
            this.cmbNesbatKarkardHokmRadif8.Name = "cmbNesbatKarkardHokmRadif8";
            this.cmbNesbatKarkardHokmRadif8.NameField = "Hokm_HogugRadif8";
            this.cmbNesbatKarkardHokmRadif8.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif8.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif8.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif8.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif8.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif8.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif8.TabIndex = 14;
            this.cmbNesbatKarkardHokmRadif8.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif8.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif7
            // 
            this.cmbNesbatKarkardHokmRadif7.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif7.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif7.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif7.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif7.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif7.LabelText = "حکم حقوقی ردیف 7 :";
            this.cmbNesbatKarkardHokmRadif7.Location = new System.Drawing.Point(521, 198);
            this.cmbNesbatKarkardHokmRadif7.Name = "cmbNesbatKarkardHokmRadif7";
            this.cmbNesbatKarkardHokmRadif7.NameField = "Hokm_HogugRadif7";
            this.cmbNesbatKarkardHokmRadif7.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif7.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif7.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif7.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif7.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif7.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif7.TabIndex = 12;
            this.cmbNesbatKarkardHokmRadif7.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif7.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif6
            // 
            this.cmbNesbatKarkardHokmRadif6.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif6.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif6.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif6.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif6.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif6.LabelText = "حکم حقوقی ردیف 6 :";
            this.cmbNesbatKarkardHokmRadif6.Location = new System.Drawing.Point(521, 166);
            this.cmbNesbatKarkardHokmRadif6.Name = "cmbNesbatKarkardHokmRadif6";
            this.cmbNesbatKarkardHokmRadif6.NameField = "Hokm_HogugRadif6";
            this.cmbNesbatKarkardHokmRadif6.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif6.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif6.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif6.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif6.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif6.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif6.TabIndex = 10;
            this.cmbNesbatKarkardHokmRadif6.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif6.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif5
            // 
            this.cmbNesbatKarkardHokmRadif5.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif5.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif5.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif5.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif5.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif5.LabelText = "حکم حقوقی ردیف 5 :";
            this.cmbNesbatKarkardHokmRadif5.Location = new System.Drawing.Point(521, 134);
            this.cmbNesbatKarkardHokmRadif5.Name = "cmbNesbatKarkardHokmRadif5";
            this.cmbNesbatKarkardHokmRadif5.NameField = "Hokm_HogugRadif5";
            this.cmbNesbatKarkardHokmRadif5.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif5.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif5.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif5.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif5.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif5.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif5.TabIndex = 8;
            this.cmbNesbatKarkardHokmRadif5.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif5.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif4
            // 
            this.cmbNesbatKarkardHokmRadif4.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif4.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif4.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif4.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif4.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif4.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif4.LabelText = "حکم حقوقی ردیف 4 :";
            this.cmbNesbatKarkardHokmRadif4.Location = new System.Drawing.Point(521, 102);
            this.cmbNesbatKarkardHokmRadif4.Name = "cmbNesbatKarkardHokmRadif4";
            this.cmbNesbatKarkardHokmRadif4.NameField = "Hokm_HogugRadif4";
            this.cmbNesbatKarkardHokmRadif4.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif4.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif4.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif4.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif4.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif4.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif4.TabIndex = 6;
            this.cmbNesbatKarkardHokmRadif4.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif4.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif3
            // 
            this.cmbNesbatKarkardHokmRadif3.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif3.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif3.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif3.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif3.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif3.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif3.LabelText = "حکم حقوقی ردیف 3 :";
            this.cmbNesbatKarkardHokmRadif3.Location = new System.Drawing.Point(521, 70);
            this.cmbNesbatKarkardHokmRadif3.Name = "cmbNesbatKarkardHokmRadif3";
            this.cmbNesbatKarkardHokmRadif3.NameField = "Hokm_HogugRadif3";
            this.cmbNesbatKarkardHokmRadif3.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif3.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif3.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif3.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif3.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif3.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif3.TabIndex = 4;
            this.cmbNesbatKarkardHokmRadif3.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif3.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif2
            // 
            this.cmbNesbatKarkardHokmRadif2.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif2.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif2.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif2.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif2.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif2.LabelText = "حکم حقوقی ردیف 2 :";
            this.cmbNesbatKarkardHokmRadif2.Location = new System.Drawing.Point(521, 38);
            this.cmbNesbatKarkardHokmRadif2.Name = "cmbNesbatKarkardHokmRadif2";
            this.cmbNesbatKarkardHokmRadif2.NameField = "Hokm_HogugRadif2";
            this.cmbNesbatKarkardHokmRadif2.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif2.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif2.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif2.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif2.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif2.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif2.TabIndex = 2;
            this.cmbNesbatKarkardHokmRadif2.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif2.ValueCheck = ((byte)(0));
            // 
            // cmbNesbatKarkardHokmRadif1
            // 
            this.cmbNesbatKarkardHokmRadif1.ButtonShowHide = null;
            this.cmbNesbatKarkardHokmRadif1.Control1ShowHide = null;
            this.cmbNesbatKarkardHokmRadif1.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbNesbatKarkardHokmRadif1.HistoryString = null;
            this.cmbNesbatKarkardHokmRadif1.HistoryType = CL.General.HistoyType.None;
            this.cmbNesbatKarkardHokmRadif1.LabelText = "حکم حقوقی ردیف 1 :";
            this.cmbNesbatKarkardHokmRadif1.Location = new System.Drawing.Point(521, 6);
            this.cmbNesbatKarkardHokmRadif1.Name = "cmbNesbatKarkardHokmRadif1";
            this.cmbNesbatKarkardHokmRadif1.NameField = "Hokm_HogugRadif1";
            this.cmbNesbatKarkardHokmRadif1.ReadOnlyMode = false;
            this.cmbNesbatKarkardHokmRadif1.ReturnListShowItem.AddRange(new object[] {
            "1- 29 روز < 30 روز < 31 روز",
            "2- 29 روز < 30 روز = 31 روز",
            "3- 29 روز = 30 روز = 31 روز",
            "4- ثابت",
            "5- در ماه 31 روزه 31=30>29"});
            this.cmbNesbatKarkardHokmRadif1.ReturnSelectedItem = 0;
            this.cmbNesbatKarkardHokmRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNesbatKarkardHokmRadif1.SaveOption = false;
            this.cmbNesbatKarkardHokmRadif1.Size = new System.Drawing.Size(298, 26);
            this.cmbNesbatKarkardHokmRadif1.SizeLabel = 140F;
            this.cmbNesbatKarkardHokmRadif1.TabIndex = 0;
            this.cmbNesbatKarkardHokmRadif1.TextBoxShowHide = null;
            this.cmbNesbatKarkardHokmRadif1.ValueCheck = ((byte)(0));
            // 
            // tpgParametr
            // 
            this.tpgParametr.BackColor = System.Drawing.SystemColors.Control;
            this.tpgParametr.Controls.Add(this.txtMablagParametr10);
            this.tpgParametr.Controls.Add(this.txtMablagParametr9);
            this.tpgParametr.Controls.Add(this.txtMablagParametr8);
            this.tpgParametr.Controls.Add(this.txtMablagParametr7);
            this.tpgParametr.Controls.Add(this.txtMablagParametr6);
            this.tpgParametr.Controls.Add(this.txtMablagParametr5);
            this.tpgParametr.Controls.Add(this.txtMablagParametr4);
            this.tpgParametr.Controls.Add(this.txtMablagParametr3);
            this.tpgParametr.Controls.Add(this.txtMablagParametr2);
            this.tpgParametr.Controls.Add(this.txtMablagParametr1);
            this.tpgParametr.Location = new System.Drawing.Point(4, 22);
            this.tpgParametr.Name = "tpgParametr";
            this.tpgParametr.Padding = new System.Windows.Forms.Padding(3);
            this.tpgParametr.Size = new System.Drawing.Size(827, 345);
            this.tpgParametr.TabIndex = 3;
            this.tpgParametr.Text = "پارامترها";
            // 
            // txtMablagParametr10
            // 
            this.txtMablagParametr10.ButtonShowHide = null;
            this.txtMablagParametr10.Control1ShowHide = null;
            this.txtMablagParametr10.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr10.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr10.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr10.InsertVirgol = true;
            this.txtMablagParametr10.LabelText = "پارامتر ردیف 10 :";
            this.txtMablagParametr10.Location = new System.Drawing.Point(554, 294);
            this.txtMablagParametr10.MaxLength = 32767;
            this.txtMablagParametr10.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr10.MomaiezNumber_Ashar = false;
            this.txtMablagParametr10.Name = "txtMablagParametr10";
            this.txtMablagParametr10.NameField = "ZarayebHogugi_MablagParametr10";
            this.txtMablagParametr10.ReadOnly = false;
            this.txtMablagParametr10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr10.SaveOption = false;
            this.txtMablagParametr10.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr10.SizeLabel = 130F;
            this.txtMablagParametr10.TabIndex = 12;
            this.txtMablagParametr10.TextBoxShowHide = null;
            this.txtMablagParametr10.TextString = "";
            this.txtMablagParametr10.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr10.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr9
            // 
            this.txtMablagParametr9.ButtonShowHide = null;
            this.txtMablagParametr9.Control1ShowHide = null;
            this.txtMablagParametr9.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr9.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr9.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr9.InsertVirgol = true;
            this.txtMablagParametr9.LabelText = "پارامتر ردیف 9 :";
            this.txtMablagParametr9.Location = new System.Drawing.Point(554, 262);
            this.txtMablagParametr9.MaxLength = 32767;
            this.txtMablagParametr9.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr9.MomaiezNumber_Ashar = false;
            this.txtMablagParametr9.Name = "txtMablagParametr9";
            this.txtMablagParametr9.NameField = "ZarayebHogugi_MablagParametr9";
            this.txtMablagParametr9.ReadOnly = false;
            this.txtMablagParametr9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr9.SaveOption = false;
            this.txtMablagParametr9.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr9.SizeLabel = 130F;
            this.txtMablagParametr9.TabIndex = 11;
            this.txtMablagParametr9.TextBoxShowHide = null;
            this.txtMablagParametr9.TextString = "";
            this.txtMablagParametr9.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr9.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr8
            // 
            this.txtMablagParametr8.ButtonShowHide = null;
            this.txtMablagParametr8.Control1ShowHide = null;
            this.txtMablagParametr8.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr8.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr8.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr8.InsertVirgol = true;
            this.txtMablagParametr8.LabelText = "پارامتر ردیف 8 :";
            this.txtMablagParametr8.Location = new System.Drawing.Point(554, 230);
            this.txtMablagParametr8.MaxLength = 32767;
            this.txtMablagParametr8.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr8.MomaiezNumber_Ashar = false;
            this.txtMablagParametr8.Name = "txtMablagParametr8";
            this.txtMablagParametr8.NameField = "ZarayebHogugi_MablagParametr8";
            this.txtMablagParametr8.ReadOnly = false;
            this.txtMablagParametr8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr8.SaveOption = false;
            this.txtMablagParametr8.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr8.SizeLabel = 130F;
            this.txtMablagParametr8.TabIndex = 10;
            this.txtMablagParametr8.TextBoxShowHide = null;
            this.txtMablagParametr8.TextString = "";
            this.txtMablagParametr8.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr8.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr7
            // 
            this.txtMablagParametr7.ButtonShowHide = null;
            this.txtMablagParametr7.Control1ShowHide = null;
            this.txtMablagParametr7.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr7.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr7.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr7.InsertVirgol = true;
            this.txtMablagParametr7.LabelText = "پارامتر ردیف 7 :";
            this.txtMablagParametr7.Location = new System.Drawing.Point(554, 198);
            this.txtMablagParametr7.MaxLength = 32767;
            this.txtMablagParametr7.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr7.MomaiezNumber_Ashar = false;
            this.txtMablagParametr7.Name = "txtMablagParametr7";
            this.txtMablagParametr7.NameField = "ZarayebHogugi_MablagParametr7";
            this.txtMablagParametr7.ReadOnly = false;
            this.txtMablagParametr7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr7.SaveOption = false;
            this.txtMablagParametr7.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr7.SizeLabel = 130F;
            this.txtMablagParametr7.TabIndex = 9;
            this.txtMablagParametr7.TextBoxShowHide = null;
            this.txtMablagParametr7.TextString = "";
            this.txtMablagParametr7.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr7.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr6
            // 
            this.txtMablagParametr6.ButtonShowHide = null;
            this.txtMablagParametr6.Control1ShowHide = null;
            this.txtMablagParametr6.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr6.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr6.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr6.InsertVirgol = true;
            this.txtMablagParametr6.LabelText = "پارامتر ردیف 6 :";
            this.txtMablagParametr6.Location = new System.Drawing.Point(554, 166);
            this.txtMablagParametr6.MaxLength = 32767;
            this.txtMablagParametr6.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr6.MomaiezNumber_Ashar = false;
            this.txtMablagParametr6.Name = "txtMablagParametr6";
            this.txtMablagParametr6.NameField = "ZarayebHogugi_MablagParametr6";
            this.txtMablagParametr6.ReadOnly = false;
            this.txtMablagParametr6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr6.SaveOption = false;
            this.txtMablagParametr6.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr6.SizeLabel = 130F;
            this.txtMablagParametr6.TabIndex = 8;
            this.txtMablagParametr6.TextBoxShowHide = null;
            this.txtMablagParametr6.TextString = "";
            this.txtMablagParametr6.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr6.ValueCheck = ((byte)(0));
            // 
            // txtMablagParametr5
            // 
            this.txtMablagParametr5.ButtonShowHide = null;
            this.txtMablagParametr5.Control1ShowHide = null;
            this.txtMablagParametr5.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.txtMablagParametr5.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr5.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr5.InsertVirgol = true;
            this.txtMablagParametr5.LabelText = "پارامتر ردیف 5 :";
            this.txtMablagParametr5.Location = new System.Drawing.Point(554, 134);
            this.txtMablagParametr5.MaxLength = 32767;
            this.txtMablagParametr5.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr5.MomaiezNumber_Ashar = false;
            this.txtMablagParametr5.Name = "txtMablagParametr5";
            this.txtMablagParametr5.NameField = "ZarayebHogugi_MablagParametr5";
            this.txtMablagParametr5.ReadOnly = false;
            this.txtMablagParametr5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagParametr5.SaveOption = false;
            this.txtMablagParametr5.Size = new System.Drawing.Size(264, 26);
            this.txtMablagParametr5.SizeLabel = 130F;
            this.txtMablagParametr5.TabIndex = 7;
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
            this.txtMablagParametr4.HistoryString = "MablagHokmHogugi";
            this.txtMablagParametr4.HistoryType = CL.General.HistoyType.OtherDataBase;
            this.txtMablagParametr4.InsertVirgol = true;
            this.txtMablagParametr4.LabelText = "پارامتر ردیف 4 :";
            this.txtMablagParametr4.Location = new System.Drawing.Point(554, 102);
        }
    }
}

#region using
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Acc.ControlForm;
using GeneralFRM;
using GeneralFRM.AminControl;
#endregion

namespace Acc.Pay.Report
{
    public partial class frmPayReportHogugMoror
    {
        private void InitializeComponent()
        {
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle5 = new DataGridViewCellStyle();
            this.GridViewList = new GeneralFRM.FennotroControl.GridViewFennotro();
            this.clmnRadif = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnCodePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNamePersonel = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNameGhararDad = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHesab1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHesab2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNumHesab3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnFilter3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarkardMahRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKarkardMahSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnEzafeKariSaati5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTatilKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGomeKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnShabKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnGibatRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnKasrKarRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMamoriatRuzane5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiBedonHogugRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiEstehghaghiRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiEstehghaghiSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiEstehlagiRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiSayerRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMorkhasiTashvighiRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTagilSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnTakhirSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNobatKariRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNobatKariRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnNobatKariRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrRuzane5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnParametrSaati5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagHokmHogugRadif20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTalmenexHogugRadif20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEzafeKariSaati1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEzafeKariSaati2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEzafeKariSaati3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEzafeKariSaati4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagEzafeKariSaati5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagGomeKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagShabKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTatilKariSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMamoriatRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMamoriatRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMamoriatRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMamoriatRuzane4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMamoriatRuzane5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagNobatKariRuzane1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagNobatKariRuzane2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagNobatKariRuzane3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBazkharidMorkhasi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBazkharidEidi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBazkharidSanavat = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBazkharidBon = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagBazpardakhtFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRoundMahGhabl = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamEzafatFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBimeSahmeKargar = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMaliatFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorMahaneHogugRadif20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif11 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif12 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif13 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif14 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif15 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif16 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif17 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif18 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif19 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem1HogugRadif20 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif1 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif2 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif3 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif4 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif5 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif6 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif7 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif8 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif9 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKosorModavem2HogugRadif10 = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagKasrKarRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagGibatRuzane = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTagilSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagTakhirSaati = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnRoundMahGari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamKosuratFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnJamGhabelPardakhtFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaramadMashmolMaliatFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMoafiatMade131BeNesbatKarkardMaliatFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaramadMashmolMaliatEidi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnMablagMaliatEidi = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnDaramadMashmolBimeFish = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBimeSahmeKarfarma = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.clmnBimeSahmeBikari = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin();
            this.btnCancel = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnPrint = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.reportShartHeader1 = new Acc.ControlForm.ReportShartHeader();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GridViewList
            // 
            this.GridViewList.AllowUserToAddRows = false;
            this.GridViewList.AllowUserToDeleteRows = false;
            this.GridViewList.AllowUserToResizeRows = false;
            cellStyle.BackColor = System.Drawing.Color.FromArgb(244, 234, 255);
            this.GridViewList.AlternatingRowsDefaultCellStyle = cellStyle;
            this.GridViewList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedVertical;
            this.GridViewList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            cellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            cellStyle2.BackColor = System.Drawing.SystemColors.Control;
            cellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            cellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.ColumnHeadersDefaultCellStyle = cellStyle2;
            this.GridViewList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridViewList.ColumnRadif = "clmnRadif";
            this.GridViewList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmnRadif,
            this.clmnCodePersonel,
            this.clmnNamePersonel,
            this.clmnNameGhararDad,
            this.clmnNumHesab1,
            this.clmnNumHesab2,
            this.clmnNumHesab3,
            this.clmnFilter1,
            this.clmnFilter2,
            this.clmnFilter3,
            this.clmnKarkardMahRuzane,
            this.clmnKarkardMahSaati,
            this.clmnEzafeKariSaati1,
            this.clmnEzafeKariSaati2,
            this.clmnEzafeKariSaati3,
            this.clmnEzafeKariSaati4,
            this.clmnEzafeKariSaati5,
            this.clmnTatilKariSaati,
            this.clmnGomeKariSaati,
            this.clmnShabKariSaati,
            this.clmnGibatRuzane,
            this.clmnKasrKarRuzane,
            this.clmnMamoriatRuzane1,
            this.clmnMamoriatRuzane2,
            this.clmnMamoriatRuzane3,
            this.clmnMamoriatRuzane4,
            this.clmnMamoriatRuzane5,
            this.clmnMorkhasiBedonHogugRuzane,
            this.clmnMorkhasiEstehghaghiRuzane,
            this.clmnMorkhasiEstehghaghiSaati,
            this.clmnMorkhasiEstehlagiRuzane,
            this.clmnMorkhasiSayerRuzane,
            this.clmnMorkhasiTashvighiRuzane,
            this.clmnTagilSaati,
            this.clmnTakhirSaati,
            this.clmnNobatKariRuzane1,
            this.clmnNobatKariRuzane2,
            this.clmnNobatKariRuzane3,
            this.clmnParametrRuzane1,
            this.clmnParametrRuzane2,
            this.clmnParametrRuzane3,
            this.clmnParametrRuzane4,
            this.clmnParametrRuzane5,
            this.clmnParametrSaati1,
            this.clmnParametrSaati2,
            this.clmnParametrSaati3,
            this.clmnParametrSaati4,
            this.clmnParametrSaati5,
            this.clmnMablagHokmHogugRadif1,
            this.clmnMablagHokmHogugRadif2,
            this.clmnMablagHokmHogugRadif3,
            this.clmnMablagHokmHogugRadif4,
            this.clmnMablagHokmHogugRadif5,
            this.clmnMablagHokmHogugRadif6,
            this.clmnMablagHokmHogugRadif7,
            this.clmnMablagHokmHogugRadif8,
            this.clmnMablagHokmHogugRadif9,
            this.clmnMablagHokmHogugRadif10,
            this.clmnMablagHokmHogugRadif11,
            this.clmnMablagHokmHogugRadif12,
            this.clmnMablagHokmHogugRadif13,
            this.clmnMablagHokmHogugRadif14,
            this.clmnMablagHokmHogugRadif15,
            this.clmnMablagHokmHogugRadif16,
            this.clmnMablagHokmHogugRadif17,
            this.clmnMablagHokmHogugRadif18,
            this.clmnMablagHokmHogugRadif19,
            this.clmnMablagHokmHogugRadif20,
            this.clmnMablagTalmenexHogugRadif1,
            this.clmnMablagTalmenexHogugRadif2,
            this.clmnMablagTalmenexHogugRadif3,
            this.clmnMablagTalmenexHogugRadif4,
            this.clmnMablagTalmenexHogugRadif5,
            this.clmnMablagTalmenexHogugRadif6,
            this.clmnMablagTalmenexHogugRadif7,
            this.clmnMablagTalmenexHogugRadif8,
            this.clmnMablagTalmenexHogugRadif9,
            this.clmnMablagTalmenexHogugRadif10,
            this.clmnMablagTalmenexHogugRadif11,
            this.clmnMablagTalmenexHogugRadif12,
            this.clmnMablagTalmenexHogugRadif13,
            this.clmnMablagTalmenexHogugRadif14,
            this.clmnMablagTalmenexHogugRadif15,
            this.clmnMablagTalmenexHogugRadif16,
            this.clmnMablagTalmenexHogugRadif17,
            this.clmnMablagTalmenexHogugRadif18,
            this.clmnMablagTalmenexHogugRadif19,
            this.clmnMablagTalmenexHogugRadif20,
            this.clmnMablagEzafeKariSaati1,
            this.clmnMablagEzafeKariSaati2,
            this.clmnMablagEzafeKariSaati3,
            this.clmnMablagEzafeKariSaati4,
            this.clmnMablagEzafeKariSaati5,
            this.clmnMablagGomeKariSaati,
            this.clmnMablagShabKariSaati,
            this.clmnMablagTatilKariSaati,
            this.clmnMablagMamoriatRuzane1,
            this.clmnMablagMamoriatRuzane2,
            this.clmnMablagMamoriatRuzane3,
            this.clmnMablagMamoriatRuzane4,
            this.clmnMablagMamoriatRuzane5,
            this.clmnMablagNobatKariRuzane1,
            this.clmnMablagNobatKariRuzane2,
            this.clmnMablagNobatKariRuzane3,
            this.clmnMablagBazkharidMorkhasi,
            this.clmnMablagBazkharidEidi,
            this.clmnMablagBazkharidSanavat,
            this.clmnMablagBazkharidBon,
            this.clmnMablagBazpardakhtFish,
            this.clmnRoundMahGhabl,
            this.clmnJamEzafatFish,
            this.clmnBimeSahmeKargar,
            this.clmnMaliatFish,
            this.clmnMablagKosorMahaneHogugRadif1,
            this.clmnMablagKosorMahaneHogugRadif2,
            this.clmnMablagKosorMahaneHogugRadif3,
            this.clmnMablagKosorMahaneHogugRadif4,
            this.clmnMablagKosorMahaneHogugRadif5,
            this.clmnMablagKosorMahaneHogugRadif6,
            this.clmnMablagKosorMahaneHogugRadif7,
            this.clmnMablagKosorMahaneHogugRadif8,
            this.clmnMablagKosorMahaneHogugRadif9,
            this.clmnMablagKosorMahaneHogugRadif10,
            this.clmnMablagKosorMahaneHogugRadif11,
            this.clmnMablagKosorMahaneHogugRadif12,
            this.clmnMablagKosorMahaneHogugRadif13,
            this.clmnMablagKosorMahaneHogugRadif14,
            this.clmnMablagKosorMahaneHogugRadif15,
            this.clmnMablagKosorMahaneHogugRadif16,
            this.clmnMablagKosorMahaneHogugRadif17,
            this.clmnMablagKosorMahaneHogugRadif18,
            this.clmnMablagKosorMahaneHogugRadif19,
            this.clmnMablagKosorMahaneHogugRadif20,
            this.clmnMablagKosorModavem1HogugRadif1,
            this.clmnMablagKosorModavem1HogugRadif2,
            this.clmnMablagKosorModavem1HogugRadif3,
            this.clmnMablagKosorModavem1HogugRadif4,
            this.clmnMablagKosorModavem1HogugRadif5,
            this.clmnMablagKosorModavem1HogugRadif6,
            this.clmnMablagKosorModavem1HogugRadif7,
            this.clmnMablagKosorModavem1HogugRadif8,
            this.clmnMablagKosorModavem1HogugRadif9,
            this.clmnMablagKosorModavem1HogugRadif10,
            this.clmnMablagKosorModavem1HogugRadif11,
            this.clmnMablagKosorModavem1HogugRadif12,
            this.clmnMablagKosorModavem1HogugRadif13,
            this.clmnMablagKosorModavem1HogugRadif14,
            this.clmnMablagKosorModavem1HogugRadif15,
            this.clmnMablagKosorModavem1HogugRadif16,
            this.clmnMablagKosorModavem1HogugRadif17,
            this.clmnMablagKosorModavem1HogugRadif18,
            this.clmnMablagKosorModavem1HogugRadif19,
            this.clmnMablagKosorModavem1HogugRadif20,
            this.clmnMablagKosorModavem2HogugRadif1,
            this.clmnMablagKosorModavem2HogugRadif2,
            this.clmnMablagKosorModavem2HogugRadif3,
            this.clmnMablagKosorModavem2HogugRadif4,
            this.clmnMablagKosorModavem2HogugRadif5,
            this.clmnMablagKosorModavem2HogugRadif6,
            this.clmnMablagKosorModavem2HogugRadif7,
            this.clmnMablagKosorModavem2HogugRadif8,
            this.clmnMablagKosorModavem2HogugRadif9,
            this.clmnMablagKosorModavem2HogugRadif10,
            this.clmnMablagKasrKarRuzane,
            this.clmnMablagGibatRuzane,
            this.clmnMablagTagilSaati,
            this.clmnMablagTakhirSaati,
            this.clmnRoundMahGari,
            this.clmnJamKosuratFish,
            this.clmnJamGhabelPardakhtFish,
            this.clmnDaramadMashmolMaliatFish,
            this.clmnMoafiatMade131BeNesbatKarkardMaliatFish,
            this.clmnDaramadMashmolMaliatEidi,
            this.clmnMablagMaliatEidi,
            this.clmnDaramadMashmolBimeFish,
            this.clmnBimeSahmeKarfarma,
            this.clmnBimeSahmeBikari});
            cellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle3.BackColor = System.Drawing.Color.White;
            cellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridViewList.DefaultCellStyle = cellStyle3;
            this.GridViewList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.GridViewList.LoadedDataAndStartToSaveSelectedChange = false;
            this.GridViewList.Location = new System.Drawing.Point(3, 51);
            this.GridViewList.Name = "GridViewList";
            this.GridViewList.OnCellFormatingClearZeroNumber = true;
            this.GridViewList.ReadOnly = true;
            cellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle4.BackColor = System.Drawing.SystemColors.Control;
            cellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            cellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridViewList.RowHeadersDefaultCellStyle = cellStyle4;
            this.GridViewList.RowHeadersVisible = false;
            this.GridViewList.RowHeadersWidth = 50;
            this.GridViewList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            cellStyle5.NullValue = null;
            this.GridViewList.RowsDefaultCellStyle = cellStyle5;
            this.GridViewList.RowTemplate.Height = 28;
            this.GridViewList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridViewList.Size = new System.Drawing.Size(769, 463);
            this.GridViewList.StandardTab = true;
            this.GridViewList.TabIndex = 4;
            this.GridViewList.TabStop = false;
            this.GridViewList.WaitedForTimerNode = null;
            this.GridViewList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridViewList_CellDoubleClick);
            // 
            // clmnRadif
            // 
            this.clmnRadif.HeaderText = "ردیف";
            this.clmnRadif.Name = "clmnRadif";
            this.clmnRadif.ReadOnly = true;
            this.clmnRadif.Width = 50;
            // 
            // clmnCodePersonel
            // 
            this.clmnCodePersonel.HeaderText = "کد پرسنلی";
            this.clmnCodePersonel.Name = "clmnCodePersonel";
            this.clmnCodePersonel.ReadOnly = true;
            // 
            // clmnNamePersonel
            // 
            this.clmnNamePersonel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmnNamePersonel.HeaderText = "نام پرسنلی";
            this.clmnNamePersonel.MinimumWidth = 200;
            this.clmnNamePersonel.Name = "clmnNamePersonel";
            this.clmnNamePersonel.ReadOnly = true;
            // 
            // clmnNameGhararDad
            // 
            this.clmnNameGhararDad.HeaderText = "نوع قرارداد";
            this.clmnNameGhararDad.Name = "clmnNameGhararDad";
            this.clmnNameGhararDad.ReadOnly = true;
            this.clmnNameGhararDad.Width = 120;
            // 
            // clmnNumHesab1
            // 
            this.clmnNumHesab1.HeaderText = "شماره حساب1";
            this.clmnNumHesab1.Name = "clmnNumHesab1";
            this.clmnNumHesab1.ReadOnly = true;
            // 
            // clmnNumHesab2
            // 
            this.clmnNumHesab2.HeaderText = "شماره حساب2";
            this.clmnNumHesab2.Name = "clmnNumHesab2";
            this.clmnNumHesab2.ReadOnly = true;
            // 
            // clmnNumHesab3
            // 
            this.clmnNumHesab3.HeaderText = "شماره حساب3";
            this.clmnNumHesab3.Name = "clmnNumHesab3";
            this.clmnNumHesab3.ReadOnly = true;
            // 
            // clmnFilter1
            // 
            this.clmnFilter1.HeaderText = "فیلتر1";
            this.clmnFilter1.Name = "clmnFilter1";
            this.clmnFilter1.ReadOnly = true;
            this.clmnFilter1.Width = 150;
            // 
            // clmnFilter2
            // 
            this.clmnFilter2.HeaderText = "فیلتر2";
            this.clmnFilter2.Name = "clmnFilter2";
            this.clmnFilter2.ReadOnly = true;
            this.clmnFilter2.Width = 150;
            // 
            // clmnFilter3
            // 
            this.clmnFilter3.HeaderText = "فیلتر3";
            this.clmnFilter3.Name = "clmnFilter3";
            this.clmnFilter3.ReadOnly = true;
            this.clmnFilter3.Width = 150;
            // 
            // clmnKarkardMahRuzane
            // 
            this.clmnKarkardMahRuzane.HeaderText = "";
            this.clmnKarkardMahRuzane.Name = "clmnKarkardMahRuzane";
            this.clmnKarkardMahRuzane.ReadOnly = true;
            // 
            // clmnKarkardMahSaati
            // 
            this.clmnKarkardMahSaati.HeaderText = "";
            this.clmnKarkardMahSaati.Name = "clmnKarkardMahSaati";
            this.clmnKarkardMahSaati.ReadOnly = true;
            // 
            // clmnEzafeKariSaati1
            // 
            this.clmnEzafeKariSaati1.HeaderText = "";
            this.clmnEzafeKariSaati1.Name = "clmnEzafeKariSaati1";
            this.clmnEzafeKariSaati1.ReadOnly = true;
            // 
            // clmnEzafeKariSaati2
            // 
            this.clmnEzafeKariSaati2.HeaderText = "";
            this.clmnEzafeKariSaati2.Name = "clmnEzafeKariSaati2";
            this.clmnEzafeKariSaati2.ReadOnly = true;
            // 
            // clmnEzafeKariSaati3
            // 
            this.clmnEzafeKariSaati3.HeaderText = "";
            this.clmnEzafeKariSaati3.Name = "clmnEzafeKariSaati3";
            this.clmnEzafeKariSaati3.ReadOnly = true;
            // 
            // clmnEzafeKariSaati4
            // 
            this.clmnEzafeKariSaati4.HeaderText = "";
            this.clmnEzafeKariSaati4.Name = "clmnEzafeKariSaati4";
            this.clmnEzafeKariSaati4.ReadOnly = true;
            // 
            // clmnEzafeKariSaati5
            // 
            this.clmnEzafeKariSaati5.HeaderText = "";
            this.clmnEzafeKariSaati5.Name = "clmnEzafeKariSaati5";
            this.clmnEzafeKariSaati5.ReadOnly = true;
            // 
            // clmnTatilKariSaati
            // 
            this.clmnTatilKariSaati.HeaderText = "";
            this.clmnTatilKariSaati.Name = "clmnTatilKariSaati";
            this.clmnTatilKariSaati.ReadOnly = true;
            // 
            // clmnGomeKariSaati
            // 
            this.clmnGomeKariSaati.HeaderText = "";
            this.clmnGomeKariSaati.Name = "clmnGomeKariSaati";
            this.clmnGomeKariSaati.ReadOnly = true;
            // 
            // clmnShabKariSaati
            // 
            this.clmnShabKariSaati.HeaderText = "";
            this.clmnShabKariSaati.Name = "clmnShabKariSaati";
            this.clmnShabKariSaati.ReadOnly = true;
            // 
            // clmnGibatRuzane
            // 
            this.clmnGibatRuzane.HeaderText = "";
            this.clmnGibatRuzane.Name = "clmnGibatRuzane";
            this.clmnGibatRuzane.ReadOnly = true;
            // 
            // clmnKasrKarRuzane
            // 
            this.clmnKasrKarRuzane.HeaderText = "";
            this.clmnKasrKarRuzane.Name = "clmnKasrKarRuzane";
            this.clmnKasrKarRuzane.ReadOnly = true;
            // 
            // clmnMamoriatRuzane1
            // 
            this.clmnMamoriatRuzane1.HeaderText = "";
            this.clmnMamoriatRuzane1.Name = "clmnMamoriatRuzane1";
            this.clmnMamoriatRuzane1.ReadOnly = true;
            // 
            // clmnMamoriatRuzane2
            // 
            this.clmnMamoriatRuzane2.HeaderText = "";
            this.clmnMamoriatRuzane2.Name = "clmnMamoriatRuzane2";
            this.clmnMamoriatRuzane2.ReadOnly = true;
            // 
            // clmnMamoriatRuzane3
            // 
            this.clmnMamoriatRuzane3.HeaderText = "";
            this.clmnMamoriatRuzane3.Name = "clmnMamoriatRuzane3";
            this.clmnMamoriatRuzane3.ReadOnly = true;
            // 
            // clmnMamoriatRuzane4
            // 
            this.clmnMamoriatRuzane4.HeaderText = "";
            this.clmnMamoriatRuzane4.Name = "clmnMamoriatRuzane4";
            this.clmnMamoriatRuzane4.ReadOnly = true;
            // 
            // clmnMamoriatRuzane5
            // 
            this.clmnMamoriatRuzane5.HeaderText = "";
            this.clmnMamoriatRuzane5.Name = "clmnMamoriatRuzane5";
            this.clmnMamoriatRuzane5.ReadOnly = true;
            // 
            // clmnMorkhasiBedonHogugRuzane
            // 
            this.clmnMorkhasiBedonHogugRuzane.HeaderText = "";
            this.clmnMorkhasiBedonHogugRuzane.Name = "clmnMorkhasiBedonHogugRuzane";
            this.clmnMorkhasiBedonHogugRuzane.ReadOnly = true;
            // 
            // clmnMorkhasiEstehghaghiRuzane
            // 
            this.clmnMorkhasiEstehghaghiRuzane.HeaderText = "";
            this.clmnMorkhasiEstehghaghiRuzane.Name = "clmnMorkhasiEstehghaghiRuzane";
            this.clmnMorkhasiEstehghaghiRuzane.ReadOnly = true;
            // 
            // clmnMorkhasiEstehghaghiSaati
            // 
            this.clmnMorkhasiEstehghaghiSaati.HeaderText = "";
            this.clmnMorkhasiEstehghaghiSaati.Name = "clmnMorkhasiEstehghaghiSaati";
            this.clmnMorkhasiEstehghaghiSaati.ReadOnly = true;
            // 
            // clmnMorkhasiEstehlagiRuzane
            // 
            this.clmnMorkhasiEstehlagiRuzane.HeaderText = "";
            this.clmnMorkhasiEstehlagiRuzane.Name = "clmnMorkhasiEstehlagiRuzane";
            this.clmnMorkhasiEstehlagiRuzane.ReadOnly = true;
            // 
            // clmnMorkhasiSayerRuzane
            // 
            this.clmnMorkhasiSayerRuzane.HeaderText = "";
            this.clmnMorkhasiSayerRuzane.Name = "clmnMorkhasiSayerRuzane";
            this.clmnMorkhasiSayerRuzane.ReadOnly = true;
            // 
            // clmnMorkhasiTashvighiRuzane
            // 
            this.clmnMorkhasiTashvighiRuzane.HeaderText = "";
            this.clmnMorkhasiTashvighiRuzane.Name = "clmnMorkhasiTashvighiRuzane";
            this.clmnMorkhasiTashvighiRuzane.ReadOnly = true;
            // 
            // clmnTagilSaati
            // 
            this.clmnTagilSaati.HeaderText = "";
            this.clmnTagilSaati.Name = "clmnTagilSaati";
            this.clmnTagilSaati.ReadOnly = true;
            // 
            // clmnTakhirSaati
            // 
            this.clmnTakhirSaati.HeaderText = "";
            this.clmnTakhirSaati.Name = "clmnTakhirSaati";
            this.clmnTakhirSaati.ReadOnly = true;
            // 
            // clmnNobatKariRuzane1
            // 
            this.clmnNobatKariRuzane1.HeaderText = "";
            this.clmnNobatKariRuzane1.Name = "clmnNobatKariRuzane1";
            this.clmnNobatKariRuzane1.ReadOnly = true;
            // 
            // clmnNobatKariRuzane2
            // 
            this.clmnNobatKariRuzane2.HeaderText = "";
            this.clmnNobatKariRuzane2.Name = "clmnNobatKariRuzane2";
            this.clmnNobatKariRuzane2.ReadOnly = true;
            // 
            // clmnNobatKariRuzane3
            // 
            this.clmnNobatKariRuzane3.HeaderText = "";
            this.clmnNobatKariRuzane3.Name = "clmnNobatKariRuzane3";
            this.clmnNobatKariRuzane3.ReadOnly = true;
            // 
            // clmnParametrRuzane1
            // 
            this.clmnParametrRuzane1.HeaderText = "";
            this.clmnParametrRuzane1.Name = "clmnParametrRuzane1";
            this.clmnParametrRuzane1.ReadOnly = true;
            // 
            // clmnParametrRuzane2
            // 
            this.clmnParametrRuzane2.HeaderText = "";
            this.clmnParametrRuzane2.Name = "clmnParametrRuzane2";
            this.clmnParametrRuzane2.ReadOnly = true;
            // 
            // clmnParametrRuzane3
            // 
            this.clmnParametrRuzane3.HeaderText = "";
            this.clmnParametrRuzane3.Name = "clmnParametrRuzane3";
            this.clmnParametrRuzane3.ReadOnly = true;
            // 
            // clmnParametrRuzane4
            // 
            this.clmnParametrRuzane4.HeaderText = "";
            this.clmnParametrRuzane4.Name = "clmnParametrRuzane4";
            this.clmnParametrRuzane4.ReadOnly = true;
            // 
            // clmnParametrRuzane5
            // 
            this.clmnParametrRuzane5.HeaderText = "";
            this.clmnParametrRuzane5.Name = "clmnParametrRuzane5";
            this.clmnParametrRuzane5.ReadOnly = true;
            // 
            // clmnParametrSaati1
            // 
            this.clmnParametrSaati1.HeaderText = "";
            this.clmnParametrSaati1.Name = "clmnParametrSaati1";
            this.clmnParametrSaati1.ReadOnly = true;
            // 
            // clmnParametrSaati2
            // 
            this.clmnParametrSaati2.HeaderText = "";
            this.clmnParametrSaati2.Name = "clmnParametrSaati2";
            this.clmnParametrSaati2.ReadOnly = true;
            // 
            // clmnParametrSaati3
            // 
            this.clmnParametrSaati3.HeaderText = "";
            this.clmnParametrSaati3.Name = "clmnParametrSaati3";
            this.clmnParametrSaati3.ReadOnly = true;
            // 
            // clmnParametrSaati4
            // 
            this.clmnParametrSaati4.HeaderText = "";
            this.clmnParametrSaati4.Name = "clmnParametrSaati4";
            this.clmnParametrSaati4.ReadOnly = true;
            // 
            // clmnParametrSaati5
            // 
            this.clmnParametrSaati5.HeaderText = "";
            this.clmnParametrSaati5.Name = "clmnParametrSaati5";
            this.clmnParametrSaati5.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif1
            // 
            this.clmnMablagHokmHogugRadif1.HeaderText = "حکم 1";
            this.clmnMablagHokmHogugRadif1.Name = "clmnMablagHokmHogugRadif1";
            this.clmnMablagHokmHogugRadif1.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif2
            // 
            this.clmnMablagHokmHogugRadif2.HeaderText = "حکم 2";
            this.clmnMablagHokmHogugRadif2.Name = "clmnMablagHokmHogugRadif2";
            this.clmnMablagHokmHogugRadif2.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif3
            // 
            this.clmnMablagHokmHogugRadif3.HeaderText = "حکم 3";
            this.clmnMablagHokmHogugRadif3.Name = "clmnMablagHokmHogugRadif3";
            this.clmnMablagHokmHogugRadif3.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif4
            // 
            this.clmnMablagHokmHogugRadif4.HeaderText = "حکم 4";
            this.clmnMablagHokmHogugRadif4.Name = "clmnMablagHokmHogugRadif4";
            this.clmnMablagHokmHogugRadif4.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif5
            // 
            this.clmnMablagHokmHogugRadif5.HeaderText = "حکم 5";
            this.clmnMablagHokmHogugRadif5.Name = "clmnMablagHokmHogugRadif5";
            this.clmnMablagHokmHogugRadif5.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif6
            // 
            this.clmnMablagHokmHogugRadif6.HeaderText = "حکم 6";
            this.clmnMablagHokmHogugRadif6.Name = "clmnMablagHokmHogugRadif6";
            this.clmnMablagHokmHogugRadif6.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif7
            // 
            this.clmnMablagHokmHogugRadif7.HeaderText = "حکم 7";
            this.clmnMablagHokmHogugRadif7.Name = "clmnMablagHokmHogugRadif7";
            this.clmnMablagHokmHogugRadif7.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif8
            // 
            this.clmnMablagHokmHogugRadif8.HeaderText = "حکم 8";
            this.clmnMablagHokmHogugRadif8.Name = "clmnMablagHokmHogugRadif8";
            this.clmnMablagHokmHogugRadif8.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif9
            // 
            this.clmnMablagHokmHogugRadif9.HeaderText = "حکم 9";
            this.clmnMablagHokmHogugRadif9.Name = "clmnMablagHokmHogugRadif9";
            this.clmnMablagHokmHogugRadif9.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif10
            // 
            this.clmnMablagHokmHogugRadif10.HeaderText = "حکم 10";
            this.clmnMablagHokmHogugRadif10.Name = "clmnMablagHokmHogugRadif10";
            this.clmnMablagHokmHogugRadif10.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif11
            // 
            this.clmnMablagHokmHogugRadif11.HeaderText = "حکم 11";
            this.clmnMablagHokmHogugRadif11.Name = "clmnMablagHokmHogugRadif11";
            this.clmnMablagHokmHogugRadif11.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif12
            // 
            this.clmnMablagHokmHogugRadif12.HeaderText = "حکم 12";
            this.clmnMablagHokmHogugRadif12.Name = "clmnMablagHokmHogugRadif12";
            this.clmnMablagHokmHogugRadif12.ReadOnly = true;
            this.clmnMablagHokmHogugRadif12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // clmnMablagHokmHogugRadif13
            // 
            this.clmnMablagHokmHogugRadif13.HeaderText = "حکم 13";
            this.clmnMablagHokmHogugRadif13.Name = "clmnMablagHokmHogugRadif13";
            this.clmnMablagHokmHogugRadif13.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif14
            // 
            this.clmnMablagHokmHogugRadif14.HeaderText = "حکم 14";
            this.clmnMablagHokmHogugRadif14.Name = "clmnMablagHokmHogugRadif14";
            this.clmnMablagHokmHogugRadif14.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif15
            // 
            this.clmnMablagHokmHogugRadif15.HeaderText = "حکم 15";
            this.clmnMablagHokmHogugRadif15.Name = "clmnMablagHokmHogugRadif15";
            this.clmnMablagHokmHogugRadif15.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif16
            // 
            this.clmnMablagHokmHogugRadif16.HeaderText = "حکم 16";
            this.clmnMablagHokmHogugRadif16.Name = "clmnMablagHokmHogugRadif16";
            this.clmnMablagHokmHogugRadif16.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif17
            // 
            this.clmnMablagHokmHogugRadif17.HeaderText = "حکم 17";
            this.clmnMablagHokmHogugRadif17.Name = "clmnMablagHokmHogugRadif17";
            this.clmnMablagHokmHogugRadif17.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif18
            // 
            this.clmnMablagHokmHogugRadif18.HeaderText = "حکم 18";
            this.clmnMablagHokmHogugRadif18.Name = "clmnMablagHokmHogugRadif18";
            this.clmnMablagHokmHogugRadif18.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif19
            // 
            this.clmnMablagHokmHogugRadif19.HeaderText = "حکم 19";
            this.clmnMablagHokmHogugRadif19.Name = "clmnMablagHokmHogugRadif19";
            this.clmnMablagHokmHogugRadif19.ReadOnly = true;
            // 
            // clmnMablagHokmHogugRadif20
            // 
            this.clmnMablagHokmHogugRadif20.HeaderText = "حکم 20";
            this.clmnMablagHokmHogugRadif20.Name = "clmnMablagHokmHogugRadif20";
            this.clmnMablagHokmHogugRadif20.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif1
            // 
            this.clmnMablagTalmenexHogugRadif1.HeaderText = "مزایا 1";
            this.clmnMablagTalmenexHogugRadif1.Name = "clmnMablagTalmenexHogugRadif1";
            this.clmnMablagTalmenexHogugRadif1.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif2
            // 
            this.clmnMablagTalmenexHogugRadif2.HeaderText = "مزایا 2";
            this.clmnMablagTalmenexHogugRadif2.Name = "clmnMablagTalmenexHogugRadif2";
            this.clmnMablagTalmenexHogugRadif2.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif3
            // 
            this.clmnMablagTalmenexHogugRadif3.HeaderText = "مزایا 3";
            this.clmnMablagTalmenexHogugRadif3.Name = "clmnMablagTalmenexHogugRadif3";
            this.clmnMablagTalmenexHogugRadif3.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif4
            // 
            this.clmnMablagTalmenexHogugRadif4.HeaderText = "مزایا 4";
            this.clmnMablagTalmenexHogugRadif4.Name = "clmnMablagTalmenexHogugRadif4";
            this.clmnMablagTalmenexHogugRadif4.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif5
            // 
            this.clmnMablagTalmenexHogugRadif5.HeaderText = "مزایا 5";
            this.clmnMablagTalmenexHogugRadif5.Name = "clmnMablagTalmenexHogugRadif5";
            this.clmnMablagTalmenexHogugRadif5.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif6
            // 
            this.clmnMablagTalmenexHogugRadif6.HeaderText = "مزایا 6";
            this.clmnMablagTalmenexHogugRadif6.Name = "clmnMablagTalmenexHogugRadif6";
            this.clmnMablagTalmenexHogugRadif6.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif7
            // 
            this.clmnMablagTalmenexHogugRadif7.HeaderText = "مزایا 7";
            this.clmnMablagTalmenexHogugRadif7.Name = "clmnMablagTalmenexHogugRadif7";
            this.clmnMablagTalmenexHogugRadif7.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif8
            // 
            this.clmnMablagTalmenexHogugRadif8.HeaderText = "مزایا 8";
            this.clmnMablagTalmenexHogugRadif8.Name = "clmnMablagTalmenexHogugRadif8";
            this.clmnMablagTalmenexHogugRadif8.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif9
            // 
            this.clmnMablagTalmenexHogugRadif9.HeaderText = "مزایا 9";
            this.clmnMablagTalmenexHogugRadif9.Name = "clmnMablagTalmenexHogugRadif9";
            this.clmnMablagTalmenexHogugRadif9.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif10
            // 
            this.clmnMablagTalmenexHogugRadif10.HeaderText = "مزایا 10";
            this.clmnMablagTalmenexHogugRadif10.Name = "clmnMablagTalmenexHogugRadif10";
            this.clmnMablagTalmenexHogugRadif10.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif11
            // 
            this.clmnMablagTalmenexHogugRadif11.HeaderText = "مزایا 11";
            this.clmnMablagTalmenexHogugRadif11.Name = "clmnMablagTalmenexHogugRadif11";
            this.clmnMablagTalmenexHogugRadif11.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif12
            // 
            this.clmnMablagTalmenexHogugRadif12.HeaderText = "مزایا 12";
            this.clmnMablagTalmenexHogugRadif12.Name = "clmnMablagTalmenexHogugRadif12";
            this.clmnMablagTalmenexHogugRadif12.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif13
            // 
            this.clmnMablagTalmenexHogugRadif13.HeaderText = "مزایا 13";
            this.clmnMablagTalmenexHogugRadif13.Name = "clmnMablagTalmenexHogugRadif13";
            this.clmnMablagTalmenexHogugRadif13.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif14
            // 
            this.clmnMablagTalmenexHogugRadif14.HeaderText = "مزایا 14";
            this.clmnMablagTalmenexHogugRadif14.Name = "clmnMablagTalmenexHogugRadif14";
            this.clmnMablagTalmenexHogugRadif14.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif15
            // 
            this.clmnMablagTalmenexHogugRadif15.HeaderText = "مزایا 15";
            this.clmnMablagTalmenexHogugRadif15.Name = "clmnMablagTalmenexHogugRadif15";
            this.clmnMablagTalmenexHogugRadif15.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif16
            // 
            this.clmnMablagTalmenexHogugRadif16.HeaderText = "مزایا 16";
            this.clmnMablagTalmenexHogugRadif16.Name = "clmnMablagTalmenexHogugRadif16";
            this.clmnMablagTalmenexHogugRadif16.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif17
            // 
            this.clmnMablagTalmenexHogugRadif17.HeaderText = "مزایا 17";
            this.clmnMablagTalmenexHogugRadif17.Name = "clmnMablagTalmenexHogugRadif17";
            this.clmnMablagTalmenexHogugRadif17.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif18
            // 
            this.clmnMablagTalmenexHogugRadif18.HeaderText = "مزایا 18";
            this.clmnMablagTalmenexHogugRadif18.Name = "clmnMablagTalmenexHogugRadif18";
            this.clmnMablagTalmenexHogugRadif18.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif19
            // 
            this.clmnMablagTalmenexHogugRadif19.HeaderText = "مزایا 19";
            this.clmnMablagTalmenexHogugRadif19.Name = "clmnMablagTalmenexHogugRadif19";
            this.clmnMablagTalmenexHogugRadif19.ReadOnly = true;
            // 
            // clmnMablagTalmenexHogugRadif20
            // 
            this.clmnMablagTalmenexHogugRadif20.HeaderText = "مزایا 20";
            this.clmnMablagTalmenexHogugRadif20.Name = "clmnMablagTalmenexHogugRadif20";
            this.clmnMablagTalmenexHogugRadif20.ReadOnly = true;
            // 
            // clmnMablagEzafeKariSaati1
            // 
            this.clmnMablagEzafeKariSaati1.HeaderText = "اضافه کاری 1";
            this.clmnMablagEzafeKariSaati1.Name = "clmnMablagEzafeKariSaati1";
            this.clmnMablagEzafeKariSaati1.ReadOnly = true;
            // 
            // clmnMablagEzafeKariSaati2
            // 
            this.clmnMablagEzafeKariSaati2.HeaderText = "اضافه کاری 2";
            this.clmnMablagEzafeKariSaati2.Name = "clmnMablagEzafeKariSaati2";
            this.clmnMablagEzafeKariSaati2.ReadOnly = true;
            // 
            // clmnMablagEzafeKariSaati3
            // 
            this.clmnMablagEzafeKariSaati3.HeaderText = "اضافه کاری 3";
            this.clmnMablagEzafeKariSaati3.Name = "clmnMablagEzafeKariSaati3";
            this.clmnMablagEzafeKariSaati3.ReadOnly = true;
            // 
            // clmnMablagEzafeKariSaati4
            // 
            this.clmnMablagEzafeKariSaati4.HeaderText = "اضافه کاری 4";
            this.clmnMablagEzafeKariSaati4.Name = "clmnMablagEzafeKariSaati4";
            this.clmnMablagEzafeKariSaati4.ReadOnly = true;
            // 
            // clmnMablagEzafeKariSaati5
            // 
            this.clmnMablagEzafeKariSaati5.HeaderText = "اضافه کاری 5";
            this.clmnMablagEzafeKariSaati5.Name = "clmnMablagEzafeKariSaati5";
            this.clmnMablagEzafeKariSaati5.ReadOnly = true;
            // 
            // clmnMablagGomeKariSaati
            // 
            this.clmnMablagGomeKariSaati.HeaderText = "جمعه کاری";
            this.clmnMablagGomeKariSaati.Name = "clmnMablagGomeKariSaati";
            this.clmnMablagGomeKariSaati.ReadOnly = true;
            // 
            // clmnMablagShabKariSaati
            // 
            this.clmnMablagShabKariSaati.HeaderText = "شب کاری";
            this.clmnMablagShabKariSaati.Name = "clmnMablagShabKariSaati";
            this.clmnMablagShabKariSaati.ReadOnly = true;
            // 
            // clmnMablagTatilKariSaati
            // 
            this.clmnMablagTatilKariSaati.HeaderText = "تعطیل کاری";
            this.clmnMablagTatilKariSaati.Name = "clmnMablagTatilKariSaati";
            this.clmnMablagTatilKariSaati.ReadOnly = true;
            // 
            // clmnMablagMamoriatRuzane1
            // 
            this.clmnMablagMamoriatRuzane1.HeaderText = "ماموریت 1";
            this.clmnMablagMamoriatRuzane1.Name = "clmnMablagMamoriatRuzane1";
            this.clmnMablagMamoriatRuzane1.ReadOnly = true;
            // 
            // clmnMablagMamoriatRuzane2
            // 
            this.clmnMablagMamoriatRuzane2.HeaderText = "ماموریت 2";
            this.clmnMablagMamoriatRuzane2.Name = "clmnMablagMamoriatRuzane2";
            this.clmnMablagMamoriatRuzane2.ReadOnly = true;
            // 
            // clmnMablagMamoriatRuzane3
            // 
            this.clmnMablagMamoriatRuzane3.HeaderText = "ماموریت 3";
            this.clmnMablagMamoriatRuzane3.Name = "clmnMablagMamoriatRuzane3";
            this.clmnMablagMamoriatRuzane3.ReadOnly = true;
            // 
            // clmnMablagMamoriatRuzane4
            // 
            this.clmnMablagMamoriatRuzane4.HeaderText = "ماموریت 4";
            this.clmnMablagMamoriatRuzane4.Name = "clmnMablagMamoriatRuzane4";
            this.clmnMablagMamoriatRuzane4.ReadOnly = true;
            // 
            // clmnMablagMamoriatRuzane5
            // 
            this.clmnMablagMamoriatRuzane5.HeaderText = "ماموریت 5";
            this.clmnMablagMamoriatRuzane5.Name = "clmnMablagMamoriatRuzane5";
            this.clmnMablagMamoriatRuzane5.ReadOnly = true;
            // 
            // clmnMablagNobatKariRuzane1
            // 
            this.clmnMablagNobatKariRuzane1.HeaderText = "نوبت کاری 1";
            this.clmnMablagNobatKariRuzane1.Name = "clmnMablagNobatKariRuzane1";
            this.clmnMablagNobatKariRuzane1.ReadOnly = true;
            // 
            // clmnMablagNobatKariRuzane2
            // 
            this.clmnMablagNobatKariRuzane2.HeaderText = "نوبت کاری 2";
            this.clmnMablagNobatKariRuzane2.Name = "clmnMablagNobatKariRuzane2";
            this.clmnMablagNobatKariRuzane2.ReadOnly = true;
            // 
            // clmnMablagNobatKariRuzane3
            // 
            this.clmnMablagNobatKariRuzane3.HeaderText = "نوبت کاری 3";
            this.clmnMablagNobatKariRuzane3.Name = "clmnMablagNobatKariRuzane3";
            this.clmnMablagNobatKariRuzane3.ReadOnly = true;
            // 
            // clmnMablagBazkharidMorkhasi
            // 
            this.clmnMablagBazkharidMorkhasi.HeaderText = "بازخرید مرخصی";
            this.clmnMablagBazkharidMorkhasi.Name = "clmnMablagBazkharidMorkhasi";
            this.clmnMablagBazkharidMorkhasi.ReadOnly = true;
            // 
            // clmnMablagBazkharidEidi
            // 
            this.clmnMablagBazkharidEidi.HeaderText = "بازخرید عیدی";
            this.clmnMablagBazkharidEidi.Name = "clmnMablagBazkharidEidi";
            this.clmnMablagBazkharidEidi.ReadOnly = true;
            // 
            // clmnMablagBazkharidSanavat
            // 
            this.clmnMablagBazkharidSanavat.HeaderText = "بازخرید سنوات";
            this.clmnMablagBazkharidSanavat.Name = "clmnMablagBazkharidSanavat";
            this.clmnMablagBazkharidSanavat.ReadOnly = true;
            // 
            // clmnMablagBazkharidBon
            // 
            this.clmnMablagBazkharidBon.HeaderText = "بازخرید بن";
            this.clmnMablagBazkharidBon.Name = "clmnMablagBazkharidBon";
            this.clmnMablagBazkharidBon.ReadOnly = true;
            // 
            // clmnMablagBazpardakhtFish
            // 
            this.clmnMablagBazpardakhtFish.HeaderText = "بازپرداخت";
            this.clmnMablagBazpardakhtFish.Name = "clmnMablagBazpardakhtFish";
            this.clmnMablagBazpardakhtFish.ReadOnly = true;
            // 
            // clmnRoundMahGhabl
            // 
            this.clmnRoundMahGhabl.HeaderText = "روند قبل";
            this.clmnRoundMahGhabl.Name = "clmnRoundMahGhabl";
            this.clmnRoundMahGhabl.ReadOnly = true;
            // 
            // clmnJamEzafatFish
            // 
            this.clmnJamEzafatFish.HeaderText = "جمع اضافات";
            this.clmnJamEzafatFish.Name = "clmnJamEzafatFish";
            this.clmnJamEzafatFish.ReadOnly = true;
            // 
            // clmnBimeSahmeKargar
            // 
            this.clmnBimeSahmeKargar.HeaderText = "بیمه";
            this.clmnBimeSahmeKargar.Name = "clmnBimeSahmeKargar";
            this.clmnBimeSahmeKargar.ReadOnly = true;
            // 
            // clmnMaliatFish
            // 
            this.clmnMaliatFish.HeaderText = "مالیات";
            this.clmnMaliatFish.Name = "clmnMaliatFish";
            this.clmnMaliatFish.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif1
            // 
            this.clmnMablagKosorMahaneHogugRadif1.HeaderText = "کسور موردی 1";
            this.clmnMablagKosorMahaneHogugRadif1.Name = "clmnMablagKosorMahaneHogugRadif1";
            this.clmnMablagKosorMahaneHogugRadif1.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif2
            // 
            this.clmnMablagKosorMahaneHogugRadif2.HeaderText = "کسور موردی 2";
            this.clmnMablagKosorMahaneHogugRadif2.Name = "clmnMablagKosorMahaneHogugRadif2";
            this.clmnMablagKosorMahaneHogugRadif2.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif3
            // 
            this.clmnMablagKosorMahaneHogugRadif3.HeaderText = "کسور موردی 3";
            this.clmnMablagKosorMahaneHogugRadif3.Name = "clmnMablagKosorMahaneHogugRadif3";
            this.clmnMablagKosorMahaneHogugRadif3.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif4
            // 
            this.clmnMablagKosorMahaneHogugRadif4.HeaderText = "کسور موردی 4";
            this.clmnMablagKosorMahaneHogugRadif4.Name = "clmnMablagKosorMahaneHogugRadif4";
            this.clmnMablagKosorMahaneHogugRadif4.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif5
            // 
            this.clmnMablagKosorMahaneHogugRadif5.HeaderText = "کسور موردی 5";
            this.clmnMablagKosorMahaneHogugRadif5.Name = "clmnMablagKosorMahaneHogugRadif5";
            this.clmnMablagKosorMahaneHogugRadif5.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif6
            // 
            this.clmnMablagKosorMahaneHogugRadif6.HeaderText = "کسور موردی 6";
            this.clmnMablagKosorMahaneHogugRadif6.Name = "clmnMablagKosorMahaneHogugRadif6";
            this.clmnMablagKosorMahaneHogugRadif6.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif7
            // 
            this.clmnMablagKosorMahaneHogugRadif7.HeaderText = "کسور موردی 7";
            this.clmnMablagKosorMahaneHogugRadif7.Name = "clmnMablagKosorMahaneHogugRadif7";
            this.clmnMablagKosorMahaneHogugRadif7.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif8
            // 
            this.clmnMablagKosorMahaneHogugRadif8.HeaderText = "کسور موردی 8";
            this.clmnMablagKosorMahaneHogugRadif8.Name = "clmnMablagKosorMahaneHogugRadif8";
            this.clmnMablagKosorMahaneHogugRadif8.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif9
            // 
            this.clmnMablagKosorMahaneHogugRadif9.HeaderText = "کسور موردی 9";
            this.clmnMablagKosorMahaneHogugRadif9.Name = "clmnMablagKosorMahaneHogugRadif9";
            this.clmnMablagKosorMahaneHogugRadif9.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif10
            // 
            this.clmnMablagKosorMahaneHogugRadif10.HeaderText = "کسور موردی 10";
            this.clmnMablagKosorMahaneHogugRadif10.Name = "clmnMablagKosorMahaneHogugRadif10";
            this.clmnMablagKosorMahaneHogugRadif10.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif11
            // 
            this.clmnMablagKosorMahaneHogugRadif11.HeaderText = "کسور موردی 11";
            this.clmnMablagKosorMahaneHogugRadif11.Name = "clmnMablagKosorMahaneHogugRadif11";
            this.clmnMablagKosorMahaneHogugRadif11.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif12
            // 
            this.clmnMablagKosorMahaneHogugRadif12.HeaderText = "کسور موردی 12";
            this.clmnMablagKosorMahaneHogugRadif12.Name = "clmnMablagKosorMahaneHogugRadif12";
            this.clmnMablagKosorMahaneHogugRadif12.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif13
            // 
            this.clmnMablagKosorMahaneHogugRadif13.HeaderText = "کسور موردی 13";
            this.clmnMablagKosorMahaneHogugRadif13.Name = "clmnMablagKosorMahaneHogugRadif13";
            this.clmnMablagKosorMahaneHogugRadif13.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif14
            // 
            this.clmnMablagKosorMahaneHogugRadif14.HeaderText = "کسور موردی 14";
            this.clmnMablagKosorMahaneHogugRadif14.Name = "clmnMablagKosorMahaneHogugRadif14";
            this.clmnMablagKosorMahaneHogugRadif14.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif15
            // 
            this.clmnMablagKosorMahaneHogugRadif15.HeaderText = "کسور موردی 15";
            this.clmnMablagKosorMahaneHogugRadif15.Name = "clmnMablagKosorMahaneHogugRadif15";
            this.clmnMablagKosorMahaneHogugRadif15.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif16
            // 
            this.clmnMablagKosorMahaneHogugRadif16.HeaderText = "کسور موردی 16";
            this.clmnMablagKosorMahaneHogugRadif16.Name = "clmnMablagKosorMahaneHogugRadif16";
            this.clmnMablagKosorMahaneHogugRadif16.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif17
            // 
            this.clmnMablagKosorMahaneHogugRadif17.HeaderText = "کسور موردی 17";
            this.clmnMablagKosorMahaneHogugRadif17.Name = "clmnMablagKosorMahaneHogugRadif17";
            this.clmnMablagKosorMahaneHogugRadif17.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif18
            // 
            this.clmnMablagKosorMahaneHogugRadif18.HeaderText = "کسور موردی 18";
            this.clmnMablagKosorMahaneHogugRadif18.Name = "clmnMablagKosorMahaneHogugRadif18";
            this.clmnMablagKosorMahaneHogugRadif18.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif19
            // 
            this.clmnMablagKosorMahaneHogugRadif19.HeaderText = "کسور موردی 19";
            this.clmnMablagKosorMahaneHogugRadif19.Name = "clmnMablagKosorMahaneHogugRadif19";
            this.clmnMablagKosorMahaneHogugRadif19.ReadOnly = true;
            // 
            // clmnMablagKosorMahaneHogugRadif20
            // 
            this.clmnMablagKosorMahaneHogugRadif20.HeaderText = "کسور موردی 20";
            this.clmnMablagKosorMahaneHogugRadif20.Name = "clmnMablagKosorMahaneHogugRadif20";
            this.clmnMablagKosorMahaneHogugRadif20.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif1
            // 
            this.clmnMablagKosorModavem1HogugRadif1.HeaderText = "وام 1";
            this.clmnMablagKosorModavem1HogugRadif1.Name = "clmnMablagKosorModavem1HogugRadif1";
            this.clmnMablagKosorModavem1HogugRadif1.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif2
            // 
            this.clmnMablagKosorModavem1HogugRadif2.HeaderText = "وام 2";
            this.clmnMablagKosorModavem1HogugRadif2.Name = "clmnMablagKosorModavem1HogugRadif2";
            this.clmnMablagKosorModavem1HogugRadif2.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif3
            // 
            this.clmnMablagKosorModavem1HogugRadif3.HeaderText = "وام 3";
            this.clmnMablagKosorModavem1HogugRadif3.Name = "clmnMablagKosorModavem1HogugRadif3";
            this.clmnMablagKosorModavem1HogugRadif3.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif4
            // 
            this.clmnMablagKosorModavem1HogugRadif4.HeaderText = "وام 4";
            this.clmnMablagKosorModavem1HogugRadif4.Name = "clmnMablagKosorModavem1HogugRadif4";
            this.clmnMablagKosorModavem1HogugRadif4.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif5
            // 
            this.clmnMablagKosorModavem1HogugRadif5.HeaderText = "وام 5";
            this.clmnMablagKosorModavem1HogugRadif5.Name = "clmnMablagKosorModavem1HogugRadif5";
            this.clmnMablagKosorModavem1HogugRadif5.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif6
            // 
            this.clmnMablagKosorModavem1HogugRadif6.HeaderText = "وام 6";
            this.clmnMablagKosorModavem1HogugRadif6.Name = "clmnMablagKosorModavem1HogugRadif6";
            this.clmnMablagKosorModavem1HogugRadif6.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif7
            // 
            this.clmnMablagKosorModavem1HogugRadif7.HeaderText = "وام 7";
            this.clmnMablagKosorModavem1HogugRadif7.Name = "clmnMablagKosorModavem1HogugRadif7";
            this.clmnMablagKosorModavem1HogugRadif7.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif8
            // 
            this.clmnMablagKosorModavem1HogugRadif8.HeaderText = "وام 8";
            this.clmnMablagKosorModavem1HogugRadif8.Name = "clmnMablagKosorModavem1HogugRadif8";
            this.clmnMablagKosorModavem1HogugRadif8.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif9
            // 
            this.clmnMablagKosorModavem1HogugRadif9.HeaderText = "وام 9";
            this.clmnMablagKosorModavem1HogugRadif9.Name = "clmnMablagKosorModavem1HogugRadif9";
            this.clmnMablagKosorModavem1HogugRadif9.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif10
            // 
            this.clmnMablagKosorModavem1HogugRadif10.HeaderText = "وام 10";
            this.clmnMablagKosorModavem1HogugRadif10.Name = "clmnMablagKosorModavem1HogugRadif10";
            this.clmnMablagKosorModavem1HogugRadif10.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif11
            // 
            this.clmnMablagKosorModavem1HogugRadif11.HeaderText = "وام 11";
            this.clmnMablagKosorModavem1HogugRadif11.Name = "clmnMablagKosorModavem1HogugRadif11";
            this.clmnMablagKosorModavem1HogugRadif11.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif12
            // 
            this.clmnMablagKosorModavem1HogugRadif12.HeaderText = "وام 12";
            this.clmnMablagKosorModavem1HogugRadif12.Name = "clmnMablagKosorModavem1HogugRadif12";
            this.clmnMablagKosorModavem1HogugRadif12.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif13
            // 
            this.clmnMablagKosorModavem1HogugRadif13.HeaderText = "وام 13";
            this.clmnMablagKosorModavem1HogugRadif13.Name = "clmnMablagKosorModavem1HogugRadif13";
            this.clmnMablagKosorModavem1HogugRadif13.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif14
            // 
            this.clmnMablagKosorModavem1HogugRadif14.HeaderText = "وام 14";
            this.clmnMablagKosorModavem1HogugRadif14.Name = "clmnMablagKosorModavem1HogugRadif14";
            this.clmnMablagKosorModavem1HogugRadif14.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif15
            // 
            this.clmnMablagKosorModavem1HogugRadif15.HeaderText = "وام 15";
            this.clmnMablagKosorModavem1HogugRadif15.Name = "clmnMablagKosorModavem1HogugRadif15";
            this.clmnMablagKosorModavem1HogugRadif15.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif16
            // 
            this.clmnMablagKosorModavem1HogugRadif16.HeaderText = "وام 16";
            this.clmnMablagKosorModavem1HogugRadif16.Name = "clmnMablagKosorModavem1HogugRadif16";
            this.clmnMablagKosorModavem1HogugRadif16.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif17
            // 
            this.clmnMablagKosorModavem1HogugRadif17.HeaderText = "وام 17";
            this.clmnMablagKosorModavem1HogugRadif17.Name = "clmnMablagKosorModavem1HogugRadif17";
            this.clmnMablagKosorModavem1HogugRadif17.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif18
            // 
            this.clmnMablagKosorModavem1HogugRadif18.HeaderText = "وام 18";
            this.clmnMablagKosorModavem1HogugRadif18.Name = "clmnMablagKosorModavem1HogugRadif18";
            this.clmnMablagKosorModavem1HogugRadif18.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif19
            // 
            this.clmnMablagKosorModavem1HogugRadif19.HeaderText = "وام 19";
            this.clmnMablagKosorModavem1HogugRadif19.Name = "clmnMablagKosorModavem1HogugRadif19";
            this.clmnMablagKosorModavem1HogugRadif19.ReadOnly = true;
            // 
            // clmnMablagKosorModavem1HogugRadif20
            // 
            this.clmnMablagKosorModavem1HogugRadif20.HeaderText = "وام 20";
            this.clmnMablagKosorModavem1HogugRadif20.Name = "clmnMablagKosorModavem1HogugRadif20";
            this.clmnMablagKosorModavem1HogugRadif20.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif1
            // 
            this.clmnMablagKosorModavem2HogugRadif1.HeaderText = "کسور مداوم 1";
            this.clmnMablagKosorModavem2HogugRadif1.Name = "clmnMablagKosorModavem2HogugRadif1";
            this.clmnMablagKosorModavem2HogugRadif1.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif2
            // 
            this.clmnMablagKosorModavem2HogugRadif2.HeaderText = "کسور مداوم 2";
            this.clmnMablagKosorModavem2HogugRadif2.Name = "clmnMablagKosorModavem2HogugRadif2";
            this.clmnMablagKosorModavem2HogugRadif2.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif3
            // 
            this.clmnMablagKosorModavem2HogugRadif3.HeaderText = "کسور مداوم 3";
            this.clmnMablagKosorModavem2HogugRadif3.Name = "clmnMablagKosorModavem2HogugRadif3";
            this.clmnMablagKosorModavem2HogugRadif3.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif4
            // 
            this.clmnMablagKosorModavem2HogugRadif4.HeaderText = "کسور مداوم 4";
            this.clmnMablagKosorModavem2HogugRadif4.Name = "clmnMablagKosorModavem2HogugRadif4";
            this.clmnMablagKosorModavem2HogugRadif4.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif5
            // 
            this.clmnMablagKosorModavem2HogugRadif5.HeaderText = "کسور مداوم 5";
            this.clmnMablagKosorModavem2HogugRadif5.Name = "clmnMablagKosorModavem2HogugRadif5";
            this.clmnMablagKosorModavem2HogugRadif5.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif6
            // 
            this.clmnMablagKosorModavem2HogugRadif6.HeaderText = "کسور مداوم 6";
            this.clmnMablagKosorModavem2HogugRadif6.Name = "clmnMablagKosorModavem2HogugRadif6";
            this.clmnMablagKosorModavem2HogugRadif6.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif7
            // 
            this.clmnMablagKosorModavem2HogugRadif7.HeaderText = "کسور مداوم 7";
            this.clmnMablagKosorModavem2HogugRadif7.Name = "clmnMablagKosorModavem2HogugRadif7";
            this.clmnMablagKosorModavem2HogugRadif7.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif8
            // 
            this.clmnMablagKosorModavem2HogugRadif8.HeaderText = "کسور مداوم 8";
            this.clmnMablagKosorModavem2HogugRadif8.Name = "clmnMablagKosorModavem2HogugRadif8";
            this.clmnMablagKosorModavem2HogugRadif8.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif9
            // 
            this.clmnMablagKosorModavem2HogugRadif9.HeaderText = "کسور مداوم 9";
            this.clmnMablagKosorModavem2HogugRadif9.Name = "clmnMablagKosorModavem2HogugRadif9";
            this.clmnMablagKosorModavem2HogugRadif9.ReadOnly = true;
            // 
            // clmnMablagKosorModavem2HogugRadif10
            // 
            this.clmnMablagKosorModavem2HogugRadif10.HeaderText = "کسور مداوم 10";
            this.clmnMablagKosorModavem2HogugRadif10.Name = "clmnMablagKosorModavem2HogugRadif10";
            this.clmnMablagKosorModavem2HogugRadif10.ReadOnly = true;
            // 
            // clmnMablagKasrKarRuzane
            // 
            this.clmnMablagKasrKarRuzane.HeaderText = "کسرکار";
            this.clmnMablagKasrKarRuzane.Name = "clmnMablagKasrKarRuzane";
            this.clmnMablagKasrKarRuzane.ReadOnly = true;
            // 
            // clmnMablagGibatRuzane
            // 
            this.clmnMablagGibatRuzane.HeaderText = "غیبت";
            this.clmnMablagGibatRuzane.Name = "clmnMablagGibatRuzane";
            this.clmnMablagGibatRuzane.ReadOnly = true;
            // 
            // clmnMablagTagilSaati
            // 
            this.clmnMablagTagilSaati.HeaderText = "تعجیل";
            this.clmnMablagTagilSaati.Name = "clmnMablagTagilSaati";
            this.clmnMablagTagilSaati.ReadOnly = true;
            // 
            // clmnMablagTakhirSaati
            // 
            this.clmnMablagTakhirSaati.HeaderText = "تاخیر";
            this.clmnMablagTakhirSaati.Name = "clmnMablagTakhirSaati";
            this.clmnMablagTakhirSaati.ReadOnly = true;
            // 
            // clmnRoundMahGari
            // 
            this.clmnRoundMahGari.HeaderText = "روند جاری";
            this.clmnRoundMahGari.Name = "clmnRoundMahGari";
            this.clmnRoundMahGari.ReadOnly = true;
            // 
            // clmnJamKosuratFish
            // 
            this.clmnJamKosuratFish.HeaderText = "جمع کسورات";
            this.clmnJamKosuratFish.Name = "clmnJamKosuratFish";
            this.clmnJamKosuratFish.ReadOnly = true;
            // 
            // clmnJamGhabelPardakhtFish
            // 
            this.clmnJamGhabelPardakhtFish.HeaderText = "قابل پرداخت";
            this.clmnJamGhabelPardakhtFish.Name = "clmnJamGhabelPardakhtFish";
            this.clmnJamGhabelPardakhtFish.ReadOnly = true;
            // 
            // clmnDaramadMashmolMaliatFish
            // 
            this.clmnDaramadMashmolMaliatFish.HeaderText = "مشمول مالیات";
            this.clmnDaramadMashmolMaliatFish.Name = "clmnDaramadMashmolMaliatFish";
            this.clmnDaramadMashmolMaliatFish.ReadOnly = true;
            // 
            // clmnMoafiatMade131BeNesbatKarkardMaliatFish
            // 
            this.clmnMoafiatMade131BeNesbatKarkardMaliatFish.HeaderText = "معافیت ماده 131 به نسبت کارکرد";
            this.clmnMoafiatMade131BeNesbatKarkardMaliatFish.Name = "clmnMoafiatMade131BeNesbatKarkardMaliatFish";
            this.clmnMoafiatMade131BeNesbatKarkardMaliatFish.ReadOnly = true;
            this.clmnMoafiatMade131BeNesbatKarkardMaliatFish.Visible = false;
            // 
            // clmnDaramadMashmolMaliatEidi
            // 
            this.clmnDaramadMashmolMaliatEidi.HeaderText = "دزآمد مشمول عیدی";
            this.clmnDaramadMashmolMaliatEidi.Name = "clmnDaramadMashmolMaliatEidi";
            this.clmnDaramadMashmolMaliatEidi.ReadOnly = true;
            this.clmnDaramadMashmolMaliatEidi.Visible = false;
            // 
            // clmnMablagMaliatEidi
            // 
            this.clmnMablagMaliatEidi.HeaderText = "مبلغ مالیات عیدی";
            this.clmnMablagMaliatEidi.Name = "clmnMablagMaliatEidi";
            this.clmnMablagMaliatEidi.ReadOnly = true;
            this.clmnMablagMaliatEidi.Visible = false;
            // 
            // clmnDaramadMashmolBimeFish
            // 
            this.clmnDaramadMashmolBimeFish.HeaderText = "مشمول بیمه";
            this.clmnDaramadMashmolBimeFish.Name = "clmnDaramadMashmolBimeFish";
            this.clmnDaramadMashmolBimeFish.ReadOnly = true;
            // 
            // clmnBimeSahmeKarfarma
            // 
            this.clmnBimeSahmeKarfarma.HeaderText = "سهم کارفرما";
            this.clmnBimeSahmeKarfarma.Name = "clmnBimeSahmeKarfarma";
            this.clmnBimeSahmeKarfarma.ReadOnly = true;
            // 
            // clmnBimeSahmeBikari
            // 
            this.clmnBimeSahmeBikari.HeaderText = "بیکاری";
            this.clmnBimeSahmeBikari.Name = "clmnBimeSahmeBikari";
            this.clmnBimeSahmeBikari.ReadOnly = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "صرفنظر  ESC";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(294, 485);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(88, 26);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "تائید    F2";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.CheckRoleClick = true;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.KeyDownUp2Tab = false;
            this.btnPrint.KeyLeftRight2DownUp = true;
            this.btnPrint.Location = new System.Drawing.Point(106, 485);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(88, 26);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ    F9";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.reportShartHeader1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.GridViewList, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(775, 517);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // reportShartHeader1
            // 
            this.reportShartHeader1.BackColor = System.Drawing.SystemColors.Window;
            this.reportShartHeader1.CurrentReportMode = CL.General.ReportMode.PayReportHogugMoror;
            this.reportShartHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.reportShartHeader1.Location = new System.Drawing.Point(3, 3);
            this.reportShartHeader1.Name = "reportShartHeader1";
            this.reportShartHeader1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportShartHeader1.Size = new System.Drawing.Size(769, 42);
            this.reportShartHeader1.TabIndex = 3;
            // 
            // frmPayReportHogugMoror
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(775, 517);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnPrint);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.GridForManageUpDown = this.GridViewList;
            this.IsReportMororForm = true;
            this.KeyPreview = true;
            this.Name = "frmPayReportHogugMoror";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "گزارش لیست حقوق و دستمزد";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonExel = true;
            this.TlsButtonF6 = true;
            this.TlsButtonF7 = true;
            this.TlsButtonFilter = true;
            this.TlsButtonFirst = true;
            this.TlsButtonLast = true;
            this.TlsButtonOk = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonUp = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PayReportHogugMoror_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayReportHogugMoror_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewList)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Priroto;
using GeneralFRM;
using GeneralFRM.AminControl;
using BLL;


namespace Acc
{
    public partial class frmKalaha : FormAmin
    {
        #region ================================================ Designer Code ================================================
        /// <summary>
        /// Rows step 32 px from y=3; labels 11–20 take 50 characters, labels 2–10 take 100.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtContentParametr5Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContentParametr5Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr2Kalaha.ButtonShowHide = null;
            this.txtSharhParametr2Kalaha.Control1ShowHide = null;
            this.txtSharhParametr2Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr2Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr2Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr2Kalaha.HistoryString = "SharhParametr2Kalaha";
            this.txtSharhParametr2Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr2Kalaha.InsertVirgol = false;
            this.txtSharhParametr2Kalaha.LabelText = "شرح پارامتر 2 :";
            this.txtSharhParametr2Kalaha.Location = new System.Drawing.Point(538, 35);
            this.txtSharhParametr2Kalaha.MaxLength = 100;
            this.txtSharhParametr2Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr2Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr2Kalaha.Name = "txtSharhParametr2Kalaha";
            this.txtSharhParametr2Kalaha.NameField = "SharhParametr2Kalaha";
            this.txtSharhParametr2Kalaha.ReadOnly = false;
            this.txtSharhParametr2Kalaha.SaveOption = false;
            this.txtSharhParametr2Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr2Kalaha.SizeLabel = 110F;
            this.txtSharhParametr2Kalaha.TabIndex = 1;
            this.txtSharhParametr2Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr2Kalaha.TextString = "";
            this.txtSharhParametr2Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr2Kalaha.ValueCheck = ((byte)(0));

            this.txtContentParametr4Kalaha.ButtonShowHide = null;
            this.txtContentParametr4Kalaha.Control1ShowHide = null;
            this.txtContentParametr4Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtContentParametr4Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContentParametr4Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtContentParametr4Kalaha.HistoryString = "ContentParametr4Kalaha";
            this.txtContentParametr4Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtContentParametr4Kalaha.InsertVirgol = true;
            this.txtContentParametr4Kalaha.LabelText = "ضریب پارامتر 4 :";
            this.txtContentParametr4Kalaha.Location = new System.Drawing.Point(3, 259);
            this.txtContentParametr4Kalaha.MaxLength = 32767;
            this.txtContentParametr4Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContentParametr4Kalaha.MomaiezNumber_Ashar = true;
            this.txtContentParametr4Kalaha.Name = "txtContentParametr4Kalaha";
            this.txtContentParametr4Kalaha.NameField = "ContentParametr4Kalaha";
            this.txtContentParametr4Kalaha.ReadOnly = false;
            this.txtContentParametr4Kalaha.SaveOption = false;
            this.txtContentParametr4Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtContentParametr4Kalaha.SizeLabel = 110F;
            this.txtContentParametr4Kalaha.TabIndex = 28;
            this.txtContentParametr4Kalaha.TextBoxShowHide = null;
            this.txtContentParametr4Kalaha.TextString = "";
            this.txtContentParametr4Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContentParametr4Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr3Kalaha.ButtonShowHide = null;
            this.txtSharhParametr3Kalaha.Control1ShowHide = null;
            this.txtSharhParametr3Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr3Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr3Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr3Kalaha.HistoryString = "SharhParametr3Kalaha";
            this.txtSharhParametr3Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr3Kalaha.InsertVirgol = false;
            this.txtSharhParametr3Kalaha.LabelText = "شرح پارامتر 3 :";
            this.txtSharhParametr3Kalaha.Location = new System.Drawing.Point(538, 67);
            this.txtSharhParametr3Kalaha.MaxLength = 100;
            this.txtSharhParametr3Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr3Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr3Kalaha.Name = "txtSharhParametr3Kalaha";
            this.txtSharhParametr3Kalaha.NameField = "SharhParametr3Kalaha";
            this.txtSharhParametr3Kalaha.ReadOnly = false;
            this.txtSharhParametr3Kalaha.SaveOption = false;
            this.txtSharhParametr3Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr3Kalaha.SizeLabel = 110F;
            this.txtSharhParametr3Kalaha.TabIndex = 2;
            this.txtSharhParametr3Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr3Kalaha.TextString = "";
            this.txtSharhParametr3Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr3Kalaha.ValueCheck = ((byte)(0));

            this.txtContentParametr3Kalaha.ButtonShowHide = null;
            this.txtContentParametr3Kalaha.Control1ShowHide = null;
            this.txtContentParametr3Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtContentParametr3Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContentParametr3Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtContentParametr3Kalaha.HistoryString = "ContentParametr3Kalaha";
            this.txtContentParametr3Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtContentParametr3Kalaha.InsertVirgol = true;
            this.txtContentParametr3Kalaha.LabelText = "ضریب پارامتر 3 :";
            this.txtContentParametr3Kalaha.Location = new System.Drawing.Point(3, 227);
            this.txtContentParametr3Kalaha.MaxLength = 32767;
            this.txtContentParametr3Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContentParametr3Kalaha.MomaiezNumber_Ashar = true;
            this.txtContentParametr3Kalaha.Name = "txtContentParametr3Kalaha";
            this.txtContentParametr3Kalaha.NameField = "ContentParametr3Kalaha";
            this.txtContentParametr3Kalaha.ReadOnly = false;
            this.txtContentParametr3Kalaha.SaveOption = false;
            this.txtContentParametr3Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtContentParametr3Kalaha.SizeLabel = 110F;
            this.txtContentParametr3Kalaha.TabIndex = 27;
            this.txtContentParametr3Kalaha.TextBoxShowHide = null;
            this.txtContentParametr3Kalaha.TextString = "";
            this.txtContentParametr3Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContentParametr3Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr4Kalaha.ButtonShowHide = null;
            this.txtSharhParametr4Kalaha.Control1ShowHide = null;
            this.txtSharhParametr4Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr4Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr4Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr4Kalaha.HistoryString = "SharhParametr4Kalaha";
            this.txtSharhParametr4Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr4Kalaha.InsertVirgol = false;
            this.txtSharhParametr4Kalaha.LabelText = "شرح پارامتر 4 :";
            this.txtSharhParametr4Kalaha.Location = new System.Drawing.Point(538, 99);
            this.txtSharhParametr4Kalaha.MaxLength = 100;
            this.txtSharhParametr4Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr4Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr4Kalaha.Name = "txtSharhParametr4Kalaha";
            this.txtSharhParametr4Kalaha.NameField = "SharhParametr4Kalaha";
            this.txtSharhParametr4Kalaha.ReadOnly = false;
            this.txtSharhParametr4Kalaha.SaveOption = false;
            this.txtSharhParametr4Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr4Kalaha.SizeLabel = 110F;
            this.txtSharhParametr4Kalaha.TabIndex = 3;
            this.txtSharhParametr4Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr4Kalaha.TextString = "";
            this.txtSharhParametr4Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr4Kalaha.ValueCheck = ((byte)(0));

            this.txtContentParametr2Kalaha.ButtonShowHide = null;
            this.txtContentParametr2Kalaha.Control1ShowHide = null;
            this.txtContentParametr2Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtContentParametr2Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContentParametr2Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtContentParametr2Kalaha.HistoryString = "ContentParametr2Kalaha";
            this.txtContentParametr2Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtContentParametr2Kalaha.InsertVirgol = true;
            this.txtContentParametr2Kalaha.LabelText = "ضریب پارامتر 2 :";
            this.txtContentParametr2Kalaha.Location = new System.Drawing.Point(3, 195);
            this.txtContentParametr2Kalaha.MaxLength = 32767;
            this.txtContentParametr2Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContentParametr2Kalaha.MomaiezNumber_Ashar = true;
            this.txtContentParametr2Kalaha.Name = "txtContentParametr2Kalaha";
            this.txtContentParametr2Kalaha.NameField = "ContentParametr2Kalaha";
            this.txtContentParametr2Kalaha.ReadOnly = false;
            this.txtContentParametr2Kalaha.SaveOption = false;
            this.txtContentParametr2Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtContentParametr2Kalaha.SizeLabel = 110F;
            this.txtContentParametr2Kalaha.TabIndex = 26;
            this.txtContentParametr2Kalaha.TextBoxShowHide = null;
            this.txtContentParametr2Kalaha.TextString = "";
            this.txtContentParametr2Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContentParametr2Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr5Kalaha.ButtonShowHide = null;
            this.txtSharhParametr5Kalaha.Control1ShowHide = null;
            this.txtSharhParametr5Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr5Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr5Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr5Kalaha.HistoryString = "SharhParametr5Kalaha";
            this.txtSharhParametr5Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr5Kalaha.InsertVirgol = false;
            this.txtSharhParametr5Kalaha.LabelText = "شرح پارامتر 5 :";
            this.txtSharhParametr5Kalaha.Location = new System.Drawing.Point(538, 131);
            this.txtSharhParametr5Kalaha.MaxLength = 100;
            this.txtSharhParametr5Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr5Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr5Kalaha.Name = "txtSharhParametr5Kalaha";
            this.txtSharhParametr5Kalaha.NameField = "SharhParametr5Kalaha";
            this.txtSharhParametr5Kalaha.ReadOnly = false;
            this.txtSharhParametr5Kalaha.SaveOption = false;
            this.txtSharhParametr5Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr5Kalaha.SizeLabel = 110F;
            this.txtSharhParametr5Kalaha.TabIndex = 4;
            this.txtSharhParametr5Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr5Kalaha.TextString = "";
            this.txtSharhParametr5Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr5Kalaha.ValueCheck = ((byte)(0));

            this.txtContentParametr1Kalaha.ButtonShowHide = null;
            this.txtContentParametr1Kalaha.Control1ShowHide = null;
            this.txtContentParametr1Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtContentParametr1Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContentParametr1Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtContentParametr1Kalaha.HistoryString = "ContentParametr1Kalaha";
            this.txtContentParametr1Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtContentParametr1Kalaha.InsertVirgol = true;
            this.txtContentParametr1Kalaha.LabelText = "ضریب پارامتر 1 :";
            this.txtContentParametr1Kalaha.Location = new System.Drawing.Point(3, 163);
            this.txtContentParametr1Kalaha.MaxLength = 32767;
            this.txtContentParametr1Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtContentParametr1Kalaha.MomaiezNumber_Ashar = true;
            this.txtContentParametr1Kalaha.Name = "txtContentParametr1Kalaha";
            this.txtContentParametr1Kalaha.NameField = "ContentParametr1Kalaha";
            this.txtContentParametr1Kalaha.ReadOnly = false;
            this.txtContentParametr1Kalaha.SaveOption = false;
            this.txtContentParametr1Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtContentParametr1Kalaha.SizeLabel = 110F;
            this.txtContentParametr1Kalaha.TabIndex = 25;
            this.txtContentParametr1Kalaha.TextBoxShowHide = null;
            this.txtContentParametr1Kalaha.TextString = "";
            this.txtContentParametr1Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtContentParametr1Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr6Kalaha.ButtonShowHide = null;
            this.txtSharhParametr6Kalaha.Control1ShowHide = null;
            this.txtSharhParametr6Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr6Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr6Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr6Kalaha.HistoryString = "SharhParametr6Kalaha";
            this.txtSharhParametr6Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr6Kalaha.InsertVirgol = false;
            this.txtSharhParametr6Kalaha.LabelText = "شرح پارامتر 6 :";
            this.txtSharhParametr6Kalaha.Location = new System.Drawing.Point(538, 163);
            this.txtSharhParametr6Kalaha.MaxLength = 100;
            this.txtSharhParametr6Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr6Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr6Kalaha.Name = "txtSharhParametr6Kalaha";
            this.txtSharhParametr6Kalaha.NameField = "SharhParametr6Kalaha";
            this.txtSharhParametr6Kalaha.ReadOnly = false;
            this.txtSharhParametr6Kalaha.SaveOption = false;
            this.txtSharhParametr6Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr6Kalaha.SizeLabel = 110F;
            this.txtSharhParametr6Kalaha.TabIndex = 5;
            this.txtSharhParametr6Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr6Kalaha.TextString = "";
            this.txtSharhParametr6Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr6Kalaha.ValueCheck = ((byte)(0));

            this.txtMablagParametr5Kalaha.ButtonShowHide = null;
            this.txtMablagParametr5Kalaha.Control1ShowHide = null;
            this.txtMablagParametr5Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtMablagParametr5Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagParametr5Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr5Kalaha.HistoryString = "MablagParametr5Kalaha";
            this.txtMablagParametr5Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtMablagParametr5Kalaha.InsertVirgol = true;
            this.txtMablagParametr5Kalaha.LabelText = "مبلغ پارامتر 5 :";
            this.txtMablagParametr5Kalaha.Location = new System.Drawing.Point(3, 131);
            this.txtMablagParametr5Kalaha.MaxLength = 32767;
            this.txtMablagParametr5Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr5Kalaha.MomaiezNumber_Ashar = false;
            this.txtMablagParametr5Kalaha.Name = "txtMablagParametr5Kalaha";
            this.txtMablagParametr5Kalaha.NameField = "MablagParametr5Kalaha";
            this.txtMablagParametr5Kalaha.ReadOnly = false;
            this.txtMablagParametr5Kalaha.SaveOption = false;
            this.txtMablagParametr5Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtMablagParametr5Kalaha.SizeLabel = 110F;
            this.txtMablagParametr5Kalaha.TabIndex = 24;
            this.txtMablagParametr5Kalaha.TextBoxShowHide = null;
            this.txtMablagParametr5Kalaha.TextString = "";
            this.txtMablagParametr5Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr5Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr20Kalaha.ButtonShowHide = null;
            this.txtSharhParametr20Kalaha.Control1ShowHide = null;
            this.txtSharhParametr20Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr20Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr20Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr20Kalaha.HistoryString = "SharhParametr20Kalaha";
            this.txtSharhParametr20Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr20Kalaha.InsertVirgol = false;
            this.txtSharhParametr20Kalaha.LabelText = "شرح پارامتر 20 :";
            this.txtSharhParametr20Kalaha.Location = new System.Drawing.Point(227, 291);
            this.txtSharhParametr20Kalaha.MaxLength = 50;
            this.txtSharhParametr20Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr20Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr20Kalaha.Name = "txtSharhParametr20Kalaha";
            this.txtSharhParametr20Kalaha.NameField = "SharhParametr20Kalaha";
            this.txtSharhParametr20Kalaha.ReadOnly = false;
            this.txtSharhParametr20Kalaha.SaveOption = false;
            this.txtSharhParametr20Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr20Kalaha.SizeLabel = 110F;
            this.txtSharhParametr20Kalaha.TabIndex = 19;
            this.txtSharhParametr20Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr20Kalaha.TextString = "";
            this.txtSharhParametr20Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr20Kalaha.ValueCheck = ((byte)(0));

            this.txtMablagParametr4Kalaha.ButtonShowHide = null;
            this.txtMablagParametr4Kalaha.Control1ShowHide = null;
            this.txtMablagParametr4Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtMablagParametr4Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagParametr4Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr4Kalaha.HistoryString = "MablagParametr4Kalaha";
            this.txtMablagParametr4Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtMablagParametr4Kalaha.InsertVirgol = true;
            this.txtMablagParametr4Kalaha.LabelText = "مبلغ پارامتر 4 :";
            this.txtMablagParametr4Kalaha.Location = new System.Drawing.Point(3, 99);
            this.txtMablagParametr4Kalaha.MaxLength = 32767;
            this.txtMablagParametr4Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr4Kalaha.MomaiezNumber_Ashar = false;
            this.txtMablagParametr4Kalaha.Name = "txtMablagParametr4Kalaha";
            this.txtMablagParametr4Kalaha.NameField = "MablagParametr4Kalaha";
            this.txtMablagParametr4Kalaha.ReadOnly = false;
            this.txtMablagParametr4Kalaha.SaveOption = false;
            this.txtMablagParametr4Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtMablagParametr4Kalaha.SizeLabel = 110F;
            this.txtMablagParametr4Kalaha.TabIndex = 23;
            this.txtMablagParametr4Kalaha.TextBoxShowHide = null;
            this.txtMablagParametr4Kalaha.TextString = "";
            this.txtMablagParametr4Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr4Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr7Kalaha.ButtonShowHide = null;
            this.txtSharhParametr7Kalaha.Control1ShowHide = null;
            this.txtSharhParametr7Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr7Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr7Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr7Kalaha.HistoryString = "SharhParametr7Kalaha";
            this.txtSharhParametr7Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr7Kalaha.InsertVirgol = false;
            this.txtSharhParametr7Kalaha.LabelText = "شرح پارامتر 7 :";
            this.txtSharhParametr7Kalaha.Location = new System.Drawing.Point(538, 195);
            this.txtSharhParametr7Kalaha.MaxLength = 100;
            this.txtSharhParametr7Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr7Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr7Kalaha.Name = "txtSharhParametr7Kalaha";
            this.txtSharhParametr7Kalaha.NameField = "SharhParametr7Kalaha";
            this.txtSharhParametr7Kalaha.ReadOnly = false;
            this.txtSharhParametr7Kalaha.SaveOption = false;
            this.txtSharhParametr7Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr7Kalaha.SizeLabel = 110F;
            this.txtSharhParametr7Kalaha.TabIndex = 6;
            this.txtSharhParametr7Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr7Kalaha.TextString = "";
            this.txtSharhParametr7Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr7Kalaha.ValueCheck = ((byte)(0));

            this.txtMablagParametr3Kalaha.ButtonShowHide = null;
            this.txtMablagParametr3Kalaha.Control1ShowHide = null;
            this.txtMablagParametr3Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtMablagParametr3Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagParametr3Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr3Kalaha.HistoryString = "MablagParametr3Kalaha";
            this.txtMablagParametr3Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtMablagParametr3Kalaha.InsertVirgol = true;
            this.txtMablagParametr3Kalaha.LabelText = "مبلغ پارامتر 3 :";
            this.txtMablagParametr3Kalaha.Location = new System.Drawing.Point(3, 67);
            this.txtMablagParametr3Kalaha.MaxLength = 32767;
            this.txtMablagParametr3Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr3Kalaha.MomaiezNumber_Ashar = false;
            this.txtMablagParametr3Kalaha.Name = "txtMablagParametr3Kalaha";
            this.txtMablagParametr3Kalaha.NameField = "MablagParametr3Kalaha";
            this.txtMablagParametr3Kalaha.ReadOnly = false;
            this.txtMablagParametr3Kalaha.SaveOption = false;
            this.txtMablagParametr3Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtMablagParametr3Kalaha.SizeLabel = 110F;
            this.txtMablagParametr3Kalaha.TabIndex = 22;
            this.txtMablagParametr3Kalaha.TextBoxShowHide = null;
            this.txtMablagParametr3Kalaha.TextString = "";
            this.txtMablagParametr3Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr3Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr19Kalaha.ButtonShowHide = null;
            this.txtSharhParametr19Kalaha.Control1ShowHide = null;
            this.txtSharhParametr19Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr19Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr19Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr19Kalaha.HistoryString = "SharhParametr19Kalaha";
            this.txtSharhParametr19Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr19Kalaha.InsertVirgol = false;
            this.txtSharhParametr19Kalaha.LabelText = "شرح پارامتر 19 :";
            this.txtSharhParametr19Kalaha.Location = new System.Drawing.Point(227, 259);
            this.txtSharhParametr19Kalaha.MaxLength = 50;
            this.txtSharhParametr19Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr19Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr19Kalaha.Name = "txtSharhParametr19Kalaha";
            this.txtSharhParametr19Kalaha.NameField = "SharhParametr19Kalaha";
            this.txtSharhParametr19Kalaha.ReadOnly = false;
            this.txtSharhParametr19Kalaha.SaveOption = false;
            this.txtSharhParametr19Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr19Kalaha.SizeLabel = 110F;
            this.txtSharhParametr19Kalaha.TabIndex = 18;
            this.txtSharhParametr19Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr19Kalaha.TextString = "";
            this.txtSharhParametr19Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr19Kalaha.ValueCheck = ((byte)(0));

            this.txtMablagParametr2Kalaha.ButtonShowHide = null;
            this.txtMablagParametr2Kalaha.Control1ShowHide = null;
            this.txtMablagParametr2Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtMablagParametr2Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagParametr2Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr2Kalaha.HistoryString = "MablagParametr2Kalaha";
            this.txtMablagParametr2Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtMablagParametr2Kalaha.InsertVirgol = true;
            this.txtMablagParametr2Kalaha.LabelText = "مبلغ پارامتر 2 :";
            this.txtMablagParametr2Kalaha.Location = new System.Drawing.Point(3, 35);
            this.txtMablagParametr2Kalaha.MaxLength = 32767;
            this.txtMablagParametr2Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr2Kalaha.MomaiezNumber_Ashar = false;
            this.txtMablagParametr2Kalaha.Name = "txtMablagParametr2Kalaha";
            this.txtMablagParametr2Kalaha.NameField = "MablagParametr2Kalaha";
            this.txtMablagParametr2Kalaha.ReadOnly = false;
            this.txtMablagParametr2Kalaha.SaveOption = false;
            this.txtMablagParametr2Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtMablagParametr2Kalaha.SizeLabel = 110F;
            this.txtMablagParametr2Kalaha.TabIndex = 21;
            this.txtMablagParametr2Kalaha.TextBoxShowHide = null;
            this.txtMablagParametr2Kalaha.TextString = "";
            this.txtMablagParametr2Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr2Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr8Kalaha.ButtonShowHide = null;
            this.txtSharhParametr8Kalaha.Control1ShowHide = null;
            this.txtSharhParametr8Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr8Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr8Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr8Kalaha.HistoryString = "SharhParametr8Kalaha";
            this.txtSharhParametr8Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr8Kalaha.InsertVirgol = false;
            this.txtSharhParametr8Kalaha.LabelText = "شرح پارامتر 8 :";
            this.txtSharhParametr8Kalaha.Location = new System.Drawing.Point(538, 227);
            this.txtSharhParametr8Kalaha.MaxLength = 100;
            this.txtSharhParametr8Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr8Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr8Kalaha.Name = "txtSharhParametr8Kalaha";
            this.txtSharhParametr8Kalaha.NameField = "SharhParametr8Kalaha";
            this.txtSharhParametr8Kalaha.ReadOnly = false;
            this.txtSharhParametr8Kalaha.SaveOption = false;
            this.txtSharhParametr8Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr8Kalaha.SizeLabel = 110F;
            this.txtSharhParametr8Kalaha.TabIndex = 7;
            this.txtSharhParametr8Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr8Kalaha.TextString = "";
            this.txtSharhParametr8Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr8Kalaha.ValueCheck = ((byte)(0));

            this.txtMablagParametr1Kalaha.ButtonShowHide = null;
            this.txtMablagParametr1Kalaha.Control1ShowHide = null;
            this.txtMablagParametr1Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtMablagParametr1Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMablagParametr1Kalaha.ForeColor = System.Drawing.Color.Brown;
            this.txtMablagParametr1Kalaha.HistoryString = "MablagParametr1Kalaha";
            this.txtMablagParametr1Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtMablagParametr1Kalaha.InsertVirgol = true;
            this.txtMablagParametr1Kalaha.LabelText = "مبلغ پارامتر 1 :";
            this.txtMablagParametr1Kalaha.Location = new System.Drawing.Point(3, 3);
            this.txtMablagParametr1Kalaha.MaxLength = 32767;
            this.txtMablagParametr1Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtMablagParametr1Kalaha.MomaiezNumber_Ashar = false;
            this.txtMablagParametr1Kalaha.Name = "txtMablagParametr1Kalaha";
            this.txtMablagParametr1Kalaha.NameField = "MablagParametr1Kalaha";
            this.txtMablagParametr1Kalaha.ReadOnly = false;
            this.txtMablagParametr1Kalaha.SaveOption = false;
            this.txtMablagParametr1Kalaha.Size = new System.Drawing.Size(218, 26);
            this.txtMablagParametr1Kalaha.SizeLabel = 110F;
            this.txtMablagParametr1Kalaha.TabIndex = 20;
            this.txtMablagParametr1Kalaha.TextBoxShowHide = null;
            this.txtMablagParametr1Kalaha.TextString = "";
            this.txtMablagParametr1Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMablagParametr1Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr18Kalaha.ButtonShowHide = null;
            this.txtSharhParametr18Kalaha.Control1ShowHide = null;
            this.txtSharhParametr18Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr18Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr18Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr18Kalaha.HistoryString = "SharhParametr18Kalaha";
            this.txtSharhParametr18Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr18Kalaha.InsertVirgol = false;
            this.txtSharhParametr18Kalaha.LabelText = "شرح پارامتر 18 :";
            this.txtSharhParametr18Kalaha.Location = new System.Drawing.Point(227, 227);
            this.txtSharhParametr18Kalaha.MaxLength = 50;
            this.txtSharhParametr18Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr18Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr18Kalaha.Name = "txtSharhParametr18Kalaha";
            this.txtSharhParametr18Kalaha.NameField = "SharhParametr18Kalaha";
            this.txtSharhParametr18Kalaha.ReadOnly = false;
            this.txtSharhParametr18Kalaha.SaveOption = false;
            this.txtSharhParametr18Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr18Kalaha.SizeLabel = 110F;
            this.txtSharhParametr18Kalaha.TabIndex = 17;
            this.txtSharhParametr18Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr18Kalaha.TextString = "";
            this.txtSharhParametr18Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr18Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr9Kalaha.ButtonShowHide = null;
            this.txtSharhParametr9Kalaha.Control1ShowHide = null;
            this.txtSharhParametr9Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr9Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr9Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr9Kalaha.HistoryString = "SharhParametr9Kalaha";
            this.txtSharhParametr9Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr9Kalaha.InsertVirgol = false;
            this.txtSharhParametr9Kalaha.LabelText = "شرح پارامتر 9 :";
            this.txtSharhParametr9Kalaha.Location = new System.Drawing.Point(538, 259);
            this.txtSharhParametr9Kalaha.MaxLength = 100;
            this.txtSharhParametr9Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr9Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr9Kalaha.Name = "txtSharhParametr9Kalaha";
            this.txtSharhParametr9Kalaha.NameField = "SharhParametr9Kalaha";
            this.txtSharhParametr9Kalaha.ReadOnly = false;
            this.txtSharhParametr9Kalaha.SaveOption = false;
            this.txtSharhParametr9Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr9Kalaha.SizeLabel = 110F;
            this.txtSharhParametr9Kalaha.TabIndex = 8;
            this.txtSharhParametr9Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr9Kalaha.TextString = "";
            this.txtSharhParametr9Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr9Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr17Kalaha.ButtonShowHide = null;
            this.txtSharhParametr17Kalaha.Control1ShowHide = null;
            this.txtSharhParametr17Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr17Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr17Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr17Kalaha.HistoryString = "SharhParametr17Kalaha";
            this.txtSharhParametr17Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr17Kalaha.InsertVirgol = false;
            this.txtSharhParametr17Kalaha.LabelText = "شرح پارامتر 17 :";
            this.txtSharhParametr17Kalaha.Location = new System.Drawing.Point(227, 195);
            this.txtSharhParametr17Kalaha.MaxLength = 50;
            this.txtSharhParametr17Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr17Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr17Kalaha.Name = "txtSharhParametr17Kalaha";
            this.txtSharhParametr17Kalaha.NameField = "SharhParametr17Kalaha";
            this.txtSharhParametr17Kalaha.ReadOnly = false;
            this.txtSharhParametr17Kalaha.SaveOption = false;
            this.txtSharhParametr17Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr17Kalaha.SizeLabel = 110F;
            this.txtSharhParametr17Kalaha.TabIndex = 16;
            this.txtSharhParametr17Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr17Kalaha.TextString = "";
            this.txtSharhParametr17Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr17Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr10Kalaha.ButtonShowHide = null;
            this.txtSharhParametr10Kalaha.Control1ShowHide = null;
            this.txtSharhParametr10Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr10Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr10Kalaha.ForeColor = System.Drawing.Color.DarkBlue;
            this.txtSharhParametr10Kalaha.HistoryString = "SharhParametr10Kalaha";
            this.txtSharhParametr10Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr10Kalaha.InsertVirgol = false;
            this.txtSharhParametr10Kalaha.LabelText = "شرح پارامتر 10 :";
            this.txtSharhParametr10Kalaha.Location = new System.Drawing.Point(538, 291);
            this.txtSharhParametr10Kalaha.MaxLength = 100;
            this.txtSharhParametr10Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr10Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr10Kalaha.Name = "txtSharhParametr10Kalaha";
            this.txtSharhParametr10Kalaha.NameField = "SharhParametr10Kalaha";
            this.txtSharhParametr10Kalaha.ReadOnly = false;
            this.txtSharhParametr10Kalaha.SaveOption = false;
            this.txtSharhParametr10Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr10Kalaha.SizeLabel = 110F;
            this.txtSharhParametr10Kalaha.TabIndex = 9;
            this.txtSharhParametr10Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr10Kalaha.TextString = "";
            this.txtSharhParametr10Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr10Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr16Kalaha.ButtonShowHide = null;
            this.txtSharhParametr16Kalaha.Control1ShowHide = null;
            this.txtSharhParametr16Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr16Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr16Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr16Kalaha.HistoryString = "SharhParametr16Kalaha";
            this.txtSharhParametr16Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr16Kalaha.InsertVirgol = false;
            this.txtSharhParametr16Kalaha.LabelText = "شرح پارامتر 16 :";
            this.txtSharhParametr16Kalaha.Location = new System.Drawing.Point(227, 163);
            this.txtSharhParametr16Kalaha.MaxLength = 50;
            this.txtSharhParametr16Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr16Kalaha.MomaiezNumber_Ashar = false;
            this.txtSharhParametr16Kalaha.Name = "txtSharhParametr16Kalaha";
            this.txtSharhParametr16Kalaha.NameField = "SharhParametr16Kalaha";
            this.txtSharhParametr16Kalaha.ReadOnly = false;
            this.txtSharhParametr16Kalaha.SaveOption = false;
            this.txtSharhParametr16Kalaha.Size = new System.Drawing.Size(305, 26);
            this.txtSharhParametr16Kalaha.SizeLabel = 110F;
            this.txtSharhParametr16Kalaha.TabIndex = 15;
            this.txtSharhParametr16Kalaha.TextBoxShowHide = null;
            this.txtSharhParametr16Kalaha.TextString = "";
            this.txtSharhParametr16Kalaha.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSharhParametr16Kalaha.ValueCheck = ((byte)(0));

            this.txtSharhParametr11Kalaha.ButtonShowHide = null;
            this.txtSharhParametr11Kalaha.Control1ShowHide = null;
            this.txtSharhParametr11Kalaha.CurrentNamingControlDataBase = ((CL.General.NamingControlDataBase)(CL.General.NamingControlDataBase.DataBaseSalMali));
            this.txtSharhParametr11Kalaha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharhParametr11Kalaha.ForeColor = System.Drawing.Color.DarkGreen;
            this.txtSharhParametr11Kalaha.HistoryString = "SharhParametr11Kalaha";
            this.txtSharhParametr11Kalaha.HistoryType = ((CL.General.HistoyType)(CL.General.HistoyType.OtherDataBase));
            this.txtSharhParametr11Kalaha.InsertVirgol = false;
            this.txtSharhParametr11Kalaha.LabelText = "شرح پارامتر 11 :";
            this.txtSharhParametr11Kalaha.Location = new System.Drawing.Point(227, 3);
            this.txtSharhParametr11Kalaha.MaxLength = 50;
            this.txtSharhParametr11Kalaha.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtSharhParametr11Kalaha.MomaiezNumber_Ashar = false;
        }
        #endregion
    }
}

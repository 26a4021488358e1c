using System.Windows.Forms;
namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebHogugi : GeneralFRM.AminControl.FormAmin
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart6()
        {
            ckPayeHokmRadif8Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif8Morkhasi.LabelText = "";
            ckPayeHokmRadif8Morkhasi.Location = new System.Drawing.Point(602, 233);
            ckPayeHokmRadif8Morkhasi.Name = "ckPayeHokmRadif8Morkhasi";
            ckPayeHokmRadif8Morkhasi.NameField = "Hokm_HogugRadif8";
            ckPayeHokmRadif8Morkhasi.RightText = false;
            ckPayeHokmRadif8Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif8Morkhasi.SaveOption = false;
            ckPayeHokmRadif8Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif8Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif8Morkhasi.TabIndex = 58;
            // 
            // ckPayeHokmRadif8Eidi
            // 
            ckPayeHokmRadif8Eidi.Checked = false;
            ckPayeHokmRadif8Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif8Eidi.HistoryString = null;
            ckPayeHokmRadif8Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif8Eidi.IsLoadNaming = false;
            ckPayeHokmRadif8Eidi.LabelText = "";
            ckPayeHokmRadif8Eidi.Location = new System.Drawing.Point(639, 233);
            ckPayeHokmRadif8Eidi.Name = "ckPayeHokmRadif8Eidi";
            ckPayeHokmRadif8Eidi.NameField = "Hokm_HogugRadif8";
            ckPayeHokmRadif8Eidi.RightText = false;
            ckPayeHokmRadif8Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif8Eidi.SaveOption = false;
            ckPayeHokmRadif8Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif8Eidi.SizeLabel = 100F;
            ckPayeHokmRadif8Eidi.TabIndex = 57;
            // 
            // ckPayeHokmRadif7SaatiKasr
            // 
            ckPayeHokmRadif7SaatiKasr.Checked = false;
            ckPayeHokmRadif7SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif7SaatiKasr.HistoryString = null;
            ckPayeHokmRadif7SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif7SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif7SaatiKasr.LabelText = "";
            ckPayeHokmRadif7SaatiKasr.Location = new System.Drawing.Point(454, 205);
            ckPayeHokmRadif7SaatiKasr.Name = "ckPayeHokmRadif7SaatiKasr";
            ckPayeHokmRadif7SaatiKasr.NameField = "Hokm_HogugRadif7";
            ckPayeHokmRadif7SaatiKasr.RightText = false;
            ckPayeHokmRadif7SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif7SaatiKasr.SaveOption = false;
            ckPayeHokmRadif7SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif7SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif7SaatiKasr.TabIndex = 55;
            // 
            // ckPayeHokmRadif7RuzaneKasr
            // 
            ckPayeHokmRadif7RuzaneKasr.Checked = false;
            ckPayeHokmRadif7RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif7RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif7RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif7RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif7RuzaneKasr.LabelText = "";
            ckPayeHokmRadif7RuzaneKasr.Location = new System.Drawing.Point(491, 205);
            ckPayeHokmRadif7RuzaneKasr.Name = "ckPayeHokmRadif7RuzaneKasr";
            ckPayeHokmRadif7RuzaneKasr.NameField = "Hokm_HogugRadif7";
            ckPayeHokmRadif7RuzaneKasr.RightText = false;
            ckPayeHokmRadif7RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif7RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif7RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif7RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif7RuzaneKasr.TabIndex = 54;
            // 
            // ckPayeHokmRadif7RuzaneEzafe
            // 
            ckPayeHokmRadif7RuzaneEzafe.Checked = false;
            ckPayeHokmRadif7RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif7RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif7RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif7RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif7RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif7RuzaneEzafe.Location = new System.Drawing.Point(528, 205);
            ckPayeHokmRadif7RuzaneEzafe.Name = "ckPayeHokmRadif7RuzaneEzafe";
            ckPayeHokmRadif7RuzaneEzafe.NameField = "Hokm_HogugRadif7";
            ckPayeHokmRadif7RuzaneEzafe.RightText = false;
            ckPayeHokmRadif7RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif7RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif7RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif7RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif7RuzaneEzafe.TabIndex = 53;
            // 
            // ckPayeHokmRadif7Sanavat
            // 
            ckPayeHokmRadif7Sanavat.Checked = false;
            ckPayeHokmRadif7Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif7Sanavat.HistoryString = null;
            ckPayeHokmRadif7Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif7Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif7Sanavat.LabelText = "";
            ckPayeHokmRadif7Sanavat.Location = new System.Drawing.Point(565, 205);
            ckPayeHokmRadif7Sanavat.Name = "ckPayeHokmRadif7Sanavat";
            ckPayeHokmRadif7Sanavat.NameField = "Hokm_HogugRadif7";
            ckPayeHokmRadif7Sanavat.RightText = false;
            ckPayeHokmRadif7Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif7Sanavat.SaveOption = false;
            ckPayeHokmRadif7Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif7Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif7Sanavat.TabIndex = 52;
            // 
            // ckPayeHokmRadif7Morkhasi
            // 
            ckPayeHokmRadif7Morkhasi.Checked = false;
            ckPayeHokmRadif7Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif7Morkhasi.HistoryString = null;
            ckPayeHokmRadif7Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif7Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif7Morkhasi.LabelText = "";
            ckPayeHokmRadif7Morkhasi.Location = new System.Drawing.Point(602, 205);
            ckPayeHokmRadif7Morkhasi.Name = "ckPayeHokmRadif7Morkhasi";
            ckPayeHokmRadif7Morkhasi.NameField = "Hokm_HogugRadif7";
            ckPayeHokmRadif7Morkhasi.RightText = false;
            ckPayeHokmRadif7Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif7Morkhasi.SaveOption = false;
            ckPayeHokmRadif7Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif7Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif7Morkhasi.TabIndex = 51;
            // 
            // ckPayeHokmRadif7Eidi
            // 
            ckPayeHokmRadif7Eidi.Checked = false;
            ckPayeHokmRadif7Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif7Eidi.HistoryString = null;
            ckPayeHokmRadif7Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif7Eidi.IsLoadNaming = false;
            ckPayeHokmRadif7Eidi.LabelText = "";
            ckPayeHokmRadif7Eidi.Location = new System.Drawing.Point(639, 205);
            ckPayeHokmRadif7Eidi.Name = "ckPayeHokmRadif7Eidi";
            ckPayeHokmRadif7Eidi.NameField = "Hokm_HogugRadif7";
            ckPayeHokmRadif7Eidi.RightText = false;
            ckPayeHokmRadif7Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif7Eidi.SaveOption = false;
            ckPayeHokmRadif7Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif7Eidi.SizeLabel = 100F;
            ckPayeHokmRadif7Eidi.TabIndex = 50;
            // 
            // ckPayeHokmRadif6SaatiKasr
            // 
            ckPayeHokmRadif6SaatiKasr.Checked = false;
            ckPayeHokmRadif6SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif6SaatiKasr.HistoryString = null;
            ckPayeHokmRadif6SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif6SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif6SaatiKasr.LabelText = "";
            ckPayeHokmRadif6SaatiKasr.Location = new System.Drawing.Point(454, 177);
            ckPayeHokmRadif6SaatiKasr.Name = "ckPayeHokmRadif6SaatiKasr";
            ckPayeHokmRadif6SaatiKasr.NameField = "Hokm_HogugRadif6";
            ckPayeHokmRadif6SaatiKasr.RightText = false;
            ckPayeHokmRadif6SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif6SaatiKasr.SaveOption = false;
            ckPayeHokmRadif6SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif6SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif6SaatiKasr.TabIndex = 48;
            // 
            // ckPayeHokmRadif6RuzaneKasr
            // 
            ckPayeHokmRadif6RuzaneKasr.Checked = false;
            ckPayeHokmRadif6RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif6RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif6RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif6RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif6RuzaneKasr.LabelText = "";
            ckPayeHokmRadif6RuzaneKasr.Location = new System.Drawing.Point(491, 177);
            ckPayeHokmRadif6RuzaneKasr.Name = "ckPayeHokmRadif6RuzaneKasr";
            ckPayeHokmRadif6RuzaneKasr.NameField = "Hokm_HogugRadif6";
            ckPayeHokmRadif6RuzaneKasr.RightText = false;
            ckPayeHokmRadif6RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif6RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif6RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif6RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif6RuzaneKasr.TabIndex = 47;
            // 
            // ckPayeHokmRadif6RuzaneEzafe
            // 
            ckPayeHokmRadif6RuzaneEzafe.Checked = false;
            ckPayeHokmRadif6RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif6RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif6RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif6RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif6RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif6RuzaneEzafe.Location = new System.Drawing.Point(528, 177);
            ckPayeHokmRadif6RuzaneEzafe.Name = "ckPayeHokmRadif6RuzaneEzafe";
            ckPayeHokmRadif6RuzaneEzafe.NameField = "Hokm_HogugRadif6";
            ckPayeHokmRadif6RuzaneEzafe.RightText = false;
            ckPayeHokmRadif6RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif6RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif6RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif6RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif6RuzaneEzafe.TabIndex = 46;
            // 
            // ckPayeHokmRadif6Sanavat
            // 
            ckPayeHokmRadif6Sanavat.Checked = false;
            ckPayeHokmRadif6Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif6Sanavat.HistoryString = null;
            ckPayeHokmRadif6Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif6Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif6Sanavat.LabelText = "";
            ckPayeHokmRadif6Sanavat.Location = new System.Drawing.Point(565, 177);
            ckPayeHokmRadif6Sanavat.Name = "ckPayeHokmRadif6Sanavat";
            ckPayeHokmRadif6Sanavat.NameField = "Hokm_HogugRadif6";
            ckPayeHokmRadif6Sanavat.RightText = false;
            ckPayeHokmRadif6Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif6Sanavat.SaveOption = false;
            ckPayeHokmRadif6Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif6Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif6Sanavat.TabIndex = 45;
            // 
            // ckPayeHokmRadif6Morkhasi
            // 
            ckPayeHokmRadif6Morkhasi.Checked = false;
            ckPayeHokmRadif6Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif6Morkhasi.HistoryString = null;
            ckPayeHokmRadif6Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif6Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif6Morkhasi.LabelText = "";
            ckPayeHokmRadif6Morkhasi.Location = new System.Drawing.Point(602, 177);
            ckPayeHokmRadif6Morkhasi.Name = "ckPayeHokmRadif6Morkhasi";
            ckPayeHokmRadif6Morkhasi.NameField = "Hokm_HogugRadif6";
            ckPayeHokmRadif6Morkhasi.RightText = false;
            ckPayeHokmRadif6Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif6Morkhasi.SaveOption = false;
            ckPayeHokmRadif6Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif6Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif6Morkhasi.TabIndex = 44;
            // 
            // ckPayeHokmRadif6Eidi
            // 
            ckPayeHokmRadif6Eidi.Checked = false;
            ckPayeHokmRadif6Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif6Eidi.HistoryString = null;
            ckPayeHokmRadif6Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif6Eidi.IsLoadNaming = false;
            ckPayeHokmRadif6Eidi.LabelText = "";
            ckPayeHokmRadif6Eidi.Location = new System.Drawing.Point(639, 177);
            ckPayeHokmRadif6Eidi.Name = "ckPayeHokmRadif6Eidi";
            ckPayeHokmRadif6Eidi.NameField = "Hokm_HogugRadif6";
            ckPayeHokmRadif6Eidi.RightText = false;
            ckPayeHokmRadif6Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif6Eidi.SaveOption = false;
            ckPayeHokmRadif6Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif6Eidi.SizeLabel = 100F;
            ckPayeHokmRadif6Eidi.TabIndex = 43;
            // 
            // ckPayeHokmRadif5SaatiKasr
            // 
            ckPayeHokmRadif5SaatiKasr.Checked = false;
            ckPayeHokmRadif5SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif5SaatiKasr.HistoryString = null;
            ckPayeHokmRadif5SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif5SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif5SaatiKasr.LabelText = "";
            ckPayeHokmRadif5SaatiKasr.Location = new System.Drawing.Point(454, 149);
            ckPayeHokmRadif5SaatiKasr.Name = "ckPayeHokmRadif5SaatiKasr";
            ckPayeHokmRadif5SaatiKasr.NameField = "Hokm_HogugRadif5";
            ckPayeHokmRadif5SaatiKasr.RightText = false;
            ckPayeHokmRadif5SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif5SaatiKasr.SaveOption = false;
            ckPayeHokmRadif5SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif5SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif5SaatiKasr.TabIndex = 41;
            // 
            // ckPayeHokmRadif5RuzaneKasr
            // 
            ckPayeHokmRadif5RuzaneKasr.Checked = false;
            ckPayeHokmRadif5RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif5RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif5RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif5RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif5RuzaneKasr.LabelText = "";
            ckPayeHokmRadif5RuzaneKasr.Location = new System.Drawing.Point(491, 149);
            ckPayeHokmRadif5RuzaneKasr.Name = "ckPayeHokmRadif5RuzaneKasr";
            ckPayeHokmRadif5RuzaneKasr.NameField = "Hokm_HogugRadif5";
            ckPayeHokmRadif5RuzaneKasr.RightText = false;
            ckPayeHokmRadif5RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif5RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif5RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif5RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif5RuzaneKasr.TabIndex = 40;
            // 
            // ckPayeHokmRadif5RuzaneEzafe
            // 
            ckPayeHokmRadif5RuzaneEzafe.Checked = false;
            ckPayeHokmRadif5RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif5RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif5RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif5RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif5RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif5RuzaneEzafe.Location = new System.Drawing.Point(528, 149);
            ckPayeHokmRadif5RuzaneEzafe.Name = "ckPayeHokmRadif5RuzaneEzafe";
            ckPayeHokmRadif5RuzaneEzafe.NameField = "Hokm_HogugRadif5";
            ckPayeHokmRadif5RuzaneEzafe.RightText = false;
            ckPayeHokmRadif5RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif5RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif5RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif5RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif5RuzaneEzafe.TabIndex = 39;
            // 
            // ckPayeHokmRadif5Sanavat
            // 
            ckPayeHokmRadif5Sanavat.Checked = false;
            ckPayeHokmRadif5Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif5Sanavat.HistoryString = null;
            ckPayeHokmRadif5Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif5Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif5Sanavat.LabelText = "";
            ckPayeHokmRadif5Sanavat.Location = new System.Drawing.Point(565, 149);
            ckPayeHokmRadif5Sanavat.Name = "ckPayeHokmRadif5Sanavat";
            ckPayeHokmRadif5Sanavat.NameField = "Hokm_HogugRadif5";
            ckPayeHokmRadif5Sanavat.RightText = false;
            ckPayeHokmRadif5Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif5Sanavat.SaveOption = false;
            ckPayeHokmRadif5Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif5Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif5Sanavat.TabIndex = 38;
            // 
            // ckPayeHokmRadif5Morkhasi
            // 
            ckPayeHokmRadif5Morkhasi.Checked = false;
            ckPayeHokmRadif5Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif5Morkhasi.HistoryString = null;
            ckPayeHokmRadif5Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif5Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif5Morkhasi.LabelText = "";
            ckPayeHokmRadif5Morkhasi.Location = new System.Drawing.Point(602, 149);
            ckPayeHokmRadif5Morkhasi.Name = "ckPayeHokmRadif5Morkhasi";
            ckPayeHokmRadif5Morkhasi.NameField = "Hokm_HogugRadif5";
            ckPayeHokmRadif5Morkhasi.RightText = false;
            ckPayeHokmRadif5Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif5Morkhasi.SaveOption = false;
            ckPayeHokmRadif5Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif5Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif5Morkhasi.TabIndex = 37;
            // 
            // ckPayeHokmRadif5Eidi
            // 
            ckPayeHokmRadif5Eidi.Checked = false;
            ckPayeHokmRadif5Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif5Eidi.HistoryString = null;
            ckPayeHokmRadif5Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif5Eidi.IsLoadNaming = false;
            ckPayeHokmRadif5Eidi.LabelText = "";
            ckPayeHokmRadif5Eidi.Location = new System.Drawing.Point(639, 149);
            ckPayeHokmRadif5Eidi.Name = "ckPayeHokmRadif5Eidi";
            ckPayeHokmRadif5Eidi.NameField = "Hokm_HogugRadif5";
            ckPayeHokmRadif5Eidi.RightText = false;
            ckPayeHokmRadif5Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif5Eidi.SaveOption = false;
            ckPayeHokmRadif5Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif5Eidi.SizeLabel = 100F;
            ckPayeHokmRadif5Eidi.TabIndex = 36;
            // 
            // ckPayeHokmRadif4SaatiKasr
            // 
            ckPayeHokmRadif4SaatiKasr.Checked = false;
            ckPayeHokmRadif4SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif4SaatiKasr.HistoryString = null;
            ckPayeHokmRadif4SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif4SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif4SaatiKasr.LabelText = "";
            ckPayeHokmRadif4SaatiKasr.Location = new System.Drawing.Point(454, 121);
            ckPayeHokmRadif4SaatiKasr.Name = "ckPayeHokmRadif4SaatiKasr";
            ckPayeHokmRadif4SaatiKasr.NameField = "Hokm_HogugRadif4";
            ckPayeHokmRadif4SaatiKasr.RightText = false;
            ckPayeHokmRadif4SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif4SaatiKasr.SaveOption = false;
            ckPayeHokmRadif4SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif4SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif4SaatiKasr.TabIndex = 34;
            // 
            // ckPayeHokmRadif4RuzaneKasr
            // 
            ckPayeHokmRadif4RuzaneKasr.Checked = false;
            ckPayeHokmRadif4RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif4RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif4RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif4RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif4RuzaneKasr.LabelText = "";
            ckPayeHokmRadif4RuzaneKasr.Location = new System.Drawing.Point(491, 121);
            ckPayeHokmRadif4RuzaneKasr.Name = "ckPayeHokmRadif4RuzaneKasr";
            ckPayeHokmRadif4RuzaneKasr.NameField = "Hokm_HogugRadif4";
            ckPayeHokmRadif4RuzaneKasr.RightText = false;
            ckPayeHokmRadif4RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif4RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif4RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif4RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif4RuzaneKasr.TabIndex = 33;
            // 
            // ckPayeHokmRadif4RuzaneEzafe
            // 
            ckPayeHokmRadif4RuzaneEzafe.Checked = false;
            ckPayeHokmRadif4RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif4RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif4RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif4RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif4RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif4RuzaneEzafe.Location = new System.Drawing.Point(528, 121);
            ckPayeHokmRadif4RuzaneEzafe.Name = "ckPayeHokmRadif4RuzaneEzafe";
            ckPayeHokmRadif4RuzaneEzafe.NameField = "Hokm_HogugRadif4";
            ckPayeHokmRadif4RuzaneEzafe.RightText = false;
            ckPayeHokmRadif4RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif4RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif4RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif4RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif4RuzaneEzafe.TabIndex = 32;
            // 
            // ckPayeHokmRadif4Sanavat
            // 
            ckPayeHokmRadif4Sanavat.Checked = false;
            ckPayeHokmRadif4Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif4Sanavat.HistoryString = null;
            ckPayeHokmRadif4Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif4Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif4Sanavat.LabelText = "";
            ckPayeHokmRadif4Sanavat.Location = new System.Drawing.Point(565, 121);
            ckPayeHokmRadif4Sanavat.Name = "ckPayeHokmRadif4Sanavat";
            ckPayeHokmRadif4Sanavat.NameField = "Hokm_HogugRadif4";
            ckPayeHokmRadif4Sanavat.RightText = false;
            ckPayeHokmRadif4Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif4Sanavat.SaveOption = false;
            ckPayeHokmRadif4Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif4Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif4Sanavat.TabIndex = 31;
            // 
            // ckPayeHokmRadif4Morkhasi
            // 
            ckPayeHokmRadif4Morkhasi.Checked = false;
            ckPayeHokmRadif4Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif4Morkhasi.HistoryString = null;
            ckPayeHokmRadif4Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif4Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif4Morkhasi.LabelText = "";
            ckPayeHokmRadif4Morkhasi.Location = new System.Drawing.Point(602, 121);
            ckPayeHokmRadif4Morkhasi.Name = "ckPayeHokmRadif4Morkhasi";
            ckPayeHokmRadif4Morkhasi.NameField = "Hokm_HogugRadif4";
            ckPayeHokmRadif4Morkhasi.RightText = false;
            ckPayeHokmRadif4Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif4Morkhasi.SaveOption = false;
            ckPayeHokmRadif4Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif4Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif4Morkhasi.TabIndex = 30;
            // 
            // ckPayeHokmRadif4Eidi
            // 
            ckPayeHokmRadif4Eidi.Checked = false;
            ckPayeHokmRadif4Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif4Eidi.HistoryString = null;
            ckPayeHokmRadif4Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif4Eidi.IsLoadNaming = false;
            ckPayeHokmRadif4Eidi.LabelText = "";
            ckPayeHokmRadif4Eidi.Location = new System.Drawing.Point(639, 121);
            ckPayeHokmRadif4Eidi.Name = "ckPayeHokmRadif4Eidi";
            ckPayeHokmRadif4Eidi.NameField = "Hokm_HogugRadif4";
            ckPayeHokmRadif4Eidi.RightText = false;
            ckPayeHokmRadif4Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif4Eidi.SaveOption = false;
            ckPayeHokmRadif4Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif4Eidi.SizeLabel = 100F;
            ckPayeHokmRadif4Eidi.TabIndex = 29;
            // 
            // ckPayeHokmRadif3SaatiKasr
            // 
            ckPayeHokmRadif3SaatiKasr.Checked = false;
            ckPayeHokmRadif3SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif3SaatiKasr.HistoryString = null;
            ckPayeHokmRadif3SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif3SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif3SaatiKasr.LabelText = "";
            ckPayeHokmRadif3SaatiKasr.Location = new System.Drawing.Point(454, 93);
            ckPayeHokmRadif3SaatiKasr.Name = "ckPayeHokmRadif3SaatiKasr";
            ckPayeHokmRadif3SaatiKasr.NameField = "Hokm_HogugRadif3";
            ckPayeHokmRadif3SaatiKasr.RightText = false;
            ckPayeHokmRadif3SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif3SaatiKasr.SaveOption = false;
            ckPayeHokmRadif3SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif3SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif3SaatiKasr.TabIndex = 27;
            // 
            // ckPayeHokmRadif3RuzaneKasr
            // 
            ckPayeHokmRadif3RuzaneKasr.Checked = false;
            ckPayeHokmRadif3RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif3RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif3RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif3RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif3RuzaneKasr.LabelText = "";
            ckPayeHokmRadif3RuzaneKasr.Location = new System.Drawing.Point(491, 93);
            ckPayeHokmRadif3RuzaneKasr.Name = "ckPayeHokmRadif3RuzaneKasr";
            ckPayeHokmRadif3RuzaneKasr.NameField = "Hokm_HogugRadif3";
            ckPayeHokmRadif3RuzaneKasr.RightText = false;
            ckPayeHokmRadif3RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif3RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif3RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif3RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif3RuzaneKasr.TabIndex = 26;
            // 
            // ckPayeHokmRadif3RuzaneEzafe
            // 
            ckPayeHokmRadif3RuzaneEzafe.Checked = false;
            ckPayeHokmRadif3RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif3RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif3RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif3RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif3RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif3RuzaneEzafe.Location = new System.Drawing.Point(528, 93);
            ckPayeHokmRadif3RuzaneEzafe.Name = "ckPayeHokmRadif3RuzaneEzafe";
            ckPayeHokmRadif3RuzaneEzafe.NameField = "Hokm_HogugRadif3";
            ckPayeHokmRadif3RuzaneEzafe.RightText = false;
            ckPayeHokmRadif3RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif3RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif3RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif3RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif3RuzaneEzafe.TabIndex = 25;
            // 
            // ckPayeHokmRadif3Sanavat
            // 
            ckPayeHokmRadif3Sanavat.Checked = false;
            ckPayeHokmRadif3Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif3Sanavat.HistoryString = null;
            ckPayeHokmRadif3Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif3Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif3Sanavat.LabelText = "";
            ckPayeHokmRadif3Sanavat.Location = new System.Drawing.Point(565, 93);
            ckPayeHokmRadif3Sanavat.Name = "ckPayeHokmRadif3Sanavat";
            ckPayeHokmRadif3Sanavat.NameField = "Hokm_HogugRadif3";
            ckPayeHokmRadif3Sanavat.RightText = false;
            ckPayeHokmRadif3Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif3Sanavat.SaveOption = false;
            ckPayeHokmRadif3Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif3Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif3Sanavat.TabIndex = 24;
            // 
            // ckPayeHokmRadif3Morkhasi
            // 
            ckPayeHokmRadif3Morkhasi.Checked = false;
            ckPayeHokmRadif3Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif3Morkhasi.HistoryString = null;
            ckPayeHokmRadif3Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif3Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif3Morkhasi.LabelText = "";
            ckPayeHokmRadif3Morkhasi.Location = new System.Drawing.Point(602, 93);
            ckPayeHokmRadif3Morkhasi.Name = "ckPayeHokmRadif3Morkhasi";
            ckPayeHokmRadif3Morkhasi.NameField = "Hokm_HogugRadif3";
            ckPayeHokmRadif3Morkhasi.RightText = false;
            ckPayeHokmRadif3Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif3Morkhasi.SaveOption = false;
            ckPayeHokmRadif3Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif3Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif3Morkhasi.TabIndex = 23;
            // 
            // ckPayeHokmRadif3Eidi
            // 
            ckPayeHokmRadif3Eidi.Checked = false;
            ckPayeHokmRadif3Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif3Eidi.HistoryString = null;
            ckPayeHokmRadif3Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif3Eidi.IsLoadNaming = false;
            ckPayeHokmRadif3Eidi.LabelText = "";
            ckPayeHokmRadif3Eidi.Location = new System.Drawing.Point(639, 93);
            ckPayeHokmRadif3Eidi.Name = "ckPayeHokmRadif3Eidi";
            ckPayeHokmRadif3Eidi.NameField = "Hokm_HogugRadif3";
            ckPayeHokmRadif3Eidi.RightText = false;
            ckPayeHokmRadif3Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif3Eidi.SaveOption = false;
            ckPayeHokmRadif3Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif3Eidi.SizeLabel = 100F;
            ckPayeHokmRadif3Eidi.TabIndex = 22;
            // 
            // ckPayeHokmRadif2SaatiKasr
            // 
            ckPayeHokmRadif2SaatiKasr.Checked = false;
            ckPayeHokmRadif2SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif2SaatiKasr.HistoryString = null;
            ckPayeHokmRadif2SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif2SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif2SaatiKasr.LabelText = "";
            ckPayeHokmRadif2SaatiKasr.Location = new System.Drawing.Point(454, 65);
            ckPayeHokmRadif2SaatiKasr.Name = "ckPayeHokmRadif2SaatiKasr";
            ckPayeHokmRadif2SaatiKasr.NameField = "Hokm_HogugRadif2";
            ckPayeHokmRadif2SaatiKasr.RightText = false;
            ckPayeHokmRadif2SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif2SaatiKasr.SaveOption = false;
            ckPayeHokmRadif2SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif2SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif2SaatiKasr.TabIndex = 20;
            // 
            // ckPayeHokmRadif2RuzaneKasr
            // 
            ckPayeHokmRadif2RuzaneKasr.Checked = false;
            ckPayeHokmRadif2RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif2RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif2RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif2RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif2RuzaneKasr.LabelText = "";
            ckPayeHokmRadif2RuzaneKasr.Location = new System.Drawing.Point(491, 65);
            ckPayeHokmRadif2RuzaneKasr.Name = "ckPayeHokmRadif2RuzaneKasr";
            ckPayeHokmRadif2RuzaneKasr.NameField = "Hokm_HogugRadif2";
            ckPayeHokmRadif2RuzaneKasr.RightText = false;
            ckPayeHokmRadif2RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif2RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif2RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif2RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif2RuzaneKasr.TabIndex = 19;
            // 
            // ckPayeHokmRadif2RuzaneEzafe
            // 
            ckPayeHokmRadif2RuzaneEzafe.Checked = false;
            ckPayeHokmRadif2RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif2RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif2RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif2RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif2RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif2RuzaneEzafe.Location = new System.Drawing.Point(528, 65);
            ckPayeHokmRadif2RuzaneEzafe.Name = "ckPayeHokmRadif2RuzaneEzafe";
            ckPayeHokmRadif2RuzaneEzafe.NameField = "Hokm_HogugRadif2";
            ckPayeHokmRadif2RuzaneEzafe.RightText = false;
            ckPayeHokmRadif2RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif2RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif2RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif2RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif2RuzaneEzafe.TabIndex = 18;
            // 
            // ckPayeHokmRadif2Sanavat
            // 
            ckPayeHokmRadif2Sanavat.Checked = false;
            ckPayeHokmRadif2Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif2Sanavat.HistoryString = null;
            ckPayeHokmRadif2Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif2Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif2Sanavat.LabelText = "";
            ckPayeHokmRadif2Sanavat.Location = new System.Drawing.Point(565, 65);
            ckPayeHokmRadif2Sanavat.Name = "ckPayeHokmRadif2Sanavat";
            ckPayeHokmRadif2Sanavat.NameField = "Hokm_HogugRadif2";
            ckPayeHokmRadif2Sanavat.RightText = false;
            ckPayeHokmRadif2Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif2Sanavat.SaveOption = false;
            ckPayeHokmRadif2Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif2Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif2Sanavat.TabIndex = 17;
            // 
            // ckPayeHokmRadif2Morkhasi
            // 
            ckPayeHokmRadif2Morkhasi.Checked = false;
            ckPayeHokmRadif2Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif2Morkhasi.HistoryString = null;
            ckPayeHokmRadif2Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif2Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif2Morkhasi.LabelText = "";
            ckPayeHokmRadif2Morkhasi.Location = new System.Drawing.Point(602, 65);
            ckPayeHokmRadif2Morkhasi.Name = "ckPayeHokmRadif2Morkhasi";
            ckPayeHokmRadif2Morkhasi.NameField = "Hokm_HogugRadif2";
            ckPayeHokmRadif2Morkhasi.RightText = false;
            ckPayeHokmRadif2Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif2Morkhasi.SaveOption = false;
            ckPayeHokmRadif2Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif2Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif2Morkhasi.TabIndex = 16;
            // 
            // ckPayeHokmRadif2Eidi
            // 
            ckPayeHokmRadif2Eidi.Checked = false;
            ckPayeHokmRadif2Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif2Eidi.HistoryString = null;
            ckPayeHokmRadif2Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif2Eidi.IsLoadNaming = false;
            ckPayeHokmRadif2Eidi.LabelText = "";
            ckPayeHokmRadif2Eidi.Location = new System.Drawing.Point(639, 65);
            ckPayeHokmRadif2Eidi.Name = "ckPayeHokmRadif2Eidi";
            ckPayeHokmRadif2Eidi.NameField = "Hokm_HogugRadif2";
            ckPayeHokmRadif2Eidi.RightText = false;
            ckPayeHokmRadif2Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif2Eidi.SaveOption = false;
            ckPayeHokmRadif2Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif2Eidi.SizeLabel = 100F;
            ckPayeHokmRadif2Eidi.TabIndex = 15;
            // 
            // ckPayeHokmRadif1SaatiKasr
            // 
            ckPayeHokmRadif1SaatiKasr.Checked = false;
            ckPayeHokmRadif1SaatiKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif1SaatiKasr.HistoryString = null;
            ckPayeHokmRadif1SaatiKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif1SaatiKasr.IsLoadNaming = false;
            ckPayeHokmRadif1SaatiKasr.LabelText = "";
            ckPayeHokmRadif1SaatiKasr.Location = new System.Drawing.Point(454, 37);
            ckPayeHokmRadif1SaatiKasr.Name = "ckPayeHokmRadif1SaatiKasr";
            ckPayeHokmRadif1SaatiKasr.NameField = "Hokm_HogugRadif1";
            ckPayeHokmRadif1SaatiKasr.RightText = false;
            ckPayeHokmRadif1SaatiKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif1SaatiKasr.SaveOption = false;
            ckPayeHokmRadif1SaatiKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif1SaatiKasr.SizeLabel = 100F;
            ckPayeHokmRadif1SaatiKasr.TabIndex = 13;
            // 
            // ckPayeHokmRadif1RuzaneKasr
            // 
            ckPayeHokmRadif1RuzaneKasr.Checked = false;
            ckPayeHokmRadif1RuzaneKasr.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif1RuzaneKasr.HistoryString = null;
            ckPayeHokmRadif1RuzaneKasr.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif1RuzaneKasr.IsLoadNaming = false;
            ckPayeHokmRadif1RuzaneKasr.LabelText = "";
            ckPayeHokmRadif1RuzaneKasr.Location = new System.Drawing.Point(491, 37);
            ckPayeHokmRadif1RuzaneKasr.Name = "ckPayeHokmRadif1RuzaneKasr";
            ckPayeHokmRadif1RuzaneKasr.NameField = "Hokm_HogugRadif1";
            ckPayeHokmRadif1RuzaneKasr.RightText = false;
            ckPayeHokmRadif1RuzaneKasr.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif1RuzaneKasr.SaveOption = false;
            ckPayeHokmRadif1RuzaneKasr.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif1RuzaneKasr.SizeLabel = 100F;
            ckPayeHokmRadif1RuzaneKasr.TabIndex = 12;
            // 
            // ckPayeHokmRadif1RuzaneEzafe
            // 
            ckPayeHokmRadif1RuzaneEzafe.Checked = false;
            ckPayeHokmRadif1RuzaneEzafe.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif1RuzaneEzafe.HistoryString = null;
            ckPayeHokmRadif1RuzaneEzafe.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif1RuzaneEzafe.IsLoadNaming = false;
            ckPayeHokmRadif1RuzaneEzafe.LabelText = "";
            ckPayeHokmRadif1RuzaneEzafe.Location = new System.Drawing.Point(528, 37);
            ckPayeHokmRadif1RuzaneEzafe.Name = "ckPayeHokmRadif1RuzaneEzafe";
            ckPayeHokmRadif1RuzaneEzafe.NameField = "Hokm_HogugRadif1";
            ckPayeHokmRadif1RuzaneEzafe.RightText = false;
            ckPayeHokmRadif1RuzaneEzafe.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif1RuzaneEzafe.SaveOption = false;
            ckPayeHokmRadif1RuzaneEzafe.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif1RuzaneEzafe.SizeLabel = 100F;
            ckPayeHokmRadif1RuzaneEzafe.TabIndex = 11;
            // 
            // ckPayeHokmRadif1Sanavat
            // 
            ckPayeHokmRadif1Sanavat.Checked = false;
            ckPayeHokmRadif1Sanavat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif1Sanavat.HistoryString = null;
            ckPayeHokmRadif1Sanavat.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif1Sanavat.IsLoadNaming = false;
            ckPayeHokmRadif1Sanavat.LabelText = "";
            ckPayeHokmRadif1Sanavat.Location = new System.Drawing.Point(565, 37);
            ckPayeHokmRadif1Sanavat.Name = "ckPayeHokmRadif1Sanavat";
            ckPayeHokmRadif1Sanavat.NameField = "Hokm_HogugRadif1";
            ckPayeHokmRadif1Sanavat.RightText = false;
            ckPayeHokmRadif1Sanavat.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif1Sanavat.SaveOption = false;
            ckPayeHokmRadif1Sanavat.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif1Sanavat.SizeLabel = 100F;
            ckPayeHokmRadif1Sanavat.TabIndex = 10;
            // 
            // ckPayeHokmRadif1Morkhasi
            // 
            ckPayeHokmRadif1Morkhasi.Checked = false;
            ckPayeHokmRadif1Morkhasi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif1Morkhasi.HistoryString = null;
            ckPayeHokmRadif1Morkhasi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif1Morkhasi.IsLoadNaming = false;
            ckPayeHokmRadif1Morkhasi.LabelText = "";
            ckPayeHokmRadif1Morkhasi.Location = new System.Drawing.Point(602, 37);
            ckPayeHokmRadif1Morkhasi.Name = "ckPayeHokmRadif1Morkhasi";
            ckPayeHokmRadif1Morkhasi.NameField = "Hokm_HogugRadif1";
            ckPayeHokmRadif1Morkhasi.RightText = false;
            ckPayeHokmRadif1Morkhasi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif1Morkhasi.SaveOption = false;
            ckPayeHokmRadif1Morkhasi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif1Morkhasi.SizeLabel = 100F;
            ckPayeHokmRadif1Morkhasi.TabIndex = 9;
            // 
            // ckPayeHokmRadif1Eidi
            // 
            ckPayeHokmRadif1Eidi.Checked = false;
            ckPayeHokmRadif1Eidi.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            ckPayeHokmRadif1Eidi.HistoryString = null;
            ckPayeHokmRadif1Eidi.HistoryType = CL.General.HistoyType.None;
            ckPayeHokmRadif1Eidi.IsLoadNaming = false;
            ckPayeHokmRadif1Eidi.LabelText = "";
            ckPayeHokmRadif1Eidi.Location = new System.Drawing.Point(639, 37);
            ckPayeHokmRadif1Eidi.Name = "ckPayeHokmRadif1Eidi";
            ckPayeHokmRadif1Eidi.NameField = "Hokm_HogugRadif1";
            ckPayeHokmRadif1Eidi.RightText = false;
            ckPayeHokmRadif1Eidi.RightToLeft = RightToLeft.Yes;
            ckPayeHokmRadif1Eidi.SaveOption = false;
            ckPayeHokmRadif1Eidi.Size = new System.Drawing.Size(23, 26);
            ckPayeHokmRadif1Eidi.SizeLabel = 100F;
            ckPayeHokmRadif1Eidi.TabIndex = 8;
            // 
            // labelFennotro1
            // 
            this.labelFennotro1.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro1.Location = new System.Drawing.Point(666, 4);
            this.labelFennotro1.Name = "labelFennotro1";
            this.labelFennotro1.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro1.TabIndex = 0;
            this.labelFennotro1.Tag = "ساعتی اضافه";
            this.labelFennotro1.Text = "ساعتی اضافه";
            this.labelFennotro1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro2
            // 
            this.labelFennotro2.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro2.Location = new System.Drawing.Point(629, 4);
            this.labelFennotro2.Name = "labelFennotro2";
            this.labelFennotro2.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro2.TabIndex = 1;
            this.labelFennotro2.Tag = "عیدی";
            this.labelFennotro2.Text = "عیدی";
            this.labelFennotro2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro3
            // 
            this.labelFennotro3.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro3.Location = new System.Drawing.Point(592, 4);
            this.labelFennotro3.Name = "labelFennotro3";
            this.labelFennotro3.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro3.TabIndex = 2;
            this.labelFennotro3.Tag = "مرخصی";
            this.labelFennotro3.Text = "مرخصی";
            this.labelFennotro3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro4
            // 
            this.labelFennotro4.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro4.Location = new System.Drawing.Point(555, 4);
            this.labelFennotro4.Name = "labelFennotro4";
            this.labelFennotro4.Size = new System.Drawing.Size(42, 33);
            this.labelFennotro4.TabIndex = 3;
            this.labelFennotro4.Tag = "سنوات";
            this.labelFennotro4.Text = "سنوات";
            this.labelFennotro4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFennotro5
            // 
            this.labelFennotro5.ForeColor = System.Drawing.Color.Blue;
            this.labelFennotro5.Location = new System.Drawing.Point(518, 4);
            this.labelFennotro5.Name = "labelFennotro5";
        }

        #endregion
    }
}

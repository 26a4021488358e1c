using cynevo.CacheApp;
using static cynevo.CacheApp.CacheStore;
namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebHogugi
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                CleanCache(CacheGlobalNames.GroupHoghughiKarmandsNames);
                CleanCache(CacheGlobalNames.GhraradadTypesNames);
                CleanCache(CacheGlobalNames.ProManagementsNames);
                CleanCache(CacheGlobalNames.ProCalculsNames);
                CleanCache(CacheGlobalNames.DalilVaridKerdarsNames);
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.cmbKosorMahaneBazPardakhtMablag16.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag16.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag16.LabelText = "کسورموردی حقوق ردیف 16 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag16.Location = new System.Drawing.Point(47, 136);
            this.cmbKosorMahaneBazPardakhtMablag16.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag16.Name = "cmbKosorMahaneBazPardakhtMablag16";
            this.cmbKosorMahaneBazPardakhtMablag16.NameField = "KosorMahane_HogugRadif16";
            this.cmbKosorMahaneBazPardakhtMablag16.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag16.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtMablag16.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtMablag16.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag16.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag16.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag16.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag16.TabIndex = 20;
            this.cmbKosorMahaneBazPardakhtMablag16.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag16.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag17
            // 
            this.cmbKosorMahaneBazPardakhtMablag17.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag17.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag17.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag17.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag17.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag17.LabelText = "کسورموردی حقوق ردیف 17 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag17.Location = new System.Drawing.Point(47, 163);
            this.cmbKosorMahaneBazPardakhtMablag17.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag17.Name = "cmbKosorMahaneBazPardakhtMablag17";
            this.cmbKosorMahaneBazPardakhtMablag17.NameField = "KosorMahane_HogugRadif17";
            this.cmbKosorMahaneBazPardakhtMablag17.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag17.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtMablag17.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtMablag17.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag17.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag17.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag17.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag17.TabIndex = 21;
            this.cmbKosorMahaneBazPardakhtMablag17.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag17.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag18
            // 
            this.cmbKosorMahaneBazPardakhtMablag18.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag18.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag18.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag18.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag18.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag18.LabelText = "کسورموردی حقوق ردیف 18 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag18.Location = new System.Drawing.Point(47, 190);
            this.cmbKosorMahaneBazPardakhtMablag18.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag18.Name = "cmbKosorMahaneBazPardakhtMablag18";
            this.cmbKosorMahaneBazPardakhtMablag18.NameField = "KosorMahane_HogugRadif18";
            this.cmbKosorMahaneBazPardakhtMablag18.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag18.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtMablag18.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtMablag18.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag18.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag18.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag18.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag18.TabIndex = 22;
            this.cmbKosorMahaneBazPardakhtMablag18.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag18.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag19
            // 
            this.cmbKosorMahaneBazPardakhtMablag19.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag19.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag19.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag19.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag19.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag19.LabelText = "کسورموردی حقوق ردیف 19 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag19.Location = new System.Drawing.Point(47, 217);
            this.cmbKosorMahaneBazPardakhtMablag19.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag19.Name = "cmbKosorMahaneBazPardakhtMablag19";
            this.cmbKosorMahaneBazPardakhtMablag19.NameField = "KosorMahane_HogugRadif19";
            this.cmbKosorMahaneBazPardakhtMablag19.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag19.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtMablag19.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtMablag19.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag19.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag19.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag19.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag19.TabIndex = 23;
            this.cmbKosorMahaneBazPardakhtMablag19.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag19.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMablag20
            // 
            this.cmbKosorMahaneBazPardakhtMablag20.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag20.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag20.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMablag20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbKosorMahaneBazPardakhtMablag20.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMablag20.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMablag20.LabelText = "کسورموردی حقوق ردیف 20 :\r\n";
            this.cmbKosorMahaneBazPardakhtMablag20.Location = new System.Drawing.Point(47, 244);
            this.cmbKosorMahaneBazPardakhtMablag20.Margin = new System.Windows.Forms.Padding(0);
            this.cmbKosorMahaneBazPardakhtMablag20.Name = "cmbKosorMahaneBazPardakhtMablag20";
            this.cmbKosorMahaneBazPardakhtMablag20.NameField = "KosorMahane_HogugRadif20";
            this.cmbKosorMahaneBazPardakhtMablag20.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMablag20.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtMablag20.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtMablag20.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMablag20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMablag20.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMablag20.Size = new System.Drawing.Size(251, 27);
            this.cmbKosorMahaneBazPardakhtMablag20.SizeLabel = 150F;
            this.cmbKosorMahaneBazPardakhtMablag20.TabIndex = 24;
            this.cmbKosorMahaneBazPardakhtMablag20.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMablag20.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtGheybat
            // 
            this.cmbKosorMahaneBazPardakhtGheybat.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtGheybat.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtGheybat.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtGheybat.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtGheybat.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtGheybat.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtGheybat.LabelText = "غیبت :";
            this.cmbKosorMahaneBazPardakhtGheybat.Location = new System.Drawing.Point(574, 3);
            this.cmbKosorMahaneBazPardakhtGheybat.Name = "cmbKosorMahaneBazPardakhtGheybat";
            this.cmbKosorMahaneBazPardakhtGheybat.NameField = "Karkard_Gibat";
            this.cmbKosorMahaneBazPardakhtGheybat.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtGheybat.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtGheybat.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtGheybat.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtGheybat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtGheybat.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtGheybat.Size = new System.Drawing.Size(244, 22);
            this.cmbKosorMahaneBazPardakhtGheybat.SizeLabel = 130F;
            this.cmbKosorMahaneBazPardakhtGheybat.TabIndex = 27;
            this.cmbKosorMahaneBazPardakhtGheybat.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtGheybat.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtTakhir
            // 
            this.cmbKosorMahaneBazPardakhtTakhir.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtTakhir.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtTakhir.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtTakhir.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtTakhir.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtTakhir.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtTakhir.LabelText = "تاخیر :";
            this.cmbKosorMahaneBazPardakhtTakhir.Location = new System.Drawing.Point(574, 31);
            this.cmbKosorMahaneBazPardakhtTakhir.Name = "cmbKosorMahaneBazPardakhtTakhir";
            this.cmbKosorMahaneBazPardakhtTakhir.NameField = "Karkard_Takhir";
            this.cmbKosorMahaneBazPardakhtTakhir.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtTakhir.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtTakhir.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtTakhir.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtTakhir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtTakhir.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtTakhir.Size = new System.Drawing.Size(244, 21);
            this.cmbKosorMahaneBazPardakhtTakhir.SizeLabel = 130F;
            this.cmbKosorMahaneBazPardakhtTakhir.TabIndex = 25;
            this.cmbKosorMahaneBazPardakhtTakhir.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtTakhir.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtTajil
            // 
            this.cmbKosorMahaneBazPardakhtTajil.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtTajil.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtTajil.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtTajil.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtTajil.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtTajil.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtTajil.LabelText = "تعجیل :";
            this.cmbKosorMahaneBazPardakhtTajil.Location = new System.Drawing.Point(574, 58);
            this.cmbKosorMahaneBazPardakhtTajil.Name = "cmbKosorMahaneBazPardakhtTajil";
            this.cmbKosorMahaneBazPardakhtTajil.NameField = "Karkard_Tagil";
            this.cmbKosorMahaneBazPardakhtTajil.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtTajil.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtTajil.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtTajil.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtTajil.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtTajil.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtTajil.Size = new System.Drawing.Size(244, 21);
            this.cmbKosorMahaneBazPardakhtTajil.SizeLabel = 130F;
            this.cmbKosorMahaneBazPardakhtTajil.TabIndex = 26;
            this.cmbKosorMahaneBazPardakhtTajil.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtTajil.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtKasrKar
            // 
            this.cmbKosorMahaneBazPardakhtKasrKar.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtKasrKar.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtKasrKar.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtKasrKar.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtKasrKar.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtKasrKar.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtKasrKar.LabelText = "کسر کار :";
            this.cmbKosorMahaneBazPardakhtKasrKar.Location = new System.Drawing.Point(574, 85);
            this.cmbKosorMahaneBazPardakhtKasrKar.Name = "cmbKosorMahaneBazPardakhtKasrKar";
            this.cmbKosorMahaneBazPardakhtKasrKar.NameField = "Karkard_KasreKar";
            this.cmbKosorMahaneBazPardakhtKasrKar.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtKasrKar.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtKasrKar.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtKasrKar.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtKasrKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtKasrKar.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtKasrKar.Size = new System.Drawing.Size(244, 21);
            this.cmbKosorMahaneBazPardakhtKasrKar.SizeLabel = 130F;
            this.cmbKosorMahaneBazPardakhtKasrKar.TabIndex = 28;
            this.cmbKosorMahaneBazPardakhtKasrKar.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtKasrKar.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtMaliatFish
            // 
            this.cmbKosorMahaneBazPardakhtMaliatFish.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtMaliatFish.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtMaliatFish.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMaliatFish.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtMaliatFish.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtMaliatFish.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtMaliatFish.LabelText = "مالیات فیش :";
            this.cmbKosorMahaneBazPardakhtMaliatFish.Location = new System.Drawing.Point(574, 112);
            this.cmbKosorMahaneBazPardakhtMaliatFish.Name = "cmbKosorMahaneBazPardakhtMaliatFish";
            this.cmbKosorMahaneBazPardakhtMaliatFish.NameField = "";
            this.cmbKosorMahaneBazPardakhtMaliatFish.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtMaliatFish.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtMaliatFish.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtMaliatFish.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtMaliatFish.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtMaliatFish.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtMaliatFish.Size = new System.Drawing.Size(244, 21);
            this.cmbKosorMahaneBazPardakhtMaliatFish.SizeLabel = 130F;
            this.cmbKosorMahaneBazPardakhtMaliatFish.TabIndex = 29;
            this.cmbKosorMahaneBazPardakhtMaliatFish.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtMaliatFish.ValueCheck = ((byte)(0));
            // 
            // cmbKosorMahaneBazPardakhtBimeFish
            // 
            this.cmbKosorMahaneBazPardakhtBimeFish.ButtonShowHide = null;
            this.cmbKosorMahaneBazPardakhtBimeFish.Control1ShowHide = null;
            this.cmbKosorMahaneBazPardakhtBimeFish.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtBimeFish.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbKosorMahaneBazPardakhtBimeFish.HistoryString = null;
            this.cmbKosorMahaneBazPardakhtBimeFish.HistoryType = CL.General.HistoyType.None;
            this.cmbKosorMahaneBazPardakhtBimeFish.LabelText = "بیمه فیش :";
            this.cmbKosorMahaneBazPardakhtBimeFish.Location = new System.Drawing.Point(574, 139);
            this.cmbKosorMahaneBazPardakhtBimeFish.Name = "cmbKosorMahaneBazPardakhtBimeFish";
            this.cmbKosorMahaneBazPardakhtBimeFish.NameField = "";
            this.cmbKosorMahaneBazPardakhtBimeFish.ReadOnlyMode = false;
            this.cmbKosorMahaneBazPardakhtBimeFish.ReturnListShowItem.Add("1-برگردانده نشود");
            this.cmbKosorMahaneBazPardakhtBimeFish.ReturnListShowItem.Add("2-برگردانده شود");
            this.cmbKosorMahaneBazPardakhtBimeFish.ReturnSelectedItem = -1;
            this.cmbKosorMahaneBazPardakhtBimeFish.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneBazPardakhtBimeFish.SaveOption = false;
            this.cmbKosorMahaneBazPardakhtBimeFish.Size = new System.Drawing.Size(244, 21);
            this.cmbKosorMahaneBazPardakhtBimeFish.SizeLabel = 130F;
            this.cmbKosorMahaneBazPardakhtBimeFish.TabIndex = 30;
            this.cmbKosorMahaneBazPardakhtBimeFish.TextBoxShowHide = null;
            this.cmbKosorMahaneBazPardakhtBimeFish.ValueCheck = ((byte)(0));
            // 
            // btnCodeGharadadType
            // 
            this.btnCodeGharadadType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCodeGharadadType.CheckRoleClick = true;
            this.btnCodeGharadadType.Image = global::cynevo.py.Properties.Resources.search;
            this.btnCodeGharadadType.KeyDownUp2Tab = false;
            this.btnCodeGharadadType.KeyLeftRight2DownUp = true;
            this.btnCodeGharadadType.Location = new System.Drawing.Point(644, 12);
            this.btnCodeGharadadType.Name = "btnCodeGharadadType";
            this.btnCodeGharadadType.Size = new System.Drawing.Size(25, 25);
            this.btnCodeGharadadType.TabIndex = 1;
            this.btnCodeGharadadType.TabStop = false;
            this.btnCodeGharadadType.UseVisualStyleBackColor = true;
            this.btnCodeGharadadType.Click += new System.EventHandler(this.btnCodeGharadadType_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.Location = new System.Drawing.Point(346, 403);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(219, 18);
            this.lblInfo.TabIndex = 9;
            this.lblInfo.Tag = "";
            // 
            // txtDateAsar
            // 
            this.txtDateAsar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAsar.IsLoadDateFromDataBase = false;
            this.txtDateAsar.LabelText = "تاریخ اثر :";
            this.txtDateAsar.Location = new System.Drawing.Point(701, 430);
            this.txtDateAsar.Name = "txtDateAsar";
            this.txtDateAsar.ReadOnly = false;
            this.txtDateAsar.ReturnDateAsarStr = "13  /";
            this.txtDateAsar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDateAsar.ShowWindowDateAsarNew = true;
            this.txtDateAsar.Size = new System.Drawing.Size(140, 26);
            this.txtDateAsar.TabIndex = 10;
            // 
            // frmPayZaraiebHogugi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(853, 461);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnCodeGharadadType);
            this.Controls.Add(this.tbcZarayeb);
            this.Controls.Add(this.txtNameGharadadType);
            this.Controls.Add(this.txtCodeGharadadType);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayZaraiebHogugi";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم ضرایب حقوقی";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonFirst = true;
            this.TlsButtonHistory = true;
            this.TlsButtonLast = true;
            this.TlsButtonNew = true;
            this.TlsButtonOk = true;
            this.TlsButtonOpen = true;
            this.TlsButtonPageDn = true;
            this.TlsButtonPageUp = true;
            this.TlsButtonPaste = true;
            this.TlsButtonUp = true;
            this.Load += new System.EventHandler(this.PayZaraiebHogugi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPayZaraiebHogugi_KeyDown);
            this.tbcZarayeb.ResumeLayout(false);
            this.tpgMohasebe.ResumeLayout(false);
            this.tpgMohasebe.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.tbcHesab.ResumeLayout(false);
            this.tpgHesab1.ResumeLayout(false);
            this.tpgHesab1.PerformLayout();
            this.tpgHesab2.ResumeLayout(false);
            this.tpgHesab2.PerformLayout();
            this.tpgZaraieb.ResumeLayout(false);
            this.tpgPayeMohasebe.ResumeLayout(false);
            this.tpgNesbatKarkard.ResumeLayout(false);
            this.tpgNesbatKarkard.PerformLayout();
            this.tpgParametr.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

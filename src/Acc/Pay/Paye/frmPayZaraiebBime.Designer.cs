using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Acc.Pay.Paye
{
    public partial class frmPayZaraiebBime
    {
        private void InitializeComponentPart2()
        {
            // 
            // txtZaribBimeSahmKargar
            // 
            this.txtZaribBimeSahmKargar.Location = new System.Drawing.Point(732, 6);
            this.txtZaribBimeSahmKargar.MaxLength = 32767;
            this.txtZaribBimeSahmKargar.MaxNumber = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.txtZaribBimeSahmKargar.MomaiezNumber_Ashar = false;
            this.txtZaribBimeSahmKargar.Name = "txtZaribBimeSahmKargar";
            this.txtZaribBimeSahmKargar.NameField = "";
            this.txtZaribBimeSahmKargar.ReadOnly = false;
            this.txtZaribBimeSahmKargar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZaribBimeSahmKargar.SaveOption = false;
            this.txtZaribBimeSahmKargar.Size = new System.Drawing.Size(199, 26);
            this.txtZaribBimeSahmKargar.SizeLabel = 140F;
            this.txtZaribBimeSahmKargar.TabIndex = 0;
            this.txtZaribBimeSahmKargar.TextBoxShowHide = null;
            this.txtZaribBimeSahmKargar.TextString = "";
            this.txtZaribBimeSahmKargar.TextValueTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZaribBimeSahmKargar.ValueCheck = ((byte)(0));
            // 
            // tpgHokm
            // 
            this.tpgHokm.BackColor = System.Drawing.SystemColors.Control;
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag20);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag19);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag18);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag17);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag16);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag15);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag14);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag13);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag12);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag11);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag10);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag9);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag8);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag7);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag6);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag5);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag4);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag3);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag2);
            this.tpgHokm.Controls.Add(this.cmbHokmHogugMaliatMablag1);
            this.tpgHokm.Location = new System.Drawing.Point(4, 22);
            this.tpgHokm.Name = "tpgHokm";
            this.tpgHokm.Padding = new System.Windows.Forms.Padding(3);
            this.tpgHokm.Size = new System.Drawing.Size(937, 345);
            this.tpgHokm.TabIndex = 2;
            this.tpgHokm.Text = "حکم حقوق";
            // 
            // cmbHokmHogugBimeMablag20TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 299);
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag20TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag20TypeMazaiaOrPaye.TabIndex = 38;
            // 
            // cmbHokmHogugBimeMablag19TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 267);
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag19TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag19TypeMazaiaOrPaye.TabIndex = 37;
            // 
            // cmbHokmHogugBimeMablag18TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 235);
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag18TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag18TypeMazaiaOrPaye.TabIndex = 36;
            // 
            // cmbHokmHogugBimeMablag17TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 203);
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag17TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag17TypeMazaiaOrPaye.TabIndex = 35;
            // 
            // cmbHokmHogugBimeMablag16TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 171);
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag16TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag16TypeMazaiaOrPaye.TabIndex = 34;
            // 
            // cmbHokmHogugBimeMablag15TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 139);
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag15TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag15TypeMazaiaOrPaye.TabIndex = 33;
            // 
            // cmbHokmHogugBimeMablag14TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 107);
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag14TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag14TypeMazaiaOrPaye.TabIndex = 32;
            // 
            // cmbHokmHogugBimeMablag13TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 75);
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag13TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag13TypeMazaiaOrPaye.TabIndex = 31;
            // 
            // cmbHokmHogugBimeMablag12TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 43);
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag12TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag12TypeMazaiaOrPaye.TabIndex = 30;
            // 
            // cmbHokmHogugBimeMablag11TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.Location = new System.Drawing.Point(197, 11);
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag11TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag11TypeMazaiaOrPaye.TabIndex = 29;
            // 
            // cmbHokmHogugBimeMablag10TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 299);
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag10TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag10TypeMazaiaOrPaye.TabIndex = 28;
            // 
            // cmbHokmHogugBimeMablag9TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 267);
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag9TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag9TypeMazaiaOrPaye.TabIndex = 27;
            // 
            // cmbHokmHogugBimeMablag8TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 235);
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag8TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag8TypeMazaiaOrPaye.TabIndex = 26;
            // 
            // cmbHokmHogugBimeMablag7TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 203);
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag7TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag7TypeMazaiaOrPaye.TabIndex = 25;
            // 
            // cmbHokmHogugBimeMablag6TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 171);
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag6TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag6TypeMazaiaOrPaye.TabIndex = 24;
            // 
            // cmbHokmHogugBimeMablag5TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 139);
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag5TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag5TypeMazaiaOrPaye.TabIndex = 23;
            // 
            // cmbHokmHogugBimeMablag4TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 107);
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag4TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag4TypeMazaiaOrPaye.TabIndex = 22;
            // 
            // cmbHokmHogugBimeMablag3TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 75);
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag3TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag3TypeMazaiaOrPaye.TabIndex = 21;
            // 
            // cmbHokmHogugBimeMablag2TypeMazaiaOrPaye
            // 
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.AllowDrop = true;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.FileNameReport = "";
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.FormattingEnabled = true;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.Items.AddRange(new object[] {
            "1-مزایا",
            "2-حقوق پایه"});
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.Location = new System.Drawing.Point(576, 43);
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.Name = "cmbHokmHogugBimeMablag2TypeMazaiaOrPaye";
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.ReadOnlyBackColor = System.Drawing.SystemColors.Control;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.ReadOnlyForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.SaveFormOption = false;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.SaveOptionString = null;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.SelectIndexDefaultSelect = 0;
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.Size = new System.Drawing.Size(99, 21);
            this.cmbHokmHogugBimeMablag2TypeMazaiaOrPaye.TabIndex = 20;
            // 
            // cmbHokmHogugMaliatMablag20
            // 
            this.cmbHokmHogugMaliatMablag20.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag20.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag20.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag20.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag20.HistoryString = null;
            this.cmbHokmHogugMaliatMablag20.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag20.LabelText = "حکم حقوقی ردیف 20 :";
            this.cmbHokmHogugMaliatMablag20.Location = new System.Drawing.Point(302, 294);
            this.cmbHokmHogugMaliatMablag20.Name = "cmbHokmHogugMaliatMablag20";
            this.cmbHokmHogugMaliatMablag20.NameField = "Hokm_HogugRadif20";
            this.cmbHokmHogugMaliatMablag20.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag20.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag20.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag20.SaveOption = false;
            this.cmbHokmHogugMaliatMablag20.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag20.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag20.TabIndex = 19;
            this.cmbHokmHogugMaliatMablag20.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag20.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag19
            // 
            this.cmbHokmHogugMaliatMablag19.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag19.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag19.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag19.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag19.HistoryString = null;
            this.cmbHokmHogugMaliatMablag19.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag19.LabelText = "حکم حقوقی ردیف 19 :";
            this.cmbHokmHogugMaliatMablag19.Location = new System.Drawing.Point(302, 262);
            this.cmbHokmHogugMaliatMablag19.Name = "cmbHokmHogugMaliatMablag19";
            this.cmbHokmHogugMaliatMablag19.NameField = "Hokm_HogugRadif19";
            this.cmbHokmHogugMaliatMablag19.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag19.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag19.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag19.SaveOption = false;
            this.cmbHokmHogugMaliatMablag19.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag19.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag19.TabIndex = 18;
            this.cmbHokmHogugMaliatMablag19.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag19.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag18
            // 
            this.cmbHokmHogugMaliatMablag18.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag18.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag18.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag18.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag18.HistoryString = null;
            this.cmbHokmHogugMaliatMablag18.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag18.LabelText = "حکم حقوقی ردیف 18 :";
            this.cmbHokmHogugMaliatMablag18.Location = new System.Drawing.Point(302, 230);
            this.cmbHokmHogugMaliatMablag18.Name = "cmbHokmHogugMaliatMablag18";
            this.cmbHokmHogugMaliatMablag18.NameField = "Hokm_HogugRadif18";
            this.cmbHokmHogugMaliatMablag18.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag18.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag18.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag18.SaveOption = false;
            this.cmbHokmHogugMaliatMablag18.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag18.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag18.TabIndex = 17;
            this.cmbHokmHogugMaliatMablag18.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag18.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag17
            // 
            this.cmbHokmHogugMaliatMablag17.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag17.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag17.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag17.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag17.HistoryString = null;
            this.cmbHokmHogugMaliatMablag17.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag17.LabelText = "حکم حقوقی ردیف 17 :";
            this.cmbHokmHogugMaliatMablag17.Location = new System.Drawing.Point(302, 198);
            this.cmbHokmHogugMaliatMablag17.Name = "cmbHokmHogugMaliatMablag17";
            this.cmbHokmHogugMaliatMablag17.NameField = "Hokm_HogugRadif17";
            this.cmbHokmHogugMaliatMablag17.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag17.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag17.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag17.SaveOption = false;
            this.cmbHokmHogugMaliatMablag17.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag17.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag17.TabIndex = 16;
            this.cmbHokmHogugMaliatMablag17.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag17.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag16
            // 
            this.cmbHokmHogugMaliatMablag16.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag16.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag16.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag16.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag16.HistoryString = null;
            this.cmbHokmHogugMaliatMablag16.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag16.LabelText = "حکم حقوقی ردیف 16 :";
            this.cmbHokmHogugMaliatMablag16.Location = new System.Drawing.Point(302, 166);
            this.cmbHokmHogugMaliatMablag16.Name = "cmbHokmHogugMaliatMablag16";
            this.cmbHokmHogugMaliatMablag16.NameField = "Hokm_HogugRadif16";
            this.cmbHokmHogugMaliatMablag16.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag16.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag16.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag16.SaveOption = false;
            this.cmbHokmHogugMaliatMablag16.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag16.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag16.TabIndex = 15;
            this.cmbHokmHogugMaliatMablag16.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag16.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag15
            // 
            this.cmbHokmHogugMaliatMablag15.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag15.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag15.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag15.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag15.HistoryString = null;
            this.cmbHokmHogugMaliatMablag15.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag15.LabelText = "حکم حقوقی ردیف 15 :";
            this.cmbHokmHogugMaliatMablag15.Location = new System.Drawing.Point(302, 134);
            this.cmbHokmHogugMaliatMablag15.Name = "cmbHokmHogugMaliatMablag15";
            this.cmbHokmHogugMaliatMablag15.NameField = "Hokm_HogugRadif15";
            this.cmbHokmHogugMaliatMablag15.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag15.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag15.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag15.SaveOption = false;
            this.cmbHokmHogugMaliatMablag15.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag15.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag15.TabIndex = 14;
            this.cmbHokmHogugMaliatMablag15.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag15.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag14
            // 
            this.cmbHokmHogugMaliatMablag14.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag14.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag14.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag14.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag14.HistoryString = null;
            this.cmbHokmHogugMaliatMablag14.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag14.LabelText = "حکم حقوقی ردیف 14 :";
            this.cmbHokmHogugMaliatMablag14.Location = new System.Drawing.Point(302, 102);
            this.cmbHokmHogugMaliatMablag14.Name = "cmbHokmHogugMaliatMablag14";
            this.cmbHokmHogugMaliatMablag14.NameField = "Hokm_HogugRadif14";
            this.cmbHokmHogugMaliatMablag14.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag14.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag14.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag14.SaveOption = false;
            this.cmbHokmHogugMaliatMablag14.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag14.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag14.TabIndex = 13;
            this.cmbHokmHogugMaliatMablag14.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag14.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag13
            // 
            this.cmbHokmHogugMaliatMablag13.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag13.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag13.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag13.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag13.HistoryString = null;
            this.cmbHokmHogugMaliatMablag13.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag13.LabelText = "حکم حقوقی ردیف 13 :";
            this.cmbHokmHogugMaliatMablag13.Location = new System.Drawing.Point(302, 70);
            this.cmbHokmHogugMaliatMablag13.Name = "cmbHokmHogugMaliatMablag13";
            this.cmbHokmHogugMaliatMablag13.NameField = "Hokm_HogugRadif13";
            this.cmbHokmHogugMaliatMablag13.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag13.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag13.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag13.SaveOption = false;
            this.cmbHokmHogugMaliatMablag13.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag13.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag13.TabIndex = 12;
            this.cmbHokmHogugMaliatMablag13.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag13.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag12
            // 
            this.cmbHokmHogugMaliatMablag12.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag12.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag12.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag12.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.cmbHokmHogugMaliatMablag12.HistoryString = null;
            this.cmbHokmHogugMaliatMablag12.HistoryType = CL.General.HistoyType.None;
            this.cmbHokmHogugMaliatMablag12.LabelText = "حکم حقوقی ردیف 12 :";
            this.cmbHokmHogugMaliatMablag12.Location = new System.Drawing.Point(302, 38);
            this.cmbHokmHogugMaliatMablag12.Name = "cmbHokmHogugMaliatMablag12";
            this.cmbHokmHogugMaliatMablag12.NameField = "Hokm_HogugRadif12";
            this.cmbHokmHogugMaliatMablag12.ReadOnlyMode = false;
            this.cmbHokmHogugMaliatMablag12.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbHokmHogugMaliatMablag12.ReturnSelectedItem = -1;
            this.cmbHokmHogugMaliatMablag12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbHokmHogugMaliatMablag12.SaveOption = false;
            this.cmbHokmHogugMaliatMablag12.Size = new System.Drawing.Size(250, 26);
            this.cmbHokmHogugMaliatMablag12.SizeLabel = 140F;
            this.cmbHokmHogugMaliatMablag12.TabIndex = 11;
            this.cmbHokmHogugMaliatMablag12.TextBoxShowHide = null;
            this.cmbHokmHogugMaliatMablag12.ValueCheck = ((byte)(0));
            // 
            // cmbHokmHogugMaliatMablag11
            // 
            this.cmbHokmHogugMaliatMablag11.ButtonShowHide = null;
            this.cmbHokmHogugMaliatMablag11.Control1ShowHide = null;
            this.cmbHokmHogugMaliatMablag11.CurrentGadavelControlDataBase = CL.General.GadavelControlDataBase.DataBaseSalMali;
        }
    }
}

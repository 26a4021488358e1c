#pragma warning disable 1591

namespace Acc.Pay.Paye
{
    partial class frmPayZaraiebBime : global::GeneralFRM.AminControl.FormAmin
    {

        private void InitializeComponentPart6()
        {
            this.cmbKosorMahaneMaliatMablag3.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag3.Size = new global::System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag3.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag3.TabIndex = 6;
            this.cmbKosorMahaneMaliatMablag3.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag3.ValueCheck = ((byte)(0));
            this.cmbKosorMahaneMaliatMablag2.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag2.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag2.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKosorMahaneMaliatMablag2.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKosorMahaneMaliatMablag2.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag2.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKosorMahaneMaliatMablag2.LabelText = "کسورموردی حقوق ردیف 2 :";
            this.cmbKosorMahaneMaliatMablag2.Location = new global::System.Drawing.Point(470, 38);
            this.cmbKosorMahaneMaliatMablag2.Name = "cmbKosorMahaneMaliatMablag2";
            this.cmbKosorMahaneMaliatMablag2.NameField = "KosorMahane_HogugRadif2";
            this.cmbKosorMahaneMaliatMablag2.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag2.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag2.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag2.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag2.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag2.Size = new global::System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag2.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag2.TabIndex = 5;
            this.cmbKosorMahaneMaliatMablag2.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag2.ValueCheck = ((byte)(0));
            this.cmbKosorMahaneMaliatMablag1.ButtonShowHide = null;
            this.cmbKosorMahaneMaliatMablag1.Control1ShowHide = null;
            this.cmbKosorMahaneMaliatMablag1.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKosorMahaneMaliatMablag1.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKosorMahaneMaliatMablag1.HistoryString = null;
            this.cmbKosorMahaneMaliatMablag1.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKosorMahaneMaliatMablag1.LabelText = "کسورموردی حقوق ردیف 1 :";
            this.cmbKosorMahaneMaliatMablag1.Location = new global::System.Drawing.Point(470, 6);
            this.cmbKosorMahaneMaliatMablag1.Name = "cmbKosorMahaneMaliatMablag1";
            this.cmbKosorMahaneMaliatMablag1.NameField = "KosorMahane_HogugRadif1";
            this.cmbKosorMahaneMaliatMablag1.ReadOnlyMode = false;
            this.cmbKosorMahaneMaliatMablag1.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "ماده 131",
            "نوع اول",
            "نوع دوم",
            "نوع سوم",
            "نوع چهارم",
            "نوع پنجم",
            "نوع ششم"});
            this.cmbKosorMahaneMaliatMablag1.ReturnSelectedItem = -1;
            this.cmbKosorMahaneMaliatMablag1.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKosorMahaneMaliatMablag1.SaveOption = false;
            this.cmbKosorMahaneMaliatMablag1.Size = new global::System.Drawing.Size(250, 26);
            this.cmbKosorMahaneMaliatMablag1.SizeLabel = 150F;
            this.cmbKosorMahaneMaliatMablag1.TabIndex = 4;
            this.cmbKosorMahaneMaliatMablag1.TextBoxShowHide = null;
            this.cmbKosorMahaneMaliatMablag1.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatTakhir.ButtonShowHide = null;
            this.cmbKarkardMaliatTakhir.Control1ShowHide = null;
            this.cmbKarkardMaliatTakhir.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKarkardMaliatTakhir.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKarkardMaliatTakhir.HistoryString = null;
            this.cmbKarkardMaliatTakhir.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKarkardMaliatTakhir.LabelText = "تاخیر :";
            this.cmbKarkardMaliatTakhir.Location = new global::System.Drawing.Point(726, 6);
            this.cmbKarkardMaliatTakhir.Name = "cmbKarkardMaliatTakhir";
            this.cmbKarkardMaliatTakhir.NameField = "Karkard_Takhir";
            this.cmbKarkardMaliatTakhir.ReadOnlyMode = false;
            this.cmbKarkardMaliatTakhir.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatTakhir.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatTakhir.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatTakhir.SaveOption = false;
            this.cmbKarkardMaliatTakhir.Size = new global::System.Drawing.Size(205, 26);
            this.cmbKarkardMaliatTakhir.SizeLabel = 140F;
            this.cmbKarkardMaliatTakhir.TabIndex = 0;
            this.cmbKarkardMaliatTakhir.TextBoxShowHide = null;
            this.cmbKarkardMaliatTakhir.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatTagil.ButtonShowHide = null;
            this.cmbKarkardMaliatTagil.Control1ShowHide = null;
            this.cmbKarkardMaliatTagil.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKarkardMaliatTagil.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKarkardMaliatTagil.HistoryString = null;
            this.cmbKarkardMaliatTagil.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKarkardMaliatTagil.LabelText = "تعجیل :";
            this.cmbKarkardMaliatTagil.Location = new global::System.Drawing.Point(726, 38);
            this.cmbKarkardMaliatTagil.Name = "cmbKarkardMaliatTagil";
            this.cmbKarkardMaliatTagil.NameField = "Karkard_Tagil";
            this.cmbKarkardMaliatTagil.ReadOnlyMode = false;
            this.cmbKarkardMaliatTagil.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatTagil.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatTagil.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatTagil.SaveOption = false;
            this.cmbKarkardMaliatTagil.Size = new global::System.Drawing.Size(205, 26);
            this.cmbKarkardMaliatTagil.SizeLabel = 140F;
            this.cmbKarkardMaliatTagil.TabIndex = 1;
            this.cmbKarkardMaliatTagil.TextBoxShowHide = null;
            this.cmbKarkardMaliatTagil.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatGibat.ButtonShowHide = null;
            this.cmbKarkardMaliatGibat.Control1ShowHide = null;
            this.cmbKarkardMaliatGibat.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKarkardMaliatGibat.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKarkardMaliatGibat.HistoryString = null;
            this.cmbKarkardMaliatGibat.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKarkardMaliatGibat.LabelText = "غیبت :";
            this.cmbKarkardMaliatGibat.Location = new global::System.Drawing.Point(726, 70);
            this.cmbKarkardMaliatGibat.Name = "cmbKarkardMaliatGibat";
            this.cmbKarkardMaliatGibat.NameField = "Karkard_Gibat";
            this.cmbKarkardMaliatGibat.ReadOnlyMode = false;
            this.cmbKarkardMaliatGibat.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatGibat.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatGibat.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatGibat.SaveOption = false;
            this.cmbKarkardMaliatGibat.Size = new global::System.Drawing.Size(205, 26);
            this.cmbKarkardMaliatGibat.SizeLabel = 140F;
            this.cmbKarkardMaliatGibat.TabIndex = 2;
            this.cmbKarkardMaliatGibat.TextBoxShowHide = null;
            this.cmbKarkardMaliatGibat.ValueCheck = ((byte)(0));
            this.cmbKarkardMaliatKasrKar.ButtonShowHide = null;
            this.cmbKarkardMaliatKasrKar.Control1ShowHide = null;
            this.cmbKarkardMaliatKasrKar.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKarkardMaliatKasrKar.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKarkardMaliatKasrKar.HistoryString = null;
            this.cmbKarkardMaliatKasrKar.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKarkardMaliatKasrKar.LabelText = "کسر کار :";
            this.cmbKarkardMaliatKasrKar.Location = new global::System.Drawing.Point(726, 102);
            this.cmbKarkardMaliatKasrKar.Name = "cmbKarkardMaliatKasrKar";
            this.cmbKarkardMaliatKasrKar.NameField = "Karkard_KasreKar";
            this.cmbKarkardMaliatKasrKar.ReadOnlyMode = false;
            this.cmbKarkardMaliatKasrKar.ReturnListShowItem.AddRange(new object[] {
            "معاف",
            "نباشد",
            "مشمول بیمه"});
            this.cmbKarkardMaliatKasrKar.ReturnSelectedItem = -1;
            this.cmbKarkardMaliatKasrKar.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKarkardMaliatKasrKar.SaveOption = false;
            this.cmbKarkardMaliatKasrKar.Size = new global::System.Drawing.Size(205, 26);
            this.cmbKarkardMaliatKasrKar.SizeLabel = 140F;
            this.cmbKarkardMaliatKasrKar.TabIndex = 3;
            this.cmbKarkardMaliatKasrKar.TextBoxShowHide = null;
            this.cmbKarkardMaliatKasrKar.ValueCheck = ((byte)(0));
            this.cmbKasrKosouratFromMazaiaType.ButtonShowHide = null;
            this.cmbKasrKosouratFromMazaiaType.Control1ShowHide = null;
            this.cmbKasrKosouratFromMazaiaType.CurrentGadavelControlDataBase = default(global::CL.General.GadavelControlDataBase);
            this.cmbKasrKosouratFromMazaiaType.CurrentNamingControlDataBase = default(global::CL.General.NamingControlDataBase);
            this.cmbKasrKosouratFromMazaiaType.HistoryString = null;
            this.cmbKasrKosouratFromMazaiaType.HistoryType = default(global::CL.General.HistoyType);
            this.cmbKasrKosouratFromMazaiaType.LabelText = "نحوه کسر کسورات از مشمول بیمه :";
            this.cmbKasrKosouratFromMazaiaType.Location = new global::System.Drawing.Point(200, 70);
            this.cmbKasrKosouratFromMazaiaType.Name = "cmbKasrKosouratFromMazaiaType";
            this.cmbKasrKosouratFromMazaiaType.NameField = "";
            this.cmbKasrKosouratFromMazaiaType.ReadOnlyMode = false;
            this.cmbKasrKosouratFromMazaiaType.ReturnListShowItem.AddRange(new object[] {
            "1-از مزایا کسر شود",
            "2-به نسبت از مزایا و حقوق کسر شود"});
            this.cmbKasrKosouratFromMazaiaType.ReturnSelectedItem = 0;
            this.cmbKasrKosouratFromMazaiaType.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbKasrKosouratFromMazaiaType.SaveOption = false;
            this.cmbKasrKosouratFromMazaiaType.Size = new global::System.Drawing.Size(413, 26);
            this.cmbKasrKosouratFromMazaiaType.SizeLabel = 200F;
            this.cmbKasrKosouratFromMazaiaType.TabIndex = 20;
            this.cmbKasrKosouratFromMazaiaType.TextBoxShowHide = null;
            this.cmbKasrKosouratFromMazaiaType.ValueCheck = ((byte)(0));
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new global::System.Drawing.Size(969, 461);

            this.Controls.Add(this.tbcMaliat);
            this.Controls.Add(this.txtDateAsar);
            this.Controls.Add(this.paySalMahActive1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCodeGharadadType);
            this.Controls.Add(this.txtNameGharadadType);
            this.Controls.Add(this.txtCodeGharadadType);
            this.DoubleBuffered = true;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.Name = "frmPayZaraiebBime";
            this.PaySalMahActiveForManage = this.paySalMahActive1;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "فرم ضرایب بیمه";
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
            this.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.frmPayZaraiebBime_KeyDown);
            this.tbcMaliat.ResumeLayout(false);
            this.tpgMain.ResumeLayout(false);
            this.groupBoxAmin1.ResumeLayout(false);
            this.groupBoxAmin1.PerformLayout();
            this.tpgHokm.ResumeLayout(false);
            this.tpgMazaiaMahane.ResumeLayout(false);
            this.tpgKarKard.ResumeLayout(false);
            this.tpgKosurat.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
#pragma warning restore 1591

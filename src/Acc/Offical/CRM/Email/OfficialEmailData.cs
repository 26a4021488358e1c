using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;

namespace Acc.Offical.CRM.Email
{
    /// <summary>
    /// One stored e-mail shown read-only (the letter's attached e-mails, the e-mail window): sender,
    /// date, subject, the text body and its attachments (OfficialEmailsAttachesComponent); a double
    /// click on an attachment saves it to a file the user picks.
    /// </summary>
    public class OfficialEmailData : UserControl
    {
        private readonly Label lblHead = new Label { Dock = DockStyle.Top, Height = 40 };
        private readonly RichTextBox txtBody = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true };
        private readonly ListBox lstAttaches = new ListBox { Dock = DockStyle.Bottom, Height = 60, DisplayMember = "NameFile" };

        public OfficialEmails ReturnOfficialEmails { get; private set; }

        public OfficialEmailData()
        {
            RightToLeft = RightToLeft.Yes;
            Controls.Add(txtBody);
            Controls.Add(lstAttaches);
            Controls.Add(lblHead);
            lstAttaches.DoubleClick += lstAttaches_DoubleClick;
        }

        public void FetchEmail(OfficialEmails _OfficialEmails)
        {
            ReturnOfficialEmails = _OfficialEmails;
            lblHead.Text = "از : " + _OfficialEmails.From_Email + "    تاریخ : " + _OfficialEmails.DateTimeEmailStr
                + System.Environment.NewLine + "موضوع : " + _OfficialEmails.Subject;
            txtBody.Text = _OfficialEmails.BodyText;
            lstAttaches.Items.Clear();
            var attaches = new List<OfficialEmailsAttaches>();
            if (_OfficialEmails.AttachmentsCount > 0
                && new OfficialEmailsAttachesComponent().LoadOfficialEmailsAttachesLetter(attaches, _OfficialEmails) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                foreach (OfficialEmailsAttaches item in attaches)
                    lstAttaches.Items.Add(item);
            lstAttaches.Visible = lstAttaches.Items.Count > 0;
        }

        private void lstAttaches_DoubleClick(object sender, System.EventArgs e)
        {
            if (!(lstAttaches.SelectedItem is OfficialEmailsAttaches item) || item.ContentFile == null) return;
            using (var dlg = new SaveFileDialog { FileName = item.NameFile })
                if (dlg.ShowDialog(FindForm()) == DialogResult.OK)
                    File.WriteAllBytes(dlg.FileName, item.ContentFile);
        }
    }
}

using System.Windows.Forms;
using CL.EntityClasses.Official;
using GeneralFRM.AminControl;

namespace Acc.Offical.CRM.Email
{
    /// <summary>The window of one stored e-mail (OfficialEmailData), opened from a letter's attached e-mails.</summary>
    public class frmOfficialEmailArticle : FormAmin
    {
        public frmOfficialEmailArticle(OfficialEmails _OfficialEmails)
        {
            Text = "ایمیل : " + _OfficialEmails.Subject;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            Size = new System.Drawing.Size(640, 480);
            var data = new OfficialEmailData { Dock = DockStyle.Fill };
            Controls.Add(data);
            data.FetchEmail(_OfficialEmails);
        }
    }
}

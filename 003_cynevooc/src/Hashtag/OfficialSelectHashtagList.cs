using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;

namespace cynevo.oc.Hashtag
{
    /// <summary>
    /// The list of the hashtags used so far (OfficialHashtagLinkComponent.LoadAll), each once, in
    /// order; the one chosen (double click or OK) comes back in ReturnValueHashtag.
    /// </summary>
    public class OfficialSelectHashtagList : Form
    {
        private readonly ListBox lstHashtags = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private readonly Button btnOk = new Button { Text = "تایید", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };

        public string ReturnValueHashtag { get; private set; } = "";

        public OfficialSelectHashtagList()
        {
            Text = "برچسب ها";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(280, 400);
            Controls.Add(lstHashtags);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            lstHashtags.DoubleClick += (s, e) => { if (lstHashtags.SelectedItem != null) { DialogResult = DialogResult.OK; } };
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) ReturnValueHashtag = lstHashtags.SelectedItem as string ?? ""; };
            Load += (s, e) => LoadHashtags();
        }

        private void LoadHashtags()
        {
            var items = new List<OfficialHashtagLink>();
            new OfficialHashtagLinkComponent().LoadAll(items);
            foreach (string value in items.Select(i => i.ValueHashtag).Where(v => !string.IsNullOrEmpty(v)).Distinct().OrderBy(v => v))
                lstHashtags.Items.Add(value);
        }
    }
}

/*
 * Fills a list box with the stored hashtag values, each shown once in sorted order. Choosing one
 * by double click or OK ends the dialog, and FormClosing copies the chosen text into
 * ReturnValueHashtag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;
using GeneralFRM.AminControl;

namespace cynevo.oc.Hashtag
{
    /// <summary>
    /// The list of the hashtags used so far (OfficialHashtagLinkComponent.LoadAll), each once, in
    /// order; the one chosen (double click or OK) comes back in ReturnValueHashtag.
    /// </summary>
    public partial class OfficialSelectHashtagList : FormAmin
    {
        /// <summary>
        /// This stays empty when the dialog is cancelled or closed without a selection.
        /// </summary>
        public string ReturnValueHashtag { get; private set; } = "";

        public OfficialSelectHashtagList()
        {
            InitializeComponent();
        }

        private void OfficialSelectHashtagList_Load(object sender, EventArgs e)
        {
            LoadHashtags();
        }

        private void lstHashtags_DoubleClick(object sender, EventArgs e)
        {
            if (lstHashtags.SelectedItem != null)
            {
                // Setting DialogResult on a modal form closes it. A double click on empty space,
                // with nothing selected, does nothing.
                DialogResult = DialogResult.OK;
            }
        }

        private void OfficialSelectHashtagList_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
                ReturnValueHashtag = lstHashtags.SelectedItem as string ?? "";
        }

        private void LoadHashtags()
        {
            var items = new List<OfficialHashtagLink>();
            new OfficialHashtagLinkComponent().LoadAll(items);
            // Null and empty values are dropped. If three links share the value "a", it appears
            // once.
            foreach (string value in items.Select(i => i.ValueHashtag).Where(v => !string.IsNullOrEmpty(v)).Distinct().OrderBy(v => v))
                lstHashtags.Items.Add(value);
        }
    }
}

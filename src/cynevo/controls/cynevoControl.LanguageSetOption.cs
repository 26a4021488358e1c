/*
 * Lets the user edit one caption in every language at once. It opens a right-to-left dialog with a
 * grid of one row per language, saves the rows, and shows the new caption on the item when a
 * foreign language is current. The two public entry points pass EditCaptions three things: a
 * dictionary key, the text for the dialog title, and a callback that writes a caption back. The
 * ItemName, ItemText and SetItemText helpers check the item's type so that a control, a menu item
 * and a grid column are handled alike.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.Languages;
using CL.EntityClasses.Languages;
using cynevo.Setup.Entities;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The captions of the forms in the other languages (tbl_axDictionary): a middle click on
        /// a control (Ctrl+middle click on a button or a grid header) opens its caption in every
        /// language for editing; the form's own caption is the entry whose item is the form.
        /// A changed caption of the current language shows at once.
        /// </summary>
        public static class LanguageSetOption
        {
            /// <summary>
            /// An item of any other type gets an empty name here, so EditCaptions returns before
            /// any dialog opens.
            /// </summary>
            public static void SaveDictionary(object item, Form form)
            {
                EditCaptions(form, ItemName(item), ItemText(item), text => SetItemText(item, text));
            }

            public static void SaveDictionary(Form form)
            {
                // The form's key is used as both the form key and the item key, so the form's own
                // caption is stored under the form itself.
                EditCaptions(form, KeyForm(form), form.Text, text => form.Text = text);
            }

            /// <summary>The dictionary key of a form: its class name, as FormAmin.KeyForm.</summary>
            private static string KeyForm(Form form) => form.GetType().Name;

            /// <summary>
            /// A Control is matched before the other two types; a null or unsupported item falls
            /// through to an empty name.
            /// </summary>
            private static string ItemName(object item)
            {
                switch (item)
                {
                    case System.Windows.Forms.Control control: return control.Name;
                    case ToolStripItem menu: return menu.Name;
                    case DataGridViewColumn column: return column.Name;
                }
                return "";
            }

            /// <summary>
            /// Column captions come from HeaderText, not Text; for an unsupported item the dialog
            /// title is empty.
            /// </summary>
            private static string ItemText(object item)
            {
                switch (item)
                {
                    case System.Windows.Forms.Control control: return control.Text;
                    case ToolStripItem menu: return menu.Text;
                    case DataGridViewColumn column: return column.HeaderText;
                }
                return "";
            }

            /// <summary>
            /// An unsupported item is left unchanged, so a saved caption is not shown on it.
            /// </summary>
            private static void SetItemText(object item, string text)
            {
                switch (item)
                {
                    case System.Windows.Forms.Control control: control.Text = text; break;
                    case ToolStripItem menu: menu.Text = text; break;
                    case DataGridViewColumn column: column.HeaderText = text; break;
                }
            }

            /// <summary>
            /// Builds the rows from the stored captions plus one blank row for each language that
            /// has none, lets the user edit them, and saves only when the dialog returns OK.
            /// </summary>
            private static void EditCaptions(Form form, string keyItem, string shownText, System.Action<string> showCaption)
            {
                // An item with an empty Name has no dictionary key, so it cannot be edited.
                if (form == null || string.IsNullOrEmpty(keyItem))
                    return;
                var keyForm = KeyForm(form);
                // A null result is treated as no stored captions.
                var edits = LanguageComponent.LoadAllControl(keyForm, keyItem) ?? new List<EditValue>();
                // Every language gets a row, also one with no caption yet.
                foreach (var language in LanguageComponent.Languages ?? new List<Language>())
                    if (!edits.Any(e => e.FK_tbl_axLanguage == language.SN_tbl_axLanguage))
                        edits.Add(new EditValue { KeyForm = keyForm, KeyItem = keyItem, KeyValue = "", FK_tbl_axLanguage = language.SN_tbl_axLanguage, NameLanguage = language.NameLanguage });
                // With no stored rows and no languages there is nothing to show.
                if (edits.Count == 0)
                    return;

                using (var frm = new Form { Text = shownText, StartPosition = FormStartPosition.CenterParent, RightToLeft = RightToLeft.Yes, Size = new Size(420, 260), Font = form.Font, ShowInTaskbar = false, MinimizeBox = false, MaximizeBox = false })
                {
                    var grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
                    grid.Columns.Add("clmnLanguage", "زبان");
                    grid.Columns.Add("clmnValue", "عنوان");
                    // Only the caption column can be edited; the language name is display only.
                    grid.Columns[0].ReadOnly = true;
                    foreach (var edit in edits)
                        grid.Rows[grid.Rows.Add(edit.NameLanguage, edit.KeyValue)].Tag = edit;
                    var ok = new Button { Text = "تایید", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                    frm.Controls.Add(grid);
                    frm.Controls.Add(ok);
                    frm.AcceptButton = ok;
                    // Any result other than OK, such as the close box, leaves every caption
                    // unsaved.
                    if (frm.ShowDialog(form) != DialogResult.OK)
                        return;
                    // Commits a cell that is still being edited; without this the last typed
                    // caption would be lost.
                    grid.EndEdit();
                    // An empty cell is stored as an empty caption.
                    foreach (DataGridViewRow row in grid.Rows)
                        ((EditValue)row.Tag).KeyValue = System.Convert.ToString(row.Cells[1].Value) ?? "";
                }

                var current = ManageLaguageChange.Instance.CurrentLanguage;
                // With no current language, an empty Language object is passed to Save.
                LanguageComponent.Save(edits, current ?? new Language(), ManageLaguageChange.Instance.Dictionaries);
                if (ManageLaguageChange.Instance.IsForeignLanguage)
                {
                    var caption = edits.FirstOrDefault(e => e.FK_tbl_axLanguage == current.SN_tbl_axLanguage);
                    // An empty caption for the current language leaves the item's shown text as it
                    // is.
                    if (caption != null && caption.KeyValue != "")
                        showCaption(caption.KeyValue);
                }
            }
        }
    }
}

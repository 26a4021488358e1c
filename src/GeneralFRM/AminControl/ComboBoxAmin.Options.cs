/*
 * Supplies the bodies of ComboBoxAmin's partial methods. They fill the box with report items, and
 * read or keep the user's pick through the form-option set, keyed by the form and
 * SaveOptionString. They also save edited item captions to the language dictionary.
 */
using System.Collections.Generic;
using BLL;
using BLL.Languages;
using CL.EntityClasses;
using CL.EntityClasses.Languages;
using cynevo.controls;
using cynevo.Setup.Entities;
using GeneralFRM.FennotroControl;

namespace GeneralFRM.AminControl
{
    public partial class ComboBoxAmin
    {
        /// <summary>
        /// Lists the reports whose file matches FileNameReport (those the report filter hides left out), by
        /// their names, each with its file in the report folder.
        /// </summary>
        partial void LoadReportItems()
        {
            // Clearing first keeps a repeated FileNameReport set from stacking a second list on
            // the first.
            Items.Clear();
            // Each ReportItem shows by its NameReport.
            DisplayMember = "NameReport";
            foreach (var report in cynevo.report.cynevoReport.FileFolder.LoadRepotCrystal(FileNameReport, false))
                Items.Add(report);
        }

        partial void LoadFormOption()
        {
            cynevoControl.FormOptionSet.GetFormOption(FindForm(), SaveOptionString, this);
        }

        partial void KeepFormOption(bool inDataBase)
        {
            if (inDataBase)
            {
                cynevoControl.FormOptionSet.SetFormOptionAndDataBase(FindForm(), SaveOptionString, this);
                cynevoControl.ErorInSystem(2, "وضعیت کنترل انتخابی در سیستم ثبت شد");
            }
            else
                cynevoControl.FormOptionSet.SetFormOption(FindForm(), SaveOptionString, this);
        }

        /// <summary>Edits the captions of the items in the current language and shows them.</summary>
        partial void EditItemCaptions()
        {
            var entry = ItemCaptionsEntry();
            using (var frm = new frmDictionaryForComboBoxEditItem(this, entry?.KeyValue, Font))
            {
                // Cancelling leaves the dictionary and the shown captions as they were.
                if (frm.ShowDialog(FindForm()) != System.Windows.Forms.DialogResult.OK)
                    return;
                var language = ManageLaguageChange.Instance.CurrentLanguage;
                // Keyed just as ItemCaptionsEntry looks it up, by the form's type name and the
                // box's Name, so renaming either loses the captions.
                var edit = new EditValue { KeyForm = FindForm().GetType().Name, KeyItem = Name, KeyValue = frm.Value, FK_tbl_axLanguage = language.SN_tbl_axLanguage, NameLanguage = language.NameLanguage };
                LanguageComponent.Save(new List<EditValue> { edit }, language, ManageLaguageChange.Instance.Dictionaries);
            }
            // Reapplies the captions at once; only string items with a non-empty line change.
            ShowItemCaptions();
        }
    }
}

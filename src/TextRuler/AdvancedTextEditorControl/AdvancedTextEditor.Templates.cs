using GeneralFRM.FennotroControl.AdvanceTextEditor;

namespace TextRuler.AdvancedTextEditorControl
{
    public partial class AdvancedTextEditor
    {
        /// <summary>Opens the kept comment templates of this box's kind.</summary>
        partial void ShowTemplates()
        {
            using (var frm = new frmHistoryCommentForms(ReturnHistoryCommentFormsType))
            {
                frm.Font = Font;
                frm.ShowDialog(FindForm());
            }
        }
    }
}

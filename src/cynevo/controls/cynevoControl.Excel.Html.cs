using System.Windows.Forms;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;
using GeneralFRM.Forms;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        public static partial class Excel
        {
            /// <summary>The list as an HTML page for the browser (frmExportToHtmlFile).</summary>
            public static void ShowGridViewToChromeBrowser(Form owner, DataGridView grid)
            {
                var form = owner as FormAmin;
                var gridView = grid as GridViewFennotro;
                if (form == null || gridView == null)
                    return;
                using (var frm = new frmExportToHtmlFile(form, gridView))
                    frm.ShowDialog(owner);
            }
        }

        /// <summary>F1 on a form: its help page.</summary>
        public static class HelpForm
        {
            public static void ShowHelpForm(Form owner, GeneralFRM.HelpForm.HelpFormCynevoTypeForm helpType)
            {
                if (helpType == GeneralFRM.HelpForm.HelpFormCynevoTypeForm.None)
                    return;
                using (var frm = new GeneralFRM.HelpForm.frmHelpFormCynevo(helpType))
                    frm.ShowDialog(owner);
            }
        }

        /// <summary>The files attached to a document (voucher, invoice, order, warehouse form).</summary>
        public static class AttacheFile
        {
            public static void ShowAttachedFile(Form owner, CL.General.AttachFileToDataBaseFormType formType, int id)
            {
                using (var frm = new frmAttachFileToDataBase(formType, id))
                    frm.ShowDialog(owner);
            }
            /// <summary>The files attached to a code (an item), which the form keys by its code.</summary>
            public static void ShowAttachedFile(Form owner, CL.General.AttachFileToDataBaseFormType formType, string code)
            {
                using (var frm = new frmAttachFileToDataBase(formType, code))
                    frm.ShowDialog(owner);
            }
        }
    }
}

/*
 * Shows a read-only grid of keyboard shortcuts for the form picked by a HelpFormCynevoTypeForm
 * value. The constructor stores that value, passes dgvCynevo to FetchColor, then calls
 * LoadHelpItem, which switches on the stored value to fill the grid. Only SanadHesabArticle adds
 * rows, so any other value opens an empty grid. The columns are read-only and the grid is edited
 * only programmatically.
 */
using System;
using System.Windows.Forms;
using static CL.General;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace GeneralFRM.HelpForm
{
    public partial class frmHelpFormCynevo : FormAmin
    {

        private HelpFormCynevoTypeForm _CurrentHelpFormCynevoTypeForm;
        /// <summary>
        /// Setting this after construction does not refill the grid, because LoadHelpItem runs only
        /// from the constructor.
        /// </summary>
        public HelpFormCynevoTypeForm CurrentHelpFormCynevoTypeForm
        {
            get { return _CurrentHelpFormCynevoTypeForm; }
            set { _CurrentHelpFormCynevoTypeForm = value; }
        }

        public frmHelpFormCynevo(HelpFormCynevoTypeForm _cur)
        {
            // Must run first: it creates dgvCynevo, which the next calls use.
            InitializeComponent();
            // Stored before LoadHelpItem runs, because that method reads this field to pick the
            // rows.
            _CurrentHelpFormCynevoTypeForm = _cur;
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvCynevo);

            LoadHelpItem();
        }

        private void LoadHelpItem()
        {
            switch (_CurrentHelpFormCynevoTypeForm)
            {
                case HelpFormCynevoTypeForm.SanadHesabArticle:
                    LoadHelpSanadHesabArticle();
                    break;
                case HelpFormCynevoTypeForm.SanadHesabList:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each object array fills clmnKey and then clmnSharh, in the grid's column order. Nothing
        /// clears the grid first, so a second call would add duplicate rows.
        /// </summary>
        private void LoadHelpSanadHesabArticle()
        {
            dgvCynevo.Rows.Add(new object[] { "F2", "ثبت اطلاعات سند" });
            dgvCynevo.Rows.Add(new object[] { "F3", "سند جدید-ردیف جدید" });
            dgvCynevo.Rows.Add(new object[] { "F4", "در ستونهای کد، ایجاد و تصحیح کدها" });
            dgvCynevo.Rows.Add(new object[] { "F5", "ماشین حساب" });
            dgvCynevo.Rows.Add(new object[] { "F6-F7", "جستجو و ادامه جستجو در ردیفهای سند" });
            dgvCynevo.Rows.Add(new object[] { "F8", "حذف ردیف سند" });
            dgvCynevo.Rows.Add(new object[] { "F9", "چاپ سند" });
            dgvCynevo.Rows.Add(new object[] { "F10", "منوی اصلی برنامه" });
            dgvCynevo.Rows.Add(new object[] { "Alt + F10", "گزارش گردش ها" });
            dgvCynevo.Rows.Add(new object[] { "F12", "امکانات کدها" });
            dgvCynevo.Rows.Add(new object[] { "Space", "جابجا کردن مبلغ بدهکار و بستانکار" });
            dgvCynevo.Rows.Add(new object[] { ";", "تکرار کردن سند حساب با ردیف فعال" });
            dgvCynevo.Rows.Add(new object[] { "'", "تکرار مبلغ ردیف بالا در ردیف فعال" });
            dgvCynevo.Rows.Add(new object[] { "* در ستون کد حساب", "تکرار اطلاعات ردیف بالا بر روی ردیف جدید" });
            dgvCynevo.Rows.Add(new object[] { "* در ستون شرح", "تکرار شرح ردیف بالا بر روی شرح ردیف جدید" });
            dgvCynevo.Rows.Add(new object[] { "Ctrl + Space", "انتقال مانده حساب ردیف به مبلغ ردیف" });
        }

        /// <summary>
        /// Escape also closes the form, because btnEsc is the CancelButton and has DialogResult
        /// Cancel.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

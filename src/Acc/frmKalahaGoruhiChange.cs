/*
 * Lets the user copy chosen field values from one product record and its parameter record onto a
 * group of products picked by a code condition. The constructor fills a grid with one row per
 * field, each row ticked by default. Each row shows a readable value, while its tags hold the
 * target column name, a ready-to-embed value literal and whether the field belongs to the
 * parameter set. Changing the condition in codeShart1 asks the business layer for a count, shows
 * it, and enables the OK button only when the count is above zero. OK, or F2, optionally backs up
 * the data, joins the ticked rows into two comma-separated assignment lists and passes them with
 * the condition to axKalahaComponent for the group update.
 */
using System;
using System.Windows.Forms;

using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using cynevo.controls;

using BLL;
using BLL.Pay;

using CL;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Pay;

using GeneralFRM.AminControl;


namespace Acc
{
    public partial class frmKalahaGoruhiChange : FormAmin
    {
        #region " Define var "


        #endregion

        #region " Init "

        /// <summary>
        /// InitializeComponent must run first so that dgvData and its columns exist before they are
        /// coloured and filled. The fill dereferences kala, parametrs and kala's two unit
        /// references, so a null in any of them throws NullReferenceException here.
        /// </summary>
        public frmKalahaGoruhiChange(axKalaha kala, axKalahaParametrs parametrs)
        {
            InitializeComponent();
            cynevoControl.GridListManage.FetchColor(dgvData);
            FetchToFormKala(kala, parametrs);
        }

        #endregion

        #region " FetchToFrom "

        /// <summary>
        /// Adds rows in a fixed order. Rows passed false end up in the first assignment list at
        /// save time, and rows passed true (every row read from parametrs) end up in the second.
        /// For coded fields the stored number and the shown text differ: for example,
        /// MohasebeVahedFromOtherVahedType 2 shows the second label while the tag keeps 2.
        /// </summary>
        private void FetchToFormKala(axKalaha kala, axKalahaParametrs parametrs)
        {
            // Unit rows keep the unit code for saving but display the unit name looked up through
            // CynevoCode.Vaheds.
            AddNewRow("نام واحد 1", "Vahed1",  kala.FK_tbl_axVahed1.CodeVahed, CynevoCode.Vaheds.ReturnVahed(kala.FK_tbl_axVahed1.CodeVahed.ToString()).NameVahed, false);
            AddNewRow("تعداد در بسته 1", "TedadDarBaste1New", kala.TedadDarBaste1, false);

            AddNewRow("نام واحد 2", "Vahed2", kala.FK_tbl_axVahed2.CodeVahed, CynevoCode.Vaheds.ReturnVahed(kala.FK_tbl_axVahed2.CodeVahed.ToString()).NameVahed, false);
            AddNewRow("تعداد در بسته 2", "TedadDarBaste2New", kala.TedadDarBaste2, false);

            // Any value other than 1 or 2 falls to the third label, while the tag still keeps the
            // raw number.
            AddNewRow("محاسبه واحد", "MohasebeVahedFromOtherVahedType", kala.MohasebeVahedFromOtherVahedType, kala.MohasebeVahedFromOtherVahedType == 1 ? "دوم از واحد اول" : kala.MohasebeVahedFromOtherVahedType == 2 ? "اول از واحد دوم" : "اول و دوم از یکدیگر", false);
            // Only 0 maps to the first unit; every other value shows the second.
            AddNewRow("محاسبه مبلغ فاکتور از", "MablagFromVahed", kala.MablagFromVahed, kala.MablagFromVahed == 0 ? "واحد اول" : "واحد دوم", false);

            AddNewRow("سقف تجدید سفارش", "TagdidSefaresh", kala.TagdidSefaresh, false);
            AddNewRow("نقطه بحرانی", "NoghteBohrani", kala.NoghteBohrani, false);
            AddNewRow("سقف بالای موجودی", "SaghfMogodi", kala.SaghfMogodi, false);
            AddNewRow("محاسبه ابعاد در ستون", "MohasebeSizeInTedad", kala.MohasebeSizeInTedad, kala.MohasebeSizeInTedad == 1 ? "تعداد 1" : kala.MohasebeSizeInTedad == 2 ? "تعداد 2" : "ندارد", false);
            AddNewRow("نوع محاسبه", "MohasebeSizeType", kala.MohasebeSizeType, kala.MohasebeSizeType == 0 ? "مساحت" : "محیط", false);
            AddNewRow("ابعاد", "SizeKala", kala.SizeKala, false);
            AddNewRow("وضعیت کد", "CodeState", kala.CodeState, kala.CodeState == 0 ? "کالا" : "خدمات", false);
            AddNewRow("تعداد 2", "Tedad2", kala.Tedad2, false);

            // These captions come from ReturnNameField, so a user-defined caption replaces the
            // default. The second argument is the naming key and differs from the column name
            // passed third.
            AddNewRow(ReturnNameField("شماره ترتیب", "ShomareTartibKalaha"), "ShomareTartib", kala.ShomareTartib, false);
            AddNewRow(ReturnNameField("استقرار 1", "MahaleEsteghrar1Kalaha"), "Esteghrar1", kala.Esteghrar1, false);
            AddNewRow(ReturnNameField("استقرار 2", "MahaleEsteghrar2Kalaha"), "Esteghrar2", kala.Esteghrar2, false);
            AddNewRow(ReturnNameField("استقرار 3", "MahaleEsteghrar3Kalaha"), "Esteghrar3", kala.Esteghrar3, false);
            AddNewRow(ReturnNameField("سایر 1", "SayerMoshakhasat1Kalaha"), "Sayer1", kala.Sayer1, false);
            AddNewRow(ReturnNameField("سایر 2", "SayerMoshakhasat2Kalaha"), "Sayer2", kala.Sayer2, false);
            AddNewRow(ReturnNameField("سایر 3", "SayerMoshakhasat3Kalaha"), "Sayer3", kala.Sayer3, false);

            AddNewRow("فنی", "Fani", kala.Fani, false);

            AddNewRow(ReturnNameField("مبلغ خرید 1", "MablagKharid1Kakaha"), "MablagKharid1", kala.MablagKharid1, false);
            AddNewRow(ReturnNameField("مبلغ خرید 2", "MablagKharid2Kakaha"), "MablagKharid2", kala.MablagKharid2, false);
            AddNewRow(ReturnNameField("مبلغ خرید 3", "MablagKharid3Kakaha"), "MablagKharid3", kala.MablagKharid3, false);

            AddNewRow(ReturnNameField("مبلغ فروش 1",  "MablagFroush1Kalaha"), "MablagFrosh1", kala.MablagFrosh1, false);
            AddNewRow("درصد فروش 1", "DarsadFroush1", kala.DarsadFroush1, false);

            AddNewRow(ReturnNameField("مبلغ فروش 2", "MablagFroush2Kalaha"), "MablagFrosh2", kala.MablagFrosh2, false);
            AddNewRow("درصد فروش 2", "DarsadFroush2", kala.DarsadFroush2, false);
            
            AddNewRow(ReturnNameField("مبلغ فروش 3", "MablagFroush3Kalaha"), "MablagFrosh3", kala.MablagFrosh3, false);
            AddNewRow("درصد فروش 3", "DarsadFroush3", kala.DarsadFroush3, false);
            
            AddNewRow(ReturnNameField("مبلغ فروش 4", "MablagFroush4Kalaha"), "MablagFrosh4", kala.MablagFrosh4, false);
            AddNewRow("درصد فروش 4", "DarsadFroush4", kala.DarsadFroush4, false);

            AddNewRow(ReturnNameField("مبلغ فروش 5", "MablagFroush5Kalaha"), "MablagFrosh5", kala.MablagFrosh5, false);
            AddNewRow("درصد فروش 5", "DarsadFroush5", kala.DarsadFroush5, false);

            AddNewRow(ReturnNameField("مبلغ فروش 6", "MablagFroush6Kalaha"), "MablagFrosh6", kala.MablagFrosh6, false);
            AddNewRow(ReturnNameField("مبلغ فروش 7", "MablagFroush7Kalaha"), "MablagFrosh7", kala.MablagFrosh7, false);
            AddNewRow(ReturnNameField("مبلغ فروش 8", "MablagFroush8Kalaha"), "MablagFrosh8", kala.MablagFrosh8, false);
            AddNewRow(ReturnNameField("مبلغ فروش 9", "MablagFroush9Kalaha"), "MablagFrosh9", kala.MablagFrosh9, false);
            AddNewRow(ReturnNameField("مبلغ فروش 10", "MablagFroush10Kalaha"), "MablagFrosh10", kala.MablagFrosh10, false);

            AddNewRow("عوارض درصدی محاسبه نشود", "NoMohasebeAvarezDarsadi", kala.NoMohasebeAvarezDarsadi, false);
            AddNewRow("درصد عوارض", "AvarezDarsad", kala.AvarezDarsad, false);
            AddNewRow("در صد سود", "SodDarsad", kala.SodDarsad, false);
            AddNewRow("درصد تخفیف 1", "Takhfif1Darsad", kala.Takhfif1Darsad, false);
            AddNewRow("درصد تخفیف 2", "Takhfif2Darsad", kala.Takhfif2Darsad, false);
            AddNewRow("درصد تخفیف 3", "Takhfif3Darsad", kala.Takhfif3Darsad, false);

            // Account rows show the account name returned by CynevoCheckCodeS.Hesab, while the tag
            // keeps the code itself.
            AddNewRow("کد حساب 1", "Code_HesabDari", kala.Code_HesabDari, BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(kala.Code_HesabDari), false);
            AddNewRow("کد حساب 2", "Code_HesabDari2", kala.Code_HesabDari2, BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(kala.Code_HesabDari2), false);
            AddNewRow("کد حساب 3", "Code_HesabDari3", kala.Code_HesabDari3, BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(kala.Code_HesabDari3), false);
            AddNewRow("کد حساب 4", "Code_HesabDari4", kala.Code_HesabDari4, BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(kala.Code_HesabDari4), false);
            AddNewRow("کد حساب 5", "Code_HesabDari5", kala.Code_HesabDari5, BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(kala.Code_HesabDari5), false);

            // From here on rows are read from parametrs and pass true, which routes them to
            // StringFilter2 when saved.
            AddNewRow(ReturnNameField("شرح پارامتر 1", "SharhParametr1Kalaha"), "SharhParametr1Kalaha", parametrs.SharhParametr1Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 2", "SharhParametr2Kalaha"), "SharhParametr2Kalaha", parametrs.SharhParametr2Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 3", "SharhParametr3Kalaha"), "SharhParametr3Kalaha", parametrs.SharhParametr3Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 4", "SharhParametr4Kalaha"), "SharhParametr4Kalaha", parametrs.SharhParametr4Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 5", "SharhParametr5Kalaha"), "SharhParametr5Kalaha", parametrs.SharhParametr5Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 6", "SharhParametr6Kalaha"), "SharhParametr6Kalaha", parametrs.SharhParametr6Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 7", "SharhParametr7Kalaha"), "SharhParametr7Kalaha", parametrs.SharhParametr7Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 8", "SharhParametr8Kalaha"), "SharhParametr8Kalaha", parametrs.SharhParametr8Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 9", "SharhParametr9Kalaha"), "SharhParametr9Kalaha", parametrs.SharhParametr9Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 10","SharhParametr10Kalaha"), "SharhParametr10Kalaha", parametrs.SharhParametr10Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 11", "SharhParametr11Kalaha"), "SharhParametr11Kalaha", parametrs.SharhParametr11Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 12", "SharhParametr12Kalaha"), "SharhParametr12Kalaha", parametrs.SharhParametr12Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 13", "SharhParametr13Kalaha"), "SharhParametr13Kalaha", parametrs.SharhParametr13Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 14", "SharhParametr14Kalaha"), "SharhParametr14Kalaha", parametrs.SharhParametr14Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 15", "SharhParametr15Kalaha"), "SharhParametr15Kalaha", parametrs.SharhParametr15Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 16", "SharhParametr16Kalaha"), "SharhParametr16Kalaha", parametrs.SharhParametr16Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 17", "SharhParametr17Kalaha"), "SharhParametr17Kalaha", parametrs.SharhParametr17Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 18", "SharhParametr18Kalaha"), "SharhParametr18Kalaha", parametrs.SharhParametr18Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 19", "SharhParametr19Kalaha"), "SharhParametr19Kalaha", parametrs.SharhParametr19Kalaha, true);
            AddNewRow(ReturnNameField("شرح پارامتر 20", "SharhParametr20Kalaha"), "SharhParametr20Kalaha", parametrs.SharhParametr20Kalaha, true);

            AddNewRow(ReturnNameField("مبلغ پارامتر 1", "MablagParametr1Kalaha"), "MablagParametr1Kalaha", parametrs.MablagParametr1Kalaha, true);
            AddNewRow(ReturnNameField("مبلغ پارامتر 2", "MablagParametr2Kalaha"), "MablagParametr2Kalaha", parametrs.MablagParametr2Kalaha, true);
            AddNewRow(ReturnNameField("مبلغ پارامتر 3", "MablagParametr3Kalaha"), "MablagParametr3Kalaha", parametrs.MablagParametr3Kalaha, true);
            AddNewRow(ReturnNameField("مبلغ پارامتر 4", "MablagParametr4Kalaha"), "MablagParametr4Kalaha", parametrs.MablagParametr4Kalaha, true);
            AddNewRow(ReturnNameField("مبلغ پارامتر 5", "MablagParametr5Kalaha"), "MablagParametr5Kalaha", parametrs.MablagParametr5Kalaha, true);

            AddNewRow(ReturnNameField("ضریب پارامتر 1", "ContentParametr1Kalaha"), "ContentParametr1Kalaha", parametrs.ContentParametr1Kalaha, true);
            AddNewRow(ReturnNameField("ضریب پارامتر 2", "ContentParametr2Kalaha"), "ContentParametr2Kalaha", parametrs.ContentParametr2Kalaha, true);
            AddNewRow(ReturnNameField("ضریب پارامتر 3", "ContentParametr3Kalaha"), "ContentParametr3Kalaha", parametrs.ContentParametr3Kalaha, true);
            AddNewRow(ReturnNameField("ضریب پارامتر 4", "ContentParametr4Kalaha"), "ContentParametr4Kalaha", parametrs.ContentParametr4Kalaha, true);
            AddNewRow(ReturnNameField("ضریب پارامتر 5", "ContentParametr5Kalaha"), "ContentParametr5Kalaha", parametrs.ContentParametr5Kalaha, true);

        }
        /// <summary>
        /// Looks up a caption in pyNaming by key. A record counts as found only when LoadNaming
        /// leaves a nonzero SN_tbl_pyNaming and a non-empty NameForm. Trailing colons and spaces
        /// are trimmed because AddNewRow appends its own separator: a stored caption "X :" becomes
        /// "X", then appears as "X : " in the grid.
        /// </summary>
        private string ReturnNameField(string _default, string _NameField, bool isParametr = false)
        {
            pyNaming _pyNaming;
            pyNamingComponent pyNamingComponent = new pyNamingComponent();
            _pyNaming = new pyNaming();
            _pyNaming.NameField = _NameField;
            pyNamingComponent.LoadNaming(_pyNaming);
            if (_pyNaming.SN_tbl_pyNaming != 0 && _pyNaming.NameForm != "")
            {
                return _pyNaming.NameForm.TrimEnd(':', ' ');
            }
            else
                return _default;
        }
        /// <summary>
        /// Bool values show as a selected or not-selected label and are tagged 1 or 0. The
        /// assignment built in btnOk_Click therefore reads like "Field = 1".
        /// </summary>
        private void AddNewRow(string strName,string _strNameField, bool _Value, bool isParametr = false)
        {
            int RowNumber = dgvData.Rows.Add(new object[] {
            true, strName + " : " ,
            _Value ? "انتخاب شده" : "انتخاب نشده" });
            // The name-cell tag is the column name written on the left of each assignment, the
            // value-cell tag is the right-hand side, and the row tag marks parameter rows.
            // btnOk_Click reads only these tags, never the displayed text.
            dgvData.Rows[RowNumber].Cells[clmnName.Name].Tag = _strNameField;
            dgvData.Rows[RowNumber].Cells[clmnValue.Name].Tag = _Value ? 1 : 0;
            dgvData.Rows[RowNumber].Tag = isParametr;
        }
        /// <summary>
        /// The display gets thousands separators from NumbersTools.InsertComma, but the tag keeps
        /// the plain number, so the commas never reach the assignment.
        /// </summary>
        private void AddNewRow(string strName, string _strNameField, long _Value, bool isParametr = false)
        {
            int RowNumber = dgvData.Rows.Add(new object[] {
            true, strName + " : " ,
            NumbersTools.InsertComma(_Value)});
            dgvData.Rows[RowNumber].Cells[clmnName.Name].Tag = _strNameField;
            dgvData.Rows[RowNumber].Cells[clmnValue.Name].Tag = _Value;
            dgvData.Rows[RowNumber].Tag = isParametr;
        }
        /// <summary>
        /// The double is shown and tagged as it is. When it is concatenated in btnOk_Click, the
        /// boxed value is formatted by its ToString under the current culture.
        /// </summary>
        private void AddNewRow(string strName, string _strNameField, double _Value, bool isParametr = false)
        {
            int RowNumber = dgvData.Rows.Add(new object[] {
            true, strName + " : " ,
            _Value
            });
            dgvData.Rows[RowNumber].Cells[clmnName.Name].Tag = _strNameField;
            dgvData.Rows[RowNumber].Cells[clmnValue.Name].Tag = _Value;
            dgvData.Rows[RowNumber].Tag = isParametr;
        }
        /// <summary>
        /// Strings are tagged as a Unicode literal: null becomes empty, each single quote is
        /// doubled, and the result is wrapped in N'...'. For example, a'b is tagged N'a''b'.
        /// </summary>
        private void AddNewRow(string strName, string _strNameField, string _Value, bool isParametr = false)
        {
            int RowNumber = dgvData.Rows.Add(new object[] {
            true, strName + " : " ,
            _Value
            });
            dgvData.Rows[RowNumber].Cells[clmnName.Name].Tag = _strNameField;
            dgvData.Rows[RowNumber].Cells[clmnValue.Name].Tag = "N'" + (_Value ?? "").Replace("'", "''") + "'";
            dgvData.Rows[RowNumber].Tag = isParametr;
        }
        /// <summary>
        /// Coded values display _ValueShow but tag the raw int, so the label text never reaches the
        /// saved assignment.
        /// </summary>
        private void AddNewRow(string strName, string _strNameField, int _Value, string _ValueShow, bool isParametr = false)
        {
            int RowNumber = dgvData.Rows.Add(new object[] {
            true, strName + " : " ,
            _ValueShow});
            dgvData.Rows[RowNumber].Cells[clmnName.Name].Tag = _strNameField;
            dgvData.Rows[RowNumber].Cells[clmnValue.Name].Tag = _Value;
            dgvData.Rows[RowNumber].Tag = isParametr;
        }
        /// <summary>
        /// Uses the same quoting as the plain string overload but without the N prefix: a code a'b
        /// is tagged 'a''b'.
        /// </summary>
        private void AddNewRow(string strName, string _strNameField, string _Value, string _ValueShow, bool isParametr = false)
        {
            int RowNumber = dgvData.Rows.Add(new object[] {
            true, strName + " : " ,
            _ValueShow});
            dgvData.Rows[RowNumber].Cells[clmnName.Name].Tag = _strNameField;
            dgvData.Rows[RowNumber].Cells[clmnValue.Name].Tag = "'" + (_Value ?? "").Replace("'", "''") + "'";
            dgvData.Rows[RowNumber].Tag = isParametr;
        }
        #endregion

        #region " Events "
        /// <summary>
        /// Toggles the tick on the current row and does nothing when the grid has no current row.
        /// Convert.ToBoolean turns a null cell into false, so an empty cell becomes ticked.
        /// </summary>
        private void SelectThisKala()
        {
            if (dgvData.CurrentRow != null)
            {
                dgvData.Focus();
                if (Convert.ToBoolean(dgvData.CurrentRow.Cells[clmnSelect.Name].Value))
                {
                    dgvData.CurrentRow.Cells[clmnSelect.Name].Value = false;
                }
                else
                {
                    dgvData.CurrentRow.Cells[clmnSelect.Name].Value = true;
                }
            }
        }
        /// <summary>
        /// The grid is set to EditProgrammatically, so clicking the check box does not change it by
        /// itself. This handler does the toggle, and only for the select column, never for the
        /// header row at index -1.
        /// </summary>
        private void dgvData_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == clmnSelect.Index && e.RowIndex > -1)
            {
                SelectThisKala();
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form whichever control has focus. The Insert
        /// check toggles the current row and sends a down key, the Shift+Insert check toggles it
        /// and sends an up key, and F2 acts as the OK button.
        /// </summary>
        private void frmKalahaGoruhiChange_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.InsertKey(e))
            {
                SelectThisKala();
                cynevoControl.KeyDownManage.SendDownKey();
            }
            else if (cynevoControl.KeyDownManage.InsertShiftKey(e))
            {
                SelectThisKala();
                cynevoControl.KeyDownManage.SendUpKey();
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // Called with null arguments, which the handler never reads. Its Enabled check
                // keeps F2 from running the update while no products match.
                btnOk_Click(null, null);
            }
        }

        #endregion

        #region " Call back "
        /// <summary>
        /// Runs the group update in three stages: confirm with an optional backup, build the
        /// assignment lists from the ticked rows, then hand them with the code condition to the
        /// business layer.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.Enabled)
                return;
            // Yes backs up first and stops if the backup reports failure; No proceeds without a
            // backup; Cancel or any other result ends here with no changes. Button2 makes No the
            // default.
            switch(cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به گرفتن پشتیبان قبل از عملیات ثبت مشخصات گروهی برای " + lblCount.Text + " کالا هستید ", "توجه", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign))
            {
                case System.Windows.Forms.DialogResult.No:
                    break;
                case System.Windows.Forms.DialogResult.Yes:
                    if(!GeneralFRM.GeneralACT.DataBase.BackupFromData("BackubBeforeChangeGoruhiKalaData"))
                            return;
                    break;
                default:
                    return;
            }
            // Separate counters let each list begin its first entry without a leading comma.
            int noneShowCount = 0, ShowCount = 0;
            axReportFilterNew _axReportFilterNew = new axReportFilterNew();
            foreach (DataGridViewRow item in dgvData.Rows)
            {
                if (Convert.ToBoolean(item.Cells[clmnSelect.Name].Value))
                {
                    // Every row tag is a bool set by AddNewRow, and true means a parametrs field.
                    if (item.Tag is bool && (bool)item.Tag)
                    {
                        // Each ticked row adds "Name = Value " and a newline, with " ," before
                        // every entry after the first. For example, ticked rows tagged Sayer1/N'x'
                        // and then Fani/1 give " Sayer1 = N'x' " and then " ,Fani = 1 ".
                        _axReportFilterNew.StringFilter2 += (ShowCount == 0 ? " " : " ,") + item.Cells[clmnName.Name].Tag.ToString() + " = " + item.Cells[clmnValue.Name].Tag + " " + System.Environment.NewLine;
                        ShowCount++;
                    }
                    else
                    {
                        _axReportFilterNew.StringFilter1 += (noneShowCount == 0 ? " " : " ,") + item.Cells[clmnName.Name].Tag.ToString() + " = " + item.Cells[clmnValue.Name].Tag + " " + System.Environment.NewLine;
                        noneShowCount++;
                    }
                }
            }
            // The code condition chosen in codeShart1 is added to the same filter object, so the
            // update call receives both the assignments and the product condition.
            codeShart1.FetchFilter(_axReportFilterNew);
            axKalahaComponent _axKalahaComponent = new axKalahaComponent();
            // Only a Successfull status shows the success message and closes the form. Any other
            // status shows an error and leaves the form open, with the ticks unchanged, so the
            // user can try again.
            if (_axKalahaComponent.FetchGoruhiMoshakhasatKala(_axReportFilterNew) == BLL.OperationStatus.axKalahaComponentStatus.Successfull)
            {
                cynevoControl.ErorInSystem(1, "عملیات ثبت اطلاعات کالا با موفقیت انجام شد");
                this.Close();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// Runs whenever the code condition changes. It builds a filter holding only the condition,
        /// gets the number of matching products in NumberFilter1, shows it, and enables OK only for
        /// a count above zero. If the count call fails, an error is shown and lblCount and btnOk
        /// keep their earlier state.
        /// </summary>
        private void codeShart1_OnShartChange()
        {
            axReportFilterNew _axReportFilterNew = new axReportFilterNew();
            codeShart1.FetchFilter(_axReportFilterNew);
            axKalahaComponent _axKalahaComponent = new axKalahaComponent();
            if (_axKalahaComponent.ReturnCountFetchGoruhiMoshakhasatKala(_axReportFilterNew) == BLL.OperationStatus.axKalahaComponentStatus.Successfull)
            {
                lblCount.Text = _axReportFilterNew.NumberFilter1.ToString();
                if (_axReportFilterNew.NumberFilter1 > 0)
                {
                    btnOk.Enabled = true;
                }
                else
                {
                    btnOk.Enabled = false;
                }
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        #endregion

        #region " Dispose "

        /// <summary>
        /// Disposes the designer's component container, which owns the two labels created with it,
        /// before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}

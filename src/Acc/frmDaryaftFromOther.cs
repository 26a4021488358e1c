/*
 * Provides a Windows Forms dialog that imports accounting data from a source chosen in
 * cmbSystemName: a folder of yearly .BTR files, or the Eniak and text-file modes handled by
 * ConvertEniak and ConvertTextFile. The combo handler sets CurrentSystemType and shows the
 * matching group box. The browse, year-change and OK handlers all branch on that value. In the
 * first mode, choosing a folder whose last segment equals the year text runs seven file-existence
 * checks, and each check enables its own checkbox. OK then saves the coding settings and converts
 * each checked part in a fixed order. Document conversion runs an external executable that exports
 * four files to temporary text files, reads them, passes them to the fetch methods and deletes
 * them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Diagnostics;
using System.Text;

using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static cynevo.controls.cynevoControl;
using BLL.Setting;
using CL;
using DALC;
using BLL;
using cynevo.Setup.Utility;
using DALC.Official;
using GeneralFRM.FennotroControl;
namespace Acc
{
    public partial class frmDaryaftFromOther : FormAmin
    {
        /// <summary>
        /// Import mode read by btnMasir_Click, btnOk_Click and txtSal_TextChanged to choose a
        /// branch; only cmbSystemName_SelectedIndexChanged sets it in this code, and None makes all
        /// three handlers do nothing.
        /// </summary>
        public SystemDaryaftType CurrentSystemType
        {
            get
            {
                return _CurrentSystemType;
            }
            set
            {
                _CurrentSystemType = value;
            }
        }

        SystemDaryaftType _CurrentSystemType;

        /// <summary>
        /// Created in the Load handler with U+200C (zero-width non-joiner) as its delimiter.
        /// </summary>
        IrSysToUnicode IrSyToUnicodeConverter;


        string strGroh = "";
        string strKol = "";
        string strMo1 = "";
        string strMo2 = "";
        string strMo3 = "";
        string strMo4 = "";
        int iTaGroh = 0;
        int iTaKol  = 0;
        int iTaMo1  = 0;
        int iTaMo2  = 0;
        int iTaMo3  = 0;
        int iTaMo4  = 0;
        List<string> strReadEniak;
        List<axFaktorList> fakLst;
        List<string> strReadTextFile;
        TextFileClassFieldGridSanad TextFileClassFiel;

        private System.ComponentModel.IContainer components = null;

        internal ButtonFennotro btnMasir;
        private TextBoxFennotro txtMasir;
        private LabelAmin lblMasir;
        private GroupBoxAmin grpFileName;
        private CheckBoxFennotro ckAsnad;
        private CheckBoxFennotro ckCodingHesab;
        private GroupBoxAmin grp215;
        private LabelAmin lblSystemName;
        private ButtonFennotro btnCancel;
        private ButtonFennotro btnOk;
        private FolderBrowserDialog folderBrowserDialog;
        private OpenFileDialog openFileDialog;
        private LabelAmin lblSal;
        private DateTextBox txtSal;
        private LabelAmin lblCodingHesab;
        public TextBoxFennotro txtCodingHesab;
        private LabelAmin lblExistsHesab;
        private LabelAmin lblExistsAsnad;
        private LabelAmin lblExistsKalahaInfo;
        private CheckBoxFennotro ckKalahaInfo;
        private LabelAmin lblExistsMoshtarian;
        private CheckBoxFennotro ckMoshtarian;
        private LabelAmin lblExistsMarkaz1;
        private CheckBoxFennotro ckMarakez1;
        private LabelAmin lblExistsMarkaz2;
        private CheckBoxFennotro ckMarakez2;
        private LabelAmin lblExistsArz;
        private CheckBoxFennotro ckArz;
        private LabelAmin lblCodeHesabKharid;
        public TextBoxFennotro txtCodeHesabFroush;
        private LabelAmin lblCodeHesabFroush;
        public TextBoxFennotro txtCodeHesabKharid;
        public TextBoxFennotro txtCodingKala;
        private LabelAmin lblCodingKala;
        public TextBoxFennotro txtCodingMarakez2;
        private LabelAmin lblCodingMarkaz2;
        public TextBoxFennotro txtCodingMarakez1;
        private LabelAmin lblCodingMarkaz1;
        public TextBoxFennotro txtCodeHesabFroushOld;
        private LabelAmin label2;
        public TextBoxFennotro txtCodeHesabKharidOld;
        private LabelAmin label1;
        private CheckBoxFennotro ckInsertHesabKharidNew;
        private TextBoxFennotro txtNameHesabFroush;
        private TextBoxFennotro txtNameHesabKharid;
        private CheckBoxFennotro ckGahteiSanad;
        private ComboBoxAmin cmbSystemName;
        private GroupBoxAmin grpEniak;
        internal ButtonFennotro btnMasirEniak;
        private LabelAmin lblMasirEniak;
        private TextBoxFennotro txtMasirEniak;
        private LabelAmin lblSystemMagsadEniak;
        private ComboBoxAmin txtSystemMagsadEniak;
        private LabelAmin lblLastNumEniak;
        private TextBoxFennotro txtLastNumEniak;
        private LabelAmin lblFirstNumEniak;
        private TextBoxFennotro txtFirstNumEniak;
        private LabelAmin lblTedadEniak;
        private TextBoxFennotro txtTedadEniak;
        private LabelAmin lblIdakState;
        private TextBoxFennotro txtIdakState;
        private GroupBoxAmin grpTextFile;
        private LabelAmin lblTedadTextFile;
        private TextBoxFennotro txtTedadTextFile;
        private LabelAmin lblSystemTextFile;
        private ComboBoxAmin txtSystemTextFile;
        internal ButtonFennotro btnMasirTextFile;
        private LabelAmin lblMasirTextFile;
        private TextBoxFennotro txtMasirTextFile;
        private LabelAmin lblSplitTextFile;
        private TextBoxFennotro txtSplitTextFile;
        private LabelAmin lblSplitCountTextFile;
        private TextBoxFennotro txtSplitCountTextFile;
        private GridViewFennotro GridViewTextFile;
        private LabelAmin lblTextFileNumSanadImport;
        private TextBoxFennotro txtTextFileNumSanadImport;
        private LabelAmin label3;
        private ComboBoxAmin cmbCodeTypeDaryaftEniak;
        private CheckBoxFennotro ckConvert2UniCodeTextFile;
        private CheckBoxFennotro ckConvertMiladi2ShamsiTextFile;
        private TextBoxFennotro txtDateFormatTextFile;

        public frmDaryaftFromOther()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the form from the active database and application settings. Selecting index 0 lets
        /// the SelectedIndexChanged handler, when attached, switch to the first import mode.
        /// Setting txtSal.Text raises TextChanged; if the mode is already the first one, the file
        /// checks run against whatever txtMasir holds at that moment.
        /// </summary>
        private void frmDaryaftFromBTR_Load(object sender, EventArgs e)
        {

            cmbSystemName.SelectedIndex = 0;
            IrSyToUnicodeConverter = new IrSysToUnicode();
            IrSyToUnicodeConverter.SetDelimiter('\u200C');
            txtSal.Text = ActiveDataBaseInformation.GetDataBase().SalMali.ToString();
            txtCodingHesab.Text = ManageApp.CodingHesab.CodingHesab;
            txtCodingKala.Text = ManageApp.CodingKala.ToString();
            txtCodingMarakez1.Text = ManageApp.CodingMarkaz1.ToString();
            txtCodingMarakez2.Text = ManageApp.CodingMarkaz2.ToString();
            txtCodeHesabKharid.Text = ManageApp.VizheCode.KharidHesab;
            txtCodeHesabFroush.Text = ManageApp.VizheCode.FroushHesab;
            txtCodeHesabKharidOld.Text = "5";
            txtCodeHesabFroushOld.Text = "6";
        }

        /// <summary>
        /// Maps combo positions 0, 1 and 2 to the three modes and shows exactly one of the three
        /// group boxes. Any other index, including -1 when the selection is cleared, sets None but
        /// leaves group visibility as it was.
        /// </summary>
        private void cmbSystemName_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbSystemName.SelectedIndex)
            {
                case 0:
                    CurrentSystemType = SystemDaryaftType.AminSystemVersion840521;
                    grp215.Visible = true;
                    grpEniak.Visible = false;
                    grpTextFile.Visible = false;
                    break;
                case 1:
                    CurrentSystemType = SystemDaryaftType.EniakSystem;
                    grp215.Visible = false;
                    grpEniak.Visible = true;
                    grpTextFile.Visible = false;
                    break;
                case 2:
                    CurrentSystemType = SystemDaryaftType.TextFile;
                    grp215.Visible = false;
                    grpEniak.Visible = false;
                    grpTextFile.Visible = true;
                    break;
                default:
                    CurrentSystemType = SystemDaryaftType.None;
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only the first mode has a folder picker here. The Eniak and text-file modes fall to the
        /// default branch and do nothing.
        /// </summary>
        private void btnMasir_Click(object sender, EventArgs e)
        {

            switch (CurrentSystemType)
            {
                case SystemDaryaftType.AminSystemVersion840521:
                    SelectAmin840521Masir();
                    break;

                case SystemDaryaftType.None:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Accepts a folder only when the year text has exactly four characters and the folder's
        /// last path segment matches it exactly. For example, a path ending in "\Data\1234" with
        /// "1234" in txtSal is accepted. A path with a trailing backslash splits into an empty last
        /// segment and is rejected as a year mismatch.
        /// </summary>
        void SelectAmin840521Masir()
        {
            if (txtSal.Text.Length == 4)
            {
                folderBrowserDialog.Description = "لطفا مسیر دیتابیس سال مورد نظر را انتخاب کنید";
                folderBrowserDialog.SelectedPath = txtMasir.Text;
                // The dialog result is ignored. On cancel, SelectedPath keeps the value assigned
                // from txtMasir, so a previously valid path passes again and the checks are
                // re-run.
                folderBrowserDialog.ShowDialog(this);

                if (!string.IsNullOrEmpty(folderBrowserDialog.SelectedPath))
                {
                    string[] SalTarikhi = folderBrowserDialog.SelectedPath.Split(char.Parse("\\"));

                    // A path with no backslash, such as a bare drive "C:", splits into one element
                    // and is reported as invalid.
                    if (SalTarikhi.Length > 1)
                    {
                        string Sal = SalTarikhi[SalTarikhi.Length - 1].ToString();

                        if (Sal == txtSal.Text)
                        {
                            txtMasir.Text = folderBrowserDialog.SelectedPath;
                            ManageConfigAmin840521();
                        }
                        else
                        {
                            MessageBoxSelf.Show("دیتا بیس انتخابی از لحاظ سال مغایرت دارد");
                        }
                    }
                    else
                        MessageBoxSelf.Show("مسیر انتخابی معتبر نیست");
                }
                else
                    MessageBoxSelf.Show("مسیر انتخابی معتبر نیست");
            }
            else
            {
                MessageBoxSelf.Show("سال مالی وارد شده معتبر نیست");
                txtSal.Focus();
                txtSal.SelectAll();
            }
        }

        /// <summary>
        /// Each check is independent of the others, so their order has no effect. Every check
        /// rebuilds its file name from the current txtSal and txtMasir text, which is why a year
        /// edit triggers the whole set again.
        /// </summary>
        void ManageConfigAmin840521()
        {
            CheckHesabha();
            CheckMarakez1();
            CheckMarakez2();
            CheckListAsnad();
            CheckTakmiliMoshtari();
            CheckTakmiliKala();
            CheckTakmiliَArz();
        }

        /// <summary>
        /// The two-digit suffix comes from padding the year to four characters and taking
        /// characters 3–4. For example, "1234" gives "34", "12" becomes "1200" and gives "00", and
        /// empty text gives "00". Because of the padding, Substring never runs past the end. The
        /// path is txtMasir plus a leading backslash and the file name, so txtMasir is expected
        /// without a trailing separator.
        /// </summary>
        void CheckHesabha()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXCODI" + strSal + ".BTR";

            string strMasirCompleteHesab = txtMasir.Text + strFileName;

            if (File.Exists(strMasirCompleteHesab))
            {
                lblExistsHesab.Text = "فایل حسابها وجود دارد";
                lblExistsHesab.ForeColor = Color.Blue;
                ckCodingHesab.Enabled = true;
            }
            else
            {
                lblExistsHesab.Text = "فایل حسابها وجود ندارد";
                lblExistsHesab.ForeColor = Color.Red;
                ckCodingHesab.Enabled = false;
            }
        }

        void CheckMarakez1()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXMARK" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;

            if (File.Exists(strMasirComplete))
            {
                lblExistsMarkaz1.Text = "فایل مراکز هزینه 1 وجود دارد";
                lblExistsMarkaz1.ForeColor = Color.Blue;
                ckMarakez1.Enabled = true;
            }
            else
            {
                lblExistsMarkaz1.Text = "فایل مراکز هزینه 1 وجود ندارد";
                lblExistsMarkaz1.ForeColor = Color.Red;
                ckMarakez1.Enabled = false;
            }
        }

        void CheckMarakez2()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXTAFS" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;

            if (File.Exists(strMasirComplete))
            {
                lblExistsMarkaz2.Text = "فایل مراکز هزینه 2 وجود دارد";
                lblExistsMarkaz2.ForeColor = Color.Blue;
                ckMarakez2.Enabled = true;
            }
            else
            {
                lblExistsMarkaz2.Text = "فایل مراکز هزینه 2 وجود ندارد";
                lblExistsMarkaz2.ForeColor = Color.Red;
                ckMarakez2.Enabled = false;
            }
        }

        /// <summary>
        /// Documents need both a header file and an article file. If either one is absent, ckAsnad
        /// is disabled.
        /// </summary>
        void CheckListAsnad()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXUSAN" + strSal + ".BTR";

            string strFileNameArt = "\\AXUART" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;

            string strMasirCompleteArt = txtMasir.Text + strFileNameArt;

            if (File.Exists(strMasirCompleteArt) && File.Exists(strMasirComplete))
            {
                lblExistsAsnad.Text = "فایل اسناد وجود دارد";
                lblExistsAsnad.ForeColor = Color.Blue;
                ckAsnad.Enabled = true;
            }
            else
            {
                lblExistsAsnad.Text = "فایل اسناد وجود ندارد";
                lblExistsAsnad.ForeColor = Color.Red;
                ckAsnad.Enabled = false;
            }
        }

        /// <summary>
        /// The same suffix rule as CheckHesabha applies here and in the two checks that follow.
        /// These three only enable their checkboxes; ConvertAminSystemVersion840521 does not
        /// consult them.
        /// </summary>
        void CheckTakmiliMoshtari()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXCUST" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;

            if (File.Exists(strMasirComplete))
            {
                lblExistsMoshtarian.Text = "فایل اطلاعات تکمیلی مشتریان وجود دارد";
                lblExistsMoshtarian.ForeColor = Color.Blue;
                ckMoshtarian.Enabled = true;
            }
            else
            {
                lblExistsMoshtarian.Text = "فایل اطلاعات تکمیلی مشتریان وجود ندارد";
                lblExistsMoshtarian.ForeColor = Color.Red;
                ckMoshtarian.Enabled = false;
            }
        }

        void CheckTakmiliKala()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXKALA" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;

            if (File.Exists(strMasirComplete))
            {
                lblExistsKalahaInfo.Text = "فایل اطلاعات تکمیلی کالاها وجود دارد";
                lblExistsKalahaInfo.ForeColor = Color.Blue;
                ckKalahaInfo.Enabled = true;
            }
            else
            {
                lblExistsKalahaInfo.Text = "فایل اطلاعات تکمیلی کالاها وجود ندارد";
                lblExistsKalahaInfo.ForeColor = Color.Red;
                ckKalahaInfo.Enabled = false;
            }
        }

        void CheckTakmiliَArz()
        {
            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXARZC" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;

            if (File.Exists(strMasirComplete))
            {
                lblExistsArz.Text = "فایل اطلاعات تکمیلی ارزها وجود دارد";
                lblExistsArz.ForeColor = Color.Blue;
                ckArz.Enabled = true;
            }
            else
            {
                lblExistsArz.Text = "فایل اطلاعات تکمیلی ارزها وجود ندارد";
                lblExistsArz.ForeColor = Color.Red;
                ckArz.Enabled = false;
            }
        }


        #region Events

        #region Validation

        private void txtCodeHesab_KeyPress(object sender, KeyPressEventArgs e)
        {
            KeyDownManage.FilterNumbricKeyPrees(e);
        }

        /// <summary>
        /// The first mode first requires CheckCodingha to pass and then saves settings through
        /// FetchSetup before converting, so a failed check leaves settings untouched. The other two
        /// modes convert directly, and None does nothing.
        /// </summary>
        [STAThread]
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (CurrentSystemType)
            {
                case SystemDaryaftType.AminSystemVersion840521:
                    if (CheckCodingha())
                    {
                        FetchSetup();
                        ConvertAminSystemVersion840521();
                    }
                    break;

                case SystemDaryaftType.EniakSystem:
                    ConvertEniak();
                    break;

                case SystemDaryaftType.TextFile:
                    ConvertTextFile();
                    break;
            }
        }

        /// <summary>
        /// Each coding text has leading and trailing zeros stripped, then goes through ToInt and
        /// back to a string. For example, "04400" becomes "44", and "120" becomes "12" because
        /// trailing zeros are removed too. The values are written into ManageApp before
        /// SettingApplicationComponent.Save is called.
        /// </summary>
        private void FetchSetup()
        {
            ManageApp.CodingHesab.CodingHesab = txtCodingHesab.Text.TrimStart(new char[] { '0' }).TrimEnd(new char[] { '0' }).ToInt().ToString();
            ManageApp.CodingKala.CodingKala = txtCodingKala.Text.TrimStart(new char[] { '0' }).TrimEnd(new char[] { '0' }).ToInt().ToString();
            ManageApp.CodingMarkaz1.CodingMarkaz1 = txtCodingMarakez1.Text.TrimStart(new char[] { '0' }).TrimEnd(new char[] { '0' }).ToInt().ToString();
            ManageApp.CodingMarkaz2.CodingMarkaz2 = txtCodingMarakez2.Text.TrimStart(new char[] { '0' }).TrimEnd(new char[] { '0' }).ToInt().ToString();
            if (SettingApplicationComponent.Save())
                cynevo.controls.cynevoControl.ErorInSystem();
        }

        /// <summary>
        /// Compares only the lengths of the sale and purchase account codes, not their contents.
        /// For example, "611" against "51" fails and moves focus to the purchase box, while "61"
        /// against "51" passes.
        /// </summary>
        private bool CheckCodingha()
        {
            if (txtCodeHesabFroush.Text.Length != txtCodeHesabKharid.Text.Length)
            {
                cynevo.controls.cynevoControl.ErorInSystem("کد حساب خرید یا فروش معتبر نیست");
                txtCodeHesabKharid.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region Events Amin840521

        /// <summary>
        /// Re-runs the file checks on every keystroke in the year box, but only in the first mode.
        /// While the year is incomplete, the suffix is built from the padded partial text.
        /// </summary>
        private void txtSal_TextChanged(object sender, EventArgs e)
        {
            switch (CurrentSystemType)
            {
                case SystemDaryaftType.AminSystemVersion840521:

                    ManageConfigAmin840521();
                    break;

                case SystemDaryaftType.None:
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Runs the enabled parts in a fixed order: account coding, cost centers 1, cost centers 2,
        /// then documents. Each part runs only if its checkbox is checked.
        /// </summary>
        void ConvertAminSystemVersion840521()
        {

            if (ckCodingHesab.Checked)
                ConvertCodingHesabAminSystemVersion840521();

            if (ckMarakez1.Checked)
                Convertmarakez1AminSystemVersion840521();

            if (ckMarakez2.Checked)
                Convertmarakez2AminSystemVersion840521();

            if (ckAsnad.Checked)
                ConvertAsnadHesabAminSystemVersion840521();
        }

        /// <summary>
        /// Converts documents from the U pair (AXUSAN/AXUART) and the S pair (AXSSAN/AXSART) of the
        /// chosen year. Only the U pair is checked for existence up front. A missing S source shows
        /// up later as a missing export and leads to the failure message.
        /// </summary>
        void ConvertAsnadHesabAminSystemVersion840521()
        {
            List<string> StrGhatei = new List<string>();
            List<string> StrGhateiArt = new List<string>();
            List<string> StrMovaghat = new List<string>();
            List<string> StrMovaghatArt = new List<string>();

            string strSal = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);

            string strFileName = "\\AXUSAN" + strSal + ".BTR";
            string strFileNameArt = "\\AXUART" + strSal + ".BTR";

            string strFileNameSSan = "\\AXSSAN" + strSal + ".BTR";
            string strFileNameSArt = "\\AXSART" + strSal + ".BTR";

            string strMasirComplete = txtMasir.Text + strFileName;
            string strMasirCompleteArt = txtMasir.Text + strFileNameArt;

            string strMasirCompleteSSan = txtMasir.Text + strFileNameSSan;
            string strMasirCompleteSArt = txtMasir.Text + strFileNameSArt;

            if (File.Exists(strMasirCompleteArt) && File.Exists(strMasirComplete))
            {
                if (CheckExistBu840521())
                {
                    #region GahtMovaghatBu

                    // Random.Next(999, 10000) yields 999 to 9999. The distinct USan/UArt/SSan/SArt
                    // prefixes keep the four temporary names apart even when suffixes repeat.
                    Random rnd = new Random();

                    string strExeBu = ManageCTL.Paths.GetExeMasir() + "\\BU840521.exe";

                    string strGhateiUsan = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521USan" + rnd.Next(999,10000).ToString() + ".TXT";

                    // Arguments are " -Save", the quoted source path, the quoted output path and a
                    // trailing 2. The quotes let paths containing spaces pass as single arguments.
                    string strGhateiUSan_Command = " -Save \"" + strMasirComplete + "\" \"" + strGhateiUsan + "\" 2";

                    string strGhateiUArt = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521UArt" + rnd.Next(999, 10000).ToString() + ".TXT";

                    string strGhateiUArt_Command = " -Save \"" + strMasirCompleteArt + "\" \"" + strGhateiUArt + "\" 2";

                    string strGhateiSSan = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521SSan" + rnd.Next(999, 10000).ToString() + ".TXT";

                    string strGhateiSSan_Command = " -Save \"" + strMasirCompleteSSan + "\" \"" + strGhateiSSan + "\" 2";

                    string strGhateiSArt = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521SArt" + rnd.Next(999, 10000).ToString() + ".TXT";

                    string strGhateiSArt_Command = " -Save \"" + strMasirCompleteSArt + "\" \"" + strGhateiSArt + "\" 2";

                    // The four exports run one after another, each waiting for the process to
                    // exit. This guarantees the output files are complete before the existence
                    // check and reads below.
                    Process.Start(strExeBu, strGhateiUSan_Command).WaitForExit();
                    Process.Start(strExeBu, strGhateiUArt_Command).WaitForExit();
                    Process.Start(strExeBu, strGhateiSSan_Command).WaitForExit();
                    Process.Start(strExeBu, strGhateiSArt_Command).WaitForExit();

                    #endregion

                    // This branch runs only when both the U pair and the S pair of exports exist,
                    // because all four readers are opened below.
                    if (File.Exists(strGhateiUsan) && File.Exists(strGhateiUArt) &&
                       (File.Exists(strGhateiSSan) && File.Exists(strGhateiSArt)))
                    {

                        // The exports are decoded with Encoding.Default, the platform's default
                        // text encoding.
                        StreamReader strReadDoc = new StreamReader(strGhateiUsan, Encoding.Default);
                        StreamReader strReadDocArt = new StreamReader(strGhateiUArt, Encoding.Default);

                        StreamReader strReadDocMov = new StreamReader(strGhateiSSan, Encoding.Default);
                        StreamReader strReadDocMovArt = new StreamReader(strGhateiSArt, Encoding.Default);

                        String strReadLineMo, strReadLine;

                        // Each loop stops at end of file or at the first empty line, whichever
                        // comes first. Lines after a blank line are therefore not collected.
                        do
                        {
                            strReadLine = strReadDocMov.ReadLine();
                            if (!string.IsNullOrEmpty(strReadLine))
                                StrGhatei.Add(strReadLine);
                        } while (!string.IsNullOrEmpty(strReadLine));

                        String strReadLineMoArt;
                        do
                        {
                            strReadLineMoArt = strReadDocMovArt.ReadLine();
                            if (!string.IsNullOrEmpty(strReadLineMoArt))
                                StrGhateiArt.Add(strReadLineMoArt);
                        } while (!string.IsNullOrEmpty(strReadLineMoArt));

                        // The lists from the S pair (strReadDocMov / strReadDocMovArt) go to the
                        // Ghatei fetch and are processed before the U-pair lists, which go to the
                        // Movaghat fetch.
                        FetchAsnadGhateiHesabAminSystemVersion840521(StrGhatei, StrGhateiArt);

                        do
                        {
                            strReadLine = strReadDoc.ReadLine();
                            if (!string.IsNullOrEmpty(strReadLine))
                                StrMovaghat.Add(strReadLine);
                        } while (!string.IsNullOrEmpty(strReadLine));

                        do
                        {
                            strReadLineMo = strReadDocArt.ReadLine();
                            if (!string.IsNullOrEmpty(strReadLineMo))
                                StrMovaghatArt.Add(strReadLineMo);
                        } while (!string.IsNullOrEmpty(strReadLineMo));

                        FetchAsnadMovaghatHesabAminSystemVersion840521(StrMovaghat, StrMovaghatArt);

                        // All four readers are disposed before the deletes below, because an open
                        // reader keeps its file locked on Windows and the delete would fail.
                        strReadDocMovArt.Dispose();
                        strReadDocMov.Dispose();
                        strReadDocArt.Dispose();
                        strReadDoc.Dispose();
                    }
                    else
                    {
                        MessageBoxSelf.Show("ناتوان از تبدیل اسناد حسابداری");
                    }
                    // Temporary exports are deleted on both the success and the failure path.
                    // File.Delete does not throw for a file that was never created.
                    File.Delete(strGhateiUsan);
                    File.Delete(strGhateiUArt);
                    File.Delete(strGhateiSSan);
                    File.Delete(strGhateiSArt);
                }
            }
            else
            {
                MessageBoxSelf.Show("فایل اسناد حسابداری وجود ندارد");
            }
        }

        #endregion

        #region Events TextFile

        System.Windows.Forms.DataGridViewComboBoxColumn clmnDataTypeTextFile;

        #endregion

        #endregion
    }
}

/*
 * Import works in two passes over one file. The first pass groups the non-blank lines into voucher
 * headers by the number in their first column. lstSanad keeps the order in which numbers first
 * appear, byNum finds a header by its number, and badNum records numbers that had a short line.
 * The second pass skips vouchers that are marked, empty or unbalanced and saves the rest one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Sanad
{
    /// <summary>
    /// Written from its caller (frmaxSanadList, "import from text"): reads accounting vouchers
    /// from a delimited text file, one voucher row per line, in the column order the form shows:
    /// voucher number, date (yyyy/MM/dd), voucher description, account code, cost centres 1-3,
    /// row description, debit, credit. The lines of one voucher number make one voucher; each is
    /// saved through InsertUpdateVoucher. A voucher whose debits and credits differ, or with a
    /// line of too few columns, is not saved and is counted in the closing message. The caller
    /// renumbers and reloads the list afterwards.
    /// </summary>
    public partial class frmaxSanadImportText : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// A line with fewer fields than this marks its whole voucher as bad. Fields past index 9
        /// are ignored.
        /// </summary>
        const int ColumnCount = 10;

        public frmaxSanadImportText()
        {
            InitializeComponent();
        }

        private void btnFileName_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                txtFileName.Text = openFileDialog.FileName;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!File.Exists(txtFileName.Text))
            {
                cynevo.controls.cynevoControl.ErorInSystem("فایل متنی انتخاب نشده است");
                btnFileName.Focus();
                return;
            }
            // The split character is read as Text[0], so this check also keeps an empty box from
            // reaching that index.
            if (txtSplitTextFile.TextLength != 1)
            {
                cynevo.controls.cynevoControl.ErorInSystem("جدا کننده ستونها باید یک حرف باشد");
                txtSplitTextFile.Focus();
                return;
            }

            List<axHeaderSanad> lstSanad = new List<axHeaderSanad>();
            Dictionary<int, axHeaderSanad> byNum = new Dictionary<int, axHeaderSanad>();
            HashSet<int> badNum = new HashSet<int>();
            char split = txtSplitTextFile.Text[0];
            foreach (string line in File.ReadAllLines(txtFileName.Text, Encoding.UTF8))
            {
                if (line.Trim().Length == 0)
                    continue;
                string[] col = line.Split(split);
                int numSanad = NumbersTools.ConvertString2Int(col[0].Trim());
                // The header is registered before the column check. So a voucher whose every line
                // is short still reaches lstSanad and is counted as not saved.
                if (!byNum.TryGetValue(numSanad, out axHeaderSanad head))
                {
                    head = new axHeaderSanad();
                    head.Num_Sanad = numSanad;
                    head.ListArticle = new List<axArticleSanad>();
                    byNum.Add(numSanad, head);
                    lstSanad.Add(head);
                }
                if (col.Length < ColumnCount)
                {
                    badNum.Add(numSanad);
                    continue;
                }
                // Only the voucher's first full line sets its date and description. Columns 1 and
                // 2 of later lines are read but dropped.
                if (head.ListArticle.Count == 0)
                {
                    head.Date_Sanadstr = col[1].Trim();
                    head.Date_Sanad = DateConvertor.ReturnDate(head.Date_Sanadstr);
                    head.Sharh_Sanad = col[2].Trim();
                }
                axArticleSanad art = new axArticleSanad();
                // Rows are numbered 1, 2, 3… in file order within each voucher, and only full
                // lines get a number.
                art.Radif_Article_Sanad = head.ListArticle.Count + 1;
                art.CodeHesab_Article_Sanad = col[3].Trim();
                art.CodeMarkaz1_Article_Sanad = col[4].Trim();
                art.CodeMarkaz2_Article_Sanad = col[5].Trim();
                art.CodeMarkaz3_Article_Sanad = col[6].Trim();
                art.Sharh_Article_Sanad = col[7].Trim();
                // Thousands separators are stripped, so "1,250,000" becomes 1250000. This only
                // matters when the delimiter is not a comma, because a comma delimiter would
                // already have split the amount.
                art.MabBedehkar_Article_Sanad = NumbersTools.ConvertString2Long(col[8].Trim().Replace(",", ""));
                art.MabBestankar_Article_Sanad = NumbersTools.ConvertString2Long(col[9].Trim().Replace(",", ""));
                head.ListArticle.Add(art);
                // These running totals are compared in the save loop. For example, debits of 1000
                // and 500 against a credit of 1500 are saved, but against 1400 they are not.
                head.MablagBedehkar += art.MabBedehkar_Article_Sanad;
                head.MablagBestankar += art.MabBestankar_Article_Sanad;
            }

            int iSaved = 0, iNotSaved = 0;
            // Math.Max keeps Maximum at least 1 for a file with no vouchers. Each voucher then
            // adds one step, so Value ends at lstSanad.Count.
            prbSanad.Maximum = Math.Max(lstSanad.Count, 1);
            prbSanad.Value = 0;
            InsertUpdateVoucher insVoucher = new InsertUpdateVoucher();
            // The save loop runs on the UI thread, so Refresh is needed to repaint each progress
            // message as it arrives.
            insVoucher.OnChangeStateSave += (msg) => { lblInform.Text = msg; lblInform.Refresh(); };
            foreach (axHeaderSanad head in lstSanad)
            {
                prbSanad.Value++;
                if (badNum.Contains(head.Num_Sanad) || head.ListArticle.Count == 0 || head.MablagBedehkar != head.MablagBestankar)
                {
                    iNotSaved++;
                    continue;
                }
                // The balance check has passed by now, so the debit total is also the credit
                // total.
                head.Mablag_Sanad = head.MablagBedehkar;
                head.Tedad_Article = head.ListArticle.Count;
                if (insVoucher.InsertNewSanad(head.ListArticle, head) == InsertSanadStatus.InsertSuccessful)
                    iSaved++;
                else
                    iNotSaved++;
            }
            // The label always shows the saved count. The message box reports either the failures
            // or plain success.
            lblInform.Text = "تعداد " + iSaved.ToString() + " سند ثبت شد";
            if (iNotSaved > 0)
                cynevo.controls.cynevoControl.ErorInSystem("تعداد " + iNotSaved.ToString() + " سند به دلیل تراز نبودن، ستونهای ناقص یا اشکال در ثبت، ثبت نشد");
            else
                cynevo.controls.cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

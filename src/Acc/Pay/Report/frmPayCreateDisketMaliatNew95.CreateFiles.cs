/*
 * Builds three comma-separated text files (K, P and H) from this form's inputs and grids, in a
 * folder derived from _CodeDaftarMaliat and the year and month boxes. The two browse handlers
 * rebuild the H and K paths from a picked base folder, and btnOk_Click (or F2) creates the
 * folders, then writes K, P and H in that order and shows the P file. K is a single line built
 * from the K-tab controls through the Return*Field helpers. P and H hold one line per grid row.
 * The row-based Return* helpers turn fee-slip rows into codes with fallbacks for zero or
 * unreadable values.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using GeneralFRM.AminControl;
using Acc.ControlForm;
using static CL.General;
using BLL;


namespace Acc.Pay.Report
{
    public partial class frmPayCreateDisketMaliatNew95 : FormAmin
    {

        /// <summary>
        /// Gives the first label when Fish_TedadMahMashmolMaliat is exactly 1 and the second for
        /// any other value, so 1 gives the first label while 0 or 3 give the second;
        /// ReturnNoeEtelaatP later maps these same two labels back to 1 and 2.
        /// </summary>
        string ReturnNoeEtelaatErsali(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            if (row.Fish_TedadMahMashmolMaliat == 1)
                return "پرسنل جدید";
            else
                return "تصحیح اطلاعات قبلی";



        }
        /// <summary>
        /// A stored 0 becomes 1 and any other value passes through; there is no try here, so an
        /// exception while reading the column reaches the caller.
        /// </summary>
        int ReturnCodeVaziatKarmand(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            return (row.Shogli_CodeVazeiatKarmand == 0) ? 1 : row.Shogli_CodeVazeiatKarmand;
        }

        /// <summary>
        /// Same rule as ReturnCodeVaziatKarmand: 0 becomes 1, anything else is returned unchanged.
        /// </summary>
        int ReturnCodeVaziatMahalKhedmat(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            return (row.Shogli_CodeVazeiatMahalKhedmat == 0) ? 1 : row.Shogli_CodeVazeiatMahalKhedmat;
        }
        /// <summary>
        /// A 0 gives 103, and so does any exception while reading the column, because the empty
        /// catch falls through to the final return.
        /// </summary>
        int ReturnCodeCountry(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            try
            {
                if (row.Shogli_CodeCountry == 0)
                    return 103;

                return row.Shogli_CodeCountry;
            }
            catch
            {
            }
            return 103;

        }


        /// <summary>
        /// Agrees with ReturnCodeCountry: a 0, a 103 or an exception while reading all give 1, and
        /// any other country code gives 2, so a row whose country falls back to 103 is also given
        /// 1.
        /// </summary>
        int ReturnCodeNoeTabeiat(cynevo.DataSet.PayDataSet.tbl_pyFishHogugRow row)
        {
            try
            {
                if (row.Shogli_CodeCountry == 0)
                    return 1;
                else if (row.Shogli_CodeCountry == 103)
                    return 1;
                else
                    return 2;

            }
            catch
            { }
            return 1;
        }

        void btnFileH_Click(object sender, EventArgs e)
        {
            // Starts the dialog in the folder part of the current path: if the text ends in a file
            // name, that name is removed with Replace, so "C:\out\WH123.TXT" opens at "C:\out\"; a
            // path with no file name part is used as is.
            folderBrowserDialog1.SelectedPath = Path.GetFileName(txtFileH.Text) == "" ? txtFileH.Text : txtFileH.Text.Replace(Path.GetFileName(txtFileH.Text), "");
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // Both paths are rebuilt from the chosen folder plus ReturnFolderNameFile, so
                // picking a folder for H also moves K to match.
                txtFileH.Text = Path.Combine(Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFile()), ReturnFileNameFileH());
                txtFileK.Text = Path.Combine(Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFile()), ReturnFileNameFileK());
                txtFileH.Focus();
            }

        }



        void btnFileK_Click(object sender, EventArgs e)
        {
            // Mirrors btnFileH_Click, taking the start folder from the K path and again resetting
            // both the H and K paths.
            folderBrowserDialog1.SelectedPath = Path.GetFileName(txtFileK.Text) == "" ? txtFileK.Text : txtFileK.Text.Replace(Path.GetFileName(txtFileK.Text), "");
            folderBrowserDialog1.ShowNewFolderButton = true;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                txtFileH.Text = Path.Combine(Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFile()), ReturnFileNameFileH());
                txtFileK.Text = Path.Combine(Path.Combine(folderBrowserDialog1.SelectedPath, ReturnFolderNameFile()), ReturnFileNameFileK());
                txtFileK.Focus();
            }
        }

        string ReturnFolderNameFile()
        {
            // With _CodeDaftarMaliat 7, year box "12" and month box "3", this gives the relative
            // path "DaftarMaliat-7\12-3", which is joined under the selected folder.
            return "DaftarMaliat-" + _CodeDaftarMaliat.ToString() + "\\" + txtKSal.Text + "-" + txtKMah.Text;
        }
        string ReturnFileNameFileK()
        {
            // Year and month are joined with no separator, so year "12" and month "3" give
            // "WK123.TXT"; the H and P names below differ only in their prefix.
            return "WK" + txtKSal.Text + txtKMah.Text + ".TXT";
        }
        string ReturnFileNameFileH()
        {
            return "WH" + txtKSal.Text + txtKMah.Text + ".TXT";
        }
        string ReturnFileNameFileP()
        {
            return "WP" + txtKSal.Text + txtKMah.Text + ".TXT";
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is written unless the folders could be created; the K, P then H order
                // means an exception in an earlier file stops the later ones, and any exception
                // goes to ErorInSystem.
                if (CreatFolderForFiles())
                {
                    CreateFileK();
                    CreateFileP();
                    CreateFileH();
                    cynevo.report.cynevoReport.Report.ShowFileInBrowser(txtFileP.Text);
                }
            }
            catch (Exception ex)
            {
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// FileMode.Create replaces an existing file, and the writer uses UTF-8 so the Persian text
        /// cells can be written.
        /// </summary>
        void CreateFileP()
        {
            using (StreamWriter sr = new StreamWriter(
                  File.Open(txtFileP.Text, FileMode.Create, FileAccess.Write, FileShare.Write)
                 , Encoding.UTF8))
            {

            // One output line per grid row, with the 23 columns in the order listed below; only
            // field 2 is converted, to a number by ReturnNoeEtelaatP, and every other cell is
            // written as ReturnValueCell returns it.
            foreach (DataGridViewRow rowGrid in dgvP.Rows)
            {
                //P = P1_Noe_Tabeiat, P2_Noe_Etelaat, P3_CodeMelli, P4_Name, P5_Family, P6_Keshvar, P7_ShenaseKarmand, P8_Madrak,
                //P9_Semat, P10_Noe_Bime, P11_NameBime, P12_ShomareBime, P13_CodePosti, P14_Adrress, 
                //P15_DateEstekhdam, P16_Noe_Estekhdam, P17_MahalKhedmat, P18_VazeiatMahalKhedmat, 
                //P19_Noe_Gharardad, P20_DateEnd, P21_VazeiatKarmand, P22_Mobile, P23_Email     

                sr.WriteLine(dgvP.ReturnValueCell(rowGrid, clmnP1_Noe_Tabeiat) + "," + ReturnNoeEtelaatP(rowGrid) + "," + dgvP.ReturnValueCell(rowGrid, clmnP3_CodeMelli) + "," +
                    dgvP.ReturnValueCell(rowGrid, clmnP4_Name) + "," + dgvP.ReturnValueCell(rowGrid, clmnP5_Family) + "," + dgvP.ReturnValueCell(rowGrid, clmnP6_Keshvar)
                    + "," + dgvP.ReturnValueCell(rowGrid, clmnP7_ShenaseKarmand) + "," + dgvP.ReturnValueCell(rowGrid, clmnP8_Madrak) + "," +
                    dgvP.ReturnValueCell(rowGrid, clmnP9_Semat) + "," + dgvP.ReturnValueCell(rowGrid, clmnP10_Noe_Bime) + "," + dgvP.ReturnValueCell(rowGrid, clmnP11_NameBime) + "," +
                    dgvP.ReturnValueCell(rowGrid, clmnP12_ShomareBime) + "," + dgvP.ReturnValueCell(rowGrid, clmnP13_CodePosti) + "," + dgvP.ReturnValueCell(rowGrid, clmnP14_Adrress)
                     + "," + dgvP.ReturnValueCell(rowGrid, clmnP15_DateEstekhdam) + "," + dgvP.ReturnValueCell(rowGrid, clmnP16_Noe_Estekhdam) + "," +
                    dgvP.ReturnValueCell(rowGrid, clmnP17_MahalKhedmat) + "," + dgvP.ReturnValueCell(rowGrid, clmnP18_VazeiatMahalKhedmat) + "," + dgvP.ReturnValueCell(rowGrid, clmnP19_Noe_Gharardad)
                    + "," + dgvP.ReturnValueCell(rowGrid, clmnP20_DateEnd) + "," + dgvP.ReturnValueCell(rowGrid, clmnP21_VazeiatKarmand) + "," +
                    dgvP.ReturnValueCell(rowGrid, clmnP22_Mobile) + "," + dgvP.ReturnValueCell(rowGrid, clmnP23_Email));

            }

            sr.Dispose();
            sr.Close();
            }
        }



        /// <summary>
        /// Turns the P2 cell text back into a code: the first label gives 1, the second gives 2,
        /// and any other text, including an empty cell, gives 0.
        /// </summary>
        int ReturnNoeEtelaatP(DataGridViewRow row)
        {
            if (dgvP.ReturnValueCell(row, clmnP2_Noe_Etelaat) == "پرسنل جدید")
                return 1;
            else if (dgvP.ReturnValueCell(row, clmnP2_Noe_Etelaat) == "تصحیح اطلاعات قبلی")
                return 2;
            else
                return 0;


        }

        /// <summary>
        /// Like CreateFileP, the file is recreated on each run and written in UTF-8.
        /// </summary>
        void CreateFileH()
        {
            using (StreamWriter sr = new StreamWriter(
                  File.Open(txtFileH.Text, FileMode.Create, FileAccess.Write, FileShare.Write)
                 , Encoding.UTF8))
            {

            // Each row becomes one line of 34 cell values in column order H1 to H34, joined by
            // commas with no conversion.
            foreach (DataGridViewRow rowGrid in dgvH.Rows)
            {
                sr.WriteLine(dgvH.ReturnValueCell(rowGrid, clmnH1_CodeMelli) + "," + dgvH.ReturnValueCell(rowGrid, clmnH2_Noe_Pardakht)
             + "," + dgvH.ReturnValueCell(rowGrid, clmnH3_TedadMah) + "," + dgvH.ReturnValueCell(rowGrid, clmnH4_IsLastHogug) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH5_Noe_Arz) + "," + dgvH.ReturnValueCell(rowGrid, clmnH6_NerkhTaseir) + "," + dgvH.ReturnValueCell(rowGrid, clmnH7_DateStart) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH8_DateEnd) + "," + dgvH.ReturnValueCell(rowGrid, clmnH9_VazeiatKarmand) + "," + dgvH.ReturnValueCell(rowGrid, clmnH10_VazeiatMahleKhedmat)
             + "," + dgvH.ReturnValueCell(rowGrid, clmnH11_Field11) + "," + dgvH.ReturnValueCell(rowGrid, clmnH12_Field12) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH13_Field13) + "," + dgvH.ReturnValueCell(rowGrid, clmnH14_Field14) + "," + dgvH.ReturnValueCell(rowGrid, clmnH15_Field15) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH16_Field16) + "," + dgvH.ReturnValueCell(rowGrid, clmnH17_Field17) + "," + dgvH.ReturnValueCell(rowGrid, clmnH18_Field18) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH19_Field19) + "," + dgvH.ReturnValueCell(rowGrid, clmnH20_Field20) + "," + dgvH.ReturnValueCell(rowGrid, clmnH21_Field21) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH22_Field22) + "," + dgvH.ReturnValueCell(rowGrid, clmnH23_Field23) + "," + dgvH.ReturnValueCell(rowGrid, clmnH24_Field24) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH25_Field25) + "," + dgvH.ReturnValueCell(rowGrid, clmnH26_Field26) + "," + dgvH.ReturnValueCell(rowGrid, clmnH27_Field27) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH28_Field28) + "," + dgvH.ReturnValueCell(rowGrid, clmnH29_Field29) + "," + dgvH.ReturnValueCell(rowGrid, clmnH30_Field30) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH31_Field31) + "," + dgvH.ReturnValueCell(rowGrid, clmnH32_Field32) + "," + dgvH.ReturnValueCell(rowGrid, clmnH33_Field33) + "," +
             dgvH.ReturnValueCell(rowGrid, clmnH34_Field34));

            }
            sr.Dispose();
            sr.Close();
            }

        }
        /// <summary>
        /// Unlike P and H, the K file holds a single line built from the K-tab controls.
        /// </summary>
        void CreateFileK()
        {

            using (StreamWriter sr = new StreamWriter(
                File.Open(txtFileK.Text, FileMode.Create, FileAccess.Write, FileShare.Write)
              , Encoding.UTF8))
            {

            // For the two combo boxes the selected index is written: no selection (-1) becomes ""
            // and then "0" in ReturnNumberField, so no selection and the first item both produce
            // 0; blank dates become empty fields through ReturnDateField.
            sr.WriteLine(ReturnNumberField(txtKSal.Text, 12) + "," + ReturnNumberField(txtKMah.Text, 12) + "," + ReturnNumberField(txtKBedehiMaliatiMahGari.Text, 12)
                 + "," + ReturnNumberField(txtKBedehiMaliatiMahGozashte.Text, 12) + "," + ReturnDateField(txtKDateDaftarRozname.ReturnDateStr, 8) + "," + ReturnNumberField(cmbKNahvePardakht.SelectedIndex < 0 ? "" : cmbKNahvePardakht.SelectedIndex.ToString(), 8) + "," +
                  ReturnStringField(txtKShomareSerialCheq.Text, 20) + "," + ReturnDateField(txtKDateCheq.ReturnDateStr, 8) + "," + ReturnNumberField(cmbKCodeBank.SelectedIndex < 0 ? "" : cmbKCodeBank.SelectedIndex.ToString(), 8)
                  + "," + ReturnStringField(txtKNameShobe.Text, 30) + "," + ReturnNumberField(txtKShomareHesab.Text, 30) + "," + ReturnNumberField(txtKMablagPardakhti.Text, 30)
                  + "," + ReturnDateField(txtKDatePardakhtKhazane.ReturnDateStr, 20) + "," + ReturnNumberField(txtKMablagPardakhtyKhazane.Text, 30));
            sr.Dispose();
            sr.Close();
            }
        }
        /// <summary>
        /// Creates all three target directories, which does nothing for ones that already exist,
        /// then returns true when the H directory exists; an invalid or empty path makes the calls
        /// throw, and the catch turns that into false.
        /// </summary>
        bool CreatFolderForFiles()
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(txtFileH.Text));
                Directory.CreateDirectory(Path.GetDirectoryName(txtFileK.Text));
                Directory.CreateDirectory(Path.GetDirectoryName(txtFileP.Text));
                if (Directory.Exists(Path.GetDirectoryName(txtFileH.Text)))
                    return true;
            }
            catch
            {
            }

            return false;

        }





        /// <summary>
        /// Trims surrounding spaces and returns the rest of the text as typed.
        /// </summary>
        string ReturnStringField(string _Val, int _Len)
        {
            return _Val.Trim();

        }
        string ReturnNumberField(string _Val, int _Len)
        {
            // A blank or all-space value is replaced with "0" so the field is never empty; for
            // example, "  " becomes "0".
            if (_Val.Trim() == "")
            {
                _Val = "0";
            }
            return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(_Val.Trim());






        }

        /// <summary>
        /// The unchanged value is compared with the default date text before any trimming; a match
        /// means no date was entered, and the field is written empty.
        /// </summary>
        string ReturnDateField(string _Val, int _Len)
        {
            if (_Val == DefaultValues.TextDateStringDefaultValueNew)
            {
                return "";

            }

            // Any other date is trimmed, passed through ReturnOnlyNumbricChar, and the result is
            // trimmed again.
            return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ReturnOnlyNumbricChar(_Val.Trim()).Trim();
        }



        private void frmPayCreateDisketMaliatNew95_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same path as the OK button, with null sender and event arguments.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);


        }

        private void tpgP_Enter(object sender, EventArgs e)
        {
            // Points the shared up/down key handling at the grid of the tab being entered.
            GridForManageUpDown = dgvP;
        }

        private void tpgH_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvH;
        }

        private void tpgK_Enter(object sender, EventArgs e)
        {
            // The K tab has no grid, so up/down grid handling is turned off while it is active.
            GridForManageUpDown = null;
        }

        private void frmPayCreateDisketMaliatNew95_Load(object sender, EventArgs e)
        {

        }

    }
}

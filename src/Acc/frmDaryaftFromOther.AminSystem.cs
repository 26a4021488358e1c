/*
 * Imports data for the 840521 layout named in the methods: account coding, goods, two levels of
 * cost centers, and provisional or final vouchers. Each Convert method builds a year-specific .BTR
 * file name from txtSal and txtMasir. It runs BU840521.exe to dump that file to a temporary text
 * file and passes the file to the matching Fetch method. Each Fetch method reads fixed-position
 * fields from every line and saves the resulting list through its component. The voucher methods
 * take header and article lines that have already been read, join articles to headers by a shared
 * serial, and insert the vouchers on a worker thread. Codes that start with the old purchase or
 * sales prefix typed on the form become goods codes and are rerouted to the new purchase or sales
 * account, so the form's textboxes serve as shared settings for every step.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Utility;
using BLL;
using DALC;
using static cynevo.controls.cynevoControl;
using System.Text;
namespace Acc
{
    public partial class frmDaryaftFromOther : GeneralFRM.AminControl.FormAmin
    {
        #region SubRoutines when Convert For Version='840521'
        /// <summary>
        /// Builds one voucher per header line in lststrSan and inserts it. The work runs on a new
        /// thread, so the method returns right after Start, before any voucher is saved. Headers
        /// and articles are linked only by the serial field. Each header scans the whole article
        /// list, so the work grows with headers times articles, and an article whose serial matches
        /// no header is never inserted.
        /// </summary>
        private void FetchAsnadMovaghatHesabAminSystemVersion840521(List<string> lststrSan, List<string> lststrArt)
        {
            var thrd = new System.Threading.Thread(new ThreadStart(() =>
            {
                foreach (string asndSer in lststrSan)
                {
                    axHeaderSanad axHdrSan = new axHeaderSanad();
                    // Header fields are read at fixed character positions, passed as start and
                    // length to ReturnSubstringFromString. The date is the 8 characters from
                    // offset 18, and its string form is filled through ReturnDateIfNoDeafultDate.
                    axHdrSan.Date_Sanad = DateConvertor.ReturnDate(NumbersTools.ReturnSubstringFromString(asndSer, 18, 8, false));
                    axHdrSan.Date_Sanadstr = DateConvertor.ReturnDateIfNoDeafultDate(axHdrSan.Date_Sanad);
                    axHdrSan.Num_Sanad = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 26, 6, false));
                    // sanadSerish is not stored on the header. It is the key that picks this
                    // voucher's articles from lststrArt: 6 characters at offset 32 in header
                    // lines, and 6 characters at offset 18 in article lines.
                    int sanadSerish = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 32, 6, false));
                    axHdrSan.Type_Sanad = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 39, 2, false));
                    axHdrSan.Num_Peyvast = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 41, 6, false));
                    // The description passes through StringIranSystemConvert, so a conversion
                    // failure leaves an empty description instead of stopping the import.
                    axHdrSan.Sharh_Sanad = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(asndSer, 47, 90, true));
                    axHdrSan.Mablag_Sanad = NumbersTools.ConvertString2Long(NumbersTools.ReturnSubstringFromString(asndSer, 137, 15, false));
                    axHdrSan.Tedad_Article = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 167, 6, false));
                    // The inserting user is the user currently logged in, not a value from the
                    // imported file.
                    axHdrSan.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                    List<axArticleSanad> lstArtSanad = new List<axArticleSanad>();
                    foreach (string asndArt in lststrArt)
                    {
                        axArticleSanad axArtSnd = new axArticleSanad();
                        int sanadSerishArt = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndArt, 18, 6, false));
                        // Only articles whose converted serial equals the header's converted
                        // serial belong to this voucher. All other lines are discarded for this
                        // header.
                        if (sanadSerishArt == sanadSerish)
                        {
                            // Row numbers start at 1 and rise by one for each matched article, in
                            // the order the article lines appear. For example, three matches get
                            // 1, 2 and 3.
                            axArtSnd.Radif_Article_Sanad = lstArtSanad.Count + 1;
                            axArtSnd.Tashkis = NumbersTools.ReturnSubstringFromString(asndArt, 30, 1, false);
                            string codeHesab = NumbersTools.ReturnSubstringFromString(asndArt, 31, 16, false);
                            // ReturnCodeType decides whether the 16-character account field is a
                            // plain account or a goods code under the old purchase or sales
                            // prefix. For goods, the account is replaced by the new account typed
                            // on the form, and the goods code is the part after the prefix.
                            switch (ReturnCodeType(codeHesab))
                            {
                                case CodeTypeInsert.CodeHesab:
                                    axArtSnd.CodeHesab_Article_Sanad = codeHesab;
                                    break;
                                case CodeTypeInsert.CodeKharid:
                                    axArtSnd.CodeHesab_Article_Sanad = txtCodeHesabKharid.Text.Trim();
                                    axArtSnd.CodeKala_Article_Sanad = ReturnCodeKalaFromCodeHesab(codeHesab);
                                    break;
                                case CodeTypeInsert.CodeFroush:
                                    axArtSnd.CodeHesab_Article_Sanad = txtCodeHesabFroush.Text.Trim();
                                    axArtSnd.CodeKala_Article_Sanad = ReturnCodeKalaFromCodeHesab(codeHesab);
                                    break;
                            }
                            // The amount is read at offset 134 with length 15. The Tashkis
                            // character picks the side: '+' puts the amount in debit, and any
                            // other value, including empty, puts it in credit. Each article
                            // therefore fills exactly one of the two columns.
                            long mab = NumbersTools.ConvertString2Long(NumbersTools.ReturnSubstringFromString(asndArt, 134, 15, false));
                            if (axArtSnd.Tashkis == "+")
                            {
                                axArtSnd.MabBedehkar_Article_Sanad = mab;
                            }
                            else
                            {
                                axArtSnd.MabBestankar_Article_Sanad = mab;
                            }
                            // Cost-center codes are left-padded with zeros to the length set on
                            // the form; for example, '12' with a length of 5 becomes '00012'.
                            // PadLeft never shortens a longer code, and an empty field leaves the
                            // property unset.
                            string codeMarkaz1 = NumbersTools.ReturnSubstringFromString(asndArt, 53, 10, false);
                            if (!string.IsNullOrEmpty(codeMarkaz1))
                            {
                                axArtSnd.CodeMarkaz1_Article_Sanad = codeMarkaz1.PadLeft(ReturnLenCodingMarkaz1(), '0');
                            }
                            string codeMarkaz2 = NumbersTools.ReturnSubstringFromString(asndArt, 63, 10, false);
                            if (!string.IsNullOrEmpty(codeMarkaz2))
                            {
                                axArtSnd.CodeMarkaz2_Article_Sanad = codeMarkaz2.PadLeft(ReturnLenCodingMarkaz2(), '0');
                            }
                            axArtSnd.NumAtf_Article_Sanad = NumbersTools.ReturnSubstringFromString(asndArt, 73, 8, false);
                            axArtSnd.DateAtf_Article_Sanad = DateConvertor.ReturnDate(NumbersTools.ReturnSubstringFromString(asndArt, 81, 8, false));
                            axArtSnd.DateAtf_Article_Sanadstr = DateConvertor.ReturnDateIfNoDeafultDate(axArtSnd.DateAtf_Article_Sanad);
                            // The currency code, currency amount and the two quantities each keep
                            // both the raw string and a converted number.
                            axArtSnd.CodeArz_Article_Sanad = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndArt, 47, 2, false));
                            // The source writes the decimal separator as '/', so it is turned into
                            // '.' before conversion; for example, '12/5' becomes '12.5'.
                            axArtSnd.ArzMablagStr = NumbersTools.ReturnSubstringFromString(asndArt, 89, 15, false).Replace("/", ".");
                            axArtSnd.ArzMablag = NumbersTools.ConvertString2Double(axArtSnd.ArzMablagStr);
                            axArtSnd.Sharh_Article_Sanad = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(asndArt, 164, 120, true));
                            axArtSnd.Tedad1_Article_SanadStr = NumbersTools.ReturnSubstringFromString(asndArt, 104, 15, false);
                            axArtSnd.Tedad1_Article_Sanad = NumbersTools.ConvertString2Int(axArtSnd.Tedad1_Article_SanadStr);
                            axArtSnd.Tedad2_Article_SanadStr = NumbersTools.ReturnSubstringFromString(asndArt, 119, 15, false);
                            axArtSnd.Tedad2_Article_Sanad = NumbersTools.ConvertString2Int(axArtSnd.Tedad2_Article_SanadStr);
                            lstArtSanad.Add(axArtSnd);
                        }
                    }

                    // A new InsertUpdateVoucher is used for each voucher. A voucher is still
                    // inserted when no article matched, with an empty article list.
                    InsertUpdateVoucher itmp = new InsertUpdateVoucher();
                    itmp.InsertNewSanad(lstArtSanad, axHdrSan);
                }
            }));
            thrd.Start();
        }
        /// <summary>
        /// Uses the same parsing and linking as FetchAsnadMovaghatHesabAminSystemVersion840521,
        /// with one difference: when ckGahteiSanad is checked, each header is marked as final
        /// before insertion. It also runs on its own thread and returns before the inserts finish.
        /// </summary>
        private void FetchAsnadGhateiHesabAminSystemVersion840521(List<string> lststrSan, List<string> lststrArt)
        {
            var thrd = new System.Threading.Thread(new ThreadStart(() =>
            {
                foreach (string asndSer in lststrSan)
                {
                    axHeaderSanad axHdrSan = new axHeaderSanad();
                    axHdrSan.Date_Sanad = DateConvertor.ReturnDate(NumbersTools.ReturnSubstringFromString(asndSer, 18, 8, false));
                    axHdrSan.Date_Sanadstr = DateConvertor.ReturnDateIfNoDeafultDate(axHdrSan.Date_Sanad);
                    axHdrSan.Num_Sanad = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 26, 6, false));
                    int sanadSerish = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 32, 6, false));
                    axHdrSan.Type_Sanad = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 39, 2, false));
                    axHdrSan.Num_Peyvast = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 41, 6, false));
                    axHdrSan.Sharh_Sanad = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(asndSer, 47, 90, true));
                    axHdrSan.Mablag_Sanad = NumbersTools.ConvertString2Long(NumbersTools.ReturnSubstringFromString(asndSer, 137, 15, false));
                    axHdrSan.Tedad_Article = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndSer, 167, 6, false));
                    axHdrSan.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
                    // The checkbox is read for each header inside the worker thread, so the value
                    // it has at that moment applies. When it is unchecked, IsGhateiSanad keeps its
                    // default.
                    if (ckGahteiSanad.Checked)
                        axHdrSan.IsGhateiSanad = true;
                    List<axArticleSanad> lstArtSanad = new List<axArticleSanad>();
                    foreach (string asndArt in lststrArt)
                    {
                        axArticleSanad axArtSnd = new axArticleSanad();
                        int sanadSerishArt = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndArt, 18, 6, false));
                        // As in the provisional import, article serials are compared after integer
                        // conversion, and only matching lines get a row number and are added.
                        if (sanadSerishArt == sanadSerish)
                        {
                            axArtSnd.Radif_Article_Sanad = lstArtSanad.Count + 1;
                            axArtSnd.Tashkis = NumbersTools.ReturnSubstringFromString(asndArt, 30, 1, false);
                            string codeHesab = NumbersTools.ReturnSubstringFromString(asndArt, 31, 16, false);
                            switch (ReturnCodeType(codeHesab))
                            {
                                case CodeTypeInsert.CodeHesab:
                                    axArtSnd.CodeHesab_Article_Sanad = codeHesab;
                                    break;
                                case CodeTypeInsert.CodeKharid:
                                    axArtSnd.CodeHesab_Article_Sanad = txtCodeHesabKharid.Text.Trim();
                                    axArtSnd.CodeKala_Article_Sanad = ReturnCodeKalaFromCodeHesab(codeHesab);
                                    break;
                                case CodeTypeInsert.CodeFroush:
                                    axArtSnd.CodeHesab_Article_Sanad = txtCodeHesabFroush.Text.Trim();
                                    axArtSnd.CodeKala_Article_Sanad = ReturnCodeKalaFromCodeHesab(codeHesab);
                                    break;
                            }
                            // '+' in Tashkis sends the amount to debit, and anything else sends it
                            // to credit.
                            long mab = NumbersTools.ConvertString2Long(NumbersTools.ReturnSubstringFromString(asndArt, 134, 15, false));
                            if (axArtSnd.Tashkis == "+")
                            {
                                axArtSnd.MabBedehkar_Article_Sanad = mab;
                            }
                            else
                            {
                                axArtSnd.MabBestankar_Article_Sanad = mab;
                            }
                            string codeMarkaz1 = NumbersTools.ReturnSubstringFromString(asndArt, 53, 10, false);
                            if (!string.IsNullOrEmpty(codeMarkaz1))
                            {
                                axArtSnd.CodeMarkaz1_Article_Sanad = codeMarkaz1.PadLeft(ReturnLenCodingMarkaz1(), '0');
                            }
                            string codeMarkaz2 = NumbersTools.ReturnSubstringFromString(asndArt, 63, 10, false);
                            if (!string.IsNullOrEmpty(codeMarkaz2))
                            {
                                axArtSnd.CodeMarkaz2_Article_Sanad = codeMarkaz2.PadLeft(ReturnLenCodingMarkaz2(), '0');
                            }
                            axArtSnd.NumAtf_Article_Sanad = NumbersTools.ReturnSubstringFromString(asndArt, 73, 8, false);
                            axArtSnd.DateAtf_Article_Sanad = DateConvertor.ReturnDate(NumbersTools.ReturnSubstringFromString(asndArt, 81, 8, false));
                            axArtSnd.DateAtf_Article_Sanadstr = DateConvertor.ReturnDateIfNoDeafultDate(axArtSnd.DateAtf_Article_Sanad);
                            axArtSnd.CodeArz_Article_Sanad = NumbersTools.ConvertString2Int(NumbersTools.ReturnSubstringFromString(asndArt, 47, 2, false));
                            axArtSnd.ArzMablagStr = NumbersTools.ReturnSubstringFromString(asndArt, 89, 15, false).Replace("/", ".");
                            axArtSnd.ArzMablag = NumbersTools.ConvertString2Double(axArtSnd.ArzMablagStr);
                            axArtSnd.Sharh_Article_Sanad = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(asndArt, 164, 120, true));
                            axArtSnd.Tedad1_Article_SanadStr = NumbersTools.ReturnSubstringFromString(asndArt, 104, 15, false);
                            axArtSnd.Tedad1_Article_Sanad = NumbersTools.ConvertString2Int(axArtSnd.Tedad1_Article_SanadStr);
                            axArtSnd.Tedad2_Article_SanadStr = NumbersTools.ReturnSubstringFromString(asndArt, 119, 15, false);
                            axArtSnd.Tedad2_Article_Sanad = NumbersTools.ConvertString2Int(axArtSnd.Tedad2_Article_SanadStr);
                            lstArtSanad.Add(axArtSnd);
                        }
                    }

                    InsertUpdateVoucher itmp = new InsertUpdateVoucher();
                    itmp.InsertNewSanad(lstArtSanad, axHdrSan);
                }
            }));
            thrd.Start();
        }

        /// <summary>
        /// Imports the account coding. It builds the source file name from the year, exports the
        /// file with BU840521.exe to a temporary text file, then parses it with
        /// FetchCodingHesabAminSystemVersion840521. A missing file or a failed export ends in a
        /// message box, not an exception.
        /// </summary>
        [STAThread]
        private void ConvertCodingHesabAminSystemVersion840521()
        {
            #region  convertAXCODI
            // The year in txtSal is right-padded with '0' to at least 4 characters, and characters
            // 2 and 3 are taken. For example, '1385' gives '85' and the file AXCODI85.BTR, while
            // '13' becomes '1300' and gives '00'.
            string cynevoYearSunstr = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);
            string fName = @"\AXCODI" + cynevoYearSunstr + ".BTR";
            string fNameMasirFull = txtMasir.Text + fName;
            if (File.Exists(fNameMasirFull))
            {
                // CheckExistBu840521 shows its own message when the exporter is missing, so
                // nothing more is shown here in that case.
                if (CheckExistBu840521())
                {
                    Random rand = new Random();
                    string fNameOfBaseKarbarBuExe = cynevo.Setup.Entities.ManageCTL.Paths.GetExeMasir() + "\\BU840521.exe";
                    // The temporary file name carries a random number from 999 to 9999, because
                    // Random.Next excludes its upper bound.
                    string TempMasirName = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521Coding" + rand.Next(999, 10000).ToString() + ".TXT";
                    // -Save filename fieldnumber
                    string argsBuExe = " -Save " + fNameMasirFull + " " + TempMasirName + " 2";
                    // The call blocks the form until the exporter exits. Its exit code is not
                    // checked; success is judged only by whether the temporary file was created.
                    Process pBuexe = System.Diagnostics.Process.Start(fNameOfBaseKarbarBuExe, argsBuExe);
                    pBuexe.WaitForExit();
                    if(File.Exists (TempMasirName))
                        FetchCodingHesabAminSystemVersion840521(TempMasirName);
                    else
                    cynevo.controls.cynevoControl.MessageBoxSelf.Show("ناتوان از تبدیل کدینگ حساب");
                }
            }
            else
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show("فایل کدینگ حساب وجود ندارد");
            }
            #endregion

        }
        /// <summary>
        /// Runs the same export steps as the coding import on the AXMARK file for the first level
        /// of cost centers, then parses the result with FetchMarakez1AminSystemVersion840521.
        /// </summary>
        void Convertmarakez1AminSystemVersion840521()
        {
            string cynevoYearSunstr = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);
            string fName = @"\AXMARK" + cynevoYearSunstr + ".BTR";
            string fNameMasirFull = txtMasir.Text + fName;
            if (File.Exists(fNameMasirFull))
            {
                if (CheckExistBu840521())
                {
                    Random rand = new Random();
                    string fNameOfBaseKarbarBuExe = cynevo.Setup.Entities.ManageCTL.Paths.GetExeMasir() + "\\BU840521.exe";
                    string TempMasirName = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521Coding" + rand.Next(999, 10000).ToString() + ".TXT";
                    // -Save filename fieldnumber
                    string argsBuExe = " -Save " + fNameMasirFull + " " + TempMasirName + " 2";
                    Process pBuexe = System.Diagnostics.Process.Start(fNameOfBaseKarbarBuExe, argsBuExe);
                    pBuexe.WaitForExit();
                    if (File.Exists(TempMasirName))
                        FetchMarakez1AminSystemVersion840521(TempMasirName);
                    else
                        cynevo.controls.cynevoControl.MessageBoxSelf.Show("ناتوان از تبدیل مراکز هزینه 1");
                }
            }
            else
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show("فایل مراکز هزینه 1 وجود ندارد");
            }
           
        }
        /// <summary>
        /// Runs the same export steps on the AXTAFS file, which feeds the second level of cost
        /// centers through FetchMarakez2AminSystemVersion840521.
        /// </summary>
        void Convertmarakez2AminSystemVersion840521()
        {
            string cynevoYearSunstr = txtSal.Text.PadRight(4, char.Parse("0")).Substring(2, 2);
            string fName = @"\AXTAFS" + cynevoYearSunstr + ".BTR";
            string fNameMasirFull = txtMasir.Text + fName;
            if (File.Exists(fNameMasirFull))
            {
                if (CheckExistBu840521())
                {
                    Random rand = new Random();
                    string fNameOfBaseKarbarBuExe = cynevo.Setup.Entities.ManageCTL.Paths.GetExeMasir() + "\\BU840521.exe";
                    string TempMasirName = cynevo.Setup.Entities.ManageUser.Paths.TempMasirFull + "\\BU840521Coding" + rand.Next(999, 10000).ToString() + ".TXT";
                    // -Save filename fieldnumber
                    string argsBuExe = " -Save " + fNameMasirFull + " " + TempMasirName + " 2";
                    Process pBuexe = System.Diagnostics.Process.Start(fNameOfBaseKarbarBuExe, argsBuExe);
                    pBuexe.WaitForExit();
                    if (File.Exists(TempMasirName))
                        FetchMarakez2AminSystemVersion840521(TempMasirName);
                    else
                        cynevo.controls.cynevoControl.MessageBoxSelf.Show("ناتوان از تبدیل مراکز هزینه 2");
                }
            }
            else
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show("فایل مراکز هزینه 2 وجود ندارد");
            }

        }
        /// <summary>
        /// Reads the exported coding file line by line and splits it into accounts and goods.
        /// Nothing is saved until the whole file has been read; then accounts go to CodeHesabAdd
        /// and goods go to InsertKalaha. Any exception, including one from saving, is shown as its
        /// message and the method returns normally.
        /// </summary>
        void FetchCodingHesabAminSystemVersion840521(string TempMasir)
        {
            try
            {
                List<axCoding> lstAxCoding = new List<axCoding>();
                List<axKalaha> lstAxKala = new List<axKalaha>();
                axCodingComponent axCompCoding = new axCodingComponent();
                axKalahaComponent axComKala = new axKalahaComponent();
                // The account code is taken from offset 18 using the coding length from
                // ReturnLenCoding, so a wrong length setting changes where every code is cut.
                int lenCoding = ReturnLenCoding();
                string tmplineReader;
                StreamReader sw = new StreamReader(TempMasir, Encoding.Default);
                // ReadLine returns null at end of file, which ends the do-while loop. Empty lines
                // are skipped without creating an entry.
                do
                {
                    tmplineReader = sw.ReadLine();
                    if (!string.IsNullOrEmpty(tmplineReader))
                    {
                        axCoding axCod = new axCoding();
                        axCod.CodeHesab = NumbersTools.ReturnSubstringFromString(tmplineReader, 18, lenCoding, false);
                        switch (ReturnCodeType(axCod.CodeHesab))
                        {
                            case CodeTypeInsert.CodeHesab:
                                string tmpIsForooshnd = NumbersTools.ReturnSubstringFromString(tmplineReader, 34, 1, false);
                                axCod.Check_Mahiat = tmpIsForooshnd == "d" ? 1 : tmpIsForooshnd == "e" ? 2 : 0;
                                string unknownBehd = NumbersTools.ReturnSubstringFromString(tmplineReader, 35, 1, false);
                                axCod.Check_Mahiat = tmpIsForooshnd == "+" ? 1 : tmpIsForooshnd == "-" ? 2 : 0;
                                // A plain account gets its option flags from single characters at
                                // offsets 36 to 42. Each flag is true only for its exact letter
                                // ('M', 'M', 'N', 'D', 'C', 'C', 'A'), and any other character,
                                // including a space, gives false.
                                axCod.Check_Markaz1 = NumbersTools.ReturnSubstringFromString(tmplineReader, 36, 1, false) == "M" ? true : false;
                                axCod.Check_Markaz2 = NumbersTools.ReturnSubstringFromString(tmplineReader, 37, 1, false) == "M" ? true : false;
                                axCod.Check_Shomare = NumbersTools.ReturnSubstringFromString(tmplineReader, 38, 1, false) == "N" ? true : false;
                                axCod.Check_Date = NumbersTools.ReturnSubstringFromString(tmplineReader, 39, 1, false) == "D" ? true : false;
                                axCod.Tedad1 = NumbersTools.ReturnSubstringFromString(tmplineReader, 40, 1, false) == "C" ? true : false;
                                axCod.Tedad2 = NumbersTools.ReturnSubstringFromString(tmplineReader, 41, 1, false) == "C" ? true : false;
                                axCod.Check_Information = NumbersTools.ReturnSubstringFromString(tmplineReader, 42, 1, false) == "A" ? true : false;

                                // The account name is 50 characters from offset 46, converted to
                                // Unicode text. Only plain accounts are added to lstAxCoding.
                                axCod.NameHesab_Fa = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(tmplineReader, 46, 50, true));
                                lstAxCoding.Add(axCod);
                                break;
                            // Codes under the old purchase prefix become goods, coded by the part
                            // after the prefix and named from the same name field. They are not
                            // added as accounts.
                            case CodeTypeInsert.CodeKharid:
                                axKalaha axKal = new axKalaha();
                                axKal.Code_Kala = ReturnCodeKalaFromCodeHesab(axCod.CodeHesab);
                                axKal.NameKala_Fa = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(tmplineReader, 46, 50, true));
                                lstAxKala.Add(axKal);
                                break;
                            // Codes under the old sales prefix are dropped, so goods come only
                            // from purchase-prefixed codes.
                            case CodeTypeInsert.CodeFroush:
                                break;
                        }
                    }
                }
                while (tmplineReader!=null );

                // When ckInsertHesabKharidNew is checked, the new purchase and sales accounts
                // typed on the form are appended. These are the same codes the voucher import puts
                // on rerouted articles. Each account is added only when both its code and its name
                // are filled.
                if (ckInsertHesabKharidNew.Checked)
                {
                    if (txtCodeHesabKharid.Text != "" && txtNameHesabKharid.Text != "")
                    {
                        axCoding axCodeKharid = new axCoding();
                        axCodeKharid.CodeHesab = txtCodeHesabKharid.Text;
                        axCodeKharid.NameHesab_Fa = txtNameHesabKharid.Text;
                        lstAxCoding.Add(axCodeKharid);
                    }
                    if (txtCodeHesabFroush.Text != "" && txtNameHesabFroush.Text != "")
                    {
                        axCoding axCodeFroosh = new axCoding();
                        axCodeFroosh.CodeHesab = txtCodeHesabFroush.Text;
                        axCodeFroosh.NameHesab_Fa = txtNameHesabFroush.Text;
                        lstAxCoding.Add(axCodeFroosh);
                    }
                }
                axCompCoding.CodeHesabAdd(lstAxCoding);
                axComKala.InsertKalaha(lstAxKala);
            }
            catch (Exception ec)
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show(ec.Message);
            }

        }
        /// <summary>
        /// Reads the exported first-level cost-center file. Each line gives code, name, tax and
        /// postal codes, phones, contact, two address lines and national code at fixed positions.
        /// All entries are saved in one Markaz1Add call at the end.
        /// </summary>
        void FetchMarakez1AminSystemVersion840521(string TempMasir)
        {
            try
            {
                List<axMarakez> lstAxMarakez = new List<axMarakez>();
                axMarkaz1Component axCompMarkaz1 = new axMarkaz1Component();
                int lenCoding = ReturnLenCodingMarkaz1();
                string tmplineReader;
                StreamReader sw = new StreamReader(TempMasir, Encoding.Default);
                do
                {
                    tmplineReader = sw.ReadLine();
                    if (!string.IsNullOrEmpty(tmplineReader))
                    {
                        axMarakez axMar = new axMarakez();
                        // The 10-character code is left-padded with zeros to the first-level
                        // length set on the form, the same padding the voucher import applies to
                        // the first cost-center field of articles.
                        axMar.CodeMarakez = NumbersTools.ReturnSubstringFromString(tmplineReader, 18, 10, false).PadLeft(lenCoding, '0');
                        axMar.NameMarakez_Fa = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(tmplineReader, 28, 40, true));
                        axMar.CodeEghtesadi = NumbersTools.ReturnSubstringFromString(tmplineReader, 68, 12, false);
                        axMar.CodePosti = NumbersTools.ReturnSubstringFromString(tmplineReader, 80, 12, false);
                        axMar.Tel1 = NumbersTools.ReturnSubstringFromString(tmplineReader, 92, 12, false);
                        axMar.Tel2 = NumbersTools.ReturnSubstringFromString(tmplineReader, 104, 12, false);
                        axMar.Tel4 = NumbersTools.ReturnSubstringFromString(tmplineReader, 116, 12, false);
                        axMar.Rabet = NumbersTools.ReturnSubstringFromString(tmplineReader, 128, 40, false);
                        axMar.Adress1 = NumbersTools.ReturnSubstringFromString(tmplineReader, 168, 45, false);
                        axMar.Adress2 = NumbersTools.ReturnSubstringFromString(tmplineReader, 213, 45, false);
                        axMar.CodeMeli = NumbersTools.ReturnSubstringFromString(tmplineReader, 258, 15, false);
                        // Lines with an empty name are skipped. This includes names emptied
                        // because StringIranSystemConvert failed.
                        if (!string.IsNullOrEmpty(axMar.CodeMarakez) && !string.IsNullOrEmpty(axMar.NameMarakez_Fa))
                        {
                            lstAxMarakez.Add(axMar);
                        }
                    }
                }
                while (tmplineReader!=null );
                axCompMarkaz1.Markaz1Add(lstAxMarakez);
            }
            catch (Exception ec)
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show(ec.Message);
            }

        }
        /// <summary>
        /// Uses the same line layout and rules as the first-level import, but pads codes to the
        /// second-level length and saves them with Markaz2Add.
        /// </summary>
        void FetchMarakez2AminSystemVersion840521(string TempMasir)
        {
            try
            {
                List<axMarakez> lstAxMarakez = new List<axMarakez>();
                axMarkaz2Component axCompMarkaz2 = new axMarkaz2Component();
                int lenCoding = ReturnLenCodingMarkaz2();
                string tmplineReader;
                StreamReader sw = new StreamReader(TempMasir, Encoding.Default);
                do
                {
                    tmplineReader = sw.ReadLine();
                    if (!string.IsNullOrEmpty(tmplineReader))
                    {
                        axMarakez axMar = new axMarakez();
                        // Padding uses ReturnLenCodingMarkaz2, matching the padding of the second
                        // cost-center field in voucher articles.
                        axMar.CodeMarakez = NumbersTools.ReturnSubstringFromString(tmplineReader, 18, 10, false).PadLeft(lenCoding, '0');
                        axMar.NameMarakez_Fa = StringIranSystemConvert(NumbersTools.ReturnSubstringFromString(tmplineReader, 28, 40, true));
                        axMar.CodeEghtesadi = NumbersTools.ReturnSubstringFromString(tmplineReader, 68, 12, false);
                        axMar.CodePosti = NumbersTools.ReturnSubstringFromString(tmplineReader, 80, 12, false);
                        axMar.Tel1 = NumbersTools.ReturnSubstringFromString(tmplineReader, 92, 12, false);
                        axMar.Tel2 = NumbersTools.ReturnSubstringFromString(tmplineReader, 104, 12, false);
                        axMar.Tel4 = NumbersTools.ReturnSubstringFromString(tmplineReader, 116, 12, false);
                        axMar.Rabet = NumbersTools.ReturnSubstringFromString(tmplineReader, 128, 40, false);
                        axMar.Adress1 = NumbersTools.ReturnSubstringFromString(tmplineReader, 168, 45, false);
                        axMar.Adress2 = NumbersTools.ReturnSubstringFromString(tmplineReader, 213, 45, false);
                        axMar.CodeMeli = NumbersTools.ReturnSubstringFromString(tmplineReader, 258, 15, false);
                        if (!string.IsNullOrEmpty(axMar.CodeMarakez) && !string.IsNullOrEmpty(axMar.NameMarakez_Fa))
                        {
                            lstAxMarakez.Add(axMar);
                        }
                    }
                }
                while (tmplineReader!=null );
                axCompMarkaz2.Markaz2Add(lstAxMarakez);
            }
            catch (Exception ec)
            {
                cynevo.controls.cynevoControl.MessageBoxSelf.Show(ec.Message);
            }
        }
        #endregion

        #region SubRoutines
        /// <summary>
        /// Gives the code length for the second cost-center level as an integer read from the form.
        /// It is used both when importing centers and when padding article codes.
        /// </summary>
        private int ReturnLenCodingMarkaz2() { return txtCodingMarakez2.TextInt; }
        /// <summary>
        /// Gives the code length for the first cost-center level, used the same way as the
        /// second-level length.
        /// </summary>
        private int ReturnLenCodingMarkaz1() { return txtCodingMarakez1.TextInt; }
        /// <summary>
        /// Strips the old purchase prefix from an account code by asking for the characters after
        /// the prefix. For example, prefix '61' and code '61025' give start 2, length 3, and '025'.
        /// It is also used for sales codes, which works because IsInsertCodeKala requires both
        /// prefixes to have equal length.
        /// </summary>
        private string ReturnCodeKalaFromCodeHesab(string p)
        {
            return NumbersTools.ReturnSubstringFromString(p, ReturnCodeHesabKharid.Length, (p.Length - ReturnCodeHesabKharid.Length), false);
        }
        /// <summary>
        /// Returns the old purchase prefix as typed, trimmed on read. The setter stores the value
        /// untrimmed.
        /// </summary>
        private string ReturnCodeHesabKharid
        {
            get { return txtCodeHesabKharidOld.Text.Trim(); }
            set { txtCodeHesabKharidOld.Text = value; }
        }
        /// <summary>
        /// Returns the old sales prefix, trimmed on read and stored untrimmed by the setter.
        /// </summary>
        private string ReturnCodeHesabFroush
        {
            get { return txtCodeHesabFroushOld.Text.Trim(); }
            set { txtCodeHesabFroushOld.Text = value; }
        }
        /// <summary>
        /// Goods handling is on only when both old prefixes are filled in and have the same length.
        /// Otherwise every code counts as a plain account.
        /// </summary>
        private bool IsInsertCodeKala()
        {
            if (!string.IsNullOrEmpty(ReturnCodeHesabKharid) && !string.IsNullOrEmpty(ReturnCodeHesabFroush))
            {
                if (ReturnCodeHesabKharid.Length == ReturnCodeHesabFroush.Length)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Classifies an account code by its leading characters. Purchase is tested before sales,
        /// and a code must be strictly longer than the prefix. With prefixes '61' and '62', '6105'
        /// is purchase, '6205' is sales, and '61' alone stays a plain account.
        /// </summary>
        private CodeTypeInsert ReturnCodeType(string p)
        {
            if (IsInsertCodeKala())
            {
                // Here both prefixes have the purchase prefix's length, so one slice serves both
                // comparisons.
                string fromCodeArticle = NumbersTools.ReturnSubstringFromString(p, 0, ReturnCodeHesabKharid.Length, false);
                if (fromCodeArticle == ReturnCodeHesabKharid && p.Length > ReturnCodeHesabKharid.Length)
                {
                    return CodeTypeInsert.CodeKharid;
                }
                else if (fromCodeArticle == ReturnCodeHesabFroush && p.Length > ReturnCodeHesabFroush.Length)
                {
                    return CodeTypeInsert.CodeFroush;
                }
                else { return CodeTypeInsert.CodeHesab; }
            }
            else { return CodeTypeInsert.CodeHesab; }
        }
        /// <summary>
        /// Converts text from the source's character set to Unicode, then removes zero-width
        /// non-joiners (U+200C) and NUL characters. Any exception is logged in the BLL layer and an
        /// empty string is returned, so callers never see the error.
        /// </summary>
        string StringIranSystemConvert(string p)
        {
            string strReturn = "";
            try
            {
                strReturn = IrSyToUnicodeConverter.StringConvert(p).Replace("\u200C", "").Replace("\0", "");

                return strReturn;
            }
            catch (Exception arz)
            {
                Logger.Log(Logger.LogLayer.BLL, arz, "IrSyToUnicodeConverter.StringConvert");
                strReturn = "";
                return strReturn;
            }
        }
        /// <summary>
        /// Checks that BU840521.exe is in the program folder. When it returns false it has already
        /// shown a message, so callers just stop.
        /// </summary>
        private bool CheckExistBu840521()
        {
            string fNameOfBaseKarbarBuExe = cynevo.Setup.Entities.ManageCTL.Paths.GetExeMasir() + "\\BU840521.exe";
            if (File.Exists(fNameOfBaseKarbarBuExe))
            { return true; }
            else { cynevo.controls.cynevoControl.MessageBoxSelf.Show("وجود ندارد Bu840521.EXE فایل"); return false; }
        }
        #endregion
    }
}

/*
 * Turns two kinds of import file into saved records, and works out account-code level lengths from
 * a digit pattern. For the Eniak file, btnMasirEniak_Click loads its lines into strReadEniak.
 * ConvertEniak then groups consecutive lines by the number in field 0 into axFaktorList objects,
 * resolves each product through FetchCodeKalaToArticleSystemEniak, merges repeated products with
 * GroupFaktorEniak and saves each list. For delimited text, btnMasirTextFile_Click fills
 * strReadTextFile and adds one grid row per column. ConvertTextFile then uses the
 * TextFileClassFiel indices to build axHeaderSanad groups by voucher number and saves them. Each
 * loader must run before its convert method, which only reads the stored lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using cynevo.code;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using CL.EntityClasses;
using DALC;
using GeneralFRM.AminControl;
using static GeneralFRM.GeneralACT;

namespace Acc
{
    public partial class frmDaryaftFromOther : FormAmin
    {
        #region function

		/// <summary>
		/// Adds up the digits of txtCodingHesab, each digit being one level's length, so "2235"
		/// gives 2+2+3+5 = 12. int.Parse throws on any non-digit character.
		/// </summary>
		private int ReturnLenCoding()
		{
			int totalLength = 0;
			int lengthSoFar = 0;
			string coding = txtCodingHesab.Text;
			for (int i = 0; i < coding.Length; i++)
			{
				totalLength = int.Parse(coding.Substring(i, 1)) + lengthSoFar;
				lengthSoFar = totalLength;
			}
			return totalLength;
		}

		private void txtCodeHesabKharid_TextChanged(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Each of the first six characters of the coding gives the digit count of one level. The
		/// iTa fields hold running totals, so "2235" gives iTaGroh 2, iTaKol 4, iTaMo1 7 and iTaMo2
		/// 12. txtCodeHesabKharidOld_TextChanged compares code lengths against these totals.
		/// </summary>
		private void txtCodingHesab_TextChanged(object sender, EventArgs e)
		{
			string coding = txtCodingHesab.Text;
			strGroh = NumbersTools.ReturnSubstringFromString(coding, 0, 1, start_index_is_one_base: false);
			strKol = NumbersTools.ReturnSubstringFromString(coding, 1, 1, start_index_is_one_base: false);
			strMo1 = NumbersTools.ReturnSubstringFromString(coding, 2, 1, start_index_is_one_base: false);
			strMo2 = NumbersTools.ReturnSubstringFromString(coding, 3, 1, start_index_is_one_base: false);
			strMo3 = NumbersTools.ReturnSubstringFromString(coding, 4, 1, start_index_is_one_base: false);
			strMo4 = NumbersTools.ReturnSubstringFromString(coding, 5, 1, start_index_is_one_base: false);
			iTaGroh = NumbersTools.ConvertString2Int(strGroh);
			iTaKol = iTaGroh + NumbersTools.ConvertString2Int(strKol);
			iTaMo1 = iTaKol + NumbersTools.ConvertString2Int(strMo1);
			iTaMo2 = iTaMo1 + NumbersTools.ConvertString2Int(strMo2);
			iTaMo3 = iTaMo2 + NumbersTools.ConvertString2Int(strMo3);
			iTaMo4 = iTaMo3 + NumbersTools.ConvertString2Int(strMo4);
		}

		private void txtCodeHesabKharid_KeyPress(object sender, KeyPressEventArgs e)
		{
			cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
		}

		private void txtCodeHesabFroush_KeyPress(object sender, KeyPressEventArgs e)
		{
			cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
		}

		/// <summary>
		/// Finds which level the typed code ends on by matching its length to the cumulative iTa
		/// totals. It then shows the coding digits of the levels still below that level. With
		/// coding "2235" and a 4-digit code (iTaKol), the digits from index 2 are shown, "35".
		/// </summary>
		private void txtCodeHesabKharidOld_TextChanged(object sender, EventArgs e)
		{
			txtCodeHesabFroushOld.MaxLength = txtCodeHesabKharidOld.Text.Length;
			int length = txtCodeHesabKharidOld.Text.Length;
			if (length == iTaGroh)
			{
				txtCodingKala.Text = NumbersTools.ReturnSubstringFromString(txtCodingHesab.Text, 1, txtCodingHesab.Text.Length - 1, start_index_is_one_base: false);
			}
			else if (length == iTaKol)
			{
				txtCodingKala.Text = NumbersTools.ReturnSubstringFromString(txtCodingHesab.Text, 2, txtCodingHesab.Text.Length - 2, start_index_is_one_base: false);
			}
			else if (length == iTaMo1)
			{
				txtCodingKala.Text = NumbersTools.ReturnSubstringFromString(txtCodingHesab.Text, 3, txtCodingHesab.Text.Length - 3, start_index_is_one_base: false);
			}
			else if (length == iTaMo2)
			{
				txtCodingKala.Text = NumbersTools.ReturnSubstringFromString(txtCodingHesab.Text, 4, txtCodingHesab.Text.Length - 4, start_index_is_one_base: false);
			}
			else if (length == iTaMo3)
			{
				txtCodingKala.Text = NumbersTools.ReturnSubstringFromString(txtCodingHesab.Text, 5, txtCodingHesab.Text.Length - 5, start_index_is_one_base: false);
			}
			else if (length != iTaMo4)
			{
				txtCodingKala.Text = "";
			}
		}

		/// <summary>
		/// Runs only after btnMasirEniak_Click has filled strReadEniak. The File.Exists check is on
		/// the current path text, but the lines used are the ones loaded at pick time.
		/// </summary>
		private void ConvertEniak()
		{
			if (File.Exists(txtMasirEniak.Text))
			{
				fakLst = new List<axFaktorList>();
				axFaktorList axFaktorList = new axFaktorList();
				// Counts every line that has at least 13 fields, shown in txtIdakState as
				// progress. DoEvents keeps the form repainting during the loop.
				int lineNumber = 1;
				foreach (string item in strReadEniak)
				{
					string[] fields = item.Split('♣');
					// Lines with fewer than 13 fields are skipped because fields up to index 12
					// are read below.
					if (fields.Length < 13)
					{
						continue;
					}
					int faktorNum = NumbersTools.ConvertString2Int(fields[0]);
					txtIdakState.SetTextInt(lineNumber++);
					txtIdakState.Refresh();
					Application.DoEvents();
					axFaktorArticle axFakArt = new axFaktorArticle();
					FetchCodeKalaToArticleSystemEniak(axFakArt, fields);
					string sharh = fields[12];
					axFakArt.Sharh = ((sharh != "") ? sharh : axFakArt.Kala.NameKala_Fa);
					axFakArt.Tedad1 = NumbersTools.ConvertString2Double(fields[10]);
					axFakArt.Gimat = NumbersTools.ConvertString2Double(fields[11]);
					// Convert.ToInt64 rounds to the nearest whole value, with halves going to the
					// even number. So 2.5 × 3 = 7.5 gives 8, and 0.5 × 5 = 2.5 gives 2.
					axFakArt.Mablag = Convert.ToInt64(axFakArt.Tedad1 * axFakArt.Gimat);
					// Lines are grouped only while they are consecutive. Numbers 5,5,7,5 give
					// three lists, and the same number appearing again later starts a new list. A
					// line whose number equals Num1 joins the current list even while Num1 is
					// still 0 and no header fields are set.
					if (axFaktorList.Num1 == faktorNum)
					{
						axFaktorList.FaktorArticle.Add(axFakArt);
						continue;
					}
					// Num1 of 0 marks the untouched first list, which gets its header from this
					// line instead of being pushed into fakLst empty.
					if (axFaktorList.Num1 == 0)
					{
						axFaktorList.Date1str = fields[2];
						axFaktorList.Date1 = DateConvertor.ReturnDate(axFaktorList.Date1str);
						axFaktorList.Date2str = fields[4];
						axFaktorList.Date2 = DateConvertor.ReturnDate(axFaktorList.Date2str);
						axFaktorList.FK_tbl_axFaktorType.CodeFaktorType = NumbersTools.ConvertString2Int(fields[1]);
						axFaktorList.FK_tbl_axFaktorType.Tashkis = 2;
						axFaktorList.TashkisFaktor = 2;
						axFaktorList.Groh2.CodeGroh = fields[6].Trim();
						axFaktorList.Groh3.CodeGroh = fields[5].Trim();
						axFaktorList.Num1 = faktorNum;
						axFaktorList.Num2 = NumbersTools.ConvertString2Int(fields[3]);
						axFaktorList.Sharh = fields[8];
						axFaktorList.FaktorArticle.Add(axFakArt);
						continue;
					}
					// A new number closes the current list, and a fresh one is filled with the
					// same header mapping as the first-list branch.
					fakLst.Add(axFaktorList);
					axFaktorList = new axFaktorList();
					axFaktorList.Date1str = fields[2];
					axFaktorList.Date1 = DateConvertor.ReturnDate(axFaktorList.Date1str);
					axFaktorList.Date2str = fields[4];
					axFaktorList.Date2 = DateConvertor.ReturnDate(axFaktorList.Date2str);
					axFaktorList.FK_tbl_axFaktorType.CodeFaktorType = NumbersTools.ConvertString2Int(fields[1]);
					axFaktorList.FK_tbl_axFaktorType.Tashkis = 2;
					axFaktorList.TashkisFaktor = 2;
					axFaktorList.Groh2.CodeGroh = fields[6].Trim();
					axFaktorList.Groh3.CodeGroh = fields[5].Trim();
					axFaktorList.Num1 = faktorNum;
					axFaktorList.Num2 = NumbersTools.ConvertString2Int(fields[3]);
					axFaktorList.Sharh = fields[8];
					axFaktorList.FaktorArticle.Add(axFakArt);
				}
				// The last open list is only added here, after the loop, because lists are pushed
				// only when a different number appears.
				fakLst.Add(axFaktorList);
				// Merging happens before saving, so each product is stored once per list.
				GroupFaktorEniak(fakLst);
				if (fakLst.Count > 0)
				{
					InsertUpdateFaktors insertUpdateFaktors = new InsertUpdateFaktors();
					foreach (axFaktorList faktor in fakLst)
					{
						insertUpdateFaktors.InsertNewFaktor(faktor);
					}
					// The count shown is the number of lists, not lines.
					cynevoControl.ErorInSystem("تعداد " + fakLst.Count + " فرم دریافت شد ");
				}
			}
			else
			{
				cynevoControl.ErorInSystem("فایل انتخابی معتبر نیست");
			}
		}

		/// <summary>
		/// Rebuilds each list's articles, keeping the first article per Code_Kala and adding later
		/// quantities into its Tedad1. Codes A(2), B(1), A(3) become A(5), B(1). Only Tedad1 is
		/// summed; Mablag, Gimat and Sharh stay as on the first article.
		/// </summary>
		private void GroupFaktorEniak(List<axFaktorList> fakLst)
		{
			foreach (axFaktorList item in fakLst)
			{
				List<axFaktorArticle> faktorArticle = item.FaktorArticle;
				item.FaktorArticle = new List<axFaktorArticle>();
				foreach (axFaktorArticle article in faktorArticle)
				{
					// The kept entry is a new axFaktorArticle built from the source article, and
					// later lines add their Tedad1 to it.
					axFaktorArticle newArticle = new axFaktorArticle(article);
					bool codeAlreadyListed = false;
					foreach (axFaktorArticle listedArticle in item.FaktorArticle)
					{
						if (listedArticle.Kala.Code_Kala == article.Kala.Code_Kala)
						{
							listedArticle.Tedad1 += article.Tedad1;
							codeAlreadyListed = true;
						}
					}
					if (!codeAlreadyListed)
					{
						item.FaktorArticle.Add(newArticle);
					}
				}
			}
		}

		/// <summary>
		/// Combo index 0 treats field 9 as a product code and uses its first 11 characters. Any
		/// other index treats field 9 as a barcode. A product not found is inserted with
		/// placeholder text as its name, so the import continues instead of stopping.
		/// </summary>
		private void FetchCodeKalaToArticleSystemEniak(axFaktorArticle axFakArt, string[] strSpl)
		{
			try
			{
				if (cmbCodeTypeDaryaftEniak.SelectedIndex == 0)
				{
					axKalaha axKalaha = CynevoCode.ReturnKala(NumbersTools.ReturnSubstringFromString(strSpl[9].Trim(), 0, 11, start_index_is_one_base: false));
					// For a code lookup, an empty Persian name is taken to mean the product does
					// not exist.
					if (string.IsNullOrEmpty(axKalaha.NameKala_Fa))
					{
						axKalahaComponent axKalahaComponent = new axKalahaComponent();
						axKalaha.Code_Kala = NumbersTools.ReturnSubstringFromString(strSpl[9].Trim(), 0, 11, start_index_is_one_base: false);
						axKalaha.NameKala_Fa = "کالا در لحظه دریافت در سیستم وجود نداشت";
						axKalahaComponent.InsertKalaha(axKalaha);
						axFakArt.Kala = axKalaha;
					}
					else
					{
						axFakArt.Kala = axKalaha;
					}
				}
				else
				{
					axKalaha axKalaha2 = CynevoCode.ReturnKalaFromBarCode(strSpl[9].Trim());
					// For a barcode lookup, an empty Code_Kala means not found, so a fresh code
					// from ReturnNewCodeKala is assigned and the barcode is kept on the new
					// product.
					if (string.IsNullOrEmpty(axKalaha2.Code_Kala))
					{
						axKalahaComponent axKalahaComponent2 = new axKalahaComponent();
						axKalaha2.Code_Kala = CynevoCode.NewCode.ReturnNewCodeKala("").Code_Kala;
						axKalaha2.NameKala_Fa = "کالا در لحظه دریافت در سیستم وجود نداشت";
						axKalaha2.BarCode_Kala = strSpl[9].Trim();
						axKalahaComponent2.InsertKalaha(axKalaha2);
						axFakArt.Kala = axKalaha2;
					}
					else
					{
						axFakArt.Kala = axKalaha2;
					}
					axFakArt.BarCodeKala = axFakArt.Kala.BarCode_Kala;
				}
			}
			catch (Exception ex)
			{
				// Errors are logged and not rethrown, so axFakArt.Kala keeps whatever value it
				// already had and ConvertEniak goes on to the next step.
				Logger.Log(Logger.LogLayer.BLL, ex, "private void FetchCodeKalaToArticleSystemEniak(axFaktorArticle axFakArt, string[] strSpl)");
			}
		}

		/// <summary>
		/// Loads the chosen file with the system default encoding and stores each line in
		/// strReadEniak. It also shows the line count and the numbers in field 0 of the first and
		/// last lines.
		/// </summary>
		private void btnMasirEniak_Click(object sender, EventArgs e)
		{
			openFileDialog.CheckFileExists = true;
			openFileDialog.FileName = txtMasirEniak.Text;
			openFileDialog.Multiselect = false;
			openFileDialog.Title = "انتخاب فایل اطلاعات سیستم انیاک";
			if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
			{
				txtMasirEniak.Text = openFileDialog.FileName;
				string[] lines = File.ReadAllLines(txtMasirEniak.Text, Encoding.Default);
				strReadEniak = new List<string>();
				txtTedadEniak.SetTextInt(lines.Length);
				if (lines.Length != 0)
				{
					foreach (string item in lines)
					{
						// Replaces the two-character "##" separator with one '♣' character so that
						// a single-char Split can be used.
						strReadEniak.Add(item.Replace("##", "♣"));
					}
					txtFirstNumEniak.Text = strReadEniak[0].Split('♣')[0];
					txtLastNumEniak.Text = strReadEniak[strReadEniak.Count - 1].Split('♣')[0];
				}
			}
		}

		private void txtMasirEniak_KeyDown(object sender, KeyEventArgs e)
		{
			if (cynevoControl.KeyDownManage.EnterControlKey(e))
			{
				// Enter in the path box opens the same file dialog. The handler does not use
				// sender or e, so nulls are passed.
				btnMasirEniak_Click(null, null);
			}
		}

		private void txtSystemTextFile_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void btnMasirTextFile_Click(object sender, EventArgs e)
		{
			// The separator must be exactly one character because it is passed to char.Parse and
			// Split(char).
			if (txtSplitTextFile.TextLength == 1)
			{
				openFileDialog.CheckFileExists = true;
				openFileDialog.FileName = txtMasirTextFile.Text;
				openFileDialog.Multiselect = false;
				openFileDialog.Title = "انتخاب فایل اطلاعات";
				if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
				{
					txtMasirTextFile.Text = openFileDialog.FileName;
					string[] lines = File.ReadAllLines(txtMasirTextFile.Text, Encoding.Default);
					strReadTextFile = new List<string>();
					txtTedadTextFile.SetTextInt(lines.Length);
					if (lines.Length != 0)
					{
						// The grid gets one row per field of the first line only, so later lines
						// are assumed to have the same layout.
						string[] firstLineFields = lines[0].Split(char.Parse(txtSplitTextFile.Text));
						GridViewTextFile.Rows.Clear();
						for (int i = 0; i < firstLineFields.Length; i++)
						{
							GridViewTextFile.Rows.Add();
						}
						if (firstLineFields.Length != 0)
						{
							txtSplitCountTextFile.SetTextInt(firstLineFields.Length);
						}
						foreach (string item in lines)
						{
							strReadTextFile.Add(item);
						}
					}
				}
			}
			else
			{
				cynevoControl.ErorInSystem("نوع جدا کننده معتبر  نیست");
				txtSplitTextFile.Focus();
			}
		}

		/// <summary>
		/// A blank separator is replaced by "#". Setting Text fires this handler again, but the new
		/// text is not blank, so it stops there.
		/// </summary>
		private void txtSplitTextFile_TextChanged(object sender, EventArgs e)
		{
			if (txtSplitTextFile.Text.Trim() == "")
			{
				txtSplitTextFile.Text = "#";
			}
		}

		private void GridViewTextFile_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
		{
			// Row i takes item i of clmnDataTypeTextFile as its first cell, so the combo needs at
			// least as many items as the file has columns. Row 0 is locked.
			GridViewTextFile.Rows[e.RowIndex].Cells[0].Value = clmnDataTypeTextFile.Items[e.RowIndex];
			if (e.RowIndex == 0)
			{
				GridViewTextFile.Rows[e.RowIndex].ReadOnly = true;
			}
		}

		/// <summary>
		/// Requires btnMasirTextFile_Click to have filled strReadTextFile. All vouchers are built
		/// in memory before any is saved, so an exception in the loop ends in the catch with
		/// nothing inserted.
		/// </summary>
		private void ConvertTextFile()
		{
			try
			{
				if (strReadTextFile.Count <= 0)
				{
					return;
				}
				FetchColumnsNumberFromGridViewTextFile();
				if (CheckParametrsColumnsFromGrid())
				{
					List<axHeaderSanad> sanadList = new List<axHeaderSanad>();
					axHeaderSanad axHeaderSanad = new axHeaderSanad();
					foreach (string item in strReadTextFile)
					{
						if (string.IsNullOrEmpty(item))
						{
							continue;
						}
						// Tabs are turned into spaces before splitting on the chosen separator.
						string[] fields = item.Replace('\t', ' ').Split(char.Parse(txtSplitTextFile.Text));
						int numSanad = NumbersTools.ConvertString2Int(fields[TextFileClassFiel.NumSanad].Trim());
						Application.DoEvents();
						txtTextFileNumSanadImport.SetTextInt(numSanad);
						txtTextFileNumSanadImport.Refresh();
						Application.DoEvents();
						axArticleSanad axArticleSanad = new axArticleSanad();
						axArticleSanad.CodeHesab_Article_Sanad = fields[TextFileClassFiel.CodeHesab].Trim();
						// A TextFileClassFiel index of 0 means the column is not mapped, so the
						// optional fields can only come from column 1 or later.
						if (TextFileClassFiel.CodeKala != 0)
						{
							axArticleSanad.CodeKala_Article_Sanad = fields[TextFileClassFiel.CodeKala].Trim();
						}
						if (TextFileClassFiel.CodeMarkaz1 != 0)
						{
							axArticleSanad.CodeMarkaz1_Article_Sanad = fields[TextFileClassFiel.CodeMarkaz1].Trim();
						}
						if (TextFileClassFiel.CodeMarkaz2 != 0)
						{
							axArticleSanad.CodeMarkaz2_Article_Sanad = fields[TextFileClassFiel.CodeMarkaz2].Trim();
						}
						if (TextFileClassFiel.CodeMarkaz3 != 0)
						{
							axArticleSanad.CodeMarkaz3_Article_Sanad = fields[TextFileClassFiel.CodeMarkaz3].Trim();
						}
						if (TextFileClassFiel.CodeArz != 0)
						{
							axArticleSanad.CodeArz_Article_Sanad = NumbersTools.ConvertString2Int(fields[TextFileClassFiel.CodeArz].Trim());
						}
						if (TextFileClassFiel.MablagArz != 0)
						{
							axArticleSanad.ArzMablag = NumbersTools.ConvertString2Double(fields[TextFileClassFiel.MablagArz].Trim());
						}
						if (TextFileClassFiel.SharhArticle != 0)
						{
							axArticleSanad.Sharh_Article_Sanad = (ckConvert2UniCodeTextFile.Checked ? GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(fields[TextFileClassFiel.SharhArticle].Trim()) : fields[TextFileClassFiel.SharhArticle].Trim());
						}
						if (TextFileClassFiel.Tedad1 != 0)
						{
							axArticleSanad.Tedad1_Article_SanadStr = fields[TextFileClassFiel.Tedad1].Trim();
							axArticleSanad.Tedad1_Article_Sanad = NumbersTools.ConvertString2Double(axArticleSanad.Tedad1_Article_SanadStr);
						}
						if (TextFileClassFiel.NumAtfArticle != 0)
						{
							axArticleSanad.NumAtf_Article_Sanad = fields[TextFileClassFiel.NumAtfArticle].Trim();
						}
						if (TextFileClassFiel.DateAtfArticle != 0)
						{
							if (ckConvertMiladi2ShamsiTextFile.Checked)
							{
								// With the conversion box checked, a 10-character date is read as
								// year at 0–3, month at 5–6 and day at 8–9. A date of any other
								// length leaves the date unset.
								string dateAtf = fields[TextFileClassFiel.DateAtfArticle].Trim().Trim(new char[1] { '\t' });
								if (dateAtf.Length == 10)
								{
									axArticleSanad.DateAtf_Article_Sanad = new DateTime(NumbersTools.ConvertString2Int(dateAtf.Substring(0, 4)), NumbersTools.ConvertString2Int(dateAtf.Substring(5, 2)), NumbersTools.ConvertString2Int(dateAtf.Substring(8, 2)));
									axArticleSanad.DateAtf_Article_Sanadstr = DateConvertor.ReturnDate(axArticleSanad.DateAtf_Article_Sanad);
								}
							}
							else
							{
								axArticleSanad.DateAtf_Article_Sanadstr = fields[TextFileClassFiel.DateAtfArticle].Trim().Trim(new char[1] { '\t' });
								axArticleSanad.DateAtf_Article_Sanad = DateConvertor.ReturnDate(axArticleSanad.DateAtf_Article_Sanadstr);
							}
						}
						if (TextFileClassFiel.Tedad2 != 0)
						{
							axArticleSanad.Tedad2_Article_SanadStr = fields[TextFileClassFiel.Tedad2].Trim();
							axArticleSanad.Tedad2_Article_Sanad = NumbersTools.ConvertString2Double(axArticleSanad.Tedad2_Article_SanadStr);
						}
						// The sign-and-amount pair wins over the debit/credit pair. A Tashkis of
						// "+" goes to MabBedehkar, and any other value goes to MabBestankar.
						if (TextFileClassFiel.Mablag != 0 && TextFileClassFiel.Tashkis != 0)
						{
							axArticleSanad.Tashkis = fields[TextFileClassFiel.Tashkis].Trim();
							axArticleSanad.Mablag = NumbersTools.ConvertString2Long(fields[TextFileClassFiel.Mablag].Trim());
							if (axArticleSanad.Tashkis == "+")
							{
								axArticleSanad.MabBedehkar_Article_Sanad = axArticleSanad.Mablag;
							}
							else
							{
								axArticleSanad.MabBestankar_Article_Sanad = axArticleSanad.Mablag;
							}
						}
						else if (TextFileClassFiel.MablagBedehkar != 0 && TextFileClassFiel.MablagBestankar != 0)
						{
							axArticleSanad.MabBedehkar_Article_Sanad = NumbersTools.ConvertString2Long(fields[TextFileClassFiel.MablagBedehkar].Trim());
							axArticleSanad.MabBestankar_Article_Sanad = NumbersTools.ConvertString2Long(fields[TextFileClassFiel.MablagBestankar].Trim());
							// From a debit/credit pair, a positive debit becomes Mablag with "+".
							// Otherwise the credit is used with "-", even when it is 0.
							if (axArticleSanad.MabBedehkar_Article_Sanad > 0)
							{
								axArticleSanad.Mablag = axArticleSanad.MabBedehkar_Article_Sanad;
								axArticleSanad.Tashkis = "+";
							}
							else
							{
								axArticleSanad.Mablag = axArticleSanad.MabBestankar_Article_Sanad;
								axArticleSanad.Tashkis = "-";
							}
						}
						// Lines join the current voucher only while their voucher number stays the
						// same and consecutive. The header fields come from the first line of each
						// group.
						if (numSanad == axHeaderSanad.Num_Sanad)
						{
							axHeaderSanad.ListArticle.Add(axArticleSanad);
							continue;
						}
						if (axHeaderSanad.Num_Sanad == 0)
						{
							axHeaderSanad.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
							axHeaderSanad.Num_Sanad = numSanad;
							if (ckConvertMiladi2ShamsiTextFile.Checked)
							{
								string dateSanad = fields[TextFileClassFiel.DateSanad].Trim().Trim(new char[1] { '\t' });
								if (dateSanad.Length == 10)
								{
									axHeaderSanad.Date_Sanad = new DateTime(NumbersTools.ConvertString2Int(dateSanad.Substring(0, 4)), NumbersTools.ConvertString2Int(dateSanad.Substring(5, 2)), NumbersTools.ConvertString2Int(dateSanad.Substring(8, 2)));
									axHeaderSanad.Date_Sanadstr = DateConvertor.ReturnDate(axHeaderSanad.Date_Sanad);
								}
							}
							else
							{
								axHeaderSanad.Date_Sanadstr = fields[TextFileClassFiel.DateSanad].Trim();
								axHeaderSanad.Date_Sanad = DateConvertor.ReturnDate(axHeaderSanad.Date_Sanadstr);
							}
							if (TextFileClassFiel.NumAtfSanad != 0)
							{
								axHeaderSanad.Num_Atf = NumbersTools.ConvertString2Int(fields[TextFileClassFiel.NumAtfSanad].Trim());
							}
							if (TextFileClassFiel.PeivastSanad != 0)
							{
								axHeaderSanad.Num_Peyvast = NumbersTools.ConvertString2Int(fields[TextFileClassFiel.PeivastSanad].Trim());
							}
							if (TextFileClassFiel.SharhSanad != 0)
							{
								axHeaderSanad.Sharh_Sanad = (ckConvert2UniCodeTextFile.Checked ? GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(fields[TextFileClassFiel.SharhSanad].Trim()) : fields[TextFileClassFiel.SharhSanad].Trim());
							}
							axHeaderSanad.ListArticle.Add(axArticleSanad);
							continue;
						}
						sanadList.Add(axHeaderSanad);
						axHeaderSanad = new axHeaderSanad();
						axHeaderSanad.User_Insert_Sanad = cynevo.Setup.Entities.ManageApp.User.NameKarbar;
						axHeaderSanad.Num_Sanad = numSanad;
						if (ckConvertMiladi2ShamsiTextFile.Checked)
						{
							// This branch has no length check, so a date shorter than 10
							// characters makes Substring throw. The catch below then ends the
							// import before anything is saved.
							axHeaderSanad.Date_Sanad = new DateTime(NumbersTools.ConvertString2Int(fields[TextFileClassFiel.DateSanad].Trim().Substring(0, 4)), NumbersTools.ConvertString2Int(fields[TextFileClassFiel.DateSanad].Trim().Substring(5, 2)), NumbersTools.ConvertString2Int(fields[TextFileClassFiel.DateSanad].Trim().Substring(8, 2)));
							axHeaderSanad.Date_Sanadstr = DateConvertor.ReturnDate(axHeaderSanad.Date_Sanad);
						}
						else
						{
							axHeaderSanad.Date_Sanadstr = fields[TextFileClassFiel.DateSanad].Trim();
							axHeaderSanad.Date_Sanad = DateConvertor.ReturnDate(axHeaderSanad.Date_Sanadstr);
						}
						if (TextFileClassFiel.NumAtfSanad != 0)
						{
							axHeaderSanad.Num_Atf = NumbersTools.ConvertString2Int(fields[TextFileClassFiel.NumAtfSanad].Trim());
						}
						if (TextFileClassFiel.PeivastSanad != 0)
						{
							axHeaderSanad.Num_Peyvast = NumbersTools.ConvertString2Int(fields[TextFileClassFiel.PeivastSanad].Trim());
						}
						if (TextFileClassFiel.SharhSanad != 0)
						{
							axHeaderSanad.Sharh_Sanad = (ckConvert2UniCodeTextFile.Checked ? GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(fields[TextFileClassFiel.SharhSanad].Trim()) : fields[TextFileClassFiel.SharhSanad].Trim());
						}
						axHeaderSanad.ListArticle.Add(axArticleSanad);
					}
					// The last voucher is added here after the loop. The vouchers are then
					// inserted in order, and txtTextFileNumSanadImport shows the one being saved.
					sanadList.Add(axHeaderSanad);
					if (sanadList.Count > 0)
					{
						InsertUpdateVoucher insertUpdateVoucher = new InsertUpdateVoucher();
						foreach (axHeaderSanad sanad in sanadList)
						{
							Application.DoEvents();
							txtTextFileNumSanadImport.SetTextInt(sanad.Num_Sanad);
							txtTextFileNumSanadImport.Refresh();
							Application.DoEvents();
							insertUpdateVoucher.InsertNewSanad(sanad);
						}
					}
				}
			}
			catch (Exception ex)
			{
				cynevoControl.ErorInSystem(ex);
			}
		}

		private bool CheckParametrsColumnsFromGrid()
		{
			// This passes when both columns of either amount pair are mapped, as the import reads
			// the amounts only from a whole pair.
			if ((TextFileClassFiel.Mablag == 0 || TextFileClassFiel.Tashkis == 0) && (TextFileClassFiel.MablagBedehkar == 0 || TextFileClassFiel.MablagBestankar == 0))
			{
				cynevoControl.ErorInSystem("ستونهای مبلغ معتبر نیست");
				return false;
			}
			if (TextFileClassFiel.CodeHesab == 0)
			{
				cynevoControl.ErorInSystem("ستون کد کالاس معتبر نیست");
				return false;
			}
			return true;
		}
        #endregion

    }
}

/*
 * Turns the delimited lines held in strReadTextFile into pyKarKard work records, and runs group
 * salary-decree increases for the personnel chosen by axFil. For the import, the labels in
 * pyForm.ListField are first turned into column positions on a pyTextFileKarkardClassField, and
 * that mapping is then checked. Each line is then split, tied to a personnel code, and each mapped
 * column is parsed by ReturnTimeFromText or ReturnDateFromText according to pyForm.FormatTime and
 * pyForm.FormatDate. The group increase loads each person's decree at the txtAzDate date, raises
 * its twenty amount rows from _pyHokmAfzaieshHogug and inserts it. Progress is written to
 * lblInform throughout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl.ObjectSet;
using static cynevo.Setup.Utility.cynevoUtility;
using BLL;
using BLL.Pay;
using CL.EntityClasses;
using CL.EntityClasses.Pay;
using DALC.Pay;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug : FormAmin
    {
        /// <summary>
        /// Appends one pyKarKard for each non-blank line of strReadTextFile to pyKarList, which is
        /// not cleared first, and adds nothing when CheckParametrsColumnsFromGrid rejects the
        /// mapping. Every value column with index 0 counts as not mapped, so only the identifying
        /// column can usefully sit at position 0. For example, a ListField of personnel code, work
        /// days and overtime-1 hours reads the code from field 0, the days from field 1 and the
        /// overtime from field 2.
        /// </summary>
        private void ImportFileToListKarkardFromTextFile(List<pyKarKard> pyKarList)
        {
            // The mapping is rebuilt from pyForm on every call, so a change to the form's field
            // list takes effect on the next import.
            pyTextFileKarkardClassField field = new pyTextFileKarkardClassField();
            FetchInsertUpdateFormFormatKarkardToTextFileKarkardField(field, pyForm);
            // One component serves all rows; it is only used when ckUpdateOldDataImportKarkard is
            // checked.
            var pyKarKardComponent = new pyKarKardComponent();

            if (CheckParametrsColumnsFromGrid(field))
                foreach (string curRec in strReadTextFile)
                    if (!string.IsNullOrEmpty(curRec.Trim()))
                    {
                        var item = new pyKarKard();
                        // The separator depends only on pyForm but is worked out for each line.
                        // Both sides are upper-cased, so "excel" also selects '#', and "{SPACE}"
                        // selects a blank. Any other setting is used as given, and char.Parse
                        // throws FormatException unless it is exactly one character: ";" works but
                        // ";;" does not.
                        string fileType = (pyForm.SplitTextFile.ToUpper() == "EXCEL".ToUpper())?"#":((pyForm.SplitTextFile.ToUpper() == "{SPACE}".ToUpper())? " " : pyForm.SplitTextFile);
                        // Fields are not trimmed, and two separators in a row give an empty field.
                        // A row with fewer fields than the highest mapped index throws
                        // IndexOutOfRangeException when that column is read.
                        string[] arrayOfCurRec = curRec.Split(char.Parse(fileType));
                        #region codePersonli or shomareCart
                        // In this mode the identifying column holds a card number, which is looked
                        // up to get a personnel code at the txtAzDate effective date.
                        if(pyForm.UseCodePersonelyForShomareCart)
                        {
                            //Use 0 to remove 0 from first shomareCart
                            pyPersonel curPersonel = new pyPersonel();
                            pyPersonelComponent curComponent = new pyPersonelComponent();
                            curPersonel.DateAsar = txtAzDate.ReturnDateAsar;

                            // Leading zeros are removed before the lookup, so a card field of
                            // "00123" is matched as "123".
                            if(pyForm.RemoveZeroBeforeCode == true)
                                curPersonel.ShomareCart = arrayOfCurRec[field.CodePersoneli].TrimStart('0');
                            else
                                curPersonel.ShomareCart = arrayOfCurRec[field.CodePersoneli];
                            // The row's personnel code is whatever CodePersonel holds after this
                            // lookup.
                            curComponent.LoadCodePersonFromShomareCart(curPersonel);

                            item.FK_tbl_pyPersonel = curPersonel.CodePersonel;

                        }
                        else
                        {
                            // The same zero trimming is applied when the column already holds the
                            // personnel code: "000457" becomes "457".
                            if(pyForm.RemoveZeroBeforeCode == true)
                                item.FK_tbl_pyPersonel = arrayOfCurRec[field.CodePersoneli].TrimStart('0');
                            else
                                item.FK_tbl_pyPersonel = arrayOfCurRec[field.CodePersoneli];
                        }
                        // Updated for each row, so the label shows the code currently being read.
                        LabelSet.SetLabelText(lblInform, "در حال خواندن اطلاعات کارکرد کد پرسنلی :" + item.FK_tbl_pyPersonel+" ");
                        #endregion

                        #region Set Value
                        // The key and dates are set before LoadKarKard so that it receives them.
                        // The mapped columns are assigned after it, so file values take
                        // precedence, while unmapped fields keep whatever that call left in them.
                        item.DateAsar = txtAzDate.ReturnDateAsar;
                        item.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                        if (ckUpdateOldDataImportKarkard.Checked)
                        {
                            pyKarKardComponent.LoadKarKard(item);
                        }
                       
                       
                        // Hour-based columns go through ReturnTimeFromText and day-based columns
                        // through ReturnDateFromText. Each block runs only when its column is
                        // mapped.
                        if (field.EzafeKari1BeSaat != 0)
                        {
                            item.EzafeKariSaati1 = ReturnTimeFromText(arrayOfCurRec[field.EzafeKari1BeSaat]);
                        }
                        if (field.ShomarehCart != 0)
                        {
                        }
                        if (field.EzafeKari2BeSaat != 0)
                        {
                            item.EzafeKariSaati2 = ReturnTimeFromText(arrayOfCurRec[field.EzafeKari2BeSaat]);
                        }
                        if (field.EzafeKari3BeSaat != 0)
                        {
                            item.EzafeKariSaati3 = ReturnTimeFromText(arrayOfCurRec[field.EzafeKari3BeSaat]);
                        }
                        if (field.EzafeKari4BeSaat != 0)
                        {
                            item.EzafeKariSaati4 = ReturnTimeFromText(arrayOfCurRec[field.EzafeKari4BeSaat]);
                        }
                        if (field.EzafeKari5BeSaat != 0)
                        {
                            item.EzafeKariSaati5 = ReturnTimeFromText(arrayOfCurRec[field.EzafeKari5BeSaat]);
                        }
                        // Absence is a day-based value, so it follows FormatDate rather than
                        // FormatTime.
                        if (field.GibatBeRuz != 0)
                        {
                            item.GibatRuzane = ReturnDateFromText(arrayOfCurRec[field.GibatBeRuz]);
                        }
                        if (field.GomeKariBeSaat != 0)
                        {
                            item.GomeKariSaati = ReturnTimeFromText(arrayOfCurRec[field.GomeKariBeSaat]);
                        }
                        // Monthly work days and hours are separate columns, and either one or both
                        // may be mapped.
                        if (field.KarKardBeRuz != 0)
                        {
                            item.KarkardMahRuzane = ReturnDateFromText(arrayOfCurRec[field.KarKardBeRuz]);
                        }
                        if (field.KarKardBeSaat != 0)
                        {
                            item.KarkardMahSaati = ReturnTimeFromText(arrayOfCurRec[field.KarKardBeSaat]);
                        }
                        if (field.KasrKarBeRuz != 0)
                        {
                            item.KasrKarRuzane = ReturnDateFromText(arrayOfCurRec[field.KasrKarBeRuz]);
                        }
                        // The five mission columns are independent; any subset may be mapped.
                        if (field.Mamoriat1BeRuz != 0)
                        {
                            item.MamoriatRuzane1 = ReturnDateFromText(arrayOfCurRec[field.Mamoriat1BeRuz]);
                        }
                        if (field.Mamoriat2BeRuz != 0)
                        {
                            item.MamoriatRuzane2 = ReturnDateFromText(arrayOfCurRec[field.Mamoriat2BeRuz]);
                        }
                        if (field.Mamoriat3BeRuz != 0)
                        {
                            item.MamoriatRuzane3 = ReturnDateFromText(arrayOfCurRec[field.Mamoriat3BeRuz]);
                        }
                        if (field.Mamoriat4BeRuz != 0)
                        {
                            item.MamoriatRuzane4 = ReturnDateFromText(arrayOfCurRec[field.Mamoriat4BeRuz]);
                        }
                        if (field.Mamoriat5BeRuz != 0)
                        {
                            item.MamoriatRuzane5 = ReturnDateFromText(arrayOfCurRec[field.Mamoriat5BeRuz]);
                        }
                        // Each leave type has its own column. Entitled leave is the only one
                        // accepted both in days and in hours.
                        if (field.MorkhasiBedonHogugBeRuz != 0)
                        {
                            item.MorkhasiBedonHogugRuzane = ReturnDateFromText(arrayOfCurRec[field.MorkhasiBedonHogugBeRuz]);
                        }
                        if (field.MorkhasiEstehghaghiBeRuz != 0)
                        {
                            item.MorkhasiEstehghaghiRuzane = ReturnDateFromText(arrayOfCurRec[field.MorkhasiEstehghaghiBeRuz]);
                        }
                        if (field.MorkhasiEstehghaghiBeSaat != 0)
                        {
                            item.MorkhasiEstehghaghiSaati = ReturnTimeFromText(arrayOfCurRec[field.MorkhasiEstehghaghiBeSaat]);
                        }
                        if (field.MorkhasiEstehlagiBeRuz != 0)
                        {
                            item.MorkhasiEstehlagiRuzane = ReturnDateFromText(arrayOfCurRec[field.MorkhasiEstehlagiBeRuz]);
                        }
                        if (field.MorkhasiSayerBeRuz != 0)
                        {
                            item.MorkhasiSayerRuzane = ReturnDateFromText(arrayOfCurRec[field.MorkhasiSayerBeRuz]);
                        }
                        if (field.MorkhasiTashvighiBeRuz != 0)
                        {
                            item.MorkhasiTashvighiRuzane = ReturnDateFromText(arrayOfCurRec[field.MorkhasiTashvighiBeRuz]);
                        }
                        if (field.NobatKari1BeRuz != 0)
                        {
                            item.NobatKariRuzane1 = ReturnDateFromText(arrayOfCurRec[field.NobatKari1BeRuz]);
                        }
                        if (field.NobatKari2BeRuz != 0)
                        {
                            item.NobatKariRuzane2 = ReturnDateFromText(arrayOfCurRec[field.NobatKari2BeRuz]);
                        }
                        if (field.NobatKari3BeRuz != 0)
                        {
                            item.NobatKariRuzane3 = ReturnDateFromText(arrayOfCurRec[field.NobatKari3BeRuz]);
                        }
                        // The five day-based parameter columns use the "روزانه" labels; the
                        // hour-based ones below use the "ساعتی" labels.
                        if (field.Parametr1BeRuz != 0)
                        {
                            item.ParametrRuzane1 = ReturnDateFromText(arrayOfCurRec[field.Parametr1BeRuz]);
                        }
                        if (field.Parametr2BeRuz != 0)
                        {
                            item.ParametrRuzane2 = ReturnDateFromText(arrayOfCurRec[field.Parametr2BeRuz]);
                        }
                        if (field.Parametr3BeRuz != 0)
                        {
                            item.ParametrRuzane3 = ReturnDateFromText(arrayOfCurRec[field.Parametr3BeRuz]);
                        }
                        if (field.Parametr4BeRuz != 0)
                        {
                            item.ParametrRuzane4 = ReturnDateFromText(arrayOfCurRec[field.Parametr4BeRuz]);
                        }
                        if (field.Parametr5BeRuz != 0)
                        {
                            item.ParametrRuzane5 = ReturnDateFromText(arrayOfCurRec[field.Parametr5BeRuz]);
                        }
                        if (field.Parametr1BeSaat != 0)
                        {
                            item.ParametrSaati1 = ReturnTimeFromText(arrayOfCurRec[field.Parametr1BeSaat]);
                        }
                        if (field.Parametr2BeSaat != 0)
                        {
                            item.ParametrSaati2 =ReturnTimeFromText(arrayOfCurRec[field.Parametr2BeSaat]);
                        }
                        if (field.Parametr3BeSaat != 0)
                        {
                            item.ParametrSaati3 = ReturnTimeFromText(arrayOfCurRec[field.Parametr3BeSaat]);
                        }
                        if (field.Parametr4BeSaat != 0)
                        {
                            item.ParametrSaati4 = ReturnTimeFromText(arrayOfCurRec[field.Parametr4BeSaat]);
                        }
                        if (field.Parametr5BeSaat != 0)
                        {
                            item.ParametrSaati5 = ReturnTimeFromText(arrayOfCurRec[field.Parametr5BeSaat]);
                        }
                        // Night, early-leave, late and holiday work are all hour-based and follow
                        // FormatTime.
                        if (field.ShabKariBeSaat != 0)
                        {
                            item.ShabKariSaati = ReturnTimeFromText(arrayOfCurRec[field.ShabKariBeSaat]);
                        }
                        if (field.TagilBeSaat != 0)
                        {
                            item.TagilSaati = ReturnTimeFromText(arrayOfCurRec[field.TagilBeSaat]);
                        }
                        if (field.TakhirBeSaat != 0)
                        {
                            item.TakhirSaati = ReturnTimeFromText(arrayOfCurRec[field.TakhirBeSaat]);
                        }
                        if (field.TatilKariBeSaat != 0)
                        {
                            item.TatilKariSaati = ReturnTimeFromText(arrayOfCurRec[field.TatilKariBeSaat]);
                        }
                        #endregion

                        // Rows whose personnel code ends up empty are dropped. For example, a code
                        // field "000" with RemoveZeroBeforeCode set trims to "" and is skipped.
                        if (item.FK_tbl_pyPersonel != "")
                        pyKarList.Add(item);
                    }
        }

        /// <summary>
        /// Formats 0, 1 and 2 all pass the whole field unchanged to ConvertString2Double. Any other
        /// FormatDate gives 0 for every day-based column.
        /// </summary>
        private double ReturnDateFromText(string strDate)
        {
          
            if (pyForm.FormatDate == 0)
                return NumbersTools.ConvertString2Double(strDate);
            else if (pyForm.FormatDate == 1)
                return NumbersTools.ConvertString2Double(strDate);
            else if (pyForm.FormatDate == 2)
                return NumbersTools.ConvertString2Double(strDate);
            else
                return 0;
        }

        /// <summary>
        /// Cuts the field into hour and minute text at fixed positions set by pyForm.FormatTime and
        /// passes both parts to ConvertHourAndMinToDouble. Only the hour part has its leading zeros
        /// trimmed. Format 4 reads a plain minute count instead, and an unknown format gives 0.
        /// </summary>
        private double ReturnTimeFromText(string strTime)
        {
            if (pyForm.FormatTime == 0)
            {
                // Format 0 uses two hour digits, skips one character and then takes two minute
                // digits: "08:30" gives "8" and "30".
                string First = NumbersTools.ReturnSubstringFromString(strTime, 0, 2).TrimStart('0');
                string Second = NumbersTools.ReturnSubstringFromString(strTime, 3, 2);

                return NumbersTools.ConvertHourAndMinToDouble(First, Second);
            }
            else if (pyForm.FormatTime == 1)
            {
                // Format 1 has no separator: "0830" gives "8" and "30".
                string First = NumbersTools.ReturnSubstringFromString(strTime, 0, 2).TrimStart('0');
                string Second = NumbersTools.ReturnSubstringFromString(strTime, 2, 2);

                return NumbersTools.ConvertHourAndMinToDouble(First, Second);
            }
            else if (pyForm.FormatTime == 2)
            {
                // Format 2 uses three hour digits, skips one character and takes two minute
                // digits: "120:30" gives "120" and "30".
                string First = NumbersTools.ReturnSubstringFromString(strTime, 0, 3).TrimStart('0');
                string Second = NumbersTools.ReturnSubstringFromString(strTime, 4, 2);

                return NumbersTools.ConvertHourAndMinToDouble(First, Second);
            }
            else if (pyForm.FormatTime == 3)
            {
                // Format 3 is format 2 without the separator: "12030" gives "120" and "30".
                string First = NumbersTools.ReturnSubstringFromString(strTime, 0, 3).TrimStart('0');
                string Second = NumbersTools.ReturnSubstringFromString(strTime, 3, 2);

                return NumbersTools.ConvertHourAndMinToDouble(First, Second);
            }
            else if (pyForm.FormatTime == 4)
            {
                // Format 4 treats the whole field as minutes and divides by 60, so a field of 90
                // minutes gives 90 / 60 = 1.5.
                double time = NumbersTools.ConvertString2Double(strTime.TrimStart('0'));

                return time / Convert.ToDouble(60);

            }
            else if (pyForm.FormatTime == 5)
            {
               
                // Format 5 uses five hour digits followed by two minute digits: "0012030" gives
                // "00120" trimmed to "120", and "30".
                string First = NumbersTools.ReturnSubstringFromString(strTime, 0, 5).TrimStart('0');
                string Second = NumbersTools.ReturnSubstringFromString(strTime, 5, 2);

                return NumbersTools.ConvertHourAndMinToDouble(First, Second);
            }
            else if (pyForm.FormatTime == 6)
            {
                // Format 6 uses six hour digits followed by two minute digits: "00012030" gives
                // "000120" trimmed to "120", and "30".
                string First = NumbersTools.ReturnSubstringFromString(strTime, 0, 6).TrimStart('0');
                string Second = NumbersTools.ReturnSubstringFromString(strTime, 6, 2);

                return NumbersTools.ConvertHourAndMinToDouble(First, Second);
            }
            else if (pyForm.FormatTime == 7)
            {
                // Format 7 allows any hour width by splitting on ':'. "125:05" gives "125" and
                // "05", and any part after the second, such as seconds in "7:30:15", is ignored.
                var Mytime = strTime.Split(':');
                string hour = "";
                string second = "";

                if (Mytime.Length > 0)
                    hour = Mytime[0].TrimStart('0');

                // A field without ':' yields only an hour part, and the minute text stays "".
                if (Mytime.Length > 1)
                    second = Mytime[1];

                return NumbersTools.ConvertHourAndMinToDouble(hour, second);
            }
            else
                return 0;
        }

        /// <summary>
        /// Refuses the import when the card number column is mapped to a non-zero position and the
        /// personnel code column is mapped to a non-zero position or not at all, since rows are read
        /// from the personnel code column position (0 when not mapped). Only one of them can identify
        /// the employee.
        /// </summary>
        private bool CheckParametrsColumnsFromGrid(pyTextFileKarkardClassField TextField)
        {

            // Worked cases. Personnel code at 0 and card number at 1 pass. Card number at 2 with
            // personnel code at 1 fails. A mapped card number with no personnel-code label also
            // fails.
            var ce = TextField;
            if (ce.ShomarehCart != 0 && (ce.CodePersoneli != 0 || !pyForm.ListField.Contains("کد پرسنلی")))
            {
                // Rejection is reported through lblInform instead of an exception. The caller
                // receives false and imports no rows.
                LabelSet.SetLabelText(lblInform, "ستون شماره کارت با کد پرسنلی باید اولین باشد");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Walks the labels in order and stores each recognised label's position in the matching
        /// TextField member; unrecognised labels are ignored. If a label appears twice, the later
        /// position wins because it overwrites the earlier one. The pyForm parameter hides the
        /// form's own pyForm inside this method.
        /// </summary>
        private void FetchInsertUpdateFormFormatKarkardToTextFileKarkardField(pyTextFileKarkardClassField TextField, pyInsertUpdateTypeImportFileKarkard pyForm)
        {

            for (int i = 0; i < pyForm.ListField.Count; i++)
            {
                // Matching is exact string equality, so a label with an extra space or a different
                // digit character is not mapped.
                if (pyForm.ListField[i] == "کد پرسنلی")
                {
                    TextField.CodePersoneli = i;
                }
                else if (pyForm.ListField[i] == "شماره کارت")
                {
                    TextField.ShomarehCart = i;
                }
               
                else if (pyForm.ListField[i] == "کارکرد به روز")
                {
                    TextField.KarKardBeRuz = i;
                }
                else if (pyForm.ListField[i] == "کارکرد به ساعت")
                {
                    TextField.KarKardBeSaat = i;
                }
                else if (pyForm.ListField[i] == "اضافه کاری 1 به ساعت")
                {
                    TextField.EzafeKari1BeSaat = i;
                }
                else if (pyForm.ListField[i] == "اضافه کاری 2 به ساعت")
                {
                    TextField.EzafeKari2BeSaat = i;
                }
                else if (pyForm.ListField[i] == "اضافه کاری 3 به ساعت")
                {
                    TextField.EzafeKari3BeSaat = i;
                }
                else if (pyForm.ListField[i] == "اضافه کاری 4 به ساعت")
                {
                    TextField.EzafeKari4BeSaat = i;
                }
                else if (pyForm.ListField[i] == "اضافه کاری 5 به ساعت")
                {
                    TextField.EzafeKari5BeSaat = i;
                }
                else if (pyForm.ListField[i] == "جمعه کاری به ساعت")
                {
                    TextField.GomeKariBeSaat = i;
                }
                else if (pyForm.ListField[i] == "تعطیل کاری به ساعت")
                {
                    TextField.TatilKariBeSaat = i;
                }
                else if (pyForm.ListField[i] == "شب کاری به ساعت")
                {
                    TextField.ShabKariBeSaat = i;
                }
                else if (pyForm.ListField[i] == "تاخیر به ساعت")
                {
                    TextField.TakhirBeSaat = i;
                }
                else if (pyForm.ListField[i] == "تعجیل به ساعت")
                {
                    TextField.TagilBeSaat = i;
                }
                else if (pyForm.ListField[i] == "ماموریت 1 به روز")
                {
                    TextField.Mamoriat1BeRuz = i;
                }
                else if (pyForm.ListField[i] == "ماموریت 2 به روز")
                {
                    TextField.Mamoriat2BeRuz = i;
                }
                else if (pyForm.ListField[i] == "ماموریت 3 به روز")
                {
                    TextField.Mamoriat3BeRuz = i;
                }
                else if (pyForm.ListField[i] == "ماموریت 4 به روز")
                {
                    TextField.Mamoriat4BeRuz = i;
                }
                else if (pyForm.ListField[i] == "ماموریت 5 به روز")
                {
                    TextField.Mamoriat5BeRuz = i;
                }
                else if (pyForm.ListField[i] == "نوبت کاری 1 به روز")
                {
                    TextField.NobatKari1BeRuz = i;
                }
                else if (pyForm.ListField[i] == "نوبت کاری 2 به روز")
                {
                    TextField.NobatKari2BeRuz = i;
                }
                else if (pyForm.ListField[i] == "نوبت کاری 3 به روز")
                {
                    TextField.NobatKari3BeRuz = i;
                }
                else if (pyForm.ListField[i] == "غیبت به روز")
                {
                    TextField.GibatBeRuz = i;
                }
                else if (pyForm.ListField[i] == "کسر کار به روز")
                {
                    TextField.KasrKarBeRuz = i;
                }
                else if (pyForm.ListField[i] == "مرخصی استحقاقی به روز")
                {
                    TextField.MorkhasiEstehghaghiBeRuz = i;
                }
                else if (pyForm.ListField[i] == "مرخصی استحقاقی به ساعت")
                {
                    TextField.MorkhasiEstehghaghiBeSaat = i;
                }
                else if (pyForm.ListField[i] == "مرخصی استعلاجی به روز")
                {
                    TextField.MorkhasiEstehlagiBeRuz = i;
                }
                else if (pyForm.ListField[i] == "مرخصی تشویقی به روز")
                {
                    TextField.MorkhasiTashvighiBeRuz = i;
                }
                else if (pyForm.ListField[i] == "مرخصی بدون حقوق به روز")
                {
                    TextField.MorkhasiBedonHogugBeRuz = i;
                }
                else if (pyForm.ListField[i] == "مرخصی سایر به روز")
                {
                    TextField.MorkhasiSayerBeRuz = i;
                }

                else if (pyForm.ListField[i] == "پارامتر 1 ساعتی")
                {
                    TextField.Parametr1BeSaat = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 2 ساعتی")
                {
                    TextField.Parametr2BeSaat = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 3 ساعتی")
                {
                    TextField.Parametr3BeSaat = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 4 ساعتی")
                {
                    TextField.Parametr4BeSaat = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 5 ساعتی")
                {
                    TextField.Parametr5BeSaat = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 1 روزانه")
                {
                    TextField.Parametr1BeRuz = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 2 روزانه")
                {
                    TextField.Parametr2BeRuz = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 3 روزانه")
                {
                    TextField.Parametr3BeRuz = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 4 روزانه")
                {
                    TextField.Parametr4BeRuz = i;
                }
                else if (pyForm.ListField[i] == "پارامتر 5 روزانه")
                {
                    TextField.Parametr5BeRuz = i;
                }
            }
        }

        /// <summary>
        /// Disables grpMain and btnOk while the group increase runs and enables them again after
        /// either branch has finished.
        /// </summary>
        private void StartAfzaieshHogugGoruhi()
        {
            GridViewSet.SetEnabled(grpMain, false);
            ButtonSet.SetButtonEnable(btnOk, false);

            List<pyPersonel> PersonList = new List<pyPersonel>();
            pyPersonelComponent com = new pyPersonelComponent();
            // Fills PersonList with the personnel selected by the axFil filter.
            com.LoadPersonForMohasebeHogug(PersonList, axFil);

            if (PersonList.Count > 0)
            {
                MohasebeAfzaieshHogugGoruhi(PersonList);
            }
            else
            {
                LabelSet.SetLabelText(lblInform, "عملیات بازخرید گروهی برای 0 نفر با موفقیت انجام شد");
            }

            GridViewSet.SetEnabled(grpMain, true); ButtonSet.SetButtonEnable(btnOk, true);

        }

        /// <summary>
        /// Processes each person in turn: LoadDataPersonel, load the decree in force at the
        /// txtAzDate date, raise its amounts, apply the optional overrides, then insert it.
        /// _pyHokmAfzaieshHogug must already hold the increase values and options before this is
        /// called.
        /// </summary>
        private void MohasebeAfzaieshHogugGoruhi(List<pyPersonel> pyLstPers)
        {
            pyHokmComponent pyHokmComp = new pyHokmComponent();

            foreach (pyPersonel CurPerson in pyLstPers)
            {
                LoadDataPersonel(CurPerson);
                // A new pyHokm is created for each person so that values loaded for one person are
                // not carried over to the next.
                pyHokm pyHokm = new pyHokm();
                pyHokm.FK_tbl_pyPersonel = CurPerson.CodePersonel;
                pyHokm.DateAsar = txtAzDate.ReturnDateAsar;

                // The decree is loaded using the personnel code and the effective date set just
                // above.
                pyHokmComp.LoadHokm(pyHokm);
                // The dates are set again after loading, so the inserted decree carries the form's
                // date whatever LoadHokm left in these fields.
                pyHokm.DateAsar = txtAzDate.ReturnDateAsar;
                pyHokm.DateAsarStr = txtAzDate.ReturnDateAsarStr;
                // Each row N combines the loaded amount with row N's fixed increase and row N's
                // parameter from _pyHokmAfzaieshHogug; see ReturnMablagAfzayeshHokmHogug.
                pyHokm.MablagHokmHogugRadif1 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif1, _pyHokmAfzaieshHogug.MablagHokmHogugRadif1, _pyHokmAfzaieshHogug.MablagHokmParametrRadif1);
                pyHokm.MablagHokmHogugRadif2 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif2, _pyHokmAfzaieshHogug.MablagHokmHogugRadif2, _pyHokmAfzaieshHogug.MablagHokmParametrRadif2);
                pyHokm.MablagHokmHogugRadif3 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif3, _pyHokmAfzaieshHogug.MablagHokmHogugRadif3, _pyHokmAfzaieshHogug.MablagHokmParametrRadif3);
                pyHokm.MablagHokmHogugRadif4 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif4, _pyHokmAfzaieshHogug.MablagHokmHogugRadif4, _pyHokmAfzaieshHogug.MablagHokmParametrRadif4);
                pyHokm.MablagHokmHogugRadif5 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif5, _pyHokmAfzaieshHogug.MablagHokmHogugRadif5, _pyHokmAfzaieshHogug.MablagHokmParametrRadif5);
                pyHokm.MablagHokmHogugRadif6 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif6, _pyHokmAfzaieshHogug.MablagHokmHogugRadif6, _pyHokmAfzaieshHogug.MablagHokmParametrRadif6);
                pyHokm.MablagHokmHogugRadif7 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif7, _pyHokmAfzaieshHogug.MablagHokmHogugRadif7, _pyHokmAfzaieshHogug.MablagHokmParametrRadif7);
                pyHokm.MablagHokmHogugRadif8 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif8, _pyHokmAfzaieshHogug.MablagHokmHogugRadif8, _pyHokmAfzaieshHogug.MablagHokmParametrRadif8);
                pyHokm.MablagHokmHogugRadif9 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif9, _pyHokmAfzaieshHogug.MablagHokmHogugRadif9, _pyHokmAfzaieshHogug.MablagHokmParametrRadif9);
                pyHokm.MablagHokmHogugRadif10 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif10, _pyHokmAfzaieshHogug.MablagHokmHogugRadif10, _pyHokmAfzaieshHogug.MablagHokmParametrRadif10);
                pyHokm.MablagHokmHogugRadif11 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif11, _pyHokmAfzaieshHogug.MablagHokmHogugRadif11, _pyHokmAfzaieshHogug.MablagHokmParametrRadif11);
                pyHokm.MablagHokmHogugRadif12 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif12, _pyHokmAfzaieshHogug.MablagHokmHogugRadif12, _pyHokmAfzaieshHogug.MablagHokmParametrRadif12);
                pyHokm.MablagHokmHogugRadif13 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif13, _pyHokmAfzaieshHogug.MablagHokmHogugRadif13, _pyHokmAfzaieshHogug.MablagHokmParametrRadif13);
                pyHokm.MablagHokmHogugRadif14 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif14, _pyHokmAfzaieshHogug.MablagHokmHogugRadif14, _pyHokmAfzaieshHogug.MablagHokmParametrRadif14);
                pyHokm.MablagHokmHogugRadif15 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif15, _pyHokmAfzaieshHogug.MablagHokmHogugRadif15, _pyHokmAfzaieshHogug.MablagHokmParametrRadif15);
                pyHokm.MablagHokmHogugRadif16 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif16, _pyHokmAfzaieshHogug.MablagHokmHogugRadif16, _pyHokmAfzaieshHogug.MablagHokmParametrRadif16);
                pyHokm.MablagHokmHogugRadif17 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif17, _pyHokmAfzaieshHogug.MablagHokmHogugRadif17, _pyHokmAfzaieshHogug.MablagHokmParametrRadif17);
                pyHokm.MablagHokmHogugRadif18 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif18, _pyHokmAfzaieshHogug.MablagHokmHogugRadif18, _pyHokmAfzaieshHogug.MablagHokmParametrRadif18);
                pyHokm.MablagHokmHogugRadif19 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif19, _pyHokmAfzaieshHogug.MablagHokmHogugRadif19, _pyHokmAfzaieshHogug.MablagHokmParametrRadif19);
                pyHokm.MablagHokmHogugRadif20 = ReturnMablagAfzayeshHokmHogug(pyHokm.MablagHokmHogugRadif20, _pyHokmAfzaieshHogug.MablagHokmHogugRadif20, _pyHokmAfzaieshHogug.MablagHokmParametrRadif20);

                // Insurance, tax and buy-back flags are replaced only when this box is checked;
                // otherwise the flags loaded from the existing decree are kept.
                if (ckAfzaieshHogugUpdateParchamha.Checked)
                {
                    pyHokm.IsTaminEgtemaei = _pyHokmAfzaieshHogug.IsTaminEgtemaei;
                    pyHokm.IsBime = _pyHokmAfzaieshHogug.IsBime;
                    pyHokm.IsMoafiatKarfarma = _pyHokmAfzaieshHogug.IsMoafiatKarfarma;
                    pyHokm.IsKhadamatDarmani = _pyHokmAfzaieshHogug.IsKhadamatDarmani;
                    pyHokm.IsBimeTakmili = _pyHokmAfzaieshHogug.IsBimeTakmili;

                    pyHokm.IsMoafiatMantagei = _pyHokmAfzaieshHogug.IsMoafiatMantagei;
                    pyHokm.IsMoafiatAzadegan = _pyHokmAfzaieshHogug.IsMoafiatAzadegan;
                    pyHokm.IsTadilMaliat = _pyHokmAfzaieshHogug.IsTadilMaliat;
                    pyHokm.IsMaliat = _pyHokmAfzaieshHogug.IsMaliat;

                    pyHokm.IsBazKharidBon = _pyHokmAfzaieshHogug.IsBazKharidBon;
                    pyHokm.IsBazKharidEidi = _pyHokmAfzaieshHogug.IsBazKharidEidi;
                    pyHokm.IsBazKharidMorkhasi = _pyHokmAfzaieshHogug.IsBazKharidMorkhasi;
                    pyHokm.IsBazKharidSanavat = _pyHokmAfzaieshHogug.IsBazKharidSanavat;


                }

                // The debt-deduction ceiling is likewise copied only when its box is checked.
                if (ckAfzaieshHogugUpdateSaghfKasrBedehi.Checked)
                {
                    pyHokm.MablagSaghfKasrBedehiHesabdariPersonel = _pyHokmAfzaieshHogug.MablagSaghfKasrBedehiHesabdariPersonel;
                }
                // The description is always replaced, even when _pyHokmAfzaieshHogug.SharhHokm is
                // empty.
                pyHokm.SharhHokm = _pyHokmAfzaieshHogug.SharhHokm;

                // Shows the current person's code and full name while their decree is being saved.
                LabelSet.SetLabelText(lblInform, "کد پرسنلی : " + CurPerson.CodePersonel + "          نام و نام حانوادگی : " + CurPerson.NamePersonel + " " + CurPerson.FamilyPersonel + " اطلاعات کارکرد");
                pyHokmComp.InsertHokm(pyHokm);



            }

            // The count reported is the size of the person list, not a tally of the inserts that
            // were made.
            LabelSet.SetLabelText(lblInform, "عملیات ورود کارکرد گروهی برای " + pyLstPers.Count.ToString() + " نفر با موفقیت انجام شد");


        }

        /// <summary>
        /// Returns base + fixed increase + round(base × lDarsadAfzaiesh / 10000). For example, a
        /// base of 5,000,000, a fixed increase of 200,000 and 1500 give 750,000, so the result is
        /// 5,950,000. Math.Round's default rounds halves to even, so 2.5 becomes 2 and 3.5 becomes
        /// 4. The product is worked out in double, so bases above 2^53 lose precision.
        /// </summary>
        private long ReturnMablagAfzayeshHokmHogug(long lMabPaye, long lMabAfzaiesh, long lDarsadAfzaiesh)
        {
            long AfzayeshDarsad = Convert.ToInt64(Math.Round(Convert.ToDouble(lMabPaye) * (Convert.ToDouble(lDarsadAfzaiesh) / Convert.ToDouble(10000))));

            return lMabPaye + lMabAfzaiesh + AfzayeshDarsad;


        }

        /// <summary>
        /// Follows the same pattern as StartAfzaieshHogugGoruhi, but with the buy-back person list
        /// and MohasebeBazkharidGoruhi. Controls are disabled while it runs and enabled again
        /// afterwards.
        /// </summary>
        private void StartBazkharidGoruhi()
        {
            GridViewSet.SetEnabled(grpMain, false);
            ButtonSet.SetButtonEnable(btnOk, false);

            List<pyPersonel> PersonList = new List<pyPersonel>();
            pyPersonelComponent com = new pyPersonelComponent();
            // Fills PersonList with the personnel selected by axFil, using the buy-back loader
            // instead of the salary one.
            com.LoadPersonForMohasebeBazkharid(PersonList, axFil);

            if (PersonList.Count > 0)
            {
                MohasebeBazkharidGoruhi(PersonList);
            }
            else
            {
                LabelSet.SetLabelText(lblInform, "عملیات بازخرید گروهی برای 0 نفر با موفقیت انجام شد");
            }

            GridViewSet.SetEnabled(grpMain, true); ButtonSet.SetButtonEnable(btnOk, true);
        }

    }
}

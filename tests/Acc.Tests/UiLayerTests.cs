/*
 * Exercises the shared Windows Forms helpers and controls without a database: the static key
 * filters in cynevoControl.KeyDownManage, grid cell formatting and navigation, role-based button
 * state, progress steps, the ManageLaguageChange singleton, and several payroll, date, calculator
 * and editor controls. Controls are built in memory and their handlers are called directly,
 * sometimes through reflection or a subclass when the handler is protected. Tests that need
 * handles, focus or layout add the control to a Form and Show it first. Every test that switches
 * language saves CurrentLanguage and restores it in finally, because the singleton is shared by
 * the whole test process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Languages;
using cynevo.controls;
using cynevo.Setup.Entities;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using GeneralFRM.Forms;
using Xunit;

namespace Acc.Tests
{
    public class UiLayerTests
    {
        /// <summary>
        /// A fresh KeyPressEventArgs per check starts with Handled false. The filters mark a
        /// refused key by setting Handled and may rewrite KeyChar.
        /// </summary>
        private static KeyPressEventArgs Press(char c) => new KeyPressEventArgs(c);

        [Fact]
        public void NumberBoxesTakeDigitsPersianDigitsAndOnlyTheAllowedSeparator()
        {
            var digit = Press('7');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(digit);
            Assert.False(digit.Handled);

            // U+06F5 is the Extended Arabic-Indic digit five. The filter accepts it and rewrites
            // KeyChar to the ASCII '5', so the box ends up holding Latin digits.
            var persian = Press('\u06F5');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(persian);
            Assert.False(persian.Handled);
            Assert.Equal('5', persian.KeyChar);

            var letter = Press('a');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(letter);
            Assert.True(letter.Handled);

            // The bool overload decides whether a decimal point is allowed: false refuses '.', and
            // true lets it through.
            var pointInWholeNumber = Press('.');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(pointInWholeNumber, false);
            Assert.True(pointInWholeNumber.Handled);

            var pointInDecimal = Press('.');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(pointInDecimal, true);
            Assert.False(pointInDecimal.Handled);

            // The char overload names the one separator accepted, here '/' as typed in a date.
            var slashInDate = Press('/');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(slashInDate, '/');
            Assert.False(slashInDate.Handled);
        }

        [Fact]
        public void AmountBoxTakesOneDecimalPointOnly()
        {
            // The TextBox overload looks at the text already entered. With no point in "12" the
            // first '.' passes, and once the text is "12.5" a second one is refused.
            var box = new TextBox { Text = "12" };
            var first = Press('.');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(first, box);
            Assert.False(first.Handled);

            box.Text = "12.5";
            var second = Press('.');
            cynevoControl.KeyDownManage.FilterNumbricKeyPrees(second, box);
            Assert.True(second.Handled);
        }

        [Fact]
        public void KeyTestsNeedExactlyTheirModifiers()
        {
            // Each key test compares the whole KeyData with its modifiers. Enter+Control therefore
            // matches EnterControlKey but not EnterKey, and adding Shift fails EnterControlKey as
            // well.
            Assert.True(cynevoControl.KeyDownManage.EnterControlKey(new KeyEventArgs(Keys.Enter | Keys.Control)));
            Assert.False(cynevoControl.KeyDownManage.EnterKey(new KeyEventArgs(Keys.Enter | Keys.Control)));
            Assert.False(cynevoControl.KeyDownManage.EnterControlKey(new KeyEventArgs(Keys.Enter | Keys.Control | Keys.Shift)));
            // EnterShiftControlKey takes PreviewKeyDownEventArgs rather than KeyEventArgs, so it
            // is called from a PreviewKeyDown handler.
            Assert.True(cynevoControl.KeyDownManage.EnterShiftControlKey(new PreviewKeyDownEventArgs(Keys.Enter | Keys.Control | Keys.Shift)));
            Assert.True(cynevoControl.KeyDownManage.F12CtrlAltShiftKey(new KeyEventArgs(Keys.F12 | Keys.Control | Keys.Alt | Keys.Shift)));
        }

        [Fact]
        public void ACodeBoxThatSkipsTheEnterCheckLeavesOnReturnOnlyNotOnEachKeyTyped()
        {
            using (var form = new Form())
            {
                // The box goes on a form so its inner txtCode has a parent. The test counts
                // OnLeaveControlByEnter raised while keys reach txtCode.
                var box = new cynevo.renvivex.Control.GadavelSelectCode { NotCheckEnterKeyShowList = true };
                form.Controls.Add(box);
                int leaves = 0;
                box.OnLeaveControlByEnter += () => leaves++;
                // OnPreviewKeyDown is protected on Control, so reflection invokes it on txtCode to
                // feed keys as the form would. Two digits and then Return must raise the leave
                // event exactly once, for the Return.
                var preview = typeof(Control).GetMethod("OnPreviewKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                foreach (Keys key in new[] { Keys.D1, Keys.D2, Keys.Return })
                    preview.Invoke(box.txtCode, new object[] { new PreviewKeyDownEventArgs(key) });
                Assert.Equal(1, leaves);
            }
        }

        [Fact]
        public void EnterDoesNotDingButAMultiLineFormKeepsPlainEnter()
        {
            // '\r' is the KeyChar of Enter. FilterDingEnter handles it so the box does not ding.
            var enter = Press('\r');
            cynevoControl.KeyDownManage.FilterDingEnter(enter);
            Assert.True(enter.Handled);

            var enterOnMultiLineForm = Press('\r');
            // The NoHandelEnterKeyTrue variant leaves Enter unhandled, so a multi-line form still
            // receives the plain key.
            cynevoControl.KeyDownManage.FilterDingEnterNoHandelEnterKeyTrue(enterOnMultiLineForm);
            Assert.False(enterOnMultiLineForm.Handled);
        }

        /// <summary>
        /// Builds a grid with the three column names the tests below pass to the helpers, plus the
        /// requested number of rows. AllowUserToAddRows is off so no extra new-row follows them,
        /// and Rows.Count equals rows.
        /// </summary>
        private static DataGridView ArticleGrid(Form form, int rows)
        {
            var grid = new DataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("clmnRadif", "ردیف");
            grid.Columns.Add("clmnCodeKala", "کد کالا");
            grid.Columns.Add("clmnMablag", "مبلغ");
            form.Controls.Add(grid);
            grid.Rows.Add(rows);
            return grid;
        }

        [Fact]
        public void AmountCellsGetThousandsCommasAndShowZeroOnlyWhenAsked()
        {
            using (var form = new Form())
            {
                var grid = ArticleGrid(form, 1);
                var mablag = grid.Columns["clmnMablag"];

                // The first flag after the value turns on thousands separators, so 1234567 shows
                // as "1,234,567". A string of digits is formatted the same way.
                cynevoControl.FormListGrid.SetValueCell(grid, 0, mablag, 1234567L, true);
                Assert.Equal("1,234,567", cynevoControl.FormListGrid.ReturnMablagFromGridRow(grid, 0));

                // The second flag keeps the fraction (1234.5678 keeps four places). For zero it
                // picks between "" (false) and "0" (true), as checked below.
                cynevoControl.FormListGrid.SetValueCell(grid, 0, mablag, 1234.5678, true, true);
                Assert.Equal("1,234.5678", cynevoControl.FormListGrid.ReturnCellValue(grid, 0, mablag));

                cynevoControl.FormListGrid.SetValueCell(grid, 0, mablag, "9876543", true);
                Assert.Equal("9,876,543", cynevoControl.FormListGrid.ReturnCellValue(grid, 0, mablag));

                // Without the flag the value is written as plain digits.
                cynevoControl.FormListGrid.SetValueCell(grid, 0, mablag, 1234567L);
                Assert.Equal("1234567", cynevoControl.FormListGrid.ReturnCellValue(grid, 0, mablag));

                cynevoControl.FormListGrid.SetValueCell(grid, 0, mablag, 0, true, false);
                Assert.Equal("", cynevoControl.FormListGrid.ReturnCellValue(grid, 0, mablag));
                cynevoControl.FormListGrid.SetValueCell(grid, 0, mablag, 0.0, true, true);
                Assert.Equal("0", cynevoControl.FormListGrid.ReturnCellValue(grid, 0, mablag));

                // A grid without the column gives "" instead of failing.
                Assert.Equal("", cynevoControl.FormListGrid.ReturnGimatFromGridRow(grid, 0));
            }
        }

        [Fact]
        public void RowNumbersAndKeyboardMovesStayInsideTheGrid()
        {
            using (var form = new Form())
            {
                var grid = ArticleGrid(form, 3);
                // The form is shown so the grid can hold a CurrentCell, which the moves below
                // need.
                form.Show();
                // DataGridViewRowsAddedEventArgs(0, 3) describes three rows added from index 0.
                // SetRadifNumber writes 1, 2 and 3 as int values into the column named by the last
                // argument.
                cynevoControl.GridListManage.SetRadifNumber(grid, new DataGridViewRowsAddedEventArgs(0, 3), "clmnRadif");
                Assert.Equal(new object[] { 1, 2, 3 }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[1].Cells[0].Value, grid.Rows[2].Cells[0].Value });

                // Moves stop at the edges instead of failing. Up on row 0 stays on row 0, Down
                // from the last row stays on row 2, and every move keeps column 1.
                grid.CurrentCell = grid.Rows[0].Cells[1];
                cynevoControl.GridListManage.ManageListUp(grid);
                Assert.Equal(0, grid.CurrentCell.RowIndex);
                cynevoControl.GridListManage.ManageListDown(grid);
                Assert.Equal(1, grid.CurrentCell.RowIndex);
                Assert.Equal(1, grid.CurrentCell.ColumnIndex);
                cynevoControl.GridListManage.ManageListLastDown(grid);
                Assert.Equal(2, grid.CurrentCell.RowIndex);
                cynevoControl.GridListManage.ManageListDown(grid);
                Assert.Equal(2, grid.CurrentCell.RowIndex);
                form.Close();
            }
        }

        [Fact]
        public void AButtonWithoutTheRightIsHiddenAndRefused()
        {
            // FetchVisibleButton with false disables the button, and ReturnIsRoleButton then
            // reports it as refused. A new button that was never passed through it counts as
            // allowed.
            var denied = new Button();
            cynevoControl.RoleManage.FetchVisibleButton(denied, false);
            Assert.False(denied.Enabled);
            Assert.False(cynevoControl.RoleManage.ReturnIsRoleButton(denied));
            Assert.True(cynevoControl.RoleManage.ReturnIsRoleButton(new Button()));

            var menu = new ToolStripMenuItem();
            // The menu variant given true keeps the item allowed.
            cynevoControl.RoleManage.FetchVisibleMenu(menu, true);
            Assert.True(cynevoControl.RoleManage.ReturnIsRoleMenu(menu));
        }

        [Fact]
        public void ProgressStepsStopAtTheMaximum()
        {
            var bar = new ProgressBar();
            // Three steps against a maximum of 2 must leave Value at 2. The steps are clamped at
            // Maximum instead of reaching ProgressBar.Value, which throws
            // ArgumentOutOfRangeException above Maximum.
            cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(bar, 2);
            for (int i = 0; i < 3; i++)
                cynevoControl.ObjectSet.ProgressBarSet.SetCurrentValueProgressBar(bar);
            Assert.Equal(2, bar.Value);
            // ResetValueProgressBar brings Value back to 0.
            cynevoControl.ObjectSet.ProgressBarSet.ResetValueProgressBar(bar);
            Assert.Equal(0, bar.Value);
        }

        [Fact]
        public void AForeignLeftToRightLanguageLoadsItsDictionaryAndGregorianDates()
        {
            // Instance is process-wide. The test records CurrentLanguage and detaches its handler
            // in finally so later tests do not run in the last language set here or keep counting.
            var languages = ManageLaguageChange.Instance;
            var before = languages.CurrentLanguage;
            int changes = 0, loads = 0;
            EventHandler counter = (s, e) => changes++;
            languages.OnLaguageChange += counter;
            // The loader counts its calls and returns one entry. Over the three switches it must
            // run twice, while OnLaguageChange fires three times.
            Func<Language, List<DictionarieyForShow>> loader = l => { loads++; return new List<DictionarieyForShow> { new DictionarieyForShow { KeyForm = "frm", KeyItem = "btnOk", KeyValue = "OK" } }; };
            try
            {
                // With SN 2 the language is foreign. IsForeignLanguageDateMiladi follows
                // direction: true here for the left-to-right language, and false for the
                // right-to-left one below.
                languages.SetLanguages(new Language { SN_tbl_axLanguage = 2, NameLanguage = "English", IsRightToLeft = false }, loader);
                Assert.True(languages.IsForeignLanguage);
                Assert.True(languages.IsForeignLanguageDateMiladi);
                Assert.Equal("OK", languages.Dictionaries[0].KeyValue);

                languages.SetLanguages(new Language { SN_tbl_axLanguage = 3, NameLanguage = "عربی", IsRightToLeft = true }, loader);
                Assert.True(languages.IsForeignLanguage);
                Assert.False(languages.IsForeignLanguageDateMiladi);

                // SN 0 is treated as not foreign: IsForeignLanguage turns false and Dictionaries
                // is emptied.
                languages.SetLanguages(new Language { SN_tbl_axLanguage = 0, NameLanguage = "فارسی", IsRightToLeft = true }, loader);
                Assert.False(languages.IsForeignLanguage);
                Assert.Empty(languages.Dictionaries);
                Assert.Equal(2, loads);
                Assert.Equal(3, changes);
            }
            finally
            {
                languages.OnLaguageChange -= counter;
                languages.SetLanguages(before, null);
            }
        }

        /// <summary>
        /// The subclass only exposes the protected OnKeyDown and OnKeyPress. Press returns Handled,
        /// so a refused character reads as true.
        /// </summary>
        private class KeyedComboBox : ComboBoxAmin
        {
            public void Key(Keys keyData) => OnKeyDown(new KeyEventArgs(keyData));
            public bool Press(char c) { var e = new KeyPressEventArgs(c); OnKeyPress(e); return e.Handled; }
        }

        [Fact]
        public void ComboBoxPicksItsDefaultAndAReadOnlyOneRefusesTyping()
        {
            using (var form = new Form())
            {
                var combo = new KeyedComboBox { DropDownStyle = ComboBoxStyle.DropDownList, SelectIndexDefaultSelect = 1 };
                combo.Items.AddRange(new object[] { "نقد", "چک", "حواله" });
                form.Controls.Add(combo);
                form.Show();
                // With SelectIndexDefaultSelect 1 the second item is selected once shown, and
                // SelectedIndexByte gives the same index as a byte.
                Assert.Equal(1, combo.SelectedIndex);
                Assert.Equal((byte)1, combo.SelectedIndexByte);

                object edited = null;
                // Ctrl+F4 raises OnCtrlF4KeyDown with the combo itself as argument, which
                // Assert.Same checks by reference.
                combo.OnCtrlF4KeyDown += s => edited = s;
                combo.Key(Keys.Control | Keys.F4);
                Assert.Same(combo, edited);

                // ReadOnlyMode refuses a typed character by handling it, and turning it off lets
                // the same key through.
                combo.ReadOnlyMode = true;
                Assert.True(combo.Press('ح'));
                combo.ReadOnlyMode = false;
                Assert.False(combo.Press('ح'));

                // ClearSelectedIndex leaves nothing selected, index -1.
                combo.ClearSelectedIndex();
                Assert.Equal(-1, combo.SelectedIndex);
                form.Close();
            }
        }

        [Fact]
        public void CalculatorOpensAndEvaluatesWhatIsTyped()
        {
            // The constructor text is evaluated at once. Commas are read as thousands separators
            // and * binds before +, so 1,200+300*2 is 1200+600, shown as "= 1,800".
            using (var frm = new frmCalculator("1,200+300*2"))
            {
                frm.Show();
                Assert.Equal("= 1,800", frm.lblResult.Text);
                // Each change of txtExpression.Text re-evaluates it. The Persian digit ۱ counts as
                // 1, giving 20-1 = 19. Division by zero and an unfinished expression both blank
                // the label instead of throwing.
                frm.txtExpression.Text = "(2+3)*4-۱";
                Assert.Equal("= 19", frm.lblResult.Text);
                frm.txtExpression.Text = "5/0";
                Assert.Equal("", frm.lblResult.Text);
                frm.txtExpression.Text = "2+";
                Assert.Equal("", frm.lblResult.Text);
                frm.Close();
            }
        }

        [Fact]
        public void PayrollMonthStepsAcrossTheYearAndIsDatedByItsFirstDay()
        {
            using (var month = new PaySalMahActive())
            {
                var changes = new List<DateTime>();
                // SetDate with false raises no OnChangeSalOrMah. ReturnDate is the first day of
                // the month shown, 1400/01, not the day passed in.
                month.OnChangeSalOrMah += d => changes.Add(d);
                month.SetDate(new DateTime(2021, 3, 25), false);
                Assert.Equal("1400/01", month.ReturnDateStr7());
                Assert.Equal(new DateTime(2021, 3, 21), month.ReturnDate());
                Assert.Empty(changes);

                // Going back from month 01 wraps to month 12 of the previous year. The event
                // carries the first day of 1399/12, and GoNextMah returns to 1400, month 1.
                month.GoBackMah();
                Assert.Equal("1399/12", month.ReturnDateStr7());
                Assert.Equal(new DateTime(2021, 2, 19), changes[0]);
                month.GoNextMah();
                Assert.Equal(1400, month.ReturnYear());
                Assert.Equal(1, month.ReturnMonth());
            }
        }

        [Fact]
        public void EffectiveMonthBoxKeepsTheMonthOfAFullDateAndRefusesAnImpossibleMonth()
        {
            using (var box = new PayDateAsar())
            {
                // A full date is cut to its year and month. ReturnDateAsar is expected at the
                // first of 1399/05, not the 12th typed, and ReturnMont gives 5.
                box.ReturnDateAsarStr = "1399/05/12";
                Assert.Equal("1399/05", box.ReturnDateAsarStr);
                Assert.Equal(new DateTime(2020, 7, 22), box.ReturnDateAsar);
                Assert.Equal(5, box.ReturnMont());

                // Month 13 cannot exist, so the month reads as 0 and the date falls back to the
                // DateDefaultValue.
                box.ReturnDateAsarStr = "1399/13";
                Assert.Equal(0, box.ReturnMont());
                Assert.Equal(CL.General.DefaultValues.DateDefaultValue, box.ReturnDateAsar);
            }
        }

        [Fact]
        public void TaxListTypeIsTheChosenIndexAndNoneOutsideOneToTen()
        {
            using (var type = new PaySelectTypePardakhtMaliat())
            {
                // SelectThisItem picks by number and Value gives that number back for 7. For 11 it
                // gives 0.
                type.SelectThisItem(7);
                Assert.Equal(7, type.Value());
                type.SelectThisItem(11);
                Assert.Equal(0, type.Value());
            }
        }

        [Fact]
        public void SpreadsheetOfAListKeepsAmountsAsNumbersAndLeavesHiddenColumnsOut()
        {
            using (var form = new Form())
            {
                // The hidden clmnRadif column must leave its header out of the workbook. The
                // amount is written as a Number cell with its commas stripped, text is XML-escaped
                // so <10> becomes &lt;10&gt;, and the sheet takes the given name.
                var grid = ArticleGrid(form, 1);
                grid.Columns["clmnRadif"].Visible = false;
                grid.Rows[0].Cells["clmnCodeKala"].Value = "<10>";
                grid.Rows[0].Cells["clmnMablag"].Value = "1,250,000";

                var xml = cynevoControl.Excel.ReturnWorkbookXml(grid, "لیست فاکتور");
                Assert.Contains("<Data ss:Type=\"Number\">1250000</Data>", xml);
                Assert.Contains("<Data ss:Type=\"String\">&lt;10&gt;</Data>", xml);
                Assert.DoesNotContain("ردیف", xml);
                Assert.Contains("ss:Name=\"لیست فاکتور\"", xml);
            }
        }

        [Fact]
        public void CommentBoxShowsThePlainTextWhenThereIsNoFormattedTextAndGivesBothBack()
        {
            // With an empty CommentForm, the editor shows CommentFormText. Reading back keeps the
            // SN and plain text and fills CommentForm with RTF. Assigning null still reads back an
            // object, with CommentForm empty.
            using (var editor = new TextRuler.AdvancedTextEditorControl.AdvancedTextEditor())
            {
                var comment = new CL.EntityClasses.KharidForush.frCommentForms { SN_tbl_frCommentForms = 7, CommentForm = "", CommentFormText = "تحویل فوری" };
                editor.ReturnCommentForms = comment;
                Assert.Equal("تحویل فوری", editor.TextEditor.Text);

                var back = editor.ReturnCommentForms;
                Assert.Equal(7, back.SN_tbl_frCommentForms);
                Assert.Equal("تحویل فوری", back.CommentFormText);
                Assert.StartsWith(@"{\rtf", back.CommentForm);

                editor.ReturnCommentForms = null;
                Assert.Equal("", editor.ReturnCommentForms.CommentForm);
            }
        }

        [Fact]
        public void InAForeignLanguageTheComboBoxShowsItsItemsCaptionsFromTheDictionary()
        {
            var languages = ManageLaguageChange.Instance;
            var before = languages.CurrentLanguage;
            try
            {
                // The entry keyed by the control's Name holds one caption per line. The first two
                // items take "Cash" and "Cheque"; after the trailing line break nothing is left
                // for the third, so it keeps its own text.
                languages.SetLanguages(new Language { SN_tbl_axLanguage = 2, NameLanguage = "English" }, l => new List<DictionarieyForShow>
                {
                    new DictionarieyForShow { KeyForm = "Form", KeyItem = "cmbPardakhtType", KeyValue = "Cash\r\nCheque\r\n" }
                });
                using (var form = new Form())
                {
                    var combo = new ComboBoxAmin { Name = "cmbPardakhtType" };
                    combo.Items.AddRange(new object[] { "نقد", "چک", "حواله" });
                    form.Controls.Add(combo);
                    form.Show();
                    Assert.Equal(new object[] { "Cash", "Cheque", "حواله" }, combo.Items.Cast<object>().ToArray());
                    form.Close();
                }
            }
            finally
            {
                languages.SetLanguages(before, null);
            }
        }

        [Fact]
        public void AShownFormStaysShownWhenTheLanguageChanges()
        {
            var languages = ManageLaguageChange.Instance;
            var before = languages.CurrentLanguage;
            try
            {
                // Switching language while a FormAmin is visible must not hide it, and its
                // RightToLeft turns to No for the left-to-right language.
                using (var form = new FormAmin())
                {
                    form.Show();
                    languages.SetLanguages(new Language { SN_tbl_axLanguage = 2, NameLanguage = "English", IsRightToLeft = false }, null);
                    Assert.True(form.Visible);
                    Assert.Equal(RightToLeft.No, form.RightToLeft);
                }
            }
            finally
            {
                languages.SetLanguages(before, null);
            }
        }

        [Fact]
        public void HoursAndMinutesPastADayKeepTheirWholeHours()
        {
            using (var box = new PayHourAndMin())
            {
                // Hours are not wrapped at 24, so 26:30 comes back as entered, and a one-digit
                // hour is padded to two digits.
                box.SetValueTime("26:30");
                Assert.Equal("26:30", box.ReturnTimeHourAndMin());
                box.SetValueTime("8:05");
                Assert.Equal("08:05", box.ReturnTimeHourAndMin());
            }
        }

        [Fact]
        public void InTheWesternCalendarAValidDatePassesTheDateCheck()
        {
            var languages = ManageLaguageChange.Instance;
            var before = languages.CurrentLanguage;
            try
            {
                languages.SetLanguages(new Language { SN_tbl_axLanguage = 2, NameLanguage = "English", IsRightToLeft = false }, null);
                using (var box = new PayLabelAndDateBox())
                {
                    // Typed as 2024/12/31, a day that the Persian calendar's twelfth month does not have.
                    box.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(new DateTime(2024, 12, 31));
                    // In this language the converted text is read back as the same Gregorian day
                    // rather than as a Persian date.
                    Assert.Equal(new DateTime(2024, 12, 31), box.ReturnDate);
                    bool valid = false;
                    // CheckDate runs inside StandInOfficeAssetsTests.Answering, whose result must
                    // be empty, and its return is kept in valid.
                    Assert.Empty(StandInOfficeAssetsTests.Answering(() => valid = box.CheckDate()));
                    Assert.True(valid);
                }
            }
            finally
            {
                languages.SetLanguages(before, null);
            }
        }
    }
}

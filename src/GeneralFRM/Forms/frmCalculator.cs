/*
 * Evaluates arithmetic typed into a dialog. Every text change reruns TryEvaluate to show a
 * preview, and Accept reruns it to set Result and close with OK. TryEvaluate cleans the text and
 * hands it to a recursive-descent Parser, where Expression, Term and Factor each handle one level
 * of precedence. A syntax error or a division by zero surfaces as a FormatException, which
 * TryEvaluate turns into false.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GeneralFRM.AminControl;

namespace GeneralFRM.Forms
{
    /// <summary>
    /// The program's calculator (tray menu, and the operator keys of the amount cells through
    /// cynevoControl.CalculatorManage): the user types an expression of + - * / and brackets;
    /// Enter shows the result, a second Enter (or OK) closes the dialog with it.
    /// </summary>
    public partial class frmCalculator : FormAmin
    {
        /// <summary>The value of the expression after OK.</summary>
        public double Result { get; private set; }

        public frmCalculator() : this("")
        {
        }

        public frmCalculator(string expression)
        {
            InitializeComponent();
            txtExpression.Text = expression;
            // The caret goes after the passed text, so the user keeps typing at its end.
            txtExpression.SelectionStart = expression.Length;
            ShowResult();
        }

        private void txtExpression_TextChanged(object sender, EventArgs e)
        {
            ShowResult();
        }

        private void txtExpression_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress stops the Enter character from also reaching the single-line
                // text box.
                e.Handled = e.SuppressKeyPress = true;
                Accept();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Accept();
        }

        private void ShowResult()
        {
            double value;
            // An expression that can't be read clears the preview; "1500*3" shows "= 4,500" and
            // "10/4" shows "= 2.5".
            lblResult.Text = TryEvaluate(txtExpression.Text, out value) ? "= " + value.ToString("#,0.####", CultureInfo.InvariantCulture) : "";
        }

        /// <summary>Closes with the result; an expression that can't be read stays open.</summary>
        private void Accept()
        {
            double value;
            // A failed evaluation leaves DialogResult unset, so the dialog stays open and Result
            // keeps its earlier value.
            if (!TryEvaluate(txtExpression.Text, out value))
                return;
            Result = value;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Evaluates + - * / with the usual precedence, brackets and unary minus; thousands commas
        /// and Persian digits are read too. False for an empty or broken expression or a division by zero.
        /// </summary>
        public static bool TryEvaluate(string expression, out double value)
        {
            value = 0;
            if (string.IsNullOrWhiteSpace(expression))
                return false;
            // Commas are dropped as thousands separators and spaces are removed, so "1,200 + 3" is
            // read as "1200+3"; × and ÷ become * and /.
            var normalized = expression.Replace(",", "").Replace(" ", "").Replace('×', '*').Replace('÷', '/');
            var chars = normalized.ToCharArray();
            // Extended Arabic-Indic digits U+06F0 to U+06F9 are shifted to ASCII by offset, so
            // U+06F5 becomes '5'.
            for (int i = 0; i < chars.Length; i++)
                if (chars[i] >= '\u06F0' && chars[i] <= '\u06F9')
                    chars[i] = (char)(chars[i] - '\u06F0' + '0');
            var parser = new Parser(new string(chars));
            try
            {
                value = parser.Expression();
                // AtEnd rejects trailing text the grammar did not consume, such as "2)" or "3x".
                // Infinity and NaN, which an overflowing product can give, are rejected too.
                return parser.AtEnd && !double.IsInfinity(value) && !double.IsNaN(value);
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// All three methods advance the shared cursor _Pos. Peek returns '\0' past the end, so
        /// every loop stops without its own bounds check.
        /// </summary>
        private class Parser
        {
            private readonly string _Text;
            private int _Pos;
            public Parser(string text) { _Text = text; }
            public bool AtEnd => _Pos == _Text.Length;
            private char Peek => _Pos < _Text.Length ? _Text[_Pos] : '\0';

            /// <summary>
            /// Left-associative: "10-3-2" takes 10, then subtracts 3 and then 2, giving 5.
            /// </summary>
            public double Expression()
            {
                var value = Term();
                while (Peek == '+' || Peek == '-')
                {
                    var op = _Text[_Pos++];
                    var right = Term();
                    value = op == '+' ? value + right : value - right;
                }
                return value;
            }
            private double Term()
            {
                var value = Factor();
                while (Peek == '*' || Peek == '/')
                {
                    var op = _Text[_Pos++];
                    var right = Factor();
                    // A zero divisor throws, and TryEvaluate catches it as false instead of
                    // returning infinity.
                    if (op == '/' && right == 0)
                        throw new FormatException();
                    value = op == '*' ? value * right : value / right;
                }
                return value;
            }
            private double Factor()
            {
                // Unary signs recurse and bind tighter than * and /, so "--5" gives 5 and "-2*3"
                // gives -6.
                if (Peek == '-') { _Pos++; return -Factor(); }
                if (Peek == '+') { _Pos++; return Factor(); }
                if (Peek == '(')
                {
                    _Pos++;
                    var inner = Expression();
                    // A missing closing bracket, as in "(1+2", throws.
                    if (Peek != ')')
                        throw new FormatException();
                    _Pos++;
                    return inner;
                }
                int start = _Pos;
                // A number is any run of digits and dots. A run such as "1.2.3" or "." is passed
                // on, and double.Parse rejects it with a FormatException.
                while (char.IsDigit(Peek) || Peek == '.')
                    _Pos++;
                if (start == _Pos)
                    throw new FormatException();
                return double.Parse(_Text.Substring(start, _Pos - start), NumberStyles.Float, CultureInfo.InvariantCulture);
            }
        }
    }
}

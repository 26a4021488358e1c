/*
 * Opens a modal editing dialog for one kind of code, seeded with the caller's current value, and
 * reads the dialog's field back once the user closes it. Nearly every editor comes in two
 * overloads. One writes the result into a TextBox, selects all of it and focuses it, but only when
 * the dialog's field ends up non-blank. The other returns the result as a string, falling back to
 * the value passed in. The CodeOptions wrappers read a ManageApp.Naming flag at each call to
 * choose between a Groh editor and a Hesab or Markaz editor, and the Anbar editors first check a
 * role on CynevoPulse.User and skip the dialog when it is missing.
 */
using System;
using System.Windows.Forms;
using static CL.General;
using cynevo.Setup.Entities;
using cynevo.pulse;
using static CL.Security.AppRoles;
using cynevo.renvivex.CodeForm;
using static CL.Security.AppRoles.Main.Anbar;
using static CL.Security.AppRoles.Main.Anbar.FormType;
using CL.EntityClasses.Anbar;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class EditCodes
        {
            #region EditMarkaz
            /// <summary>
            /// Shows frmaxMarakez in Markaz3 mode and returns the trimmed code left in its
            /// txtCodeMarkaz field. For example, code "12" with the field left as " 34 " returns
            /// "34", while a field left as "   " or empty returns "12" unchanged.
            /// </summary>
            public static string EditCodeMarkaz3(Form frm, string code)
            {
                string strCode = "";
                // The Markaz3 mode is passed to the constructor and also assigned to
                // CurrentFormMode on the next line, so the form receives it through both routes
                // before it is shown.
                Acc.frmaxMarakez frmtemp = new Acc.frmaxMarakez(Acc.frmaxMarakez.MarkazType.Markaz3);
                frmtemp.CurrentFormMode = Acc.frmaxMarakez.MarkazType.Markaz3;
                // The dialog starts with the caller's code already in its field, so closing it
                // without edits yields that same code.
                frmtemp.txtCodeMarkaz.Text = code;
                frmtemp.Font = frm.Font;
                // ShowDialog blocks until the user closes the form, and with frm as owner the
                // dialog stays in front of the caller; everything below runs only after it closes.
                frmtemp.ShowDialog(frm);

                // A field that trims to empty counts as no choice, so the caller's original code
                // is kept instead of returning a blank.
                if (!string.IsNullOrEmpty(frmtemp.txtCodeMarkaz.Text.Trim()))
                {
                    strCode = frmtemp.txtCodeMarkaz.Text.Trim();
                }
                else
                {
                    strCode = code;
                }

                // The dialog is disposed only after its text has been read; moving this line above
                // the read would mean reading from a disposed form.
                frmtemp.Dispose();
                return strCode;
            }
            #endregion

            #region EditGroh
            #region EditGroh1
            /// <summary>
            /// Edits a Groh1 code in place: the TextBox's text seeds frmGroh, and the box is
            /// overwritten only when the dialog's field is non-blank after trimming. Otherwise,
            /// including when the field is cleared, the box keeps its old text.
            /// </summary>
            public static void EditCodeGroh1(Form frm, TextBox txt)
            {
                // A fresh frmGroh is created on each call; CurrentGrohType, set on the next line,
                // tells the shared form which of the eight Groh levels it is editing.
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh1;
                frmtemp.txtCodeGroh.Text = txt.Text;
                // The caller's Font is copied so the dialog renders text the same way as the form
                // it was opened from.
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    // Only the trimmed value is written back, so surrounding spaces typed in the
                    // dialog never reach the TextBox.
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    // Selecting all the text and returning focus leaves the new code highlighted
                    // in the caller's box, so typing next replaces it whole.
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the Groh1 editor. It returns the trimmed dialog value, or strCode
            /// when the field is blank or whitespace. For example, strCode "5" with the field left
            /// as "07 " returns "07".
            /// </summary>
            public static string EditCodeGroh1(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh1;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh2
            /// <summary>
            /// Same flow as the Groh1 TextBox editor, but frmGroh is opened in Groh2 mode; the box
            /// changes only on a non-blank trimmed result.
            /// </summary>
            public static void EditCodeGroh2(Form frm, TextBox txt)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh2;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// Groh2 string editor. It returns the trimmed dialog value, or strCode unchanged when
            /// the user leaves the field blank.
            /// </summary>
            public static string EditCodeGroh2(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh2;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh3
            /// <summary>
            /// Groh3 TextBox editor. The box is overwritten only when the dialog's trimmed field is
            /// non-empty.
            /// </summary>
            public static void EditCodeGroh3(Form frm, TextBox txt)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh3;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// Groh3 string editor, which falls back to strCode on a blank or whitespace-only
            /// field.
            /// </summary>
            public static string EditCodeGroh3(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh3;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh4
            /// <summary>
            /// Groh4 TextBox editor, with the same non-blank rule before the box is overwritten and
            /// focused.
            /// </summary>
            public static void EditCodeGroh4(Form frm, TextBox txt)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh4;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();                   
                }

            }
            /// <summary>
            /// Groh4 string editor. It returns the trimmed dialog text, or strCode when that text
            /// is blank.
            /// </summary>
            public static string EditCodeGroh4(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh4;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh5
            /// <summary>
            /// Groh5 editor takes the event sender rather than a typed TextBox, so it can be wired
            /// straight to a control event; the sender must be a TextBox.
            /// </summary>
            public static void EditCodeGroh5(Form frm, object sender)
            {
                frmGroh frmtemp = new frmGroh();
                // A direct cast, so a sender that is not a TextBox throws InvalidCastException
                // before any dialog is created or shown.
                TextBox txt = (TextBox)sender;
                frmtemp.CurrentGrohType = GrohType.Groh5;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// Groh5 string editor. It returns the trimmed dialog value, or strCode when nothing
            /// non-blank was left in the field.
            /// </summary>
            public static string EditCodeGroh5(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh5;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh6
            /// <summary>
            /// Groh6 editor driven by an event sender; the sender is cast to TextBox and updated
            /// only on a non-blank trimmed result.
            /// </summary>
            public static void EditCodeGroh6(Form frm, object sender)
            {
                frmGroh frmtemp = new frmGroh();
                TextBox txt = (TextBox)sender;
                frmtemp.CurrentGrohType = GrohType.Groh6;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);
                
                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();                   
                }

            }
            /// <summary>
            /// Groh6 string editor, which falls back to strCode on a blank field.
            /// </summary>
            public static string EditCodeGroh6(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh6;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh7
            /// <summary>
            /// Groh7 editor driven by an event sender, following the same cast, seed, show and
            /// conditional write-back steps as Groh5.
            /// </summary>
            public static void EditCodeGroh7(Form frm, object sender)
            {
                frmGroh frmtemp = new frmGroh();
                TextBox txt = (TextBox)sender;
                frmtemp.CurrentGrohType = GrohType.Groh7;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// Groh7 string editor. It returns the trimmed dialog text, or strCode when that text
            /// is blank.
            /// </summary>
            public static string EditCodeGroh7(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh7;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGroh8
            /// <summary>
            /// Groh8 editor driven by an event sender; a sender that is not a TextBox throws at the
            /// cast.
            /// </summary>
            public static void EditCodeGroh8(Form frm, object sender)
            {
                frmGroh frmtemp = new frmGroh();
                TextBox txt = (TextBox)sender;
                frmtemp.CurrentGrohType = GrohType.Groh8;
                frmtemp.txtCodeGroh.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeGroh.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// Groh8 string editor. It returns the trimmed dialog value, or strCode when the field
            /// is blank.
            /// </summary>
            public static string EditCodeGroh8(Form frm, string strCode)
            {
                frmGroh frmtemp = new frmGroh();
                frmtemp.CurrentGrohType = GrohType.Groh8;
                frmtemp.txtCodeGroh.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeGroh.Text.Trim()))
                {
                    return frmtemp.txtCodeGroh.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #endregion

            #region CodeOptions

            /// <summary>
            /// Routes one event handler to either the Hesab editor or the Groh1 editor, so the
            /// choice follows configuration rather than the call site.
            /// </summary>
            public static void EditCodeGroh1OrHesab(Form frm, object sender)
            {
                // The flag is read on every call, so a change to ManageApp.Naming takes effect the
                // next time the editor opens. When it is true, EditCodeHesab handles the box; when
                // false, the Groh1 editor does.
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    // The sender is cast to TextBox in both branches, so a non-TextBox sender
                    // throws whichever flag value is set.
                    EditCodes.EditCodeHesab(frm, (TextBox)sender);
                }
                else
                {
                    EditCodes.EditCodeGroh1(frm, (TextBox)sender);
                }
            }
            /// <summary>
            /// String counterpart: it returns whatever EditCodeHesab or EditCodeGroh1 returns,
            /// chosen by the same flag.
            /// </summary>
            public static string EditCodeGroh1OrHesab(Form frm, string strCode)
            {
                if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    return EditCodes.EditCodeHesab(frm, strCode);
                }
                else
                {
                    return EditCodes.EditCodeGroh1(frm, strCode);
                }
            }

            /// <summary>
            /// Sends the sender to the Markaz1 editor when UseGroh2ForCodeMarkaz1OnKharidForush is
            /// set, otherwise to the Groh2 editor.
            /// </summary>
            public static void EditCodeGroh2OrMarkaz1(Form frm, object sender)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    EditCodes.EditCodeMarkaz1(frm, (TextBox)sender);
                }
                else
                {
                    EditCodes.EditCodeGroh2(frm, (TextBox)sender);
                }
            }
            /// <summary>
            /// String form of the Groh2-or-Markaz1 switch; the result comes straight from whichever
            /// editor the flag selects.
            /// </summary>
            public static string EditCodeGroh2OrMarkaz1(Form frm, string strCode)
            {
                if (ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                {
                    return EditCodes.EditCodeMarkaz1(frm, strCode);
                }
                else
                {
                    return EditCodes.EditCodeGroh2(frm, strCode);
                }
            }

            /// <summary>
            /// Sends the sender to the Markaz2 editor when UseGroh3ForCodeMarkaz2OnKharidForush is
            /// set, otherwise to the Groh3 editor.
            /// </summary>
            public static void EditCodeGroh3OrMarkaz2(Form frm, object sender)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    EditCodes.EditCodeMarkaz2(frm, (TextBox)sender);
                }
                else
                {
                    EditCodes.EditCodeGroh3(frm, (TextBox)sender);
                }
            }
            /// <summary>
            /// String form of the Groh3-or-Markaz2 switch, returning the selected editor's result
            /// unchanged.
            /// </summary>
            public static string EditCodeGroh3OrMarkaz2(Form frm, string strCode)
            {
                if (ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                {
                    return EditCodes.EditCodeMarkaz2(frm, strCode);
                }
                else
                {
                    return EditCodes.EditCodeGroh3(frm, strCode);
                }
            }

            /// <summary>
            /// Sends the sender to the Markaz3 editor when UseGroh4ForCodeMarkaz3OnKharidForush is
            /// set, otherwise to the Groh4 editor.
            /// </summary>
            public static void EditCodeGroh4OrMarkaz3(Form frm, object sender)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    // This resolves to the TextBox overload of EditCodeMarkaz3, not the string
                    // method defined at the top of this class.
                    EditCodes.EditCodeMarkaz3(frm, (TextBox)sender);
                }
                else
                {
                    EditCodes.EditCodeGroh4(frm, (TextBox)sender);
                }
            }
            /// <summary>
            /// String form of the Groh4-or-Markaz3 switch. When the flag is set, the result comes
            /// from the Markaz3 string editor at the top of this class.
            /// </summary>
            public static string EditCodeGroh4OrMarkaz3(Form frm, string strCode)
            {
                if (ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                {
                    return EditCodes.EditCodeMarkaz3(frm, strCode);
                }
                else
                {
                    return EditCodes.EditCodeGroh4(frm, strCode);
                }
            }
            #endregion

            #region EditCashType
            /// <summary>
            /// Edits a cash-type code for one CashTashkisMode, writing the trimmed result back into
            /// txt only when it is non-blank.
            /// </summary>
            public static void EditCodeCashType(Form frm, TextBox txt, CashTashkisMode cashType)
            {
                Acc.Cash.frmCashType frmtemp = new Acc.Cash.frmCashType(cashType);
                frmtemp.CurrentTashkisMode = cashType;
                // The same mode reaches frmCashType three times: through its constructor, through
                // CurrentTashkisMode, and here as the enum's underlying integer in TashkisCode. If
                // a mode's underlying value were 2, TashkisCode would be 2.
                frmtemp.TashkisCode = (int)cashType;
                frmtemp.txtTypeCash.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                // A whitespace-only field leaves the caller's box untouched.
                if (!string.IsNullOrEmpty(frmtemp.txtTypeCash.Text.Trim()))
                {
                    txt.Text = frmtemp.txtTypeCash.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the cash-type editor. It returns the trimmed txtTypeCash value, or
            /// strCode when that value is blank.
            /// </summary>
            public static string EditCodeCashType(Form frm, string strCode, CashTashkisMode cashType)
            {
                Acc.Cash.frmCashType frmtemp = new Acc.Cash.frmCashType(cashType);
                frmtemp.CurrentTashkisMode = cashType;
                frmtemp.TashkisCode = (int)cashType;
                frmtemp.txtTypeCash.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtTypeCash.Text.Trim()))
                {
                    return frmtemp.txtTypeCash.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }

            #endregion

            #region EditVahed
            /// <summary>
            /// Opens frmVahed seeded with the box's text and copies its trimmed txtCode back only
            /// when it is non-blank.
            /// </summary>
            public static void EditCodeVahed(Form frm, TextBox txt)
            {
                Acc.Cash.frmVahed frmtemp = new Acc.Cash.frmVahed();
                frmtemp.txtCode.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCode.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCode.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the Vahed editor, which returns strCode unchanged when the dialog
            /// field is blank or whitespace.
            /// </summary>
            public static string EditCodeVahed(Form frm, string strCode)
            {
                Acc.Cash.frmVahed frmtemp = new Acc.Cash.frmVahed();
                frmtemp.txtCode.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCode.Text.Trim()))
                {
                    return frmtemp.txtCode.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditBank
            /// <summary>
            /// Opens frmBankEdit seeded with the box's text and writes the trimmed txtCodeBank back
            /// only when it is non-blank.
            /// </summary>
            public static void EditCodeBank(Form frm, TextBox txt)
            {
                Acc.Cash.frmBankEdit frmtemp = new Acc.Cash.frmBankEdit();
                frmtemp.txtCodeBank.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeBank.Text.Trim()))
                {
                    txt.Text = frmtemp.txtCodeBank.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the bank editor. It returns the trimmed dialog value, or strCode when
            /// nothing non-blank remains.
            /// </summary>
            public static string EditCodeBank(Form frm, string strCode)
            {
                Acc.Cash.frmBankEdit frmtemp = new Acc.Cash.frmBankEdit();
                frmtemp.txtCodeBank.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeBank.Text.Trim()))
                {
                    return frmtemp.txtCodeBank.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditFaktorType
            /// <summary>
            /// Opens frmFaktorType for the given FaktorType and copies its trimmed txtTypeFaktor
            /// into the box when non-blank. Here the Font is set before the text, but both are set
            /// before ShowDialog.
            /// </summary>
            public static void EditCodeFaktorType(Form frm, TextBox txt, FaktorType faktorType)
            {
                Acc.Cash.frmFaktorType frmtemp = new Acc.Cash.frmFaktorType(faktorType);
                frmtemp.Font = frm.Font;
                frmtemp.txtTypeFaktor.Text = txt.Text;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtTypeFaktor.Text.Trim()))
                {
                    txt.Text = frmtemp.txtTypeFaktor.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the FaktorType editor, returning the trimmed value or strCode on a
            /// blank field.
            /// </summary>
            public static string EditCodeFaktorType(Form frm, string strCode, FaktorType faktorType)
            {
                Acc.Cash.frmFaktorType frmtemp = new Acc.Cash.frmFaktorType(faktorType);
                frmtemp.Font = frm.Font;
                frmtemp.txtTypeFaktor.Text = strCode;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtTypeFaktor.Text.Trim()))
                {
                    return frmtemp.txtTypeFaktor.Text.Trim();
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditAnbarResid
            /// <summary>
            /// Edits an AnbarResid type code, but only for users holding the
            /// MoshahedTarifResidAnbar role; without it the method returns before any dialog is
            /// created and the box keeps its text.
            /// </summary>
            public static void EditCodeAnbarResid(Form frm, TextBox txt)
            {
                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.FormType.TarifResidAnbar.MoshahedTarifResidAnbar))
                {
                    return;
                }

                // frmAnbarType is shared by the resid and havale editors; the TypeCode passed here
                // chooses the AnbarResid variant.
                Acc.Anbar.frmAnbarType frmtemp = new Acc.Anbar.frmAnbarType(CL.General.TypeCode.AnbarResid);
                frmtemp.txtCodeAnbarType.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                // This check does not trim, so whitespace-only text counts as a value and is
                // copied into the box verbatim, spaces included.
                if (!string.IsNullOrEmpty(frmtemp.txtCodeAnbarType.Text))
                {
                    txt.Text = frmtemp.txtCodeAnbarType.Text;
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the AnbarResid editor. Without the role it returns strCode at once;
            /// otherwise it returns the untrimmed dialog text, or strCode when that text is empty.
            /// </summary>
            public static string EditCodeAnbarResid(Form frm, string strCode)
            {
                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.FormType.TarifResidAnbar.MoshahedTarifResidAnbar))
                {
                    return strCode;
                }

                Acc.Anbar.frmAnbarType frmtemp = new Acc.Anbar.frmAnbarType(CL.General.TypeCode.AnbarResid);
                frmtemp.txtCodeAnbarType.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);
                // Because nothing is trimmed here, a field of "  " is returned as "  " rather than
                // falling back to strCode.
                if (!string.IsNullOrEmpty(frmtemp.txtCodeAnbarType.Text))
                {
                    return frmtemp.txtCodeAnbarType.Text;
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditAnbarHavale
            /// <summary>
            /// Edits an AnbarHavale type code, gated on the MoshahedTarifHavaleAnbar role; without
            /// it nothing is shown and txt is left as it was.
            /// </summary>
            public static void EditCodeAnbarHavale(Form frm, TextBox txt)
            {
                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.FormType.TarifHavaleAnbar.MoshahedTarifHavaleAnbar))
                {
                    return;
                }

                // The AnbarHavale TypeCode makes the shared frmAnbarType work on havale types
                // instead of resid types.
                Acc.Anbar.frmAnbarType frmtemp = new Acc.Anbar.frmAnbarType(CL.General.TypeCode.AnbarHavale);
                frmtemp.txtCodeAnbarType.Text = txt.Text;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                // Any non-empty text, including spaces only, is copied back without trimming.
                if (!string.IsNullOrEmpty(frmtemp.txtCodeAnbarType.Text))
                {
                    txt.Text = frmtemp.txtCodeAnbarType.Text;
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the AnbarHavale editor. It returns strCode when the role is missing
            /// or the field is empty, and otherwise the dialog text exactly as left.
            /// </summary>
            public static string EditCodeAnbarHavale(Form frm, string strCode)
            {
                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.FormType.TarifHavaleAnbar.MoshahedTarifHavaleAnbar))
                {
                    return strCode;
                }

                Acc.Anbar.frmAnbarType frmtemp = new Acc.Anbar.frmAnbarType(CL.General.TypeCode.AnbarHavale);
                frmtemp.txtCodeAnbarType.Text = strCode;
                frmtemp.Font = frm.Font;
                frmtemp.ShowDialog(frm);

                if (!string.IsNullOrEmpty(frmtemp.txtCodeAnbarType.Text))
                {
                    return frmtemp.txtCodeAnbarType.Text;
                }
                else
                {
                    return strCode;
                }

            }
            #endregion

            #region EditGarantyCartData
            /// <summary>
            /// Opens frmGarantyCartData seeded with the box's text as the serial and writes back
            /// the trimmed serial when it is non-blank. The owner parameter is named Parent here,
            /// but it is used exactly as frm is elsewhere.
            /// </summary>
            public static void EditGarantyCartData(Form Parent, TextBox txt)
            {
                Acc.Warranty.frmGarantyCartData frmtemp = new Acc.Warranty.frmGarantyCartData();
                frmtemp.txtSerialKala.Text = txt.Text;
                frmtemp.Font = Parent.Font;
                frmtemp.ShowDialog(Parent);

                if (!string.IsNullOrEmpty(frmtemp.txtSerialKala.Text.Trim()))
                {
                    txt.Text = frmtemp.txtSerialKala.Text.Trim();
                    txt.SelectAll();
                    txt.Focus();
                }

            }
            /// <summary>
            /// String form of the warranty-card editor, returning the trimmed serial or strCode
            /// when the serial field is blank.
            /// </summary>
            public static string EditGarantyCartData(Form Parent, string strCode)
            {
                Acc.Warranty.frmGarantyCartData frmtemp = new Acc.Warranty.frmGarantyCartData();
                frmtemp.txtSerialKala.Text = strCode;
                frmtemp.Font = Parent.Font;
                frmtemp.ShowDialog(Parent);

                if (!string.IsNullOrEmpty(frmtemp.txtSerialKala.Text.Trim()))
                {
                    return frmtemp.txtSerialKala.Text.Trim();
                }
                else
                {
                    return strCode;
                }
            }
            #endregion

            #region EditCodeAnbar

            /// <summary>
            /// Edits a warehouse code through frmAnbar, but only when the user holds the
            /// MoshahedAnbarHa role; otherwise it returns with the box unchanged.
            /// </summary>
            public static void EditCodeAnbar(Form parent, TextBox txt)
            {
                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.AnbarHa.MoshahedAnbarHa))
                {
                    return;
                }
                else
                {
                    Anbar.Forms.frmAnbar frmtemp = new Anbar.Forms.frmAnbar();

                    // The code lives in the txtCode box of frmAnbar's codeAnbar member rather than
                    // a field directly on the form, and it is both seeded and read back through
                    // that path.
                    frmtemp.codeAnbar.txtCode.Text = txt.Text;
                    frmtemp.Font = parent.Font;
                    frmtemp.ShowDialog(parent);

                    // Like the other Anbar editors, this tests the untrimmed text, so a
                    // whitespace-only result still replaces the box's contents.
                    if (!string.IsNullOrEmpty(frmtemp.codeAnbar.txtCode.Text))
                    {
                        txt.Text = frmtemp.codeAnbar.txtCode.Text;
                        txt.SelectAll();
                        txt.Focus();
                    }
                }

            }
            /// <summary>
            /// String form of the warehouse editor. It returns strCode when the role is missing or
            /// the dialog field is empty, and otherwise the field's untrimmed text.
            /// </summary>
            public static string EditCodeAnbar(Form parent, string strCode)
            {
                if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.Anbar.AnbarHa.MoshahedAnbarHa))
                {
                    return strCode;
                }
                else
                {
                    Anbar.Forms.frmAnbar frmtemp = new Anbar.Forms.frmAnbar();

                    frmtemp.codeAnbar.txtCode.Text = strCode;
                    frmtemp.Font = parent.Font;
                    frmtemp.ShowDialog(parent);

                    if (!string.IsNullOrEmpty(frmtemp.codeAnbar.txtCode.Text))
                    {
                        return frmtemp.codeAnbar.txtCode.Text;
                    }
                    else
                    {
                        return strCode;
                    }
                }
            }
            #endregion

            #region BOM
            public static void EditBOMKala(Form parent, CL.EntityClasses.Anbar.IvAnbarBOMList ivBOM)
            {

            }
            #endregion
        }
    }
}

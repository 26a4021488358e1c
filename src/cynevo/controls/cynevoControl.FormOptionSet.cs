using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using BLL;
using CL.EntityClasses;
using cynevo.Setup.Entities;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The user's remembered choices (tbl_axFormOption, one row a name for the signed-in
        /// user): the last dates, codes, combo picks and column widths of the forms. They are read
        /// once from the database into memory; Set* changes the memory copy, and writes it to the
        /// database when the caller asks for that. The last record id of a list form is kept for
        /// the session only.
        /// </summary>
        public static class FormOptionSet
        {
            private static List<axFormOption> _Options;
            private static readonly Dictionary<string, int> _IDs = new Dictionary<string, int>();

            static FormOptionSet()
            {
                ManageApp.OnUserChange += (s, e) => { _Options = null; _IDs.Clear(); };
            }

            private static List<axFormOption> Options
            {
                get
                {
                    if (_Options == null)
                    {
                        var loaded = new List<axFormOption>();
                        axFormOptionComponent.LoadFormOption(loaded);
                        _Options = loaded;
                    }
                    return _Options;
                }
            }

            /// <summary>The option of that name; one with an empty value when none is kept.</summary>
            public static axFormOption GetFormOption(string nameOption)
            {
                return Options.LastOrDefault(o => o.NameOption == nameOption) ?? new axFormOption { NameOption = nameOption };
            }

            /// <summary>Keeps the value; with saveInDataBase it is written to the database too.</summary>
            public static void SetFormOption(string nameOption, string valueOption, bool saveInDataBase)
            {
                var option = Options.LastOrDefault(o => o.NameOption == nameOption);
                if (option == null)
                {
                    option = new axFormOption { NameOption = nameOption };
                    Options.Add(option);
                }
                option.ValueOption = valueOption ?? "";
                if (saveInDataBase)
                {
                    axFormOptionComponent.DeleteFormOption(option);
                    axFormOptionComponent.InsertFormOption(option);
                }
            }

            public static void DeleteFormOption(string nameOption, bool deleteInDataBase)
            {
                Options.RemoveAll(o => o.NameOption == nameOption);
                if (deleteInDataBase)
                    axFormOptionComponent.DeleteFormOption(new axFormOption { NameOption = nameOption });
            }

            /// <summary>The kept whole number, or the default when none is kept.</summary>
            public static int GetFormOptionNumber(string nameOption, int defaultValue = 0)
            {
                int value;
                return int.TryParse(GetFormOption(nameOption).ValueOption, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
            }

            #region the controls of a form
            private static string Key(Form form, string key, object control)
            {
                return (form != null ? form.Name : "") + "#" + key + "#" + ControlName(control);
            }
            private static string ControlName(object control)
            {
                return (control as System.Windows.Forms.Control)?.Name ?? (control as ToolStripItem)?.Name ?? "";
            }

            /// <summary>The value a control shows, as kept text.</summary>
            public static string ReadControlValue(object control)
            {
                switch (control)
                {
                    case CheckBox checkBox: return checkBox.Checked.ToString();
                    case RadioButton radio: return radio.Checked.ToString();
                    case ToolStripMenuItem menu: return menu.Checked.ToString();
                    case NumericUpDown numeric: return numeric.Value.ToString(CultureInfo.InvariantCulture);
                    case ComboBox combo: return combo.DropDownStyle == ComboBoxStyle.DropDownList ? combo.SelectedIndex.ToString(CultureInfo.InvariantCulture) : combo.Text;
                    case System.Windows.Forms.Control other: return other.Text;
                }
                return "";
            }
            /// <summary>Puts a kept value back into the control; an empty or unreadable value leaves it as it is.</summary>
            public static void WriteControlValue(object control, string value)
            {
                if (string.IsNullOrEmpty(value))
                    return;
                bool isChecked;
                int index;
                decimal number;
                switch (control)
                {
                    case CheckBox checkBox: if (bool.TryParse(value, out isChecked)) checkBox.Checked = isChecked; break;
                    case RadioButton radio: if (bool.TryParse(value, out isChecked)) radio.Checked = isChecked; break;
                    case ToolStripMenuItem menu: if (bool.TryParse(value, out isChecked)) menu.Checked = isChecked; break;
                    case NumericUpDown numeric:
                        if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                            numeric.Value = Math.Max(numeric.Minimum, Math.Min(numeric.Maximum, number));
                        break;
                    case ComboBox combo:
                        if (combo.DropDownStyle != ComboBoxStyle.DropDownList)
                            combo.Text = value;
                        else if (int.TryParse(value, out index) && index >= -1 && index < combo.Items.Count)
                            combo.SelectedIndex = index;
                        break;
                    case System.Windows.Forms.Control other: other.Text = value; break;
                }
            }

            /// <summary>Restores the controls from what SetFormOption kept under the form and key.</summary>
            public static void GetFormOption(Form form, string key, params object[] controls)
            {
                foreach (var control in controls)
                    WriteControlValue(control, GetFormOption(Key(form, key, control)).ValueOption);
            }
            public static void GetFormOption(Form form, object control)
            {
                GetFormOption(form, "", control);
            }
            /// <summary>Keeps the controls' values for this session.</summary>
            public static void SetFormOption(Form form, string key, params object[] controls)
            {
                foreach (var control in controls)
                    SetFormOption(Key(form, key, control), ReadControlValue(control), false);
            }
            public static void SetFormOption(Form form, object control)
            {
                SetFormOption(Key(form, "", control), ReadControlValue(control), true);
            }
            /// <summary>Keeps the controls' values and writes them to the database.</summary>
            public static void SetFormOptionAndDataBase(Form form, string key, params object[] controls)
            {
                foreach (var control in controls)
                    SetFormOption(Key(form, key, control), ReadControlValue(control), true);
            }
            #endregion

            #region the last record of a list form
            public static void SetFormOptionID(string nameForm, int id)
            {
                _IDs[nameForm] = id;
            }
            public static void SetFormOptionID(Form form, int id)
            {
                SetFormOptionID(form.Name, id);
            }
            /// <summary>The id kept for the list, 0 when none.</summary>
            public static int GetFormOptionID(string nameForm)
            {
                int id;
                return _IDs.TryGetValue(nameForm, out id) ? id : 0;
            }
            public static int GetFormOptionID(Form form)
            {
                return GetFormOptionID(form.Name);
            }
            #endregion
        }
    }
}

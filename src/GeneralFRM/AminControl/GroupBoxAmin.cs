/*
 * A group box whose caption is replaced from the owning FormAmin's dictionary when a foreign
 * language is active, using the key Name followed by NameField. On a Ctrl plus middle click it
 * hands itself and its form to LanguageSetOption.SaveDictionary.
 */
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using cynevo.Setup.Entities;
using CL.EntityClasses.Languages;
namespace GeneralFRM.AminControl
{
    public class GroupBoxAmin : System.Windows.Forms.GroupBox
    {
        protected override void OnMouseClick(MouseEventArgs e)
        {
            // ModifierKeys is compared with ==, so only Control alone counts; Ctrl+Shift with a
            // middle click does not match.
            if (e.Button == MouseButtons.Middle && ModifierKeys == Keys.Control)
            {
                if (FindForm() is FormAmin f)
                {
                    LanguageSetOption.SaveDictionary(this, f);

                }
            }
            base.OnMouseClick(e);

        }
        protected override void OnCreateControl()
        {

            // The dictionary is applied before the base creation logic runs. It needs FindForm, so
            // a box not yet placed on a FormAmin keeps its text.
            LoadDictionary();
            base.OnCreateControl();
        }
        [System.ComponentModel.DefaultValue("")]
        public string NameField { get; set; } = "";
        public bool LoadedCaptionFromDictionary { get; private set; } = false;
        public void LoadDictionary()
        {

            if (ManageLaguageChange.Instance.IsForeignLanguage && FindForm() is FormAmin f)
            {

                var item = f.Dictionaries.FirstOrDefault(d => d.KeyItem == Name + NameField);
                if (item != null)
                {
                    Text = item.KeyValue;
                    LoadedCaptionFromDictionary = true;

                }
            }
        }
    }
}

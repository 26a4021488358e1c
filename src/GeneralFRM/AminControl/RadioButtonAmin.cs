/*
 * A radio button that passes key previews to KeyDownManage.ManageDownUpButton before normal
 * handling. Under a foreign language it translates its Text from the FormAmin dictionary by Name.
 * On a Ctrl plus middle mouse-up it passes itself to LanguageSetOption.SaveDictionary.
 */
using System.Linq;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Languages;
using cynevo.Setup.Entities;
using cynevo.Setup.ValueObject;
using static cynevo.controls.cynevoControl;

namespace GeneralFRM.AminControl
{
    public class RadioButtonAmin : RadioButton
    {
        public RadioButtonAmin() : base()
        {

        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // The shared handler sees the key before the base class raises PreviewKeyDown to
            // subscribers.
            KeyDownManage.ManageDownUpButton(e);
            base.OnPreviewKeyDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle && ModifierKeys == Keys.Control)
            {
                if (this.FindForm() is FormAmin f)
                {
                    LanguageSetOption.SaveDictionary(this, f);

                }
            }
            base.OnMouseUp(e);

        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            if (ManageLaguageChange.Instance.IsForeignLanguage && FindForm() is FormAmin f)
            {
                var item = f.Dictionaries.FirstOrDefault(d => d.KeyItem == Name);

                if (item != null)
                {
                    // Without a matching entry the designer text stays.
                    Text = item.KeyValue;
                }


            }
        }
    }
}

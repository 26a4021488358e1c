using System.Linq;
using cynevo.Setup.Entities;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// A caption written in code for a form's item: in a foreign language its dictionary entry;
        /// else, for a field the user may rename (nameField), the name the user gave it; else the
        /// Persian default.
        /// </summary>
        public static string CurrentLanguageCaptionField(string keyForm, string keyItem, string nameField, string defaultText)
        {
            if (ManageLaguageChange.Instance.IsForeignLanguage)
            {
                var entry = ManageLaguageChange.Instance.Dictionaries.FirstOrDefault(d => d.KeyForm == keyForm && d.KeyItem == keyItem);
                if (entry != null && !string.IsNullOrEmpty(entry.KeyValue))
                    return entry.KeyValue;
            }
            if (!string.IsNullOrEmpty(nameField))
                return BLL.Pay.pyNamingComponent.ReturnNameField(nameField, defaultText.Replace(":", "").Trim()) + " : ";
            return defaultText;
        }
    }
}

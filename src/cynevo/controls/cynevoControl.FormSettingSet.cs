using System.Collections.Generic;
using System.Linq;
using BLL;
using CL.EntityClasses;
using cynevo.Setup.Entities;

namespace cynevo.controls
{
    public static partial class cynevoControl
    {
        /// <summary>
        /// The user's settings of the report forms (tbl_axFormSetting): which columns a report
        /// shows. Read once into memory; every change is written to the database.
        /// </summary>
        public static class FormSettingSet
        {
            private static List<axFormSetting> _Settings;

            static FormSettingSet()
            {
                ManageApp.OnUserChange += (s, e) => _Settings = null;
            }

            private static List<axFormSetting> Settings
            {
                get
                {
                    if (_Settings == null)
                    {
                        var loaded = new List<axFormSetting>();
                        axFormSettingComponent.LoadFormSetting(loaded);
                        _Settings = loaded;
                    }
                    return _Settings;
                }
            }

            public static void SetFormSetting(string nameSetting, string valueSetting)
            {
                var setting = Settings.LastOrDefault(s => s.NameSetting == nameSetting);
                if (setting == null)
                {
                    setting = new axFormSetting { NameSetting = nameSetting };
                    Settings.Add(setting);
                }
                setting.ValueSetting = valueSetting ?? "";
                axFormSettingComponent.DeleteFormSetting(setting);
                axFormSettingComponent.InsertFormSetting(setting);
            }

            /// <summary>The kept flag; a setting never made counts as true (the column is shown).</summary>
            public static bool GetFormSettingBool(string nameSetting)
            {
                var setting = Settings.LastOrDefault(s => s.NameSetting == nameSetting);
                bool value;
                return setting == null || !bool.TryParse(setting.ValueSetting, out value) || value;
            }
        }
    }
}

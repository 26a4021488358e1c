using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using DALC.LIB;
using Dapper;
using System;
using System.Collections.Generic;

namespace DALC.Setting
{
    public partial class SettingApplicationComponentDB
    {
        /// <summary>
        /// Copies the old version's general settings row (tbl_axSetup, keyed SN_tbl_axSetup, whose
        /// columns the reports' sp_tbl_axSetupSql table still carries) into the sections that keep
        /// those columns under the same names: ManageApp.System (the balance levels),
        /// ManageApp.VizheCode (the special accounts) and ManageApp.Naming (the control names).
        /// As the other imports: errors are logged, never thrown, and an empty table leaves the
        /// sections as they are.
        /// </summary>
        public static void ImportDataSetting()
        {
            try
            {
                var command = new CommandDefinition(" SELECT TOP 1 * FROM dbo.tbl_axSetup ORDER BY SN_tbl_axSetup DESC ", flags: CommandFlags.Buffered);

                using (var conn = GeneralDAL.Connection)
                {
                    var row = conn.QueryFirstOrDefault<dynamic>(command) as IDictionary<string, object>;
                    if (row != null)
                    {
                        CopyColumnsByName(row, ManageApp.System);
                        CopyColumnsByName(row, ManageApp.VizheCode);
                        CopyColumnsByName(row, ManageApp.Naming);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "SettingApplicationComponentDB:public static void ImportDataSetting()");
            }
        }

        /// <summary>Sets each writable property of the section that has a non-null column of its name.</summary>
        private static void CopyColumnsByName(IDictionary<string, object> row, object section)
        {
            if (section == null)
                return;
            foreach (var property in section.GetType().GetProperties())
            {
                object value;
                if (!property.CanWrite || !row.TryGetValue(property.Name, out value) || value == null || value is DBNull)
                    continue;
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(section, type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type), null);
            }
        }
    }
}

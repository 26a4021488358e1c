using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// Backup and restore (frmBackup, the administration menu's پشتیبانی): the rules the form keeps without
    /// SQL Server, the backup file's name and the choice of operation.
    /// </summary>
    public class AdminFormsTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// The name is the operation's prefix, then each checked part and the typed suffix, each part closed
        /// by a dash; the dashes left at the end go. A data backup's prefix carries the active database's name.
        /// </summary>
        [Fact]
        public void BackupNameIsThePrefixTheCheckedPartsAndTheSuffix()
        {
            using (var form = new frmBackup())
            {
                var mode = Field<ComboBox>(form, "cmbBackupMode");
                Field<CheckBox>(form, "ckDate").Checked = false;
                Field<CheckBox>(form, "ckSaat").Checked = false;
                mode.SelectedIndex = 3;
                Assert.Equal("axBackupForm", Field<Control>(form, "txtFileName").Text);

                Field<CheckBox>(form, "ckComputerName").Checked = true;
                Field<Control>(form, "txtNameType").Text = "Daily";
                Assert.Equal("axBackupForm-" + Environment.MachineName + "-Daily", Field<Control>(form, "txtFileName").Text);

                mode.SelectedIndex = 0;
                string db = cynevo.Setup.Entities.ActiveDataBaseInformation.GetDataBase().NameDataBase;
                Assert.Equal("axBackup_-_" + db + "-" + Environment.MachineName + "-Daily", Field<Control>(form, "txtFileName").Text);
            }
        }

        /// <summary>
        /// The line between the data and the form operations is no operation: landing on it moves on in the
        /// direction of travel (down to saving forms, up to restoring data).
        /// </summary>
        [Fact]
        public void BackupOperationSkipsTheSeparatorInTheDirectionOfTravel()
        {
            using (var form = new frmBackup())
            {
                var mode = Field<ComboBox>(form, "cmbBackupMode");
                mode.SelectedIndex = 1;
                mode.SelectedIndex = 2;
                Assert.Equal(3, mode.SelectedIndex);
                Assert.Equal(BackupMode.CreateBackupForm, form.CurrentBackupMode);

                mode.SelectedIndex = 2;
                Assert.Equal(1, mode.SelectedIndex);
                Assert.Equal(BackupMode.RestoreBackup, form.CurrentBackupMode);
            }
        }

        /// <summary>
        /// The text imports (from another system, warehouse, assets) turn Iran System text, stored in the order
        /// it is shown, into Unicode in reading order: a left-to-right run keeps its order, and each byte maps
        /// to its letter (lam-alef to two).
        /// </summary>
        [Fact]
        public void IranSystemTextBecomesUnicodeInReadingOrder()
        {
            Assert.Equal("Code 12 A", GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni(" Code 12 A "));
            Assert.Equal("\u0644\u0627", GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni((char)0xF2));
            Assert.Equal("\u0633", GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni((char)0xA8));
        }
    }
}

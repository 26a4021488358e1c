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
        /// Only a drive's root loses its closing backslash in the folder box; a deeper folder keeps its path, and
        /// an emptied box stays empty.
        /// </summary>
        [Fact]
        public void OnlyADriveRootLosesTheFoldersClosingBackslash()
        {
            using (var form = new frmBackup())
            {
                var folder = Field<Control>(form, "txtMasir");
                folder.Text = @"E:\";
                Assert.Equal("E:", folder.Text);
                folder.Text = @"D:\Backup\";
                Assert.Equal(@"D:\Backup\", folder.Text);
                folder.Text = "";
                Assert.Equal("", folder.Text);
            }
        }

        /// <summary>
        /// A network restore (DbAssistant, the restore frmBackup runs when not by query) first copies the file up
        /// to the share; when that copy fails, its status dialog shows the copy error and, as asked, closes.
        /// </summary>
        [Fact]
        public void ANetworkRestoreWhoseCopyFailsShowsItAndClosesItsDialog()
        {
            string missing = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            // Made without its constructors: SMO's connection (Microsoft.Data.SqlClient) cannot start under Mono,
            // and the failed copy ends the restore before it reaches the server.
            var assistant = (DatabaseAssistant.DbAssistant)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(DatabaseAssistant.DbAssistant));
            var restore = new CL.axBackup { BackupSystem = 1, OnErorExit = true, MabdaFolderName = missing, MabdaFileName = "acc.bak", MasirNetworkBackup = missing };
            // Ten restores: the restore's work runs beside its dialog and reaches the dialog before the dialog's
            // window is made only now and then.
            for (int i = 0; i < 10; i++)
            {
                bool stuck = false;
                using (var timer = new Timer { Interval = 10000 })
                {
                    // A dialog still open then is closed here, so that a hang fails the case instead of the run.
                    timer.Tick += (s, e) => { timer.Stop(); stuck = true; Field<Form>(assistant, "staus").DialogResult = DialogResult.Cancel; };
                    timer.Start();
                    assistant.PerformRestore(restore, DatabaseAssistant.AnimationStyle.Style1);
                }
                Assert.False(stuck);
                Assert.Equal("اشکال در رونویسی", Field<Form>(assistant, "staus").Controls["label1"].Text);
            }
        }

        /// <summary>
        /// The wrapper the text imports (from another system, warehouse, assets) call, IrSyToUni, trims what it
        /// is given and hands back the converter's text without the NULs the converter's fixed buffers end in;
        /// what it cannot convert (null) comes back empty instead of throwing. The letters themselves are the
        /// converter's (IrSysToUnicode, the native library).
        /// </summary>
        [Fact]
        public void IranSystemWrapperTrimsAndDropsTheConvertersPadding()
        {
            var converter = new cynevo.Setup.Utility.IrSysToUnicode();
            string raw = converter.StringConvert("Code 12 A");
            Assert.Contains("\0", raw);
            Assert.Equal(raw.Replace("\0", ""), GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni("  Code 12 A  "));

            string rawChar = converter.CharacterConvert((char)0xF2);
            Assert.Contains("\0", rawChar);
            string wrapped = GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni((char)0xF2);
            Assert.Equal(rawChar.Replace("\0", ""), wrapped);
            Assert.NotEqual("", wrapped);

            Assert.Equal("", GeneralFRM.GeneralACT.IranSystemToUnicodeConvertor.IrSyToUni((string)null));
        }
    }
}

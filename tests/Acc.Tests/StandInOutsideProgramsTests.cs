using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using Dapper;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The payroll jobs that hand their work to an outside program the code starts from its working folder
    /// (the stand-ins cynevo.Bime.exe and DBF2TXT.EXE, built beside Acc.exe and the tests): the insurance
    /// disk's reading back (its test is with the insurance list's) and the PWDBF attendance import.
    /// </summary>
    public partial class StandInPayrollTests
    {
        [DllImport("IranSystemToUnicode.dll")]
        static extern int irSysStrToUnicodeStrLen(byte[] text, int length);

        [DllImport("IranSystemToUnicode.dll")]
        static extern int irSysStrToUnicodeStr(byte[] text, byte[] unicode, int length);

        [DllImport("IranSystemToUnicode.dll")]
        static extern int setDelimiter(short delimiter);

        /// <summary>A dBase III file's records: each field's bytes by the field's name.</summary>
        static List<Dictionary<string, byte[]>> ReadDbf(string file)
        {
            byte[] dbf = File.ReadAllBytes(file);
            int headerLength = BitConverter.ToUInt16(dbf, 8), recordLength = BitConverter.ToUInt16(dbf, 10);
            var fields = new List<(string Name, int Length)>();
            for (int at = 32; dbf[at] != 0x0D; at += 32)
                fields.Add((Encoding.ASCII.GetString(dbf, at, 11).TrimEnd('\0'), dbf[at + 16]));
            var records = new List<Dictionary<string, byte[]>>();
            for (int r = 0; r < BitConverter.ToInt32(dbf, 4); r++)
            {
                int at = headerLength + r * recordLength + 1;
                var record = new Dictionary<string, byte[]>();
                foreach (var field in fields)
                {
                    record[field.Name] = dbf.Skip(at).Take(field.Length).ToArray();
                    at += field.Length;
                }
                records.Add(record);
            }
            return records;
        }

        /// <summary>A text field's Iran System bytes (its padding left out) in Unicode, through the IranSystemToUnicode stand-in.</summary>
        static string FromIranSystem(byte[] field)
        {
            byte[] text = field.Take(Array.FindLastIndex(field, b => b != ' ') + 1).ToArray();
            if (text.Length == 0)
                return "";
            setDelimiter(0);
            var unicode = new byte[(irSysStrToUnicodeStrLen(text, text.Length) + 1) * 2];
            return Encoding.Unicode.GetString(unicode, 0, irSysStrToUnicodeStr(text, unicode, text.Length) * 2);
        }

        /// <summary>
        /// The attendance file import's PWDBF format (a dBase file, which the import turns to text with
        /// DBF2TXT.EXE and reads by the format's fixed slots: the personnel code in the first 6 characters,
        /// slot 1 from character 7, slot 2 from 13): the format saved through its form; a dBase file of three
        /// persons' days and overtime, written by the program's own dBase writer (the insurance disk's), read
        /// in a new import form; the month's work time saved for the range's two. A missing file ends in the
        /// form's message.
        /// </summary>
        [Fact]
        public void WorkTimeIsImportedFromAPwDbfAttendanceFile()
        {
            Personnel(917, ("917001", "کاوه"), ("917002", "گردآفرید"));
            string frm = ManageCTL.Paths.GetReportMasirFull().Replace('\\', '/');
            Directory.CreateDirectory(frm);
            string folder = Path.Combine(Path.GetTempPath(), "pw" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, "KARKARD.DBF");
            Type dbfFile = typeof(Acc.Pay.Report.frmPayCreateDisketBime).GetNestedType("DbfFile", BindingFlags.NonPublic);
            object dbf = Activator.CreateInstance(dbfFile, new object[] { new[] { "PCODE C6", "GAP C1", "DAYS N6", "OVERTIME C7" } });
            foreach (var record in new[] { new[] { "917001", "", "28", "12:30" }, new[] { "917002", "", "31", "00:45" }, new[] { "917099", "", "20", "01:00" } })
                dbfFile.GetMethod("Add").Invoke(dbf, new object[] { record });
            File.WriteAllBytes(file, (byte[])dbfFile.GetMethod("ToBytes").Invoke(dbf, null));
            try
            {
                using (var editor = new GeneralFRM.Forms.frmInsertUpdateTypeImportFileKarkard())
                    Assert.Empty(Run(editor, () =>
                    {
                        editor.txtNumForm.Text = "917";
                        Box<TextBox>(editor, "txtNameReport").Text = "حضور و غیاب PW";
                        Box<ComboBox>(editor, "txtSplitTextFile").Text = "PWDBF";
                        Box<TextBox>(editor, "txtNameSheet").Text = "-";
                        Box<ComboBox>(editor, "cmbFormatDate").SelectedIndex = 0;
                        Box<ComboBox>(editor, "cmbFormatTime").SelectedIndex = 0;
                        var grid = Box<DataGridView>(editor, "dgvTextFormat");
                        grid.Rows.Clear();
                        foreach (var column in new[] { "کد پرسنلی", "کارکرد به روز", "اضافه کاری 1 به ساعت" })
                            grid.Rows[grid.Rows.Add()].Cells["clmnDataTypeTextFile"].Value = column;
                        Click(editor, "btnOk_Click");
                    }));
                using (var form = Open<Acc.Pay.Hogugi.frmPayMohasebeHogug>("ورود کارکرد از فایل حضور و غیاب"))
                {
                    var fileName = Box<TextBox>(form, "txtFileName");
                    Assert.Empty(Run(form, () =>
                    {
                        var types = Box<ComboBox>(form, "cmbTypeImportFileKarkard");
                        types.SelectedItem = types.Items.Cast<CL.EntityClasses.Pay.pyInsertUpdateTypeImportFileKarkard>().Single(t => t.NameForm == "حضور و غیاب PW");
                        fileName.Text = file;
                        Click(form, "btnReadFileKarkard_Click");
                    }));
                    Assert.Equal("اطلاعات کارکرد 3 نفر خوانده شد", Box<Label>(form, "lblInform").Text.Trim());
                    Assert.Equal("اطلاعات کارکرد 2 نفر از پرسنل با موفقیت ثبت شد", RunMonth(form, "917001", "917002", end: "ثبت شد").Trim());

                    var missing = Run(form, () => { fileName.Text = Path.Combine(folder, "NONE.DBF"); Click(form, "btnReadFileKarkard_Click"); });
                    Assert.Contains("NONE.TXT", missing.Single());
                }
            }
            finally
            {
                File.Delete(Path.Combine(frm, "ImportFileKarkardFormat917.frm"));
                Directory.Delete(folder, true);
            }
            using (var conn = Connection())
                Assert.Equal(new[] { ("917001", 28.0, 12.5), ("917002", 31.0, 0.75) }, conn.Query<(string, double, double)>(
                    "SELECT FK_tbl_pyPersonel, KarkardMahRuzane, EzafeKariSaati1 FROM tbl_pyKarKard WHERE FK_tbl_pyPersonel LIKE '917%' ORDER BY FK_tbl_pyPersonel").ToArray());
        }
    }

    /// <summary>The forms' settings backup and restore, which hand their folder to WinRar.exe (its stand-in beside the tests).</summary>
    public partial class StandInAdminTests
    {
        [DllImport("libc")]
        static extern int open(string path, int flags, int mode);

        [DllImport("libc")]
        static extern int dup(int fd);

        [DllImport("libc")]
        static extern int dup2(int fd, int to);

        [DllImport("libc")]
        static extern int close(int fd);

        /// <summary>
        /// What is written to this process's error output, which the programs it starts share, while the action
        /// runs and then until the text holds what is awaited (30 seconds at the most).
        /// </summary>
        static string ErrorOutput(Action action, string awaited)
        {
            string log = Path.GetTempFileName();
            int file = open(log, 0x241, Convert.ToInt32("644", 8)), saved = dup(2);
            dup2(file, 2);
            close(file);
            try
            {
                action();
                for (DateTime end = DateTime.Now.AddSeconds(30); DateTime.Now < end && !File.ReadAllText(log).Contains(awaited);)
                    Thread.Sleep(100);
            }
            finally
            {
                dup2(saved, 2);
                close(saved);
            }
            string text = File.ReadAllText(log);
            File.Delete(log);
            return text;
        }

        /// <summary>
        /// The forms' settings backup (frmBackup, mode CreateBackupForm): the report layouts and form settings
        /// of the report folder (.Rpt, .Frm, the extension in any case) archived into the chosen folder; their
        /// restore (mode RestoreBackupForm) from that archive into the program's FRM folder (three folders above
        /// the program: here the test runner's), emptied before, the archiver left to run as the code leaves
        /// it. A missing archive ends in the archiver's message and restores nothing.
        /// </summary>
        [Fact]
        public void TheFormsSettingsAreBackedUpAndRestored()
        {
            AsAdministrator();
            string reports = ManageCTL.Paths.GetReportMasirFull().Replace('\\', '/');
            string restored = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(Application.ExecutablePath))), "FRM");
            string folder = Path.Combine(Path.GetTempPath(), "acc-forms-" + Guid.NewGuid().ToString("N"));
            var files = new Dictionary<string, string> { ["Backup9371.Rpt"] = "layout", ["Backup9372.Frm"] = "<form />", ["Backup9373.frm"] = "<format />" };
            Directory.CreateDirectory(reports);
            Directory.CreateDirectory(folder);
            foreach (var f in files)
                File.WriteAllText(Path.Combine(reports, f.Key), f.Value);
            File.WriteAllText(Path.Combine(reports, "Backup9374.txt"), "not a form");
            try
            {
                using (var frm = new frmBackup { CurrentBackupMode = BackupMode.CreateBackupForm })
                {
                    frm.Show();
                    ((Control)Field(frm, "txtMasir")).Text = folder;
                    Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                }
                string archive = Directory.GetFiles(folder).Single();
                Assert.EndsWith(".Zip", archive);

                Action<string> restore = name =>
                {
                    if (Directory.Exists(restored))
                        Directory.Delete(restored, true);
                    Directory.CreateDirectory(restored);
                    using (var frm = new frmBackup { CurrentBackupMode = BackupMode.RestoreBackupForm })
                    {
                        frm.Show();
                        ((Control)Field(frm, "txtMasir")).Text = folder;
                        ((Control)Field(frm, "txtFileName")).Text = name;
                        Assert.Empty(Answering(() => Click(frm, "btnOk_Click")));
                    }
                };
                restore(Path.GetFileName(archive));
                for (DateTime end = DateTime.Now.AddSeconds(30); DateTime.Now < end && !files.Keys.All(f => File.Exists(Path.Combine(restored, f)));)
                    Thread.Sleep(100);
                Thread.Sleep(500);
                Assert.Equal(files, files.Keys.Where(f => File.Exists(Path.Combine(restored, f))).ToDictionary(f => f, f => File.ReadAllText(Path.Combine(restored, f))));
                Assert.False(File.Exists(Path.Combine(restored, "Backup9374.txt")));

                string message = ErrorOutput(() => restore("none.Zip"), "none.Zip");
                Assert.Contains("Cannot open " + Path.Combine(folder, "none.Zip"), message);
                Assert.Empty(Directory.GetFiles(restored));
            }
            finally
            {
                foreach (string f in files.Keys.Concat(new[] { "Backup9374.txt" }))
                    File.Delete(Path.Combine(reports, f));
                Directory.Delete(folder, true);
                if (Directory.Exists(restored))
                    Directory.Delete(restored, true);
            }
        }
    }
}

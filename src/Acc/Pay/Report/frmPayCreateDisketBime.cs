/*
 * Lists the insured staff of one insurance office and month, then writes their insurance disk. The
 * constructor fixes the office, year and month, and the Load event runs LoadList, which fills the
 * shared fields daftar (the office record) and rows (the staff, shown in the grid). Create,
 * reached by F2 or the button, needs that data first: Line turns each row into a staff line, Head
 * sums rows into the head line, and both go through DbfFile to the two tables on disk. Persian
 * text fields pass through the Iran System conversion on their way into the tables, while numbers
 * and dates do not.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLL.Pay;
using CL.EntityClasses.Pay;
using CL.EntityClasses.Pay.pyDisketBime;
using static BLL.LIB.GeneralBLL;
using static cynevo.Setup.Utility.cynevoUtility;

namespace Acc.Pay.Report
{
    /// <summary>
    /// The insurance disk of a month (written from its caller, the insurance button of
    /// frmPayReportHogug, and from the entities it fills: PyDisketBimeHeadForSend,
    /// PyDisketBimeDataForSend and LastDisktBime, whose DSW_ names are the social security
    /// layout). The staff of the insurance office and month are listed from the payslips
    /// (pyDisketBimeComponent); "create" writes the workshop file DSKKAR00.DBF and the staff file
    /// DSKWOR00.DBF (dBase III) in the chosen folder, the Persian text turned to Iran System
    /// through ConvertUnicode2IranSystemLast as the program does elsewhere.
    /// </summary>
    public partial class frmPayCreateDisketBime : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The year is used whole for the month's first and last day, but only as two digits in the
        /// files: 1402 gives "02".
        /// </summary>
        readonly int codeDaftarBime, sal, mah;
        readonly bool hideAfghan;
        /// <summary>
        /// Read by the grid, Head and Create; it stays empty until LoadList succeeds, so Create
        /// then refuses to write.
        /// </summary>
        List<PyDisketBime> rows = new List<PyDisketBime>();
        /// <summary>
        /// Replaced by LoadList; Head and Line read the workshop number and name from it.
        /// </summary>
        pyDaftarBime daftar = new pyDaftarBime();

        public frmPayCreateDisketBime(int _CodeDaftarBime, int _Sal, int _Mah, bool _HidePeopleOfAfghan)
        {
            InitializeComponent();
            codeDaftarBime = _CodeDaftarBime;
            sal = _Sal;
            mah = _Mah;
            hideAfghan = _HidePeopleOfAfghan;
            // For year 1402, month 3 and office 5 the title ends in "1402/03 - دفتر 5".
            Text = "دیسکت بیمه " + _Sal + "/" + _Mah.ToString("00") + " - دفتر " + _CodeDaftarBime;
            // The default target folder is the process's current directory; the user may change it
            // before creating.
            txtFolder.Text = Environment.CurrentDirectory;
        }

        private void frmPayCreateDisketBime_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void frmPayCreateDisketBime_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these keys reach the form even when a text box
            // has focus.
            if (e.KeyCode == Keys.F2) Create(); else if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            Create();
        }

        /// <summary>
        /// Recomputed on every read from sal and mah.
        /// </summary>
        DateTime FirstDay { get { return DateConvertor.ReturnFirstDayOfMonth(sal, mah); } }

        void LoadList()
        {
            // LoadDaftarBime fills this object in place from the office code and the month's first
            // day.
            daftar = new pyDaftarBime { CodeDaftarBime = codeDaftarBime, DateAsar = FirstDay };
            new pyDaftarBimeComponent().LoadDaftarBime(daftar);
            // The from and to office codes are the same, so only this office's staff are loaded.
            var filter = new PyDisketBimeFilter
            {
                AzCodeDaftarBime = codeDaftarBime,
                TaCodeDaftarBime = codeDaftarBime,
                DateAsar = FirstDay,
                FirstDayOfMonth = FirstDay,
                LastDayOfMonth = DateConvertor.ReturnLastDayOfMonth(sal, mah)
            };
            List<PyDisketBime> list = new pyDisketBimeComponent().Load(filter);
            // A null list means the load failed: the message is shown and the previous rows and
            // grid stay. An empty list is not treated as a failure.
            if (list == null)
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                return;
            }
            // A null nationality counts as "", so it is kept. Rows dropped here leave the grid,
            // the staff file and every head total alike.
            rows = hideAfghan ? list.Where(r => !(r.Omumi_NameMeliat ?? "").Contains("افغان")).ToList() : list;
            GridList.DataSource = rows;
        }

        /// <summary>The month's head line: the workshop, the month, the list and the totals of its staff lines.</summary>
        PyDisketBimeHeadForSend Head(List<PyDisketBimeDataForSend> data)
        {
            // Sums over rows, not over data. Since data is built one-to-one from rows, the count
            // and the totals describe the same staff.
            Func<Func<PyDisketBime, long>, string> sum = f => rows.Sum(f).ToString();
            return new PyDisketBimeHeadForSend
            {
                DaftarBimeShomareKargah = daftar.ShomareKargah,
                DaftarBimeNameKargah = daftar.NameDaftarBime,
                DaftarBimeNameKarfarma = daftar.NameKarfarma,
                DaftarBimeAdrress = daftar.Adress,
                TypeList = "0",
                Sal = (sal % 100).ToString("00"),
                Mah = mah.ToString("00"),
                DisketNum = txtListNo.Text,
                DisketSharh = txtSharh.Text,
                JamTedadNafarat = data.Count.ToString(),
                JamKarkardRuzane = rows.Sum(r => (long)Math.Round(r.KarKard_KarkardMahRuzane)).ToString(),
                JamDastmozdRuzane = sum(r => r.Fish_HogugRuzaneFish),
                JamDastmozdMahane = sum(r => r.Fish_HogugMahaneFish),
                JamMashmolMazaia = sum(r => r.Fish_DaramadMashmolBimeFishOnlyTalmenex),
                JamMashmolDastmozdAndMazaia = sum(r => r.Fish_DaramadMashmolBimeFish),
                JamMashmolAndGeirMashmolDastmozdAndMazaia = sum(r => r.Fish_DaramadMashmolGheireMashmolBimeFish),
                JamBimeSahmKarmand = sum(r => r.Fish_BimeSahmeKargar),
                JamBimeSahmKarfarma = sum(r => r.Fish_BimeSahmeKarfarma),
                JamBimeSahmBikari = sum(r => r.Fish_BimeSahmeBikari),
                JamDarsad = "",
                RadifPeyman = daftar.RadifPeymanDaftarBime,
                Porsant = rows.Count > 0 ? rows[0].Fish_NerkhPrsantazh.ToString() : "0",
                Mashaqel = "0",
                FileListKarkard = Path.Combine(txtFolder.Text, "DSKKAR00.DBF"),
                FileRizKarkard = Path.Combine(txtFolder.Text, "DSKWOR00.DBF")
            };
        }

        /// <summary>
        /// Strips the slashes so a date fits the 8-character fields: "1402/03/15" becomes
        /// "14020315", and null becomes "".
        /// </summary>
        static string Date8(string persian)
        {
            return (persian ?? "").Replace("/", "");
        }

        PyDisketBimeDataForSend Line(PyDisketBime r)
        {
            // One staff line per row, with numbers turned to text here; Head rounds the work days
            // the same way, so the head's total matches the sum of these lines.
            return new PyDisketBimeDataForSend
            {
                NumKargah = daftar.ShomareKargah,
                Sal = (sal % 100).ToString("00"),
                Mah = mah.ToString("00"),
                DisketNum = txtListNo.Text,
                NumBime = r.Omumi_ShomareBime,
                NameBime = r.Personel_Name,
                Family = r.Personel_Family,
                NamePedar = r.Omumi_NamePedar,
                NumShenasname = r.Omumi_ShomareShenasname,
                MahalSodor = r.Omumi_MahalSodor,
                DateSodor = Date8(r.Omumi_DateSodor),
                DateTavalod = Date8(r.Omumi_DateTavalod),
                Sex = r.Omumi_NameSex,
                Meliat = r.Omumi_NameMeliat,
                Shogl = r.Shogli_Semat,
                DateStart = Date8(r.Personel_DateStartStr),
                DateEnd = Date8(r.Personel_DateEndStr),
                Karkard = ((long)Math.Round(r.KarKard_KarkardMahRuzane)).ToString(),
                DastMozdRuzane = r.Fish_HogugRuzaneFish.ToString(),
                DastmozdMahane = r.Fish_HogugMahaneFish.ToString(),
                MazaiaMashmol = r.Fish_DaramadMashmolBimeFishOnlyTalmenex.ToString(),
                DastMozdMazaiaMashmol = r.Fish_DaramadMashmolBimeFish.ToString(),
                DastMozdMazaiaMashmolGeireMashmol = r.Fish_DaramadMashmolGheireMashmolBimeFish.ToString(),
                BimeKarmand = r.Fish_BimeSahmeKargar.ToString(),
                Porsant = r.Fish_NerkhPrsantazh.ToString(),
                CodeShogli = r.Shogli_FK_tbl_pyCodeShogliList,
                CodeMeli = r.Omumi_CodeMeli
            };
        }

        void Create()
        {
            // Guards against writing files with no staff lines.
            if (rows.Count == 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem("تعداد نفرات 0 نفر");
                return;
            }
            try
            {
                // One converter is shared by every text field of both tables.
                var conv = new cynevo.code.ConvertUnicode2IranSystemLast();
                // Null text becomes "" before conversion, so blank fields are written as spaces.
                Func<string, string> fa = s => conv.ToIranSystem(s ?? "");
                // data must exist before Head, which takes the staff count from it.
                List<PyDisketBimeDataForSend> data = rows.Select(Line).ToList();
                PyDisketBimeHeadForSend h = Head(data);

                // Field definitions are matched to the Add values by position, so a new field
                // needs its value at the same place in the Add call below.
                var kar = new DbfFile("DSK_ID C10", "DSK_NAME C100", "DSK_FARM C100", "DSK_ADRS C100", "DSK_KIND N1", "DSK_YY N2", "DSK_MM N2",
                    "DSK_LISTNO C12", "DSK_DISC C100", "DSK_NUM N5", "DSK_TDD N6", "DSK_TROOZ N12", "DSK_TMAH N12", "DSK_TMAZ N12", "DSK_TMASH N12",
                    "DSK_TTOTL N12", "DSK_TBIME N12", "DSK_TKOSO N12", "DSK_BIC N12", "DSK_RATE N5", "DSK_PRATE N2", "DSK_BIMH N12", "MON_PYM C3");
                kar.Add(h.DaftarBimeShomareKargah, fa(h.DaftarBimeNameKargah), fa(h.DaftarBimeNameKarfarma), fa(h.DaftarBimeAdrress), h.TypeList, h.Sal, h.Mah,
                    h.DisketNum, fa(h.DisketSharh), h.JamTedadNafarat, h.JamKarkardRuzane, h.JamDastmozdRuzane, h.JamDastmozdMahane, h.JamMashmolMazaia,
                    h.JamMashmolDastmozdAndMazaia, h.JamMashmolAndGeirMashmolDastmozdAndMazaia, h.JamBimeSahmKarmand, h.JamBimeSahmKarfarma,
                    h.JamBimeSahmBikari, h.JamDarsad, h.Porsant, h.Mashaqel, h.RadifPeyman);

                // Same positional rule as the workshop table: 27 fields and 27 values per staff
                // line.
                var wor = new DbfFile("DSW_ID C10", "DSW_YY N2", "DSW_MM N2", "DSW_LISTNO C12", "DSW_ID1 C10", "DSW_FNAME C100", "DSW_LNAME C100",
                    "DSW_DNAME C100", "DSW_IDNO C15", "DSW_IDPLC C100", "DSW_IDATE C8", "DSW_BDATE C8", "DSW_SEX C3", "DSW_NAT C10", "DSW_OCP C100",
                    "DSW_SDATE C8", "DSW_EDATE C8", "DSW_DD N2", "DSW_ROOZ N12", "DSW_MAH N12", "DSW_MAZ N12", "DSW_MASH N12", "DSW_TOTL N12",
                    "DSW_BIME N12", "DSW_PRATE N2", "DSW_JOB C6", "PER_NATCOD C10");
                foreach (PyDisketBimeDataForSend d in data)
                    wor.Add(d.NumKargah, d.Sal, d.Mah, d.DisketNum, d.NumBime, fa(d.NameBime), fa(d.Family), fa(d.NamePedar), d.NumShenasname,
                        fa(d.MahalSodor), d.DateSodor, d.DateTavalod, fa(d.Sex), fa(d.Meliat), fa(d.Shogl), d.DateStart, d.DateEnd, d.Karkard,
                        d.DastMozdRuzane, d.DastmozdMahane, d.MazaiaMashmol, d.DastMozdMazaiaMashmol, d.DastMozdMazaiaMashmolGeireMashmol,
                        d.BimeKarmand, d.Porsant, d.CodeShogli, d.CodeMeli);

                // Existing files of the same name are overwritten. The workshop file is written
                // first, so if the staff file then fails, the first file stays on disk and the
                // error is shown by the catch.
                File.WriteAllBytes(h.FileListKarkard, kar.ToBytes());
                File.WriteAllBytes(h.FileRizKarkard, wor.ToBytes());
                cynevo.controls.cynevoControl.ErorInSystem(1, "فایل های دیسکت بیمه ایجاد شد");
            }
            catch (Exception ex)
            {
                cynevo.controls.cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// A dBase III table held in memory: fields given as "NAME C10" (text, left aligned,
        /// padded with spaces) or "NAME N12" (number, right aligned); text is written one byte a
        /// character (the Iran System text already holds its code bytes as characters).
        /// </summary>
        class DbfFile
        {
            /// <summary>
            /// Field order here is the column order in the header and in every record.
            /// </summary>
            readonly List<(string Name, char Type, int Length)> fields = new List<(string, char, int)>();
            /// <summary>
            /// Each record holds its values by field position, kept as text until ToBytes.
            /// </summary>
            readonly List<string[]> records = new List<string[]>();

            public DbfFile(params string[] defs)
            {
                foreach (string d in defs)
                {
                    // Each definition must be a name, a space and a type letter with a width:
                    // "DSK_ID C10" gives ("DSK_ID", 'C', 10). Any other shape throws.
                    string[] p = d.Split(' ');
                    fields.Add((p[0], p[1][0], int.Parse(p[1].Substring(1))));
                }
            }

            public void Add(params string[] values)
            {
                // Values are not checked here. A short array is filled with blanks when written,
                // and extra values are ignored.
                records.Add(values);
            }

            public byte[] ToBytes()
            {
                // One byte for the deletion flag plus every field width: fields C10, N2 and N2
                // give 15.
                int recordLength = 1 + fields.Sum(f => f.Length);
                // A 32-byte file header, 32 bytes per field and a one-byte terminator: 23 fields
                // give 32 + 736 + 1 = 769.
                short headerLength = (short)(32 + 32 * fields.Count + 1);
                var ms = new MemoryStream();
                var w = new BinaryWriter(ms);
                DateTime now = DateTime.Now;
                // Version byte 3, then the write date as years since 1900, month and day.
                w.Write((byte)0x03);
                w.Write((byte)(now.Year - 1900));
                w.Write((byte)now.Month);
                w.Write((byte)now.Day);
                // The record count is a 4-byte little-endian integer, followed by the two 2-byte
                // lengths and 20 reserved bytes.
                w.Write(records.Count);
                w.Write(headerLength);
                w.Write((short)recordLength);
                w.Write(new byte[20]);
                foreach (var f in fields)
                {
                    // Names are zero-padded to 11 bytes; a longer name would throw.
                    byte[] name = new byte[11];
                    Encoding.ASCII.GetBytes(f.Name, 0, f.Name.Length, name, 0);
                    w.Write(name);
                    w.Write((byte)f.Type);
                    w.Write(new byte[4]);
                    // The width is stored in one byte, so widths above 255 would not be kept. The
                    // decimal count is always 0.
                    w.Write((byte)f.Length);
                    w.Write((byte)0);
                    w.Write(new byte[14]);
                }
                // Ends the field descriptors; records start right after, at headerLength.
                w.Write((byte)0x0D);
                foreach (string[] r in records)
                {
                    // A space marks the record as not deleted.
                    w.Write((byte)' ');
                    for (int i = 0; i < fields.Count; i++)
                    {
                        string v = (i < r.Length ? r[i] : null) ?? "";
                        // Values are cut from the right, numbers included: "1234567" in an N5
                        // field is written as "12345".
                        if (v.Length > fields[i].Length) v = v.Substring(0, fields[i].Length);
                        // Numbers are aligned right and text left: "1500" in N12 becomes eight
                        // spaces then "1500", and "ab" in C10 becomes "ab" then eight spaces.
                        v = fields[i].Type == 'N' ? v.PadLeft(fields[i].Length) : v.PadRight(fields[i].Length);
                        foreach (char c in v)
                            w.Write((byte)(c & 0xFF));
                    }
                }
                // The end-of-file marker follows the last record.
                w.Write((byte)0x1A);
                w.Flush();
                return ms.ToArray();
            }
        }
    }
}

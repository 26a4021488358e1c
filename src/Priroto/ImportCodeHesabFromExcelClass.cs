/*
 * Builds a fixed table that pairs column identifiers with a second data-column identifier and a
 * Persian caption, apparently for mapping spreadsheet columns when account codes are imported. The
 * nested ColumnCodeHesabList builds the whole table once in its constructor, and the table holds
 * ColumnCodeHesab entries in insertion order. Nothing shown reads the table back. Each NameColumn
 * appears once, except two that appear twice, so several entries can share one NameColumn and one
 * caption.
 */
using System.Collections.Generic;

namespace Priroto
{
    /// <summary>
    /// Holds no state of its own and only groups the two nested types.
    /// </summary>
    public class ImportCodeHesabFromExcelClass
    {
        /// <summary>
        /// Holds one mapping row; all three values are plain settable strings with no checks, so an
        /// instance made elsewhere may leave any of them null.
        /// </summary>
        public class ColumnCodeHesab
        {
            /// <summary>
            /// Used as the key shared by alias rows: two rows carrying the same NameColumn map onto
            /// one target column.
            /// </summary>
            public string NameColumn { get; set;}
            /// <summary>
            /// Shown caption in Persian; alias rows repeat the caption of the row they alias, so
            /// captions alone do not tell the rows apart.
            /// </summary>
            public string TextColumn { get; set; }
            /// <summary>
            /// The alternative column name an incoming table may use; for most rows it equals
            /// NameColumn, but for two rows it is a shorter alias.
            /// </summary>
            public string NameDataColumn { get; set; }
        }

        /// <summary>
        /// Each new instance builds its own fresh table, so changes one caller makes to its list do
        /// not reach another instance.
        /// </summary>
        public class ColumnCodeHesabList
        {
            /// <summary>
            /// The private setter stops the list from being replaced, but the List itself is
            /// exposed, so callers can still add, remove or reorder rows.
            /// </summary>
            public List<ColumnCodeHesab> ColumnsCodeHesabList { get; private set; }
            /// <summary>
            /// Fills the table in a fixed order; List keeps insertion order, so any index-based use
            /// depends on the order of these Add calls.
            /// </summary>
            public ColumnCodeHesabList()
            {
                ColumnsCodeHesabList = new List<ColumnCodeHesab>();
                // First of two rows for the same NameColumn: this one matches a data column named
                // exactly like the target.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Code_Hesabdari", NameDataColumn = "Code_Hesabdari", TextColumn = "کد حساب" });
                // Alias row with the same NameColumn and caption as the previous row but data name
                // "Code", so a lookup by NameColumn here finds two rows, while a lookup by
                // NameDataColumn finds one.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Code_Hesabdari", NameDataColumn = "Code", TextColumn = "کد حساب" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "NameCode_Fa", NameDataColumn = "NameCode_Fa", TextColumn = "نام حساب" });
                // Second alias row, same pattern: data name "Name" feeds the NameCode_Fa target
                // under the same caption as the row above.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "NameCode_Fa", NameDataColumn = "Name", TextColumn = "نام حساب" });
                // From this row to the end every NameDataColumn equals its NameColumn, so these
                // rows only attach a caption.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "NameCode_En", NameDataColumn = "NameCode_En", TextColumn = "نام حساب انگلیسی" });
                // Three parallel rows that differ only by their numeric suffix and caption number.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Markaz1", NameDataColumn = "Check_Markaz1", TextColumn = "مرکز هزینه 1 پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Markaz2", NameDataColumn = "Check_Markaz2", TextColumn = "مرکز هزینه 2 پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Markaz3", NameDataColumn = "Check_Markaz3", TextColumn = "مرکز هزینه 3 پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Kala", NameDataColumn = "Check_Kala", TextColumn = "کالا پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Shomare", NameDataColumn = "Check_Shomare", TextColumn = "شماره پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Date", NameDataColumn = "Check_Date", TextColumn = "تاریخ پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Information", NameDataColumn = "Check_Information", TextColumn = "ارز پذیر" });
                // The suffix numbers in these names line up with the numbers inside their
                // captions, 1 and 2.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Tedad1", NameDataColumn = "Tedad1", TextColumn = "تعداد 1 پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Tedad2", NameDataColumn = "Tedad2", TextColumn = "تعداد 2 پذیر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_Mahiat", NameDataColumn = "Check_Mahiat", TextColumn = "ماهیت حساب" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Check_NoeHesab", NameDataColumn = "Check_NoeHesab", TextColumn = "نوع حساب" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Rabet", NameDataColumn = "Rabet", TextColumn = "نام رابط" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Masol", NameDataColumn = "Masol", TextColumn = "نام مسئول" });
                // Address, phone and mobile rows follow as numbered runs, four, four and two, each
                // kept in ascending order.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Adress1", NameDataColumn = "Adress1", TextColumn = "آدرس 1" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Adress2", NameDataColumn = "Adress2", TextColumn = "آدرس 2" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Adress3", NameDataColumn = "Adress3", TextColumn = "آدرس 3" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Adress4", NameDataColumn = "Adress4", TextColumn = "آدرس 4" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Tel1", NameDataColumn = "Tel1", TextColumn = "تلفن 1" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Tel2", NameDataColumn = "Tel2", TextColumn = "تلفن 2" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Tel3", NameDataColumn = "Tel3", TextColumn = "تلفن 3" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Tel4", NameDataColumn = "Tel4", TextColumn = "تلفن 4" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Mobile1", NameDataColumn = "Mobile1", TextColumn = "همراه 1" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Mobile2", NameDataColumn = "Mobile2", TextColumn = "همراه 2" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Faliat", NameDataColumn = "Faliat", TextColumn = "فعالیت" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "WebSait", NameDataColumn = "WebSait", TextColumn = "وب سایت" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Email", NameDataColumn = "Email", TextColumn = "ایمیل" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "CodePosti", NameDataColumn ="CodePosti", TextColumn = "کد پستی" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Ostan", NameDataColumn ="Ostan", TextColumn = "استان" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Shahr", NameDataColumn ="Shahr", TextColumn = "شهر" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "Shahrestan", NameDataColumn ="Shahrestan", TextColumn = "شهرستان" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "SabtCode", NameDataColumn ="SabtCode", TextColumn = "شماره ثبت" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "CodeEghtesadi", NameDataColumn ="CodeEghtesadi", TextColumn ="کد اقتصادی"});
                // Caption numbers in these four rows run 1 to 4, while the names end in nothing,
                // 1, 2 and 3, so the caption number and the name suffix differ by one for the last
                // three rows.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "FK_tbl_axCoding", NameDataColumn ="FK_tbl_axCoding", TextColumn = "کد گروه 1" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "FK_tbl_axMarkaz1", NameDataColumn ="FK_tbl_axMarkaz1", TextColumn = "کد گروه 2" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "FK_tbl_axMarkaz2", NameDataColumn ="FK_tbl_axMarkaz2", TextColumn = "کد گروه 3" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "FK_tbl_axMarkaz3", NameDataColumn ="FK_tbl_axMarkaz3", TextColumn = "کد گروه 4" });
                // Rows here and below follow no numbered pattern; each adds a single target name
                // with its caption.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "CodeMeli", NameDataColumn = "CodeMeli", TextColumn = "کد ملی" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "SharhArticleSanad", NameDataColumn = "SharhArticleSanad", TextColumn = "شرح آرتیکل سند" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "MohasebeAvarez", NameDataColumn ="MohasebeAvarez", TextColumn = "محاسبه عوارض" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "CodeShahrOstan", NameDataColumn = "CodeShahrOstan", TextColumn = "کد شهر"});
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "PishCodeShahrestan", NameDataColumn = "PishCodeShahrestan", TextColumn = "پیش کد شهرستان"});
                // Two paired rows sharing a name suffix; their captions differ only in their first
                // word.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "TypeCodeKharidForush", NameDataColumn ="TypeCodeKharidForush", TextColumn = "نوع شخص" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "MahiatCodeKharidForush", NameDataColumn ="MahiatCodeKharidForush", TextColumn = "ماهیت شخص" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "EtebarMoshtari1", NameDataColumn ="EtebarMoshtari1", TextColumn = "اعتبار مشتری 1" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "EtebarMoshtari2", NameDataColumn ="EtebarMoshtari2", TextColumn = "اعتبار مشتری 2" });
                // Names starting with FK_tbl_ mark the rows whose targets look like keys into
                // other tables; the mapping itself treats them as ordinary strings.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "FK_tbl_FaktorListGimatKala", NameDataColumn ="FK_tbl_FaktorListGimatKala", TextColumn = "گروه فروش" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "FK_tbl_FaktorListTakhfifKala", NameDataColumn ="FK_tbl_FaktorListTakhfifKala", TextColumn = "گروه تخفیف" });
                // The last four rows come as two in/out pairs, giving 56 rows in all, with 54
                // distinct NameColumn values.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "GimatIn", NameDataColumn = "GimatIn", TextColumn = "ورود کالا" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "GimatOut", NameDataColumn ="GimatOut", TextColumn = "خروج کالا" });
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "TakhfifIn", NameDataColumn ="TakhfifIn", TextColumn = "تخفیفات ورود کالا" });
                // Final row; the table has no terminator, so its size is simply the number of Add
                // calls above.
                ColumnsCodeHesabList.Add(new ColumnCodeHesab { NameColumn = "TakhfifOut", NameDataColumn ="TakhfifOut", TextColumn = "تخفیفات خروج کالا" });
            }
        }
    }
}

/*
 * Builds a fixed table that pairs Persian caption texts with internal column names such as
 * CodeAsset or FK_tbl_axKalaha. ImportAssetsFromExcelClass only encloses two nested types:
 * ColumnAsset holds one caption-to-name pair, and ColumnAssets fills a list of those pairs in its
 * constructor. No state is shared between instances and no call order is needed, since
 * constructing ColumnAssets is all it takes to get the populated list.
 */
using System.Collections.Generic;

namespace cynevo.renvivex.Amval
{
    /// <summary>
    /// Has no members of its own, so outside code names the nested types through it, as in
    /// ImportAssetsFromExcelClass.ColumnAssets.
    /// </summary>
    public class ImportAssetsFromExcelClass
    {
        /// <summary>
        /// One row of the table; all three properties are plain settable strings with no checks,
        /// left null unless an initializer sets them.
        /// </summary>
        public class ColumnAsset
        {
            /// <summary>
            /// In every entry that ColumnAssets builds, this holds the same string as
            /// NameDataColumn, so code reading either property gets the same name.
            /// </summary>
            public string NameColumn { get; set; }
            /// <summary>
            /// Holds the Persian caption; several entries can share one NameColumn while differing
            /// only here, so a single column name may stand behind more than one caption.
            /// </summary>
            public string TextColumn { get; set; }
            /// <summary>
            /// Set alongside NameColumn in every entry, always to the identical value.
            /// </summary>
            public string NameDataColumn { get; set; }
        }
        /// <summary>
        /// Each new instance owns its own freshly built list, so changes made to one instance's
        /// list never reach another instance.
        /// </summary>
        public class ColumnAssets
        {
            /// <summary>
            /// The private setter keeps outside code from replacing the list reference, but
            /// List&lt;T&gt; still lets callers add, remove or edit items in place.
            /// </summary>
            public List<ColumnAsset> ColumnsAsstes { get; private set; }
            /// <summary>
            /// Takes no input and cannot fail on data; the table is hard-coded, so changing a
            /// caption or adding a column means editing the initializer below.
            /// </summary>
            public ColumnAssets()
            {
                // Holds 44 entries for 34 distinct column names, kept in the order written. Where
                // a name appears twice, the captions usually differ only in letter form, for
                // example CodeAsset uses Persian keheh U+06A9 in one caption and Arabic kaf U+0643
                // in the other, and NameAsset pairs Persian yeh U+06CC with Arabic yeh U+064A.
                // Both spellings therefore sit under the same NameColumn. Several names, such as
                // FK_tbl_axCodingHesab and the cost-centre columns, have only one caption.
                ColumnsAsstes = new List<ColumnAsset>
                    {
                        new ColumnAsset{NameColumn = "CodeAsset", NameDataColumn = "CodeAsset", TextColumn = "شماره کارت"},
                        new ColumnAsset{NameColumn = "CodeAsset", NameDataColumn = "CodeAsset", TextColumn = "شماره كارت"},
                        new ColumnAsset{NameColumn = "NameAsset", NameDataColumn = "NameAsset", TextColumn = "نام دارایی"},
                        new ColumnAsset{NameColumn = "NameAsset", NameDataColumn = "NameAsset", TextColumn = "نام دارايي"},
                        new ColumnAsset{NameColumn = "NumPelak", NameDataColumn = "NumPelak", TextColumn = "شماره پلاک"},
                        new ColumnAsset{NameColumn = "NumPelak", NameDataColumn = "NumPelak", TextColumn = "شماره پلاك"},
                        new ColumnAsset{NameColumn = "FK_tbl_axCodingGrohDaraei", NameDataColumn = "FK_tbl_axCodingGrohDaraei", TextColumn = "گروه دارایی"},
                        new ColumnAsset{NameColumn = "FK_tbl_axCodingGrohDaraei", NameDataColumn = "FK_tbl_axCodingGrohDaraei", TextColumn = "گروه دارايي"},
                        new ColumnAsset{NameColumn = "FK_tbl_axCodingHesab", NameDataColumn = "FK_tbl_axCodingHesab", TextColumn = "کد حساب"},
                        new ColumnAsset {NameColumn = "FK_tbl_axKalaha", NameDataColumn = "FK_tbl_axKalaha", TextColumn = "کد کالا"},
                        new ColumnAsset {NameColumn = "FK_tbl_axKalaha", NameDataColumn = "FK_tbl_axKalaha", TextColumn = "كد كالا"},
                        new ColumnAsset{NameColumn = "FK_tbl_axMarkaz1", NameDataColumn = "FK_tbl_axMarkaz1", TextColumn = "کد مرکز هزینه 1"},
                        new ColumnAsset{NameColumn = "FK_tbl_axMarkaz2", NameDataColumn = "FK_tbl_axMarkaz2", TextColumn = "کد مرکز هزینه 2"},
                        new ColumnAsset{NameColumn = "FK_tbl_axMarkaz3", NameDataColumn = "FK_tbl_axMarkaz3", TextColumn = "کد مرکز هزینه 3"},
                        new ColumnAsset{NameColumn = "FK_tbl_axGroh5", NameDataColumn = "FK_tbl_axGroh5", TextColumn = "گروه 5"},
                        new ColumnAsset{NameColumn = "FK_tbl_axGroh6", NameDataColumn = "FK_tbl_axGroh6", TextColumn = "گروه 6"},
                        new ColumnAsset{NameColumn = "FK_tbl_axGroh7", NameDataColumn = "FK_tbl_axGroh7", TextColumn = "گروه 7"},
                        new ColumnAsset{NameColumn = "FK_tbl_axGroh8", NameDataColumn = "FK_tbl_axGroh8", TextColumn = "گروه 8"},
                        new ColumnAsset{NameColumn = "MahalEsteghrar", NameDataColumn = "MahalEsteghrar", TextColumn = "محل استقرار 1"},
                        new ColumnAsset{NameColumn = "MahalEsteghrar2", NameDataColumn = "MahalEsteghrar2", TextColumn = "محل استقرار 2"},
                        new ColumnAsset{NameColumn = "SayerMoshakhasat1", NameDataColumn = "SayerMoshakhasat1", TextColumn = "سایر مشخصات 1"},
                        new ColumnAsset{NameColumn = "SayerMoshakhasat2", NameDataColumn = "SayerMoshakhasat2", TextColumn = "سایر مشخصات 2"},
                        new ColumnAsset{NameColumn = "SayerMoshakhasat3", NameDataColumn = "SayerMoshakhasat3", TextColumn = "سایر مشخصات 3"},
                        new ColumnAsset{NameColumn = "SayerMoshakhasat4", NameDataColumn = "SayerMoshakhasat4", TextColumn = "سایر مشخصات 4"},
                        new ColumnAsset{NameColumn = "SayerMoshakhasat5", NameDataColumn = "SayerMoshakhasat5", TextColumn = "سایر مشخصات 5"},
                        new ColumnAsset{NameColumn = "SayerMoshakhasat6", NameDataColumn = "SayerMoshakhasat6", TextColumn = "سایر مشخصات 6"},
                        new ColumnAsset{NameColumn = "TypeMohasebe", NameDataColumn = "TypeMohasebe", TextColumn = "روش محاسبه"},
                        new ColumnAsset{NameColumn = "TypeMohasebe", NameDataColumn = "TypeMohasebe", TextColumn = "روش محاسبه"},
                        new ColumnAsset{NameColumn = "NerkhMohasebe", NameDataColumn = "NerkhMohasebe", TextColumn = "نرخ محاسبه"},
                        new ColumnAsset{NameColumn = "NerkhMohasebe", NameDataColumn = "NerkhMohasebe", TextColumn = "سال"},
                        new ColumnAsset{NameColumn = "DateBahreBardari", NameDataColumn = "DateBahreBardari", TextColumn = "تاریخ بهره برداری"},
                        new ColumnAsset{NameColumn = "DateBahreBardari", NameDataColumn = "DateBahreBardari", TextColumn = "تاريخ بهره برداري"},
                        new ColumnAsset{NameColumn = "MablagEstehlakGhabl", NameDataColumn = "MablagEstehlakGhabl", TextColumn = "مبلغ استهلاک قبل"},
                        new ColumnAsset{NameColumn = "DateKharid", NameDataColumn = "DateKharid", TextColumn = "تاریخ خرید"},
                        new ColumnAsset{NameColumn = "DateKharid", NameDataColumn = "DateKharid", TextColumn = "تاريخ خريد"},
                        new ColumnAsset{NameColumn = "MablagKharid", NameDataColumn = "MablagKharid", TextColumn = "مبلغ خرید"},
                        new ColumnAsset{NameColumn = "MablagKharid", NameDataColumn = "MablagKharid", TextColumn = "مبلغ خريد"},
                        new ColumnAsset{NameColumn = "MablagGimatTamamShodeEbtedaieDore", NameDataColumn = "MablagGimatTamamShodeEbtedaieDore", TextColumn = "قیمت تمام شده ابتدای دوره"},
                        new ColumnAsset{NameColumn = "FK_tbl_axArz", NameDataColumn = "FK_tbl_axArz", TextColumn = "کد ارز"},
                        new ColumnAsset{NameColumn = "MablagArz", NameDataColumn = "MablagArz", TextColumn = "مبلغ ارز"},
                        new ColumnAsset {NameColumn = "FK_tbl_pyGadavelFilter1", NameDataColumn = "FK_tbl_pyGadavelFilter1", TextColumn = "فیلتر 1"},
                        new ColumnAsset {NameColumn = "FK_tbl_pyGadavelFilter2", NameDataColumn = "FK_tbl_pyGadavelFilter2", TextColumn = "فیلتر 2"},
                        new ColumnAsset {NameColumn = "FK_tbl_pyGadavelFilter3", NameDataColumn = "FK_tbl_pyGadavelFilter3", TextColumn = "فیلتر 3"},
                        new ColumnAsset {NameColumn = "FK_tbl_pyGadavelFilter4", NameDataColumn = "FK_tbl_pyGadavelFilter4", TextColumn = "فیلتر 4"}

                    };
            }
        }
    }
}

/*
 * Holds a fixed table that maps column names as they may appear in imported data to one canonical
 * column name per field, together with the caption to show for that field. ColumnSanadList builds
 * the whole table in its constructor as a list of ColumnCodeHesab rows, so a caller creates an
 * instance and then reads ColumnsSanadList. Several rows can share one canonical NameColumn, each
 * with a different accepted NameDataColumn, so sources with different column headings map to the
 * same field. Some captions are read from ManageApp.Titles while the constructor runs, so they
 * hold whatever those titles contain at that moment and do not follow later changes.
 */
using cynevo.Setup.Entities;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Priroto
{
    /// <summary>
    /// Serves here as the enclosing type for the two nested column-mapping types. Those nested
    /// classes can be created without an instance of this class, and the parameterless constructor
    /// sets no state.
    /// </summary>
    public class ImportSanadFromExcelClass
    {
        /// <summary>
        /// Empty constructor; the class declares no fields of its own to initialize.
        /// </summary>
        public ImportSanadFromExcelClass() { }

        #region ColumnCodeHesab

        /// <summary>
        /// One mapping row: an accepted source column name, the canonical column it resolves to,
        /// and the caption for that field. All three are plain settable strings with no validation,
        /// so a row holds null or empty values if a caller assigns them.
        /// </summary>
        public class ColumnCodeHesab
        {
            /// <summary>
            /// Canonical target column, shared by several rows; for example "Num_Peivast" appears
            /// in three rows whose NameDataColumn values are "Num_Peivast", "Peivast" and
            /// "Peivast_Sanad".
            /// </summary>
            public String NameColumn { get; set; }
            /// <summary>
            /// Caption for the field. Within each group of rows that share a NameColumn the caption
            /// is the same, either a literal string or a value taken from ManageApp.Titles.
            /// </summary>
            public String TextColumn { get; set; }
            /// <summary>
            /// Column name accepted from the incoming data, which may differ from NameColumn; the
            /// row whose NameDataColumn is "MabBed", for instance, carries NameColumn
            /// "MabBedehkar_ArticleSanad" and caption "مبلغ بدهکار".
            /// </summary>
            public String NameDataColumn { get; set; }
        }

        /// <summary>
        /// Builds the alias table. Each instance gets its own freshly built list, so edits a caller
        /// makes to one instance's list leave other instances untouched.
        /// </summary>
        public class ColumnSanadList
        {
            /// <summary>
            /// The private setter fixes which list object the property refers to after
            /// construction, but the getter returns the List itself, so callers can still add,
            /// remove or change rows in it.
            /// </summary>
            public List<ColumnCodeHesab> ColumnsSanadList { get; private set; }

            /// <summary>
            /// Fills the list in a fixed order: the rows for each canonical name sit next to each
            /// other, and in each such group the first row's NameDataColumn equals the NameColumn
            /// itself, followed by shorter or alternative spellings. The ManageApp.Titles
            /// properties are evaluated here, once per construction.
            /// </summary>
            public ColumnSanadList()
            {

                // Rows before the blank line cover names without the _ArticleSanad suffix, such as
                // Num_Sanad, Date_Sanadstr and Filter1Sanad; rows after it cover the _ArticleSanad
                // names plus ArzMabBedehkar and ArzMabBestankar. Canonical names ending in "str"
                // accept aliases without that ending, so "Date_Sanad" and "Tedad1_ArticleSanad"
                // carry NameColumn "Date_Sanadstr" and "Tedad1_ArticleSanadstr".
                // DateAtf_ArticleSanadstr has the most aliases, five, ending with "DateCheq".
                this.ColumnsSanadList = new List<ColumnCodeHesab>()
                {                               //NameDataColumn  نام تعریف شده در کلاس
                    new ColumnCodeHesab() {NameColumn = "Num_Sanad"                 , NameDataColumn = "Num_Sanad"                  , TextColumn = "شماره سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Num_Atf"                   , NameDataColumn = "Num_Atf"                    , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameNumFareiUsed                  },
                    new ColumnCodeHesab() {NameColumn = "Num_Atf"                   , NameDataColumn = "Atf_Sanad"                  , TextColumn = cynevo.Setup.Entities.ManageApp.Titles.NameNumFareiUsed                  },
                    new ColumnCodeHesab() {NameColumn = "Num_Peivast"               , NameDataColumn = "Num_Peivast"                , TextColumn = "پیوست سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Num_Peivast"               , NameDataColumn = "Peivast"                    , TextColumn = "پیوست سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Num_Peivast"               , NameDataColumn = "Peivast_Sanad"              , TextColumn = "پیوست سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Date_Sanadstr"             , NameDataColumn = "Date_Sanadstr"              , TextColumn = "تاریخ سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Date_Sanadstr"             , NameDataColumn = "Date_Sanad"                 , TextColumn = "تاریخ سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Date_Sanadstr"             , NameDataColumn = "Date"                       , TextColumn = "تاریخ سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Date_Sanadstr"             , NameDataColumn = "SanadDate"                  , TextColumn = "تاریخ سند"                  },
                    new ColumnCodeHesab() {NameColumn = "Sharh_Sanad"               , NameDataColumn = "Sharh_Sanad"                , TextColumn = "شرح سند"                    },
                    new ColumnCodeHesab() {NameColumn = "Sharh_Sanad"               , NameDataColumn = "Sanad_Sharh"                , TextColumn = "شرح سند"                    },
                    new ColumnCodeHesab() {NameColumn = "Type_Sanad"                , NameDataColumn = "Type_Sanad"                 , TextColumn = "نوع سند"                    },
                    new ColumnCodeHesab() {NameColumn = "Type_Sanad"                , NameDataColumn = "Type_Sanad"                 , TextColumn = "نوع سند"                    },
                    new ColumnCodeHesab() {NameColumn = "Mode_Sanad"                , NameDataColumn = "Mode_Sanad"                 , TextColumn = "وضعیت سند"                  },
                    new ColumnCodeHesab() {NameColumn = "SystemOwner"               , NameDataColumn = "SystemOwner"                , TextColumn = "سیستم صادر کننده"             },
                    new ColumnCodeHesab() {NameColumn = "Filter1Sanad"              , NameDataColumn = "Filter1Sanad"               , TextColumn = "فیلتر 1 سند"                 },
                    new ColumnCodeHesab() {NameColumn = "Filter1Sanad"              , NameDataColumn = "Filter1_Sanad"              , TextColumn = "فیلتر 1 سند"                 },
                    new ColumnCodeHesab() {NameColumn = "Filter1Sanad"              , NameDataColumn = "Filter1"                    , TextColumn = "فیلتر 1 سند"                 },

                    new ColumnCodeHesab() {NameColumn = "CodeHesab_ArticleSanad"    , NameDataColumn = "CodeHesab_ArticleSanad"     , TextColumn = "کد حساب"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeHesab_ArticleSanad"    , NameDataColumn = "CodeHesab"                  , TextColumn = "کد حساب"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeHesab_ArticleSanad"    , NameDataColumn = "Hesab"                      , TextColumn = "کد حساب"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeKala_ArticleSanad"     , NameDataColumn = "CodeKala_ArticleSanad"      , TextColumn = "کد کالا"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeKala_ArticleSanad"     , NameDataColumn = "CodeKala"                   , TextColumn = "کد کالا"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeKala_ArticleSanad"     , NameDataColumn = "Kala"                       , TextColumn = "کد کالا"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz1_ArticleSanad"  , NameDataColumn = "CodeMarkaz1_ArticleSanad"   , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz1_ArticleSanad"  , NameDataColumn = "CodeMarkaz1"                , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz1_ArticleSanad"  , NameDataColumn = "Markaz1"                    , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz2_ArticleSanad"  , NameDataColumn = "CodeMarkaz2_ArticleSanad"   , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz2_ArticleSanad"  , NameDataColumn = "CodeMarkaz2"                , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz2_ArticleSanad"  , NameDataColumn = "Markaz2"                    , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz3_ArticleSanad"  , NameDataColumn = "CodeMarkaz3_ArticleSanad"   , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz3_ArticleSanad"  , NameDataColumn = "CodeMarkaz3"                , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeMarkaz3_ArticleSanad"  , NameDataColumn = "Markaz3"                    , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used                 },
                    new ColumnCodeHesab() {NameColumn = "CodeArz_ArticleSanad"      , NameDataColumn = "CodeArz_ArticleSanad"       , TextColumn = "کد ارز"                 },
                    new ColumnCodeHesab() {NameColumn = "CodeArz_ArticleSanad"      , NameDataColumn = "CodeArz"                    , TextColumn = "کد ارز"                 },
                    new ColumnCodeHesab() {NameColumn = "Sharh_ArticleSanad"        , NameDataColumn = "Sharh_ArticleSanad"         , TextColumn = "شرح ردیف"                 },
                    new ColumnCodeHesab() {NameColumn = "Sharh_ArticleSanad"        , NameDataColumn = "Sharh_Radif"                , TextColumn = "شرح ردیف"                 },
                    new ColumnCodeHesab() {NameColumn = "Sharh_ArticleSanad"        , NameDataColumn = "Sharh"                      , TextColumn = "شرح ردیف"                 },
                    new ColumnCodeHesab() {NameColumn = "NumAtf_ArticleSanad"       , NameDataColumn = "NumAtf_ArticleSanad"        , TextColumn = "شماره چک"                 },
                    new ColumnCodeHesab() {NameColumn = "NumAtf_ArticleSanad"       , NameDataColumn = "NumAtf_Radif"               , TextColumn = "شماره چک"                 },
                    new ColumnCodeHesab() {NameColumn = "NumAtf_ArticleSanad"       , NameDataColumn = "NumAtf"                     , TextColumn = "شماره چک"                 },
                    new ColumnCodeHesab() {NameColumn = "NumAtf_ArticleSanad"       , NameDataColumn = "NumCheq"                    , TextColumn = "شماره چک"                 },
                    new ColumnCodeHesab() {NameColumn = "DateAtf_ArticleSanadstr"   , NameDataColumn = "DateAtf_ArticleSanadstr"    , TextColumn = "تاریخ چک"                 },
                    new ColumnCodeHesab() {NameColumn = "DateAtf_ArticleSanadstr"   , NameDataColumn = "DateAtf_ArticleSanad"       , TextColumn = "تاریخ چک"                 },
                    new ColumnCodeHesab() {NameColumn = "DateAtf_ArticleSanadstr"   , NameDataColumn = "DateAtf_Radif"              , TextColumn = "تاریخ چک"                 },
                    new ColumnCodeHesab() {NameColumn = "DateAtf_ArticleSanadstr"   , NameDataColumn = "DateAtf"                    , TextColumn = "تاریخ چک"                 },
                    new ColumnCodeHesab() {NameColumn = "DateAtf_ArticleSanadstr"   , NameDataColumn = "DateCheq"                   , TextColumn = "تاریخ چک"                 },
                    new ColumnCodeHesab() {NameColumn = "Tedad1_ArticleSanadstr"    , NameDataColumn = "Tedad1_ArticleSanadstr"     , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used                 },
                    new ColumnCodeHesab() {NameColumn = "Tedad1_ArticleSanadstr"    , NameDataColumn = "Tedad1_ArticleSanad"        , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used                 },
                    new ColumnCodeHesab() {NameColumn = "Tedad1_ArticleSanadstr"    , NameDataColumn = "Tedad1"                     , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used                 },
                    new ColumnCodeHesab() {NameColumn = "Tedad2_ArticleSanadstr"    , NameDataColumn = "Tedad2_ArticleSanadstr"     , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used                 },
                    new ColumnCodeHesab() {NameColumn = "Tedad2_ArticleSanadstr"    , NameDataColumn = "Tedad2_ArticleSanad"        , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used                 },
                    new ColumnCodeHesab() {NameColumn = "Tedad2_ArticleSanadstr"    , NameDataColumn = "Tedad2"                     , TextColumn =  cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used                 },
                    new ColumnCodeHesab() {NameColumn = "MabBedehkar_ArticleSanad"  , NameDataColumn = "MabBedehkar_ArticleSanad"   , TextColumn = "مبلغ بدهکار"                 },
                    new ColumnCodeHesab() {NameColumn = "MabBedehkar_ArticleSanad"  , NameDataColumn = "MabBedehkar"                , TextColumn = "مبلغ بدهکار"                 },
                    new ColumnCodeHesab() {NameColumn = "MabBedehkar_ArticleSanad"  , NameDataColumn = "MabBed"                     , TextColumn = "مبلغ بدهکار"                 },
                    new ColumnCodeHesab() {NameColumn = "MabBestankar_ArticleSanad" , NameDataColumn = "MabBestankar_ArticleSanad"  , TextColumn = "مبلغ بستانکار"                 },
                    new ColumnCodeHesab() {NameColumn = "MabBestankar_ArticleSanad" , NameDataColumn = "MabBestankar"               , TextColumn = "مبلغ بستانکار"                 },
                    new ColumnCodeHesab() {NameColumn = "MabBestankar_ArticleSanad" , NameDataColumn = "MabBes"                     , TextColumn = "مبلغ بستانکار"                 },
                    new ColumnCodeHesab() {NameColumn = "ArzMabBedehkar"            , NameDataColumn = "ArzMabBedehkar"             , TextColumn = "مقدار ارز بدهکار"              },
                    new ColumnCodeHesab() {NameColumn = "ArzMabBedehkar"            , NameDataColumn = "ArzBed"                     , TextColumn = "مقدار ارز بدهکار"              },
                    new ColumnCodeHesab() {NameColumn = "ArzMabBestankar"           , NameDataColumn = "ArzMabBestankar"            , TextColumn = "مقدار ارز بستانکار"             },
                    new ColumnCodeHesab() {NameColumn = "ArzMabBestankar"           , NameDataColumn = "ArzBes"                     , TextColumn = "مقدار ارز بستانکار"             }
                };
            }
        }
        #endregion ColumnCodeHesab

    }
}

/*
 * Shows a read-only grid with one row per employee from the tbl_pyPersonel table of the PayDataSet
 * given to the constructor, and hides each optional column that no employee fills. The constructor
 * styles the columns in FetchclmnProperties. FetchDataToForm then adds the rows, and for each row
 * FetchToJamRowThisRow ORs non-empty values into the nested flag object held in _RowJamReport.
 * RemoveFreeColumns copies those flags to column visibility once all rows are in, and Load then
 * resizes the columns to their contents. Printing, by button or F9, hands the same dataset and the
 * stored filters to the report viewer, and double-clicking a row opens that employee's record from
 * the personnel code kept in the row's Tag.
 */
using static cynevo.controls.cynevoControl;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;
using System;
using System.Windows.Forms;
using cynevo.controls.PayControl.Personel;
using GeneralFRM.AminControl;

namespace Acc.Pay.Report
{
    public partial class frmPayReportPersonelMoror : FormAmin
    {
        /// <summary>
        /// Holds one flag per optional grid column, all starting false. A flag turns true once at
        /// least one employee has a non-empty value for that column, and RemoveFreeColumns copies
        /// the flags to column visibility. Flags only ever go from false to true during a load.
        /// </summary>
        public class frmPayReportPersonelMororRemoveColumns
        {
            #region Fields

            /// <summary>
            /// Backing field for NameGhararDad. Each m_b field here backs the property with the
            /// same name minus the prefix, and in this class only that property and the constructor
            /// read or write it.
            /// </summary>
            private bool m_bNameGhararDad;

            private bool m_bNameDaftarMaliat;

            private bool m_bNameDaftarBime;

            private bool m_bNumCart;

            private bool m_bShomareHesab1;

            private bool m_bShomareHesab2;

            private bool m_bShomareHesab3;

            private bool m_bPersonel_NameHesab1;

            private bool m_bPersonel_NameHesab2;

            private bool m_bPersonel_NameHesab3;

            private bool m_bPersonel_NameHesab4;

            private bool m_bPersonel_NameMarkaz11;

            private bool m_bPersonel_NameMarkaz21;

            private bool m_bPersonel_NameMarkaz31;

            private bool m_bPersonel_NameMarkaz12;

            private bool m_bPersonel_NameMarkaz22;

            private bool m_bPersonel_NameMarkaz32;

            private bool m_bPersonel_NameMarkaz13;

            private bool m_bPersonel_NameMarkaz23;

            private bool m_bPersonel_NameMarkaz33;

            private bool m_bPersonel_NameMarkaz14;

            private bool m_bPersonel_NameMarkaz24;

            private bool m_bPersonel_NameMarkaz34;

            private bool m_bDateStart;

            private bool m_bDateEnd;

            private bool m_bFilter1;

            private bool m_bFilter2;

            private bool m_bFilter3;

            private bool m_bCodeMeli;

            private bool m_bShomareShenasname;

            private bool m_bMosalsalShenasname;

            private bool m_bDateTavalod;

            private bool m_bMahalTavalod;

            private bool m_bDateSodor;

            private bool m_bMahalSodor;

            private bool m_bNameSex;

            private bool m_bNamePedar;

            private bool m_bNameMadar;

            private bool m_bShomareBime;

            private bool m_bShomareBimeTakmili;

            private bool m_bNameMadrak;

            private bool m_bReshteTahsili;

            private bool m_bDateAkhzeMadrak;

            private bool m_bNameMeliat;

            private bool m_bNameAhliat;

            private bool m_bNameMazhab;

            private bool m_bFamilyPedar;

            private bool m_bFamilyMadar;

            private bool m_bNameGoruhKhon;

            private bool m_bNameVaziatGavahiname;

            private bool m_bShomareGavahiname;

            private bool m_bNameVaziatSarbazi;

            private bool m_bDateStartSarbazi;

            private bool m_bDateEndSarbazi;

            private bool m_bOstan;

            private bool m_bShahrestan;

            private bool m_bShahr;

            private bool m_bAdrress1;

            private bool m_bAdrress2;

            private bool m_bAdrress3;

            private bool m_bCodePosti;

            private bool m_bEmail;

            private bool m_bTel1;

            private bool m_bTel2;

            private bool m_bTel3;

            private bool m_bMobile1;

            private bool m_bNameVaziatTahol;

            private bool m_bNameHamsar;

            private bool m_bFamilyHamsar;

            private bool m_bNameCodeShogli;

            private bool m_bSemat;

            private bool m_bMasoliat;

            private bool m_bNameNoeEstekhdam;

            private bool m_bNameNoeRaste;

            private bool m_bNameNoeBime;

            private bool m_bDateGharadadStart;

            private bool m_bDateGharadadEnd;

            private bool m_bNameVaziat1;

            private bool m_bNameVaziat2;

            private bool m_bNameVaziat3;

            private bool m_bNameVaziat4;

            private bool m_bNameVaziat5;

            #endregion Fields

            #region BoolForHide
            /// <summary>
            /// Decides whether clmnNameGhararDad is shown. FetchToJamRowThisRow sets it from
            /// item.ZaraiebHogugi_Name, whose name does not match the column's, and that column's
            /// NameField is "ZarayebHogugi_CodeGharadad", a third spelling.
            /// </summary>
            public bool NameGhararDad
            {
                get
                {
                    return m_bNameGhararDad;
                }

                set
                {
                    m_bNameGhararDad = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameDaftarMaliat is shown; it turns true once any employee has a
            /// non-empty DaftarMaliat_Name, and the column's NameField is "CodeDaftarMaliat".
            /// </summary>
            public bool NameDaftarMaliat
            {
                get
                {
                    return m_bNameDaftarMaliat;
                }

                set
                {
                    m_bNameDaftarMaliat = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameDaftarBime is shown; it is fed from DaftarBime_Name, and the
            /// column's NameField is "CodeDaftarBime".
            /// </summary>
            public bool NameDaftarBime
            {
                get
                {
                    return m_bNameDaftarBime;
                }

                set
                {
                    m_bNameDaftarBime = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNumCart is shown. The source row property is
            /// Personel_ShomareCart, so the flag name, the column name and the row field differ and
            /// must be matched by hand.
            /// </summary>
            public bool NumCart
            {
                get
                {
                    return m_bNumCart;
                }

                set
                {
                    m_bNumCart = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareHesab1 is shown, fed from Personel_ShomareHesab1. Each of
            /// the three account-number flags is independent, so an employee with only a second
            /// number shows the second column alone.
            /// </summary>
            public bool ShomareHesab1
            {
                get
                {
                    return m_bShomareHesab1;
                }

                set
                {
                    m_bShomareHesab1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareHesab2 is shown, fed from Personel_ShomareHesab2; its
            /// column's NameField is "Person_ShomareHesab2".
            /// </summary>
            public bool ShomareHesab2
            {
                get
                {
                    return m_bShomareHesab2;
                }

                set
                {
                    m_bShomareHesab2 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareHesab3 is shown, fed from Personel_ShomareHesab3.
            /// </summary>
            public bool ShomareHesab3
            {
                get
                {
                    return m_bShomareHesab3;
                }

                set
                {
                    m_bShomareHesab3 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameHesab1 is shown. Here the flag, the column suffix
            /// and the row property share the same name, Personel_NameHesab1, while the NameField
            /// uses "Person_CodeHesab1".
            /// </summary>
            public bool Personel_NameHesab1
            {
                get
                {
                    return m_bPersonel_NameHesab1;
                }

                set
                {
                    m_bPersonel_NameHesab1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameHesab2 is shown, fed from the row property of the
            /// same name.
            /// </summary>
            public bool Personel_NameHesab2
            {
                get
                {
                    return m_bPersonel_NameHesab2;
                }

                set
                {
                    m_bPersonel_NameHesab2 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameHesab3 is shown, fed from the row property of the
            /// same name.
            /// </summary>
            public bool Personel_NameHesab3
            {
                get
                {
                    return m_bPersonel_NameHesab3;
                }

                set
                {
                    m_bPersonel_NameHesab3 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameHesab4 is shown, fed from the row property of the
            /// same name.
            /// </summary>
            public bool Personel_NameHesab4
            {
                get
                {
                    return m_bPersonel_NameHesab4;
                }

                set
                {
                    m_bPersonel_NameHesab4 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz11 is shown. The twelve Markaz flags follow
            /// the column names digit for digit, so Markaz11 reads Personel_NameMarkaz11 and
            /// Markaz34 reads Personel_NameMarkaz34.
            /// </summary>
            public bool Personel_NameMarkaz11
            {
                get
                {
                    return m_bPersonel_NameMarkaz11;
                }

                set
                {
                    m_bPersonel_NameMarkaz11 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz21 is shown, fed from Personel_NameMarkaz21.
            /// </summary>
            public bool Personel_NameMarkaz21
            {
                get
                {
                    return m_bPersonel_NameMarkaz21;
                }

                set
                {
                    m_bPersonel_NameMarkaz21 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz31 is shown, fed from Personel_NameMarkaz31.
            /// </summary>
            public bool Personel_NameMarkaz31
            {
                get
                {
                    return m_bPersonel_NameMarkaz31;
                }

                set
                {
                    m_bPersonel_NameMarkaz31 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz12 is shown, fed from Personel_NameMarkaz12.
            /// </summary>
            public bool Personel_NameMarkaz12
            {
                get
                {
                    return m_bPersonel_NameMarkaz12;
                }

                set
                {
                    m_bPersonel_NameMarkaz12 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz22 is shown, fed from Personel_NameMarkaz22.
            /// </summary>
            public bool Personel_NameMarkaz22
            {
                get
                {
                    return m_bPersonel_NameMarkaz22;
                }

                set
                {
                    m_bPersonel_NameMarkaz22 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz32 is shown, fed from Personel_NameMarkaz32.
            /// </summary>
            public bool Personel_NameMarkaz32
            {
                get
                {
                    return m_bPersonel_NameMarkaz32;
                }

                set
                {
                    m_bPersonel_NameMarkaz32 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz13 is shown, fed from Personel_NameMarkaz13.
            /// </summary>
            public bool Personel_NameMarkaz13
            {
                get
                {
                    return m_bPersonel_NameMarkaz13;
                }

                set
                {
                    m_bPersonel_NameMarkaz13 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz23 is shown, fed from Personel_NameMarkaz23.
            /// </summary>
            public bool Personel_NameMarkaz23
            {
                get
                {
                    return m_bPersonel_NameMarkaz23;
                }

                set
                {
                    m_bPersonel_NameMarkaz23 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz33 is shown, fed from Personel_NameMarkaz33.
            /// </summary>
            public bool Personel_NameMarkaz33
            {
                get
                {
                    return m_bPersonel_NameMarkaz33;
                }

                set
                {
                    m_bPersonel_NameMarkaz33 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz14 is shown, fed from Personel_NameMarkaz14.
            /// </summary>
            public bool Personel_NameMarkaz14
            {
                get
                {
                    return m_bPersonel_NameMarkaz14;
                }

                set
                {
                    m_bPersonel_NameMarkaz14 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz24 is shown, fed from Personel_NameMarkaz24.
            /// </summary>
            public bool Personel_NameMarkaz24
            {
                get
                {
                    return m_bPersonel_NameMarkaz24;
                }

                set
                {
                    m_bPersonel_NameMarkaz24 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnPersonel_NameMarkaz34 is shown, fed from Personel_NameMarkaz34.
            /// </summary>
            public bool Personel_NameMarkaz34
            {
                get
                {
                    return m_bPersonel_NameMarkaz34;
                }

                set
                {
                    m_bPersonel_NameMarkaz34 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateStart is shown. It is tested against the text property
            /// Personel_DateStartStr, the same value placed in the cell, so only an empty date
            /// string counts as missing.
            /// </summary>
            public bool DateStart
            {
                get
                {
                    return m_bDateStart;
                }

                set
                {
                    m_bDateStart = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateEnd is shown, tested against Personel_DateEndStr.
            /// </summary>
            public bool DateEnd
            {
                get
                {
                    return m_bDateEnd;
                }

                set
                {
                    m_bDateEnd = value;
                }
            }

            /// <summary>
            /// Decides whether clmnFilter1 is shown. Its source is Personel_NameFilter1, which
            /// carries "Name" although the flag and column do not.
            /// </summary>
            public bool Filter1
            {
                get
                {
                    return m_bFilter1;
                }

                set
                {
                    m_bFilter1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnFilter2 is shown, fed from Personel_NameFilter2.
            /// </summary>
            public bool Filter2
            {
                get
                {
                    return m_bFilter2;
                }

                set
                {
                    m_bFilter2 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnFilter3 is shown, fed from Personel_NameFilter3.
            /// </summary>
            public bool Filter3
            {
                get
                {
                    return m_bFilter3;
                }

                set
                {
                    m_bFilter3 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnCodeMeli is shown, fed from Omumi_CodeMeli. From here the
            /// sources are Omumi_ properties until the Family_ and Shogli_ groups.
            /// </summary>
            public bool CodeMeli
            {
                get
                {
                    return m_bCodeMeli;
                }

                set
                {
                    m_bCodeMeli = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareShenasname is shown, fed from Omumi_ShomareShenasname.
            /// </summary>
            public bool ShomareShenasname
            {
                get
                {
                    return m_bShomareShenasname;
                }

                set
                {
                    m_bShomareShenasname = value;
                }
            }

            /// <summary>
            /// Decides whether clmnMosalsalShenasname is shown, fed from Omumi_MosalsalShenasname.
            /// </summary>
            public bool MosalsalShenasname
            {
                get
                {
                    return m_bMosalsalShenasname;
                }

                set
                {
                    m_bMosalsalShenasname = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateTavalod is shown, tested against the text property
            /// Omumi_DateTavalodStr.
            /// </summary>
            public bool DateTavalod
            {
                get
                {
                    return m_bDateTavalod;
                }

                set
                {
                    m_bDateTavalod = value;
                }
            }

            /// <summary>
            /// Decides whether clmnMahalTavalod is shown, fed from Omumi_MahalTavalod.
            /// </summary>
            public bool MahalTavalod
            {
                get
                {
                    return m_bMahalTavalod;
                }

                set
                {
                    m_bMahalTavalod = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateSodor is shown, tested against Omumi_DateSodorStr.
            /// </summary>
            public bool DateSodor
            {
                get
                {
                    return m_bDateSodor;
                }

                set
                {
                    m_bDateSodor = value;
                }
            }

            /// <summary>
            /// Decides whether clmnMahalSodor is shown, fed from Omumi_MahalSodor.
            /// </summary>
            public bool MahalSodor
            {
                get
                {
                    return m_bMahalSodor;
                }

                set
                {
                    m_bMahalSodor = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameSex is shown, fed from Omumi_NameSex, while the column's
            /// NameField drops "Name" and reads "Omumi_Sex".
            /// </summary>
            public bool NameSex
            {
                get
                {
                    return m_bNameSex;
                }

                set
                {
                    m_bNameSex = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNamePedar is shown, fed from Omumi_NamePedar.
            /// </summary>
            public bool NamePedar
            {
                get
                {
                    return m_bNamePedar;
                }

                set
                {
                    m_bNamePedar = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameMadar is shown, fed from Omumi_NameMadar.
            /// </summary>
            public bool NameMadar
            {
                get
                {
                    return m_bNameMadar;
                }

                set
                {
                    m_bNameMadar = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareBime is shown, fed from Omumi_ShomareBime.
            /// </summary>
            public bool ShomareBime
            {
                get
                {
                    return m_bShomareBime;
                }

                set
                {
                    m_bShomareBime = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareBimeTakmili is shown, fed from Omumi_ShomareBimeTakmili.
            /// </summary>
            public bool ShomareBimeTakmili
            {
                get
                {
                    return m_bShomareBimeTakmili;
                }

                set
                {
                    m_bShomareBimeTakmili = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameMadrak is shown. Its source is Omumi_NameMadrakTahsili, a
            /// longer name than the flag's, and the NameField is "Omumi_MadrakTahsili".
            /// </summary>
            public bool NameMadrak
            {
                get
                {
                    return m_bNameMadrak;
                }

                set
                {
                    m_bNameMadrak = value;
                }
            }

            /// <summary>
            /// Decides whether clmnReshteTahsili is shown, fed from Omumi_ReshteTahsili.
            /// </summary>
            public bool ReshteTahsili
            {
                get
                {
                    return m_bReshteTahsili;
                }

                set
                {
                    m_bReshteTahsili = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateAkhzeMadrak is shown, tested against the text property
            /// Omumi_DateAkhzeMadrakStr.
            /// </summary>
            public bool DateAkhzeMadrak
            {
                get
                {
                    return m_bDateAkhzeMadrak;
                }

                set
                {
                    m_bDateAkhzeMadrak = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameMeliat is shown, fed from Omumi_NameMeliat.
            /// </summary>
            public bool NameMeliat
            {
                get
                {
                    return m_bNameMeliat;
                }

                set
                {
                    m_bNameMeliat = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameAhliat is shown, fed from Omumi_NameAhliat.
            /// </summary>
            public bool NameAhliat
            {
                get
                {
                    return m_bNameAhliat;
                }

                set
                {
                    m_bNameAhliat = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameMazhab is shown, fed from Omumi_NameMazhab.
            /// </summary>
            public bool NameMazhab
            {
                get
                {
                    return m_bNameMazhab;
                }

                set
                {
                    m_bNameMazhab = value;
                }
            }

            /// <summary>
            /// Decides whether clmnFamilyPedar is shown, fed from Omumi_FamilyPedar.
            /// </summary>
            public bool FamilyPedar
            {
                get
                {
                    return m_bFamilyPedar;
                }

                set
                {
                    m_bFamilyPedar = value;
                }
            }

            /// <summary>
            /// Decides whether clmnFamilyMadar is shown, fed from Omumi_FamilyMadar.
            /// </summary>
            public bool FamilyMadar
            {
                get
                {
                    return m_bFamilyMadar;
                }

                set
                {
                    m_bFamilyMadar = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameGoruhKhon is shown. The row property is spelled
            /// Omumi_NameGrohKhon and the NameField "Omumi_HrohKhon", so none of the three names
            /// can be derived from another.
            /// </summary>
            public bool NameGoruhKhon
            {
                get
                {
                    return m_bNameGoruhKhon;
                }

                set
                {
                    m_bNameGoruhKhon = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziatGavahiname is shown, fed from
            /// Omumi_NameVaziatGavahiname.
            /// </summary>
            public bool NameVaziatGavahiname
            {
                get
                {
                    return m_bNameVaziatGavahiname;
                }

                set
                {
                    m_bNameVaziatGavahiname = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShomareGavahiname is shown, fed from Omumi_ShomareGavahiname.
            /// </summary>
            public bool ShomareGavahiname
            {
                get
                {
                    return m_bShomareGavahiname;
                }

                set
                {
                    m_bShomareGavahiname = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziatSarbazi is shown. The source row property is spelled
            /// Omumi_NameVaziatSabazi, which differs from the flag's spelling.
            /// </summary>
            public bool NameVaziatSarbazi
            {
                get
                {
                    return m_bNameVaziatSarbazi;
                }

                set
                {
                    m_bNameVaziatSarbazi = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateStartSarbazi is shown, tested against the text property
            /// Omumi_DateStartSarbaziStr.
            /// </summary>
            public bool DateStartSarbazi
            {
                get
                {
                    return m_bDateStartSarbazi;
                }

                set
                {
                    m_bDateStartSarbazi = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateEndSarbazi is shown, tested against Omumi_DateEndSarbaziStr.
            /// </summary>
            public bool DateEndSarbazi
            {
                get
                {
                    return m_bDateEndSarbazi;
                }

                set
                {
                    m_bDateEndSarbazi = value;
                }
            }

            /// <summary>
            /// Decides whether clmnOstan is shown, fed from Omumi_Ostan.
            /// </summary>
            public bool Ostan
            {
                get
                {
                    return m_bOstan;
                }

                set
                {
                    m_bOstan = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShahrestan is shown, fed from Omumi_Shahrestan.
            /// </summary>
            public bool Shahrestan
            {
                get
                {
                    return m_bShahrestan;
                }

                set
                {
                    m_bShahrestan = value;
                }
            }

            /// <summary>
            /// Decides whether clmnShahr is shown, fed from Omumi_Shahr.
            /// </summary>
            public bool Shahr
            {
                get
                {
                    return m_bShahr;
                }

                set
                {
                    m_bShahr = value;
                }
            }

            /// <summary>
            /// Decides whether clmnAdrress1 is shown, fed from Omumi_Adrress1. The three address
            /// flags are separate, so each address column appears only if some employee fills that
            /// one.
            /// </summary>
            public bool Adrress1
            {
                get
                {
                    return m_bAdrress1;
                }

                set
                {
                    m_bAdrress1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnAdrress2 is shown, fed from Omumi_Adrress2.
            /// </summary>
            public bool Adrress2
            {
                get
                {
                    return m_bAdrress2;
                }

                set
                {
                    m_bAdrress2 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnAdrress3 is shown, fed from Omumi_Adrress3.
            /// </summary>
            public bool Adrress3
            {
                get
                {
                    return m_bAdrress3;
                }

                set
                {
                    m_bAdrress3 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnCodePosti is shown, fed from Omumi_CodePosti.
            /// </summary>
            public bool CodePosti
            {
                get
                {
                    return m_bCodePosti;
                }

                set
                {
                    m_bCodePosti = value;
                }
            }

            /// <summary>
            /// Decides whether clmnEmail is shown, fed from Omumi_Email.
            /// </summary>
            public bool Email
            {
                get
                {
                    return m_bEmail;
                }

                set
                {
                    m_bEmail = value;
                }
            }

            /// <summary>
            /// Decides whether clmnTel1 is shown, fed from Omumi_Tel1.
            /// </summary>
            public bool Tel1
            {
                get
                {
                    return m_bTel1;
                }

                set
                {
                    m_bTel1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnTel2 is shown, fed from Omumi_Tel2.
            /// </summary>
            public bool Tel2
            {
                get
                {
                    return m_bTel2;
                }

                set
                {
                    m_bTel2 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnTel3 is shown, fed from Omumi_Tel3.
            /// </summary>
            public bool Tel3
            {
                get
                {
                    return m_bTel3;
                }

                set
                {
                    m_bTel3 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnMobile1 is shown, fed from Omumi_Mobile1; it is the only mobile
            /// column in the grid.
            /// </summary>
            public bool Mobile1
            {
                get
                {
                    return m_bMobile1;
                }

                set
                {
                    m_bMobile1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziatTahol is shown, fed from Family_NameVaziatTahol, the
            /// first of the Family_ sources.
            /// </summary>
            public bool NameVaziatTahol
            {
                get
                {
                    return m_bNameVaziatTahol;
                }

                set
                {
                    m_bNameVaziatTahol = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameHamsar is shown, fed from Family_NameHamsar.
            /// </summary>
            public bool NameHamsar
            {
                get
                {
                    return m_bNameHamsar;
                }

                set
                {
                    m_bNameHamsar = value;
                }
            }

            /// <summary>
            /// Decides whether clmnFamilyHamsar is shown, fed from Family_FamilyHamsar.
            /// </summary>
            public bool FamilyHamsar
            {
                get
                {
                    return m_bFamilyHamsar;
                }

                set
                {
                    m_bFamilyHamsar = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameCodeShogli is shown, fed from Shogli_NameCodeShogli, the
            /// first of the Shogli_ sources.
            /// </summary>
            public bool NameCodeShogli
            {
                get
                {
                    return m_bNameCodeShogli;
                }

                set
                {
                    m_bNameCodeShogli = value;
                }
            }

            /// <summary>
            /// Decides whether clmnSemat is shown, fed from Shogli_Semat.
            /// </summary>
            public bool Semat
            {
                get
                {
                    return m_bSemat;
                }

                set
                {
                    m_bSemat = value;
                }
            }

            /// <summary>
            /// Decides whether clmnMasoliat is shown, fed from Shogli_Masoliat.
            /// </summary>
            public bool Masoliat
            {
                get
                {
                    return m_bMasoliat;
                }

                set
                {
                    m_bMasoliat = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameNoeEstekhdam is shown, fed from Shogli_NameNoeEstekhdam.
            /// </summary>
            public bool NameNoeEstekhdam
            {
                get
                {
                    return m_bNameNoeEstekhdam;
                }

                set
                {
                    m_bNameNoeEstekhdam = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameNoeRaste is shown, fed from Shogli_NameNoeRaste.
            /// </summary>
            public bool NameNoeRaste
            {
                get
                {
                    return m_bNameNoeRaste;
                }

                set
                {
                    m_bNameNoeRaste = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameNoeBime is shown, fed from Shogli_NameNoeBime.
            /// </summary>
            public bool NameNoeBime
            {
                get
                {
                    return m_bNameNoeBime;
                }

                set
                {
                    m_bNameNoeBime = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateGharadadStart is shown, tested against the text property
            /// Shogli_DateGharadadStartStr.
            /// </summary>
            public bool DateGharadadStart
            {
                get
                {
                    return m_bDateGharadadStart;
                }

                set
                {
                    m_bDateGharadadStart = value;
                }
            }

            /// <summary>
            /// Decides whether clmnDateGharadadEnd is shown, tested against
            /// Shogli_DateGharadadEndStr.
            /// </summary>
            public bool DateGharadadEnd
            {
                get
                {
                    return m_bDateGharadadEnd;
                }

                set
                {
                    m_bDateGharadadEnd = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziat1 is shown, fed from Shogli_NameVaziat1. The five
            /// NameVaziat flags are independent of each other.
            /// </summary>
            public bool NameVaziat1
            {
                get
                {
                    return m_bNameVaziat1;
                }

                set
                {
                    m_bNameVaziat1 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziat2 is shown, fed from Shogli_NameVaziat2.
            /// </summary>
            public bool NameVaziat2
            {
                get
                {
                    return m_bNameVaziat2;
                }

                set
                {
                    m_bNameVaziat2 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziat3 is shown, fed from Shogli_NameVaziat3.
            /// </summary>
            public bool NameVaziat3
            {
                get
                {
                    return m_bNameVaziat3;
                }

                set
                {
                    m_bNameVaziat3 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziat4 is shown, fed from Shogli_NameVaziat4.
            /// </summary>
            public bool NameVaziat4
            {
                get
                {
                    return m_bNameVaziat4;
                }

                set
                {
                    m_bNameVaziat4 = value;
                }
            }

            /// <summary>
            /// Decides whether clmnNameVaziat5 is shown, fed from Shogli_NameVaziat5, the last
            /// argument passed to Rows.Add.
            /// </summary>
            public bool NameVaziat5
            {
                get
                {
                    return m_bNameVaziat5;
                }

                set
                {
                    m_bNameVaziat5 = value;
                }
            } 
            #endregion BoolForHide

            /// <summary>
            /// Setting every flag to false makes every optional column start hidden, so a column
            /// with no data in any row is never shown. The assignments match the default bool value
            /// but make that starting state explicit.
            /// </summary>
            public frmPayReportPersonelMororRemoveColumns()
            {
                m_bNameGhararDad = false;
                m_bNameDaftarMaliat = false;
                m_bNameDaftarBime = false;
                m_bNumCart = false;
                m_bShomareHesab1 = false;
                m_bShomareHesab2 = false;
                m_bShomareHesab3 = false;
                m_bPersonel_NameHesab1 = false;
                m_bPersonel_NameHesab2 = false;
                m_bPersonel_NameHesab3 = false;
                m_bPersonel_NameHesab4 = false;
                m_bPersonel_NameMarkaz11 = false;
                m_bPersonel_NameMarkaz21 = false;
                m_bPersonel_NameMarkaz31 = false;
                m_bPersonel_NameMarkaz12 = false;
                m_bPersonel_NameMarkaz22 = false;
                m_bPersonel_NameMarkaz32 = false;
                m_bPersonel_NameMarkaz13 = false;
                m_bPersonel_NameMarkaz23 = false;
                m_bPersonel_NameMarkaz33 = false;
                m_bPersonel_NameMarkaz14 = false;
                m_bPersonel_NameMarkaz24 = false;
                m_bPersonel_NameMarkaz34 = false;
                m_bDateStart = false;
                m_bDateEnd = false;
                m_bFilter1 = false;
                m_bFilter2 = false;
                m_bFilter3 = false;
                m_bCodeMeli = false;
                m_bShomareShenasname = false;
                m_bMosalsalShenasname = false;
                m_bDateTavalod = false;
                m_bMahalTavalod = false;
                m_bDateSodor = false;
                m_bMahalSodor = false;
                m_bNameSex = false;
                m_bNamePedar = false;
                m_bNameMadar = false;
                m_bShomareBime = false;
                m_bShomareBimeTakmili = false;
                m_bNameMadrak = false;
                m_bReshteTahsili = false;
                m_bDateAkhzeMadrak = false;
                m_bNameMeliat = false;
                m_bNameAhliat = false;
                m_bNameMazhab = false;
                m_bFamilyPedar = false;
                m_bFamilyMadar = false;
                m_bNameGoruhKhon = false;
                m_bNameVaziatGavahiname = false;
                m_bShomareGavahiname = false;
                m_bNameVaziatSarbazi = false;
                m_bDateStartSarbazi = false;
                m_bDateEndSarbazi = false;
                m_bOstan = false;
                m_bShahrestan = false;
                m_bShahr = false;
                m_bAdrress1 = false;
                m_bAdrress2 = false;
                m_bAdrress3 = false;
                m_bCodePosti = false;
                m_bEmail = false;
                m_bTel1 = false;
                m_bTel2 = false;
                m_bTel3 = false;
                m_bMobile1 = false;
                m_bNameVaziatTahol = false;
                m_bNameHamsar = false;
                m_bFamilyHamsar = false;
                m_bNameCodeShogli = false;
                m_bSemat = false;
                m_bMasoliat = false;
                m_bNameNoeEstekhdam = false;
                m_bNameNoeRaste = false;
                m_bNameNoeBime = false;
                m_bDateGharadadStart = false;
                m_bDateGharadadEnd = false;
                m_bNameVaziat1 = false;
                m_bNameVaziat2 = false;
                m_bNameVaziat3 = false;
                m_bNameVaziat4 = false;
                m_bNameVaziat5 = false;
            }
        }

        /// <summary>
        /// The dataset the grid is filled from. The print path passes this same object to the
        /// report viewer.
        /// </summary>
        cynevo.DataSet.PayDataSet _ReturnDataSet;

        /// <summary>
        /// Column-visibility flags accumulated over all employee rows in this load.
        /// </summary>
        frmPayReportPersonelMororRemoveColumns _RowJamReport;

        #region Constractor

        /// <summary>
        /// _Dt is kept for printing as well as for filling the grid. _axFil becomes the filter set
        /// passed to the report selector and viewer.
        /// </summary>
        public frmPayReportPersonelMoror(cynevo.DataSet.PayDataSet _Dt, axReportFilterNew _axFil)
        {
            InitializeComponent();
            // GridViewList is a null field until InitializeComponent has run, so the color setup
            // has to follow it. It also runs before any row is added.
            GridListManage.FetchColor(this.GridViewList);
            // FetchDataToForm reads the tbl_pyPersonel table of this object, and btnPrint_Click
            // later passes the same object to frmReportShow, so grid and print come from one
            // dataset.
            _ReturnDataSet = _Dt;
            // ReturnFiltersReportFormCynevo is a member this form gets from FormAmin. Both
            // SelectNextReport and frmReportShow read it back in btnPrint_Click.
            this.ReturnFiltersReportFormCynevo = _axFil;
            // The flag object has to exist before FetchDataToForm, because FetchToJamRowThisRow
            // ORs into it for every row.
            _RowJamReport = new frmPayReportPersonelMororRemoveColumns();
            // This comes after InitializeComponent, which sets the header to rptPersonelMoror, and
            // replaces that value with the list mode.
            reportShartHeader1.CurrentReportMode = CL.General.ReportMode.rptPersonelMororList;

            // Column alignment, widths, NameField and value types are set here, while the grid is
            // still empty.
            FetchclmnProperties();

            // Rows and column visibility are complete before the constructor returns, which is
            // what the Load handler's AllCells resize relies on.
            FetchDataToForm();
        }

        /// <summary>
        /// Adds one grid row per employee and updates the visibility flags as it goes. Column
        /// visibility is applied only once, at the end.
        /// </summary>
        void FetchDataToForm()
        {
            // Rows appear in the order of tbl_pyPersonel. An empty table leaves the grid empty,
            // and every optional column ends up hidden.
            foreach (var item in _ReturnDataSet.tbl_pyPersonel)
            {
                // Arguments are matched to columns by position, in the order of Columns.AddRange
                // in the designer file. The first value fills clmnRadif, the second
                // clmnCodePersonel, and the third clmnNamePersonel, which shows name and family
                // joined by one space. Adding, removing or moving a column means changing this
                // list, that AddRange list, the flag class, FetchToJamRowThisRow and
                // RemoveFreeColumns together, or values land under the wrong header.
                int Newrowindex = this.GridViewList.Rows.Add
                    (0,
                    item.Personel_CodePersonel,
                    item.Personel_Name + " " + item.Personel_Family,
                    item.ZaraiebHogugi_Name,
                    item.DaftarMaliat_Name,
                    item.DaftarBime_Name,
                    item.Personel_ShomareCart,
                    item.Personel_ShomareHesab1,
                    item.Personel_ShomareHesab2,
                    item.Personel_ShomareHesab3,
                    item.Personel_NameHesab1,
                    item.Personel_NameHesab2,
                    item.Personel_NameHesab3,
                    item.Personel_NameHesab4,
                    item.Personel_NameMarkaz11,
                    item.Personel_NameMarkaz21,
                    item.Personel_NameMarkaz31,
                    item.Personel_NameMarkaz12,
                    item.Personel_NameMarkaz22,
                    item.Personel_NameMarkaz32,
                    item.Personel_NameMarkaz13,
                    item.Personel_NameMarkaz23,
                    item.Personel_NameMarkaz33,
                    item.Personel_NameMarkaz14,
                    item.Personel_NameMarkaz24,
                    item.Personel_NameMarkaz34,
                    item.Personel_DateStartStr,
                    item.Personel_DateEndStr,
                    item.Personel_NameFilter1,
                    item.Personel_NameFilter2,
                    item.Personel_NameFilter3,
                    item.Omumi_CodeMeli,
                    item.Omumi_ShomareShenasname,
                    item.Omumi_MosalsalShenasname,
                    item.Omumi_DateTavalodStr,
                    item.Omumi_MahalTavalod,
                    item.Omumi_DateSodorStr,
                    item.Omumi_MahalSodor,
                    item.Omumi_NameSex,
                    item.Omumi_NamePedar,
                    item.Omumi_NameMadar,
                    item.Omumi_ShomareBime,
                    item.Omumi_ShomareBimeTakmili,
                    item.Omumi_NameMadrakTahsili,
                    item.Omumi_ReshteTahsili,
                    item.Omumi_DateAkhzeMadrakStr,
                    item.Omumi_NameMeliat,
                    item.Omumi_NameAhliat,
                    item.Omumi_NameMazhab,
                    item.Omumi_FamilyPedar,
                    item.Omumi_FamilyMadar,
                    item.Omumi_NameGrohKhon,
                    item.Omumi_NameVaziatGavahiname,
                    item.Omumi_ShomareGavahiname,
                    item.Omumi_NameVaziatSabazi,
                    item.Omumi_DateStartSarbaziStr,
                    item.Omumi_DateEndSarbaziStr,
                    item.Omumi_Ostan,
                    item.Omumi_Shahrestan,
                    item.Omumi_Shahr,
                    item.Omumi_Adrress1,
                    item.Omumi_Adrress2,
                    item.Omumi_Adrress3,
                    item.Omumi_CodePosti,
                    item.Omumi_Email,
                    item.Omumi_Tel1,
                    item.Omumi_Tel2,
                    item.Omumi_Tel3,
                    item.Omumi_Mobile1,
                    item.Family_NameVaziatTahol,
                    item.Family_NameHamsar,
                    item.Family_FamilyHamsar,
                    item.Shogli_NameCodeShogli,
                    item.Shogli_Semat,
                    item.Shogli_Masoliat,
                    item.Shogli_NameNoeEstekhdam,
                    item.Shogli_NameNoeRaste,
                    item.Shogli_NameNoeBime,
                    item.Shogli_DateGharadadStartStr,
                    item.Shogli_DateGharadadEndStr,
                    item.Shogli_NameVaziat1,
                    item.Shogli_NameVaziat2,
                    item.Shogli_NameVaziat3,
                    item.Shogli_NameVaziat4,
                    item.Shogli_NameVaziat5
                    );
                // The personnel code is stored in the Tag so a double-click can open that employee
                // without reading a cell value.
                this.GridViewList.Rows[Newrowindex].Tag = item.Personel_CodePersonel;
                // This runs after the row has been added and tagged, with the same item, so the
                // flags describe exactly the rows the grid holds.
                FetchToJamRowThisRow(item);
            }
            // This runs after the loop so every flag has seen all employees. Calling it per row
            // would hide a column that a later employee fills.
            RemoveFreeColumns();
        }

        /// <summary>
        /// Only optional columns are touched here. clmnRadif, clmnCodePersonel and clmnNamePersonel
        /// keep their designer visibility, so they stay visible even when the dataset has no rows.
        /// Visible is set to true as well as false, so any visibility set before this call is
        /// overwritten.
        /// </summary>
        void RemoveFreeColumns()
        {
            // Each line pairs clmnX with the flag property of the same name without the prefix. A
            // new optional column needs its own line here, or it keeps whatever visibility it had,
            // which is visible by default.
            clmnNameGhararDad.Visible = _RowJamReport.NameGhararDad;
            clmnNameDaftarMaliat.Visible = _RowJamReport.NameDaftarMaliat;
            clmnNameDaftarBime.Visible = _RowJamReport.NameDaftarBime;
            clmnNumCart.Visible = _RowJamReport.NumCart;
            clmnShomareHesab1.Visible = _RowJamReport.ShomareHesab1;
            clmnShomareHesab2.Visible = _RowJamReport.ShomareHesab2;
            clmnShomareHesab3.Visible = _RowJamReport.ShomareHesab3;
            clmnPersonel_NameHesab1.Visible = _RowJamReport.Personel_NameHesab1;
            clmnPersonel_NameHesab2.Visible = _RowJamReport.Personel_NameHesab2;
            clmnPersonel_NameHesab3.Visible = _RowJamReport.Personel_NameHesab3;
            clmnPersonel_NameHesab4.Visible = _RowJamReport.Personel_NameHesab4;
            clmnPersonel_NameMarkaz11.Visible = _RowJamReport.Personel_NameMarkaz11;
            clmnPersonel_NameMarkaz21.Visible = _RowJamReport.Personel_NameMarkaz21;
            clmnPersonel_NameMarkaz31.Visible = _RowJamReport.Personel_NameMarkaz31;
            clmnPersonel_NameMarkaz12.Visible = _RowJamReport.Personel_NameMarkaz12;
            clmnPersonel_NameMarkaz22.Visible = _RowJamReport.Personel_NameMarkaz22;
            clmnPersonel_NameMarkaz32.Visible = _RowJamReport.Personel_NameMarkaz32;
            clmnPersonel_NameMarkaz13.Visible = _RowJamReport.Personel_NameMarkaz13;
            clmnPersonel_NameMarkaz23.Visible = _RowJamReport.Personel_NameMarkaz23;
            clmnPersonel_NameMarkaz33.Visible = _RowJamReport.Personel_NameMarkaz33;
            clmnPersonel_NameMarkaz14.Visible = _RowJamReport.Personel_NameMarkaz14;
            clmnPersonel_NameMarkaz24.Visible = _RowJamReport.Personel_NameMarkaz24;
            clmnPersonel_NameMarkaz34.Visible = _RowJamReport.Personel_NameMarkaz34;
            // A date column is hidden only when every employee's formatted date string is exactly
            // empty.
            clmnDateStart.Visible = _RowJamReport.DateStart;
            clmnDateEnd.Visible = _RowJamReport.DateEnd;
            clmnFilter1.Visible = _RowJamReport.Filter1;
            clmnFilter2.Visible = _RowJamReport.Filter2;
            clmnFilter3.Visible = _RowJamReport.Filter3;
            clmnCodeMeli.Visible = _RowJamReport.CodeMeli;
            clmnShomareShenasname.Visible = _RowJamReport.ShomareShenasname;
            clmnMosalsalShenasname.Visible = _RowJamReport.MosalsalShenasname;
            clmnDateTavalod.Visible = _RowJamReport.DateTavalod;
            clmnMahalTavalod.Visible = _RowJamReport.MahalTavalod;
            clmnDateSodor.Visible = _RowJamReport.DateSodor;
            clmnMahalSodor.Visible = _RowJamReport.MahalSodor;
            clmnNameSex.Visible = _RowJamReport.NameSex;
            clmnNamePedar.Visible = _RowJamReport.NamePedar;
            clmnNameMadar.Visible = _RowJamReport.NameMadar;
            clmnShomareBime.Visible = _RowJamReport.ShomareBime;
            clmnShomareBimeTakmili.Visible = _RowJamReport.ShomareBimeTakmili;
            clmnNameMadrak.Visible = _RowJamReport.NameMadrak;
            clmnReshteTahsili.Visible = _RowJamReport.ReshteTahsili;
            clmnDateAkhzeMadrak.Visible = _RowJamReport.DateAkhzeMadrak;
            clmnNameMeliat.Visible = _RowJamReport.NameMeliat;
            clmnNameAhliat.Visible = _RowJamReport.NameAhliat;
            clmnNameMazhab.Visible = _RowJamReport.NameMazhab;
            clmnFamilyPedar.Visible = _RowJamReport.FamilyPedar;
            clmnFamilyMadar.Visible = _RowJamReport.FamilyMadar;
            clmnNameGoruhKhon.Visible = _RowJamReport.NameGoruhKhon;
            clmnNameVaziatGavahiname.Visible = _RowJamReport.NameVaziatGavahiname;
            clmnShomareGavahiname.Visible = _RowJamReport.ShomareGavahiname;
            clmnNameVaziatSarbazi.Visible = _RowJamReport.NameVaziatSarbazi;
            clmnDateStartSarbazi.Visible = _RowJamReport.DateStartSarbazi;
            clmnDateEndSarbazi.Visible = _RowJamReport.DateEndSarbazi;
            clmnOstan.Visible = _RowJamReport.Ostan;
            clmnShahrestan.Visible = _RowJamReport.Shahrestan;
            clmnShahr.Visible = _RowJamReport.Shahr;
            clmnAdrress1.Visible = _RowJamReport.Adrress1;
            clmnAdrress2.Visible = _RowJamReport.Adrress2;
            clmnAdrress3.Visible = _RowJamReport.Adrress3;
            clmnCodePosti.Visible = _RowJamReport.CodePosti;
            clmnEmail.Visible = _RowJamReport.Email;
            clmnTel1.Visible = _RowJamReport.Tel1;
            clmnTel2.Visible = _RowJamReport.Tel2;
            clmnTel3.Visible = _RowJamReport.Tel3;
            clmnMobile1.Visible = _RowJamReport.Mobile1;
            clmnNameVaziatTahol.Visible = _RowJamReport.NameVaziatTahol;
            clmnNameHamsar.Visible = _RowJamReport.NameHamsar;
            clmnFamilyHamsar.Visible = _RowJamReport.FamilyHamsar;
            clmnNameCodeShogli.Visible = _RowJamReport.NameCodeShogli;
            clmnSemat.Visible = _RowJamReport.Semat;
            clmnMasoliat.Visible = _RowJamReport.Masoliat;
            clmnNameNoeEstekhdam.Visible = _RowJamReport.NameNoeEstekhdam;
            clmnNameNoeRaste.Visible = _RowJamReport.NameNoeRaste;
            clmnNameNoeBime.Visible = _RowJamReport.NameNoeBime;
            clmnDateGharadadStart.Visible = _RowJamReport.DateGharadadStart;
            clmnDateGharadadEnd.Visible = _RowJamReport.DateGharadadEnd;
            clmnNameVaziat1.Visible = _RowJamReport.NameVaziat1;
            clmnNameVaziat2.Visible = _RowJamReport.NameVaziat2;
            clmnNameVaziat3.Visible = _RowJamReport.NameVaziat3;
            clmnNameVaziat4.Visible = _RowJamReport.NameVaziat4;
            // The last assignment matches the last optional column in the designer's AddRange
            // list.
            clmnNameVaziat5.Visible = _RowJamReport.NameVaziat5;
        }

        /// <summary>
        /// Merges one employee row into the visibility flags. Every optional column has exactly one
        /// line here, and each line reads the same row property that FetchDataToForm places under
        /// that column.
        /// </summary>
        void FetchToJamRowThisRow(cynevo.DataSet.PayDataSet.tbl_pyPersonelRow item)
        {
            // Each flag is ORed, so once any employee has a value the flag stays true for the rest
            // of the load. For example, if Tel2 is "", "", then non-empty across three employees,
            // the Tel2 flag is false, false, then true, and the column is shown. Only an exact
            // empty string counts as empty, so a value made of spaces still makes its column
            // visible.
            _RowJamReport.NameGhararDad |= item.ZaraiebHogugi_Name != "";
            // The flags for DaftarMaliat_Name and DaftarBime_Name are separate, so either office
            // column can appear without the other.
            _RowJamReport.NameDaftarMaliat |= item.DaftarMaliat_Name != "";
            _RowJamReport.NameDaftarBime |= item.DaftarBime_Name != "";
            _RowJamReport.NumCart |= item.Personel_ShomareCart != "";
            _RowJamReport.ShomareHesab1 |= item.Personel_ShomareHesab1 != "";
            _RowJamReport.ShomareHesab2 |= item.Personel_ShomareHesab2 != "";
            _RowJamReport.ShomareHesab3 |= item.Personel_ShomareHesab3 != "";
            _RowJamReport.Personel_NameHesab1 |= item.Personel_NameHesab1 != "";
            _RowJamReport.Personel_NameHesab2 |= item.Personel_NameHesab2 != "";
            _RowJamReport.Personel_NameHesab3 |= item.Personel_NameHesab3 != "";
            _RowJamReport.Personel_NameHesab4 |= item.Personel_NameHesab4 != "";
            // These twelve lines set one flag per Markaz column, and each reads the row property
            // that has the same digits as its flag.
            _RowJamReport.Personel_NameMarkaz11 |= item.Personel_NameMarkaz11 != "";
            _RowJamReport.Personel_NameMarkaz21 |= item.Personel_NameMarkaz21 != "";
            _RowJamReport.Personel_NameMarkaz31 |= item.Personel_NameMarkaz31 != "";
            _RowJamReport.Personel_NameMarkaz12 |= item.Personel_NameMarkaz12 != "";
            _RowJamReport.Personel_NameMarkaz22 |= item.Personel_NameMarkaz22 != "";
            _RowJamReport.Personel_NameMarkaz32 |= item.Personel_NameMarkaz32 != "";
            _RowJamReport.Personel_NameMarkaz13 |= item.Personel_NameMarkaz13 != "";
            _RowJamReport.Personel_NameMarkaz23 |= item.Personel_NameMarkaz23 != "";
            _RowJamReport.Personel_NameMarkaz33 |= item.Personel_NameMarkaz33 != "";
            _RowJamReport.Personel_NameMarkaz14 |= item.Personel_NameMarkaz14 != "";
            _RowJamReport.Personel_NameMarkaz24 |= item.Personel_NameMarkaz24 != "";
            _RowJamReport.Personel_NameMarkaz34 |= item.Personel_NameMarkaz34 != "";
            // The date flags test the *Str text properties, the same strings placed in the cells,
            // not any underlying date value.
            _RowJamReport.DateStart |= item.Personel_DateStartStr != "";
            _RowJamReport.DateEnd |= item.Personel_DateEndStr != "";
            _RowJamReport.Filter1 |= item.Personel_NameFilter1 != "";
            _RowJamReport.Filter2 |= item.Personel_NameFilter2 != "";
            _RowJamReport.Filter3 |= item.Personel_NameFilter3 != "";
            // With an empty tbl_pyPersonel this method never runs, so every flag keeps its
            // constructor value of false.
            _RowJamReport.CodeMeli |= item.Omumi_CodeMeli != "";
            _RowJamReport.ShomareShenasname |= item.Omumi_ShomareShenasname != "";
            _RowJamReport.MosalsalShenasname |= item.Omumi_MosalsalShenasname != "";
            _RowJamReport.DateTavalod |= item.Omumi_DateTavalodStr != "";
            _RowJamReport.MahalTavalod |= item.Omumi_MahalTavalod != "";
            _RowJamReport.DateSodor |= item.Omumi_DateSodorStr != "";
            _RowJamReport.MahalSodor |= item.Omumi_MahalSodor != "";
            _RowJamReport.NameSex |= item.Omumi_NameSex != "";
            _RowJamReport.NamePedar |= item.Omumi_NamePedar != "";
            _RowJamReport.NameMadar |= item.Omumi_NameMadar != "";
            _RowJamReport.ShomareBime |= item.Omumi_ShomareBime != "";
            _RowJamReport.ShomareBimeTakmili |= item.Omumi_ShomareBimeTakmili != "";
            _RowJamReport.NameMadrak |= item.Omumi_NameMadrakTahsili != "";
            _RowJamReport.ReshteTahsili |= item.Omumi_ReshteTahsili != "";
            _RowJamReport.DateAkhzeMadrak |= item.Omumi_DateAkhzeMadrakStr != "";
            _RowJamReport.NameMeliat |= item.Omumi_NameMeliat != "";
            _RowJamReport.NameAhliat |= item.Omumi_NameAhliat != "";
            _RowJamReport.NameMazhab |= item.Omumi_NameMazhab != "";
            _RowJamReport.FamilyPedar |= item.Omumi_FamilyPedar != "";
            _RowJamReport.FamilyMadar |= item.Omumi_FamilyMadar != "";
            _RowJamReport.NameGoruhKhon |= item.Omumi_NameGrohKhon != "";
            _RowJamReport.NameVaziatGavahiname |= item.Omumi_NameVaziatGavahiname != "";
            _RowJamReport.ShomareGavahiname |= item.Omumi_ShomareGavahiname != "";
            _RowJamReport.NameVaziatSarbazi |= item.Omumi_NameVaziatSabazi != "";
            _RowJamReport.DateStartSarbazi |= item.Omumi_DateStartSarbaziStr != "";
            _RowJamReport.DateEndSarbazi |= item.Omumi_DateEndSarbaziStr != "";
            _RowJamReport.Ostan |= item.Omumi_Ostan != "";
            _RowJamReport.Shahrestan |= item.Omumi_Shahrestan != "";
            _RowJamReport.Shahr |= item.Omumi_Shahr != "";
            _RowJamReport.Adrress1 |= item.Omumi_Adrress1 != "";
            _RowJamReport.Adrress2 |= item.Omumi_Adrress2 != "";
            _RowJamReport.Adrress3 |= item.Omumi_Adrress3 != "";
            _RowJamReport.CodePosti |= item.Omumi_CodePosti != "";
            _RowJamReport.Email |= item.Omumi_Email != "";
            _RowJamReport.Tel1 |= item.Omumi_Tel1 != "";
            _RowJamReport.Tel2 |= item.Omumi_Tel2 != "";
            _RowJamReport.Tel3 |= item.Omumi_Tel3 != "";
            _RowJamReport.Mobile1 |= item.Omumi_Mobile1 != "";
            // Each of the Family_ and Shogli_ lines below is handled the same way as the Omumi_
            // lines above: an exact empty string is the only value that leaves the flag false.
            _RowJamReport.NameVaziatTahol |= item.Family_NameVaziatTahol != "";
            _RowJamReport.NameHamsar |= item.Family_NameHamsar != "";
            _RowJamReport.FamilyHamsar |= item.Family_FamilyHamsar != "";
            _RowJamReport.NameCodeShogli |= item.Shogli_NameCodeShogli != "";
            _RowJamReport.Semat |= item.Shogli_Semat != "";
            _RowJamReport.Masoliat |= item.Shogli_Masoliat != "";
            _RowJamReport.NameNoeEstekhdam |= item.Shogli_NameNoeEstekhdam != "";
            _RowJamReport.NameNoeRaste |= item.Shogli_NameNoeRaste != "";
            _RowJamReport.NameNoeBime |= item.Shogli_NameNoeBime != "";
            _RowJamReport.DateGharadadStart |= item.Shogli_DateGharadadStartStr != "";
            _RowJamReport.DateGharadadEnd |= item.Shogli_DateGharadadEndStr != "";
            _RowJamReport.NameVaziat1 |= item.Shogli_NameVaziat1 != "";
            _RowJamReport.NameVaziat2 |= item.Shogli_NameVaziat2 != "";
            _RowJamReport.NameVaziat3 |= item.Shogli_NameVaziat3 != "";
            _RowJamReport.NameVaziat4 |= item.Shogli_NameVaziat4 != "";
            // The last line covers the last optional column, so the flag set and the Rows.Add
            // argument list end at the same column.
            _RowJamReport.NameVaziat5 |= item.Shogli_NameVaziat5 != "";

        }

        /// <summary>
        /// Sets alignment, widths, NameField and value types on the designer columns. It runs
        /// before any rows are added.
        /// </summary>
        void FetchclmnProperties()
        {
            // Only these two columns get their own alignment. Every other column uses the grid's
            // DefaultCellStyle from the designer, which is MiddleLeft.
            clmnRadif.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            clmnCodePersonel.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            // This replaces the width of 50 that the designer gave clmnRadif with the value from
            // cynevo.Setup.Entities.ManageUser.ListColumns.
            clmnRadif.Width = cynevo.Setup.Entities.ManageUser.ListColumns.RadifWidth;
            // Freezing a DataGridView column also freezes every column before it in display order,
            // so clmnRadif stays in place together with the personnel code while the grid scrolls
            // sideways.
            clmnCodePersonel.Frozen = true;
            // All nine date columns read the same DateWidth value, so changing that one setting
            // widens or narrows them together.
            clmnDateStart.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateEnd.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateTavalod.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateSodor.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateAkhzeMadrak.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateStartSarbazi.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateEndSarbazi.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateGharadadStart.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            clmnDateGharadadEnd.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;


            // The NameField strings do not follow the row property names used in FetchDataToForm.
            // For example, clmnDateStart is filled from Personel_DateStartStr but is given
            // "Person_DateStart", so these values cannot be derived from those names and must be
            // kept by hand.
            clmnNameGhararDad.NameField = "ZarayebHogugi_CodeGharadad";
            clmnNameDaftarMaliat.NameField = "CodeDaftarMaliat";
            clmnNameDaftarBime.NameField = "CodeDaftarBime";
            // The NameField strings for the Personel_ columns use the prefix "Person_", while the
            // row properties in FetchDataToForm use "Personel_".
            clmnNumCart.NameField = "Person_ShomareCart";
            clmnShomareHesab1.NameField = "Person_ShomareHesab1";
            clmnShomareHesab2.NameField = "Person_ShomareHesab2";
            clmnShomareHesab3.NameField = "Person_ShomareHesab3";
            // For the NameHesab columns the NameField switches from Name to Code. For example,
            // clmnPersonel_NameHesab1 gets "Person_CodeHesab1".
            clmnPersonel_NameHesab1.NameField = "Person_CodeHesab1";
            clmnPersonel_NameHesab2.NameField = "Person_CodeHesab2";
            clmnPersonel_NameHesab3.NameField = "Person_CodeHesab3";
            clmnPersonel_NameHesab4.NameField = "Person_CodeHesab4";
            // The two digits in a Markaz column name become two numbers joined by an underscore.
            // For example, NameMarkaz11 gives "Person_CodeMarkaz1_1", NameMarkaz21 gives
            // "Person_CodeMarkaz2_1" and NameMarkaz12 gives "Person_CodeMarkaz1_2".
            clmnPersonel_NameMarkaz11.NameField = "Person_CodeMarkaz1_1";
            clmnPersonel_NameMarkaz21.NameField = "Person_CodeMarkaz2_1";
            clmnPersonel_NameMarkaz31.NameField = "Person_CodeMarkaz3_1";
            clmnPersonel_NameMarkaz12.NameField = "Person_CodeMarkaz1_2";
            clmnPersonel_NameMarkaz22.NameField = "Person_CodeMarkaz2_2";
            clmnPersonel_NameMarkaz32.NameField = "Person_CodeMarkaz3_2";
            clmnPersonel_NameMarkaz13.NameField = "Person_CodeMarkaz1_3";
            clmnPersonel_NameMarkaz23.NameField = "Person_CodeMarkaz2_3";
            clmnPersonel_NameMarkaz33.NameField = "Person_CodeMarkaz3_3";
            clmnPersonel_NameMarkaz14.NameField = "Person_CodeMarkaz1_4";
            clmnPersonel_NameMarkaz24.NameField = "Person_CodeMarkaz2_4";
            clmnPersonel_NameMarkaz34.NameField = "Person_CodeMarkaz3_4";
            clmnDateStart.NameField = "Person_DateStart";
            clmnDateEnd.NameField = "Person_DateEnd";
            clmnFilter1.NameField = "Person_Filter1";
            clmnFilter2.NameField = "Person_Filter2";
            clmnFilter3.NameField = "Person_Filter3";
            clmnCodeMeli.NameField = "Omumi_CodeMeli";
            clmnShomareShenasname.NameField = "Omumi_ShomareShenasname";
            clmnMosalsalShenasname.NameField = "Omumi_MosalsalShenasname";
            clmnDateTavalod.NameField = "Omumi_DateTavalod";
            clmnMahalTavalod.NameField = "Omumi_MahalTavalod";
            clmnDateSodor.NameField = "Omumi_DateSodor";
            clmnMahalSodor.NameField = "Omumi_MahalSodor";
            // Here the NameField drops "Name", so clmnNameSex, filled from Omumi_NameSex, gets
            // "Omumi_Sex".
            clmnNameSex.NameField = "Omumi_Sex";
            clmnNamePedar.NameField = "Omumi_NamePedar";
            clmnNameMadar.NameField = "Omumi_NameMadar";
            clmnShomareBime.NameField = "Omumi_ShomareBime";
            clmnShomareBimeTakmili.NameField = "Omumi_ShomareBimeTakmili";
            clmnNameMadrak.NameField = "Omumi_MadrakTahsili";
            clmnReshteTahsili.NameField = "Omumi_ReshteTahsili";
            clmnDateAkhzeMadrak.NameField = "Omumi_AkhzeMadrak";
            clmnNameMeliat.NameField = "Omumi_Meliat";
            clmnNameAhliat.NameField = "Omumi_Ahliat";
            clmnNameMazhab.NameField = "Omumi_Mazhab";
            clmnFamilyPedar.NameField = "Omumi_FamilyPedar";
            clmnFamilyMadar.NameField = "Omumi_FamilyMadar";
            // This string matches neither the column name clmnNameGoruhKhon nor the row property
            // Omumi_NameGrohKhon, so it has to be kept exactly as written.
            clmnNameGoruhKhon.NameField = "Omumi_HrohKhon";
            clmnNameVaziatGavahiname.NameField = "Omumi_VaziatGavahiname";
            clmnShomareGavahiname.NameField = "Omumi_ShomareGavahiname";
            clmnNameVaziatSarbazi.NameField = "Omumi_VaziatSarbazi";
            clmnDateStartSarbazi.NameField = "Omumi_DateStartSarbazi";
            clmnDateEndSarbazi.NameField = "Omumi_DateEndSarbazi";
            clmnOstan.NameField = "Omumi_Ostan";
            clmnShahrestan.NameField = "Omumi_Shahrestan";
            clmnShahr.NameField = "Omumi_Shahr";
            clmnAdrress1.NameField = "Omumi_Adrress1";
            clmnAdrress2.NameField = "Omumi_Adrress2";
            clmnAdrress3.NameField = "Omumi_Adrress3";
            clmnCodePosti.NameField = "Omumi_CodePosti";
            clmnEmail.NameField = "Omumi_Email";
            clmnTel1.NameField = "Omumi_Tel1";
            clmnTel2.NameField = "Omumi_Tel2";
            clmnTel3.NameField = "Omumi_Tel3";
            clmnMobile1.NameField = "Omumi_Mobile1";
            // The Family_ and Shogli_ NameField strings also drop "Name". For example,
            // clmnNameVaziatTahol, filled from Family_NameVaziatTahol, gets "Family_VaziatTahol".
            clmnNameVaziatTahol.NameField = "Family_VaziatTahol";
            clmnNameHamsar.NameField = "Family_NameHamsar";
            clmnFamilyHamsar.NameField = "Family_FamilyHamsar";
            clmnNameCodeShogli.NameField = "Shogli_CodeShogli";
            clmnSemat.NameField = "Shogli_Semat";
            clmnMasoliat.NameField = "Shogli_Masoiat";
            clmnNameNoeEstekhdam.NameField = "Shogli_NoeEstekhdam";
            clmnNameNoeRaste.NameField = "Shogli_NoeRaste";
            clmnNameNoeBime.NameField = "Shogli_NoeBime";
            // In these two strings Start and End come before the contract part, while the row
            // properties Shogli_DateGharadadStartStr and Shogli_DateGharadadEndStr put it after.
            clmnDateGharadadStart.NameField = "Shogli_DateStartGharardad";
            clmnDateGharadadEnd.NameField = "Shogli_DateEndGharardad";
            clmnNameVaziat1.NameField = "Shogli_Vaziat1";
            clmnNameVaziat2.NameField = "Shogli_Vaziat2";
            clmnNameVaziat3.NameField = "Shogli_Vaziat3";
            clmnNameVaziat4.NameField = "Shogli_Vaziat4";
            clmnNameVaziat5.NameField = "Shogli_Vaziat5";

            // clmnRadif is typed as a number to match the integer 0 that FetchDataToForm passes as
            // the first value of each row.
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            // Only the nine date columns, which are filled from the *Str fields, get the
            // DateTimeShamsi type. All other columns keep their default value type.
            clmnDateStart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateEnd.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateTavalod.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateSodor.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateAkhzeMadrak.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateStartSarbazi.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateEndSarbazi.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateGharadadStart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateGharadadEnd.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
        }

        #endregion Constractor

        /// <summary>
        /// CancelButton is set to btnCancel in the designer, so Escape also reaches this handler.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel also carries DialogResult.Cancel, which closes a form only when it was
            // shown with ShowDialog. The explicit Close also closes it when it was opened with
            // Show.
            this.Close();
        }

        private void frmPayReportPersonelMoror_Load(object sender, EventArgs e)
        {
            // This runs at Load, after the constructor has filled the rows and set column
            // visibility, so sizing uses the loaded cell contents. It resizes the columns again,
            // so the widths assigned in FetchclmnProperties may not be the final ones.
            GridViewList.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// The grid's hidden columns and any row order on screen have no effect here, because only
        /// the dataset and the stored filters are passed on.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            // The report viewer is opened only when SelectNextReport returns true. The viewer is
            // given _ReturnDataSet and the stored filters, not the grid rows, so hidden grid
            // columns do not decide what reaches it.
            if (cynevo.report.cynevoReport.Report.SelectNextReport(ReturnFiltersReportFormCynevo, "ReportPayListPersonel*.rpt", this))
            {
                // rptPersonelMororList is the same mode the constructor gave reportShartHeader1,
                // and this form's MdiParent is handed to the viewer as well.
                var x=new Acc.ControlForm.frmReportShow(_ReturnDataSet, this.ReturnFiltersReportFormCynevo, this.MdiParent, CL.General.ReportMode.rptPersonelMororList);
            }
        }

        private void frmPayReportPersonelMoror_KeyDown(object sender, KeyEventArgs e)
        {
            // F9 matches the label on btnPrint, so the key and the button run the same print path.
            if (KeyDownManage.F9Key(e))
            {
                // Null sender and args are passed because btnPrint_Click reads neither. The
                // designer sets KeyPreview to true, so F9 reaches the form even while the grid has
                // focus.
                btnPrint_Click(null, null);
            }
        }

        /// <summary>
        /// The designer wires this handler to GridViewList.CellDoubleClick, and the grid's ReadOnly
        /// and EditProgrammatically settings mean a double-click never starts a cell edit.
        /// </summary>
        private void GridViewList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the column header row, so it is skipped. The record opens only
            // when the Tag written in FetchDataToForm holds a string; any other Tag, including
            // null, makes the double-click do nothing.
            if (e.RowIndex > -1 && GridViewList.Rows[e.RowIndex] != null && GridViewList.Rows[e.RowIndex].Tag is string)
            {
               
                // A new personnel form is opened on every double-click, so double-clicking the
                // same row twice opens two windows.
                frmPersonelInfo _FrmPersonelXXKel = new frmPersonelInfo((string)GridViewList.Rows[e.RowIndex].Tag);
                // Giving it the same MdiParent opens it beside this report inside the same parent
                // window.
                _FrmPersonelXXKel.MdiParent = this.MdiParent;
                // Show is modeless, so the report stays usable while the personnel record is open.
                _FrmPersonelXXKel.Show();
            }
        }
    }
}

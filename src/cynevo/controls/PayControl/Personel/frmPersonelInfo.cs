/*
 * Loads one employee's history by personnel code and shows it as a read-only grid, with one row
 * for each Sorter entry in the loaded Root. The constructor fixes the order of work. It configures
 * the columns and tags each one with the SorterType of the record group that fills it, then loads
 * the Root through PersonelyDB, then builds the rows. For each row, the Person, Omumi, Family and
 * Shoghli snapshots valid at that entry's date are combined, and cells are coloured in the columns
 * whose tag matches the entry's type. The form can also close, print the grid, and resize its
 * columns to fit once it has loaded. A nested class holds one boolean flag per optional report
 * column.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using CL.EntityClasses;
using System.Data.SqlClient;
using GeneralFRM.FennotroControl;
using DALC.Pay.Report.Personeli;
using CL.EntityClasses.Pay.Personel;
using GeneralFRM.AminControl;
using static cynevo.Setup.Entities.ManageUser;
using KeyDownManage = cynevo.controls.cynevoControl.KeyDownManage;

namespace cynevo.controls.PayControl.Personel
{
    public partial class frmPersonelInfo : FormAmin
    {
        /// <summary>
        /// Set only by LoadDate during construction, and read by FetchDataToForm right after that.
        /// Assigning a different Root later does not rebuild the grid, because nothing else in the
        /// form reads this property.
        /// </summary>
        public Root CurrentRoot { get; set; }
        /// <summary>
        /// The steps must run in this order. FetchDataToForm reads each column's Tag to decide
        /// which cells to colour, so FetchclmnProperties has to tag the columns before any row is
        /// added. FetchDataToForm also needs CurrentRoot to be loaded first.
        /// </summary>
        public frmPersonelInfo(string codePersonel)
        {
            InitializeComponent();
            // Applies alignment, widths, NameField, value types and SorterType tags on top of the
            // Designer defaults. It runs before any rows exist.
            FetchclmnProperties();

            // The database load runs inside the constructor, so the caller waits for it before the
            // form can be shown.
            LoadDate(codePersonel);
            // Fills the grid once. The Load event later only resizes the columns that were filled
            // here.
            FetchDataToForm();
        }

        /// <summary>
        /// Creates a fresh PersonelyDB for each call and stores whatever Root its Load returns for
        /// this personnel code. FetchDataToForm then dereferences CurrentRoot, its Sorters and its
        /// four record lists without null checks. So Load must return a Root whose collections are
        /// all non-null, even when the employee has no history.
        /// </summary>
        private void LoadDate(string codePersonel)
        {
            PersonelyDB PersonelyDB = new PersonelyDB();
            CurrentRoot = PersonelyDB.Load(codePersonel);
        }

        /// <summary>
        /// Adds one grid row per Sorter, in the order the Sorters collection yields them. Each row
        /// combines the Person, Family, Omumi and Shoghli records chosen for that Sorter's date.
        /// The cells belonging to the group that this Sorter refers to are then recoloured, so each
        /// row highlights the kind of record it represents.
        /// </summary>
        private void FetchDataToForm()
        {
            ColorConverter converter = new ColorConverter();
            // The difference colour is parsed from its hex string once per call and reused for
            // every highlighted cell.
            Color colorDifference = (Color)converter.ConvertFromString("#D98A98");

            // Rows are appended in Sorters order, and this method does not sort them. Any
            // chronological order in the report must come from how Load builds Sorters.
            foreach (var item in CurrentRoot.Sorters)
            {
                // FirstOrDefault returns the first record in collection order whose DateAsar is on
                // or before the Sorter's date. Which snapshot appears therefore depends on how
                // Load orders each list. When no record qualifies, for example an entry dated
                // before any Person record exists, a new empty Person is used, so that row shows
                // blank or default values instead of throwing.
                var person = CurrentRoot.Persons.FirstOrDefault(i => i.DateAsar <= item.Date) ?? new Person();
                // Uses the same date rule and empty fallback. Family data only feeds the three
                // spouse and marital-status columns near the end of the row.
                var family = CurrentRoot.Families.FirstOrDefault(i => i.DateAsar <= item.Date) ?? new Family();
                // The Omumi snapshot supplies every column from CodeMeli through Mobile1.
                var Omumi = CurrentRoot.Omumis.FirstOrDefault(i => i.DateAsar <= item.Date) ?? new Omumi();
                // The Shoghli snapshot supplies the job columns at the end of the row, through the
                // five Vaziat columns.
                var shoghli = CurrentRoot.Shoghlis.FirstOrDefault(i => i.DateAsar <= item.Date) ?? new Shoghli();
                // Values are positional. Their count and order must match the Designer's
                // Columns.AddRange list exactly, or every later value shifts into the wrong
                // column. The first value is a literal 0 for the row-number column, and the third
                // value calls the GetType(Sorter) overload for the table label. The name cell
                // joins first name and family name with a space, so an empty fallback Person
                // produces just the space. The returned index is used below to reach the new row.
                int index = GridViewList.Rows.Add(0, item.DateStr, GetType(item)
                    , person.CodePersonel, person.NamePersonel+" "+person.FamilyPersonel, person.ZaraiebHogugi_Name
                    , person.DaftarMaliat_Name, person.DaftarBime_Name
                    , person.ShomareCart, person.ShomareHesab1, person.ShomareHesab2, person.ShomareHesab3
                    , person.NameHesab1, person.NameHesab2, person.NameHesab3, person.NameHesab4
                    , person.NameMarkaz11, person.NameMarkaz21, person.NameMarkaz31
                    , person.NameMarkaz12, person.NameMarkaz22, person.NameMarkaz32
                    , person.NameMarkaz13, person.NameMarkaz23, person.NameMarkaz33
                    , person.NameMarkaz14, person.NameMarkaz24, person.NameMarkaz34
                    , person.DateStartStr, person.DateEndStr
                    , person.NameFilter1, person.NameFilter2, person.NameFilter3
                    //اطلاعات شخصی
                    , Omumi.CodeMeli, Omumi.ShomareShenasname, Omumi.MosalsalShenasname
                    , Omumi.DateTavalodStr, Omumi.MahalTavalod, Omumi.DateSodorStr
                    , Omumi.MahalSodor, Omumi.NameSex, Omumi.NamePedar
                    , Omumi.NameMadar, Omumi.ShomareBime, Omumi.ShomareBimeTakmili
                    , Omumi.NameMadrakTahsili, Omumi.ReshteTahsili
                    , Omumi.DateAkhzeMadrakStr, Omumi.NameMeliat, Omumi.NameAhliat
                    , Omumi.NameMazhab, Omumi.FamilyPedar, Omumi.FamilyMadar
                    , Omumi.NameGrohKhon, Omumi.NameVaziatGavahiname,Omumi.ShomareGavahiname
                    , Omumi.NameVaziatSabazi, Omumi.DateStartSarbaziStr, Omumi.DateEndSarbaziStr
                    , Omumi.Ostan, Omumi.Shahrestan, Omumi.Shahr, Omumi.Adrress1, Omumi.Adrress2, Omumi.Adrress3
                    , Omumi.CodePosti, Omumi.Email
                    , Omumi.Tel1, Omumi.Tel2, Omumi.Tel3, Omumi.Mobile1
                    , family.NameVaziatTahol, family.NameHamsar, family.FamilyHamsar
                    , shoghli.NameCodeShogli, shoghli.Semat, shoghli.Masoliat
                    , shoghli.NameNoeEstekhdam, shoghli.NameNoeRaste, shoghli.NameNoeBime
                    , shoghli.DateGharadadStartStr, shoghli.DateGharadadEndStr
                    , shoghli.NameVaziat1, shoghli.NameVaziat2, shoghli.NameVaziat3, shoghli.NameVaziat4, shoghli.NameVaziat5
                    );

                // Visits every cell of the row just added, so that the colour can be decided
                // column by column.
                foreach (DataGridViewCell cell in GridViewList.Rows[index].Cells.Cast<DataGridViewCell>())
                {
                    // This starting value is never used for the decision. It only gives the
                    // variable a definite value, and the condition overwrites it whenever the
                    // column's Tag is a SorterType.
                    SorterType clmnSorterType = SorterType.Personel;
                    // A cell is coloured only when its column's Tag is a SorterType equal to this
                    // Sorter's type. Columns without a tag (row number, date, table label,
                    // personnel code) are never coloured. For example, a Sorter of type Family
                    // colours only the marital-status, spouse-name and spouse-family columns in
                    // its row, and leaves the Person, Omumi and Shoghli cells in the default
                    // colour.
                    if ((GridViewList.Columns[cell.ColumnIndex].Tag is SorterType) &&
                        ((clmnSorterType = (SorterType)GridViewList.Columns[cell.ColumnIndex].Tag) == item.SorterType))
                    {
                        // Only the foreground colour of this one cell changes. The back colour and
                        // the alternating-row style from the Designer still apply.
                        cell.Style.ForeColor = colorDifference;
                    }
                }
            }
        }

        /// <summary>
        /// An overload of GetType that takes a Sorter, so a plain GetType() call on the form still
        /// returns its runtime type. It maps each of the four SorterType values handled here to the
        /// label shown in the grid's table column.
        /// </summary>
        private string GetType(Sorter item)
        {
            switch (item.SorterType)
            {
                case SorterType.Personel:
                    return "پرسنلی";
                
                case SorterType.Omumi:
                    return "عمومی";
                
                case SorterType.Family:
                    return "خانوادگی";
                
                case SorterType.Shoghli:
                    return "شغلی";
                // Any SorterType value not listed above gets this placeholder label instead of an
                // exception. Its cells are also never coloured, because no column carries that
                // tag.
                default:
                    return "؟؟؟";
            }
        }

        /// <summary>
        /// Completes the column setup in code after InitializeComponent. It sets alignment, shared
        /// widths, the frozen column, the NameField for each data column, the value types of
        /// numeric and date columns, and a SorterType Tag on every data column. The tags are the
        /// link that FetchDataToForm uses to colour cells.
        /// </summary>
        private void FetchclmnProperties()
        {
            clmnRadif.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            clmnCodePersonel.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            // Replaces the width of 50 set by the Designer with the shared row-number width from
            // ListColumns.
            clmnRadif.Width =ListColumns.RadifWidth;
            // In a DataGridView, freezing a column also freezes every column before it in display
            // order. So the row number, date, table label and personnel code stay in view while
            // the user scrolls horizontally.
            clmnCodePersonel.Frozen = true;
            // Every date column gets the same shared width from ListColumns, which keeps them
            // uniform across reports that use these settings.
            clmnDateStart.Width = ListColumns.DateWidth;
            clmnDateEnd.Width = ListColumns.DateWidth;
            clmnDateTavalod.Width = ListColumns.DateWidth;
            clmnDateSodor.Width = ListColumns.DateWidth;
            clmnDateAkhzeMadrak.Width = ListColumns.DateWidth;
            clmnDateStartSarbazi.Width = ListColumns.DateWidth;
            clmnDateEndSarbazi.Width = ListColumns.DateWidth;
            clmnDateGharadadStart.Width = ListColumns.DateWidth;
            clmnDateGharadadEnd.Width = ListColumns.DateWidth;

            // Each data column receives its own NameField string. These strings are set once here
            // and are not read anywhere else in this form.
            clmnNameGhararDad.NameField = "ZarayebHogugi_CodeGharadad";
            clmnNameDaftarMaliat.NameField = "CodeDaftarMaliat";
            clmnNameDaftarBime.NameField = "CodeDaftarBime";
            clmnNumCart.NameField   = "Person_ShomareCart";
            clmnShomareHesab1.NameField = "Person_ShomareHesab1";
            clmnShomareHesab2.NameField = "Person_ShomareHesab2";
            clmnShomareHesab3.NameField = "Person_ShomareHesab3";
            clmnPersonel_NameHesab1.NameField = "Person_CodeHesab1";
            clmnPersonel_NameHesab2.NameField = "Person_CodeHesab2";
            clmnPersonel_NameHesab3.NameField = "Person_CodeHesab3";
            clmnPersonel_NameHesab4.NameField = "Person_CodeHesab4";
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
            clmnNameVaziatTahol.NameField = "Family_VaziatTahol";
            clmnNameHamsar.NameField = "Family_NameHamsar";
            clmnFamilyHamsar.NameField = "Family_FamilyHamsar";
            clmnNameCodeShogli.NameField = "Shogli_CodeShogli";
            clmnSemat.NameField = "Shogli_Semat";
            clmnMasoliat.NameField = "Shogli_Masoiat";
            clmnNameNoeEstekhdam.NameField = "Shogli_NoeEstekhdam";
            clmnNameNoeRaste.NameField = "Shogli_NoeRaste";
            clmnNameNoeBime.NameField = "Shogli_NoeBime";
            clmnDateGharadadStart.NameField = "Shogli_DateStartGharardad";
            clmnDateGharadadEnd.NameField = "Shogli_DateEndGharardad";
            clmnNameVaziat1.NameField = "Shogli_Vaziat1";
            clmnNameVaziat2.NameField = "Shogli_Vaziat2";
            clmnNameVaziat3.NameField = "Shogli_Vaziat3";
            clmnNameVaziat4.NameField = "Shogli_Vaziat4";
            clmnNameVaziat5.NameField = "Shogli_Vaziat5";
            // The row-number column is typed as numeric and the nine date columns as dates. Every
            // other column keeps the default value type of the column class.
            clmnRadif.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDateStart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateEnd.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateTavalod.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateSodor.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateAkhzeMadrak.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateStartSarbazi.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateEndSarbazi.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateGharadadStart.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateGharadadEnd.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            // The Personel tags run from the name column through Filter3. They must match the
            // columns that FetchDataToForm fills from the Person record, so that a Personel-type
            // Sorter highlights exactly the person fields. The personnel-code column also comes
            // from Person, but it has no tag and is never highlighted.
            clmnNamePersonel.Tag = SorterType.Personel;
            clmnNameGhararDad.Tag = SorterType.Personel;
            clmnNameDaftarMaliat.Tag = SorterType.Personel;
            clmnNameDaftarBime.Tag = SorterType.Personel;
            clmnNumCart.Tag = SorterType.Personel;
            clmnShomareHesab1.Tag = SorterType.Personel;
            clmnShomareHesab2.Tag = SorterType.Personel;
            clmnShomareHesab3.Tag = SorterType.Personel;
            clmnPersonel_NameHesab1.Tag = SorterType.Personel;
            clmnPersonel_NameHesab2.Tag = SorterType.Personel;
            clmnPersonel_NameHesab3.Tag = SorterType.Personel;
            clmnPersonel_NameHesab4.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz11.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz21.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz31.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz12.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz22.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz32.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz13.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz23.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz33.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz14.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz24.Tag = SorterType.Personel;
            clmnPersonel_NameMarkaz34.Tag = SorterType.Personel;
            clmnDateStart.Tag = SorterType.Personel;
            clmnDateEnd.Tag = SorterType.Personel;
            clmnFilter1.Tag = SorterType.Personel;
            clmnFilter2.Tag = SorterType.Personel;
            clmnFilter3.Tag = SorterType.Personel;
            // Every column filled from the Omumi record, from CodeMeli through Mobile1, is tagged
            // Omumi. When a field moves to another record group, its tag here has to move with it.
            clmnCodeMeli.Tag = SorterType.Omumi;
            clmnShomareShenasname.Tag = SorterType.Omumi;
            clmnMosalsalShenasname.Tag = SorterType.Omumi;
            clmnDateTavalod.Tag = SorterType.Omumi;
            clmnMahalTavalod.Tag = SorterType.Omumi;
            clmnDateSodor.Tag = SorterType.Omumi;
            clmnMahalSodor.Tag = SorterType.Omumi;
            clmnNameSex.Tag = SorterType.Omumi;
            clmnNamePedar.Tag = SorterType.Omumi;
            clmnNameMadar.Tag = SorterType.Omumi;
            clmnShomareBime.Tag = SorterType.Omumi;
            clmnShomareBimeTakmili.Tag = SorterType.Omumi;
            clmnNameMadrak.Tag = SorterType.Omumi;
            clmnReshteTahsili.Tag = SorterType.Omumi;
            clmnDateAkhzeMadrak.Tag = SorterType.Omumi;
            clmnNameMeliat.Tag = SorterType.Omumi;
            clmnNameAhliat.Tag = SorterType.Omumi;
            clmnNameMazhab.Tag = SorterType.Omumi;
            clmnFamilyPedar.Tag = SorterType.Omumi;
            clmnFamilyMadar.Tag = SorterType.Omumi;
            clmnNameGoruhKhon.Tag = SorterType.Omumi;
            clmnNameVaziatGavahiname.Tag = SorterType.Omumi;
            clmnShomareGavahiname.Tag = SorterType.Omumi;
            clmnNameVaziatSarbazi.Tag = SorterType.Omumi;
            clmnDateStartSarbazi.Tag = SorterType.Omumi;
            clmnDateEndSarbazi.Tag = SorterType.Omumi;
            clmnOstan.Tag = SorterType.Omumi;
            clmnShahrestan.Tag = SorterType.Omumi;
            clmnShahr.Tag = SorterType.Omumi;
            clmnAdrress1.Tag = SorterType.Omumi;
            clmnAdrress2.Tag = SorterType.Omumi;
            clmnAdrress3.Tag = SorterType.Omumi;
            clmnCodePosti.Tag = SorterType.Omumi;
            clmnEmail.Tag = SorterType.Omumi;
            clmnTel1.Tag = SorterType.Omumi;
            clmnTel2.Tag = SorterType.Omumi;
            clmnTel3.Tag = SorterType.Omumi;
            clmnMobile1.Tag = SorterType.Omumi;
            // Only these three columns come from the Family record, so a Family-type row
            // highlights just these three cells.
            clmnNameVaziatTahol.Tag = SorterType.Family;
            clmnNameHamsar.Tag = SorterType.Family;
            clmnFamilyHamsar.Tag = SorterType.Family;
            // The Shoghli tags cover the job columns from the job-code name through the five
            // Vaziat columns. These are the last columns in the row.
            clmnNameCodeShogli.Tag = SorterType.Shoghli;
            clmnSemat.Tag = SorterType.Shoghli;
            clmnMasoliat.Tag = SorterType.Shoghli;
            clmnNameNoeEstekhdam.Tag = SorterType.Shoghli;
            clmnNameNoeRaste.Tag = SorterType.Shoghli;
            clmnNameNoeBime.Tag = SorterType.Shoghli;
            clmnDateGharadadStart.Tag = SorterType.Shoghli;
            clmnDateGharadadEnd.Tag = SorterType.Shoghli;
            clmnNameVaziat1.Tag = SorterType.Shoghli;
            clmnNameVaziat2.Tag = SorterType.Shoghli;
            clmnNameVaziat3.Tag = SorterType.Shoghli;
            clmnNameVaziat4.Tag = SorterType.Shoghli;
            clmnNameVaziat5.Tag = SorterType.Shoghli;
        }

        /// <summary>
        /// Closes the form. The Designer also sets this button as the form's CancelButton and gives
        /// it DialogResult.Cancel, so pressing Escape has the same effect.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs after the constructor has added all rows, so sizing to AllCells can measure the
        /// real content. This one-time resize can override the widths set in FetchclmnProperties.
        /// </summary>
        private void frmPersonelInfo_Load(object sender, EventArgs e)
        {
            GridViewList.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }


        /// <summary>
        /// Hands the grid itself to the PrintDGV helper, so the printout reflects the rows and
        /// columns currently in GridViewList.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            new PrintDataGrid.PrintDGV().Print_DataGridView(GridViewList);
        }

        /// <summary>
        /// The Designer sets KeyPreview, so this handler sees key presses before the focused
        /// control does, even while the grid has focus.
        /// </summary>
        private void frmPersonelInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Calls the print handler directly with null arguments. This works because
            // btnPrint_Click ignores its sender and event arguments.
            if (KeyDownManage.F9Key(e))
                btnPrint_Click(null, null);
        }


        /// <summary>
        /// Holds one boolean flag per optional report column, named after the grid column it refers
        /// to. The row number, date, table label, personnel code and name columns have no flag.
        /// Every flag starts false, and nothing in this form reads or writes an instance.
        /// </summary>
        public class frmPersonelInfoRemoveColumns
        {
            /// <summary>
            /// The fields from here through m_bFilter3 correspond to the columns that the form
            /// fills from the Person record.
            /// </summary>
            bool m_bNameGhararDad ;
            bool m_bNameDaftarMaliat ;
            bool m_bNameDaftarBime;
            bool m_bNumCart;
            bool m_bShomareHesab1;
            bool m_bShomareHesab2;
            bool m_bShomareHesab3;
            bool m_bPersonel_NameHesab1;
            bool m_bPersonel_NameHesab2;
            bool m_bPersonel_NameHesab3;
            bool m_bPersonel_NameHesab4;
            bool m_bPersonel_NameMarkaz11;
            bool m_bPersonel_NameMarkaz21;
            bool m_bPersonel_NameMarkaz31;
            bool m_bPersonel_NameMarkaz12;
            bool m_bPersonel_NameMarkaz22;
            bool m_bPersonel_NameMarkaz32;
            bool m_bPersonel_NameMarkaz13;
            bool m_bPersonel_NameMarkaz23;
            bool m_bPersonel_NameMarkaz33;
            bool m_bPersonel_NameMarkaz14;
            bool m_bPersonel_NameMarkaz24;
            bool m_bPersonel_NameMarkaz34;
            bool m_bDateStart;
            bool m_bDateEnd;
            bool m_bFilter1;
            bool m_bFilter2;
            bool m_bFilter3;
            /// <summary>
            /// The fields from here through m_bMobile1 correspond to the columns filled from the
            /// Omumi record.
            /// </summary>
            bool m_bCodeMeli;
            bool m_bShomareShenasname;
            bool m_bMosalsalShenasname;
            bool m_bDateTavalod;
            bool m_bMahalTavalod;
            bool m_bDateSodor;
            bool m_bMahalSodor;
            bool m_bNameSex;
            bool m_bNamePedar;
            bool m_bNameMadar;
            bool m_bShomareBime;
            bool m_bShomareBimeTakmili;
            bool m_bNameMadrak;
            bool m_bReshteTahsili;
            bool m_bDateAkhzeMadrak;
            bool m_bNameMeliat;
            bool m_bNameAhliat;
            bool m_bNameMazhab;
            bool m_bFamilyPedar;
            bool m_bFamilyMadar;
            bool m_bNameGoruhKhon;
            bool m_bNameVaziatGavahiname;
            bool m_bShomareGavahiname;
            bool m_bNameVaziatSarbazi;
            bool m_bDateStartSarbazi;
            bool m_bDateEndSarbazi;
            bool m_bOstan;
            bool m_bShahrestan;
            bool m_bShahr;
            bool m_bAdrress1;
            bool m_bAdrress2;
            bool m_bAdrress3;
            bool m_bCodePosti;
            bool m_bEmail;
            bool m_bTel1;
            bool m_bTel2;
            bool m_bTel3;
            bool m_bMobile1;
            /// <summary>
            /// These three fields correspond to the Family-sourced marital-status and spouse
            /// columns.
            /// </summary>
            bool m_bNameVaziatTahol;
            bool m_bNameHamsar;
            bool m_bFamilyHamsar;
            /// <summary>
            /// The fields from here to the end of the list correspond to the Shoghli-sourced job
            /// columns.
            /// </summary>
            bool m_bNameCodeShogli;
            bool m_bSemat;
            bool m_bMasoliat;
            bool m_bNameNoeEstekhdam;
            bool m_bNameNoeRaste;
            bool m_bNameNoeBime;
            bool m_bDateGharadadStart;
            bool m_bDateGharadadEnd;
            bool m_bNameVaziat1;
            bool m_bNameVaziat2;
            bool m_bNameVaziat3;
            bool m_bNameVaziat4;
            bool m_bNameVaziat5;
            /// <summary>
            /// Each property reads and writes its own backing field directly, with no validation
            /// and no link to any other flag.
            /// </summary>
            public bool NameGhararDad
            {
                get { return m_bNameGhararDad; }
                set { m_bNameGhararDad = value; }
            }

            public bool NameDaftarMaliat
            {
                get { return m_bNameDaftarMaliat; }
                set { m_bNameDaftarMaliat = value; }
            }

            public bool NameDaftarBime
            {
                get { return m_bNameDaftarBime; }
                set { m_bNameDaftarBime = value; }
            }

            public bool NumCart
            {
                get { return m_bNumCart; }
                set { m_bNumCart = value; }
            }

            public bool ShomareHesab1
            {
                get { return m_bShomareHesab1; }
                set { m_bShomareHesab1 = value; }
            }

            public bool ShomareHesab2
            {
                get { return m_bShomareHesab2; }
                set { m_bShomareHesab2 = value; }
            }

            public bool ShomareHesab3
            {
                get { return m_bShomareHesab3; }
                set { m_bShomareHesab3 = value; }
            }

            public bool Personel_NameHesab1
            {
                get { return m_bPersonel_NameHesab1; }
                set { m_bPersonel_NameHesab1 = value; }
            }

            public bool Personel_NameHesab2
            {
                get { return m_bPersonel_NameHesab2; }
                set { m_bPersonel_NameHesab2 = value; }
            }

            public bool Personel_NameHesab3
            {
                get { return m_bPersonel_NameHesab3; }
                set { m_bPersonel_NameHesab3 = value; }
            }

            public bool Personel_NameHesab4
            {
                get { return m_bPersonel_NameHesab4; }
                set { m_bPersonel_NameHesab4 = value; }
            }

            public bool Personel_NameMarkaz11
            {
                get { return m_bPersonel_NameMarkaz11; }
                set { m_bPersonel_NameMarkaz11 = value; }
            }

            public bool Personel_NameMarkaz21
            {
                get { return m_bPersonel_NameMarkaz21; }
                set { m_bPersonel_NameMarkaz21 = value; }
            }

            public bool Personel_NameMarkaz31
            {
                get { return m_bPersonel_NameMarkaz31; }
                set { m_bPersonel_NameMarkaz31 = value; }
            }

            public bool Personel_NameMarkaz12
            {
                get { return m_bPersonel_NameMarkaz12; }
                set { m_bPersonel_NameMarkaz12 = value; }
            }

            public bool Personel_NameMarkaz22
            {
                get { return m_bPersonel_NameMarkaz22; }
                set { m_bPersonel_NameMarkaz22 = value; }
            }

            public bool Personel_NameMarkaz32
            {
                get { return m_bPersonel_NameMarkaz32; }
                set { m_bPersonel_NameMarkaz32 = value; }
            }

            public bool Personel_NameMarkaz13
            {
                get { return m_bPersonel_NameMarkaz13; }
                set { m_bPersonel_NameMarkaz13 = value; }
            }

            public bool Personel_NameMarkaz23
            {
                get { return m_bPersonel_NameMarkaz23; }
                set { m_bPersonel_NameMarkaz23 = value; }
            }

            public bool Personel_NameMarkaz33
            {
                get { return m_bPersonel_NameMarkaz33; }
                set { m_bPersonel_NameMarkaz33 = value; }
            }

            public bool Personel_NameMarkaz14
            {
                get { return m_bPersonel_NameMarkaz14; }
                set { m_bPersonel_NameMarkaz14 = value; }
            }

            public bool Personel_NameMarkaz24
            {
                get { return m_bPersonel_NameMarkaz24; }
                set { m_bPersonel_NameMarkaz24 = value; }
            }

            public bool Personel_NameMarkaz34
            {
                get { return m_bPersonel_NameMarkaz34; }
                set { m_bPersonel_NameMarkaz34 = value; }
            }

            public bool DateStart
            {
                get { return m_bDateStart; }
                set { m_bDateStart = value; }
            }

            public bool DateEnd
            {
                get { return m_bDateEnd; }
                set { m_bDateEnd = value; }
            }

            public bool Filter1
            {
                get { return m_bFilter1; }
                set { m_bFilter1 = value; }
            }

            public bool Filter2
            {
                get { return m_bFilter2; }
                set { m_bFilter2 = value; }
            }

            public bool Filter3
            {
                get { return m_bFilter3; }
                set { m_bFilter3 = value; }
            }

            public bool CodeMeli
            {
                get { return m_bCodeMeli; }
                set { m_bCodeMeli = value; }
            }

            public bool ShomareShenasname
            {
                get { return m_bShomareShenasname; }
                set { m_bShomareShenasname = value; }
            }

            public bool MosalsalShenasname
            {
                get { return m_bMosalsalShenasname; }
                set { m_bMosalsalShenasname = value; }
            }

            public bool DateTavalod
            {
                get { return m_bDateTavalod; }
                set { m_bDateTavalod = value; }
            }

            public bool MahalTavalod
            {
                get { return m_bMahalTavalod; }
                set { m_bMahalTavalod = value; }
            }

            public bool DateSodor
            {
                get { return m_bDateSodor; }
                set { m_bDateSodor = value; }
            }

            public bool MahalSodor
            {
                get { return m_bMahalSodor; }
                set { m_bMahalSodor = value; }
            }

            public bool NameSex
            {
                get { return m_bNameSex; }
                set { m_bNameSex = value; }
            }

            public bool NamePedar
            {
                get { return m_bNamePedar; }
                set { m_bNamePedar = value; }
            }

            public bool NameMadar
            {
                get { return m_bNameMadar; }
                set { m_bNameMadar = value; }
            }

            public bool ShomareBime
            {
                get { return m_bShomareBime; }
                set { m_bShomareBime = value; }
            }

            public bool ShomareBimeTakmili
            {
                get { return m_bShomareBimeTakmili; }
                set { m_bShomareBimeTakmili = value; }
            }

            public bool NameMadrak
            {
                get { return m_bNameMadrak; }
                set { m_bNameMadrak = value; }
            }

            public bool ReshteTahsili
            {
                get { return m_bReshteTahsili; }
                set { m_bReshteTahsili = value; }
            }

            public bool DateAkhzeMadrak
            {
                get { return m_bDateAkhzeMadrak; }
                set { m_bDateAkhzeMadrak = value; }
            }

            public bool NameMeliat
            {
                get { return m_bNameMeliat; }
                set { m_bNameMeliat = value; }
            }

            public bool NameAhliat
            {
                get { return m_bNameAhliat; }
                set { m_bNameAhliat = value; }
            }

            public bool NameMazhab
            {
                get { return m_bNameMazhab; }
                set { m_bNameMazhab = value; }
            }

            public bool FamilyPedar
            {
                get { return m_bFamilyPedar; }
                set { m_bFamilyPedar = value; }
            }

            public bool FamilyMadar
            {
                get { return m_bFamilyMadar; }
                set { m_bFamilyMadar = value; }
            }

            public bool NameGoruhKhon
            {
                get { return m_bNameGoruhKhon; }
                set { m_bNameGoruhKhon = value; }
            }

            public bool NameVaziatGavahiname
            {
                get { return m_bNameVaziatGavahiname; }
                set { m_bNameVaziatGavahiname = value; }
            }

            public bool ShomareGavahiname
            {
                get { return m_bShomareGavahiname; }
                set { m_bShomareGavahiname = value; }
            }

            public bool NameVaziatSarbazi
            {
                get { return m_bNameVaziatSarbazi; }
                set { m_bNameVaziatSarbazi = value; }
            }

            public bool DateStartSarbazi
            {
                get { return m_bDateStartSarbazi; }
                set { m_bDateStartSarbazi = value; }
            }

            public bool DateEndSarbazi
            {
                get { return m_bDateEndSarbazi; }
                set { m_bDateEndSarbazi = value; }
            }

            public bool Ostan
            {
                get { return m_bOstan; }
                set { m_bOstan = value; }
            }

            public bool Shahrestan
            {
                get { return m_bShahrestan; }
                set { m_bShahrestan = value; }
            }

            public bool Shahr
            {
                get { return m_bShahr; }
                set { m_bShahr = value; }
            }

            public bool Adrress1
            {
                get { return m_bAdrress1; }
                set { m_bAdrress1 = value; }
            }

            public bool Adrress2
            {
                get { return m_bAdrress2; }
                set { m_bAdrress2 = value; }
            }

            public bool Adrress3
            {
                get { return m_bAdrress3; }
                set { m_bAdrress3 = value; }
            }

            public bool CodePosti
            {
                get { return m_bCodePosti; }
                set { m_bCodePosti = value; }
            }

            public bool Email
            {
                get { return m_bEmail; }
                set { m_bEmail = value; }
            }

            public bool Tel1
            {
                get { return m_bTel1; }
                set { m_bTel1 = value; }
            }

            public bool Tel2
            {
                get { return m_bTel2; }
                set { m_bTel2 = value; }
            }

            public bool Tel3
            {
                get { return m_bTel3; }
                set { m_bTel3 = value; }
            }

            public bool Mobile1
            {
                get { return m_bMobile1; }
                set { m_bMobile1 = value; }
            }

            public bool NameVaziatTahol
            {
                get { return m_bNameVaziatTahol; }
                set { m_bNameVaziatTahol = value; }
            }

            public bool NameHamsar
            {
                get { return m_bNameHamsar; }
                set { m_bNameHamsar = value; }
            }

            public bool FamilyHamsar
            {
                get { return m_bFamilyHamsar; }
                set { m_bFamilyHamsar = value; }
            }

            public bool NameCodeShogli
            {
                get { return m_bNameCodeShogli; }
                set { m_bNameCodeShogli = value; }
            }

            public bool Semat
            {
                get { return m_bSemat; }
                set { m_bSemat = value; }
            }

            public bool Masoliat
            {
                get { return m_bMasoliat; }
                set { m_bMasoliat = value; }
            }

            public bool NameNoeEstekhdam
            {
                get { return m_bNameNoeEstekhdam; }
                set { m_bNameNoeEstekhdam = value; }
            }

            public bool NameNoeRaste
            {
                get { return m_bNameNoeRaste; }
                set { m_bNameNoeRaste = value; }
            }

            public bool NameNoeBime
            {
                get { return m_bNameNoeBime; }
                set { m_bNameNoeBime = value; }
            }

            public bool DateGharadadStart
            {
                get { return m_bDateGharadadStart; }
                set { m_bDateGharadadStart = value; }
            }

            public bool DateGharadadEnd
            {
                get { return m_bDateGharadadEnd; }
                set { m_bDateGharadadEnd = value; }
            }

            public bool NameVaziat1
            {
                get { return m_bNameVaziat1; }
                set { m_bNameVaziat1 = value; }
            }

            public bool NameVaziat2
            {
                get { return m_bNameVaziat2; }
                set { m_bNameVaziat2 = value; }
            }

            public bool NameVaziat3
            {
                get { return m_bNameVaziat3; }
                set { m_bNameVaziat3 = value; }
            }

            public bool NameVaziat4
            {
                get { return m_bNameVaziat4; }
                set { m_bNameVaziat4 = value; }
            }

            public bool NameVaziat5
            {
                get { return m_bNameVaziat5; }
                set { m_bNameVaziat5 = value; }
            }

            /// <summary>
            /// Sets every flag to false explicitly, which matches the default value of bool fields.
            /// A new instance therefore starts with all flags off.
            /// </summary>
            public frmPersonelInfoRemoveColumns()
            {
                m_bNameGhararDad  = false;
                m_bNameDaftarMaliat  = false;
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
    }
}

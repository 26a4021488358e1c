/*
 * Gathers the data for one pyDaftarMaliat code and one period date and lays it out on screen as
 * the K, P and H parts of a three-file export. The constructor first sets column types and
 * formats. It then loads two things: the tbl_pyFishHogug rows into _dtSet, and a
 * pyMaliatListPardakhty summary into _KholaseInMah. FetchDataToScreen copies the summary into the
 * K text boxes and walks the same tbl_pyFishHogug rows twice, once into dgvP and once into dgvH.
 * Last, the three output paths in txtFileK, txtFileH and txtFileP are rebuilt from whatever
 * directory each box already holds.
 */
namespace Acc.Pay.Report
{
    using Acc.ControlForm;
    using cynevo.code;
    using cynevo.controls;
    using cynevo.DataSet;
    using cynevo.Setup.Utility;
    using BLL.Pay;
    using CL;
    using CL.EntityClasses;
    using CL.EntityClasses.Pay;
    using GeneralFRM.AminControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using GeneralFRM.FennotroControl;

    public partial class frmPayCreateDisketMaliatNew95 : FormAmin
    {
        /// <summary>
        /// Period date given to the constructor; every load, filter, date column and file name
        /// below is driven by it.
        /// </summary>
        private DateTime _DateAsar;
        internal ButtonFennotro btnFileH;
        internal ButtonFennotro btnFileK;
        internal ButtonFennotro btnFileP;
        /// <summary>
        /// Filled by LoadDataPersonel and read row by row by both grid fillers.
        /// </summary>
        private PayDataSet _dtSet = new PayDataSet();
        private int _CodeDaftarMaliat = 0;
        /// <summary>
        /// Key fields are set in LoadDataKholase, the component fills the rest in place, and
        /// FetchDataKholase reads it.
        /// </summary>
        private pyMaliatListPardakhty _KholaseInMah = new pyMaliatListPardakhty();
        private pyDaftarMaliat _DaftarMaliat = new pyDaftarMaliat();
        private ComboBoxAmin cmbDisketType;

        public frmPayCreateDisketMaliatNew95(int iCode, DateTime _dt)
        {
            this.InitializeComponent();
            this._CodeDaftarMaliat = iCode;
            this._DateAsar = _dt;
            // _DaftarMaliat must be loaded here, before FetchDataKholase reads its
            // ShomareParvande_TFN.
            this._DaftarMaliat = CynevoCode.PayDaftarMaliat.ReturnDaftarMaliat(this._CodeDaftarMaliat.ToString(), this._DateAsar);

            // Column types are assigned before any rows are added, so every cell added later is
            // handled under its final type.
            GridViewTextBoxColumnAmin[] numericColumns = new GridViewTextBoxColumnAmin[] {
                this.clmnH11_Field11, this.clmnH12_Field12, this.clmnH13_Field13, this.clmnH14_Field14, this.clmnH15_Field15,
                this.clmnH16_Field16, this.clmnH17_Field17, this.clmnH18_Field18, this.clmnH19_Field19, this.clmnH20_Field20,
                this.clmnH21_Field21, this.clmnH22_Field22, this.clmnH23_Field23, this.clmnH24_Field24, this.clmnH25_Field25,
                this.clmnH26_Field26, this.clmnH27_Field27, this.clmnH28_Field28, this.clmnH29_Field29, this.clmnH3_TedadMah,
                this.clmnH30_Field30, this.clmnH31_Field31, this.clmnH32_Field32, this.clmnH33_Field33, this.clmnH34_Field34,
                this.clmnH6_NerkhTaseir };
            foreach (GridViewTextBoxColumnAmin column in numericColumns)
            {
                column.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            }

            GridViewTextBoxColumnAmin[] dateColumns = new GridViewTextBoxColumnAmin[] {
                this.clmnH7_DateStart, this.clmnH8_DateEnd, this.clmnP15_DateEstekhdam, this.clmnP20_DateEnd };
            foreach (GridViewTextBoxColumnAmin column in dateColumns)
            {
                column.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            }

            // Only the amount columns get "N0" (for example 1234567 shows as 1,234,567 with the
            // culture's group separator). H3, H6, H13 and H15 are typed as numbers but keep their
            // default format.
            GridViewTextBoxColumnAmin[] amountColumns = new GridViewTextBoxColumnAmin[] {
                this.clmnH11_Field11, this.clmnH12_Field12, this.clmnH14_Field14, this.clmnH16_Field16, this.clmnH17_Field17,
                this.clmnH18_Field18, this.clmnH19_Field19, this.clmnH20_Field20, this.clmnH21_Field21, this.clmnH22_Field22,
                this.clmnH23_Field23, this.clmnH24_Field24, this.clmnH25_Field25, this.clmnH26_Field26, this.clmnH27_Field27,
                this.clmnH28_Field28, this.clmnH29_Field29, this.clmnH30_Field30, this.clmnH31_Field31, this.clmnH32_Field32,
                this.clmnH33_Field33, this.clmnH34_Field34 };
            foreach (GridViewTextBoxColumnAmin column in amountColumns)
            {
                column.DefaultCellStyle.Format = "N0";
            }

            // Order matters: both loads must finish before FetchDataToScreen reads _dtSet and
            // _KholaseInMah, and FetchFilesName runs last.
            this.LoadDataPersonel();
            this.LoadDataKholase();
            this.FetchDataToScreen();
            this.FetchFilesName();
        }

        private void FetchFilesName()
        {
            // Replace removes the current file name from the text, leaving its directory. The
            // folder and file names from the helpers are then appended. An empty box yields just
            // the folder and file name.
            this.txtFileK.Text = Path.Combine(Path.Combine(this.txtFileK.Text.Replace(Path.GetFileName(this.txtFileK.Text), ""), this.ReturnFolderNameFile()), this.ReturnFileNameFileK());
            this.txtFileH.Text = Path.Combine(Path.Combine(this.txtFileH.Text.Replace(Path.GetFileName(this.txtFileH.Text), ""), this.ReturnFolderNameFile()), this.ReturnFileNameFileH());
            this.txtFileP.Text = Path.Combine(Path.Combine(this.txtFileP.Text.Replace(Path.GetFileName(this.txtFileP.Text), ""), this.ReturnFolderNameFile()), this.ReturnFileNameFileP());
        }

        private void FetchDataGridView()
        {
            // Both fillers iterate the same table in the same order, so row i of dgvP and row i of
            // dgvH come from the same tbl_pyFishHogug row.
            this.FetchGridViewP();
            this.FetchGridViewH();
        }

        /// <summary>
        /// Returns 1 when the month being prepared is the month of the employee's end date or later and
        /// the employee has an end date set (later than the library default date), otherwise 0. This
        /// fills the H grid's "last salary" column, so both conditions must hold together.
        /// </summary>
        private int IsMahLastHogug(PayDataSet.tbl_pyFishHogugRow row)
        {
            // Both comparisons are strict, so an end date equal to the returned next-month value,
            // or equal to the default date, gives 0.
            if ((cynevoUtility.DateConvertor.ReturnNextMontFirstDay(this._DateAsar) > row.Personel_DateEnd) && (row.Personel_DateEnd > CL.General.DefaultValues.DateDefaultValue))
            {
                return 1;
            }
            return 0;
        }

        private object ReturnField11(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField11;
        }

        private object ReturnField12(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField12;
        }

        private object ReturnField14(PayDataSet.tbl_pyFishHogugRow row)
        {
            // Returns a constant 0 for every row; the row is not read.
            return 0;
        }

        private object ReturnField16(PayDataSet.tbl_pyFishHogugRow row)
        {
            return 0;
        }

        private object ReturnField17(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField17;
        }

        private object ReturnField18(PayDataSet.tbl_pyFishHogugRow row)
        {
            return 0;
        }

        private object ReturnField19(PayDataSet.tbl_pyFishHogugRow row)
        {
            // Starts from the continuing deductions. The worker's insurance share is added only
            // when the two-sevenths exemption is positive. Example: deductions 500000, share
            // 300000, exemption 1 gives 800000; with exemption 0 the result is 500000.
            long deductions = row.Fish_KasrKosuratModavemAzDaramadMashmolMaliatFish;
            if (row.Fish_MoafiatMaliatDoHaftomSahmBimeKargar > 0L)
            {
                deductions += row.Fish_BimeSahmeKargar;
            }
            return deductions;
        }

        private object ReturnField20(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MoafiatMaliatVamMaskan;
        }

        private object ReturnField21(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_KasrKosuratAzDaramadMashmolMaliatFish;
        }

        private object ReturnField22(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField22;
        }

        private object ReturnField23(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField23;
        }

        private object ReturnField24(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField24;
        }

        private object ReturnField25(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField25;
        }

        private object ReturnField26(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField26;
        }

        private object ReturnField27(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField27;
        }

        private object ReturnField28(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField28;
        }

        private object ReturnField29(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField29;
        }

        private object ReturnField30(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatListField30;
        }

        private object ReturnField31(PayDataSet.tbl_pyFishHogugRow row)
        {
            // Sums the two regional exemptions; for example, 40000 and 10000 give 50000.
            return (row.Fish_MoafiatMaliatMantaghe + row.Fish_MoafiatManateqMahrom);
        }

        private object ReturnField32(PayDataSet.tbl_pyFishHogugRow row)
        {
            return 0;
        }

        private object ReturnField33(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatFish;
        }

        /// <summary>
        /// Returns the same Fish_MaliatFish value as ReturnField33, so both columns show one
        /// figure.
        /// </summary>
        private object ReturnField34(PayDataSet.tbl_pyFishHogugRow row)
        {
            return row.Fish_MaliatFish;
        }

        private string ReturnDateStartKar(PayDataSet.tbl_pyFishHogugRow row)
        {
            // Shared by both grids, so dgvP and dgvH show the same start date for a person.
            return this.ReturnDateField(row.Personel_DateStartStr, 8);
        }
        
        private string ReturnDateEndKar(PayDataSet.tbl_pyFishHogugRow row)
        {
            return this.ReturnDateField(row.Personel_DateEndStr, 8);
        }
        
        private void FetchGridViewH()
        {
            foreach (PayDataSet.tbl_pyFishHogugRow row in this._dtSet.tbl_pyFishHogug.Rows)
            {
                // Uses the national code when present, otherwise falls back to Omumi_CodeFaragir.
                // If both are empty, the cell gets the empty fallback value.
                string pstrValue = row.Omumi_CodeMeli.IsNullOrEmpty() ? row.Omumi_CodeFaragir : row.Omumi_CodeMeli;
                // Values are positional: the array order must match dgvH's column order, so adding
                // a column means adding a value at the same position. Code arz 0 or 85 maps to 1
                // and anything else to 2. In the later column, 0x55 is 85, so a missing code arz
                // is written as 85. A zero housing or vehicle code becomes 1. The sixth value is a
                // constant 1.
                int index = this.dgvH.Rows.Add(new object[] { pstrValue,
                ((row.Shogli_CodeArz == 0) || (row.Shogli_CodeArz == 85)) ? 1 : 2, row.Fish_TedadMahMashmolMaliat, this.IsMahLastHogug(row), (row.Shogli_CodeArz == 0) ? 0x55 : row.Shogli_CodeArz, 1, this.ReturnDateStartKar(row), this.ReturnDateEndKar(row), this.ReturnCodeVaziatKarmand(row), this.ReturnCodeVaziatMahalKhedmat(row),
                this.ReturnField11(row), this.ReturnField12(row), (row.Shogli_CodeNoeMaskan == 0) ? 1 : row.Shogli_CodeNoeMaskan, this.ReturnField14(row), (row.Shogli_CodeNoeVasileNaghlie == 0) ? 1 : row.Shogli_CodeNoeVasileNaghlie, this.ReturnField16(row), this.ReturnField17(row), this.ReturnField18(row), this.ReturnField19(row), this.ReturnField20(row),
                this.ReturnField21(row), this.ReturnField22(row), this.ReturnField23(row), this.ReturnField24(row), this.ReturnField25(row), this.ReturnField26(row), this.ReturnField27(row), this.ReturnField28(row), this.ReturnField29(row), this.ReturnField30(row),
                this.ReturnField31(row), this.ReturnField32(row), this.ReturnField33(row), this.ReturnField34(row) });
                // Marks the rows that used the fallback code with a red cell, so they can be
                // spotted before export. A row with both codes empty is not marked.
                if (row.Omumi_CodeMeli.IsNullOrEmpty() && !row.Omumi_CodeFaragir.IsNullOrEmpty())
                {
                    // The cell is found by column name rather than position, so reordering columns
                    // does not move the highlight.
                    this.dgvH.Rows[index].Cells[this.clmnH1_CodeMelli.Name].Style.BackColor = Color.Red;
                }
            }
        }

        private void FetchGridViewP()
        {
            foreach (PayDataSet.tbl_pyFishHogugRow row in this._dtSet.tbl_pyFishHogug.Rows)
            {
                string pstrValue = row.Omumi_CodeMeli.IsNullOrEmpty() ? row.Omumi_CodeFaragir : row.Omumi_CodeMeli;
                // Positional like dgvH: the array must follow dgvP's column order. A zero
                // insurance type becomes 2, and only type 4 puts the fixed text in the next cell.
                // The three address parts are joined with no separator, and a null part adds
                // nothing. A zero employment type or contract type becomes 1.
                int index = this.dgvP.Rows.Add(new object[] { this.ReturnCodeNoeTabeiat(row), this.ReturnNoeEtelaatErsali(row), pstrValue,
                row.Personel_Name, row.Personel_Family, this.ReturnCodeCountry(row), row.Fish_FK_tbl_pyPersonel, row.Omumi_CodeMadrakTahsili, row.Shogli_Semat, (row.Shogli_CodeNoeBime == 0) ? 2 : row.Shogli_CodeNoeBime,
                (row.Shogli_CodeNoeBime == 4) ? "سایر" : "", row.Omumi_ShomareBime, row.Omumi_CodePosti, row.Omumi_Adrress1 + row.Omumi_Adrress2 + row.Omumi_Adrress3, this.ReturnDateStartKar(row),
                (row.Shogli_CodeNoeEstekhdam == 0) ? 1 : row.Shogli_CodeNoeEstekhdam, row.Shogli_VazeiatMahalKhedmat, this.ReturnCodeVaziatMahalKhedmat(row), (row.Shogli_CodeNoeGhararDad == 0) ? 1 : row.Shogli_CodeNoeGhararDad, this.ReturnDateEndKar(row),
                this.ReturnCodeVaziatKarmand(row), row.Omumi_Mobile1, row.Omumi_Email });
                // Same rule as in FetchGridViewH: red only when the fallback code was used and is
                // non-empty.
                if (row.Omumi_CodeMeli.IsNullOrEmpty() && !row.Omumi_CodeFaragir.IsNullOrEmpty())
                {
                    this.dgvP.Rows[index].Cells[this.clmnP3_CodeMelli.Name].Style.BackColor = Color.Red;
                }
            }
        }
        
        private void FetchDataKholase()
        {
            this.txtKField1.Text = this._DaftarMaliat.ShomareParvande_TFN;
            // Year and month come from _DateAsar through the Shamsi converter, not from the loaded
            // summary.
            this.txtKSal.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetYaerShamsi(this._DateAsar).ToString();
            this.txtKMah.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.GetMonthShamsi(this._DateAsar).ToString();
            this.txtKField4.Text = this._KholaseInMah.FieldRadif4.ToString();
            this.txtKField5.Text = this._KholaseInMah.FieldRadif5.ToString();
            this.txtKField6.Text = this._KholaseInMah.FieldRadif6.ToString();
            this.txtKBedehiMaliatiMahGari.Text = this._KholaseInMah.FieldRadif9.ToString();
            this.txtKBedehiMaliatiMahGozashte.Text = this._KholaseInMah.BedehiMaliatiMahGozashte.ToString();
            this.txtKDateDaftarRozname.ReturnDateStr = this._KholaseInMah.DateSabtDaftarStr;
            this.txtKField17.Text = this._KholaseInMah.TedadNafarat.ToString();
            // Always written as "0"; no stored value feeds this box.
            this.txtKField18.Text = "0";
            // The stored TypePardakht is used directly as a list position, so it must match the
            // combo box's item order. The same applies to CodeBank below.
            this.cmbKNahvePardakht.SelectedIndex = this._KholaseInMah.TypePardakht;
            this.txtKShomareSerialCheq.Text = this._KholaseInMah.NumCheq;
            this.txtKDateCheq.ReturnDateStr = this._KholaseInMah.DateCheqStr;
            this.cmbKCodeBank.SelectedIndex = this._KholaseInMah.CodeBank;
            this.txtKNameShobe.Text = this._KholaseInMah.ShobeBank;
            this.txtKShomareHesab.Text = this._KholaseInMah.ShomareHesab;
            this.txtKMablagPardakhti.Text = this._KholaseInMah.MablagPardakhty.ToString();
            this.txtKDatePardakhtKhazane.ReturnDateStr = this._KholaseInMah.DatePardakhtKhazaneStr;
            this.txtKMablagPardakhtyKhazane.Text = this._KholaseInMah.MablagPardakhtyKhazane.ToString();
        }
        
        private void FetchDataToScreen()
        {
            this.FetchDataKholase();
            this.FetchDataGridView();
        }

        private void LoadDataKholase()
        {
            // Both key fields must be set before the load call, because the component fills this
            // same object in place.
            this._KholaseInMah.FK_tbl_pyDaftarMaliat = this._CodeDaftarMaliat;
            this._KholaseInMah.DateAsar = this._DateAsar;
            new pyMaliatListPardakhtyComponent().LoadMaliatListPardakhty(this._KholaseInMah);
        }

        private void LoadDataPersonel()
        {
            axReportFilterNew axReportFilter = new axReportFilterNew();
            // Both bounds of the filter get the same date and the same pyDaftarMaliat code, which
            // limits the load to this one period and code.
            axReportFilter.AzPersonel.DateAsar = this._DateAsar;
            axReportFilter.TaPersonel.DateAsar = this._DateAsar;
            axReportFilter.AzPersonel.FK_tbl_pyDaftarMaliat = this._CodeDaftarMaliat;
            axReportFilter.TaPersonel.FK_tbl_pyDaftarMaliat = this._CodeDaftarMaliat;
            // Rows are added into the existing _dtSet, which the grid fillers read later.
            new pyFishHogugComponent().LoadListForDisketMaliat(this._dtSet, axReportFilter);
        }
    }
}

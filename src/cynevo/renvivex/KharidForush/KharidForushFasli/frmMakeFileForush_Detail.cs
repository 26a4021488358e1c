/*
 * Shows a list of sales detail records in a grid and writes each one into the Foroush_Detail table
 * of a chosen .mdb file. The constructor stores the list. The Load handler fills one grid row per
 * record and keeps the record in the row's Tag. The OK button walks the rows, builds an INSERT
 * text for each record in InsertForoush_Detail, and hands it to a 64-bit or 32-bit helper chosen
 * by the operating system; rows whose insert returns false turn red. The exporting flag keeps a
 * second export from starting while DoEvents lets input through. Double-clicking a buyer column
 * opens a code editor chosen by a system setting.
 */
using CL.EntityClasses.KharidForush.KharidForushFasli;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

namespace cynevo.renvivex.KharidForush.KharidForushFasli
{
    public partial class frmMakeFileForush_Detail : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// The constructor always overwrites the initial empty list, so the list passed in must not
        /// be null, because FetchDataToScreen iterates it.
        /// </summary>
        public List<FrKharidForushFasliForoush_Detail> CurrentData { get; set; } = new List<FrKharidForushFasliForoush_Detail>();

        public frmMakeFileForush_Detail(List<FrKharidForushFasliForoush_Detail> list)
        {
            InitializeComponent();
            // These lines must come after InitializeComponent, which creates the columns; they
            // mark the five rial amount columns as numeric.
            clmnPrice.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSayerAvarez.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTakhfifPrice.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvarezArzeshAfzoodeh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMaliatArzeshAfzoodeh.ColumnValueType = GeneralFRM.FennotroControl.GridViewTextBoxColumnFennotroColumnType.Nums;
            CurrentData = list;
        }
        private void FetchDataToScreen()
        {
            foreach (var row in CurrentData)
            {
                // Rows.Add fills cells by position, so these values must stay in the same order as
                // the columns in InitializeComponent; the empty string fills the MaliatMaksoore
                // column. HCKharidarTypeCode 1 shows its label and KharidarName, 2 shows the other
                // label with a blank name, and any other value shows the fallback label.
                // HCKharidarType1Code values 5 to 8 each map to a label, and anything else falls
                // back.
                int rowIndex = dgvData.Rows.Add(
                row.Sarjam,
                row.IsHagholAmalKari,
                row.KalaType,
                row.KalaKhadamatName,
                row.KalaCode,
                row.BargashtType,
                row.Price,
                row.MaliatArzeshAfzoodeh,
                row.AvarezArzeshAfzoodeh,
                row.SayerAvarez,
                row.TakhfifPrice,
                "",
row.HCKharidarTypeCode == 1 ? "حقیقی" : row.HCKharidarTypeCode == 2 ? "حقوقی" : "نا معتبر",
                row.KharidarPostCode,
                row.KharidarPerCityCode,
                row.KharidarTell,
                row.KharidarAddress,
                row.HCKharidarTypeCode == 1 ? row.KharidarName : "",
                row.KharidarLastNameSherkatName,
                row.KharidarEconomicNO,
                row.KharidarNationalCode,
                row.HCKharidarType1Code == 5 ? "مودی مشمول ثبت نام در نظام مالیاتی" : row.HCKharidarType1Code == 6 ? "مشمولین حقیقی ماده 81" : row.HCKharidarType1Code == 7 ? "اشخاصی که مشمول ثبت نام در نظام مالیاتی نیستند" : row.HCKharidarType1Code == 8 ? "مصرف کننده نهایی" : "نا معتبر",
                    
                row.StateCode,
                row.CityCode,
                row.ArzType,
                row.Arz_Price,
                row.Arz_MaliatArzeshAfzoodeh,
                row.Arz_AvarezArzeshAfzoodeh,
                row.Arz_SayerAvarez,
                row.Arz_TakhfifPrice,
    
                row.ArzBarabari_Price,
                row.ArzBarabari_TakhfifPrice,
                row.ArzBarabari_MaliatArzeshAfzoodeh,
                row.ArzBarabari_AvarezArzeshAfzoodeh,
                row.ArzBarabari_SayerAvarez,
    
                row.MoadelRialiPrice,
                row.MoadelRialiTakhfifPrice,
                row.MoadelRialiMaliatArzeshAfzoodeh,
                row.MoadelRialiAvarezArzeshAfzoodeh,
                row.MoadelRialiSayerAvarez,
    
                row.FactorNo,
                row.FactorDate,
                row.SanadNO,
                row.SanadDate,
                row.IsSent);
                // Export and editing read this stored record, not the displayed cell text, so
                // formatted labels never reach the insert.
                dgvData.Rows[rowIndex].Tag = row;
                // Only zero or negative codes turn red here; a value such as 3 shows the fallback
                // text but is not coloured.
                if (row.HCKharidarTypeCode <= 0)
                    dgvData.Rows[rowIndex].Cells[clmnHCKharidarTypeCode.Name].Style.BackColor = System.Drawing.Color.Red;
                // This is the same 5..8 range the label mapping accepts, so a code of 4 or 9 gets
                // both the fallback text and a red cell.
                if (row.HCKharidarType1Code < 5 || row.HCKharidarType1Code > 8)
                    dgvData.Rows[rowIndex].Cells[clmnHCKharidarType1Code.Name].Style.BackColor = System.Drawing.Color.Red;
            }
            // Sizing runs once, after all rows exist, so widths fit every cell.
            dgvData.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        private void KharidForushMakeFileReportFasli_Load(object sender, EventArgs e)
        {

        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// If the dialog is cancelled, FileName keeps its earlier value or stays empty; an empty
        /// name fails File.Exists, so the path box only changes for an existing file.
        /// </summary>
        private void btnFileListKarkard_Click(object sender, EventArgs e)
        {
            openFileText.Filter = "Microsoft Office Access Database (*.MDB)|*.MDB";
            openFileText.ShowDialog();
            if (System.IO.File.Exists(openFileText.FileName))
            {
                txtFileListKarkard.Text = openFileText.FileName;
            }
        }

        /// <summary>
        /// The designer wires this handler to Load, so the grid is filled after the controls exist.
        /// </summary>
        private void frmKharidForushMakeFileReportFasli_Load(object sender, EventArgs e)
        {
            FetchDataToScreen();
        }

        /// <summary>
        /// This flag is true while btnOk_Click is looping over rows.
        /// </summary>
        private bool exporting;

        private void btnOk_Click(object sender, EventArgs e)
        {
            // DoEvents inside the loop can deliver another OK click; this early return keeps that
            // click from starting a nested export over the same rows.
            if (exporting)
                return;
            exporting = true;
            try
            {
            foreach (DataGridViewRow row in dgvData.Rows)
            {
                // Rows without a record in their Tag are skipped.
                if (row.Tag != null && row.Tag is FrKharidForushFasliForoush_Detail)
                {
                    FrKharidForushFasliForoush_Detail item = row.Tag as FrKharidForushFasliForoush_Detail;
                    // Each record is a separate insert, and a failure only marks the row, so the
                    // loop always goes on to the next row.
                    if (!InsertForoush_Detail(txtFileListKarkard.Text, item))
                    {
                        row.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                    }
                    dgvData.SelectThisRow(row);
                    // Selecting the row and pumping messages lets the grid repaint with the
                    // current row while the export runs.
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            }
            finally
            {
                // The finally block resets the flag even if an insert throws, so OK works again
                // afterwards.
                exporting = false;
            }
        }
        /// <summary>
        /// This doubles single quotes so the value fits inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. A null value becomes an empty literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private bool InsertForoush_Detail(string text, FrKharidForushFasliForoush_Detail item)
        {
            // Numeric fields are concatenated unquoted and text fields are quoted and passed
            // through SqlText. SayerAvarez and MaliatMaksoore are written as '0', ArzType as 0,
            // and the ten Arz_ and MoadelRiali columns as empty strings, whatever the record
            // holds. The ArzBarabari values appear in the grid but are not in the column list.
            string MakeFileForushQuery = "Insert Into Foroush_Detail "+
            "( Sarjam,   IsHagholAmalKari,   KalaType,   KalaKhadamatName,   KalaCode,   BargashtType,   Price,   MaliatArzeshAfzoodeh,   AvarezArzeshAfzoodeh,   SayerAvarez,   TakhfifPrice,   MaliatMaksoore,  "+
            "HCKharidarTypeCode,   KharidarPostCode,   KharidarPerCityCode,   KharidarTell,   KharidarAddress,   KharidarName,   KharidarLastNameSherkatName,   KharidarEconomicNO,   KharidarNationalCode,   HCKharidarType1Code,   StateCode,   CityCode,   ArzType,   Arz_Price,   Arz_MaliatArzeshAfzoodeh,   Arz_AvarezArzeshAfzoodeh,   Arz_SayerAvarez,   Arz_TakhfifPrice,   MoadelRialiPrice,   MoadelRialiTakhfifPrice,   MoadelRialiMaliatArzeshAfzoodeh,   MoadelRialiAvarezArzeshAfzoodeh,   MoadelRialiSayerAvarez,   FactorNo,   FactorDate,   SanadNO,   SanadDate,   IsSent "+
            " ) values (" + item.Sarjam + ", " + item.IsHagholAmalKari + ", '" + item.KalaType.ToString() + "', '" + SqlText(item.KalaKhadamatName) + "', " + item.KalaCode + ", " + item.BargashtType.ToString() + ", '" + item.Price + "', '" + item.MaliatArzeshAfzoodeh + "', '" + item.AvarezArzeshAfzoodeh + "', '0', '" + item.TakhfifPrice + "', '0', " +
            " " + item.HCKharidarTypeCode + " , '" + SqlText(item.KharidarPostCode) + "', '" + SqlText(item.KharidarPerCityCode) + "', '" + SqlText(item.KharidarTell) + "', '" + SqlText(item.KharidarAddress) + "', '" + SqlText(item.HCKharidarTypeCode == 1 ? item.KharidarName : "") + "', '" + SqlText(item.KharidarLastNameSherkatName) + "', '" + SqlText(item.KharidarEconomicNO) + "', '" + SqlText(item.KharidarNationalCode) + "', " +
            " " + item.HCKharidarType1Code + " , '" + item.StateCode + "', '" + item.CityCode + "', " +
            " 0, " +
            " '', '', '', '', '', '', '', '', '', '', '" + SqlText(item.FactorNo) + "', '" + SqlText(item.FactorDate) + "', '" + item.SanadNO + "', '" + SqlText(item.SanadDate) + "', " +
            " " + item.IsSent + " " +
            " )";

            // Both branches pass the path from the text box and the query text; btnOk_Click treats
            // a false return as a failed row.
            if (Environment.Is64BitOperatingSystem)
            {
                TTMS64.Forush64 Forush = new TTMS64.Forush64();
                return Forush.InsertForoush_Detail(text, MakeFileForushQuery);
            }
            else
            {
                TTMS32.Forush32 Forush = new TTMS32.Forush32();
                return Forush.InsertForoush_Detail(text, MakeFileForushQuery);
            }
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have index -1, so clicks on them are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
                switch (dgvData.Columns[e.ColumnIndex].Name)
                {
                    // Only these buyer-related column names open the editor; double-clicks on
                    // other columns do nothing.
                    case "clmnCityCode":
                    case "clmnHCKharidarType1Code":
                    case "clmnHCKharidarTypeCode":
                    case "clmnKharidarAddress":
                    case "clmnKharidarEconomicNO":
                    case "clmnKharidarHozeh":
                    case "clmnKharidarLastNameSherkatName":
                    case "clmnKharidarName":
                    case "clmnStateCode":
                    case "clmnKharidarNationalCode":
                    case "clmnKharidarPerCityCode":
                    case "clmnKharidarPostCode":
                    case "clmnKharidarTell":
                        EditeCodeMoshtari(dgvData.Rows[e.RowIndex]);
                        break;
                    default:
                        break;
                }
        }

        /// <summary>
        /// The editors receive this form and an empty code string; the row only decides whether the
        /// call happens at all.
        /// </summary>
        private void EditeCodeMoshtari(DataGridViewRow row)
        {
            if (row != null && row.Tag != null && row.Tag is FrKharidForushFasliForoush_Detail)
            {
                string CodeSetad = "";
                // ReportFasliTarafHesabCode picks the editor: for example, 0 calls EditCodeHesab
                // and 3 calls EditCodeMarkaz3. Values outside 0..7 open nothing.
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                    cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                    cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                    cynevo.code.NewListShow.EditCodes.EditCodeGroh1(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                    cynevo.code.NewListShow.EditCodes.EditCodeGroh2(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                    cynevo.code.NewListShow.EditCodes.EditCodeGroh3(this, CodeSetad);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                    cynevo.code.NewListShow.EditCodes.EditCodeGroh4(this, CodeSetad);
            }
        }
    }
}

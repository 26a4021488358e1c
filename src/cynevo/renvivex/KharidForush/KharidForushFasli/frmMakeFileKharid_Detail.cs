/*
 * Shows a list of purchase detail records in a grid and writes each one as a row of the
 * Kharid_Detail table in an Access .mdb file. The constructor stores the caller's list, and the
 * form's Load handler fills the grid from it with one row per record, keeping the record in the
 * row's Tag. The OK button reads those Tags back and inserts them through a 32-bit or 64-bit
 * helper, chosen by the operating system, into the file path held in the read-only text box.
 * Double-clicking a buyer column opens a code editor, which one is set by a system setting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using cynevo.code;
using Priroto;
using GeneralFRM.AminControl;
using CL.EntityClasses.KharidForush.KharidForushFasli;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.KharidForush.KharidForushFasli
{
    public partial class frmMakeFileKharid_Detail : FormAmin
    {
        /// <summary>
        /// Records behind the grid. The constructor replaces this default list with the caller's
        /// list, so the form holds the same list object the caller passed in.
        /// </summary>
        public List<FrKharidForushFasliKharid_Detail> CurrentData { get; set; } = new List<FrKharidForushFasliKharid_Detail>();

        /// <summary>
        /// Guards against re-entry while rows are being inserted. Application.DoEvents in the
        /// insert loop lets further clicks be processed, so a second OK click would otherwise start
        /// a second pass over the same rows.
        /// </summary>
        private bool _isInserting;

        /// <summary>
        /// InitializeComponent must run first because the columns set below are created there. The
        /// grid stays empty until the Load event calls FetchDataToScreen.
        /// </summary>
        public frmMakeFileKharid_Detail(List<FrKharidForushFasliKharid_Detail> list)
        {
            InitializeComponent();

            // The five rial amount columns are typed as numeric. The other amount columns,
            // including the currency ones, keep their designer type.
            clmnPrice.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnSayerAvarez.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTakhfifPrice.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnAvarezArzeshAfzoodeh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnMaliatArzeshAfzoodeh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            CurrentData = list;
        }

        /// <summary>
        /// Adds one grid row per record. The object array is positional, so its order must match
        /// the designer's column order exactly, or values land under the wrong headers. Buyer type
        /// codes are shown as text rather than numbers, and the buyer's first name is shown only
        /// for type 1.
        /// </summary>
        private void FetchDataToScreen()
        {
            foreach (FrKharidForushFasliKharid_Detail it in CurrentData)
            {
                int row = dgvData.Rows.Add(new object[]{ it.Sarjam,
                                                         it.IsHagholAmalKari,
                                                         it.KalaType,
                                                         it.KalaKhadamatName,
                                                         it.KalaCode,
                                                         it.BargashtType,
                                                         it.Price,
                                                         it.MaliatArzeshAfzoodeh,
                                                         it.AvarezArzeshAfzoodeh,
                                                         it.SayerAvarez,
                                                         it.TakhfifPrice,
                                                         it.HCKharidarTypeCode == 1 ? "حقیقی" : (it.HCKharidarTypeCode == 2 ? "حقوقی" : "نا معتبر"),
                                                         it.KharidarPostCode,
                                                         it.KharidarPerCityCode,
                                                         it.KharidarTell,
                                                         it.KharidarAddress,
                                                         it.HCKharidarTypeCode == 1 ? it.KharidarName : "",
                                                         it.KharidarLastNameSherkatName,
                                                         it.KharidarEconomicNO,
                                                         it.KharidarNationalCode,
                                                         it.HCKharidarType1Code == 5 ? "مودی مشمول ثبت نام در نظام مالیاتی" :
                                                         it.HCKharidarType1Code == 6 ? "مشمولین حقیقی ماده 81" :
                                                         it.HCKharidarType1Code == 7 ? "اشخاصی که مشمول ثبت نام در نظام مالیاتی نیستند" :
                                                         it.HCKharidarType1Code == 8 ? "مصرف کننده نهایی" : "نا معتبر",
                                                         it.StateCode,
                                                         it.CityCode,
                                                         it.ArzType,
                                                         it.Arz_Price,
                                                         it.Arz_MaliatArzeshAfzoodeh,
                                                         it.Arz_AvarezArzeshAfzoodeh,
                                                         it.Arz_SayerAvarez,
                                                         it.Arz_TakhfifPrice,
                                                         it.ArzBarabari_Price,
                                                         it.ArzBarabari_TakhfifPrice,
                                                         it.ArzBarabari_MaliatArzeshAfzoodeh,
                                                         it.ArzBarabari_AvarezArzeshAfzoodeh,
                                                         it.ArzBarabari_SayerAvarez,
                                                         it.MoadelRialiPrice,
                                                         it.MoadelRialiTakhfifPrice,
                                                         it.MoadelRialiMaliatArzeshAfzoodeh,
                                                         it.MoadelRialiAvarezArzeshAfzoodeh,
                                                         it.MoadelRialiSayerAvarez,
                                                         it.FactorNo,
                                                         it.FactorDate,
                                                         it.SanadNO,
                                                         it.SanadDate,
                                                         it.IsSent
                                                        });
                // The record itself rides on the row, so inserts and edits work from the entity
                // and not from cell text. Changing a cell's text would not change what gets
                // inserted.
                dgvData.Rows[row].Tag = it;
                // A type code of 1 or 2 gets a label, and any other code reads as invalid. The red
                // mark, however, appears only for codes of zero or less. For example, code 0 is
                // marked red, but code 3 shows the invalid label without the red mark.
                if (!(it.HCKharidarTypeCode > 0))
                {
                    dgvData.Rows[row].Cells[clmnHCKharidarTypeCode.Name].Style.BackColor = Color.Red;
                }
                // This range matches the labels exactly. Codes 5 to 8 get a description, and any
                // code outside 5..8 both reads as invalid and is marked red.
                if (it.HCKharidarType1Code < 5 || it.HCKharidarType1Code > 8)
                {
                    dgvData.Rows[row].Cells[clmnHCKharidarType1Code.Name].Style.BackColor = Color.Red;
                }
            }
            // Sizing runs once, after every row is added, so column widths fit the widest value in
            // the whole list.
            dgvData.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void KharidForushMakeFileReportFasli_Load(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lets the user pick an .mdb file, since the path box is read-only. The text changes only
        /// when the dialog's FileName names an existing file. Otherwise the designer default or the
        /// previous choice stays.
        /// </summary>
        private void btnFileListKarkard_Click(object sender, EventArgs e)
        {
            openFileText.Filter = "Microsoft Office Access Database (*.MDB)|*.MDB";
            openFileText.ShowDialog();
            if (File.Exists(openFileText.FileName))
            {
                txtFileListKarkard.Text = openFileText.FileName;
            }
        }

        /// <summary>
        /// This is the handler wired to the form's Load event, so the grid is filled when the form
        /// is first shown.
        /// </summary>
        private void frmKharidForushMakeFileReportFasli_Load(object sender, EventArgs e)
        {
            FetchDataToScreen();
        }

        /// <summary>
        /// Inserts every row that carries a record, in the grid's current display order. Sortable
        /// columns can change that order. A failed insert paints its row red and the loop goes on.
        /// Rows inserted earlier stay in the file, and each click inserts every tagged row again.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (_isInserting) return;
            _isInserting = true;
            try
            {
            foreach (DataGridViewRow row in dgvData.Rows)
            {
                if (row.Tag != null && row.Tag is FrKharidForushFasliKharid_Detail)
                {
                    FrKharidForushFasliKharid_Detail foroushItem = row.Tag as FrKharidForushFasliKharid_Detail;
                    if (!InsertKharid_Detail(txtFileListKarkard.Text, foroushItem))
                    {
                        row.DefaultCellStyle.BackColor = Color.Red;
                    }
                    // Selecting the row and pumping messages shows progress row by row while the
                    // loop is still running on the UI thread.
                    dgvData.SelectThisRow(row);
                    Application.DoEvents();
                }
            }
            }
            finally
            {
                _isInserting = false;
            }
        }

        /// <summary>
        /// Makes a value safe inside a single-quoted SQL literal. Null becomes an empty string, and
        /// each quote is doubled, so ab'c becomes ab''c.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds one INSERT statement by concatenation and hands it to the bitness-specific helper
        /// along with the file path. The helper's boolean result is returned as the success flag.
        /// The buyer fields fill the table's Foroushande columns. Values must stay in the same
        /// order as the column list.
        /// </summary>
        public bool InsertKharid_Detail(string strFileName, FrKharidForushFasliKharid_Detail item)
        {
            // Booleans and numeric codes are written unquoted through ToString, so a boolean
            // becomes True or False. Text fields go through SqlText inside quotes. SayerAvarez is
            // always written as '0' and ArzType as 0, whatever the record holds. The ten currency
            // and rial-equivalent fields are written as empty strings. The name is written only
            // for buyer type 1.
            string strSql = "Insert Into Kharid_Detail " +
                            " ( Sarjam,   IsHagholAmalKari,   KalaType,   KalaKhadamatName,   KalaCode,   BargashtType,   Price,   MaliatArzeshAfzoodeh,   AvarezArzeshAfzoodeh,   SayerAvarez,   TakhfifPrice,   HCForoushandeTypeCode,   ForoushandePostCode,   ForoushandePerCityCode,   ForoushandeTell,   ForoushandeAddress,   ForoushandeName,   ForoushandeLastNameSherkatName,   ForoushandeEconomicNO,   ForoushandeNationalCode,   HCForoushandeType1Code,   StateCode,   CityCode,   ArzType,   Arz_Price,   Arz_MaliatArzeshAfzoodeh,   Arz_AvarezArzeshAfzoodeh,   Arz_SayerAvarez,   Arz_TakhfifPrice,   MoadelRialiPrice,   MoadelRialiTakhfifPrice,   MoadelRialiMaliatArzeshAfzoodeh,   MoadelRialiAvarezArzeshAfzoodeh,   MoadelRialiSayerAvarez,   FactorNo,   FactorDate,   SanadNO,   SanadDate,   IsSent " +
                            " ) values (" + item.Sarjam.ToString() + ", " + item.IsHagholAmalKari.ToString() + ", '" + item.KalaType.ToString() + "', '" + SqlText(item.KalaKhadamatName) + "', " + item.KalaCode.ToString() + ", " + item.BargashtType.ToString() + ", '" + item.Price.ToString() + "', '" + item.MaliatArzeshAfzoodeh.ToString() + "', '" + item.AvarezArzeshAfzoodeh.ToString() + "', '0', '" + item.TakhfifPrice.ToString() + "', " +
                            item.HCKharidarTypeCode.ToString() + " , '" + SqlText(item.KharidarPostCode) + "', '" + SqlText(item.KharidarPerCityCode) + "', '" + SqlText(item.KharidarTell) + "', '" + SqlText(item.KharidarAddress) + "', '" + (item.HCKharidarTypeCode == 1 ? SqlText(item.KharidarName) : "") + "', '" + SqlText(item.KharidarLastNameSherkatName) + "', '" + SqlText(item.KharidarEconomicNO) + "', '" + SqlText(item.KharidarNationalCode) + "', " +
                            item.HCKharidarType1Code.ToString() + " , '" + item.StateCode.ToString() + "', '" + item.CityCode.ToString() + "', " + 0 + ", '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + "" + "', '" + SqlText(item.FactorNo) + "', '" + SqlText(item.FactorDate) + "', '" + item.SanadNO.ToString() + "', '" + SqlText(item.SanadDate) + "', " +
                            item.IsSent.ToString() + " )";
            // This checks the operating system's bitness, not the running process's. Both helpers
            // take the same file path and SQL text.
            if (Environment.Is64BitOperatingSystem)
            {
                var a = new TTMS64.Kharid64();
                return a.InsertKharid_Detail(strFileName, strSql);
            }
            else
            {
                var a = new TTMS32.Kharid32();
                return a.InsertKharid_Detail(strFileName, strSql);
            }
        }

        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and are ignored.
            if (e.RowIndex <= -1) return;
            if (e.ColumnIndex <= -1) return;

            // Only the buyer-related columns open the code editor. A double-click on any other
            // column does nothing.
            switch (dgvData.Columns[e.ColumnIndex].Name)
            {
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
            }
        }
        /// <summary>
        /// Does nothing unless the row carries a record. The editor receives this form and clm, not
        /// the row or its record.
        /// </summary>
        void EditeCodeMoshtari(DataGridViewRow row)
        {
            if (row == null) return;
            if (row.Tag == null) return;
            if (!(row.Tag is FrKharidForushFasliKharid_Detail)) return;

            string clm = "";

            // ReportFasliTarafHesabCode picks which code list is edited. 0 opens the account-code
            // editor, 1 to 3 the Markaz editors, and 4 to 7 the Groh editors. Any other value
            // opens nothing.
            if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                cynevo.code.NewListShow.EditCodes.EditCodeHesab(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                cynevo.code.NewListShow.EditCodes.EditCodeMarkaz1(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                cynevo.code.NewListShow.EditCodes.EditCodeMarkaz2(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                cynevo.code.NewListShow.EditCodes.EditCodeMarkaz3(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                cynevo.code.NewListShow.EditCodes.EditCodeGroh1(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                cynevo.code.NewListShow.EditCodes.EditCodeGroh2(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                cynevo.code.NewListShow.EditCodes.EditCodeGroh3(this, clm);
            else if (Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                cynevo.code.NewListShow.EditCodes.EditCodeGroh4(this, clm);
        }
    }
}

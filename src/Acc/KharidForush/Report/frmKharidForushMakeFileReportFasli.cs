/*
 * Shows the Foroush_Detail rows of a passed-in FrDataSet in a grid, then writes each row into an
 * Access .mdb file that the user picks, using the Jet 4.0 OleDb provider. The constructor stores
 * the mode, the data set and two flags, and sets the captions for the mode. The designer-wired
 * Load handler then fills the grid, tagging each grid row with its source data row. On OK, the
 * mode decides whether rows go to Kharid_Detail, to Foroush_Detail or nowhere. Each row is copied
 * from its tag into an axKharidForushMakeFileReportFasli and inserted through its own connection
 * and transaction, and failed rows are coloured red.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.code;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using cynevo.Setup.Utility;
using cynevo.DataSet;
using BLL;
using static cynevo.code.NewListShow;
using System.IO;
using GeneralFRM.FennotroControl;

namespace Acc.KharidForush.Report
{
    public partial class frmKharidForushMakeFileReportFasli : FormAmin
    {
        #region Public & Prm

        /// <summary>
        /// The data set whose Foroush_Detail rows fill the grid on Load. The constructor sets it;
        /// the insert loops later read the same row objects back through the grid row tags.
        /// </summary>
        public cynevo.DataSet.FrDataSet ReturnDataSet
        {
            get
            {
                return _ReturnDataSet;
            }
            set
            {
                _ReturnDataSet = value;
            }
        }

        /// <summary>
        /// Decides three things: the captions set in the constructor, the BargashtType flag in the
        /// grid and in FetchDataRowToClass, and which table btnOk_Click writes to.
        /// </summary>
        private KharidForushMakeFileReportFasliFormMode _CurrentKharidForushMakeFileReportFasliFormMode;
        public KharidForushMakeFileReportFasliFormMode CurrentKharidForushMakeFileReportFasliFormMode
        {
            get { return _CurrentKharidForushMakeFileReportFasliFormMode; }
            set { _CurrentKharidForushMakeFileReportFasliFormMode = value; }
        }
        private cynevo.DataSet.FrDataSet _ReturnDataSet;

        /// <summary>
        /// Holds the constructor's _Sar argument.
        /// </summary>
        public bool ReturnIsSarjam
        {
            get { return _ReturnIsSarjam; }
            set { _ReturnIsSarjam = value; }
        }
        private bool _ReturnIsSarjam = false;

        /// <summary>
        /// Holds the constructor's _Bar argument.
        /// </summary>
        public bool ReturnIsBargashty
        {
            get { return _ReturnIsBargashty; }
            set { _ReturnIsBargashty = value; }
        }
        private bool _ReturnIsBargashty = false;


        #endregion

        #region Init

        /// <summary>
        /// InitializeComponent has to run first, because the switch and the column-type lines below
        /// write to controls the designer creates. A mode not listed in the switch keeps the
        /// designer captions.
        /// </summary>
        public frmKharidForushMakeFileReportFasli(
            KharidForushMakeFileReportFasliFormMode _Current
            , FrDataSet _dt
            , bool _Bar
            , bool _Sar)
        {
            InitializeComponent();
            this._CurrentKharidForushMakeFileReportFasliFormMode = _Current;
            this._ReturnDataSet = _dt;
            this._ReturnIsBargashty = _Bar;
            this._ReturnIsSarjam = _Sar;

            switch (this._CurrentKharidForushMakeFileReportFasliFormMode)
            {
                case KharidForushMakeFileReportFasliFormMode.Khaid:
                    this.btnOk.Text = "ورود اطلاعات خرید";
                    this.Text = "تهیه فایل اطلاعات خرید";
                    break;
                case KharidForushMakeFileReportFasliFormMode.Forush:
                    this.btnOk.Text = "ورود اطلاعات فروش";
                    this.Text = "تهیه فایل اطلاعات فروش";
                    break;
                case KharidForushMakeFileReportFasliFormMode.ForushBargashty:
                    this.btnOk.Text = "ورود اطلاعات برگشتی فروش";
                    this.Text = "تهیه فایل اطلاعات برگشتی فروش";
                    break;
                case KharidForushMakeFileReportFasliFormMode.Gharadad:
                    this.btnOk.Text = "ورود اطلاعات قرارداد";
                    this.Text = "تهیه فایل اطلاعات قرارداد";
                    break;
                case KharidForushMakeFileReportFasliFormMode.Emtena:
                    this.btnOk.Text = "ورود اطلاعات امتناع";
                    this.Text = "تهیه فایل اطلاعات امتناع";
                    break;
                // The two Sarjam modes change only the button text; the window title is the same
                // as for the plain Khaid and Forush modes.
                case KharidForushMakeFileReportFasliFormMode.KhaidSarjam:
                    this.btnOk.Text = "ورود اطلاعات خرید تجمیعی";
                    this.Text = "تهیه فایل اطلاعات خرید";
                    break;
                case KharidForushMakeFileReportFasliFormMode.ForushSarjam:
                    this.btnOk.Text = "ورود اطلاعات فروش تجمیعی";
                    this.Text = "تهیه فایل اطلاعات فروش";
                    break;
                default:
                    break;
            }

            // The designer creates these three columns as Text. They are switched to Number here,
            // which matches the long values FetchDataToScreen puts in them through
            // ConvertString2Long.
            this.clmnAvarezArzeshAfzoodeh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnMaliatArzeshAfzoodeh.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            this.clmnPrice.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

        }

        /// <summary>
        /// Adds one grid row per Foroush_Detail row. The values passed to Rows.Add are positional
        /// and must follow the designer's 23-column order, so adding, removing or moving a column
        /// means changing this call too.
        /// </summary>
        private void FetchDataToScreen()
        {
            foreach (FrDataSet.Foroush_DetailRow item in ReturnDataSet.Foroush_Detail)
            {
                // The BG cell comes from the form mode, not from the data: it is true on every row
                // in ForushBargashty mode and false in every other mode. The empty string fills
                // the TempKey column.
                int Rw = this.dgvData.Rows.Add(
                    item.KalaKhadamatName
                    , item.KalaCode
                    , this._CurrentKharidForushMakeFileReportFasliFormMode == KharidForushMakeFileReportFasliFormMode.ForushBargashty ? true : false
                    , NumbersTools.ConvertString2Long(item.Price)
                    , NumbersTools.ConvertString2Long(item.MaliatArzeshAfzoodeh)
                    , NumbersTools.ConvertString2Long(item.AvarezArzeshAfzoodeh)
                    , item.HCKharidarTypeCode
                    , item.KharidarPostCode
                    , item.KharidarPerCityCode
                    , item.KharidarTell
                    , item.KharidarAddress
                    , item.KharidarName
                    , item.KharidarLastNameSherkatName
                    , item.KharidarEconomicNO
                    , item.KharidarNationalCode
                    , item.HCKharidarType1Code
                    , item.KharidarHozeh
                    , item.StateCode
                    , item.CityCode, item.IsSent, ""
                    , item.Sarjam
                    , item.Takhfif
                     );
                // Storing the source row in Tag is what the insert loops and EditeCodeMoshtari
                // read later. They take values from the tag, not from the displayed cells.
                this.dgvData.Rows[Rw].Tag = item;

                // Written as not-greater-than-zero, so a type code of 0 or any negative value
                // turns that one cell red. A value of 1 leaves the default colour.
                if (!(item.HCKharidarTypeCode > 0))
                {
                    this.dgvData.Rows[Rw].Cells[clmnHCKharidarTypeCode.Name].Style.BackColor = Color.Red;
                }
            }
            // Sizing is done once, after all rows are added, so every row's content is measured in
            // a single pass.
            this.dgvData.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion


        private void KharidForushMakeFileReportFasli_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel and makes it the form's
        /// CancelButton, so pressing ESC closes the form the same way.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The filter lists only .MDB files. The text box changes only when the dialog's FileName
        /// names a file that exists; otherwise the previous path (the designer default at first)
        /// stays.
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
        /// This is the Load handler the designer wires, so the grid is filled once, when the form
        /// first loads.
        /// </summary>
        private void frmKharidForushMakeFileReportFasli_Load(object sender, EventArgs e)
        {
            FetchDataToScreen();
        }

        /// <summary>
        /// OK is disabled for the whole run because the insert loops pump messages with DoEvents,
        /// and a second click could otherwise start a second pass. The finally block turns it back
        /// on even if an exception escapes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            btnOk.Enabled = false;
            try
            {
            switch (_CurrentKharidForushMakeFileReportFasliFormMode)
            {
                // Khaid writes to Kharid_Detail. Forush and ForushBargashty both write to
                // Foroush_Detail and differ only in the BargashtType value. The Gharadad, Emtena,
                // KhaidSarjam and ForushSarjam modes write nothing.
                case KharidForushMakeFileReportFasliFormMode.Khaid:
                    this.InsertKharid_Detail();
                    break;
                case KharidForushMakeFileReportFasliFormMode.Forush:
                    this.InsertForoush_Detail();
                    break;
                case KharidForushMakeFileReportFasliFormMode.ForushBargashty:
                    this.InsertForoush_Detail();
                    break;
                case KharidForushMakeFileReportFasliFormMode.Gharadad:
                    break;
                case KharidForushMakeFileReportFasliFormMode.Emtena:
                    break;
                case KharidForushMakeFileReportFasliFormMode.KhaidSarjam:
                    break;
                case KharidForushMakeFileReportFasliFormMode.ForushSarjam:
                    break;
                default:
                    break;
            }
            }
            finally
            {
                btnOk.Enabled = true;
            }
        }

        /// <summary>
        /// Processes the grid rows top to bottom, one insert per row through the single-row
        /// overload below. A failed row gets red text, and the loop carries on with the next row.
        /// </summary>
        private void InsertKharid_Detail()
        {
            axKharidForushMakeFileReportFasliComponent BLLAxKharidForushMakeFileReportFasli = new axKharidForushMakeFileReportFasliComponent();
            foreach (DataGridViewRow item in dgvData.Rows)
            {
                // Rows with no Foroush_DetailRow in Tag are skipped. Every row FetchDataToScreen
                // adds has one.
                if (item.Tag != null && item.Tag is FrDataSet.Foroush_DetailRow)
                {
                    FrDataSet.Foroush_DetailRow dtRow = item.Tag as FrDataSet.Foroush_DetailRow;
                    axKharidForushMakeFileReportFasli dtClass = new axKharidForushMakeFileReportFasli();
                    FetchDataRowToClass(dtRow, dtClass);
                    if (!InsertKharid_Detail(txtFileListKarkard.Text, dtClass))
                    {
                        item.DefaultCellStyle.ForeColor = Color.Red;
                    }
                    this.dgvData.SelectThisRow(item);
                    // The row is selected and pending messages are pumped so the grid shows
                    // progress during the loop. Other clicks on the form can also run inside this
                    // loop. OK stays disabled until the loop ends.
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Turns null into an empty string, so AddWithValue always gets a non-null value. For
        /// example, a null KharidarTell is sent as "".
        /// </summary>
        private static object DbValue(object value)
        {
            return value ?? string.Empty;
        }

        /// <summary>
        /// With CommandType.Text, OleDb binds the "?" markers by position, and the parameter names
        /// are ignored. These 20 parameters must stay in the same order as the 20 columns of both
        /// INSERT statements. IsSent and Takhfif are not sent.
        /// </summary>
        private static void AddInsertParameters(OleDbCommand command, axKharidForushMakeFileReportFasli item)
        {
            command.Parameters.AddWithValue("@KalaKhadamatName", DbValue(item.KalaKhadamatName));
            // KalaCode, BargashtType, the two type codes, Hozeh, StateCode, CityCode and Sarjam
            // are passed as they are, without DbValue.
            command.Parameters.AddWithValue("@KalaCode", item.KalaCode);
            command.Parameters.AddWithValue("@BargashtType", item.BargashtType);
            command.Parameters.AddWithValue("@Price", DbValue(item.Price));
            command.Parameters.AddWithValue("@MaliatArzeshAfzoodeh", DbValue(item.MaliatArzeshAfzoodeh));
            command.Parameters.AddWithValue("@AvarezArzeshAfzoodeh", DbValue(item.AvarezArzeshAfzoodeh));
            command.Parameters.AddWithValue("@TypeCode", item.HCKharidarTypeCode);
            command.Parameters.AddWithValue("@PostCode", DbValue(item.KharidarPostCode));
            command.Parameters.AddWithValue("@PerCityCode", DbValue(item.KharidarPerCityCode));
            command.Parameters.AddWithValue("@Tell", DbValue(item.KharidarTell));
            command.Parameters.AddWithValue("@Address", DbValue(item.KharidarAddress));
            command.Parameters.AddWithValue("@Name", DbValue(item.KharidarName));
            command.Parameters.AddWithValue("@LastNameSherkatName", DbValue(item.KharidarLastNameSherkatName));
            command.Parameters.AddWithValue("@EconomicNO", DbValue(item.KharidarEconomicNO));
            command.Parameters.AddWithValue("@NationalCode", DbValue(item.KharidarNationalCode));
            command.Parameters.AddWithValue("@Type1Code", item.HCKharidarType1Code);
            command.Parameters.AddWithValue("@Hozeh", item.KharidarHozeh);
            command.Parameters.AddWithValue("@StateCode", item.StateCode);
            command.Parameters.AddWithValue("@CityCode", item.CityCode);
            command.Parameters.AddWithValue("@Sarjam", item.Sarjam);
        }

        /// <summary>
        /// Opens a new Jet connection to strFileName for each call and inserts one row inside its
        /// own transaction. It returns true only when ExecuteNonQuery reports a non-zero row count.
        /// Any exception is logged and turned into false, so callers only ever see true or false.
        /// </summary>
        public bool InsertKharid_Detail(string strFileName, axKharidForushMakeFileReportFasli item)
        {
            try
            {
                // Buyer fields from the item go into the Foroushande columns of Kharid_Detail, in
                // the same slot order as the Kharidar columns of the Foroush_Detail insert.
                OleDbCommand objInsertCommand = new OleDbCommand("Insert Into Kharid_Detail ( KalaKhadamatName,  KalaCode,  BargashtType,  Price,  MaliatArzeshAfzoodeh,  AvarezArzeshAfzoodeh,  HCForoushandeTypeCode,  ForoushandePostCode,  ForoushandePerCityCode,  ForoushandeTell,  ForoushandeAddress,  ForoushandeName,  ForoushandeLastNameSherkatName,  ForoushandeEconomicNO,  ForoushandeNationalCode,  HCForoushandeType1Code,  ForoushandeHozeh,  StateCode,  CityCode, Sarjam) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)");
                objInsertCommand.CommandType = CommandType.Text;
                AddInsertParameters(objInsertCommand, item);

                // The path is put straight into the Data Source part of the connection string,
                // followed by a trailing space.
                using (OleDbConnection cnNew = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + strFileName + " "))
                {
                    try
                    {
                        cnNew.Open();
                        // The commit comes before Close. If ExecuteNonQuery throws, the using
                        // block disposes the transaction without a commit, which rolls it back.
                        using (OleDbTransaction tran = cnNew.BeginTransaction())
                        {
                            objInsertCommand.Connection = cnNew;
                            objInsertCommand.Transaction = tran;
                            int intReturn = objInsertCommand.ExecuteNonQuery();
                            tran.Commit();
                            cnNew.Close();
                            // A normal single-row insert returns 1, which gives true. A result of
                            // 0 gives false, and the caller then marks the row red.
                            if (intReturn != 0)
                                return true;
                            else
                                return false;
                        }

                    }
                    catch (Exception ex)
                    {
                        // This catch handles failures from Open, BeginTransaction and
                        // ExecuteNonQuery, such as a missing file or table. The outer catch
                        // handles failures while the command and its parameters are being built.
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKharid_Detail(string strFileName)");
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertKharid_Detail(string strFileName)");
                return false;
            }
        }
        /// <summary>
        /// Works like the Kharid loop, but calls the Foroush_Detail insert and marks a failed row
        /// with a red background instead of red text.
        /// </summary>
        private void InsertForoush_Detail()
        {
            axKharidForushMakeFileReportFasliComponent BLLAxKharidForushMakeFileReportFasli = new axKharidForushMakeFileReportFasliComponent();
            foreach (DataGridViewRow item in dgvData.Rows)
            {
                if (item.Tag != null && item.Tag is FrDataSet.Foroush_DetailRow)
                {
                    FrDataSet.Foroush_DetailRow dtRow = item.Tag as FrDataSet.Foroush_DetailRow;
                    axKharidForushMakeFileReportFasli dtClass = new axKharidForushMakeFileReportFasli();
                    FetchDataRowToClass(dtRow, dtClass);
                    if (!InsertForoush_Detail(txtFileListKarkard.Text, dtClass))
                    {
                        item.DefaultCellStyle.BackColor = Color.Red;
                    }
                    this.dgvData.SelectThisRow(item);
                    Application.DoEvents();
                }
            }
        }
        /// <summary>
        /// The same single-row insert pattern as InsertKharid_Detail, but it writes to
        /// Foroush_Detail using its Kharidar column names. The parameters come from the same
        /// AddInsertParameters, in the same order.
        /// </summary>
        public bool InsertForoush_Detail(string strFileName, axKharidForushMakeFileReportFasli item)
        {
            try
            {
                OleDbCommand objInsertCommand = new OleDbCommand("Insert Into Foroush_Detail ( KalaKhadamatName,  KalaCode,  BargashtType,  Price,  MaliatArzeshAfzoodeh,  AvarezArzeshAfzoodeh,  HCKharidarTypeCode,  KharidarPostCode,  KharidarPerCityCode,  KharidarTell,  KharidarAddress,  KharidarName,  KharidarLastNameSherkatName,  KharidarEconomicNO,  KharidarNationalCode,  HCKharidarType1Code,  KharidarHozeh,  StateCode,  CityCode, Sarjam) values (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)");
                objInsertCommand.CommandType = CommandType.Text;
                AddInsertParameters(objInsertCommand, item);

                using (OleDbConnection cnNew = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;" +
                        "Data Source=" + strFileName + " "))
                {
                    try
                    {
                        cnNew.Open();
                        using (OleDbTransaction tran = cnNew.BeginTransaction())
                        {
                            objInsertCommand.Connection = cnNew;
                            objInsertCommand.Transaction = tran;
                            int intReturn = objInsertCommand.ExecuteNonQuery();
                            tran.Commit();
                            cnNew.Close();
                            if (intReturn != 0)
                                return true;
                            else
                                return false;
                        }

                    }
                    catch (Exception ex)
                    {
                        Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertForoush_Detail(string strFileName)");
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus InsertForoush_Detail(string strFileName)");
                return false;
            }
        }

        /// <summary>
        /// Copies the data-row fields onto the insert object. BargashtType comes from the form
        /// mode, not the row, so it matches the BG column shown in the grid.
        /// </summary>
        private void FetchDataRowToClass(FrDataSet.Foroush_DetailRow _dtRow, axKharidForushMakeFileReportFasli _dtClass)
        {
            _dtClass.AvarezArzeshAfzoodeh = _dtRow.AvarezArzeshAfzoodeh;
            _dtClass.BargashtType = this._CurrentKharidForushMakeFileReportFasliFormMode == KharidForushMakeFileReportFasliFormMode.ForushBargashty ? true : false;
            _dtClass.CityCode = _dtRow.CityCode;
            _dtClass.HCKharidarTypeCode = _dtRow.HCKharidarTypeCode;
            _dtClass.HCKharidarType1Code = _dtRow.HCKharidarType1Code;
            _dtClass.IsSent = _dtRow.IsSent;
            _dtClass.KalaCode = _dtRow.KalaCode;
            _dtClass.KalaKhadamatName = _dtRow.KalaKhadamatName;
            _dtClass.KharidarAddress = _dtRow.KharidarAddress;
            _dtClass.KharidarEconomicNO = _dtRow.KharidarEconomicNO;
            _dtClass.KharidarHozeh = _dtRow.KharidarHozeh;
            _dtClass.KharidarLastNameSherkatName = _dtRow.KharidarLastNameSherkatName;
            _dtClass.KharidarName = _dtRow.KharidarName;
            _dtClass.KharidarNationalCode = _dtRow.KharidarNationalCode;
            _dtClass.KharidarPerCityCode = _dtRow.KharidarPerCityCode;
            _dtClass.KharidarPostCode = _dtRow.KharidarPostCode;
            _dtClass.KharidarTell = _dtRow.KharidarTell;
            _dtClass.MaliatArzeshAfzoodeh = _dtRow.MaliatArzeshAfzoodeh;
            _dtClass.Price = _dtRow.Price;
            _dtClass.Sarjam = _dtRow.Sarjam;
            _dtClass.StateCode = _dtRow.StateCode;
            _dtClass.Takhfif = _dtRow.Takhfif;

        }

        /// <summary>
        /// A double-click on the header row has RowIndex -1 and is ignored. Only the buyer and
        /// location columns listed here open an editor. Double-clicking the product, amount or
        /// check-box columns does nothing.
        /// </summary>
        private void dgvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                switch (this.dgvData.Columns[e.ColumnIndex].Name)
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
                        EditeCodeMoshtari(this.dgvData.Rows[e.RowIndex]);
                        break;
                }
            }
        }

        /// <summary>
        /// Takes the row's KharidarCodeSystem from its tag and passes it to one editor, chosen by
        /// the ReportFasliTarafHesabCode setting. Values 0 to 7 each pick a different editor, and
        /// any other value opens none.
        /// </summary>
        private void EditeCodeMoshtari(DataGridViewRow row)
        {
            if (row != null && row.Tag != null && row.Tag is FrDataSet.Foroush_DetailRow)
            {
                string txt = (row.Tag as FrDataSet.Foroush_DetailRow).KharidarCodeSystem;

                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                    EditCodes.EditCodeHesab(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                    EditCodes.EditCodeMarkaz1(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                    EditCodes.EditCodeMarkaz2(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                    EditCodes.EditCodeMarkaz3(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                    EditCodes.EditCodeGroh1(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                    EditCodes.EditCodeGroh2(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                    EditCodes.EditCodeGroh3(this, txt);
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                    EditCodes.EditCodeGroh4(this, txt);
            }
        }
    }
}

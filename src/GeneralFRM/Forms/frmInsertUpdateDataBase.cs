/*
 * Creates or updates the structure of either a financial-year database or the control database,
 * chosen by the mode a constructor sets, and logs every step into the read-only txtInform box. The
 * Load handler fills the header boxes and, for each handled mode except UpdateData, starts the
 * work at once on a thread-pool thread; UpdateData waits for Ok or F2. Creation runs create, wait
 * until reachable, run an embedded SQL script and record the version; the year path then registers
 * the new year. Updates run an embedded deletion script, add missing columns from an embedded JSON
 * list, rerun the structure script and apply one-time settings imports, ticking ckDelete,
 * ckInsert, ckUpdate and ckReplaceData as stages succeed. FormClosing refuses to close until
 * _ClosedForm is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BLL;
using BLL.Setting;
using CL.EntityClasses;
using DALC;
using CL;
using static CL.General;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using static cynevo.controls.cynevoControl.ObjectSet;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageCTL;
using cynevo.Setup.Entities;
using CL.User;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;

namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateDataBase : FormAmin
    {
        #region "DEfinitions"
        /// <summary>
        /// Set in the Load handler; every ReadFile* method reads its embedded script from this
        /// assembly, so none of them can run before Load.
        /// </summary>
        Assembly _assmbly;
        /// <summary>
        /// An empty value means the update path loads the embedded script lazily on first use; a
        /// caller can assign these before showing the form to supply its own text. The creation
        /// paths read the scripts directly and ignore these properties.
        /// </summary>
        public string SQLDATA { get; set; } = "";
        public string SQLCTL { get; set; } = "";
        /// <summary>
        /// Holds JSON, not SQL: InsertNewFieldsDATA/InsertNewFieldsCTL deserialize it into a
        /// List&lt;axColumnSql&gt;.
        /// </summary>
        public string SQLDATAFields { get; set; } = "";
        public string SQLCTLFields { get; set; } = "";
        public string SQLDATAStoreDel { get; set; } = "";
        public string SQLCTLStoreDel { get; set; } = "";
        /// <summary>
        /// Starts as an empty instance so the control-database constructor can set its name
        /// directly; a new year's database takes the name it is created under.
        /// </summary>
        public DataBaseWork CurrentDataBaseForUpdate { get; set; } = new DataBaseWork();
        /// <summary>
        /// Gate read by FormClosing: while false every close attempt, including the Esc
        /// CancelButton, is cancelled. CloseThis and each catch block set it.
        /// </summary>
        private bool _ClosedForm = false;
        #endregion
        #region "Constructors"
        /// <summary>
        /// Used for the update modes: the caller passes the database to work on and the mode
        /// decides data or control handling.
        /// </summary>
        public frmInsertUpdateDataBase(DataBaseWork _dt, FormInsertUpdateDataBaseMode _FormMode, string _Version)
        {
            InitializeComponent();
            CurrentDataBaseForUpdate = _dt;
            CurrentFormInsertUpdateDataBaseMode = _FormMode;
            ReturnVersionSystem = _Version;
        }
        /// <summary>
        /// Creating a new year: the title and year are kept for display, for building the database
        /// name and for registering the year once created.
        /// </summary>
        public frmInsertUpdateDataBase(string strOnvan, int iSalMali,string _Version)
        {
            InitializeComponent();
            CurrentFormInsertUpdateDataBaseMode = FormInsertUpdateDataBaseMode.InsertData;
            ReturnOnvanSalMaliForCreatDataBase = strOnvan;
            ReturnSalMaliForCreatDataBase = iSalMali;
            ReturnVersionSystem = _Version;
        }
        /// <summary>
        /// Creating a control database under the given name; the year stays 0 in this mode.
        /// </summary>
        public frmInsertUpdateDataBase(string strNameDataBase,string _Version)
        {
            InitializeComponent();
            CurrentFormInsertUpdateDataBaseMode = FormInsertUpdateDataBaseMode.InsertCtl;
            CurrentDataBaseForUpdate.NameDataBase = strNameDataBase;
            ReturnVersionSystem = _Version;
        }
        #endregion
        #region "Notation","Methods", "Events", "Functions"
        #region "Notation"
        public string ReturnOnvanSalMaliForCreatDataBase { get; set; }
        public int ReturnSalMaliForCreatDataBase { get; set; }
        /// <summary>
        /// Drives both the Load switch and the close conditions at the end of the update methods.
        /// </summary>
        public FormInsertUpdateDataBaseMode CurrentFormInsertUpdateDataBaseMode { get; set; }
        public string ReturnVersionSystem { get; set; }
        #endregion
        #region "Methods"
        /// <summary>
        /// Can be called from the worker thread: Invoke marshals the append onto the UI thread and
        /// blocks the caller until it is done, so messages keep their order.
        /// </summary>
        void AddThisText(string p)
        {
            txtInform.Invoke(new MethodInvoker(() => { txtInform.AppendText(p + Environment.NewLine); }));
        }
        void CloseThis(DialogResult result = DialogResult.Cancel)
        {
            // The result closes the dialog on the UI thread: set from the work thread after a
            // Close, it raced the closing dialog, which could return Cancel after a success.
            this.Invoke(new MethodInvoker(() =>
            {
                // Set before the dialog result so the FormClosing handler lets this close through.
                _ClosedForm = true;
                // On a modal dialog assigning DialogResult is what ends ShowDialog with that
                // result; a modeless form is closed directly.
                if (Modal)
                    DialogResult = result;
                else
                    this.Close();
            }));
        }
        #endregion
        #region "Events"
        /// <summary>
        /// The header boxes are filled here on the UI thread; the long-running work is queued
        /// through the delegate's BeginInvoke, so Load returns and the log can repaint while the
        /// work runs on a thread-pool thread.
        /// </summary>
        private void UpdateDataBase_Load(object sender, EventArgs e)
        {
            _assmbly = Assembly.GetExecutingAssembly();
            // Removes the title-bar close box; together with FormClosing this leaves Esc (when
            // enabled) and CloseThis as the ways out.
            this.ControlBox = false;
            axYearComponent axCom = new axYearComponent();
            switch (CurrentFormInsertUpdateDataBaseMode)
            {
                case FormInsertUpdateDataBaseMode.InsertData:
                    txtSalMali.Text = ReturnSalMaliForCreatDataBase.ToString();
                    txtOnvan.Text = ReturnOnvanSalMaliForCreatDataBase;
                    txtNameDataBase.Text = ReturnDataBaseName();
                    txtVersion.Text = ReturnVersionSystem;
                    // Ok and Esc are switched off before work starts so the user cannot restart or
                    // leave mid-creation; the Start* methods switch Esc back on where they allow
                    // leaving.
                    new MethodInvoker(delegate
                    {
                        ButtonSet.SetButtonEnableVisible(btnOk, false);
                        ButtonSet.SetButtonEnableVisible(btnEsc, false);
                        StartInsertDATADataBase();
                    }).BeginInvoke(null, null);
                    break;
                // Unlike the other modes nothing starts here: LoadYear fills in the year details
                // of the passed database for display, the user may pick another year with
                // btnSalMagsad, and Ok starts the update.
                case FormInsertUpdateDataBaseMode.UpdateData:
                    axCom.LoadYear(CurrentDataBaseForUpdate);

                    txtSalMali.Text = CurrentDataBaseForUpdate.SalMali.ToString();
                    txtOnvan.Text = CurrentDataBaseForUpdate.NameSalMali;
                    txtNameDataBase.Text = CurrentDataBaseForUpdate.NameDataBase;
                    txtVersion.Text = ReturnVersionSystem;
                    ButtonSet.SetButtonEnableVisible(btnSalMagsad, true);
                    break;
                // Same display as UpdateData, but the update starts immediately and
                // StartUpdateDATADataBase closes the dialog with OK if all four stages succeed.
                case FormInsertUpdateDataBaseMode.UpdateDataBySqlTools:
                    axCom.LoadYear(CurrentDataBaseForUpdate);

                    txtSalMali.Text = CurrentDataBaseForUpdate.SalMali.ToString();
                    txtOnvan.Text = CurrentDataBaseForUpdate.NameSalMali;
                    txtNameDataBase.Text = CurrentDataBaseForUpdate.NameDataBase;
                    txtVersion.Text = ReturnVersionSystem;
                    ButtonSet.SetButtonEnableVisible(btnSalMagsad, true);
                    new MethodInvoker(delegate
                    {
                        ButtonSet.SetButtonEnableVisible(btnOk, false);
                        ButtonSet.SetButtonEnableVisible(btnEsc, false);
                        StartUpdateDATADataBase();
                    }).BeginInvoke(null, null);
                    break;
                // Only the name box is filled; for a control database there is no year or title to
                // show.
                case FormInsertUpdateDataBaseMode.InsertCtl:
                    txtNameDataBase.Text = ReturnDataBaseName();
                    txtVersion.Text = ReturnVersionSystem;
                    new MethodInvoker(delegate
                    {
                        ButtonSet.SetButtonEnableVisible(btnOk, false);
                        ButtonSet.SetButtonEnableVisible(btnEsc, false);
                        StartInsertCtlDataBase();
                    }).BeginInvoke(null, null);
                    break;
                // UpdateCtl and UpdateCtlBySqlTools behave the same here; they differ only in the
                // close check at the end of StartUpdateCTLDataBase.
                case FormInsertUpdateDataBaseMode.UpdateCtl:

                    txtNameDataBase.Text = CurrentDataBaseForUpdate.NameDataBase;
                    txtVersion.Text = ReturnVersionSystem;
                    ButtonSet.SetButtonEnableVisible(btnSalMagsad, true);
                    new MethodInvoker(delegate
                    {
                        ButtonSet.SetButtonEnableVisible(btnOk, false);
                        ButtonSet.SetButtonEnableVisible(btnEsc, false);
                        StartUpdateCTLDataBase();
                    }).BeginInvoke(null, null);
                    break;
                case FormInsertUpdateDataBaseMode.UpdateCtlBySqlTools:

                    txtNameDataBase.Text = CurrentDataBaseForUpdate.NameDataBase;
                    txtVersion.Text = ReturnVersionSystem;
                    ButtonSet.SetButtonEnableVisible(btnSalMagsad, true);

                    new MethodInvoker(delegate
                    {
                        ButtonSet.SetButtonEnableVisible(btnOk, false);
                        ButtonSet.SetButtonEnableVisible(btnEsc, false);
                        StartUpdateCTLDataBase();
                    }).BeginInvoke(null, null);
                    break;
                default:
                    break;
            }
        }
        private void btnEsc_Click(object sender, EventArgs e)
        {
            if (btnEsc.CheckRoleClick)
            {
                CloseThis();
            }
        }
        /// <summary>
        /// Also called by the F2 key handler with null arguments, so neither sender nor e is used.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (btnOk.CheckRoleClick)
            {
                switch (CurrentFormInsertUpdateDataBaseMode)
                {
                    case FormInsertUpdateDataBaseMode.InsertData:
                        break;
                    // Only UpdateData starts work from this button; btnOk is hidden first so a
                    // second press cannot start a parallel run.
                    case FormInsertUpdateDataBaseMode.UpdateData:
                        new MethodInvoker(delegate
                        {
                            ButtonSet.SetButtonEnableVisible(btnOk, false);
                            StartUpdateDATADataBase();
                        }).BeginInvoke(null, null);
                        break;
                    case FormInsertUpdateDataBaseMode.InsertCtl:
                        break;
                    case FormInsertUpdateDataBaseMode.UpdateCtl:
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Runs on the worker thread. Creation and registration are both required for an OK close;
        /// a failed registration only re-enables Esc so the log stays readable.
        /// </summary>
        private void StartInsertDATADataBase()
        {
            if (CreateUpdateDATADataBase())
            {
                // FetchToCtlNewDataBase relies on CurrentDataBaseForUpdate.NameDataBase, which
                // CreateUpdateDATADataBase sets only after the database was created.
                if (FetchToCtlNewDataBase())
                {
                    CloseThis(System.Windows.Forms.DialogResult.OK);
                }
                else
                {
                    ButtonSet.SetButtonEnableVisible(btnEsc, true);
                }
            }
            else
            {
                ButtonSet.SetButtonEnableVisible(btnEsc, false);
            }
        }
        /// <summary>
        /// Runs on the worker thread; a control database created with its structure closes the
        /// dialog with OK.
        /// </summary>
        private void StartInsertCtlDataBase()
        {
            if (CreateUpdateCTLDataBase())
            {
                CloseThis(System.Windows.Forms.DialogResult.OK);
            }
            else
            {
                ButtonSet.SetButtonEnableVisible(btnEsc, false);
            }
        }
        /// <summary>
        /// Registers the freshly created database in the list of financial years, using the name
        /// chosen during creation and the title and year from the constructor. Returns true only
        /// when InsertNewYear reports Succes; an exception is logged, unlocks closing and returns
        /// false.
        /// </summary>
        private bool FetchToCtlNewDataBase()
        {
            try
            {
                AddThisText("در حال ثبت سال مالی جدید در بیست سال های مالی دفتر");
                var axDt = new DataBaseWork();
                axYearComponent axCom = new axYearComponent();
                axDt.NameDataBase = CurrentDataBaseForUpdate.NameDataBase;
                axDt.NameSalMali = ReturnOnvanSalMaliForCreatDataBase;
                axDt.SalMali = ReturnSalMaliForCreatDataBase;
                if (axCom.InsertNewYear(axDt) == OperationStatus.axYearComponentStatus.Succes)
                {
                    AddThisText("عملیات با موفقیت انجام شد");
                    return true;
                }
                else
                {
                    AddThisText("اخطار");
                    AddThisText(" ناتوان از ثبت سال مالی جدید در لیست سال های مالی");
                    return false;
                }
            }
            catch (Exception ex)
            {
                AddThisText("اخطار");
                AddThisText(ex.Message);
                Logger.Log(Logger.LogLayer.PRL, ex, "private bool CreateUpdateCTLDataBase()");
                _ClosedForm = true;
                ButtonSet.SetButtonEnableVisible(btnEsc, true);
                return false;
            }
        }
        /// <summary>
        /// Returns true once the new year database exists, is reachable and has run the embedded
        /// year script; a failure to record the version is only logged. False on a taken name
        /// range, any failed step or an exception, which also unlocks closing and shows Esc.
        /// </summary>
        private bool CreateUpdateDATADataBase()
        {
            try
            {
                AddThisText("در حال ایجاد سال مالی جدید");
                axDataBase axdtBase = new axDataBase();
                // The number of databases that already exist for this year is the first suffix
                // tried, so a second database for a year starts at index 1 instead of 0.
                var iCnt = ReturnSalMaliCountForCreat();
                axdtBase.Version = ReturnVersionSystem;
                // Files of the new database go under a folder named after the year, below the data
                // path.
                axdtBase.DataBaseMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetDataMasir() + "\\" + ReturnSalMaliForCreatDataBase;
                AddThisText(axdtBase.DataBaseMasir);
                // Tries up to 100 names and stops at the first that does not exist. Example: with
                // 2 existing databases for year 1402 it tries <prefix>_2_1402, then
                // <prefix>_3_1402 and so on. Each taken name adds a warning to the log.
                for (int i = iCnt; i < iCnt + 100; i++)
                {
                    axdtBase.DataBaseName = ReturnDataBaseName(i);
                    AddThisText("در حال کنترل نام دیتا بیس " + iCnt);
                    if (!CheckDataBaseExsit(axdtBase))
                    {
                        break;
                    }
                }
                // Checked again because the loop can end with all 100 names taken; in that case
                // the method returns false without creating anything.
                if (!CheckDataBaseExsit(axdtBase))
                {
                    AddThisText("در حال ایجاد سال مالی جدید");
                    AddThisText("لطفا چند لحظه صبر نمائید");
                    if (GeneralACT.DataBase.CreatDataBaseData(axdtBase))
                    {
                        AddThisText("سال مالی جدید با موفقیت ایجاد شد");
                        // The name the loop above chose is the one registered in the list of years.
                        CurrentDataBaseForUpdate.NameDataBase = axdtBase.DataBaseName;
                        // The USE line makes the embedded script run inside the new database
                        // rather than the connection's default one.
                        axdtBase.SQLQuery = "USE [" + axdtBase.DataBaseName + "]   " + Environment.NewLine + ReadFileData();
                        cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxText(txtInform, "");
                        AddThisText("در حال بروزرسانی ساختار");
                        // Waits until the new database answers before running the script against
                        // it.
                        if (CheckCreatedDataBase(axdtBase))
                        {
                            if (GeneralACT.DataBase.FetchTableDataBase(axdtBase))
                            {
                                AddThisText("درحال ثبت نگارش سیستم");
                                // A version that cannot be recorded is logged but does not fail
                                // the creation.
                                var sSuccess = axYearComponent.SetVersionDataBase(axdtBase);
                                if (sSuccess != OperationStatus.axYearComponentStatus.Succes)
                                    AddThisText("اشکال در ثبت نگارش سیستم");
                                AddThisText("در حال پیکره بندی سال مالی جدید");
                                return true;
                            }
                            else
                            {
                                AddThisText("اخطار");
                                AddThisText("ناتوان از ایجاد ساختار");
                                return false;
                            }
                        }
                        else
                        {
                            AddThisText("اخطار");
                            AddThisText("خطای نا مشخص");
                            return false;
                        }
                    }
                    else
                    {
                        AddThisText("اخطار");
                        AddThisText("ناتوان از ایجاد سال مالی جدید");
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                AddThisText("اخطار");
                AddThisText(ex.Message);
                Logger.Log(Logger.LogLayer.PRL, ex, "private bool CreateUpdateCTLDataBase()");
                // Lets the form close after the failure and gives the user Esc to do so.
                _ClosedForm = true;
                ButtonSet.SetButtonEnableVisible(btnEsc, true);
                return false;
            }
        }
        /// <summary>
        /// Same sequence as CreateUpdateDATADataBase for the control database: one fixed name taken
        /// from the constructor, the control path and the embedded control script. A name that
        /// already exists returns false right away.
        /// </summary>
        private bool CreateUpdateCTLDataBase()
        {
            try
            {
                AddThisText("در حال ایجاد سال مالی جدید");
                axDataBase axdtBase = new axDataBase();
                axdtBase.DataBaseName = CurrentDataBaseForUpdate.NameDataBase;
                axdtBase.DataBaseMasir = cynevo.Setup.Entities.ManageCTL.Paths.GetCTLMasir();
                axdtBase.Version = ReturnVersionSystem;
                AddThisText(axdtBase.DataBaseMasir);
                AddThisText("در حال کنترل نام دیتا بیس");
                if (!CheckDataBaseExsit(axdtBase))
                {
                    AddThisText("در حال ایجاد شاخه CTL جدید");
                    AddThisText("لطفا چند لحظه صبر نمائید");
                    if (GeneralACT.DataBase.CreatDataBaseData(axdtBase))
                    {
                        AddThisText("سال مالی جدید با موقیت ایجاد شد");
                        // USE points the embedded control script at the database just created.
                        axdtBase.SQLQuery = "USE [" + axdtBase.DataBaseName + "]   " + Environment.NewLine + ReadFileCtl();
                        cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxText(txtInform, "");
                        AddThisText("در حال بروزرسانی ساختار");
                        if (CheckCreatedDataBase(axdtBase))
                        {
                            if (GeneralACT.DataBase.FetchTableDataBase(axdtBase))
                            {
                                AddThisText("درحال ثبت نگارش سیستم");
                                var sSuccess = axYearComponent.SetVersionDataBase(axdtBase);
                                if (sSuccess != OperationStatus.axYearComponentStatus.Succes)
                                    AddThisText("اشکال در ثبت نگارش سیستم");
                                AddThisText("عملیات با موفقیت انجام شد");
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            AddThisText("اخطار");
                            AddThisText("ناتوان از ارتباط با دیتابیس ساخته شده");
                            return false;
                        }
                    }
                    else
                    {
                        AddThisText("اخطار");
                        AddThisText("ناتوان از ایجاد سال مالی جدید");
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                AddThisText("اخطار");
                AddThisText(ex.Message);
                Logger.Log(Logger.LogLayer.PRL, ex, "private bool CreateUpdateCTLDataBase()");
                _ClosedForm = true;
                ButtonSet.SetButtonEnableVisible(btnEsc, true);
                return false;
            }
        }
        /// <summary>
        /// Polls up to 100000 times and returns true on the first attempt that finds the database;
        /// false only after every attempt fails. Each attempt writes its number into the log.
        /// </summary>
        private bool CheckCreatedDataBase(axDataBase axdtBase)
        {
            for (int i = 0; i < 100000; i++)
            {
                AddThisText("در حال تست ارتباط مرحله " + (i + 1));
                if (!axSetupComponentDB.CheckDataBaseExsit(axdtBase))
                {
                    // The two reads of the embedded control script are discarded; their only
                    // effect is the time they take before the next check.
                    ReadFileCtl();
                    ReadFileCtl();
                }
                else
                {
                    AddThisText("ارتباط با موفقیت برقرار شد");
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Display name used in Load for the insert modes. Example: 2 existing databases for year
        /// 1402 gives &lt;prefix&gt;_2_1402, the same as ReturnDataBaseName(2).
        /// </summary>
        private string ReturnDataBaseName()
        {
            return CTLDataBaseProperties.CTLNameWithOutCTL + ReturnSalMaliCount() + ReturnSalMaliForCreatDataBase;
        }
        /// <summary>
        /// Builds prefix, underscore, index, underscore, year; CreateUpdateDATADataBase varies the
        /// index to find a free name.
        /// </summary>
        private string ReturnDataBaseName(int iNumSalMali)
        {
            return CTLDataBaseProperties.CTLNameWithOutCTL + "_" + iNumSalMali + "_" + ReturnSalMaliForCreatDataBase;
        }
        /// <summary>
        /// Wraps the count of existing databases for the year in underscores, so it slots between
        /// the prefix and the year in ReturnDataBaseName().
        /// </summary>
        public string ReturnSalMaliCount()
        {
            return ("_" + GeneralACT.DataBase.ReturnCountSalExist(ReturnSalMaliForCreatDataBase) + "_");
        }
        public int ReturnSalMaliCountForCreat()
        {
            return (GeneralACT.DataBase.ReturnCountSalExist(ReturnSalMaliForCreatDataBase));
        }
        /// <summary>
        /// True means the database exists, and the warning is logged. An exception is logged,
        /// unlocks closing and returns false, which callers read the same as a free name.
        /// </summary>
        private bool CheckDataBaseExsit(axDataBase axdtBase)
        {
            try
            {
                if (axSetupComponentDB.CheckDataBaseExsit(axdtBase))
                {
                    AddThisText("اخطار");
                    AddThisText("دیتابیس با این مشخصات قبلا ایجاد شده است");
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                AddThisText("اخطار");
                AddThisText(ex.Message);
                Logger.Log(Logger.LogLayer.PRL, ex, "private bool CreateUpdateCTLDataBase()");
                _ClosedForm = true;
                ButtonSet.SetButtonEnableVisible(btnEsc, true);
                return false;
            }
        }
        /// <summary>
        /// Runs the structure update of a year database, either on the worker thread from Load or
        /// from the Ok button. Stages run in order: deletion script, new columns, structure script,
        /// version, then one-time settings imports; each successful stage ticks its check box. A
        /// failed deletion script skips every later stage.
        /// </summary>
        private void StartUpdateDATADataBase()
        {
            ButtonSet.SetButtonEnableVisible(btnSalMagsad, false);

            // Scripts are read from the embedded resources only once; a later run reuses the
            // loaded text. The numbers written to the log mark which read is in progress and are
            // cleared right after.
            if (string.IsNullOrEmpty(SQLDATA))
            {
                TextBoxSet.SetTextBoxText(txtInform, "1");
                SQLDATA = ReadFileData();
            }
            if (string.IsNullOrEmpty(SQLDATAStoreDel))
            {
                TextBoxSet.SetTextBoxText(txtInform, "2");
                SQLDATAStoreDel = ReadFileDATAStoreDel();
            }
            if (SQLDATAFields == null || SQLDATAFields.Length == 0)
            {
                TextBoxSet.SetTextBoxText(txtInform, "3");
                SQLDATAFields = ReadFileDataFields();
            }
            // The log is cleared and Esc hidden before the update; Esc is shown again at the end.
            cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxText(txtInform, "");
            ButtonSet.SetButtonEnableVisible(btnEsc, false);

                axDataBase axdtBase = new axDataBase();
                axdtBase.DataBaseName = CurrentDataBaseForUpdate.NameDataBase;
                axdtBase.Version = ReturnVersionSystem;
                cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxFocuse(txtInform);
                AddThisText("در حال حذف ساختار لطفا چند لحظه صبر نمائید");
                // The USE line prefixes each script so it runs in the selected database.
                axdtBase.SQLQuery = "USE [" + CurrentDataBaseForUpdate.NameDataBase + "]   " + Environment.NewLine + SQLDATAStoreDel;
                if (GeneralACT.DataBase.RemoveAllSTOREDPROCEDURE(axdtBase))
                {
                    AddThisText("عملیات حذف ساختار با موفقیت انجام شد");
                    CheckBoxSet.SetCheckBoxChecked(ckDelete, true);
                    AddThisText("در حال ایجاد فیلد لطفا چند لحظه صبر نمائید");
                    // A failure to add columns is only left unlogged as success; the structure
                    // script still runs after it.
                    if (InsertNewFieldsDATA(axdtBase))
                    {
                        AddThisText("عملیات ایجاد فیلد با موفقیت انجام شد");
                    }
                    AddThisText("در حال بروزرسانی ساختار لطفا چند لحظه صبر نمائید");
                    // The full structure script runs after the new columns exist.
                    axdtBase.SQLQuery = "USE [" + CurrentDataBaseForUpdate.NameDataBase + "]  " + Environment.NewLine + SQLDATA;
                    if (GeneralACT.DataBase.FetchTableDataBase(axdtBase))
                    {
                        CheckBoxSet.SetCheckBoxChecked(ckUpdate, true);
                        AddThisText("عملیات بروزرسانی ساختار با موفقیت انجام شد");
                        AddThisText("درحال ثبت نگارش سیستم");
                        var sSuccess = axYearComponent.SetVersionDataBase(axdtBase);
                if (sSuccess != OperationStatus.axYearComponentStatus.Succes)
                    AddThisText("اشکال در ثبت نگارش سیستم");

                        CheckBoxSet.SetCheckBoxChecked(ckUpdate, true);

                        AddThisText("در حال بروزرسانی جداول اطلاعات، لطفا چند لحظه صبر نمائید");
                        AddThisText(".");
                        Thread.Sleep(50);
                        // Filled by FetchThisRole and listed in the log only after the settings
                        // imports succeed.
                        var roleChecked = new List<axUserLogRoleChecked>();
                        if (axUserLogRoleCheckedComponent.FetchThisRole(roleChecked, axdtBase) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            // Runs the one-time settings and titles imports for this database; a
                            // false result leaves ckReplaceData unticked.
                            if (!IsFetchThisRoleDataBase(axdtBase))
                            {
                                AddThisText("عملیات بروزرسانی اطلاعات تنظیمات ناتمام ماند، لطفا تا رفع شدن مشکل از برنامه استفاده ننمایید");
                            }
                            else
                            {
                                foreach (var item in roleChecked)
                                {
                                    AddThisText(item.RoleChecked + " : " + item.SN_tbl_axUserLogRoleChecked.ToString());
                                    Thread.Sleep(10);
                                }
                                CheckBoxSet.SetCheckBoxChecked(ckReplaceData, true);
                                AddThisText("عملیات بروزرسانی جداول اطلاعات با موفقیت انجام شد");
                                AddThisText("عملیات ترمیم کلیدها با موفقیت انجام شد");
                            }
                        }
                        else
                        {
                            AddThisText("عملیات بروزرسانی جداول اطلاعات ناتمام ماند لطفا تا رفع شدن مشکل از امکانات  نرم افزار استفاده ننمایید");
                        }
                    }
                    else
                    {
                        AddThisText("عملیات ترمیم کلیدها ناتمام ماند لطفا مجددا سعی نمائید");
                    }
                    // Ok and Esc come back after the deletion script succeeded, whatever the later
                    // stages returned, so the user can retry or leave.
                    ButtonSet.SetButtonEnableVisible(btnOk, true);
                    ButtonSet.SetButtonEnableVisible(btnEsc, true);
                }
                else
                {
                    AddThisText("عملیات حذف ساختار نا تمام ماند، لطفا مجددا سعی نمایید");
                }
            // The year picker is usable again once the run is over, whatever its outcome.
            ButtonSet.SetButtonEnableVisible(btnSalMagsad, true);
            // Only a SqlTools run closes itself, and only when all four stages ticked their boxes;
            // ckInsert is ticked inside InsertNewFields.
            if((CurrentFormInsertUpdateDataBaseMode == FormInsertUpdateDataBaseMode.UpdateDataBySqlTools)&&
                    (ckDelete.Checked && ckInsert.Checked && ckUpdate.Checked && ckReplaceData.Checked))
            {
                CloseThis(System.Windows.Forms.DialogResult.OK);
            }
            else
            {
                // Assigning Cancel attempts a close; FormClosing keeps the dialog open unless
                // _ClosedForm was set earlier.
                ButtonSet.SetButtonEnableVisible(btnEsc, true);
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }

        private bool IsFetchThisRoleDataBase(axDataBase axDt)
        {
            return FirstInsertDataBaseSettingApplication(axDt);
        }

        /// <summary>
        /// Applies the one-time imports for a year database, treating a negative count from
        /// IsFetchThisRoleDataBase as failure and 0 as not yet done. On a first run it imports the
        /// old settings and records both the Setting and Naming roles, so the titles import below
        /// is skipped. Once Setting is recorded, it falls through to the Naming check instead.
        /// </summary>
        private static bool FirstInsertDataBaseSettingApplication(axDataBase axDt)
        {
            int iReturn = axUserLogRoleCheckedComponent.IsFetchThisRoleDataBase(RoleCheckedForUpdateSystem.Setting.ToString(),axDt.DataBaseName);
            if(iReturn < 0)
                return false;
            if(iReturn == 0)
            {
                if(
                    SettingApplicationComponent.ImportDataFromOldVersion() &&
                    axUserLogRoleCheckedComponent.InsertThisRoleDataBase(RoleCheckedForUpdateSystem.Setting.ToString(),axDt.DataBaseName) &&
                    axUserLogRoleCheckedComponent.InsertThisRoleDataBase(RoleCheckedForUpdateSystem.Naming.ToString(),axDt.DataBaseName)
                    )
                    return true;
                else
                    return false;
            }
            else
                return MoveTitlesFieldFromNamingToTitlesTable(axDt);
        }
        /// <summary>
        /// Moves titles from the naming data once per database: a count of 0 runs
        /// ImportTitlesFromNamingData and records the Naming role, a positive count means it was
        /// already done and returns true, a negative count returns false.
        /// </summary>
        private static bool MoveTitlesFieldFromNamingToTitlesTable(axDataBase axDt)
        {
            int iReturn = axUserLogRoleCheckedComponent.IsFetchThisRoleDataBase(RoleCheckedForUpdateSystem.Naming.ToString(), axDt.DataBaseName);
            if (iReturn < 0)
                return false;
            if (iReturn == 0)
            {
                if (SettingApplicationComponent.ImportTitlesFromNamingData() && axUserLogRoleCheckedComponent.InsertThisRoleDataBase(RoleCheckedForUpdateSystem.Naming.ToString(), axDt.DataBaseName))
                    return true;
                else
                    return false;
            }
            else
                return true;
        }
        /// <summary>
        /// Control-database counterpart of the Setting check: a count of 0 imports the old control
        /// settings and records the role, any positive count returns true, a negative count returns
        /// false.
        /// </summary>
        private bool IsFetchThisRoleCTL(axDataBase axDt)
        {
            int iReturn = axUserLogRoleCheckedComponent.IsFetchThisRoleCTL(RoleCheckedForUpdateSystem.Setting.ToString(),axDt.DataBaseName);
            if (iReturn < 0)
                return false;
            if (iReturn == 0)
            {
                if (!(
                    SettingCTLComponent.ImportDataFromOldVersion() &&
                    axUserLogRoleCheckedComponent.InsertThisRoleCTL(RoleCheckedForUpdateSystem.Setting.ToString(),axDt.DataBaseName)
                    ))
                        return false;
            }
            else
            {
                return true;
            }
            return true;
        }
        /// <summary>
        /// Control-database counterpart of StartUpdateDATADataBase with the control scripts:
        /// deletion script, new columns, structure script, version, then the one-time control
        /// settings import. No role list is logged here.
        /// </summary>
        private void StartUpdateCTLDataBase()
        {
            ButtonSet.SetButtonEnableVisible(btnSalMagsad, false);
            if (string.IsNullOrEmpty(SQLCTL))
            {
                SQLCTL = ReadFileCtl();
            }
            if (string.IsNullOrEmpty(SQLCTLStoreDel))
            {
                SQLCTLStoreDel = ReadFileCTLStoreDel();
            }
            if (SQLCTLFields == null || SQLCTLFields.Length == 0)
            {
                SQLCTLFields = ReadFileCtlFields();
            }
            cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxText(txtInform, "");
            ButtonSet.SetButtonEnableVisible(btnEsc, false);
                axDataBase axdtBase = new axDataBase();
                axdtBase.DataBaseName = CurrentDataBaseForUpdate.NameDataBase;
                 axdtBase.Version = ReturnVersionSystem;
                cynevo.controls.cynevoControl.ObjectSet.TextBoxSet.SetTextBoxFocuse(txtInform);
                AddThisText("در حال حذف ساختار لطفا چند لحظه صبر نمائید");
                axdtBase.SQLQuery = "USE [" + CurrentDataBaseForUpdate.NameDataBase + "]   " + Environment.NewLine + SQLCTLStoreDel;
                // When this step fails nothing later runs and no message is written.
                if (GeneralACT.DataBase.RemoveAllSTOREDPROCEDURE(axdtBase))
                {
                    AddThisText("عملیات حذف ساختار با موقیت انجام شد");
                    CheckBoxSet.SetCheckBoxChecked(ckDelete, true);
                    AddThisText("در حال ایجاد فیلد لطفا چند لحظه صبر نمائید");
                    if (InsertNewFieldsCTL(axdtBase))
                    {
                        AddThisText("عملیات ایجاد فیلد با موفقیت انجام شد");
                    }
                    AddThisText("در حال بروزرسانی ساختار لطفا چند لحظه صبر نمائید");
                    axdtBase.SQLQuery = "USE [" + CurrentDataBaseForUpdate.NameDataBase + "]  " + Environment.NewLine + SQLCTL;
                    if (GeneralACT.DataBase.FetchTableDataBase(axdtBase))
                    {
                        CheckBoxSet.SetCheckBoxChecked(ckUpdate, true);
                        AddThisText("عملیات بروزرسانی ساختار با موفقیت انجام شد");
                        AddThisText("درحال ثبت نگارش سیستم");
                        var sSuccess = axYearComponent.SetVersionDataBase(axdtBase);
                if (sSuccess != OperationStatus.axYearComponentStatus.Succes)
                    AddThisText("اشکال در ثبت نگارش سیستم");

                        // Ticks ckReplaceData only when the one-time control settings import has
                        // succeeded or was already recorded.
                        if (!IsFetchThisRoleCTL(axdtBase))
                        {
                            AddThisText("عملیات بروزرسانی اطلاعات تنظیمات ناتمام ماند، لطفا تا رفع شدن مشکل از برنامه استفاده ننمایید");
                        }
                        else
                        {
                            CheckBoxSet.SetCheckBoxChecked(ckReplaceData, true);
                            AddThisText("عملیات بروزرسانی جداول اطلاعات با موفقیت انجام شد");
                            AddThisText("عملیات ترمیم کلیدها با موفقیت انجام شد");
                        }
                    }
                    else
                    {
                        AddThisText("عملیات ترمیم کلیدها ناتمام ماند لطفا مجددا سعی نمائید");
                    }
                    ButtonSet.SetButtonEnableVisible(btnOk, true);
                    ButtonSet.SetButtonEnableVisible(btnEsc, true);
                }
            ButtonSet.SetButtonEnableVisible(btnSalMagsad, true);
            // Unlike the year update, the control update closes with OK without needing
            // ckReplaceData.
            if ((CurrentFormInsertUpdateDataBaseMode == FormInsertUpdateDataBaseMode.UpdateCtlBySqlTools) &&
                (ckDelete.Checked && ckInsert.Checked && ckUpdate.Checked))
            {
                CloseThis(System.Windows.Forms.DialogResult.OK);
            }
        }
        private bool InsertNewFieldsDATA(axDataBase axDt)
        {
            AddThisText("لطفا چند لحظه صبر نمائید");
            // Parses the JSON column list; an unloaded SQLDATAFields would leave nothing to parse,
            // which is why StartUpdateDATADataBase loads it first.
            var fields = cynevo.Setup.Utility.StringExtentions.JsonDeserialize<List<axColumnSql>>(this.SQLDATAFields);
            return InsertNewFields(axDt, fields);
        }
        private bool InsertNewFieldsCTL(axDataBase axDt)
        {
            AddThisText("لطفا چند لحظه صبر نمائید");
            var fields = cynevo.Setup.Utility.StringExtentions.JsonDeserialize<List<axColumnSql>>(this.SQLCTLFields);
            return InsertNewFields(axDt, fields);
        }
        /// <summary>
        /// Adds every column in the list that the database does not yet have and ticks ckInsert on
        /// success, including when none was missing. Returns false when the existing fields cannot
        /// be loaded or the generated batch fails.
        /// </summary>
        private bool InsertNewFields(axDataBase axDt,List<axColumnSql> list)
        {
            var dt = new DataTable();
            // The first column of each returned row is taken as an existing field key.
            if (axYearComponent.LoadFieldTable(dt, axDt) == OperationStatus.axYearComponentStatus.Succes)
            {
                // Keys are compared with the default case-sensitive string equality, so the loaded
                // text must match the list's spelling exactly.
                var lst = dt.Rows.Cast<DataRow>().Select(i => i.ItemArray[0] as string).ToList();

                axDt.SQLQuery = "";
                // A column is missing when its key is absent. Example: schema dbo, table Person,
                // column Age gives the key dbo___Person___Age.
                list.Where(i => !lst.Contains(i.Schema+"___"+i.TableName+"___"+ i.ColumnName)).ToList().ForEach(i =>
                {
                    // Each column's query runs only if its table exists in that schema, so entries
                    // for tables not present are skipped inside SQL instead of failing the whole
                    // batch.
                    axDt.SQLQuery += " IF EXISTS (SELECT 'X' FROM INFORMATION_SCHEMA.TABLES WHERE  TABLE_NAME = '" + i.TableName + "' AND TABLE_SCHEMA='" + i.Schema + "' ) BEGIN " + i.Query + " END " + Environment.NewLine;
                    AddThisText(i.TableName + " <= " + i.ColumnName);
                });

                // With no missing column the batch stays empty and nothing is sent to the server.
                if (axDt.SQLQuery != "")
                    if (axYearComponent.InsertFieldToTable(axDt) != OperationStatus.axYearComponentStatus.Succes)
                    {
                        AddThisText("اشکال در برروزرسانی ساختار جدول ها");
                        return false;
                    }
                CheckBoxSet.SetCheckBoxChecked(ckInsert, true);
                return true;
            }
            return false;
        }
        private string ReadFileDataFields()
        {
            String text = "";
            // GetManifestResourceStream returns null for an unknown resource name, and the
            // StreamReader constructor then throws; the resource names must match the embedded
            // files exactly.
            using (StreamReader reader = new StreamReader(_assmbly.GetManifestResourceStream("GeneralFRM.SQLDATAFields.sql")))
            {
                text = reader.ReadToEnd();
            }
            return text;
        }
        private string ReadFileCtlFields()
        {
            String text = "";
            using (StreamReader reader = new StreamReader(_assmbly.GetManifestResourceStream("GeneralFRM.SQLCTLFields.sql")))
            {
                text = reader.ReadToEnd();
            }
            return text;
        }
        private string ReadFileDATAStoreDel()
        {
            String text = "";
            using (StreamReader reader = new StreamReader(_assmbly.GetManifestResourceStream("GeneralFRM.SQLDATAStoreDel.sql")))
            {
                text = reader.ReadToEnd();
            }
            return text;
        }
        private string ReadFileCTLStoreDel()
        {
            String text = "";
            using (StreamReader reader = new StreamReader(_assmbly.GetManifestResourceStream("GeneralFRM.SQLCTLStoreDel.sql")))
            {
                text = reader.ReadToEnd();
            }
            return text;
        }
        /// <summary>
        /// Read both for creating a year database and, through SQLDATA, for updating one.
        /// </summary>
        private string ReadFileData()
        {
            String text = "";
            using (StreamReader reader = new StreamReader(_assmbly.GetManifestResourceStream("GeneralFRM.SQLDATA.sql")))
            {
                text = reader.ReadToEnd();
            }
            return text;
        }
        /// <summary>
        /// Read for creating and updating the control database, and also called in the retry loop
        /// of CheckCreatedDataBase.
        /// </summary>
        private string ReadFileCtl()
        {
            String text = "";
            using (StreamReader reader = new StreamReader(_assmbly.GetManifestResourceStream("GeneralFRM.SQLCTL.sql")))
            {
                text = reader.ReadToEnd();
            }
            return text;
        }
        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control.
        /// </summary>
        private void frmUpdateDataBase_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 runs the same path as the Ok button; the F7 combination below only enables
            // ckShow.
            if (KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (KeyDownManage.F7ControlShiftAltKey(e))
                ckShow.Enabled = true;
        }
        /// <summary>
        /// Cancels every close, including the one triggered by Esc as CancelButton, until
        /// _ClosedForm is true.
        /// </summary>
        private void frmInsertUpdateDataBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !_ClosedForm;
        }

        /// <summary>
        /// Lets the user pick another database before an update; the choice replaces
        /// CurrentDataBaseForUpdate and refreshes the header boxes.
        /// </summary>
        private void btnSalMagsad_Click(object sender, EventArgs e)
        {
            var frmSelect = new frmSelectYear();
            // A current database with ID 0 has not been loaded from the list of years, so it is
            // not passed in as the preselection.
            if (CurrentDataBaseForUpdate != null)
                if (CurrentDataBaseForUpdate.ID != 0)
                    frmSelect.ReturnDataBaseWork = CurrentDataBaseForUpdate;
            frmSelect.CurrentOpenModeForm = FormOpenModeSelectYear.SelectForReturnDataBaseSelected;
            frmSelect.ShowDialog(this);
            // An empty name is read as no selection, and the current database is kept.
            if (!string.IsNullOrEmpty(frmSelect.ReturnDataBaseWork.NameDataBase))
            {
                CurrentDataBaseForUpdate = frmSelect.ReturnDataBaseWork;
                txtNameDataBase.Text = CurrentDataBaseForUpdate.NameDataBase;
                txtOnvan.Text = CurrentDataBaseForUpdate.NameSalMali;
                txtSalMali.Text = CurrentDataBaseForUpdate.SalMali.ToString();
            }
        }
        #endregion
        #endregion
    }
}

/*
 * Collects filter choices for warehouse documents and up to five chained grouping levels, then
 * issues accounting documents from the matching warehouse records. On OK, CheacShart validates the
 * grouping levels and FetchFilterReport copies every control into the shared axFil and the _Tafkik
 * fields. A new AnbarSodorSanadGeneral is built from them, and StartSodorSanad runs asynchronously
 * through delegate BeginInvoke: it loads the records and hands them to SodorSanadAnbar, which
 * keeps the issued header IDs in ListIDHeaderSanad for FormClosed. The grouping combos cascade, so
 * a change in one clears every later level and refills only the next one. All five combos hold the
 * same shared item instances, and the code compares them by reference.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM;
using GeneralFRM.FennotroControl;
using cynevo.renvivex.Anbar;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using cynevo.code;
using CL;
using cynevo.controls;
using GeneralFRM.AminControl;

namespace Acc.Anbar
{
    /// <summary>
    /// Form for صدور سند حسابدای در حسابداری انبار
    /// </summary>
    public partial class frmAnbarSodorSanad : FormAmin
    {
        #region Constructor

        /// <summary>
        /// Auto-property initializers have already created the seven shared item objects, so the
        /// constructor only fills in their text, ordering fragment and type. Mah and Ruz share the
        /// same Date1 ordering fragment and differ only in TafkikType.
        /// </summary>
        public frmAnbarSodorSanad()
        {
            #region Initial Item TafkikSodorSanadAnbar

            AnbarItemTafkik.Text = "به تفکیک انبار";
            AnbarItemTafkik.Order = " tbl_IvAnbarList.FK_tbl_IvAnbar ";
            AnbarItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.Anbar;

            InOutItemTafkik.Text = "به تفکیک ورود و خروج";
            InOutItemTafkik.Order = " tbl_IvAnbarList.Tashkis ";
            InOutItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.InOut;

            MahSanadItemTafkik.Text = "به تفکیک ماه";
            MahSanadItemTafkik.Order = " tbl_IvAnbarList.Date1 ";
            MahSanadItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.Mah;

            Num1SanadItemTafkik.Text = "به تفکیک شماره برگه";
            Num1SanadItemTafkik.Order = " tbl_IvAnbarList.Num1 ";
            Num1SanadItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.Num1;

            TypeSanadItemTafkik.Text = "به تفکیک نوع سند";
            TypeSanadItemTafkik.Order = " tbl_IvAnbarList.FK_tbl_IvAnbarType ";
            TypeSanadItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.TypeSanad;

            RuzSanadItemTafkik.Text = "به تفکیک روز";
            RuzSanadItemTafkik.Order = " tbl_IvAnbarList.Date1 ";
            RuzSanadItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.Ruz;

            FreeItemTafkik.Text = "خالی";
            FreeItemTafkik.Order = "  ";
            FreeItemTafkik.TafkikType = TafkikTypeSodorSanadAnbar.Free;

            #endregion
            // Must run before the Items.Add calls below, because it creates cmbTafkik1.
            InitializeComponent();
            // The first level gets six real groupings and no Free item, so it offers no "empty"
            // choice; Free is only offered from the second level on.
            cmbTafkik1.Items.Add(RuzSanadItemTafkik);
            cmbTafkik1.Items.Add(Num1SanadItemTafkik);
            cmbTafkik1.Items.Add(InOutItemTafkik);
            cmbTafkik1.Items.Add(TypeSanadItemTafkik);
            cmbTafkik1.Items.Add(AnbarItemTafkik);
            cmbTafkik1.Items.Add(MahSanadItemTafkik);
           
          }

        #endregion

        #region Event Form
        /// <summary>
        /// For Load Form Event.
        /// </summary>
        private void AnbarSodorSanad_Load(object sender, EventArgs e)
        {
            // Typing a code in the "from" warehouse box copies it into the "to" box.
            codehaViewAnbarAz.OnCodeChange += new Contorols.CodehaView._OnCodeChange(codehaViewAnbarAz_OnCodeChange);

            // Each saved selection is keyed by form name plus combo name, the same key the Leave
            // handlers write. The calls go from level 1 to 5. If restoring a selection raises
            // SelectedIndexChanged, that handler refills the next combo before its own saved value
            // is applied.
            cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, Name + cmbTafkik1.Name, cmbTafkik1);
            cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, Name + cmbTafkik2.Name, cmbTafkik2);
            cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, Name + cmbTafkik3.Name, cmbTafkik3);
            cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, Name + cmbTafkik4.Name, cmbTafkik4);
            cynevo.controls.cynevoControl.FormOptionSet.GetFormOption(this, Name + cmbTafkik5.Name, cmbTafkik5);
        }
        #endregion

        /// <summary>
        /// Copies the form state into axFil and sets the five _Tafkik fields that the constructor
        /// of AnbarSodorSanadGeneral receives. It must run on the UI thread before the background
        /// run starts.
        /// </summary>
        private void FetchFilterReport(axReportFilterNew axFil)
        {
            // Both values are indexes into the designer item lists. For the amount type that is 0,
            // 1 or 2; for row merging it is 0 or 1.
            axFil.NumberFilter1 = cmbAmountType.SelectedIndex;
            axFil.NumberFilter5 = cmbGroupRowsSanad.SelectedIndex;
            axFil.AzAnbar.CodeAnbar = codehaViewAnbarAz.txtCode.TextInt;
            axFil.TaAnbar.CodeAnbar = codehaViewAnbarTa.txtCode.TextInt;
            // The condition controls write their own parts into the same filter object.
            anbarSanadShart1.FetchFilter(axFil);
            codeTypeShartNew1.FetchFilterAnbarType(axFil);
            // Reset before appending so ordering from an earlier run does not accumulate, since
            // axFil is reused.
            axFil.OrderReport = "";
            // All levels start as Free, so a level left empty or set to Free is passed on as
            // unused.
            _Tafkik1 = _Tafkik2 = _Tafkik3 = _Tafkik4 = _Tafkik5 = TafkikTypeSodorSanadAnbar.Free;
            // A level counts only if it holds a grouping item other than the shared Free instance;
            // the check is by reference. Each later level adds ", " before its fragment. For
            // example, Anbar then InOut gives " tbl_IvAnbarList.FK_tbl_IvAnbar ,
            // tbl_IvAnbarList.Tashkis ".
            if (cmbTafkik1.SelectedItem != null && cmbTafkik1.SelectedItem is TafkikSodorSanadAnbarClass && (cmbTafkik1.SelectedItem as TafkikSodorSanadAnbarClass) != FreeItemTafkik)
            {
                axFil.OrderReport = axFil.OrderReport + (cmbTafkik1.SelectedItem as TafkikSodorSanadAnbarClass).Order;
                _Tafkik1 = (cmbTafkik1.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType;
            }
            if (cmbTafkik2.SelectedItem != null && cmbTafkik2.SelectedItem is TafkikSodorSanadAnbarClass && (cmbTafkik2.SelectedItem as TafkikSodorSanadAnbarClass) != FreeItemTafkik)
            {
                axFil.OrderReport = axFil.OrderReport + ", " + (cmbTafkik2.SelectedItem as TafkikSodorSanadAnbarClass).Order;
                _Tafkik2 = (cmbTafkik2.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType;
            }
            if (cmbTafkik3.SelectedItem != null && cmbTafkik3.SelectedItem is TafkikSodorSanadAnbarClass && (cmbTafkik3.SelectedItem as TafkikSodorSanadAnbarClass) != FreeItemTafkik)
            {
                axFil.OrderReport = axFil.OrderReport + ", " + (cmbTafkik3.SelectedItem as TafkikSodorSanadAnbarClass).Order;
                _Tafkik3 = (cmbTafkik3.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType;
            }
            if (cmbTafkik4.SelectedItem != null && cmbTafkik4.SelectedItem is TafkikSodorSanadAnbarClass && (cmbTafkik4.SelectedItem as TafkikSodorSanadAnbarClass) != FreeItemTafkik)
            {
                axFil.OrderReport = axFil.OrderReport + ", " + (cmbTafkik4.SelectedItem as TafkikSodorSanadAnbarClass).Order;
                _Tafkik4 = (cmbTafkik4.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType;
            }
            if (cmbTafkik5.SelectedItem != null && cmbTafkik5.SelectedItem is TafkikSodorSanadAnbarClass && (cmbTafkik5.SelectedItem as TafkikSodorSanadAnbarClass) != FreeItemTafkik)
            {
                axFil.OrderReport = axFil.OrderReport + ", " + ((cmbTafkik5.SelectedItem as TafkikSodorSanadAnbarClass)).Order;
                _Tafkik5 = (cmbTafkik5.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType;
            }
        }


        /// <summary>
        /// Makes the range default to a single warehouse; the user can still change the "to" box
        /// afterwards.
        /// </summary>
        private void codehaViewAnbarAz_OnCodeChange(string txtCode)
        {
            codehaViewAnbarTa.txtCode.Text = txtCode;
        }

        /// <summary>
        /// AnbarSodorSanadGeneral Instance را تنظیم و یا بر می گرداند
        /// </summary>
        public AnbarSodorSanadGeneral CurrentAnbarSodorSanadGeneral { get; set; }

        #region یکی از مجموعه شروط مانند شرط جنسی و شرط انبار تائید شده است

        /// <summary>
        /// The filter is captured before the background delegate starts, and btnOk is disabled
        /// before BeginInvoke so that F2 or a second click cannot start a second run.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheacShart())
            {
                FetchFilterReport(axFil);
                // The progress bar and info label are handed over along with the filter and the
                // five grouping types.
                CurrentAnbarSodorSanadGeneral = new AnbarSodorSanadGeneral(axFil, prbSanad, lblInform, _Tafkik1, _Tafkik2, _Tafkik3, _Tafkik4, _Tafkik5);

                System.Windows.Forms.MethodInvoker md = new System.Windows.Forms.MethodInvoker(() =>
                {
                    StartSodorSanad();
                });
                btnOk.Enabled = false;
                md.BeginInvoke(null, null);
            }
        }

        /// <summary>
        /// را اجرا می کند SodorSanad شروع رویه
        /// </summary>
        private void StartSodorSanad()
        {
            // Runs off the UI thread. Only groupBox1 and btnOk are disabled, and the finally block
            // re-enables them even when loading fails or throws.
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(groupBox1, false);
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, false);
            try
            {
            List<IvAnbarList> lstAnbar = new List<IvAnbarList>();
            BLL.Anbar.IvAnbarListComponent cmpAnbarList = new BLL.Anbar.IvAnbarListComponent();
            // Documents are issued only when loading reports OperationSuccessful; otherwise
            // ListIDHeaderSanad keeps its previous value. The progress maximum is the number of
            // loaded records.
            if (cmpAnbarList.LoadIvAnbarListForSodorSanad(lstAnbar, axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                cynevo.controls.cynevoControl.ObjectSet.ProgressBarSet.SetMaximumValueProgressBar(lstAnbar.Count, prbSanad);
                SodorSanadAnbar(lstAnbar);
            }
            }
            finally
            {
            cynevo.controls.cynevoControl.ObjectSet.ButtonSet.SetButtonEnable(btnOk, true);
            cynevo.controls.cynevoControl.ObjectSet.GridViewSet.SetEnabled(groupBox1, true);
            }
        }

        /// <summary>
        /// تکراری نبودن نوع تفکیک های انتخاب شده را بررسی می کند
        /// </summary>
        private bool CheacShart()
        {
            #region تفکیک تکراری انتخاب شده باشد

            // Selected items are compared by reference. Each level is offered only options that
            // exclude its immediate parent, so a non-adjacent repeat such as Anbar, InOut, Anbar
            // can still be picked; these checks reject it. Each comparison is gated on a later
            // combo having a selection, so two empty (null) combos are not taken for a duplicate.
            if ((cmbTafkik1.SelectedItem == cmbTafkik2.SelectedItem || cmbTafkik1.SelectedItem == cmbTafkik3.SelectedItem || cmbTafkik1.SelectedItem == cmbTafkik4.SelectedItem || cmbTafkik1.SelectedItem == cmbTafkik5.SelectedItem) && cmbTafkik2.SelectedItem != null)
            {
                // Shows the message and returns false, so nothing is loaded or issued.
                cynevo.controls.cynevoControl.ErorInSystem("نوع تفکیک معتبر نیست ");
                return false;
            }
            if ((cmbTafkik2.SelectedItem == cmbTafkik3.SelectedItem || cmbTafkik2.SelectedItem == cmbTafkik4.SelectedItem || cmbTafkik2.SelectedItem == cmbTafkik5.SelectedItem) && cmbTafkik3.SelectedItem != null)
            {
                cynevo.controls.cynevoControl.ErorInSystem("نوع تفکیک معتبر نیست ");
                return false;
            }
            if ((cmbTafkik3.SelectedItem == cmbTafkik4.SelectedItem || cmbTafkik3.SelectedItem == cmbTafkik5.SelectedItem) && cmbTafkik5.SelectedItem != null)
            {
                cynevo.controls.cynevoControl.ErorInSystem("نوع تفکیک معتبر نیست ");
                return false;
            }
            if (cmbTafkik4.SelectedItem == cmbTafkik5.SelectedItem && cmbTafkik5.SelectedItem != null)
            {
                cynevo.controls.cynevoControl.ErorInSystem("نوع تفکیک معتبر نیست ");
                return false;
            }
            #endregion
            return true;
        }

        /// <summary>
        /// عملیات صدور سند حسابداری را انجام میدهد
        /// </summary>
        internal void SodorSanadAnbar(List<IvAnbarList> lstAnbar)
        {
            #region Set AnbarSodorSanad

            // Hands the loaded records to the issuing object, then copies its header ID list so
            // the form can show the issued documents when it closes.
            CurrentAnbarSodorSanadGeneral.SodorSanadAnbarLoadedData(lstAnbar);
            ListIDHeaderSanad = CurrentAnbarSodorSanadGeneral.ListHeaderSanadsId;

            #endregion
        }

        #endregion

        #region AnbarType

        /// <summary>
        /// لیست شماره هدر اسنادی که صادر می شود جهت نمایش های بعدی
        /// </summary>
        public List<int> ListIDHeaderSanad { get; set; } = new List<int>();

        #endregion

        #region Sodor Sanad Anbar

        /// <summary>
        /// خالی کردن و مخفی کردن کمبوباکس تفکیک عملیات
        /// </summary>
        private void ClearTafkikComboBox(ComboBoxAmin cmb)
        {
            // Clearing the index first fires this combo's own SelectedIndexChanged when a
            // selection existed, and that handler clears the levels after it as well. Hiding the
            // combo keeps unused levels off screen.
            cmb.SelectedIndex = -1;
            cmb.Items.Clear();
            cmb.Visible = false;
        }

        /// <summary>
        /// پرکردن لیست نوع تفکیک بر اساس انتخاب نوع تفکیک قبلی
        /// </summary>
        private void FetchItemTafkik(TafkikTypeSodorSanadAnbar tafkikType, ComboBoxAmin cmb)
        {
            // Each case puts Free first and selects it, so a new level defaults to no grouping.
            // Selecting it triggers the next handler, which calls this method with Free; that hits
            // default, adds nothing, and leaves the following combo empty and hidden. The options
            // leave out the parent's type. Num1 allows only Free, and Num1 itself is offered only
            // at level 1.
            switch (tafkikType)
            {
                case TafkikTypeSodorSanadAnbar.Anbar:
                    cmb.Items.Add(FreeItemTafkik);
                    cmb.Items.Add(InOutItemTafkik);
                    cmb.Items.Add(TypeSanadItemTafkik);
                    cmb.Items.Add(MahSanadItemTafkik);
                    cmb.Items.Add(RuzSanadItemTafkik);
                    cmb.Visible = true; 
                    cmb.SelectedItem = FreeItemTafkik;
                    break;
                case TafkikTypeSodorSanadAnbar.InOut:
                    cmb.Items.Add(FreeItemTafkik);
                    cmb.Items.Add(AnbarItemTafkik);
                    cmb.Items.Add(TypeSanadItemTafkik);
                    cmb.Items.Add(MahSanadItemTafkik);
                    cmb.Items.Add(RuzSanadItemTafkik);
                    cmb.Visible = true;
                    cmb.SelectedItem = FreeItemTafkik;
                    break;
                case TafkikTypeSodorSanadAnbar.TypeSanad:
                    cmb.Items.Add(FreeItemTafkik);
                    cmb.Items.Add(AnbarItemTafkik);
                    cmb.Items.Add(InOutItemTafkik);
                    cmb.Items.Add(MahSanadItemTafkik);
                    cmb.Items.Add(RuzSanadItemTafkik);
                    cmb.Visible = true;
                    cmb.SelectedItem = FreeItemTafkik;
                    break;
                case TafkikTypeSodorSanadAnbar.Num1:
                    cmb.Items.Add(FreeItemTafkik);
                    cmb.Visible = true;
                    cmb.SelectedItem = FreeItemTafkik;
                    break;
                case TafkikTypeSodorSanadAnbar.Ruz:
                    cmb.Items.Add(FreeItemTafkik);
                    cmb.Items.Add(AnbarItemTafkik);
                    cmb.Items.Add(InOutItemTafkik);
                    cmb.Items.Add(TypeSanadItemTafkik);
                    cmb.Visible = true;
                    cmb.SelectedItem = FreeItemTafkik;
                    break;
                case TafkikTypeSodorSanadAnbar.Mah:
                    cmb.Items.Add(FreeItemTafkik);
                    cmb.Items.Add(AnbarItemTafkik);
                    cmb.Items.Add(InOutItemTafkik);
                    cmb.Items.Add(TypeSanadItemTafkik);
                    cmb.Visible = true;
                    cmb.SelectedItem = FreeItemTafkik;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Filled only by FetchFilterReport and passed to AnbarSodorSanadGeneral; Free marks an
        /// unused level.
        /// </summary>
        private TafkikTypeSodorSanadAnbar _Tafkik1 = TafkikTypeSodorSanadAnbar.Free, _Tafkik2 = TafkikTypeSodorSanadAnbar.Free, _Tafkik3 = TafkikTypeSodorSanadAnbar.Free, _Tafkik4 = TafkikTypeSodorSanadAnbar.Free,
          _Tafkik5 = TafkikTypeSodorSanadAnbar.Free;

        /// <summary>
        /// شامل نوع تفکیک - متن و جایگاه آن در عملیات
        /// </summary>
        public class TafkikSodorSanadAnbarClass
        {
            private string m_strText;
            /// <summary>
            /// This is the value the grouping combos display, since their DisplayMember is "Text".
            /// </summary>
            public string Text
            {
                get { return m_strText; }
                set { m_strText = value; }
            }

            /// <summary>
            /// ترتیب عملیات تفکیک صدور سند
            /// </summary>
            public string Order { get; set; }

            /// <summary>
            /// جایگاه تفکیک در لیست تفکیکات صدور سند
            /// </summary>
            public TafkikTypeSodorSanadAnbar TafkikType { get; set; }


            /// <summary>
            /// A new item defaults to an empty label, an empty ordering fragment and the Free type.
            /// </summary>
            public TafkikSodorSanadAnbarClass()
            {
                Order = "";
                m_strText = "";
                TafkikType = TafkikTypeSodorSanadAnbar.Free;
            }
        }
        /// <summary>
        /// These seven instances are shared by all five combos. CheacShart and the Free checks rely
        /// on reference identity, so replacing them with new objects would break duplicate
        /// detection and Free skipping.
        /// </summary>
        public TafkikSodorSanadAnbarClass AnbarItemTafkik { get; } = new TafkikSodorSanadAnbarClass();
        public TafkikSodorSanadAnbarClass InOutItemTafkik { get; } = new TafkikSodorSanadAnbarClass();
        public TafkikSodorSanadAnbarClass TypeSanadItemTafkik { get; } = new TafkikSodorSanadAnbarClass();
        public TafkikSodorSanadAnbarClass Num1SanadItemTafkik { get; } = new TafkikSodorSanadAnbarClass();
        public TafkikSodorSanadAnbarClass MahSanadItemTafkik { get; } = new TafkikSodorSanadAnbarClass();
        public TafkikSodorSanadAnbarClass RuzSanadItemTafkik { get; } = new TafkikSodorSanadAnbarClass();
        public TafkikSodorSanadAnbarClass FreeItemTafkik { get; } = new TafkikSodorSanadAnbarClass();

        #endregion

        #region Tafkik

        /// <summary>
        /// پر کردن نوع تفکیک اصلی
        /// </summary>
        private void cmbTafkik1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears levels 2 to 5, then refills only level 2 from the new level-1 type. A null
            // selection leaves every later level empty.
            ClearTafkikComboBox(cmbTafkik2);
            ClearTafkikComboBox(cmbTafkik3);
            ClearTafkikComboBox(cmbTafkik4);
            ClearTafkikComboBox(cmbTafkik5);
            if (cmbTafkik1.SelectedItem != null && cmbTafkik1.SelectedItem is TafkikSodorSanadAnbarClass)
            {
                FetchItemTafkik((cmbTafkik1.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType, cmbTafkik2);
            }
        }

        /// <summary>
        /// پر کردن نوع تفکیک دوم
        /// </summary>
        private void cmbTafkik2_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Same cascade one level down; level 1 is left untouched.
            ClearTafkikComboBox(cmbTafkik3);
            ClearTafkikComboBox(cmbTafkik4);
            ClearTafkikComboBox(cmbTafkik5);
            if (cmbTafkik2.SelectedItem != null && cmbTafkik2.SelectedItem is TafkikSodorSanadAnbarClass)
            {
                FetchItemTafkik((cmbTafkik2.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType, cmbTafkik3);
            }
        }

        /// <summary>
        /// پر کردن نوع تفکیک سوم
        /// </summary>
        private void cmbTafkik3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same cascade; it clears levels 4 and 5 and refills only level 4.
            ClearTafkikComboBox(cmbTafkik4);
            ClearTafkikComboBox(cmbTafkik5);
            if (cmbTafkik3.SelectedItem != null && cmbTafkik3.SelectedItem is TafkikSodorSanadAnbarClass)
            {
                FetchItemTafkik((cmbTafkik3.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType, cmbTafkik4);
            }
        }

        /// <summary>
        /// پر کردن نوع تفکیک چهارم
        /// </summary>
        private void cmbTafkik4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Level 5 has no SelectedIndexChanged handler, so the chain stops there.
            ClearTafkikComboBox(cmbTafkik5);
            if (cmbTafkik4.SelectedItem != null && cmbTafkik4.SelectedItem is TafkikSodorSanadAnbarClass)
            {
                FetchItemTafkik((cmbTafkik4.SelectedItem as TafkikSodorSanadAnbarClass).TafkikType, cmbTafkik5);
            }
        }
        #endregion

        #region Event Btn
        private void frmAnbarSodorSanad_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 starts a run only while btnOk is enabled, so a run already in progress blocks a
            // second one.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e) && btnOk.Enabled)
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The designer also makes this button the form's CancelButton with DialogResult Cancel, so
        /// Esc ends up here too.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region تنظیمات فرم

        /// <summary>
        /// One filter instance is reused across runs; FetchFilterReport overwrites its fields on
        /// the UI thread before StartSodorSanad reads it in the background.
        /// </summary>
        private axReportFilterNew axFil = new axReportFilterNew();
        
        /// <summary>
        /// Saves the selection under the key that the Load handler reads back.
        /// </summary>
        private void cmbTafkik1_Leave(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this, Name + cmbTafkik1.Name, cmbTafkik1);
        }

        private void cmbTafkik2_Leave(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this, Name + cmbTafkik2.Name, cmbTafkik2);
        }

        private void cmbTafkik3_Leave(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this, Name + cmbTafkik3.Name, cmbTafkik3);
        }

        private void cmbTafkik4_Leave(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this, Name + cmbTafkik4.Name, cmbTafkik4);
        }

        /// <summary>
        /// Level 5 is saved the same way, even though it has no change handler.
        /// </summary>
        private void cmbTafkik5_Leave(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.FormOptionSet.SetFormOption(this, Name + cmbTafkik5.Name, cmbTafkik5);
        }
        #endregion

       

        private void frmAnbarSodorSanad_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only when shown as an MDI child, the issued header IDs and the checkbox state are
            // handed to the list viewer.
            if (MdiParent != null)
               
                    cynevo.code.NewListShow.ShowListAsnadSadereAfterSodorSanad(ListIDHeaderSanad, ckShowListAsnadHesabdariAfterSodorSanad.Checked);
            
        }
    }
}

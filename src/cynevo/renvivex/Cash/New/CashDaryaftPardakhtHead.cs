/*
 * A WinForms user control that edits the header of a cash list entity: form number, date,
 * description, second number and up to four source code pickers for account and three centers.
 * LoadData binds the caller's axCashList by reference and keeps a copy as a baseline, the change
 * handlers write edits straight back into that entity, and CheckChange compares it with the
 * baseline. FetchBaseCashTypeSetting must run before any account code change is handled, because
 * that handler reads the cash type it stores. Picker visibility drives both validation in
 * CheckParametrs and the column widths set by FetchSizeColumnCode.
 */
using cynevo.Setup.Entities;
using System;
using System.Linq;
using System.Windows.Forms;

namespace cynevo.renvivex.Cash.New
{
    public partial class CashDaryaftPardakhtHead : UserControl
    {
        /// <summary>
        /// Builds the designer controls first, then creates empty entities so the edit handlers
        /// have an object to write into before LoadData supplies the real one.
        /// </summary>
        public CashDaryaftPardakhtHead()
        {
            InitializeComponent();

            ReturnCashList = new CL.EntityClasses.axCashList();
            _ReturnCashListForCheckChange = new CL.EntityClasses.axCashList();

            // When the setting is off, the form number can't be typed or reached with Tab, but
            // LoadData and FetchOrginalClass still display it through SetTextInt.
            if (ManageApp.Cash.Num1ByKarbar)
            {
                txtNum1Form.TabStop = true;
                txtNum1Form.ReadOnly = false;
            }
            else
            {
                txtNum1Form.TabStop = false;
                txtNum1Form.ReadOnly = true;
            }
        }

        #region Out Properties And Methods And Events

        /// <summary>
        /// The entity being edited. LoadData replaces it with the caller's own object, so every
        /// handler below changes the caller's data in place.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public CL.EntityClasses.axCashList ReturnCashList { get; private set; }

        /// <summary>
        /// Baseline built with the axCashList copy constructor in LoadData and FetchOrginalClass;
        /// CheckChange compares ReturnCashList against it.
        /// </summary>
        private CL.EntityClasses.axCashList _ReturnCashListForCheckChange;

        /// <summary>
        /// NoSelectCodes hides the whole row of code pickers and any other value shows it. A
        /// child's Visible getter reports false while its parent is hidden, so hiding the row also
        /// makes CheckParametrs skip every code check and makes FetchSizeColumnCode see all four
        /// pickers as hidden.
        /// </summary>
        public CashDaryaftPardakhtHeadType CurrentCashDaryaftPardakhtHeadType
        {
            get { return _CurrentCashDaryaftPardakhtHeadType; }
            set
            {
                _CurrentCashDaryaftPardakhtHeadType = value;
                switch (_CurrentCashDaryaftPardakhtHeadType)
                {
                    case CashDaryaftPardakhtHeadType.NoSelectCodes:
                        tableLayoutPanel3.Visible = false;
                        break;
                    default:
                        tableLayoutPanel3.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// The initializer does not run the property setter, so the picker row keeps its designer
        /// visibility until the property is assigned.
        /// </summary>
        [System.ComponentModel.DefaultValue(CashDaryaftPardakhtHeadType.Normal)]
        private CashDaryaftPardakhtHeadType _CurrentCashDaryaftPardakhtHeadType = CashDaryaftPardakhtHeadType.Normal;



        /// <summary>
        /// Null until FetchBaseCashTypeSetting is called; txtHesabMabda_OnCodeChange dereferences
        /// it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        private CL.EntityClasses.axCashType _ReturnBaseCashType;
        public CL.EntityClasses.axCashType ReturnBaseCashType { get { return _ReturnBaseCashType; } }
        /// <summary>
        /// Stores the cash type and applies one of two layouts. When ActiveControlMarakezTypeMabda
        /// is 1, only the account picker may start visible and the three center pickers start
        /// hidden, to be revealed later by txtHesabMabda_OnCodeChange according to the chosen
        /// account. Otherwise each picker is shown or hidden by its own Enable flag and, when
        /// shown, prefilled with its Insert default. Column widths are recomputed at the end in
        /// both cases.
        /// </summary>
        public void FetchBaseCashTypeSetting(CL.EntityClasses.axCashType _ReturnBase)
        {
            _ReturnBaseCashType = _ReturnBase;

            if (_ReturnBaseCashType.ActiveControlMarakezTypeMabda == 1)
            {
                if (_ReturnBaseCashType.EnableHesabMabda)
                {
                    txtHesabMabda.Enabled = true;
                    txtHesabMabda.Visible = true;
                }
                else
                {
                    txtHesabMabda.Enabled = false;
                    txtHesabMabda.Visible = false;
                }

                txtMarkaz1Mabda.Enabled = false;
                txtMarkaz1Mabda.Visible = false;
                txtMarkaz2Mabda.Enabled = false;
                txtMarkaz2Mabda.Visible = false;
                txtMarkaz3Mabda.Enabled = false;
                txtMarkaz3Mabda.Visible = false;

                // In this mode the default account code is written even when the account picker is
                // hidden by EnableHesabMabda.
                txtHesabMabda.txtCode.Text = _ReturnBaseCashType.InsertHesabMabda;
            }
            else
            {
                // Each picker is decided independently here, so any mix of the four can be
                // visible.
                if (_ReturnBaseCashType.EnableHesabMabda)
                {
                    txtHesabMabda.Enabled = true;
                    txtHesabMabda.Visible = true;

                    txtHesabMabda.txtCode.Text = _ReturnBaseCashType.InsertHesabMabda;
                }
                else
                {
                    txtHesabMabda.Enabled = false;
                    txtHesabMabda.Visible = false;
                }
                if (_ReturnBaseCashType.EnableMarkaz1Mabda)
                {
                    txtMarkaz1Mabda.Enabled = true;
                    txtMarkaz1Mabda.Visible = true;

                    txtMarkaz1Mabda.txtCode.Text = _ReturnBaseCashType.InsertMarkaz1Mabda;
                }
                else
                {
                    txtMarkaz1Mabda.Enabled = false;
                    txtMarkaz1Mabda.Visible = false;
                }
                if (_ReturnBaseCashType.EnableMarkaz2Mabda)
                {
                    txtMarkaz2Mabda.Enabled = true;
                    txtMarkaz2Mabda.Visible = true;

                    txtMarkaz2Mabda.txtCode.Text = _ReturnBaseCashType.InsertMarkaz2Mabda;
                }
                else
                {
                    txtMarkaz2Mabda.Enabled = false;
                    txtMarkaz2Mabda.Visible = false;
                }
                if (_ReturnBaseCashType.EnableMarkaz3Mabda)
                {
                    txtMarkaz3Mabda.Enabled = true;
                    txtMarkaz3Mabda.Visible = true;

                    txtMarkaz3Mabda.txtCode.Text = _ReturnBaseCashType.InsertMarkaz3Mabda;
                }
                else
                {
                    txtMarkaz3Mabda.Enabled = false;
                    txtMarkaz3Mabda.Visible = false;
                }
            }
            
            // Must follow the visibility changes above, because FetchSizeColumnCode reads the
            // pickers' Visible values.
            FetchSizeColumnCode();
        }

        /// <summary>
        /// Arguments are the account code followed by the three center codes, in that order, as
        /// read from the pickers' text.
        /// </summary>
        public delegate void _OnCodesChange(string _G1, string _G2, string _G3, string _G4);
        public event _OnCodesChange OnCodesChange;
        /// <summary>
        /// Runs on every account code change. It first hands the account code to all three center
        /// pickers, then, only in mode 1, shows each center picker whose kind the account uses and
        /// fills it with the cash type default, or hides and empties it otherwise. It ends by
        /// raising OnCodesChange in both modes.
        /// </summary>
        private void txtHesabMabda_OnCodeChange(string txtCode)
        {
            txtMarkaz1Mabda.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz2Mabda.ReturnCodeHesabForLinkByMarkaz = txtCode;
            txtMarkaz3Mabda.ReturnCodeHesabForLinkByMarkaz = txtCode;

            // Reads the cash type stored by FetchBaseCashTypeSetting, so that call must come
            // first.
            if (_ReturnBaseCashType.ActiveControlMarakezTypeMabda == 1)
            {
                if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz1Code(txtCode))
                {
                    txtMarkaz1Mabda.Enabled = true;
                    txtMarkaz1Mabda.Visible = true;

                    txtMarkaz1Mabda.txtCode.Text = _ReturnBaseCashType.InsertMarkaz1Mabda;
                }
                else
                {
                    txtMarkaz1Mabda.Enabled = false;
                    txtMarkaz1Mabda.Visible = false;

                    // Emptied so the event raised below reports no code for a center this account
                    // doesn't use; CheckParametrs also skips it while hidden.
                    txtMarkaz1Mabda.txtCode.Text = "";
                }
                if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz2Code(txtCode))
                {
                    txtMarkaz2Mabda.Enabled = true;
                    txtMarkaz2Mabda.Visible = true;

                    txtMarkaz2Mabda.txtCode.Text = _ReturnBaseCashType.InsertMarkaz2Mabda;
                }
                else
                {
                    txtMarkaz2Mabda.Enabled = false;
                    txtMarkaz2Mabda.Visible = false;

                    txtMarkaz2Mabda.txtCode.Text = "";
                }
                if (cynevo.code.CynevoCode.VizheCode.ReturnCheckHesabProperties.IsHesabMarkaz3Code(txtCode))
                {
                    txtMarkaz3Mabda.Enabled = true;
                    txtMarkaz3Mabda.Visible = true;

                    txtMarkaz3Mabda.txtCode.Text = _ReturnBaseCashType.InsertMarkaz3Mabda;
                }
                else
                {
                    txtMarkaz3Mabda.Enabled = false;
                    txtMarkaz3Mabda.Visible = false;

                    txtMarkaz3Mabda.txtCode.Text = "";
                }
                // Only mode 1 changes visibility in this handler, so widths are recomputed only
                // here.
                FetchSizeColumnCode();
            }
             
            
            // Reads all four picker texts after the updates above, so listeners see the cleared or
            // defaulted center codes.
            OnCodesChange?.Invoke(txtHesabMabda.txtCode.Text, txtMarkaz1Mabda.txtCode.Text, txtMarkaz2Mabda.txtCode.Text, txtMarkaz3Mabda.txtCode.Text);
        }
        /// <summary>
        /// Sets the percentage widths of the four picker columns from which pickers are visible:
        /// four visible give 25 each, three give 34/33/33 with 0 for the hidden one, two give
        /// 50/50. A lone visible picker gets 50 and shares the row with an empty hidden column; for
        /// example only txtMarkaz2Mabda visible gives 50/0/50/0. If no branch matches, the widths
        /// stay as they were.
        /// </summary>
        private void FetchSizeColumnCode()
        {
            if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 25;
                tableLayoutPanel3.ColumnStyles[1].Width = 25;
                tableLayoutPanel3.ColumnStyles[2].Width = 25;
                tableLayoutPanel3.ColumnStyles[3].Width = 25;

            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 34;
                tableLayoutPanel3.ColumnStyles[1].Width = 33;
                tableLayoutPanel3.ColumnStyles[2].Width = 33;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 34;
                tableLayoutPanel3.ColumnStyles[1].Width = 33;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 33;
            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 34;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[2].Width = 33;
                tableLayoutPanel3.ColumnStyles[3].Width = 33;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 34;
                tableLayoutPanel3.ColumnStyles[2].Width = 33;
                tableLayoutPanel3.ColumnStyles[3].Width = 33;
            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[2].Width = 50;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[2].Width = 50;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 50;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 0;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 50;
            }
            else if (txtHesabMabda.Visible == true && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == true && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == true && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[2].Width = 50;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == true)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 0;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 50;
            }
            else if (txtHesabMabda.Visible == false && txtMarkaz1Mabda.Visible == false && txtMarkaz2Mabda.Visible == false && txtMarkaz3Mabda.Visible == false)
            {
                tableLayoutPanel3.ColumnStyles[0].Width = 50;
                tableLayoutPanel3.ColumnStyles[1].Width = 50;
                tableLayoutPanel3.ColumnStyles[2].Width = 0;
                tableLayoutPanel3.ColumnStyles[3].Width = 0;
            }
        }
        /// <summary>
        /// Center changes only re-raise OnCodesChange with all four current codes; they never
        /// change visibility or widths.
        /// </summary>
        private void txtMarkaz1Mabda_OnCodeChange(string txtCode)
        {
            OnCodesChange?.Invoke(txtHesabMabda.txtCode.Text, txtMarkaz1Mabda.txtCode.Text, txtMarkaz2Mabda.txtCode.Text, txtMarkaz3Mabda.txtCode.Text);
        }
        private void txtMarkaz2Mabda_OnCodeChange(string txtCode)
        {
            OnCodesChange?.Invoke(txtHesabMabda.txtCode.Text, txtMarkaz1Mabda.txtCode.Text, txtMarkaz2Mabda.txtCode.Text, txtMarkaz3Mabda.txtCode.Text);
        }
        private void txtMarkaz3Mabda_OnCodeChange(string txtCode)
        {
            OnCodesChange?.Invoke(txtHesabMabda.txtCode.Text, txtMarkaz1Mabda.txtCode.Text, txtMarkaz2Mabda.txtCode.Text, txtMarkaz3Mabda.txtCode.Text);
        }

        /// <summary>
        /// Validates in order date, account, then centers, stopping at the first failure: it
        /// focuses the failing control and returns false. A picker is checked only when it is both
        /// visible and enabled, and any nonzero CheckCode result counts as a failure.
        /// </summary>
        public bool CheckParametrs()
        {
            #region Check Date
            // A bad date only takes focus here; this method shows no message for it.
            if (!txtDateForm.CheckDatae())
            {
                txtDateForm.Focus();
                return false;
            }
            #endregion

            #region ErorInHCodes
            if (txtHesabMabda.Visible == true && txtHesabMabda.Enabled == true && txtHesabMabda.CheckCode() != 0)
            {
                // The message is the picker's error label followed by an English or a Persian
                // suffix, chosen by the foreign language flag.
                cynevo.controls.cynevoControl.ErorInSystem(txtHesabMabda.LabelTextEror + (ManageLaguageChange.Instance.IsForeignLanguage == true ? " is incorrect" : " به درستی انتخاب نشده است"));
                txtHesabMabda.Focus();
                return false;
            }
            if (txtMarkaz1Mabda.Visible == true && txtMarkaz1Mabda.Enabled == true && txtMarkaz1Mabda.CheckCode() != 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem(txtMarkaz1Mabda.LabelTextEror + (ManageLaguageChange.Instance.IsForeignLanguage == true ? " is incorrect" : " به درستی انتخاب نشده است"));
                txtMarkaz1Mabda.Focus();
                return false;
            }
            if (txtMarkaz2Mabda.Visible == true && txtMarkaz2Mabda.Enabled == true && txtMarkaz2Mabda.CheckCode() != 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem(txtMarkaz2Mabda.LabelTextEror + (ManageLaguageChange.Instance.IsForeignLanguage == true ? " is incorrect" : " به درستی انتخاب نشده است"));
                txtMarkaz2Mabda.Focus();
                return false;
            }
            if (txtMarkaz3Mabda.Visible == true && txtMarkaz3Mabda.Enabled == true && txtMarkaz3Mabda.CheckCode() != 0)
            {
                cynevo.controls.cynevoControl.ErorInSystem(txtMarkaz3Mabda.LabelTextEror + (ManageLaguageChange.Instance.IsForeignLanguage == true ? " is incorrect" : " به درستی انتخاب نشده است"));
                txtMarkaz3Mabda.Focus();
                return false;
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Compares the edited entity with the baseline field by field and returns true at the
        /// first difference. Code groups are compared by CodeGroh, the two DateTime fields only by
        /// their date part, and the article list only by its count. The nested group objects and
        /// ListArticle must be non-null on both sides.
        /// </summary>
        internal bool CheckChange()
        {
            if (ReturnCashList.CashTashkis != _ReturnCashListForCheckChange.CashTashkis)
                return true;

            if (ReturnCashList.CodeHesabGroh1.CodeGroh != _ReturnCashListForCheckChange.CodeHesabGroh1.CodeGroh)
                return true;

            if (ReturnCashList.CodeMarkaz1Groh2.CodeGroh != _ReturnCashListForCheckChange.CodeMarkaz1Groh2.CodeGroh)
                return true;

            if (ReturnCashList.CodeMarkaz2Groh3.CodeGroh != _ReturnCashListForCheckChange.CodeMarkaz2Groh3.CodeGroh)
                return true;

            if (ReturnCashList.CodeMarkaz3Groh4.CodeGroh != _ReturnCashListForCheckChange.CodeMarkaz3Groh4.CodeGroh)
                return true;

            // Only the date part counts: 10:00 and 15:00 on the same day give no change.
            if (ReturnCashList.Date1.Date != _ReturnCashListForCheckChange.Date1.Date)
                return true;

            if (ReturnCashList.Date1str != _ReturnCashListForCheckChange.Date1str)
                return true;

            if (ReturnCashList.DateRas.Date != _ReturnCashListForCheckChange.DateRas.Date)
                return true;

            if (ReturnCashList.DateRasstr != _ReturnCashListForCheckChange.DateRasstr)
                return true;

            if (ReturnCashList.ID != _ReturnCashListForCheckChange.ID)
                return true;

            if (ReturnCashList.IsDelete != _ReturnCashListForCheckChange.IsDelete)
                return true;

            if (ReturnCashList.IsErsal != _ReturnCashListForCheckChange.IsErsal)
                return true;

            if (ReturnCashList.IsPardakhtGorohi != _ReturnCashListForCheckChange.IsPardakhtGorohi)
                return true;

            if (ReturnCashList.IsListAvalDore != _ReturnCashListForCheckChange.IsListAvalDore)
                return true;

            if (ReturnCashList.IsSodorSanadArticle != _ReturnCashListForCheckChange.IsSodorSanadArticle)
                return true;

            if (ReturnCashList.Karbar != _ReturnCashListForCheckChange.Karbar)
                return true;

            // Articles edited in place with the count unchanged are not seen here.
            if (ReturnCashList.ListArticle.Count != _ReturnCashListForCheckChange.ListArticle.Count)
                return true;

            if (ReturnCashList.Mablag != _ReturnCashListForCheckChange.Mablag)
                return true;

            if (ReturnCashList.MablagBahre != _ReturnCashListForCheckChange.MablagBahre)
                return true;

            if (ReturnCashList.Nerkh != _ReturnCashListForCheckChange.Nerkh)
                return true;

            if (ReturnCashList.Num1 != _ReturnCashListForCheckChange.Num1)
                return true;

            if (ReturnCashList.Num2 != _ReturnCashListForCheckChange.Num2)
                return true;

            if (ReturnCashList.Num3 != _ReturnCashListForCheckChange.Num3)
                return true;

            if (ReturnCashList.Sharh != _ReturnCashListForCheckChange.Sharh)
                return true;

            if (ReturnCashList.TedadArticle != _ReturnCashListForCheckChange.TedadArticle)
                return true;

            if (ReturnCashList.TedadRuz != _ReturnCashListForCheckChange.TedadRuz)
                return true;

            if (ReturnCashList.Tozihat != _ReturnCashListForCheckChange.Tozihat)
                return true;
            return false;
        }

        /// <summary>
        /// Binds the caller's entity by reference, snapshots a copy as the CheckChange baseline,
        /// then fills the header fields from it. Code pickers are filled from the first article
        /// only when CashFormInsertMode is 1 or 2 and the list has at least one article; otherwise
        /// they keep whatever text they already held.
        /// </summary>
        public void LoadData(CL.EntityClasses.axCashList _Head)
        {
            ReturnCashList = _Head;
            // Taken before the fields are filled, so the baseline reflects the entity as passed
            // in.
            _ReturnCashListForCheckChange = new CL.EntityClasses.axCashList(ReturnCashList);


            txtNum1Form.SetTextInt(ReturnCashList.Num1);
            txtNum2Form.SetTextInt(ReturnCashList.Num2);
            // The date is handed over as a string; the date box does the parsing.
            txtDateForm.ReturnDateStr = ReturnCashList.Date1str;
            txtSharhForm.txtValue.Text = ReturnCashList.Sharh;

            // Other insert modes, or an empty or null list, leave the pickers unchanged.
            if (ReturnCashList.CashFormInsertMode == 1 || ReturnCashList.CashFormInsertMode == 2)
            {
                if (ReturnCashList.ListArticle != null && ReturnCashList.ListArticle.Count > 0)
                {
                    txtHesabMabda.txtCode.Text = ReturnCashList.ListArticle[0].HesabMabda.CodeGroh;
                    txtMarkaz1Mabda.txtCode.Text = ReturnCashList.ListArticle[0].Markaz1Mabda.CodeGroh;
                    txtMarkaz2Mabda.txtCode.Text = ReturnCashList.ListArticle[0].Markaz2Mabda.CodeGroh;
                    txtMarkaz3Mabda.txtCode.Text = ReturnCashList.ListArticle[0].Markaz3Mabda.CodeGroh;
                }
            }
        }

        /// <summary>
        /// Re-takes the baseline from the current entity so CheckChange returns false until the
        /// next edit, and redisplays Num1, the one header field this control shows but never writes
        /// back.
        /// </summary>
        internal void FetchOrginalClass()
        {
            _ReturnCashListForCheckChange = new CL.EntityClasses.axCashList(ReturnCashList);

            txtNum1Form.SetTextInt(ReturnCashList.Num1);
        }
        #endregion  Out Properties And Methods And Events





        /// <summary>
        /// Raised with the DateTime form of the date after the entity has been updated.
        /// </summary>
        public delegate void _OnDateFormChange(DateTime _DateForm);
        public event _OnDateFormChange OnDateFormChange;

        /// <summary>
        /// Stores both the string and the DateTime form of the date on the entity before telling
        /// listeners, so a listener reading ReturnCashList already sees the new date.
        /// </summary>
        private void txtDateForm_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            ReturnCashList.Date1str = DateShamsi;
            ReturnCashList.Date1 = DateMiladi;

            OnDateFormChange?.Invoke(DateMiladi);
        }
        /// <summary>
        /// Written on every text change, so the entity always holds the current description.
        /// </summary>
        private void txtSharhForm_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            ReturnCashList.Sharh = txt.Text;
        }

        /// <summary>
        /// Reads the number from the control's own TextInt instead of the passed text box.
        /// </summary>
        private void txtNum2Form_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            ReturnCashList.Num2 = txtNum2Form.txtValue.TextInt;
        }

        /// <summary>
        /// Locks all eight header inputs; nothing in this control clears these flags again.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            txtDateForm.ReadOnly = true;
            txtHesabMabda.ReadOnly = true;
            txtMarkaz1Mabda.ReadOnly = true;
            txtMarkaz2Mabda.ReadOnly = true;
            txtMarkaz3Mabda.ReadOnly = true;
            txtNum1Form.ReadOnly = true;
            txtNum2Form.ReadOnly = true;
            txtSharhForm.ReadOnly = true;
        }
    }
}

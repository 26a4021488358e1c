/*
 * Shows a dialog that lists the warehouse slips linked to one order and copies the chosen slip's
 * articles back into that order. The constructor stores the order and the form type, then
 * configures the columns from application setup. The Load event sizes the form and calls
 * LoadAllAnbar. LoadAllAnbar builds a filter from the order ID, the form type and the combo index,
 * fetches the rows and passes them to FetchListAnbarToGridView, which stores each item in its
 * row's Tag. The select button, F2 or a double-click all run btnSelectedRow_Click, which loads
 * each chosen slip with its articles, writes them into the shared order object and into
 * ReturnLstIDAnbar, and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using GeneralFRM.FennotroControl;

using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.LIB;
using GeneralFRM.AminControl;

namespace Acc.KharidForush.AnbarListSelectFromSefaresh
{
    public partial class frmAnbarListLinkedBySefareshSelect : FormAmin
    {
        /// <summary>
        /// Takes the order whose slips are listed and the form type that decides NumberFilter1.
        /// LoadAllAnbar reads the order, and SelectCurrentRow writes to it, so the caller sees the
        /// changes on the same object it passed in. No data is loaded here; loading waits for the
        /// Load event.
        /// </summary>
        public frmAnbarListLinkedBySefareshSelect(frSefareshatList _SefList, CL.General.FaktorType _type)
        {
            InitializeComponent();

            _ReturnSefareshatList = _SefList;
            _ReturnFaktorType = _type;
            // Must run after InitializeComponent, because it reads and changes the columns the
            // designer creates.
            FetchColumns();
        }

        #region Props.

        /// <summary>
        /// The shared order object. Its ID is read for filtering and pricing, and on selection it
        /// receives the chosen slip's header ID and articles.
        /// </summary>
        private frSefareshatList _ReturnSefareshatList;
        public frSefareshatList ReturnSefareshatList { get { return _ReturnSefareshatList; } set { _ReturnSefareshatList = value; } }

        /// <summary>
        /// Read by LoadAllAnbar. Khorog maps NumberFilter1 to 1 and AllForm maps it to 2; every
        /// other type leaves the filter's default.
        /// </summary>
        private CL.General.FaktorType _ReturnFaktorType;
        public CL.General.FaktorType ReturnFaktorType { get { return _ReturnFaktorType; } set { _ReturnFaktorType = value; } }

        #endregion

        #region Private Function.

        /// <summary>
        /// Configures every grid column from setup values: the setup field each column is tied to,
        /// the value type used for formatting, the header titles, the quantity decimal formats and
        /// which columns stay visible. Date, number and article-count columns follow boolean setup
        /// flags, and most other columns follow a stored width. For quantity-only users the amount
        /// columns are hidden regardless of width.
        /// </summary>
        private void FetchColumns()
        {
            // Bool-keyed columns name a setup flag and string-keyed columns name a width setting;
            // both are passed to the column type as plain text.
            clmnNum1.NameFieldInSetupBool = "HeadNum1";
            clmnNum1.NameFieldInSetupBool = "HeadNum1";
            clmnNum2.NameFieldInSetupBool = "HeadNum2";
            clmnNum3.NameFieldInSetupBool = "HeadNum3";

            clmnDate1.NameFieldInSetupBool = "HeadDate";

            clmnGroh1.NameFieldInSetupString = "AnbarHeadGroh1NameWidth";
            clmnGroh2.NameFieldInSetupString = "AnbarHeadGroh2NameWidth";
            clmnGroh3.NameFieldInSetupString = "AnbarHeadGroh3NameWidth";
            clmnGroh4.NameFieldInSetupString = "AnbarHeadGroh4NameWidth";
            clmnGroh5.NameFieldInSetupString = "AnbarHeadGroh5NameWidth";
            clmnGroh6.NameFieldInSetupString = "AnbarHeadGroh6NameWidth";
            clmnGroh7.NameFieldInSetupString = "AnbarHeadGroh7NameWidth";
            clmnGroh8.NameFieldInSetupString = "AnbarHeadGroh8NameWidth";

            clmnMablagParametr1.NameFieldInSetupString = "AnbarHeadParametr1NameWidth";
            clmnMablagParametr2.NameFieldInSetupString = "AnbarHeadParametr2NameWidth";
            clmnMablagParametr3.NameFieldInSetupString = "AnbarHeadParametr3NameWidth";
            clmnMablagParametr4.NameFieldInSetupString = "AnbarHeadParametr4NameWidth";
            clmnMablagParametr5.NameFieldInSetupString = "AnbarHeadParametr5NameWidth";

            clmnAnbar.NameFieldInSetupString = "AnbarHeadAnbarNameWidth";
            clmnAnbarMoghabel.NameFieldInSetupString = "AnbarHeadAnbarMoghabelNameWidth";

            clmnSharh.NameFieldInSetupBool = "HeadSharh";

            clmnTedad1.NameFieldInSetupString = "AnbarHeadTedad1Width";
            clmnTedad2.NameFieldInSetupString = "AnbarHeadTedad2Width";
            clmnTedad3.NameFieldInSetupString = "AnbarHeadTedad3Width";
            clmnMablagAghlam.NameFieldInSetupString = "AnbarHeadMablagAghlamWidth";
            clmnMablagMande.NameFieldInSetupString = "AnbarHeadMablagMandeWidth";

            clmnKarbar.NameFieldInSetupString = "AnbarHeadKarbarWidth";
            clmnFormName.NameFieldInSetupString = "AnbarHeadFormTypeWidth";

            clmnTedadArticle.NameFieldInSetupBool = "HeadTedadArt";


            // The Number and Date value types mark these columns for typed formatting by the
            // column class; text columns keep the default type.
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;

            clmnMablagParametr1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagParametr5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;


            // Group header titles come from the application's title setup instead of the fixed
            // designer text, so renamed groups show their configured names.
            clmnGroh1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1OrHesab;
            clmnGroh2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGroh3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGroh4.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4OrMarkaz3;
            clmnGroh5.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh5Used;
            clmnGroh6.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh6Used;
            clmnGroh7.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh7Used;
            clmnGroh8.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameGroh8Used;

            clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            // The quantity format is built from the configured decimal count. For example, a
            // CountAsharVahed1 of 2 gives "N2", which shows numbers with digit grouping and two
            // decimals.
            clmnTedad1.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed1.ToString();
            clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
            clmnTedad2.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed2.ToString();
            clmnTedad3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad3Used;
            clmnTedad3.DefaultCellStyle.Format = "N" + cynevo.Setup.Entities.ManageApp.Anbar.CountAsharVahed3.ToString();

            GridView.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;


            #region Visible.

            // For flag-driven columns, both branches take the width from the user's list-column
            // settings. A false flag only adds the hiding step, so a column made visible later
            // already has its width.
            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadDate)
            {
                clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }
            else
            {
                clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate1.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadNum1)
            {
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadNum2)
            {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadNum3)
            {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.HeadTedadArt)
            {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }
            else
            {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }

            // For width-driven columns, the stored width is both the size and the switch. Only a
            // value above zero takes the first branch; for example, 120 sizes the column to 120.
            // Any other value goes to the branch that hides the column.
            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth > 0)
            {
                clmnFormName.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth;
            }
            else
            {
                clmnFormName.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadFormTypeWidth;
                clmnFormName.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth > 0)
            {
                clmnGroh1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth;
            }
            else
            {
                clmnGroh1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh1NameWidth;
                clmnGroh1.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth > 0)
            {
                clmnGroh2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth;
            }
            else
            {
                clmnGroh2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh2NameWidth;
                clmnGroh2.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth > 0)
            {
                clmnGroh3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth;
            }
            else
            {
                clmnGroh3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh3NameWidth;
                clmnGroh3.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth > 0)
            {
                clmnGroh4.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth;
            }
            else
            {
                clmnGroh4.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh4NameWidth;
                clmnGroh4.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth > 0)
            {
                clmnGroh5.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth;
            }
            else
            {
                clmnGroh5.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh5NameWidth;
                clmnGroh5.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth > 0)
            {
                clmnGroh6.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth;
            }
            else
            {
                clmnGroh6.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh6NameWidth;
                clmnGroh6.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth > 0)
            {
                clmnGroh7.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth;
            }
            else
            {
                clmnGroh7.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh7NameWidth;
                clmnGroh7.Visible = false;
            }


            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth > 0)
            {
                clmnGroh8.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth;
            }
            else
            {
                clmnGroh8.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadGroh8NameWidth;
                clmnGroh8.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth > 0)
            {
                clmnAnbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth;
            }
            else
            {
                clmnAnbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarNameWidth;
                clmnAnbar.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth > 0)
            {
                clmnAnbarMoghabel.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
            }
            else
            {
                clmnAnbarMoghabel.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadAnbarMoghabelNameWidth;
                clmnAnbarMoghabel.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadKarbarWidth > 0)
            {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadKarbarWidth;
            }
            else
            {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadKarbarWidth;
                clmnKarbar.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width > 0)
            {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width;
            }
            else
            {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad1Width;
                clmnTedad1.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width > 0)
            {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width;
            }
            else
            {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad2Width;
                clmnTedad2.Visible = false;
            }

            if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad3Width > 0)
            {
                clmnTedad3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad3Width;
            }
            else
            {
                clmnTedad3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadTedad3Width;
                clmnTedad3.Visible = false;
            }


            // Quantity-only users never see amount columns, whatever widths are stored.
            // ReturnValueForAdd matches this by writing 0 into those cells.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                clmnMablagAghlam.Visible = false;
                clmnMablagMande.Visible = false;

                clmnMablagParametr1.Visible = false;
                clmnMablagParametr2.Visible = false;
                clmnMablagParametr3.Visible = false;
                clmnMablagParametr4.Visible = false;
                clmnMablagParametr5.Visible = false;
            }
            else
            {
                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth > 0)
                {
                    clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
                }
                else
                {
                    clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagAghlamWidth;
                    clmnMablagAghlam.Visible = false;
                }

                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagMandeWidth > 0)
                {
                    clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagMandeWidth;
                }
                else
                {
                    clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadMablagMandeWidth;
                    clmnMablagMande.Visible = false;
                }

                #region Parametr Visible

                // Parameter columns test for exactly zero instead of a positive width. Only the
                // shown branch binds NameField to the matching AnbarMablagParametr setting.
                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr1NameWidth == 0)
                {
                    clmnMablagParametr1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr1NameWidth;
                    clmnMablagParametr1.Visible = false;
                }
                else
                {
                    clmnMablagParametr1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr1NameWidth;
                    clmnMablagParametr1.NameField = "AnbarMablagParametr1";
                }

                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr2NameWidth == 0)
                {
                    clmnMablagParametr2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr2NameWidth;
                    clmnMablagParametr2.Visible = false;
                }
                else
                {
                    clmnMablagParametr2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr2NameWidth;
                    clmnMablagParametr2.NameField = "AnbarMablagParametr2";
                }

                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr3NameWidth == 0)
                {
                    clmnMablagParametr3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr3NameWidth;
                    clmnMablagParametr3.Visible = false;
                }
                else
                {
                    clmnMablagParametr3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr3NameWidth;
                    clmnMablagParametr3.NameField = "AnbarMablagParametr3";
                }

                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr4NameWidth == 0)
                {
                    clmnMablagParametr4.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr4NameWidth;
                    clmnMablagParametr4.Visible = false;
                }
                else
                {
                    clmnMablagParametr4.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr4NameWidth;
                    clmnMablagParametr4.NameField = "AnbarMablagParametr4";
                }

                if (cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr5NameWidth == 0)
                {
                    clmnMablagParametr5.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr5NameWidth;
                    clmnMablagParametr5.Visible = false;
                }
                else
                {
                    clmnMablagParametr5.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarHeadParametr5NameWidth;
                    clmnMablagParametr5.NameField = "AnbarMablagParametr5";
                }

                #endregion
            }

            #endregion
        }

        #region Load ListAll Anbar

        /// <summary>
        /// Rebuilds the grid from the business layer for the current order and combo choice. The
        /// SelectedIndexChanged handler is detached first and reattached last, so repeated calls
        /// from Load and from the handler itself leave exactly one subscription. Because the
        /// handler is first attached here, the combo triggers no reload before the first load
        /// finishes.
        /// </summary>
        private void LoadAllAnbar()
        {
            cmbStateSodorMogadad.SelectedIndexChanged -= CmbStateSodorMogadad_SelectedIndexChanged;

            List<IvAnbarListForShow> lst = new List<IvAnbarListForShow>();
            axReportFilterNew fltr = new axReportFilterNew();

            // The combo holds two entries, so this passes 0 or 1; with nothing selected,
            // SelectedIndex would be -1.
            fltr.NumberFilter2 = cmbStateSodorMogadad.SelectedIndex;
            // Limits the result to slips linked to this order's ID.
            fltr.AzAnbarList.FK_tbl_axSefareshList = _ReturnSefareshatList.ID;
            // Only Khorog and AllForm change NumberFilter1. The other listed cases, and any type
            // not listed, leave it at the filter's default.
            switch (_ReturnFaktorType)
            {
                case CL.General.FaktorType.Voroud: break;
                case CL.General.FaktorType.Khorog: fltr.NumberFilter1 = 1; break;
                case CL.General.FaktorType.AllForm: fltr.NumberFilter1 = 2; break;
                case CL.General.FaktorType.SefareshKharid: break;
                case CL.General.FaktorType.SefareshForush: break;
                case CL.General.FaktorType.Warranty: break;

            }

            BLL.Anbar.IvAnbarListComponent comp = new BLL.Anbar.IvAnbarListComponent();
            BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent compfr = new BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent();

            // On any status other than success, the grid keeps its previous rows; it is neither
            // cleared nor refreshed.
            if (compfr.LoadIvAnbarList(lst, fltr) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                FetchListAnbarToGridView(lst);
            }

            // Reattached last so that the single subscription is restored whether or not the load
            // succeeded.
            cmbStateSodorMogadad.SelectedIndexChanged += CmbStateSodorMogadad_SelectedIndexChanged;

        }
        /// <summary>
        /// Reloads the list whenever the user switches between the two listing modes.
        /// </summary>
        private void CmbStateSodorMogadad_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllAnbar();
        }

        /// <summary>
        /// Replaces the grid content with one row per item, in list order. The grid is hidden
        /// during the fill and shown again afterwards. An empty list leaves an empty, visible grid.
        /// </summary>
        private void FetchListAnbarToGridView(List<IvAnbarListForShow> ivLst)
        {
            GridView.Visible = false;
            // Existing rows are removed first, so rows from a previous mode do not mix with the
            // new ones.
            GridView.ClearRows(true);

            foreach (IvAnbarListForShow lst in ivLst)
            {
                int i = ReturnValueForAdd(lst);

                // The source item is kept on the row so that selection can rebuild the full slip
                // from it.
                GridView.Rows[i].Tag = lst;

                // Rows with Tashkis 2 are tinted navy only when the form runs as FrmOutFaktor.
                if (lst.Tashkis == 2 && base.CurrentFormTypeCode == CL.General.TypeCode.FrmOutFaktor)
                {
                    GridView.Rows[i].DefaultCellStyle.ForeColor = Color.Navy;
                }

                // Cancelled slips are shown in grey. This check runs after the navy one, so a row
                // that matches both ends up silver.
                if (lst.IsEbtal) { GridView.Rows[i].DefaultCellStyle.ForeColor = Color.Silver; }
            }

            GridView.Visible = true;
        }

        /// <summary>
        /// Adds one row and returns its new index. Values are positional and must follow the 28
        /// columns in the designer's AddRange order: three numbers, the date, eight groups, two
        /// warehouse names, the description, three quantities, two totals, the user, the form type,
        /// the article count and five parameter amounts. Moving a column in one place but not the
        /// other shifts every later value into the wrong column.
        /// </summary>
        private int ReturnValueForAdd(IvAnbarListForShow lst)
        {

            // For quantity-only users, the two totals and the five parameter amounts are written
            // as 0. Real amounts therefore never reach these cells, even though the columns are
            // only hidden.
            if (cynevo.Setup.Entities.ManageApp.User.IsKarbarTedadi)
            {
                return GridView.Rows.Add(lst.Num1                   // Num1
                                        , lst.Num2                   // Num2
                                        , lst.Num3                   // Num3
                                        , lst.Date1str               // Date1

                                        , lst.NameGroh1              // NameGroh1
                                        , lst.NameGroh2              // NameGroh2
                                        , lst.NameGroh3              // NameGroh3
                                        , lst.NameGroh4              // NameGroh4
                                        , lst.NameGroh5              // NameGroh5
                                        , lst.NameGroh6              // NameGroh6
                                        , lst.NameGroh7              // NameGroh7
                                        , lst.NameGroh8              // NameGroh8

                                        , lst.NameAnbar
                                        , lst.NameAnbarMoghabel
                                        , lst.Sharh

                                        , lst.Tedad1Jam
                                        , lst.Tedad2Jam
                                        , lst.Tedad3Jam

                                        , 0                          // MablagAghlamJam
                                        , 0      // MadeJam

                                        , lst.NameKarbar
                                        , lst.NameAnbarType
                                        , lst.TedadArticle           // آرتیکل

                                        , 0     // Mablag1Parametr
                                        , 0                          // Mablag2Parametr
                                        , 0      // Mablag3Parametr
                                        , 0                          // Mablag4Parametr
                                        , 0      // Mablag5Parametr
                                         );
            }

            else
            {
                return GridView.Rows.Add(lst.Num1                   // Num1
                                        , lst.Num2                   // Num2
                                        , lst.Num3                   // Num3
                                        , lst.Date1str               // Date1

                                        , lst.NameGroh1              // NameGroh1
                                        , lst.NameGroh2              // NameGroh2
                                        , lst.NameGroh3              // NameGroh3
                                        , lst.NameGroh4              // NameGroh4
                                        , lst.NameGroh5              // NameGroh5
                                        , lst.NameGroh6              // NameGroh6
                                        , lst.NameGroh7              // NameGroh7
                                        , lst.NameGroh8              // NameGroh8

                                        , lst.NameAnbar              // NameAnbar
                                        , lst.NameAnbarMoghabel      // NameAnbarMoghabel
                                        , lst.Sharh                  // Sharh

                                        , lst.Tedad1Jam              // Tedad1
                                        , lst.Tedad2Jam              // Tedad2
                                        , lst.Tedad3Jam              // Tedad3
                                        , lst.MablagJam              // MablagAghlamJam
                                        , lst.MandeJam               // MadeJam

                                        , lst.NameKarbar
                                        , lst.NameAnbarType
                                        , lst.TedadArticle           // آرتیکل

                                        , lst.Mablag1Parametr        // Mablag1Parametr
                                        , lst.Mablag2Parametr        // Mablag2Parametr
                                        , lst.Mablag3Parametr        // Mablag3Parametr
                                        , lst.Mablag4Parametr        // Mablag4Parametr
                                        , lst.Mablag5Parametr        // Mablag5Parametr
                                         );
            }
        }

        #endregion

        #endregion

        #region Control Events.

        /// <summary>
        /// Null until the select button runs; each click replaces it with a new list holding the
        /// chosen slips' IDs.
        /// </summary>
        private List<int> _ReturnLstIDAnbar;

        /// <summary>
        /// Read by the caller after an OK result to learn which slips were taken.
        /// </summary>
        public List<int> ReturnLstIDAnbar
        {
            get { return _ReturnLstIDAnbar; }
        }
        #region Envents.

        /// <summary>
        /// Stretches the form across the primary screen's working area, starting from the left
        /// edge, and then loads the list.
        /// </summary>
        private void frmAnbarListLinkedBySefareshSelect_Load(object sender, EventArgs e)
        {
            this.Left = 0;

            this.Width = Screen.PrimaryScreen.WorkingArea.Width;

            LoadAllAnbar();
        }
        /// <summary>
        /// The Cancel result is set after Close; the button's designer DialogResult is also Cancel.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();

            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// KeyPreview is on in the designer, so F2 reaches the form even while the grid has focus,
        /// and it runs the same path as the select button.
        /// </summary>
        private void frmAnbarListLinkedBySefareshSelect_KeyDown(object sender, KeyEventArgs e)
        {
            //F2
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnSelectedRow_Click(null, null);
            }
        }

        /// <summary>
        /// Collects the chosen slips into a fresh ReturnLstIDAnbar and closes with OK. The grid's
        /// MultiSelect is off in the designer, so selection normally takes the single-row branch.
        /// In that branch, a current row without an IvAnbarListForShow tag leaves the form open
        /// with an empty list.
        /// </summary>
        private void btnSelectedRow_Click(object sender, EventArgs e)
        {
            _ReturnLstIDAnbar = new List<int>();

            // In the multi-row branch the form closes with OK even if no row passes the tag check
            // or every slip fails to load.
            if (GridView.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow row in GridView.SelectedRows)
                {
                    if (row != null && row.Tag != null && row.Tag is IvAnbarListForShow)
                    {
                        SelectCurrentRow(row);
                    }
                }

                Close();

                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // The type test also rejects null, so the null checks before it do not change the
                // outcome.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is IvAnbarListForShow)
                {
                    SelectCurrentRow(GridView.CurrentRow);

                    Close();

                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Loads the full slip behind a grid row and copies it into the shared order. If the header
        /// load fails, the row is skipped and nothing is recorded. On success, the slip ID is
        /// appended to ReturnLstIDAnbar and set as the order's header link; when several rows are
        /// processed, the last successful one is the link that remains. Each article of the slip is
        /// appended to the order's article list without removing earlier entries.
        /// </summary>
        private void SelectCurrentRow(DataGridViewRow _Row)
        {
            // -- Head.
            IvAnbarList IVAN = new IvAnbarList(_Row.Tag as IvAnbarListForShow);
            BLL.Anbar.IvAnbarListComponent Comp = new BLL.Anbar.IvAnbarListComponent();
            if (Comp.LoadIvAnbarList(IVAN) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Recorded only after a successful load, so the returned IDs match slips whose
                // articles were copied.
                _ReturnLstIDAnbar.Add(IVAN.SN_tbl_IvAnbarList);

                _ReturnSefareshatList.FK_tbl_axFaktorHead.FK_tbl_IvAnbarHeader = IVAN.SN_tbl_IvAnbarList;

                // -- Articles.
                BLL.Anbar.IvAnbarArticleComponent CompArt = new BLL.Anbar.IvAnbarArticleComponent();
                // Emptied before loading, so the articles come only from this load and not from
                // whatever the newly built object already held.
                IVAN.ListAnbarArticle.Clear();
                CompArt.LoadIvAnbarArticle(IVAN);
                foreach (IvAnbarArticle art in IVAN.ListAnbarArticle)
                {
                    frSefareshatArticle _Article = new frSefareshatArticle();

                    // Only the item code, the description and the first two quantities are copied;
                    // the price is looked up separately below.
                    _Article.FK_tbl_axKalaha.Code_Kala = art.FK_tbl_axKalaha.Code_Kala;
                    _Article.Sharh = art.Sharh;
                    _Article.Tedad1 = art.Tedad1;
                    _Article.Tedad2 = art.Tedad2;

                    double _Gimat = 0;
                    // The price is found from the item code and the order ID. _Gimat starts at 0,
                    // but as an out argument it is assigned by the call.
                    BLL.KharidForush.frSodorBargeAnbarOrFaktorHoshmandComponent.FindGimatKalaNoe4(_Article.FK_tbl_axKalaha.Code_Kala, _ReturnSefareshatList.ID, out _Gimat);
                    _Article.Gimat = _Gimat;

                    _ReturnSefareshatList.FK_tbl_frSefareshatArticle.Add(_Article);
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Header cells report a RowIndex of -1, so double-clicking a header does not select
        /// anything.
        /// </summary>
        private void GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                btnSelectedRow_Click(null, null);
            }
        }
    }
}

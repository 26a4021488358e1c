/*
 * Shows a filterable, read-only grid of invoice records fetched through FaktorComponent.GetAll and
 * lets the user open a cash-balancing list for one of them. Each filter control on the three tab
 * pages reloads the list when it changes, and every reload runs through LoadAllFaktor.
 * LoadAllFaktor fills a FaktorListForShowFilter from the controls with FetchFilter, fetches the
 * records, and rebuilds the grid with FetchListFaktorListToGridView. Each grid row keeps its
 * FaktorForShow in Tag, which row entry, multi-row filtering and the balancing button read back.
 * The id of the last entered row is saved with SetFormOptionID and restored after each rebuild, so
 * the selection survives a filter change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using CL.EntityClasses.KharidForush.AvalDore;
using CL.EntityClasses.KharidForush;
using cynevo.Setup.Entities;
using static cynevo.controls.cynevoControl;
using cynevo.renvivex.Properties;
using BLL;
using BLL.KharidForush.AvalDore;
using CL.EntityClasses;
using static CL.General;
using GeneralFRM.AminControl;
using TypeCode = CL.General.TypeCode;

namespace cynevo.renvivex.KharidForush.AvalDore
{
    public partial class frmFaktors : FormAmin
    {
        /// <summary>
        /// Read once per form instance from the language settings. It decides whether
        /// ReturnDateMiladiOrShamsi returns Gregorian text or the Shamsi string.
        /// </summary>
        public bool ShowDatesMiladi { get; set; } = ManageLaguageChange.Instance.IsForeignLanguageDateMiladi;
        /// <summary>
        /// Column and filter setup runs here, after InitializeComponent has created the controls.
        /// The first data load waits for the form's Enter event.
        /// </summary>
        public frmFaktors()
        {
            InitializeComponent();
            // With a null NullValue, a row without attachments shows an empty cell instead of the
            // image column's default placeholder picture.
            clmnPeivast.DefaultCellStyle.NullValue = null;

            // Hands the base form the name of the Num1 column.
            ReturnclmnNumSearch = clmnNum1.Name;
            // Replaces the type code set in the designer, so the invoice-type picker works with
            // the same type code as the form.
            codehaViewFaktorType.CurentTypeCode = CurrentFormTypeCode;
            FetchNameForm();
            FetchGridViewclmn();
        }

        private void btnExitFaktorList_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmFaktorList_Load(object sender, EventArgs e)
        {
            FetchRolesKarbar(CurrentFormTypeCode);
            // The two main date pickers are wired here instead of in the designer. After that,
            // each valid date change reloads the list.
            dateViewAzDate.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(dateViewAzDate_OnDateChangeNoEror);
            dateViewTaDate.OnDateChangeNoEror += new Acc.ControlForm.DateView._OnDateChangeNoEror(dateViewTaDate_OnDateChangeNoEror);
        }

        private void FetchRolesKarbar(TypeCode _RoleCheck)
        {
            switch (_RoleCheck)
            {
                case TypeCode.KharidForush_Faktor_KharidEtebariMadarek:
                case TypeCode.KharidForush_FaktorSefaresh_KharidAmvalNaghdi:
                case TypeCode.KharidForush_Faktor_Bargashti:
                case TypeCode.KharidForush_Faktor_AmadehForush:
                    break;

                case TypeCode.KharidForush_Faktor_KharidE_tebariMahsoolat:
                    break;
                case TypeCode.KharidForush_Faktor_PishFactorForush:
                    break;
                case TypeCode.KharidForush_Faktor_KharidKhadamat:
                    break;
            }

            switch (_RoleCheck)
            {
                case TypeCode.KharidForush_Faktor_KharidEtebariMadarek:
                case TypeCode.KharidForush_FaktorSefaresh_KharidAmvalNaghdi:
                case TypeCode.KharidForush_Faktor_Bargashti:
                case TypeCode.KharidForush_Faktor_AmadehForush:
                    break;

                case TypeCode.KharidForush_Faktor_KharidE_tebariMahsoolat:
                    break;
                case TypeCode.KharidForush_Faktor_PishFactorForush:
                    break;
                case TypeCode.KharidForush_Faktor_KharidKhadamat:
                    break;
            }

            switch (_RoleCheck)
            {
                case TypeCode.KharidForush_FaktorSefaresh_KharidAmvalNaghdi:
                case TypeCode.KharidForush_Faktor_Bargashti:
                    break;
                case TypeCode.KharidForush_Faktor_PishFactorForush:
                    break;
                case TypeCode.KharidForush_Faktor_KharidKhadamat:
                    break;
                case TypeCode.KharidForush_Faktor_AmadehForush:
                    break;
            }

        }
        /// <summary>
        /// Shared reload path for every filter handler and for form Enter. It filters, fetches,
        /// rebuilds the grid, and then reapplies number formats and quantity headers.
        /// </summary>
        private void LoadAllFaktor()
        {
            // Sharh is taken out of Fill mode while the rows are added. It is set back to Fill
            // afterwards so it takes the width left over once the rows are in.
            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;

            FaktorListForShowFilter filter = new FaktorListForShowFilter();
            // FetchFilter reads the grid's current multi-row selection. It must therefore run
            // before FetchListFaktorListToGridView clears the rows.
            FetchFilter(filter);
            List<FaktorForShow> faktors = FaktorComponent.GetAll(filter);
            FetchListFaktorListToGridView(faktors);

            clmnSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // "N0" rounds to whole numbers with group separators. For example, 1234567.6 shows as
            // 1,234,568 under a culture that groups with commas.
            clmnMablagFaktor.DefaultCellStyle.Format
                = clmnMablagGhabelPardakht.DefaultCellStyle.Format
                = clmnPardakhtShode.DefaultCellStyle.Format
                = clmnMablagMande.DefaultCellStyle.Format
                = "N0";

            // The quantity headers come from the application titles, so they follow whatever names
            // are configured for the two quantity fields.
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;

        }
        /// <summary>
        /// Copies every filter control into the list filter. Empty controls pass their empty or
        /// zero values, and the filter receives those values unchanged.
        /// </summary>
        private void FetchFilter(FaktorListForShowFilter filter)
        {
            filter.AzDate = dateViewAzDate.ReturnDate;
            filter.TaDate = dateViewTaDate.ReturnDate;

            filter.AzDate2 = txtDate2Az.ReturnDate;
            filter.TaDate2 = txtDate2Ta.ReturnDate;
            // When two or more rows are selected, the next load is narrowed to those rows' ids.
            // The ids are read from each row's Tag, which FetchListFaktorListToGridView sets to a
            // FaktorForShow. A single selected row adds no id filter.
            if (GridViewListFaktor.SelectedRows.Count > 1)
            {
                filter.Ids = GridViewListFaktor.SelectedRows.Cast<DataGridViewRow>()
                .Select(r => ((FaktorForShow)r.Tag).SN_tbl_axFaktorHeadAvalDore).ToList();
                }
            // With grouped selection on and at least one code ticked, the list of codes is used
            // and the single code is zeroed. Otherwise the typed code is used, read as an integer.
            if (txtCodeAnbarBarge.IsSelectCodeGrohi && txtCodeAnbarBarge.ListSelectedCode != null && txtCodeAnbarBarge.ListSelectedCode.Count > 0)
            {
                filter.AzCodeAnbar = 0;
                filter.ListCodeAnbar = txtCodeAnbarBarge.ListSelectedCode;
            }
            else
            {
                filter.AzCodeAnbar = txtCodeAnbarBarge.txtCode.TextInt;
            }
            // Only a box with some non-blank text restricts by number; each line is one invoice
            // number. Every empty line, such as the one a trailing newline leaves, is dropped.
            if (txtNumFaktors.Text.Trim() != "")
            {

                filter.ListNum1Faktors = new List<string>(txtNumFaktors.Lines);
                filter.ListNum1Faktors.RemoveAll(s => s == "");
            }
            // Group codes are passed as the raw text of each picker, so an empty box passes an
            // empty string.
            filter.AzCodeGroh1 = codehaViewGroh1.txtCode.Text;
            filter.AzCodeGroh2 = codehaViewGroh2.txtCode.Text;
            filter.AzCodeGroh3 = codehaViewGroh3.txtCode.Text;
            filter.AzCodeGroh4 = codehaViewGroh4.txtCode.Text;

            // The settlement-method filter is the CodeGadavel of the combo's current value.
            filter.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;
            // The state filter is the raw zero-based SelectedIndex. The item labelled 1 is index
            // 0, and -1 means nothing is selected.
            filter.StateTasvieh = cmbPardakhtFaktorState.SelectedIndex;
            // Both remaining-amount bounds are read as long values from number boxes that insert
            // thousand separators.
            filter.AzMablagMande = txtMablagMandehAz.TextLong;
            filter.TaMablagMande = txtMablagMandehTa.TextLong;

            // Maps the form's type code to the numeric invoice kind sent as Tashkis, from 0 to 7.
            // For example, KharidForush_Faktor_KharidKhadamat sends 4. A type code not listed
            // leaves Tashkis untouched.
            switch (CurrentFormTypeCode)
            {
                case TypeCode.KharidForush_Faktor_KharidAmvalNaghdi:
                    filter.Tashkis = 0;
                    break;

                case TypeCode.KharidForush_Faktor_KharidEtebariMadarek:
                    filter.Tashkis = 1;
                    break;

                case TypeCode.KharidForush_Faktor_KharidE_tebariMahsoolat:
                    filter.Tashkis = 2;
                    break;

                case TypeCode.KharidForush_FaktorSefaresh_KharidAmvalNaghdi:
                    filter.Tashkis = 3;
                    break;

                case TypeCode.KharidForush_Faktor_KharidKhadamat:
                    filter.Tashkis = 4;
                    break;

                case TypeCode.KharidForush_Faktor_PishFactorForush:
                    filter.Tashkis = 5;
                    break;

                case TypeCode.KharidForush_Faktor_AmadehForush:
                    filter.Tashkis = 6;
                    break;

                case TypeCode.KharidForush_Faktor_Bargashti:
                    filter.Tashkis = 7;
                    break;
            }
            // The invoice-type picker follows the same list-or-single-code rule as the warehouse
            // picker above.
            if (codehaViewFaktorType.IsSelectCodeGrohi && codehaViewFaktorType.ListSelectedCode != null && codehaViewFaktorType.ListSelectedCode.Count > 0)
            {
                filter.AzCodeFaktorType = 0;
                filter.ListCodeFaktorType = codehaViewFaktorType.ListSelectedCode;
            }
            else
            {
                filter.AzCodeFaktorType = codehaViewFaktorType.txtCode.TextInt;
            }
            // Passes the base form's list of ids attached to a letter along with the other filter
            // values.
            filter.ListAttachedFormIDToLetter = ReturnListAttachedFormIDToLetter;
        }
        /// <summary>
        /// Fills a report filter from the same controls, using the report filter's from/to head
        /// fields instead of the list filter's properties. Date1 and Date2 ranges go into
        /// AzFaktorHead and TaFaktorHead.
        /// </summary>
        private void FetchFilter(axReportFilterNew axFil)
        {
            axFil.ListAttachedFormIDToLetter = ReturnListAttachedFormIDToLetter;

            axFil.AzFaktorHead.Date1 = dateViewAzDate.ReturnDate;
            axFil.TaFaktorHead.Date1 = dateViewTaDate.ReturnDate;

            if (codehaViewFaktorType.IsSelectCodeGrohi && codehaViewFaktorType.ListSelectedCode != null && codehaViewFaktorType.ListSelectedCode.Count > 0)
            {
                axFil.AzFaktorType.CodeFaktorType = 0;
                axFil.ListCodeFaktorTypeForFilterIn = codehaViewFaktorType.ListSelectedCode;
            }
            else
            {
                axFil.AzFaktorType.CodeFaktorType = codehaViewFaktorType.txtCode.TextInt;
            }
            if (txtCodeAnbarBarge.IsSelectCodeGrohi && txtCodeAnbarBarge.ListSelectedCode != null && txtCodeAnbarBarge.ListSelectedCode.Count > 0)
            {
                axFil.AzFaktorHead.FK_tbl_IvAnbarHeader = 0;
                axFil.ListCodeAnbarForFilterIn = txtCodeAnbarBarge.ListSelectedCode;
            }
            else
            {
                axFil.AzFaktorHead.FK_tbl_IvAnbarHeader = txtCodeAnbarBarge.txtCode.TextInt;
            }
            if (txtNumFaktors.Text.Trim() != "")
            {
                axFil.ListCodeForFilterIn = new List<string>(txtNumFaktors.Lines);
                axFil.ListCodeForFilterIn.RemoveAll(s => s == "");
            }
            axFil.AzCodeGroh1.CodeGroh = codehaViewGroh1.txtCode.Text;
            axFil.AzCodeGroh2.CodeGroh = codehaViewGroh2.txtCode.Text;
            axFil.AzCodeGroh3.CodeGroh = codehaViewGroh3.txtCode.Text;
            axFil.AzCodeGroh4.CodeGroh = codehaViewGroh4.txtCode.Text;
            // Same type-code-to-kind mapping as the list filter, stored on the head's
            // TashkisFaktor.
            switch (CurrentFormTypeCode)
            {
                case TypeCode.KharidForush_Faktor_KharidAmvalNaghdi: axFil.AzFaktorHead.TashkisFaktor = 0; break;
                case TypeCode.KharidForush_Faktor_KharidEtebariMadarek: axFil.AzFaktorHead.TashkisFaktor = 1; break;
                case TypeCode.KharidForush_Faktor_KharidE_tebariMahsoolat: axFil.AzFaktorHead.TashkisFaktor = 2; break;
                case TypeCode.KharidForush_FaktorSefaresh_KharidAmvalNaghdi: axFil.AzFaktorHead.TashkisFaktor = 3; break;
                case TypeCode.KharidForush_Faktor_KharidKhadamat: axFil.AzFaktorHead.TashkisFaktor = 4; break;
                case TypeCode.KharidForush_Faktor_PishFactorForush: axFil.AzFaktorHead.TashkisFaktor = 5; break;
                case TypeCode.KharidForush_Faktor_AmadehForush: axFil.AzFaktorHead.TashkisFaktor = 6; break;
                case TypeCode.KharidForush_Faktor_Bargashti: axFil.AzFaktorHead.TashkisFaktor = 7; break;
            }
            axFil.AzFaktorHead.Date2 = txtDate2Az.ReturnDate;
            axFil.TaFaktorHead.Date2 = txtDate2Ta.ReturnDate;

            axFil.AzFaktorHead.JamMande = txtMablagMandehAz.TextLong;
            axFil.TaFaktorHead.JamMande = txtMablagMandehTa.TextLong;

            axFil.AzFaktorHead.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;
            // In this filter the settlement-state index is carried in Takhfif3ShareType.
            axFil.AzFaktorHead.Takhfif3ShareType = cmbPardakhtFaktorState.SelectedIndex;
        }

        #region رویداد ها

        /// <summary>
        /// Remembers the number of lines in the invoice-number box at the last reload.
        /// </summary>
        int iCountLine = 0;
        private void txtNumFaktors_TextChanged(object sender, EventArgs e)
        {
            // Reloads only when the line count changes, not on every keystroke. For example,
            // typing "12" and then "123" on one line gives one reload when the first character
            // makes one line, and another when Enter makes two lines. Clearing the box drops the
            // count to 0 and reloads too.
            if (iCountLine != txtNumFaktors.Lines.Length)
            {
                iCountLine = txtNumFaktors.Lines.Length;
                LoadAllFaktor();
            }
        }

        #endregion

        #region نمایش در گرید

        /// <summary>
        /// Rebuilds the grid from the fetched list and reselects the row whose id was last saved
        /// for this form.
        /// </summary>
        private void FetchListFaktorListToGridView(List<CL.EntityClasses.KharidForush.AvalDore.FaktorForShow> faktors)
        {
            // Read before ClearRows, because the saved id is the only link to the previous
            // selection.
            int RowNumberNow = GridViewListFaktor.GetFormOptionID(this);
            // The grid stays hidden while rows are added and is shown again after the loop.
            GridViewListFaktor.Visible = false;
            GridViewListFaktor.ClearRows(true);

            foreach (CL.EntityClasses.KharidForush.AvalDore.FaktorForShow fkt in faktors)
            {
                // Values are positional and must follow the designer's column order exactly:
                // image, serial, Num1, the selected checkbox, Num2, Num3, two dates, four groups,
                // and so on. The original payable amount goes to the invoice-amount column, and
                // the payable amount goes to its own column.
                int iRowIndex = GridViewListFaktor.Rows.Add
                    (
                    null,
                    fkt.SN_tbl_axFaktorHeadAvalDore,
                    fkt.Num1,
                    false,
                    fkt.Num2,
                    fkt.Num3,
                    GridViewListFaktor.ReturnDateMiladiOrShamsi(fkt.Date1str, fkt.Date1),
                    GridViewListFaktor.ReturnDateMiladiOrShamsi(fkt.Date2str, fkt.Date2),
                    fkt.NameGroh1,
                    fkt.NameGroh2,
                    fkt.NameGroh3,
                    fkt.NameGroh4,
                    fkt.Sharh,
                    fkt.Tozihat,
                    fkt.Tedad1Jam,
                    fkt.Tedad2Jam,
                    fkt.GhabelPardakhtOrginal,
                    fkt.GhabelPardakht,
                    fkt.JamPardakhtShode,
                    fkt.JamMande,
                    fkt.NamePardakhType,
                    fkt.NameFaktorType
                    );
                // Selects the row whose serial matches the saved id. When no row matches, nothing
                // is selected.
                if (fkt.SN_tbl_axFaktorHeadAvalDore == RowNumberNow)
                {
                    GridViewListFaktor.SelectThisRow(iRowIndex);
                }
                // The Tag is the link that RowEnter, FetchFilter's multi-row ids and the balancing
                // button use to get back the record.
                GridViewListFaktor.Rows[iRowIndex].Tag = fkt;
            }
            GridViewListFaktor.Visible = true;
        }
        /// <summary>
        /// In Gregorian mode it returns "yyyy/MM/dd", for example 2020/03/05. A date equal to the
        /// default date value gives an empty string. In Shamsi mode it returns the Shamsi string as
        /// given.
        /// </summary>
        private string ReturnDateMiladiOrShamsi(string shamsi, DateTime miladi)
        {
            return ShowDatesMiladi
                ? (miladi == DefaultValues.DateDefaultValue ? "" : miladi.ToString("yyyy/MM/dd"))
                : shamsi;
        }
        #endregion
        #region در لود فرم اینها تنظیم شود

        /// <summary>
        /// تنظیمات ستون های گرید 
        /// </summary>
        private void FetchGridViewclmn()
        {
            // The attachment-icon lookup is hooked only when the attachment column is enabled in
            // the settings. Otherwise the column is just hidden.
            if (ManageApp.Faktor.LstPeivastFaktor)
                GridViewListFaktor.RowPrePaint += GridViewListFaktor_RowPrePaint;
            else
                clmnPeivast.Visible = false;

            // Ties each column to the name of the setting field behind its visibility or width.
            clmnSerial.NameFieldInSetupBool = "LstSerialFaktor";
            clmnNum1.NameFieldInSetupBool = "LstNum1";
            clmnNum2.NameFieldInSetupBool = "LstNum2";
            clmnNum3.NameFieldInSetupBool = "LstNum3";
            clmnSharh.NameFieldInSetupBool = "LstSharh";
            clmnDate.NameFieldInSetupBool = "LstDate";
            clmnDate2.NameFieldInSetupBool = "LstDate2";
            clmnGrp1.NameFieldInSetupString = "FormHeaderGroh1NameWidth";
            clmnGrp2.NameFieldInSetupString = "FormHeaderGroh2NameWidth";
            clmnGrp3.NameFieldInSetupString = "FormHeaderGroh3NameWidth";
            clmnGrp4.NameFieldInSetupString = "FormHeaderGroh4NameWidth";
            clmnTedad1.NameFieldInSetupString = "FormHeaderTedad1Width";
            clmnTedad2.NameFieldInSetupString = "FormHeaderTedad2Width";
            clmnMablagGhabelPardakht.NameFieldInSetupString = "FormHeaderMablagGhabelPardakhtWidth";
            clmnMablagMande.NameFieldInSetupString = "FormHeaderMablagMandehWidth";
            clmnNoeForm.NameFieldInSetupString = "FormHeaderTypeNameWidth";
            clmnTozihat.NameFieldInSetupString = "FormHeaderTozihatWidth";
            clmnPardakhType.NameFieldInSetupString = "FormHeaderPardakhTypeNameWidth";
            // The value types tell the grid how to treat each column's content: amounts and
            // quantities as Nums, the two dates as Date, and serial and numbers as Number.
            clmnMablagFaktor.ColumnValueType = clmnMablagGhabelPardakht.ColumnValueType = clmnPardakhtShode.ColumnValueType =
                clmnMablagMande.ColumnValueType = clmnTedad1.ColumnValueType = clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnDate.ColumnValueType = clmnDate2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnSerial.ColumnValueType
                = clmnNum1.ColumnValueType
                = clmnNum2.ColumnValueType
                = clmnNum3.ColumnValueType
                = GridViewTextBoxColumnFennotroColumnType.Number;


            // Group headers take the configured titles for the four group or account and
            // cost-center fields.
            clmnGrp1.HeaderText = ManageApp.Titles.NameGroh1OrHesab;
            clmnGrp2.HeaderText = ManageApp.Titles.NameGroh2OrMarkaz1;
            clmnGrp3.HeaderText = ManageApp.Titles.NameGroh3OrMarkaz2;
            clmnGrp4.HeaderText = ManageApp.Titles.NameGroh4OrMarkaz3;

            // The selection checkbox column stays hidden, but its header is still centred.
            clmnSelected.Visible = false;
            clmnSelected.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // A false flag hides the column. A true flag sizes it from the user's list-column
            // widths.
            if (!ManageApp.Faktor.LstSerialFaktor) clmnSerial.Visible = false;
            else clmnSerial.Width = ManageUser.ListColumns.NumsWidth;

            if (!ManageApp.Faktor.LstDate) clmnDate.Visible = false;
            else clmnDate.Width = ManageUser.ListColumns.DateWidth;

            if (!ManageApp.Faktor.LstDate2) clmnDate2.Visible = false;
            else clmnDate2.Width = ManageUser.ListColumns.DateWidth;

            // For these width settings, zero hides the column and any other value becomes its
            // width.
            if (ManageApp.Faktor.FormHeaderTozihatWidth == 0)
            {
                clmnTozihat.Width = ManageApp.Faktor.FormHeaderTozihatWidth;
                clmnTozihat.Visible = false;
            }
            else clmnTozihat.Width = ManageApp.Faktor.FormHeaderTozihatWidth;


            if (ManageApp.Faktor.FormHeaderGroh1NameWidth == 0)
            {
                clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;
                clmnGrp1.Visible = false;
            }
            else clmnGrp1.Width = ManageApp.Faktor.FormHeaderGroh1NameWidth;

            if (ManageApp.Faktor.FormHeaderGroh2NameWidth == 0)
            {
                clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;
                clmnGrp2.Visible = false;
            }
            else clmnGrp2.Width = ManageApp.Faktor.FormHeaderGroh2NameWidth;

            if (ManageApp.Faktor.FormHeaderGroh3NameWidth == 0)
            {
                clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;
                clmnGrp3.Visible = false;
            }
            else clmnGrp3.Width = ManageApp.Faktor.FormHeaderGroh3NameWidth;


            if (ManageApp.Faktor.FormHeaderGroh4NameWidth == 0)
            {
                clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;
                clmnGrp4.Visible = false;
            }
            else clmnGrp4.Width = ManageApp.Faktor.FormHeaderGroh4NameWidth;

            if (ManageApp.Faktor.FormHeaderMablagMandehWidth == 0)
            {
                clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagMandehWidth;
                clmnMablagMande.Visible = false;
            }
            else clmnMablagMande.Width = ManageApp.Faktor.FormHeaderMablagMandehWidth;

            if (ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth == 0)
            {
                clmnMablagGhabelPardakht.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;
                clmnMablagGhabelPardakht.Visible = false;
            }
            else clmnMablagGhabelPardakht.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;

            if (ManageApp.Faktor.FormHeaderPardakhTypeNameWidth == 0)
            {
                clmnPardakhType.Width = ManageApp.Faktor.FormHeaderPardakhTypeNameWidth;
                clmnPardakhType.Visible = false;
            }
            else clmnPardakhType.Width = ManageApp.Faktor.FormHeaderPardakhTypeNameWidth;

            // Invoice amount and paid amount share the payable-amount width and are shown whatever
            // that width is.
            clmnMablagFaktor.Width = clmnPardakhtShode.Width = ManageApp.Faktor.FormHeaderMablagGhabelPardakhtWidth;

            if (ManageApp.Faktor.FormHeaderTypeNameWidth == 0)
            {
                clmnNoeForm.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;
                clmnNoeForm.Visible = false;
            }
            else clmnNoeForm.Width = ManageApp.Faktor.FormHeaderTypeNameWidth;

            #region نمایش سطر ها

            // Number columns get the user's number width whether shown or hidden, so showing them
            // later keeps a usable width.
            if (!ManageApp.Faktor.LstNum1)
            {
                clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            else clmnNum1.Width = ManageUser.ListColumns.NumsWidth;
            if (!ManageApp.Faktor.LstNum2)
            {
                clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            else clmnNum2.Width = ManageUser.ListColumns.NumsWidth;
            if (!ManageApp.Faktor.LstNum3)
            {
                clmnNum3.Width = ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            else clmnNum3.Width = ManageUser.ListColumns.NumsWidth;

            // Sharh is hidden only by its flag. Its width comes from the designer and from Fill
            // mode in LoadAllFaktor.
            if (!ManageApp.Faktor.LstSharh)
                clmnSharh.Visible = false;

            #endregion

            #region 
            // The quantity columns follow the same rule, with zero width meaning hidden.
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnTedad2.HeaderText = ManageApp.Titles.NameTedad2Used;
            if (ManageApp.Faktor.FormHeaderTedad1Width == 0)
            {
                clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;
                clmnTedad1.Visible = false;
            }
            else clmnTedad1.Width = ManageApp.Faktor.FormHeaderTedad1Width;
            if (ManageApp.Faktor.FormHeaderTedad2Width == 0)
            {
                clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;
                clmnTedad2.Visible = false;
            }
            else clmnTedad2.Width = ManageApp.Faktor.FormHeaderTedad2Width;

            #endregion

        }

        /// <summary>
        /// نام فرم فاکتور
        /// </summary>
        private void FetchNameForm()
        {
        }


        private void frmFaktorList_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Each time the form gains focus, the list is reloaded with the current filters. This is
        /// also where the first load happens.
        /// </summary>
        private void frmFaktorList_Enter(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }
        private void GridViewListFaktor_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        private void btnNewListAsanad_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void GridViewListFaktor_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
            }

        }

        private void GridViewListFaktor_Sorted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the entered row's serial as the form option id, which the next rebuild reads back
        /// to restore the selection. Rows without a FaktorForShow Tag are ignored.
        /// </summary>
        private void GridViewListFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (GridViewListFaktor.Rows[e.RowIndex] != null
                && GridViewListFaktor.Rows[e.RowIndex].Tag is FaktorForShow oFaktor)
                GridViewListFaktor.SetFormOptionID(this, oFaktor.SN_tbl_axFaktorHeadAvalDore);
        }

        /// <summary>
        /// The grid has no tab stop, and focus that reaches it is passed straight to the exit
        /// button.
        /// </summary>
        private void GridViewListFaktor_Enter(object sender, EventArgs e)
        {
            btnExitFaktorList.Focus();
        }

        /// <summary>
        /// Wheel input on the form is sent to the grid's scroll handling instead of the base form.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            KeyDownManage.OnMouseWhell(e, GridViewListFaktor);
        }
        /// <summary>
        /// Acts only on a data cell of the selection column. The header row and row-header clicks,
        /// which have index -1, are skipped.
        /// </summary>
        private void GridViewListFaktor_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex > -1
                && GridViewListFaktor.Columns[e.ColumnIndex].Name == clmnSelected.Name)
            {
                SelectedDelTick();
            }
        }


        private void SelectedDelTick()
        {
        }
        #endregion

        /// <summary>
        /// This group handler, like the date, code, amount and combo handlers below, does nothing
        /// but reload the list with the current filter values.
        /// </summary>
        private void codehaViewGroh1_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        private void codehaViewGroh2_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        private void codehaViewGroh3_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        private void codehaViewGroh4_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        private void dateViewAzDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        private void dateViewTaDate_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        private void codehaViewFaktorType_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        private void codehaViewFaktorType_OnSelectedCodeGoruhiChange()
        {
            LoadAllFaktor();
        }

        private void txtCodeAnbar_OnCodeChange(string txtCode)
        {
            LoadAllFaktor();
        }

        private void txtCodeAnbar_OnSelectedCodeGoruhiChange()
        {
            LoadAllFaktor();
        }

        private void txtDate2_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Amount bounds reload when the box loses focus, so a partly typed number does not trigger
        /// a fetch.
        /// </summary>
        private void txtMablagMandeh_Leave(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        private void cmbPardakhTypeNew_OnComboBoxValue_SelectedIndexChanged()
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Entering a filter tab puts the cursor in that tab's first code box.
        /// </summary>
        private void tabPage1_Enter(object sender, EventArgs e)
        {
            codehaViewFaktorType.txtCode.Focus();
        }

        private void tabPage2_Enter(object sender, EventArgs e)
        {
            txtCodeAnbarBarge.txtCode.Focus();
        }

        /// <summary>
        /// After a tab switch, a Tab key is sent through the key manager.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
        }


        /// <summary>
        /// Looks up the attachment icon once per row, on that row's first paint.
        /// </summary>
        private void GridViewListFaktor_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // The image cell's Tag is the done flag. Convert.ToBoolean(null) is false, so new rows
            // from a rebuild are checked again.
            if (clmnPeivast.Visible
                && !Convert.ToBoolean(GridViewListFaktor.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag))
            {
                // The flag is set before the lookup, so repaints do not repeat it even when the
                // Tag check below does not match.
                GridViewListFaktor.Rows[e.RowIndex].Cells[clmnPeivast.Index].Tag = true;

                if (GridViewListFaktor.Rows[e.RowIndex] != null
                    && GridViewListFaktor.Rows[e.RowIndex].Tag is axFaktorListForShow rowData)
                    LoadIconAttached(rowData, GridViewListFaktor.Rows[e.RowIndex]);
            }
        }

        /// <summary>
        /// The lookup returns the number of attached files. A positive count shows the icon with
        /// the count as tooltip; zero clears the icon and tooltip.
        /// </summary>
        private void LoadIconAttached(axFaktorListForShow _rowData, DataGridViewRow row)
        {
            int attachedCount = axAttachFileToDataBaseComponent.IsAttachedByFile(_rowData);
            if (attachedCount > 0)
            {
                row.Cells[clmnPeivast.Index].ToolTipText = attachedCount.ToString();
                row.Cells[clmnPeivast.Index].Value = Resources.attach;
            }
            else
            {
                row.Cells[clmnPeivast.Index].ToolTipText = string.Empty;
                row.Cells[clmnPeivast.Index].Value = null;
            }
        }

        /// <summary>
        /// After an attachment change, only the current row's icon and count are refreshed.
        /// </summary>
        private void frmFaktorListNew_OnChangeAttachedByRow()
        {
            if (GridViewListFaktor.CurrentRow != null
                && GridViewListFaktor.CurrentRow.Tag != null
                && GridViewListFaktor.CurrentRow.Tag is axFaktorListForShow)
            {
                LoadIconAttached(GridViewListFaktor.CurrentRow.Tag as axFaktorListForShow, GridViewListFaktor.CurrentRow);
            }
        }

        /// <summary>
        /// Changing the settlement-state choice reloads the list.
        /// </summary>
        private void cmbPardakhtFaktorState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllFaktor();
        }

        /// <summary>
        /// Opens the cash-article balancing list for the current row's invoice serial, with all
        /// cash kinds. It does nothing when there is no current row or its Tag is not a
        /// FaktorForShow.
        /// </summary>
        private void buttonFennotro1_Click(object sender, EventArgs e)
        {
            if (GridViewListFaktor.CurrentRow != null && GridViewListFaktor.CurrentRow.Tag != null && GridViewListFaktor.CurrentRow.Tag is FaktorForShow _row)
            {
                CashTashkisMode tashkisCashMode = CashTashkisMode.All;
                Acc.Cash.frmListCashArticleForBalanceFaktor frm
                    = new Acc.Cash.frmListCashArticleForBalanceFaktor(_row.SN_tbl_axFaktorHeadAvalDore, tashkisCashMode);
                // The new form shares this form's MDI parent and opens without blocking this list.
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }
    }
}

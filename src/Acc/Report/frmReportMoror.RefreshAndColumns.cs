/*
 * Resets and rearranges a ledger-style report grid and chooses which report loader runs from the
 * checkbox and combo state. btnRefresh_Click returns the form to its empty state: it calls
 * ClearChecked on every level checkbox, clears the grid rows and filter lists, passes empty codes
 * to parentCodeAllView1 and applies FreeMode. SetColumnGrid stores the chosen mode in _repMode and
 * sets the visibility, order and name header of the grid columns for that mode. FetchModeTaraz and
 * ckGardesh_CheckedChanged map cmbArzType's index to a balance or turnover mode and then call a
 * loader. Both fall back to btnRefresh_Click when the filter list filterKolList is empty, and
 * ReturnCodeHesab reads an account code from the selected row's Tag.
 */
using System;
using System.Windows.Forms;
using TypeCode = CL.General.TypeCode;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using CL;
namespace Acc.Report
{ 
public partial class frmReportMoror : FormAmin
    {
        #region ReportMororAll

        /// <summary>
        /// FetchModeTaraz and ckGardesh_CheckedChanged call this handler directly with null sender
        /// and args; the body reads neither argument, so those calls behave the same as a button
        /// click.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {           
            // ClearChecked is called on all twenty-six checkboxes: every account, item and
            // cost-centre level box, plus ckBeTafkikArz and ckGardesh. These are the boxes
            // FetchModeTaraz and ckGardesh_CheckedChanged test later.
            ckHesabKol.ClearChecked();
            ckHesabMo1.ClearChecked();
            ckHesabMo2.ClearChecked();
            ckHesabMo3.ClearChecked();
            ckHesabMo4.ClearChecked();
            ckHesabMo5.ClearChecked();
            ckKalaKol.ClearChecked();
            ckKalaMo1.ClearChecked();
            ckKalaMo2.ClearChecked();
            ckKalaMo3.ClearChecked();
            ckKalaMo4.ClearChecked();
            ckKalaMo5.ClearChecked();
            ckMarkaz1Kol.ClearChecked();
            ckMarkaz2Kol.ClearChecked();
            ckMarkaz3Kol.ClearChecked();
            ckMarkaz1Mo1.ClearChecked();
            ckMarkaz2Mo1.ClearChecked();
            ckMarkaz3Mo1.ClearChecked();
            ckMarkaz1Mo2.ClearChecked();
            ckMarkaz2Mo2.ClearChecked();
            ckMarkaz3Mo2.ClearChecked();
            ckMarkaz1Mo3.ClearChecked();
            ckMarkaz2Mo3.ClearChecked();
            ckMarkaz3Mo3.ClearChecked();
            ckBeTafkikArz.ClearChecked();
            ckGardesh.ClearChecked();

            // The rows are cleared and then FreeMode is applied, so the empty grid shows only the
            // four rial turnover and balance columns, and _repMode is reset to FreeMode.
            dgvForm.ClearRows(true);
            SetColumnGrid(ReportMororColumnsGridMode.FreeMode);

            // Clearing filterKolList matters most: when it is empty, FetchModeTaraz and the
            // unchecked branch of ckGardesh_CheckedChanged take their reset branch and call this
            // handler again instead of loading a report.
            filterKolList.Clear();
            filterHesabList.Clear();
            filterKalaList.Clear();
            filterMarkaz1List.Clear();
            filterMarkaz2List.Clear();
            filterMarkaz3List.Clear();
            filterArzList.Clear();

            // btnUndo stays disabled until FetchModeTaraz finds a level checkbox checked with a
            // non-empty filterKolList.
            btnUndo.Enabled = false;
            // Each of the five code slots in parentCodeAllView1 (account, item and three cost
            // centres) is given an empty string.
            parentCodeAllView1.SetCodeHesab("");
            parentCodeAllView1.SetCodeKala("");
            parentCodeAllView1.SetCodeMarkaz1("");
            parentCodeAllView1.SetCodeMarkaz2("");
            parentCodeAllView1.SetCodeMarkaz3("");
        }
        /// <summary>
        /// _repMode is updated before the switch, so it changes even for a mode value that matches
        /// no case, which leaves every column as it was. Each case sets Visible on all fourteen
        /// columns and DisplayIndex on the eight amount columns (positions 7 to 14). Because every
        /// case reassigns those eight indices, leaving an interleaved layout restores the other
        /// order. clmnName's header is set only in the turnover and balance modes. In FreeMode and
        /// DateMode the column is hidden and keeps whatever header the last mode gave it.
        /// </summary>
        private void SetColumnGrid(ReportMororColumnsGridMode repMode)
        {
            _repMode = repMode;
            switch (_repMode)
            {
                // FreeMode hides every identifying column (control, code, date, name, number and
                // clmnNumAtf) and every currency column, so only the four rial columns show.
                case ReportMororColumnsGridMode.FreeMode:
                    clmnControl.Visible = false;
                    clmnCode.Visible = false;
                    clmnDate.Visible = false;
                    clmnName.Visible = false;
                    clmnNum.Visible = false;
                    clmnNumAtf.Visible = false;
                    clmnArzGardeshBed.Visible = false;
                    clmnArzGardeshBes.Visible = false;
                    clmnArzMandehBed.Visible = false;
                    clmnArzMandehBes.Visible = false;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    // This is the blocked order used by every mode except the two RialiArzi ones:
                    // the currency debit/credit turnover and balance columns take 7 to 10, then
                    // the rial ones take 11 to 14.
                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // Turnover modes show the per-line columns: control, date, a description header on
                // clmnName and number. clmnCode stays hidden in all of them. clmnNumAtf shows only
                // when the Hesabdari setup flag CheckListShomareAtf is true.
                case ReportMororColumnsGridMode.GardeshRialiMode:
                    clmnControl.Visible = true;
                    clmnCode.Visible = false;
                    clmnDate.Visible = true;
                    clmnName.Visible = true;
                    // The foreign-language flag picks the English header "description"; otherwise
                    // the local-language header text is used.
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "description" : "شرح";
                    clmnNum.Visible = true;
                    clmnNumAtf.Visible = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf;
                    clmnArzGardeshBed.Visible = false;
                    clmnArzGardeshBes.Visible = false;
                    clmnArzMandehBed.Visible = false;
                    clmnArzMandehBes.Visible = false;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // cmbArzType index 1 selects this mode. It shows all eight amount columns with the
                // currency block first (7 to 10) and the rial block after it (11 to 14).
                case ReportMororColumnsGridMode.GardeshArziRialiMode:
                    clmnControl.Visible = true;
                    clmnCode.Visible = false;
                    clmnDate.Visible = true;
                    clmnName.Visible = true;
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "description" : "شرح";
                    clmnNum.Visible = true;
                    clmnNumAtf.Visible = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf;
                    clmnArzGardeshBed.Visible = true;
                    clmnArzGardeshBes.Visible = true;
                    clmnArzMandehBed.Visible = true;
                    clmnArzMandehBes.Visible = true;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // Index 2 selects this mode. It shows the same eight amount columns as
                // GardeshArziRialiMode but in a different order.
                case ReportMororColumnsGridMode.GardeshRialiArziMode:
                    clmnControl.Visible = true;
                    clmnCode.Visible = false;
                    clmnDate.Visible = true;
                    clmnName.Visible = true;
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "description" : "شرح";
                    clmnNum.Visible = true;
                    clmnNumAtf.Visible = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf;
                    clmnArzGardeshBed.Visible = true;
                    clmnArzGardeshBes.Visible = true;
                    clmnArzMandehBed.Visible = true;
                    clmnArzMandehBes.Visible = true;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    // Each rial column is followed by its currency counterpart. Traced through the
                    // assignments: GardeshBed 7, ArzGardeshBed 8, GardeshBes 9, ArzGardeshBes 10,
                    // MandeBed 11, ArzMandehBed 12, MandeBes 13, ArzMandehBes 14.
                    clmnGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBed.DisplayIndex = 8;
                    clmnGardeshBes.DisplayIndex = 9;
                    clmnArzGardeshBes.DisplayIndex = 10;
                    clmnMandeBed.DisplayIndex = 11;
                    clmnArzMandehBed.DisplayIndex = 12;
                    clmnMandeBes.DisplayIndex = 13;
                    clmnArzMandehBes.DisplayIndex = 14;
                    break;

                // Index 3 selects currency-only turnover. The four rial columns are hidden but
                // still get indices 11 to 14, so showing them again in another mode needs no
                // reordering.
                case ReportMororColumnsGridMode.GardeshArziMode:
                    clmnControl.Visible = true;
                    clmnCode.Visible = false;
                    clmnDate.Visible = true;
                    clmnName.Visible = true;
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "description" : "شرح";
                    clmnNum.Visible = true;
                    clmnNumAtf.Visible = cynevo.Setup.Entities.ManageApp.Hesabdari.CheckListShomareAtf;
                    clmnArzGardeshBed.Visible = true;
                    clmnArzGardeshBes.Visible = true;
                    clmnArzMandehBed.Visible = true;
                    clmnArzMandehBes.Visible = true;
                    clmnGardeshBed.Visible = false;
                    clmnGardeshBes.Visible = false;
                    clmnMandeBed.Visible = false;
                    clmnMandeBes.Visible = false;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // Balance (Taraz) modes drop the per-line columns: control, date, number and
                // clmnNumAtf, whatever the setup flag says. They show clmnCode and clmnName with a
                // "name" header instead. This mode is the fallback when cmbArzType's index is none
                // of 1, 2 or 3.
                case ReportMororColumnsGridMode.TarazRialiMode:
                    clmnControl.Visible = false;
                    clmnCode.Visible = true;
                    clmnDate.Visible = false;
                    clmnName.Visible = true;
                    // The foreign-language flag picks the English header "name"; otherwise the
                    // local-language header text is used.
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "name" : "نام";
                    clmnNum.Visible = false;
                    clmnNumAtf.Visible = false;
                    clmnArzGardeshBed.Visible = false;
                    clmnArzGardeshBes.Visible = false;
                    clmnArzMandehBed.Visible = false;
                    clmnArzMandehBes.Visible = false;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // Index 1 for balances: the currency block is at 7 to 10 and the rial block at 11
                // to 14, the same split as GardeshArziRialiMode.
                case ReportMororColumnsGridMode.TarazArziRialiMode:
                    clmnControl.Visible = false;
                    clmnCode.Visible = true;
                    clmnDate.Visible = false;
                    clmnName.Visible = true;
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "name" : "نام";
                    clmnNum.Visible = false;
                    clmnNumAtf.Visible = false;
                    clmnArzGardeshBed.Visible = true;
                    clmnArzGardeshBes.Visible = true;
                    clmnArzMandehBed.Visible = true;
                    clmnArzMandehBes.Visible = true;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // Index 2 for balances uses the interleaved rial-then-currency order shown in the
                // assignments below.
                case ReportMororColumnsGridMode.TarazRialiArziMode:
                    clmnControl.Visible = false;
                    clmnCode.Visible = true;
                    clmnDate.Visible = false;
                    clmnName.Visible = true;
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "name" : "نام";
                    clmnNum.Visible = false;
                    clmnNumAtf.Visible = false;
                    clmnArzGardeshBed.Visible = true;
                    clmnArzGardeshBes.Visible = true;
                    clmnArzMandehBed.Visible = true;
                    clmnArzMandehBes.Visible = true;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    clmnGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBed.DisplayIndex = 8;
                    clmnGardeshBes.DisplayIndex = 9;
                    clmnArzGardeshBes.DisplayIndex = 10;
                    clmnMandeBed.DisplayIndex = 11;
                    clmnArzMandehBed.DisplayIndex = 12;
                    clmnMandeBes.DisplayIndex = 13;
                    clmnArzMandehBes.DisplayIndex = 14;
                    break;

                // Index 3 for balances shows only the currency columns, with the rial columns
                // hidden.
                case ReportMororColumnsGridMode.TarazArziMode:
                    clmnControl.Visible = false;
                    clmnCode.Visible = true;
                    clmnDate.Visible = false;
                    clmnName.Visible = true;
                    clmnName.HeaderText = cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage ? "name" : "نام";
                    clmnNum.Visible = false;
                    clmnNumAtf.Visible = false;
                    clmnArzGardeshBed.Visible = true;
                    clmnArzGardeshBes.Visible = true;
                    clmnArzMandehBed.Visible = true;
                    clmnArzMandehBes.Visible = true;
                    clmnGardeshBed.Visible = false;
                    clmnGardeshBes.Visible = false;
                    clmnMandeBed.Visible = false;
                    clmnMandeBes.Visible = false;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;

                // DateMode shows only the date and the four rial amount columns. clmnName is
                // hidden and its header is left untouched.
                case ReportMororColumnsGridMode.DateMode:
                    clmnControl.Visible = false;
                    clmnCode.Visible = false;
                    clmnDate.Visible = true;
                    clmnName.Visible = false;
                    clmnNum.Visible = false;
                    clmnNumAtf.Visible = false;
                    clmnArzGardeshBed.Visible = false;
                    clmnArzGardeshBes.Visible = false;
                    clmnArzMandehBed.Visible = false;
                    clmnArzMandehBes.Visible = false;
                    clmnGardeshBed.Visible = true;
                    clmnGardeshBes.Visible = true;
                    clmnMandeBed.Visible = true;
                    clmnMandeBes.Visible = true;

                    clmnArzGardeshBed.DisplayIndex = 7;
                    clmnArzGardeshBes.DisplayIndex = 8;
                    clmnArzMandehBed.DisplayIndex = 9;
                    clmnArzMandehBes.DisplayIndex = 10;
                    clmnGardeshBed.DisplayIndex = 11;
                    clmnGardeshBes.DisplayIndex = 12;
                    clmnMandeBed.DisplayIndex = 13;
                    clmnMandeBes.DisplayIndex = 14;
                    break;
            }
        }
        #endregion

        #region Modes

        /// <summary>
        /// A balance view is chosen from the checkboxes, and the loader is picked from the newest
        /// filterKolList entry. The currency step runs first, so a currency row selected in the
        /// grid is recorded in filterArzList before any loader reads it.
        /// </summary>
        private void FetchModeTaraz(TypeCode _typCode)
        {
            if (ckBeTafkikArz.Checked)
            {
                // The row is only recorded when its CurrentCodeType is Arz. Any other row type
                // leaves ckBeTafkikArz's text and filterArzList unchanged.
                axReportMoror ax = ReturnGridViewRowMoror();
                if (ax.CurrentCodeType == TypeCode.Arz)
                {
                    ckBeTafkikArz.Text = ax.Name;
                    if (filterArzList.Count > 0)
                    {
                        // Only the Code of the stored entry is overwritten, and its other
                        // properties keep their earlier values. This path therefore never grows
                        // filterArzList past one entry: an empty list receives the row object, and
                        // a non-empty list has entry 0 updated.
                        filterArzList[0].Code = ax.Code;
                    }
                    else
                    {
                        filterArzList.Add(ax);
                    }
                }
            }

            // While ckGardesh is checked, none of the balance logic below runs, so btnUndo and the
            // grid are left as they were. Otherwise any checked level box in the list, including
            // ckBeTafkikArz, leads to a balance layout. If none is checked, the form is fully
            // reset.
            if (ckGardesh.Checked)
            {

            }
            else if (ckHesabKol.Checked || ckHesabMo1.Checked || ckHesabMo2.Checked || ckHesabMo3.Checked || ckHesabMo4.Checked ||
                     ckKalaKol.Checked || ckKalaMo1.Checked || ckKalaMo2.Checked || ckKalaMo3.Checked || ckKalaMo4.Checked ||
                     ckMarkaz1Kol.Checked || ckMarkaz1Mo1.Checked || ckMarkaz1Mo2.Checked ||
                     ckMarkaz2Kol.Checked || ckMarkaz2Mo1.Checked || ckMarkaz2Mo2.Checked ||
                     ckMarkaz3Kol.Checked || ckMarkaz3Mo1.Checked || ckMarkaz3Mo2.Checked || ckBeTafkikArz.Checked)
            {
                btnUndo.Enabled = true;
                // The cmbArzType mapping matches ckGardesh_CheckedChanged: 1 gives
                // currency-then-rial, 2 gives interleaved rial/currency, 3 gives currency only,
                // and any other index, including 0 or -1, gives rial only.
                if (cmbArzType.SelectedIndex == 1)//ArziRiali
                {
                    SetColumnGrid(ReportMororColumnsGridMode.TarazArziRialiMode);
                }
                else if (cmbArzType.SelectedIndex == 2)
                {
                    SetColumnGrid(ReportMororColumnsGridMode.TarazRialiArziMode);
                }
                else if (cmbArzType.SelectedIndex == 3)
                {
                    SetColumnGrid(ReportMororColumnsGridMode.TarazArziMode);
                }
                else
                {
                    SetColumnGrid(ReportMororColumnsGridMode.TarazRialiMode);
                }

                // The last element of filterKolList decides the loader. For example, if the newest
                // entry's CurrentCodeType is Markaz2, LoadReportMarkaz2 runs. A type with no case
                // here runs no loader, although the balance columns have already been applied.
                if (filterKolList.Count > 0) //hesab,kala
                {
                    switch (filterKolList[filterKolList.Count - 1].CurrentCodeType)
                    {
                        case TypeCode.Hesab:
                            LoadReportHesab();
                            break;
                        case TypeCode.Markaz1:
                            LoadReportMarkaz1();
                            break;
                        case TypeCode.Markaz2:
                            LoadReportMarkaz2();
                            break;
                        case TypeCode.Markaz3:
                            LoadReportMarkaz3();
                            break;
                        case TypeCode.Kala:
                            LoadReportKala();
                            break;
                        case TypeCode.Arz:
                            LoadReportArz();
                            break;
                    }
                }
                else
                {
                    // When a level box is checked but filterKolList is empty, btnRefresh_Click
                    // resets everything. That replaces the balance mode just set with FreeMode and
                    // calls ClearChecked on the boxes.
                    btnUndo.Enabled = false;
                    btnRefresh_Click(null, null);
                }
            }
            else
            {
                // No level box is checked, so the same full reset runs.
                btnUndo.Enabled = false;
                btnRefresh_Click(null, null);
            }
        }
        /// <summary>
        /// Checking the box enables btnSanad, applies the turnover layout for the current
        /// cmbArzType index, calls FetchLastShartGridView with the Gardesh type, and then calls
        /// LoadReportGardesh. The columns are switched before any data loads.
        /// </summary>
        private void ckGardesh_CheckedChanged(object sender, EventArgs e)
        {
            if (ckGardesh.Checked)
            {
                btnSanad.Enabled = true;
                if (cmbArzType.SelectedIndex == 1)//ArziRiali
                {
                    SetColumnGrid(ReportMororColumnsGridMode.GardeshArziRialiMode);
                }
                else if (cmbArzType.SelectedIndex == 2)
                {
                    SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiArziMode);
                }
                else if (cmbArzType.SelectedIndex == 3)
                {
                    SetColumnGrid(ReportMororColumnsGridMode.GardeshArziMode);
                }
                else
                {
                    SetColumnGrid(ReportMororColumnsGridMode.GardeshRialiMode);
                }
                FetchLastShartGridView(TypeCode.Gardesh);
                LoadReportGardesh();
            }
            else
            {
                // Unchecking the box disables btnSanad and returns to a balance view.
                // FetchModeTaraz is given the newest filter entry's type and now reaches its
                // level-checkbox test, because ckGardesh is false. With no filter entries, the
                // form is fully reset instead.
                btnSanad.Enabled = false;
                if (filterKolList.Count > 0)
                {
                    FetchModeTaraz(filterKolList[filterKolList.Count - 1].CurrentCodeType);
                }
                else
                {
                    btnRefresh_Click(null, null);
                }
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// The current row counts only when its Tag is an axReportMoror whose CurrentCodeType is
        /// Hesab. For example, a row tagged with a Kala entry returns "" just as an empty selection
        /// does.
        /// </summary>
        private string ReturnCodeHesab()
        {
            if (dgvForm.CurrentRow != null && dgvForm.CurrentRow.Tag != null && dgvForm.CurrentRow.Tag is axReportMoror)
            {
                axReportMoror ax = dgvForm.CurrentRow.Tag as axReportMoror;
                if (ax.CurrentCodeType == TypeCode.Hesab)
                {
                    // An account row with an empty code comes back as the marker
                    // "EMPTY_CODE_CYNEVO" rather than "", so callers can tell an account whose
                    // code is empty apart from the "" returned when no account row is selected.
                    return ax.Code == "" ? "EMPTY_CODE_CYNEVO" : ax.Code;
                }
                else
                {
                    // Any non-account row type also returns "", so the caller cannot tell this
                    // case apart from having no current row.
                    return "";
                }

            }
            else
            { return ""; }

        }
        #endregion
    }
}

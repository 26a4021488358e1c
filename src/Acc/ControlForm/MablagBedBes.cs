/*
 * Shows an account's debit total, credit total and balance in a three-row read-only grid, and can
 * also write an offsetting amount into another grid's row. Callers pass a code, or five codes, to
 * ReturnCodeForSet. CheckRole first decides from CurrentTypeCode whether the user may see
 * balances. The control then asks axMablagBedBesComponent.CodeHesabCheck to fill an axMablagBedBes
 * entity and rebuilds the rows from its two totals. ReturnCodeForFetch remembers the last
 * requested key so repeated calls with the same key skip the query, and the role result is reused
 * until CurrentTypeCode is set again.
 */
using System;
using System.Windows.Forms;
using cynevo.pulse;
using static CL.General;

namespace Acc.ControlForm
{
    public partial class MablagBedBes : UserControl
    {
        /// <summary>
        /// Starts with three zero rows (debit, credit, balance) so the grid has its full shape
        /// before the first fetch.
        /// </summary>
        public MablagBedBes()
        {
            InitializeComponent();
            // N0 shows amounts with group separators and no decimals, for example 1234567 as
            // 1,234,567 under an English culture.
            this.clmnMablag.DefaultCellStyle.Format = "N0";
            dgv.Rows.Add(mablagBedSharh, 0);
            dgv.Rows.Add(mablagBesSharh, 0);
            dgv.Rows.Add(mablagManSharh, 0);
            // Clearing the current cell removes the selection highlight from the first row; every
            // rebuild below does the same.
            this.dgv.CurrentCell = null;
        }
        /// <summary>
        /// Setting the type code re-runs CheckRole, because the type code picks which role governs
        /// viewing the balance.
        /// </summary>
        public CL.General.TypeCode CurrentTypeCode
        {
            set
            {
                _CurrentTypeCode = value;
                CheckRole();
            }
            get { return _CurrentTypeCode; }
        }
        /// <summary>
        /// Fetches totals by account code alone. Without the role it returns before touching the
        /// grid, so whatever rows were shown stay as they are.
        /// </summary>
        public void ReturnCodeForSet(string strNewCode)
        {
            if (_IsCheckedRole == false)
                CheckRole();
            if (ReturnRoleKarbar == false)
            {
                return;
            }
            try
            {
                // The code is stored before the query runs. If the query fails, the stored code is
                // cleared so the same code is fetched again on the next call.
                if (ReturnCodeForFetch != strNewCode)
                {
                    ReturnCodeForFetch = strNewCode;

                    // A null or empty code shows three zero rows instead of querying.
                    if (!string.IsNullOrEmpty(ReturnCodeForFetch))
                    {
                        var ent = new CL.EntityClasses.axMablagBedBes();
                        var bll = new BLL.axMablagBedBesComponent();

                        ent.CodeHesab = ReturnCodeForFetch;
                        // On OK the entity's MablagBedehkar and MablagBestankar hold the totals;
                        // any other status shows zeros.
                        if (bll.CodeHesabCheck(ent) == BLL.OperationStatus.axMablagBedBesComponentStatus.OK)
                        {
                            this.dgv.ClearRows(true);
                            this.dgv.Rows.Add(mablagBedSharh, ent.MablagBedehkar);
                            this.dgv.Rows.Add(mablagBesSharh, ent.MablagBestankar);
                            // The third row carries the larger side's label and the difference:
                            // debit 500 and credit 200 give a debit-labelled row of 300, while
                            // equal totals give the balance label with 0.
                            if (ent.MablagBedehkar > ent.MablagBestankar)
                                this.dgv.Rows.Add(mablagBedSharh, ent.MablagBedehkar - ent.MablagBestankar);
                            else if (ent.MablagBestankar > ent.MablagBedehkar)
                                this.dgv.Rows.Add(mablagBesSharh, ent.MablagBestankar - ent.MablagBedehkar);
                            else
                                this.dgv.Rows.Add(mablagManSharh, 0);

                            this.dgv.CurrentCell = null;
                        }
                        else
                        {
                            this.dgv.ClearRows(true);
                            this.dgv.Rows.Add(mablagBedSharh, 0);
                            this.dgv.Rows.Add(mablagBesSharh, 0);
                            this.dgv.Rows.Add(mablagManSharh, 0);
                            this.dgv.CurrentCell = null;
                        }
                    }
                    else
                    {
                        this.dgv.ClearRows(true);
                        this.dgv.Rows.Add(mablagBedSharh, 0);
                        this.dgv.Rows.Add(mablagBesSharh, 0);
                        this.dgv.Rows.Add(mablagManSharh, 0);
                        this.dgv.CurrentCell = null;
                    }
                }
                // Refresh runs even when the key is unchanged and no rows were rebuilt.
                this.Refresh();
            }
            catch { ReturnCodeForFetch = null; }
        }
        /// <summary>
        /// Set by CheckRole, but also writable from outside; an outside value holds until CheckRole
        /// runs again.
        /// </summary>
        public bool ReturnRoleKarbar { get; set; }
        /// <summary>
        /// Returns without marking the role as checked while the control is not on a form, so the
        /// next ReturnCodeForSet tries again. Each of the three cost-center type codes maps to its
        /// own balance-view role, and every other type code uses the account balance role.
        /// </summary>
        public void CheckRole()
        {
            if (this.FindForm() == null)
                return;
            _IsCheckedRole = true;

            switch (_CurrentTypeCode)
            {
                #region HazineMarkaz1
                case CL.General.TypeCode.HazineMarkaz1:
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine1.MandeMarkazHazine1))
                        ReturnRoleKarbar = true;
                    else
                        ReturnRoleKarbar = false;
                    break;
                #endregion
                #region HazineMarkaz2
                case CL.General.TypeCode.HazineMarkaz2:
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine2.MandeMarkazHazine2))
                        ReturnRoleKarbar = true;
                    else
                        ReturnRoleKarbar = false;
                    break;
                #endregion
                #region HazineMarkaz3
                case CL.General.TypeCode.HazineMarkaz3:
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.MarakezHazine3.MandeMarkazHazine3))
                        ReturnRoleKarbar = true;
                    else
                        ReturnRoleKarbar = false;
                    break;
                #endregion
                default:
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.CodeHesab.MoshahedeMandeHesab))
                        ReturnRoleKarbar = true;
                    else
                        ReturnRoleKarbar = false;
                    break;
            }
        }
        /// <summary>
        /// Fetches totals for an account narrowed by item and three cost-center codes. Unlike the
        /// single-code overload, it does nothing while the control is hidden.
        /// </summary>
        public void ReturnCodeForSet(string strCodeHesab, string strCodeKala, string strCodeMarkaz1, string strCodeMarkaz2, string strCodeMarkaz3)
        {
            if (Visible == false)
                return;
            if (_IsCheckedRole == false)
                CheckRole();
            if (ReturnRoleKarbar == false)
            {
                return;
            }
            try
            {
                // The cache key is the five codes joined without separators, with null parts
                // counting as empty.
                if (ReturnCodeForFetch != (strCodeHesab + strCodeKala + strCodeMarkaz1 + strCodeMarkaz2 + strCodeMarkaz3))
                {
                    ReturnCodeForFetch = (strCodeHesab + strCodeKala + strCodeMarkaz1 + strCodeMarkaz2 + strCodeMarkaz3);

                    // Zeros are shown only when all five codes are null or empty; a single
                    // nonempty code is enough to run the query.
                    if (!string.IsNullOrEmpty(strCodeHesab + strCodeKala + strCodeMarkaz1 + strCodeMarkaz2 + strCodeMarkaz3))
                    {
                        var ent = new CL.EntityClasses.axMablagBedBes();
                        var bll = new BLL.axMablagBedBesComponent();

                        ent.CodeHesab = strCodeHesab;
                        ent.CodeKala = strCodeKala;
                        ent.CodeMarkaz1 = strCodeMarkaz1;
                        ent.CodeMarkaz2 = strCodeMarkaz2;
                        ent.CodeMarkaz3 = strCodeMarkaz3;
                        if (bll.CodeHesabCheck(ent) == BLL.OperationStatus.axMablagBedBesComponentStatus.OK)
                        {
                            this.dgv.ClearRows(true);
                            this.dgv.Rows.Add(mablagBedSharh, ent.MablagBedehkar);
                            this.dgv.Rows.Add(mablagBesSharh, ent.MablagBestankar);
                            if (ent.MablagBedehkar > ent.MablagBestankar)
                                this.dgv.Rows.Add(mablagBedSharh, ent.MablagBedehkar - ent.MablagBestankar);
                            else if (ent.MablagBestankar > ent.MablagBedehkar)
                                this.dgv.Rows.Add(mablagBesSharh, ent.MablagBestankar - ent.MablagBedehkar);
                            else
                                this.dgv.Rows.Add(mablagManSharh, 0);

                            this.dgv.CurrentCell = null;
                        }
                        else
                        {
                            this.dgv.ClearRows(true);
                            this.dgv.Rows.Add(mablagBedSharh, 0);
                            this.dgv.Rows.Add(mablagBesSharh, 0);
                            this.dgv.Rows.Add(mablagManSharh, 0);
                            this.dgv.CurrentCell = null;
                        }
                    }
                    else
                    {
                        this.dgv.ClearRows(true);
                        this.dgv.Rows.Add(mablagBedSharh, 0);
                        this.dgv.Rows.Add(mablagBesSharh, 0);
                        this.dgv.Rows.Add(mablagManSharh, 0);
                        this.dgv.CurrentCell = null;
                    }
                }
                this.Refresh();
            }
            catch { ReturnCodeForFetch = null; }
        }
        /// <summary>
        /// Holds the single code or the five-code join, whichever overload ran last.
        /// </summary>
        public string ReturnCodeForFetch { get; private set; }

        private void MablagBedBes_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Writes into the caller's article grid the amount that would bring the article's account
        /// balance to zero. The grid needs a current row and columns named clmnMablagBedehkar and
        /// clmnMablagBestankar.
        /// </summary>
        public void FetchMabMandeFromGardeshToRow(GeneralFRM.FennotroControl.GridViewFennotro grid, CL.EntityClasses.axArticleSanad axArt)
        {
            // Any exception, such as a missing column or an active control that is not a TextBox,
            // ends the method silently, keeping whatever was already written.
            try
            {
                // The query runs only when the article has an account code; the other four codes
                // may be empty.
                if (!string.IsNullOrEmpty(axArt.CodeHesab_Article_Sanad))
                {
                    var ent = new CL.EntityClasses.axMablagBedBes();
                    var bll = new BLL.axMablagBedBesComponent();

                    ent.CodeHesab = axArt.CodeHesab_Article_Sanad;
                    ent.CodeKala = axArt.CodeKala_Article_Sanad;
                    ent.CodeMarkaz1 = axArt.CodeMarkaz1_Article_Sanad;
                    ent.CodeMarkaz2 = axArt.CodeMarkaz2_Article_Sanad;
                    ent.CodeMarkaz3 = axArt.CodeMarkaz3_Article_Sanad;
                    if (bll.CodeHesabCheck(ent) == BLL.OperationStatus.axMablagBedBesComponentStatus.OK)
                    {
                        // Credit exceeds debit, so the difference goes in the debit column: debit
                        // 100 and credit 250 write 150. Writing through the form's active control
                        // depends on the selected cell's editor being that control. Moving to the
                        // other column afterwards leaves the edited cell.
                        if (ent.MablagBedehkar < ent.MablagBestankar)
                        {
                            grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBedehkar"];
                            (grid.FindForm().ActiveControl as TextBox).Text = (-(ent.MablagBedehkar - ent.MablagBestankar)).ToString();
                            grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBestankar"];
                        }
                        else if (ent.MablagBedehkar > ent.MablagBestankar)
                        {
                            // The mirror case: debit 400 and credit 150 write 250 in the credit
                            // column. Equal totals write nothing.
                            grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBestankar"];
                            (grid.FindForm().ActiveControl as TextBox).Text = (-(ent.MablagBestankar - ent.MablagBedehkar)).ToString();
                            grid.CurrentCell = grid.CurrentRow.Cells["clmnMablagBedehkar"];
                        }
                    }
                }
            }
            catch { }
        }
    }
}

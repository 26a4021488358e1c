/*
 * Shows hall contracts in a grid, where the user can create, open or delete a contract, turn one
 * into a sales invoice and print the contract list through a Crystal report. The load handler
 * clears and refills the grid from the business component. It runs on first load, on every
 * activation, after a delete and after each confirmed export that passes the link check. Edit,
 * delete and export read the contract ID from the hidden ID cell of the current row, while
 * printing reads it from the row object kept in each row's Tag. Export first checks the
 * contract-to-invoice link, then builds and saves the invoice in ExportInvoic, and writes the link
 * only after a successful insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using cynevo.Setup.Utility;
using cynevo.renvivex.Hall.Dtos;
using CL;
using CL.EntityClasses;
using CL.EntityClasses.Hall.Contracts.Dtos;
using CL.EntityClasses.Hall.Contracts.Entities;
using CL.EntityClasses.Hall.Extentions;
using CL.EntityClasses.KharidForush;
using static CL.General;
using DALC;
using BLL;
using BLL.Hall;
using Acc.ControlForm;
using cynevo.controls;
using GeneralFRM.AminControl;
using GeneralFRM.HelpForm;
using static cynevo.report.cynevoReport;
using GeneralFRM.FennotroControl;

namespace cynevo.renvivex.Hall
{
    /// <summary>
    /// Lists all hall contracts and is where contracts are opened, deleted, invoiced and printed.
    /// </summary>
    public class frmListContract : FormAmin
    {
        private ButtonFennotro btnEdit;
        private ButtonFennotro btnDelete;
        private GridViewFennotro dgv;
        private ButtonFennotro btnNew;
        private GroupBox groupBox1;
        private ButtonFennotro btnExportInvoice;
        /// <summary>
        /// Hidden, read-only ID column; its Name is the key used by edit, delete and export to read
        /// the current contract's ID.
        /// </summary>
        private GridViewTextBoxColumnAmin clSN_tbl_hlContract;
        /// <summary>
        /// Read-only check column filled from the row's IsExportInvoice value, so it shows which
        /// contracts already have an invoice.
        /// </summary>
        private DataGridViewCheckBoxColumn clIsExportInvoice;
        private GridViewTextBoxColumnAmin clNum1;
        private GridViewTextBoxColumnAmin clContractType;
        private GridViewTextBoxColumnAmin clMenu;
        private GridViewTextBoxColumnAmin clEntrance;
        private GridViewTextBoxColumnAmin clSalon;
        private GridViewTextBoxColumnAmin clName;
        private GridViewTextBoxColumnAmin clLastName;
        private GridViewTextBoxColumnAmin clDescription;
        private GridViewTextBoxColumnAmin clAddress;
        private GridViewTextBoxColumnAmin clNumber;
        private GridViewTextBoxColumnAmin clDateOfCeremony;
        private GridViewTextBoxColumnAmin clDatetimeOfContract;
        private GridViewTextBoxColumnAmin clCountOfGuest;
        private GridViewTextBoxColumnAmin StartTimeOfCeremony;
        private GridViewTextBoxColumnAmin clEndTimeOfCeremony;
        private GridViewTextBoxColumnAmin clPrePayment;
        private GridViewTextBoxColumnAmin clAmount;
        private GridViewTextBoxColumnAmin clRemainedAmount;
        private ButtonFennotro btnPrintListContract;
        private TableLayoutPanel tableLayoutPanel1;
        private ButtonFennotro btnCancel;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent wires both Load and Activated to the same loader, so the grid is
        /// filled when the form first appears and again whenever it regains focus.
        /// </summary>
        public frmListContract()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Ignores its arguments, which is why other handlers can call it directly with null, null
        /// to refresh the grid.
        /// </summary>
        private void FrmListGharardad_Load(object sender, EventArgs e)
        {
            var r= this.SafeQuery(() =>
            {
                BLL.Hall.hlContractComponent bll = new BLL.Hall.hlContractComponent();
                return bll.GetAll();
            });


            // Clearing first keeps repeated reloads from duplicating rows.
            dgv.Rows.Clear();
            // Each item supplies exactly 20 values, one per column added in InitializeComponent.
            foreach (var row in r)
            {
                // The values are positional and must follow the column order in
                // InitializeComponent. The empty string fills the hidden salon column, and Left(5)
                // keeps hours and minutes, e.g. "18:30:00" becomes "18:30".
                var ndx = dgv.Rows.Add(
                    row.SN_tbl_hlContract,
                    row.IsExportInvoice,
                    row.Num1,
                    row.ContractType,
                    row.Menu,
                    row.Entrance,
                    "",
                    row.FirstName,
                    row.LastName,
                    row.Description,
                    row.Address,
                    row.Number,
                    row.DateOfCeremonystr,
                    row.DatetimeOfContractstr,
                    row.CountOfGuest,
                    row.StartTimeOfCeremony.ToString().Left(5),
                    row.EndTimeOfCeremony.ToString().Left(5),
                    row.PrePayment.TostringN0()
                    , row.Amount.TostringN0(),
                    row.RemainedAmount.TostringN0()
                    );
                // The row object is kept in Tag because printing reads contract IDs from Tag, not
                // from the cells.
                dgv.Rows[ndx].Tag = row;
            }
        }

        /// <summary>
        /// Does nothing when no row is current; otherwise it opens the contract form for the
        /// selected ID without blocking this list.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow != null)
            {
                frmContract frm = new frmContract();
                // The ID is read from the hidden first column, by column name.
                frm.SN_tbl_hlContract = dgv.CurrentRow.Cells[clSN_tbl_hlContract.Name].ValueInt();

                // Giving the contract form this form's MDI parent opens it as a sibling window in
                // the same host, not as a child of this list.
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
        }
        /// <summary>
        /// Deletes the current row's contract only after confirmation, then refreshes the grid
        /// through the command's second callback.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow != null)
            {
                // The default button is No, so pressing Enter does not delete.
                if (cynevoControl.MessageBoxSelf.Show(this, " آیا از حذف ردیف انتخابی مطمئن هستید؟ ", " حذف قرارداد ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // After the delete command runs, the grid is reloaded.
                    this.SafeCommand(() =>
                        {
                            BLL.Hall.hlContractComponent bll = new BLL.Hall.hlContractComponent();
                            // The ID is read inside the command, from the row that is current when
                            // the command runs.
                            int sn = dgv.CurrentRow.Cells[clSN_tbl_hlContract.Name].ValueInt();
                            return bll.Delete(sn);
                        }, () => FrmListGharardad_Load(null, null)
                    );

                }
            }
        }
        /// <summary>
        /// Reloads every time the form is activated, so changes saved in a contract form opened
        /// from here show up when focus returns.
        /// </summary>
        private void FrmListGharardad_Activated(object sender, EventArgs e)
        {
            FrmListGharardad_Load(null, null);
        }
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // Opens the contract form with no ID set, for a new contract; the list picks up the
            // saved contract on its next activation.
            frmContract frm = new frmContract();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
        /// <summary>
        /// Also runs when Escape is pressed, because InitializeComponent makes btnCancel the form's
        /// CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Double-clicking a row does the same as the edit button.
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // BtnEdit_Click ignores the event arguments and uses CurrentRow, so double-clicking a
            // header cell also opens the current row's contract if one exists.
            BtnEdit_Click(null, null);
        }

        /// <summary>
        /// Requires a current row and a confirmation, then refuses contracts that are already
        /// linked to an invoice before building a new one.
        /// </summary>
        private void BtnExportInvoice_Click(object sender, EventArgs e)
        {
            if (dgv.CurrentRow != null)
            {
                // The default button is No here as well, so pressing Enter cancels the export.
                if (MessageBox.Show(this, " آیا از صدور فاکتور ردیف انتخابی مطمئن هستید؟ ", " صدور فاکتور ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The ID is read once, so the link check and the export both use the same
                    // contract.
                    int id= dgv.CurrentRow.Cells[clSN_tbl_hlContract.Name].ValueInt();
                    
                    BLL.Hall.hlContractLinkFaktorHeadComponent bll2 = new hlContractLinkFaktorHeadComponent();
                // A contract with a linked invoice is refused here, before any invoice is built.
                var r= bll2.IsExportInvoice(id);
                    if (r == true)
                    {
                        MessageBox.Show(this, " قرارداد مورد نظر صدور فاکتور شده است ", " صدور فاکتور ", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }


                    // ExportInvoic shows its own success or failure message; the wrapper only
                    // guards the call.
                    this.SafeAction( () =>
                        {
                            ExportInvoic(id);

                        }
                    );
                    // Reloads even when the export failed, so the invoiced checkbox column always
                    // reflects the stored state.
                    FrmListGharardad_Load(null, null);
                }
            }
        }


        /// <summary>
        /// Builds a sales invoice from the contract and saves it. Menu lines are multiplied by
        /// guest count and carry VAT; service lines use their own count and carry none. E.g. Count
        /// 1, 200 guests, Amount 50,000 and 9% VAT gives quantity 200, line total 10,000,000 and
        /// VAT 900,000.
        /// </summary>
        private void ExportInvoic(int id)
        {
            // Two components are used: one loads the contract with its lines and services, the
            // other looks up item names.
            BLL.Hall.hlContractComponent bll = new BLL.Hall.hlContractComponent();
            BLL.axKalahaComponent bll2 = new axKalahaComponent();

            // The contract's ContractLines and ContractServices collections supply the invoice
            // rows.
            hlContract c = bll.GetById(id);

            // Cost centres 1 and 2 map to groups 2 and 3. The contract's percentage and fixed
            // increases and decreases are copied into the invoice header.
            axFaktorList fl = new axFaktorList()
            {

                FK_tbl_axFaktorType = new axFaktorType() { CodeFaktorType = 1 },
                TashkisFaktor = 2,

                Groh2 = new axGroh() { CodeGroh = c.FK_tbl_axMarkaz1 },
                Groh3 = new axGroh() { CodeGroh = c.FK_tbl_axMarkaz2 },

                Date1 = c.DateOfCeremony,
                Date1str = c.DateOfCeremonystr,

                Sharh = c.Description,

                DarsadAvarez = c.IncreasePercent, JamAvarez2 = c.AmountOfIncreasePercent.ToLong(),
                DarsadTakhfif = c.DecreasePercent, JamTakhfif2 = c.AmountOfDecreasePercent.ToLong(),

                JamAvarez3 = c.IncreaseAmount.ToLong(),
                JamTakhfif3 = c.DecreaseAmount.ToLong()
            };
            // This object is used only once, at the end, to insert the finished invoice.
            InsertUpdateFaktors faktor = new InsertUpdateFaktors();
            // LoadKala fills a separate item only to get its Persian name. The article itself
            // references the item by code alone.
            foreach (hlContractLine hcl in c.ContractLines)
            {
                // A fresh lookup item per line is filled by LoadKala so its NameKala_Fa can become
                // the row description.
                axKalaha axk = new axKalaha();
                axk.Code_Kala = hcl.FK_tbl_axKalaha;
                bll2.LoadKala(axk);
                // The VAT amount is computed on the full product and converted with ToLong only
                // after dividing by 100, so VAT is based on the unconverted line total.
                axFaktorArticle fa = new axFaktorArticle()
                {
                    Kala = new axKalaha() { Code_Kala = hcl.FK_tbl_axKalaha },
                    Sharh = axk.NameKala_Fa,
                    Gimat = hcl.Amount.ToLong(),
                    Tedad1 = hcl.Count * c.CountOfGuest,
                    Mablag = (hcl.Count * c.CountOfGuest * hcl.Amount).ToLong(),

                    DarsadAvarezclmn = c.PercentOfVatOverMenu,
                    MablagAvarez1 = ((hcl.Count * c.CountOfGuest * hcl.Amount) * c.PercentOfVatOverMenu / 100).ToLong()
                };
                fl.FaktorArticle.Add(fa);
            }
            // Service rows leave the VAT fields unset and do not scale by guest count, e.g. Count
            // 2 and Amount 3,000,000 give quantity 2 and line total 6,000,000.
            foreach (hlContractService hcl in c.ContractServices)
            {
                axKalaha axk = new axKalaha();
                axk.Code_Kala = hcl.FK_tbl_axKalaha;
                bll2.LoadKala(axk);
                axFaktorArticle fa = new axFaktorArticle()
                {
                    Kala = new axKalaha() { Code_Kala = hcl.FK_tbl_axKalaha },
                    Sharh = axk.NameKala_Fa,
                    Gimat = hcl.Amount.ToLong(),
                    Tedad1 = hcl.Count,
                    Mablag = (hcl.Count * hcl.Amount).ToLong()
                    ,
                };
                fl.FaktorArticle.Add(fa);
            }
            // The service charge and entrance lines are always added with quantity 1 under fixed
            // item codes, even when their amounts are zero.
            axFaktorArticle fa0501 = new axFaktorArticle()
            {
                Kala = new axKalaha() { Code_Kala = "0501" },
                Sharh = "حق سرویس",
                Gimat = c.AmountOfServiceOverMenu.ToLong(),
                Tedad1 = 1,

                Mablag = (c.AmountOfServiceOverMenu).ToLong()
                ,
            };
            // Rows are added in a fixed order: menu lines, services, then the service-charge row
            // and the entrance row.
            fl.FaktorArticle.Add(fa0501);

            axFaktorArticle fa0502 = new axFaktorArticle()
            {
                Kala = new axKalaha() { Code_Kala = "0502" },
                Sharh = "ورودی",
                Gimat = c.AmountOfEntrance.ToLong(),
                Tedad1 = 1,

                Mablag = (c.AmountOfEntrance).ToLong()
                ,
            };
            fl.FaktorArticle.Add(fa0502);


            // The invoice's ID is read from fl after this call to build the link row.
            var r = faktor.InsertNewFaktor(fl);
            // The link row is written only when insertion reports success. IsExportInvoice checks
            // it, so without it the same contract could be invoiced again.
            if (r == InsertSanadStatus.Successful)
            {
                hlContractLinkFaktorHeadComponent bl = new hlContractLinkFaktorHeadComponent();

                // Links the contract to the new invoice's ID; this is the record that
                // IsExportInvoice checks before the next export.
                bl.Insert(c.SN_tbl_hlContract, fl.ID);

                MessageBox.Show(" صدور فاکتور با موفقیت انجام شد ", " صدور فاکتور ", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // On failure no link is written, so the same contract can be exported again.
                MessageBox.Show(" صدور فاکتور ناتمام ماند ", " صدور فاکتور ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads the report file, fills it with all contracts from GetAllForReport and opens it in
        /// a report window.
        /// </summary>
        private void BtnPrintListContract_Click(object sender, EventArgs e)
        {
            // The file name is a pattern, so any report file matching it can be loaded.
            string n = "ReportListContract*.rpt";
            FaktorListForShowFilter f = new FaktorListForShowFilter();

            ReportDocument r;
            if (FileFolder.LoadReportDocumentCrystal(n, f, out r))
            {
                // When the loaded report has no tables, the document is closed and disposed and no
                // report is shown.
                if (f.CrystalTabels.Count > 0)
                {
                    BLL.Hall.hlContractComponent bll = new hlContractComponent();

                    // Selected IDs are passed only when more than one row is selected. Rows whose
                    // Tag is not a ContractForShowList, or whose ID is not positive, are skipped.
                    if (dgv.SelectedRows.Count > 1)
                    {
                        f.ListAttachedFormIDToLetter = dgv.SelectedRows.Cast<DataGridViewRow>().Where(row =>
                        {
                            ContractForShowList ppch = row.Tag as ContractForShowList;

                            return ppch != null && ppch.SN_tbl_hlContract > 0;
                        }).Select(row => ((ContractForShowList)row.Tag).SN_tbl_hlContract).ToList();

                    }

                    // The report data comes from GetAllForReport with no selection argument.
                    var vv = bll.GetAllForReport();

                    // Covers both a null result and an empty list.
                    if (vv != null && vv.Count > 0)
                    {
                        // This table name must match the one defined in the report file, or the
                        // data is not bound.
                        r.Database.Tables["v_tbl_hlContractPrint"].SetDataSource(vv);
                        // The report document passes to the report window here and is not closed
                        // by this form.
                        frmReportShow frm2 = new frmReportShow(f, r) {MdiParent = this.MdiParent};
                        frm2.Show();
                    }
                    else
                    {
                        // An empty result shows a message instead of opening an empty report.
                        cynevoControl.ErorInSystem("چیزی برای گزارش وجود ندارد");
                        // No window took the document on this path, so it is closed and disposed
                        // here to release it.
                        r.Close();
                        r.Dispose();
                    }
                }
                else
                {
                    r.Close();
                    r.Dispose();
                }
            }
        }

        /// <summary>
        /// Disposes the designer components container when present, then lets the base form dispose
        /// the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order of the columns in AddRange sets the positional order that the loader's
        /// Rows.Add call depends on. The six buttons sit in the even columns of an 11-column table,
        /// and the narrow odd columns keep them apart. Load and Activated are both wired to the
        /// same loader.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmListContract));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.btnDelete = new ButtonFennotro();
            this.btnEdit = new ButtonFennotro();
            this.dgv = new GridViewFennotro();
            this.clSN_tbl_hlContract = new GridViewTextBoxColumnAmin();
            this.clIsExportInvoice = new DataGridViewCheckBoxColumn();
            this.clNum1 = new GridViewTextBoxColumnAmin();
            this.clContractType = new GridViewTextBoxColumnAmin();
            this.clMenu = new GridViewTextBoxColumnAmin();
            this.clEntrance = new GridViewTextBoxColumnAmin();
            this.clSalon = new GridViewTextBoxColumnAmin();
            this.clName = new GridViewTextBoxColumnAmin();
            this.clLastName = new GridViewTextBoxColumnAmin();
            this.clDescription = new GridViewTextBoxColumnAmin();
            this.clAddress = new GridViewTextBoxColumnAmin();
            this.clNumber = new GridViewTextBoxColumnAmin();
            this.clDateOfCeremony = new GridViewTextBoxColumnAmin();
            this.clDatetimeOfContract = new GridViewTextBoxColumnAmin();
            this.clCountOfGuest = new GridViewTextBoxColumnAmin();
            this.StartTimeOfCeremony = new GridViewTextBoxColumnAmin();
            this.clEndTimeOfCeremony = new GridViewTextBoxColumnAmin();
            this.clPrePayment = new GridViewTextBoxColumnAmin();
            this.clAmount = new GridViewTextBoxColumnAmin();
            this.clRemainedAmount = new GridViewTextBoxColumnAmin();
            this.btnNew = new ButtonFennotro();
            this.groupBox1 = new GroupBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnPrintListContract = new ButtonFennotro();
            this.btnExportInvoice = new ButtonFennotro();
            this.btnCancel = new ButtonFennotro();
            ((ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.Dock = DockStyle.Fill;
            this.btnDelete.Image = ((Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTypeButtonCynevo = IconTypeButtonFennotro.Delete;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new Point(644, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(164, 40);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = ContentAlignment.MiddleLeft;
            this.btnDelete.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.BtnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.CheckRoleClick = true;
            this.btnEdit.Dock = DockStyle.Fill;
            this.btnEdit.Image = ((Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTypeButtonCynevo = IconTypeButtonFennotro.Edit;
            this.btnEdit.KeyDownUp2Tab = false;
            this.btnEdit.KeyLeftRight2DownUp = true;
            this.btnEdit.Location = new Point(856, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(164, 40);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "تصحیح";
            this.btnEdit.TextAlign = ContentAlignment.MiddleLeft;
            this.btnEdit.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new EventHandler(this.BtnEdit_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(244, 234, 255);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dgv.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] {
            this.clSN_tbl_hlContract,
            this.clIsExportInvoice,
            this.clNum1,
            this.clContractType,
            this.clMenu,
            this.clEntrance,
            this.clSalon,
            this.clName,
            this.clLastName,
            this.clDescription,
            this.clAddress,
            this.clNumber,
            this.clDateOfCeremony,
            this.clDatetimeOfContract,
            this.clCountOfGuest,
            this.StartTimeOfCeremony,
            this.clEndTimeOfCeremony,
            this.clPrePayment,
            this.clAmount,
            this.clRemainedAmount});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.LoadedDataAndStartToSaveSelectedChange = false;
            this.dgv.Location = new Point(12, 12);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.RightToLeft = RightToLeft.Yes;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(1249, 521);
            this.dgv.TabIndex = 7;
            this.dgv.WaitedForTimerNode = null;
            this.dgv.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            // 
            // clSN_tbl_hlContract
            // 
            this.clSN_tbl_hlContract.HeaderText = "شناسه";
            this.clSN_tbl_hlContract.MinimumWidth = 50;
            this.clSN_tbl_hlContract.Name = "clSN_tbl_hlContract";
            this.clSN_tbl_hlContract.ReadOnly = true;
            this.clSN_tbl_hlContract.Resizable = DataGridViewTriState.True;
            this.clSN_tbl_hlContract.Visible = false;
            this.clSN_tbl_hlContract.Width = 50;
            // 
            // clIsExportInvoice
            // 
            this.clIsExportInvoice.HeaderText = "s";
            this.clIsExportInvoice.Name = "clIsExportInvoice";
            this.clIsExportInvoice.ReadOnly = true;
            this.clIsExportInvoice.Resizable = DataGridViewTriState.False;
            this.clIsExportInvoice.Width = 25;
            // 
            // clNum1
            // 
            this.clNum1.HeaderText = "شماره قرارداد";
            this.clNum1.Name = "clNum1";
            this.clNum1.Resizable = DataGridViewTriState.True;
            this.clNum1.Width = 80;
            // 
            // clContractType
            // 
            this.clContractType.HeaderText = "نوع قرار داد";
            this.clContractType.Name = "clContractType";
            this.clContractType.ReadOnly = true;
            // 
            // clMenu
            // 
            this.clMenu.HeaderText = "منو";
            this.clMenu.Name = "clMenu";
            this.clMenu.ReadOnly = true;
            this.clMenu.Resizable = DataGridViewTriState.True;
            this.clMenu.Width = 80;
            // 
            // clEntrance
            // 
            this.clEntrance.HeaderText = "ورودی";
            this.clEntrance.Name = "clEntrance";
            this.clEntrance.ReadOnly = true;
            this.clEntrance.Resizable = DataGridViewTriState.True;
            this.clEntrance.Width = 80;
            // 
            // clSalon
            // 
            this.clSalon.HeaderText = "سالن";
            this.clSalon.Name = "clSalon";
            this.clSalon.ReadOnly = true;
            this.clSalon.Resizable = DataGridViewTriState.True;
            this.clSalon.Visible = false;
            // 
            // clName
            // 
            this.clName.HeaderText = "نام";
            this.clName.Name = "clName";
            this.clName.ReadOnly = true;
            // 
            // clLastName
            // 
            this.clLastName.HeaderText = "نام خانوادگی";
            this.clLastName.Name = "clLastName";
            this.clLastName.ReadOnly = true;
            // 
            // clDescription
            // 
            this.clDescription.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.clDescription.HeaderText = "توضیحات";
            this.clDescription.MinimumWidth = 250;
            this.clDescription.Name = "clDescription";
            this.clDescription.ReadOnly = true;
            this.clDescription.Resizable = DataGridViewTriState.True;
            // 
            // clAddress
            // 
            this.clAddress.HeaderText = "آدرس";
            this.clAddress.Name = "clAddress";
            this.clAddress.ReadOnly = true;
            // 
            // clNumber
            // 
            this.clNumber.HeaderText = "شماره";
            this.clNumber.Name = "clNumber";
            this.clNumber.ReadOnly = true;
            // 
            // clDateOfCeremony
            // 
            this.clDateOfCeremony.HeaderText = "تاریخ مراسم";
            this.clDateOfCeremony.Name = "clDateOfCeremony";
            this.clDateOfCeremony.ReadOnly = true;
            this.clDateOfCeremony.Width = 80;
            // 
            // clDatetimeOfContract
            // 
            this.clDatetimeOfContract.HeaderText = "تاریخ قرارداد";
            this.clDatetimeOfContract.Name = "clDatetimeOfContract";
            this.clDatetimeOfContract.ReadOnly = true;
            this.clDatetimeOfContract.Width = 80;
            // 
            // clCountOfGuest
            // 
            this.clCountOfGuest.HeaderText = "تعداد مهمان";
            this.clCountOfGuest.Name = "clCountOfGuest";
            this.clCountOfGuest.ReadOnly = true;
            this.clCountOfGuest.Width = 80;
            // 
            // StartTimeOfCeremony
            // 
            this.StartTimeOfCeremony.HeaderText = "زمان شروع";
            this.StartTimeOfCeremony.Name = "StartTimeOfCeremony";
            this.StartTimeOfCeremony.ReadOnly = true;
            this.StartTimeOfCeremony.Visible = false;
            this.StartTimeOfCeremony.Width = 70;
            // 
            // clEndTimeOfCeremony
            // 
            this.clEndTimeOfCeremony.HeaderText = "زمان پایان";
            this.clEndTimeOfCeremony.Name = "clEndTimeOfCeremony";
            this.clEndTimeOfCeremony.ReadOnly = true;
            this.clEndTimeOfCeremony.Visible = false;
            this.clEndTimeOfCeremony.Width = 70;
            // 
            // clPrePayment
            // 
            this.clPrePayment.HeaderText = "پیش پرداخت";
            this.clPrePayment.Name = "clPrePayment";
            this.clPrePayment.ReadOnly = true;
            this.clPrePayment.Width = 80;
            // 
            // clAmount
            // 
            this.clAmount.HeaderText = "مبلغ";
            this.clAmount.Name = "clAmount";
            this.clAmount.ReadOnly = true;
            this.clAmount.Width = 80;
            // 
            // clRemainedAmount
            // 
            this.clRemainedAmount.HeaderText = "باقیمانده";
            this.clRemainedAmount.Name = "clRemainedAmount";
            this.clRemainedAmount.ReadOnly = true;
            // 
            // btnNew
            // 
            this.btnNew.CheckRoleClick = true;
            this.btnNew.Dock = DockStyle.Fill;
            this.btnNew.Image = ((Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageTypeButtonCynevo = IconTypeButtonFennotro.New;
            this.btnNew.KeyDownUp2Tab = false;
            this.btnNew.KeyLeftRight2DownUp = true;
            this.btnNew.Location = new Point(1068, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(164, 40);
            this.btnNew.TabIndex = 31;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = ContentAlignment.MiddleLeft;
            this.btnNew.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.BtnNew_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new Point(12, 532);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(1249, 66);
            this.groupBox1.TabIndex = 32;
            this.groupBox1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 11;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.448276F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.448276F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.448276F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.448276F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 3.448276F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 13.7931F));
            this.tableLayoutPanel1.Controls.Add(this.btnPrintListContract, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnNew, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExportInvoice, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnEdit, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 10, 0);
            this.tableLayoutPanel1.Location = new Point(6, 11);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(1235, 46);
            this.tableLayoutPanel1.TabIndex = 34;
            // 
            // btnPrintListContract
            // 
            this.btnPrintListContract.CheckRoleClick = true;
            this.btnPrintListContract.ContexMenuStripIconShow = true;
            this.btnPrintListContract.Dock = DockStyle.Fill;
            this.btnPrintListContract.Image = ((Image)(resources.GetObject("btnPrintListContract.Image")));
            this.btnPrintListContract.ImageTypeButtonCynevo = IconTypeButtonFennotro.Print;
            this.btnPrintListContract.ImeMode = ImeMode.NoControl;
            this.btnPrintListContract.KeyDownUp2Tab = false;
            this.btnPrintListContract.KeyLeftRight2DownUp = true;
            this.btnPrintListContract.Location = new Point(220, 3);
            this.btnPrintListContract.Name = "btnPrintListContract";
            this.btnPrintListContract.Size = new Size(164, 40);
            this.btnPrintListContract.TabIndex = 33;
            this.btnPrintListContract.Text = "چاپ   F9";
            this.btnPrintListContract.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPrintListContract.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPrintListContract.UseVisualStyleBackColor = true;
            this.btnPrintListContract.Click += new EventHandler(this.BtnPrintListContract_Click);
            // 
            // btnExportInvoice
            // 
            this.btnExportInvoice.CheckRoleClick = true;
            this.btnExportInvoice.Dock = DockStyle.Fill;
            this.btnExportInvoice.KeyDownUp2Tab = false;
            this.btnExportInvoice.KeyLeftRight2DownUp = true;
            this.btnExportInvoice.Location = new Point(432, 3);
            this.btnExportInvoice.Name = "btnExportInvoice";
            this.btnExportInvoice.Size = new Size(164, 40);
            this.btnExportInvoice.TabIndex = 32;
            this.btnExportInvoice.Text = "صدور فاکتور";
            this.btnExportInvoice.UseVisualStyleBackColor = true;
            this.btnExportInvoice.Click += new EventHandler(this.BtnExportInvoice_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.CheckRoleClick = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Dock = DockStyle.Fill;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageTypeButtonCynevo = IconTypeButtonFennotro.Esc;
            this.btnCancel.KeyDownUp2Tab = false;
            this.btnCancel.KeyLeftRight2DownUp = true;
            this.btnCancel.Location = new Point(3, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(169, 40);
            this.btnCancel.TabIndex = 30;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmListContract
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(1265, 602);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgv);
            this.CurrentFormTypeCode = CL.General.TypeCode.None;
            this.HelpFormCynevoType = HelpFormCynevoTypeForm.en_ListForm;
            this.Name = "frmListContract";
            this.PayNamingEditModeForm = PayNamingEditMode.List;
            this.ShowIcon = false;
            this.Text = "نمایش همه قراردادها";
            this.Activated += new EventHandler(this.FrmListGharardad_Activated);
            this.Load += new EventHandler(this.FrmListGharardad_Load);
            ((ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

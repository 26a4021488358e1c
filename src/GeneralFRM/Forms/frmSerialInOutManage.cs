/*
 * Keeps a list of item serials, each with a quantity, for a warehouse article (IvAnbarArticle) or
 * an invoice article (axFaktorArticle), using the rows of dgvSerial as the working copy. Serials
 * are added one at a time or as a numeric range from txtAzSerialKala to txtTaSerialKala, with an
 * optional duplicate check. btnOk_Click rebuilds ReturnIvAnbarArticle.SerialKalaList from the
 * rows. Quantities can also come from a scale: pressing Space in the grid opens serialPort1, and
 * DataReceived feeds bytes one by one to a parser that keeps its position in the shared fields
 * strReadVazn and iNumberRead, writes the weight into the current row on the UI thread and closes
 * the port. Closing is cancelled unless bFormClose is set, which only btnOk_Click and
 * btnCancel_Click do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CL.EntityClasses.Anbar;
using CL.EntityClasses;
using cynevo.Setup.Utility;
using cynevo.controls;
using BLL;
using static GeneralFRM.GeneralACT;
using static cynevo.Setup.Entities.ManageApp;
using NumbersTools = cynevo.Setup.Utility.cynevoUtility.NumbersTools;

namespace GeneralFRM.Forms
{
    public partial class frmSerialInOutManage : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Backing field for ReturnMaxSerialAdded, the highest numeric serial known to this form;
        /// it starts at 0.
        /// </summary>
        decimal _ReturnMaxSerialAdded = 0;
        /// <summary>
        /// Seeded by the first constructor from its caller. After that, this class changes it only
        /// through Math.Max in LoadLastSerial and SaveToList, so deleting rows never lowers it.
        /// </summary>
        public decimal ReturnMaxSerialAdded
        {
            get { return _ReturnMaxSerialAdded; }
            set { _ReturnMaxSerialAdded = value; }
        }


        /// <summary>
        /// Read only by the Load handler, so it must be set before the form is shown to take
        /// effect.
        /// </summary>
        public bool FormIsReadOnly { get; set; } = false;
        /// <summary>
        /// Gate for FormClosing: while false, every close attempt is cancelled, including one
        /// caused by a button whose DialogResult is set in the designer.
        /// </summary>
        bool bFormClose = false;
        /// <summary>
        /// Replaced by the first constructor's argument. btnOk_Click swaps in a new SerialKalaList
        /// built from the grid rows.
        /// </summary>
        public IvAnbarArticle ReturnIvAnbarArticle { get; set; } = new IvAnbarArticle();
        public IvAnbarList ReturnIvAnbarList { get; set; } = new IvAnbarList();
        /// <summary>
        /// Stored by the first constructor. The constructor acts on its argument directly, not on
        /// this property.
        /// </summary>
        public bool ReturnIsSerialKalaAutoNumber { get; set; } = false;
        /// <summary>
        /// Set only by the invoice constructor, whose list fills the grid.
        /// </summary>
        public axFaktorArticle ReturnFaktorArticle { get; set; } = new axFaktorArticle();
        /// <summary>
        /// اگر کالا ترازویی باشد ، آنگاه فرم حاضر ، مقدار وزن را از ترازو دریافت میکند
        /// </summary>
        private CL.EntityClasses.KharidForush.frScaleAndBascol _ReturnScaleAndBascol = null;

        /// <summary>
        /// Warehouse-article constructor. ReturnMaxSerialAdded is assigned before LoadLastSerial
        /// runs, so the auto-number start is compared against the caller's value.
        /// </summary>
        public frmSerialInOutManage(IvAnbarArticle ivArt, IvAnbarList ivHead, bool _IsAutoNumber, decimal _MaxSerialAdded)
        {
            InitializeComponent();
            // The quantity column header comes from Titles instead of the designer text.
            clmnTedad1.HeaderText = Titles.NameTedad1Used;

            cynevoControl.GridListManage.FetchColor(dgvSerial);
            this.ReturnMaxSerialAdded = _MaxSerialAdded;
            // Points the grid's ReturnColumnFirst at the quantity column, the only editable
            // column, because clmnRadif and clmnSerial are read-only.
            dgvSerial.ReturnColumnFirst = clmnTedad1;
            this.ReturnIsSerialKalaAutoNumber = _IsAutoNumber;
            this.ReturnIvAnbarArticle = ivArt;
            this.ReturnIvAnbarList = ivHead;
            // A null list is replaced with an empty one, so FetchListAnbarToGridView can enumerate
            // it and btnOk_Click can reassign it.
            if (ReturnIvAnbarArticle.SerialKalaList == null)
            {
                ReturnIvAnbarArticle.SerialKalaList = new List<axSerialKala>();
            }

            // In auto-number mode the start serial is computed and the From box is locked.
            if (_IsAutoNumber)
            {
                LoadLastSerial();
            }

            FetchListAnbarToGridView();


            // If the current scale tool-strip item carries a frScaleAndBascol in its Tag, its port
            // settings replace the designer defaults. Parity and StopBits are cast straight from
            // the stored values. With no such Tag, _ReturnScaleAndBascol stays null and incoming
            // data goes to DataRecivedForPandaTarazo.
            try
            {
                if (cynevo.renvivex.amisaskhfc.CurrentToolStripItemScale != null &&
                            cynevo.renvivex.amisaskhfc.CurrentToolStripItemScale.Tag is CL.EntityClasses.KharidForush.frScaleAndBascol)
                {
                    _ReturnScaleAndBascol = cynevo.renvivex.amisaskhfc.CurrentToolStripItemScale.Tag as CL.EntityClasses.KharidForush.frScaleAndBascol;
                    serialPort1.BaudRate = _ReturnScaleAndBascol.BaudRate;
                    serialPort1.DataBits = _ReturnScaleAndBascol.DataBits;
                    serialPort1.DtrEnable = _ReturnScaleAndBascol.DtrEnable;
                    serialPort1.Parity = (System.IO.Ports.Parity)_ReturnScaleAndBascol.Parity;
                    serialPort1.PortName = _ReturnScaleAndBascol.PortName;
                    serialPort1.RtsEnable = _ReturnScaleAndBascol.RtsEnable;
                    serialPort1.StopBits = (System.IO.Ports.StopBits)_ReturnScaleAndBascol.StopBits;
                }
            }
            catch (Exception ex)
            {
                // A failure while reading the scale settings is reported, and the form is still
                // built.
                cynevoControl.ErorInSystem(ex);
            }
        }
        /// <summary>
        /// Invoice-article constructor. It skips auto-numbering and scale setup, so
        /// _ReturnScaleAndBascol stays null and ReturnMaxSerialAdded stays 0.
        /// </summary>
        public frmSerialInOutManage(axFaktorArticle axFakArt, axFaktorList axFakHead)
        {
            InitializeComponent();
            clmnTedad1.HeaderText = Titles.NameTedad1Used;

            cynevoControl.GridListManage.FetchColor(dgvSerial);
            dgvSerial.ReturnColumnFirst = clmnTedad1;
            this.ReturnFaktorArticle = axFakArt;
            if (ReturnFaktorArticle.SerialKalaList == null)
            {
                ReturnFaktorArticle.SerialKalaList = new List<axSerialKala>();
            }


            FetchListFaktorToGridView();
        }

        /// <summary>
        /// Loads the last stored serial into a new axSerialKala. The next start is one above the
        /// larger of that serial and ReturnMaxSerialAdded. Example: stored "150" and a max of 160
        /// give a From value of 161. Setting the text fires txtAzSerialKala_TextChanged, which
        /// recomputes the To value.
        /// </summary>
        private void LoadLastSerial()
        {
            axSerialKala _serialKala = new axSerialKala();
            axSerialKalaComponent _serialKalaComponent = new axSerialKalaComponent();
            _serialKalaComponent.LoadLastSerialKala(_serialKala);
            ReturnMaxSerialAdded = Math.Max(NumbersTools.ConvertString2Decimal(_serialKala.SerialKala), this.ReturnMaxSerialAdded);
            txtAzSerialKala.Text = (ReturnMaxSerialAdded + 1).ToString();
            // The From box is disabled, so the user cannot override the computed start.
            txtAzSerialKala.Enabled = false;
        }


        /// <summary>
        /// Adds one row per existing serial, leaving Radif empty. The Tag keeps the original
        /// axSerialKala, so btnOk_Click updates that same object instead of creating a new one.
        /// </summary>
        private void FetchListAnbarToGridView()
        {
            foreach (axSerialKala _serialkala in ReturnIvAnbarArticle.SerialKalaList)
            {
                int iRow = dgvSerial.Rows.Add(null, _serialkala.SerialKala, _serialkala.Tedad1);
                dgvSerial.Rows[iRow].Tag = _serialkala;
            }
        }
        /// <summary>
        /// Same as FetchListAnbarToGridView, but reads the invoice article's list.
        /// </summary>
        private void FetchListFaktorToGridView()
        {
            foreach (axSerialKala _serialkala in ReturnFaktorArticle.SerialKalaList)
            {
                int iRow = dgvSerial.Rows.Add(null, _serialkala.SerialKala, _serialkala.Tedad1);
                dgvSerial.Rows[iRow].Tag = _serialkala;
            }
        }

        /// <summary>
        /// Runs only when the button's CheckRoleClick is true. F3 and Enter in the To box also come
        /// through here, so they are gated the same way.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (btnInsert.CheckRoleClick)
            {
                FetchDataToList();
            }
        }
        /// <summary>
        /// A quantity of exactly 1 adds the From text unchanged. Any other quantity adds every
        /// number from From to To in steps of 1. Example: From 100 with quantity 3 gives To 102,
        /// and rows 100, 101 and 102 are added. A quantity of 0 makes To one below From, so nothing
        /// is added.
        /// </summary>
        private void FetchDataToList()
        {
            if (txtTedad.TextInt == 1)
            {
                if (SaveToList(txtAzSerialKala.Text))
                {
                    this.dgvSerial.Focus();
                }
            }
            else
            {
                for (decimal iSerial = txtAzSerialKala.TextDecimal; iSerial <= txtTaSerialKala.TextDecimal; iSerial++)
                {
                    // Stops at the first serial rejected by the duplicate check. Serials added
                    // before it stay in the grid.
                    if (!SaveToList(iSerial))
                    {
                        break;
                    }
                }
                this.dgvSerial.Focus();
            }

        }

        /// <summary>
        /// Range overload. The row text is iSerial.ToString(), so it holds the number's own form
        /// and not the typed text. Example: a From value read as 7 gives "7", "8" and so on.
        /// </summary>
        private bool SaveToList(decimal iSerial)
        {
            if (ckControlSerialKala.Checked)
            {
                if (!CheckSerialKala(iSerial.ToString()))
                {
                    return false;
                }
            }

            // The new row gets a quantity of 1 and no Tag; ReturnTagRow attaches an axSerialKala
            // later.
            int iRow = dgvSerial.Rows.Add(null, iSerial.ToString(), 1);
            dgvSerial.Rows[iRow].Selected = true;
            ReturnMaxSerialAdded = Math.Max(ReturnMaxSerialAdded, iSerial);
            return true;
        }
        /// <summary>
        /// Single-entry overload. The typed text is stored as is, and only its decimal conversion
        /// feeds ReturnMaxSerialAdded.
        /// </summary>
        private bool SaveToList(string strSerial)
        {
            if (ckControlSerialKala.Checked)
            {
                if (!CheckSerialKala(strSerial))
                {
                    return false;
                }
            }

            int iRow = dgvSerial.Rows.Add(null, strSerial.ToString(), 1);
            dgvSerial.Rows[iRow].Selected = true;
            ReturnMaxSerialAdded = Math.Max(ReturnMaxSerialAdded, NumbersTools.ConvertString2Decimal(strSerial));
            return true;
        }

        /// <summary>
        /// Scans every row and compares serial text exactly, so "7" and "007" do not count as
        /// duplicates. On a match it selects that row, shows an error and returns false.
        /// </summary>
        private bool CheckSerialKala(string serialkala)
        {
            foreach (DataGridViewRow _row in dgvSerial.Rows)
            {
                string serial = dgvSerial.ReturnValueCell(_row, clmnSerial);
                if (serial == serialkala)
                {
                    dgvSerial.SelectThisRow(_row);
                    cynevoControl.ErorInSystem(this, "سریال کالا تکراری میباشد" + Environment.NewLine +
                                                "سریال : " + serialkala);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Enables txtTaSerialKala, resets the insert button caption, then moves focus into the To
        /// box with its text selected.
        /// </summary>
        private void ckTaSerial_CheckedChanged(object sender, EventArgs e)
        {
            txtTaSerialKala.Enabled = true;
            btnInsert.Text = "اضافه      F3";
            txtTaSerialKala.Focus();
            txtTaSerialKala.SelectAll();
        }

        /// <summary>
        /// Enter in the To box inserts the current range.
        /// </summary>
        private void txtTaSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                btnInsert_Click(null, null);
            }
        }

        /// <summary>
        /// Form-level shortcuts, which the form sees first because KeyPreview is on. Each key is
        /// routed to the same handler its button uses, so the CheckRoleClick gates still apply.
        /// </summary>
        private void frmSerialInOutManage_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                btnInsert_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                btnDelete_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8ShiftKey(e))
            {
                btnDeleteAll_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9Key(e))
            {
                btnPrint_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F9ShiftKey(e))
            {
                btnPrintAll_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.CtrlA(e))
            {
                dgvSerial.SelectAll();
            }
            else if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                // In single-entry mode, Enter in a non-empty From box adds the serial and then
                // clears the box for the next entry. Requiring the From box to have focus keeps
                // Enter in the To box from inserting twice.
                if (txtAzSerialKala.Focused && txtTedad.TextInt == 1 && txtAzSerialKala.Text != "")
                {
                    btnInsert_Click(null, null);
                    txtAzSerialKala.Focus();
                    txtAzSerialKala.ClearText();
                }
            }
        }

        /// <summary>
        /// Rebuilds the article's serial list in grid order. Each row's Tag object is reused, or
        /// created by ReturnTagRow, and receives the row's serial text and its quantity converted
        /// to double. bFormClose must be set before Close, or FormClosing cancels the close.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!btnOk.CheckRoleClick)
            {
                return;
            }
            ReturnIvAnbarArticle.SerialKalaList = new List<axSerialKala>();
            double dTedad1 = 0;
            foreach (DataGridViewRow _row in dgvSerial.Rows)
            {
                axSerialKala _serialKala = ReturnTagRow(_row.Index);
                _serialKala.SerialKala = dgvSerial.ReturnValueCell(_row, clmnSerial);
                _serialKala.Tedad1 = NumbersTools.ConvertString2Double(dgvSerial.ReturnValueCell(_row, clmnTedad1));
                dTedad1 += _serialKala.Tedad1;

                ReturnIvAnbarArticle.SerialKalaList.Add(_serialKala);
            }
            bFormClose = true;
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Returns the row's axSerialKala. If the row has none, it attaches a new one first, so
        /// later calls for the same row get the same object.
        /// </summary>
        private axSerialKala ReturnTagRow(int index)
        {
            axSerialKala _serialKala = dgvSerial.Rows[index].Tag as axSerialKala;
            if (_serialKala != null)
            {
                return _serialKala;
            }
            dgvSerial.Rows[index].Tag = new axSerialKala();
            return dgvSerial.Rows[index].Tag as axSerialKala;
        }

        /// <summary>
        /// Asks for confirmation, and any answer except Yes, including Cancel, keeps the rows.
        /// Clearing the rows does not change ReturnMaxSerialAdded.
        /// </summary>
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            if (!btnDeleteAll.CheckRoleClick)
            {
                return;
            }
            if (dgvSerial.RowCount > 0)
            {
                if (cynevoControl.MessageBoxSelf.Show(this, "آیا همه سریال های وارد شده حذف شود", "اخطار", MessageBoxButtons.YesNoCancel,
                                                     MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) !=
                    DialogResult.Yes)
                {
                    return;
                }
                dgvSerial.Rows.Clear();
            }
        }

        /// <summary>
        /// Deletes the current row after CheckIsSerialGardesh and a confirmation. If
        /// CheckIsSerialGardesh reports the row, an error is shown and nothing is removed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!btnDelete.CheckRoleClick)
            {
                return;
            }
            if (dgvSerial.CurrentRow != null)
            {
                if (this.CheckIsSerialGardesh(dgvSerial.CurrentRow))
                {
                    cynevoControl.ErorInSystem("سریال انتخابی دارای گردش میباشد" + Environment.NewLine +
                                              "امکان حذف وجود ندارد");
                }
                else
                {
                    if (cynevoControl.MessageBoxSelf.DeleteRow(this) != DialogResult.Yes)
                    {
                        return;
                    }
                    // CurrentRow is checked again after the modal confirmation, before the row is
                    // removed.
                    if (dgvSerial.CurrentRow != null)
                    {
                        dgvSerial.RemoveCurrentRow();
                    }

                    dgvSerial.Focus();
                }
            }
        }

        bool CheckIsSerialGardesh(DataGridViewRow row)
        {
            return false;
        }
        /// <summary>
        /// Sets bFormClose so FormClosing lets this close go through.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bFormClose = true;
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// Prints the current row only when it has a non-empty serial. With ckByCrystal checked,
        /// the item is reloaded by Code_Kala and given barcode images of its own barcode and the
        /// serial; the user then picks a report file matching the pattern, and the report is shown.
        /// Otherwise a detached axSerialKala is built from the row and passed to PrintSerilaKala.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (dgvSerial.CurrentRow != null && dgvSerial.ReturnValueCell(clmnSerial) != "")
            {
                if (ckByCrystal.Checked)
                {
                    List<axKalaha> axKalaList = new List<axKalaha>();
                    axKalaha _kala = cynevo.code.CynevoCode.ReturnKala(ReturnIvAnbarArticle.FK_tbl_axKalaha.Code_Kala);
                    if (_kala.BarCode_Kala != "")
                    {
                        _kala.ImageBarCodeKala = BarCode.ReturnImageBarCode(_kala.BarCode_Kala);
                    }

                    _kala.SerialKala = dgvSerial.ReturnValueCell(clmnSerial);
                    if (_kala.SerialKala != "")
                    {
                        _kala.ImageBarCodeSerial = BarCode.ReturnImageBarCode(_kala.SerialKala);
                    }
                    axKalaList.Add(_kala);
                    frmSelectNextSubReport frm = new frmSelectNextSubReport("SerialBarCodeKala*.rpt");
                    frm.Font = this.Font;
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        Acc.ControlForm.frmReportShow frmShow = new Acc.ControlForm.frmReportShow();
                        frmShow.ShowReportBarCodeKala(axKalaList, frm.ReturnReportItem.MasirReport);
                        frmShow.Font = this.Font;
                        frmShow.ShowDialog(this);
                    }
                }
                else
                {
                    List<axSerialKala> _listSerial = new List<axSerialKala>();
                    axSerialKala _serialKala = new axSerialKala();
                    _serialKala.SerialKala = dgvSerial.ReturnValueCell(clmnSerial);
                    _serialKala.Tedad1 = NumbersTools.ConvertString2Double(dgvSerial.ReturnValueCell(clmnTedad1));
                    _listSerial.Add(_serialKala);
                    PrintSerilaKala(_listSerial);
                }
            }
        }

        /// <summary>
        /// Reloads the item into ReturnIvAnbarArticle.FK_tbl_axKalaha, replacing the article's own
        /// reference. It then gives the label form the serial list together with the article's
        /// account name, three centre names, and the header's two dates, eight group names and two
        /// numbers.
        /// </summary>
        private void PrintSerilaKala(List<axSerialKala> axList)
        {
            ReturnIvAnbarArticle.FK_tbl_axKalaha = cynevo.code.CynevoCode.ReturnKala(ReturnIvAnbarArticle.FK_tbl_axKalaha.Code_Kala);
            frmSelectReportXmlType frmSelectRpt = new frmSelectReportXmlType("PrintSerialLabel*.frm", axList,
                                                                              ReturnIvAnbarArticle.FK_tbl_axKalaha);
            frmSelectRpt.ReturnArtHesab = CynevoCheckCodeS.Hesab.ReturnHesabName(ReturnIvAnbarArticle.FK_tbl_axHesab.CodeHesab);
            frmSelectRpt.ReturnArtMarkaz1 = CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(ReturnIvAnbarArticle.FK_tbl_axMarkaz1.CodeMarakez);
            frmSelectRpt.ReturnArtMarkaz2 = CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(ReturnIvAnbarArticle.FK_tbl_axMarkaz2.CodeMarakez);
            frmSelectRpt.ReturnArtMarkaz3 = CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(ReturnIvAnbarArticle.FK_tbl_axMarkaz3.CodeMarakez);

            frmSelectRpt.ReturnHeadDate1 = ReturnIvAnbarList.Date1str;
            frmSelectRpt.ReturnHeadDate2 = ReturnIvAnbarList.Date2str;
            frmSelectRpt.ReturnHeadGrp1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh1.CodeGroh, 1);
            frmSelectRpt.ReturnHeadGrp2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh2.CodeGroh, 2);
            frmSelectRpt.ReturnHeadGrp3 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh3.CodeGroh, 3);
            frmSelectRpt.ReturnHeadGrp4 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh4.CodeGroh, 4);
            frmSelectRpt.ReturnHeadGrp5 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh5.CodeGroh, 5);
            frmSelectRpt.ReturnHeadGrp6 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh6.CodeGroh, 6);
            frmSelectRpt.ReturnHeadGrp7 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh7.CodeGroh, 7);
            frmSelectRpt.ReturnHeadGrp8 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(ReturnIvAnbarList.FK_tbl_axGroh8.CodeGroh, 8);
            frmSelectRpt.ReturnHeadNum1 = ReturnIvAnbarList.Num1.ToString();
            frmSelectRpt.ReturnHeadNum2 = ReturnIvAnbarList.Num2.ToString();


            frmSelectRpt.Font = this.Font;
            frmSelectRpt.ShowDialog(this);
        }

        /// <summary>
        /// Cancels every close attempt until btnOk_Click or btnCancel_Click sets bFormClose.
        /// </summary>
        private void frmSerialInOutManage_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !bFormClose;
        }

        /// <summary>
        /// Prints every row. In the ckByCrystal path, each row gets its own freshly loaded item
        /// object carrying that row's serial, and the report picker opens even when the grid is
        /// empty. In the other path, ReturnTagRow writes the row values into the Tag objects, which
        /// for loaded rows are the same objects held in the article's list, and an empty grid
        /// prints nothing.
        /// </summary>
        private void btnPrintAll_Click(object sender, EventArgs e)
        {
            if (ckByCrystal.Checked)
            {
                List<axKalaha> axKalaList = new List<axKalaha>();
                frmSelectNextSubReport frm;
                foreach (DataGridViewRow _row in dgvSerial.Rows)
                {
                    axKalaha _kala = cynevo.code.CynevoCode.ReturnKala(ReturnIvAnbarArticle.FK_tbl_axKalaha.Code_Kala);
                    if (_kala.BarCode_Kala != "")
                    {
                        _kala.ImageBarCodeKala = BarCode.ReturnImageBarCode(_kala.BarCode_Kala);
                    }

                    _kala.SerialKala = dgvSerial.ReturnValueCell(_row, clmnSerial);
                    if (_kala.SerialKala != "")
                    {
                        _kala.ImageBarCodeSerial = BarCode.ReturnImageBarCode(_kala.SerialKala);
                    }
                    axKalaList.Add(_kala);
                }

                frm = new frmSelectNextSubReport("SerialBarCodeKala*.rpt");
                frm.Font = this.Font;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Acc.ControlForm.frmReportShow frmShow = new Acc.ControlForm.frmReportShow();
                    frmShow.ShowReportBarCodeKala(axKalaList, frm.ReturnReportItem.MasirReport);
                    frmShow.Font = this.Font;
                    frmShow.ShowDialog(this);
                }
            }
            else
            {
                List<axSerialKala> _listSerial = new List<axSerialKala>();
                foreach (DataGridViewRow _row in dgvSerial.Rows)
                {
                    axSerialKala _serialKala = ReturnTagRow(_row.Index);
                    _serialKala.SerialKala = dgvSerial.ReturnValueCell(_row, clmnSerial);
                    _serialKala.Tedad1 = NumbersTools.ConvertString2Double(dgvSerial.ReturnValueCell(_row, clmnTedad1));
                    _listSerial.Add(_serialKala);
                }
                if (_listSerial.Count > 0)
                {
                    PrintSerilaKala(_listSerial);
                }
            }
        }

        /// <summary>
        /// Read-only mode disables the entry boxes and quantity editing, and turns off the OK and
        /// delete gates.
        /// </summary>
        private void frmSerialInOutManage_Load(object sender, EventArgs e)
        {
            if (FormIsReadOnly)
            {
                txtAzSerialKala.Enabled = false;
                txtTaSerialKala.Enabled = false;
                txtTedad.Enabled = false;
                clmnTedad1.ReadOnly = true;
                btnDelete.CheckRoleClick = false;
                btnDeleteAll.CheckRoleClick = false;
                btnOk.CheckRoleClick = false;
            }
        }

        /// <summary>
        /// Keeps To equal to From + quantity - 1. Example: From 500 with quantity 10 gives 509.
        /// </summary>
        private void txtAzSerialKala_TextChanged(object sender, EventArgs e)
        {
            string strDate = (txtAzSerialKala.TextDecimal + txtTedad.TextDecimal - 1).ToString();
            txtTaSerialKala.Text = strDate;
        }

        /// <summary>
        /// Applies the same formula when the quantity changes, so both inputs keep To up to date.
        /// </summary>
        private void txtTedad_TextChanged(object sender, EventArgs e)
        {
            string strDate = (txtAzSerialKala.TextDecimal + txtTedad.TextDecimal - 1).ToString();
            txtTaSerialKala.Text = strDate;
        }

        /// <summary>
        /// When several rows are selected, a new value typed into one quantity cell is copied to
        /// every selected row. Together with Ctrl+A, this sets one quantity for the whole list.
        /// </summary>
        private void dgvSerial_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != clmnTedad1.Index)
            { return; }
            if (dgvSerial.SelectedRows.Count > 1)
            {
                foreach (DataGridViewRow _row in dgvSerial.SelectedRows)
                {
                    _row.Cells[clmnTedad1.Index].Value = dgvSerial.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                }
            }
        }

        /// <summary>
        /// Moves the current cell from the read-only Radif or Serial column to the quantity cell of
        /// the same row, so focus lands where editing is possible.
        /// </summary>
        private void dgvSerial_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (dgvSerial.CurrentCell != null)
                {
                    if (dgvSerial.Columns[dgvSerial.CurrentCell.ColumnIndex] == clmnRadif ||
                       dgvSerial.Columns[dgvSerial.CurrentCell.ColumnIndex] == clmnSerial)
                    {
                        dgvSerial.SelectThisCell(dgvSerial.CurrentRow, clmnTedad1);
                    }
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// SerialPort raises this event on a worker thread. Available bytes are passed one at a
        /// time to a parser until none remain or the parser closes the port. With a scale
        /// configured, only OwnerCompany 2 is parsed, and any other value leaves the bytes unread.
        /// </summary>
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // اگر ترازوی باسکول معمولی باشد بسته ها به ترازوی بزرگ  وصل میشود
            if (this._ReturnScaleAndBascol != null)
            {
                switch (_ReturnScaleAndBascol.OwnerCompany)
                {
                    case 2://	پاندای بزرگ
                        while (serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                            DataRecivedForPandTarazoBozorg(e);
                        break;
                    default: break;
                }
            }
            else
            {
                while (serialPort1.IsOpen && serialPort1.BytesToRead > 0)
                    this.DataRecivedForPandaTarazo(e);
            }
        }
        #region ترازو بزرگ پاندا
        /// <summary>
        /// Parser state shared by both parsers. strReadVazn collects the characters of the reading.
        /// iNumberRead is 0 before the first start byte, 1 to 7 (or 1 to 3) while reading, and 8
        /// (or 4) once a reading is complete.
        /// </summary>
        string strReadVazn = "";
        int iNumberRead = 0;
        /// <summary>
        /// Reads one byte per call. A byte of 61 resets the buffer and moves to position 1 at any
        /// point. Positions 1 to 7 each append the byte as a character. After the seventh, the text
        /// is reversed and leading zeros are trimmed before it is converted. Example: "0521000"
        /// reversed is "0001250", which becomes 1250.
        /// </summary>
        private void DataRecivedForPandTarazoBozorg(System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                string readByte = "";
                string i = serialPort1.ReadByte().ToString();
                if (iNumberRead > 0 && iNumberRead < 8)
                {
                    readByte = ((char)NumbersTools.ConvertString2Int(i)).ToString();
                }
                if (i == "61")
                {
                    strReadVazn = "";
                    iNumberRead = 1;
                }
                else if (iNumberRead == 1)
                {
                    strReadVazn += readByte;
                    iNumberRead = 2;
                }
                else if (iNumberRead == 2)
                {
                    strReadVazn += readByte;
                    iNumberRead = 3;
                }
                else if (iNumberRead == 3)
                {
                    strReadVazn += readByte;
                    iNumberRead = 4;
                }
                else if (iNumberRead == 4)
                {
                    strReadVazn += readByte;
                    iNumberRead = 5;
                }
                else if (iNumberRead == 5)
                {
                    strReadVazn += readByte;
                    iNumberRead = 6;
                }
                else if (iNumberRead == 6)
                {
                    strReadVazn += readByte;
                    iNumberRead = 7;
                }
                else if (iNumberRead == 7)
                {
                    strReadVazn += readByte;
                    // The grid is updated through Invoke because this code runs on the port's
                    // thread. The current cell moves to the serial column and back so the quantity
                    // cell is entered again.
                    dgvSerial.Invoke(new MethodInvoker(() =>
                    {
                        dgvSerial.CurrentRow.Cells[clmnTedad1.Index].Value = NumbersTools.ConvertString2Double(NumbersTools.ReverseString(strReadVazn).TrimStart('0'));
                        dgvSerial.CurrentCell = dgvSerial.CurrentRow.Cells[clmnSerial.Index];
                        dgvSerial.CurrentCell = dgvSerial.CurrentRow.Cells[clmnTedad1.Index];
                    }));
                    // Position 8 ignores further bytes, and closing the port ends the read loop;
                    // the next reading needs another Space press.
                    iNumberRead = 8;
                    serialPort1.Close();
                }
            }
            catch (Exception er)
            {
                cynevoControl.ErorInSystem(er);
            }
        }

        #endregion

        #region ترازو پاندا  

        /// <summary>
        /// Reads one byte per call. A byte of 187 starts a reading. Positions 1 to 3 turn the byte
        /// into two lowercase hex digits; for example, 18 becomes "12". The first byte drops any
        /// leading '8' digits before ReturnSubstringFromString is applied.
        /// </summary>
        private void DataRecivedForPandaTarazo(System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            try
            {
                string readByte = "";
                string i = serialPort1.ReadByte().ToString();
                if (iNumberRead > 0 && iNumberRead < 4)
                {
                    readByte = string.Format("{0:x2}", Convert.ToUInt32(i));
                }
                if (i == "187")
                {
                    strReadVazn = "";
                    iNumberRead = 1;
                }
                else if (iNumberRead == 1)
                {
                    strReadVazn = NumbersTools.ReturnSubstringFromString(readByte.TrimStart('8'), 0, 2);
                    iNumberRead = 2;
                }
                else if (iNumberRead == 2)
                {
                    strReadVazn += readByte;
                    iNumberRead = 3;
                }
                else if (iNumberRead == 3)
                {
                    // Builds "x.y" from two ReturnSubstringFromString slices of the collected hex
                    // digits, at offsets 0 and 3 with length 3. The third byte is used only here
                    // and is never stored in strReadVazn.
                    string strVal = NumbersTools.ReturnSubstringFromString(strReadVazn + readByte, 0, 3) + "." + NumbersTools.ReturnSubstringFromString(strReadVazn + readByte, 3, 3);
                    // Turns a leading "000." into "0.", so "000.450" becomes "0.450" before it is
                    // converted.
                    strVal = strVal.Replace("000.", "0.");
                    dgvSerial.Invoke(new MethodInvoker(() =>
                    {
                        dgvSerial.CurrentRow.Cells[clmnTedad1.Index].Value = NumbersTools.ConvertString2Double(strVal);
                        dgvSerial.CurrentCell = dgvSerial.CurrentRow.Cells[clmnSerial.Index];
                        dgvSerial.CurrentCell = dgvSerial.CurrentRow.Cells[clmnTedad1.Index];
                    }));
                    // Like position 8 in the other parser, this stops parsing until the port is
                    // opened again.
                    iNumberRead = 4;
                    serialPort1.Close();
                }
            }
            catch (Exception er)
            {
                cynevoControl.ErorInSystem(er);
            }
        }

        #endregion

        /// <summary>
        /// Releases the port when the form closes, whether or not a reading was in progress.
        /// </summary>
        private void frmSerialInOutManage_FormClosed(object sender, FormClosedEventArgs e)
        {
            serialPort1.Close();
        }

        /// <summary>
        /// Space in the grid is the only place in this form that opens serialPort1. Since each
        /// finished reading closes the port, one Space press is needed per weight. Any failure to
        /// open shows a generic communication error.
        /// </summary>
        private void dgvSerial_OnCellsKeyDown(KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.SpaceKey(e))
            {
                try
                {
                    if (!serialPort1.IsOpen)
                    {
                        serialPort1.Open();
                    }
                }
                catch
                {
                    cynevoControl.ErorInSystem("اشکال در ارتباط");
                }
            }
        }

        /// <summary>
        /// On EnterControlKey, fills From with one more than the last stored serial. Unlike
        /// LoadLastSerial, it ignores ReturnMaxSerialAdded and leaves the box enabled. The text
        /// change then updates To.
        /// </summary>
        private void txtAzSerialKala_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                axSerialKala _serialKala = new axSerialKala();
                axSerialKalaComponent _serialKalaComponent = new axSerialKalaComponent();
                _serialKalaComponent.LoadLastSerialKala(_serialKala);
                txtAzSerialKala.Text = (NumbersTools.ConvertString2Decimal(_serialKala.SerialKala) + 1).ToString();
            }
        }
    }
}

/*
 * Edits one check book, identified by its code, and the serial numbers it holds. Typing a code
 * clears the form and loads the stored book, while changing the start serial or the leaf count
 * rebuilds the grid, one row per serial, each filled from a separate state lookup. Saving
 * validates the fields, deletes what is stored under the code, then inserts one record per grid
 * row, which shares the book's fields and differs only in serial and cancel flag. Grid rows carry
 * the stored article ID in their Tag, which double-click, Enter, Space or F4 use to open that
 * article, and the cancel checkbox is toggled in code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.controls;
using BLL.LIB;
using cynevo.Setup.Utility;
using cynevo.Setup.Entities;
using cynevo.code;
using BLL;
using GeneralFRM.FennotroControl;
using static CL.General;
using CL.EntityClasses;
using cynevo.controls.PayControl;
using static cynevo.Setup.Utility.cynevoUtility;
using Contorols;
using GeneralFRM.AminControl;

namespace Acc.Cash.DasteCheq
{
    public partial class frmInsertDasteCheq :FormAmin
    {
        public frmInsertDasteCheq()
        {
            // Columns exist only after InitializeComponent, so widths and formats from user and
            // app settings are applied afterwards.
            this.InitializeComponent();
            clmnRadif.Width = ManageUser.ListColumns.RadifWidth;
            clmnDateCheq.Width = ManageUser.ListColumns.DateWidth;
            clmnDateVosolBargasht.Width = ManageUser.ListColumns.DateWidth;
            clmnMablag.Width = ManageApp.Cash.CashListArticleMablagCheck;
            clmnSerialDasteCheq.Width = ManageApp.Cash.CashListArticleNumberCheck;
            // N0 shows whole amounts with group separators, e.g. 1234567 shows as "1,234,567"
            // under a culture that groups with commas.
            clmnMablag.DefaultCellStyle.Format = "N0";
            clmnMablag.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            dgvSerial.ColumnRadif = clmnRadif.Name;
        }

        private void cmbTedadSerialDasteCheq_TextChanged(object sender, EventArgs e)
        {
            // The count combo and the start serial both feed FetcListSerialDasteCheq, so a change
            // to either one rebuilds the whole grid.
            FetcListSerialDasteCheq();
        }

        private void txtAzSerialDasteCheq_OnTextValueChange(TextBox txt)
        {
            FetcListSerialDasteCheq();
        }

        /// <summary>
        /// Rebuilds the grid from the start serial and the count, and writes the last serial
        /// generated into the read-only end field. Each serial is start + i, left-padded with zeros
        /// to the length of the typed start text. For example, start "000120" with count 25 gives
        /// "000120" to "000144", and "000144" goes into the end field. PadLeft never truncates, so
        /// start "99" with count 10 gives "99", "100" … "108". A start that does not convert to a
        /// value above zero leaves the grid and the end field empty. A count of 0 runs no
        /// iterations and writes "" into the end field.
        /// </summary>
        private void FetcListSerialDasteCheq()
        {
            dgvSerial.Rows.Clear();
            txtTaSerialDasteCheq.ClearText();
            decimal serial = NumbersTools.ConvertString2Decimal(txtAzSerialDasteCheq.TextString);
            if (serial > decimal.Zero)
            {
                string strSerial = "";
                for (int i = 0; i < NumbersTools.ConvertString2Int(cmbTedadSerialDasteCheq.Text); i++)
                {
                    strSerial= (serial + i).ToString().PadLeft(txtAzSerialDasteCheq.TextString.Length,'0');
                    AddThisCheqToGridView(strSerial);
                }

                txtTaSerialDasteCheq.TextString = strSerial;
            }
        }
        /// <summary>
        /// Adds one grid row for a serial after a state lookup that fills an article object from
        /// NumChec alone. That object supplies the state text, the receiver name, the amount, the
        /// dates and the ID kept in the row's Tag.
        /// </summary>
        private void AddThisCheqToGridView(string strSerial)
        {
            axCashDasteCheqComponent axCash = new axCashDasteCheqComponent();
            axCashArticle axDaste = new axCashArticle();
            axDaste.NumChec = strSerial;
            axCash.LoadOnlyStateSerial(axDaste);

            string strStateCheq = "????????";
            int iKeler = axDaste.Keler;
            // Keler 0 gets a fixed text here; any other value gets its text from
            // ReturnStateSharhSerilaDasteCheq.
            if (iKeler == 0)
            {
                strStateCheq = "صادر نشده است";
            }
            else
            {
                strStateCheq = cynevo.code.CynevoCode.Cash.ReturnStateSharhSerilaDasteCheq(iKeler);
            }
            // Values follow the column order set in the designer: serial, row number (0),
            // cancelled (Keler == -2), state, name, amount, check date, and last date. For the
            // last date, Keler 1 and 3 give an empty cell, 2 gives DateBargashtstr, and any other
            // value gives DateVosolstr.
            int iNewRow = dgvSerial.Rows.Add(strSerial, 0, iKeler == -2, strStateCheq,
                                ReturnNameMoshatri(axDaste), axDaste.Mablag,
                                axDaste.DateChecstr,
                                (iKeler == 1) ? ""
                                : (iKeler == 3) ? "" : (iKeler == 2) ? axDaste.DateBargashtstr : axDaste.DateVosolstr
                                );
            // The ID kept in Tag is what LoadCashArticleFromRow passes to the article editor.
            dgvSerial.Rows[iNewRow].Tag = axDaste.ID;
        }

        /// <summary>
        /// Picks the counterpart code by the ReportFasliTarafHesabCode setting and returns its name
        /// through the matching lookup. Setting 1, 2 or 3 uses Markaz1Mabda, Markaz2Mabda or
        /// Markaz3Mabda, and any other value uses HesabMabda. For example, setting 2 takes
        /// Markaz2Mabda.CodeGroh and resolves it with ReturnNameMarkaz2. An empty code returns ""
        /// without any lookup.
        /// </summary>
        private string ReturnNameMoshatri(axCashArticle axDaste)
        {
            string strResult = "";
            string strCodeMoshatri = ManageApp.System.ReportFasliTarafHesabCode == 1 ? axDaste.Markaz1Mabda.CodeGroh
                                        : ManageApp.System.ReportFasliTarafHesabCode == 2 ? axDaste.Markaz2Mabda.CodeGroh
                                        : ManageApp.System.ReportFasliTarafHesabCode == 3 ? axDaste.Markaz3Mabda.CodeGroh
                                        : axDaste.HesabMabda.CodeGroh;
            if (strCodeMoshatri != "")
            {
                if (ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    strResult = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(strCodeMoshatri);
                }
                else
                    if (ManageApp.System.ReportFasliTarafHesabCode == 2)
                    {
                        strResult = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(strCodeMoshatri);
                    }
                    else
                        if (ManageApp.System.ReportFasliTarafHesabCode == 3)
                        {
                            strResult = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(strCodeMoshatri);
                        }
                        else
                        {
                            strResult = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(strCodeMoshatri);
                        }
            }
            return strResult;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing is deleted or written unless every check in CheckParamters passes.
            if (CheckParamters())
            {
                axCashDasteCheq axDaste = new axCashDasteCheq();
                axDaste.CodeDasteCheq = txtCodeDasteCheq.TextInt;
                axCashDasteCheqComponent axCashDaste = new axCashDasteCheqComponent();

                // At this point the object carries only the code, so the delete works on the book
                // code before any of the grid's rows are inserted under it.
                axCashDaste.DeleteCashDasteCheq(axDaste);
                axDaste.AzSerialDasteCheq = txtAzSerialDasteCheq.TextString;
                axDaste.DateTahvilDasteCheq = txtDateTahvilDasteCheq.ReturnDate;
                axDaste.DateTahvilDasteCheqStr = txtDateTahvilDasteCheq.ReturnDateStr;
                axDaste.FK_tbl_axBank = txtCodeBank.txtCode.TextInt;
                axDaste.FK_tbl_axVizheCodeBank =cashVizheBankSelect1.ReturnSelectedCode();
                axDaste.FK_tbl_axHesabBank = txtHesabBank.txtCode.Text;
                axDaste.FK_tbl_axHesabPardakhtani = txtHesabPardakhtani.txtCode.Text;
                axDaste.FK_tbl_axMarkaz1Bank = txtMarkaz1Bank.txtCode.Text;
                axDaste.FK_tbl_axMarkaz1Pardakhtani = txtMarkaz1Pardakhtani.txtCode.Text;
                axDaste.FK_tbl_axMarkaz2Bank = txtMarkaz2Bank.txtCode.Text;
                axDaste.FK_tbl_axMarkaz2Pardakhtani = txtMarkaz2Pardakhtani.txtCode.Text;
                axDaste.FK_tbl_axMarkaz3Bank = txtMarkaz3Bank.txtCode.Text;
                axDaste.FK_tbl_axMarkaz3Pardakhtani = txtMarkaz3Pardakhtani.txtCode.Text;
                axDaste.NameShobe = txtNameShobe.TextString;
                axDaste.PishSerialDasteCheq = txtPishSerialDasteCheq.TextString;
                axDaste.SharhDasteCheq = txtSharhDasteCheq.TextString;
                axDaste.TedadSerialDasteCheq = NumbersTools.ConvertString2Int(cmbTedadSerialDasteCheq.Text);
                // The same object is reused for every insert, and only the current serial and
                // cancel flag change from row to row, so all the other fields are shared across
                // the inserted rows.
                axDaste.SerialCurrentCheq = ""; 
                for (int i = 0; i < dgvSerial.RowCount; i++)
                {
                    if (dgvSerial.Rows[i] != null && dgvSerial.Rows[i].Cells[0] != null && dgvSerial.Rows[i].Cells[0].Value != null)
                    {
                        axDaste.SerialCurrentCheq = dgvSerial.Rows[i].Cells[0].Value.ToString();
                        // Convert.ToBoolean turns a null cell value into false, so a row whose
                        // checkbox was never set is saved as not cancelled.
                        axDaste.IsCanceledCurrentSerialCheq = Convert.ToBoolean(dgvSerial.Rows[i].Cells[clmnIsCanceledCurrentSerialCheq.Index].Value);
                        axCashDaste.InsertCashDasteCheq(axDaste);
                    }
                }
                // Selecting and focusing the code box after saving lets the user type the next
                // book code straight away.
                txtCodeDasteCheq.txtValue.SelectAll();
                txtCodeDasteCheq.txtValue.Focus();
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which focuses the offending
        /// control, shows a message and returns false. The order is: nonzero code, non-empty
        /// description, non-empty start serial, nonzero leaf count, a valid bank selection (whose
        /// list is also opened), then the inherited CheckValueForSave.
        /// </summary>
        private bool CheckParamters()
        {
            if (txtCodeDasteCheq.TextInt == 0)
            {
                this.txtCodeDasteCheq.Focus();
                cynevoControl.ErorInSystem("شماره دسته چک معتبر نیست");
                return false;
            }
            if (txtSharhDasteCheq.TextString == "")
            {
                this.txtSharhDasteCheq.Focus();
                cynevoControl.ErorInSystem("شرح دسته چک معتبر نیست");
                return false;
            }
            if (txtAzSerialDasteCheq.TextString == "")
            {
                this.txtAzSerialDasteCheq.Focus();
                cynevoControl.ErorInSystem("شماره شروع دسته چک معتبر نیست");
                return false;
            }
            if (NumbersTools.ConvertString2Int(cmbTedadSerialDasteCheq.Text) == 0)
            {
                this.cmbTedadSerialDasteCheq.Focus();
                cynevoControl.ErorInSystem("تعداد برگه دسته چک معتبر نیست");
                return false;
            }


            if (!cashVizheBankSelect1.CheckVizheCodeBank())
            {
                cashVizheBankSelect1.Focus();
                cynevoControl.ErorInSystem("حساب بانکی معتبر نیست");
                cashVizheBankSelect1.ShowList();
                return false;
            }


            if (!this.CheckValueForSave())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks the bank and payable account codes first, then only the bank and payable pair for
        /// the center level named by ReportFasliTarafBankCode (1, 2 or 3). The first code whose
        /// CheckCode returns nonzero is reported, focused and selected.
        /// </summary>
        private bool CheckCodeHesabAndMarkaz()
        {
            if (txtHesabBank.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد حساب بانک معتبر نیست");
                this.txtHesabBank.Focus();
                txtHesabBank.txtCode.SelectAll();
                return false;
            }
            else if (txtHesabPardakhtani.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد حساب اسناد پرداختنی معتبر نیست");
                this.txtHesabPardakhtani.Focus();
                txtHesabPardakhtani.txtCode.SelectAll();
                return false;
            }
            else if ((ManageApp.System.ReportFasliTarafBankCode == 1) && txtMarkaz1Bank.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz1Used + " بانک معتبر نیست");
                this.txtMarkaz1Bank.Focus();
                txtMarkaz1Bank.txtCode.SelectAll();
                return false;
            }
            else if ((ManageApp.System.ReportFasliTarafBankCode == 1) && txtMarkaz1Pardakhtani.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz1Used + " اسناد پرداختنی معتبر نیست");
                this.txtMarkaz1Pardakhtani.Focus();
                txtMarkaz1Pardakhtani.txtCode.SelectAll();
                return false;
            }
            else if ((ManageApp.System.ReportFasliTarafBankCode == 2) && txtMarkaz2Bank.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz2Used + " بانک معتبر نیست");
                this.txtMarkaz2Bank.Focus();
                txtMarkaz2Bank.txtCode.SelectAll();
                return false;
            }
            else if ((ManageApp.System.ReportFasliTarafBankCode == 2) && txtMarkaz2Pardakhtani.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz2Used + " اسناد پرداختنی معتبر نیست");
                this.txtMarkaz2Pardakhtani.Focus();
                txtMarkaz2Pardakhtani.txtCode.SelectAll();
                return false;
            }
            else if ((ManageApp.System.ReportFasliTarafBankCode == 3) && txtMarkaz3Bank.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz3Used + " بانک معتبر نیست");
                this.txtMarkaz3Bank.Focus();
                txtMarkaz3Bank.txtCode.SelectAll();
                return false;
            }
            else if ((ManageApp.System.ReportFasliTarafBankCode == 3) && txtMarkaz3Pardakhtani.CheckCode() != 0)
            {
                cynevoControl.ErorInSystem("کد " + ManageApp.Titles.NameMarkaz3Used + " اسناد پرداختنی معتبر نیست");
                this.txtMarkaz3Pardakhtani.Focus();
                txtMarkaz3Pardakhtani.txtCode.SelectAll();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Proposes the next code as the last stored code plus one, e.g. last 41 gives 42, and
        /// moves focus to the delivery date. If loading the last code does not succeed, the code
        /// box is left unchanged.
        /// </summary>
        public void btnNewCode_Click(object sender, EventArgs e)
        {
            axCashDasteCheq axDasteCheq = new axCashDasteCheq();
            axCashDasteCheqComponent axCashDasteCheq = new axCashDasteCheqComponent();
            if (axCashDasteCheq.LoadLastNumCashDasteCheq(axDasteCheq) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                txtCodeDasteCheq.TextString = (axDasteCheq.CodeDasteCheq + 1).ToString();
                txtDateTahvilDasteCheq.Focus();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A code of zero or less means no book is selected, so the handler returns without
            // asking for confirmation.
            if (txtCodeDasteCheq.txtValue.TextInt <= 0) { return; }
            if (cynevoControl.MessageBoxSelf.DeleteForm(this) != DialogResult.Yes) { return; }
            axCashDasteCheq axCash = new axCashDasteCheq();
            axCash.CodeDasteCheq = txtCodeDasteCheq.txtValue.TextInt;
            axCashDasteCheqComponent axCashDasteCheq = new axCashDasteCheqComponent();
            // A successful delete clears the whole form, grid included, so no stale rows stay on
            // screen.
            if (axCashDasteCheq.DeleteCashDasteCheq(axCash) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                ClearScreen();
                cynevoControl.ErorInSystem(1, "عملیات حذف با موفقیت انجام شد");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        /// <summary>
        /// F2, F3 and F8 run the same handlers as the OK, New and Delete buttons, matching their
        /// captions. Those handlers do not read sender or e, so passing null is enough.
        /// </summary>
        private void frmInsertDasteCheq_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F3Key(e))
            {
                this.btnNewCode_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.F8Key(e))
            {
                this.btnDelete_Click(null, null);
            }
        }

        private void btnCodeGharadadType_Click(object sender, EventArgs e)
        {
            // The picker opens with the current code as its preselected item, and the code box is
            // updated only when the dialog returns OK.
            frmDasteCheqDerakhti frmAdd = new Acc.Cash.DasteCheq.frmDasteCheqDerakhti(DasteCheqDerakhtiModeForm.DasteCheqOnly, null);
            frmAdd.ReturnSelectedItem = txtCodeDasteCheq.TextString;
            frmAdd.Font = this.Font;
            if (frmAdd.ShowDialog(this) == DialogResult.OK)
            {
                txtCodeDasteCheq.TextString = frmAdd.ReturnSelectedItem;
                txtCodeDasteCheq.txtValue.SelectAll();
                txtCodeDasteCheq.txtValue.Focus();
            }
        }

        private void txtCodeDasteCheq_OnTextValueKeyDown(KeyEventArgs e)
        {
            // Ctrl+Enter in the code box opens the same picker as the search button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeGharadadType_Click(null, null);
            }
        }

        /// <summary>
        /// Clearing first means a code with no stored book leaves an empty form. A stored count of
        /// 0 falls back to "25".
        /// </summary>
        private void txtCodeDasteCheq_OnTextValueChange(TextBox txt)
        {
            ClearScreen();
            axCashDasteCheq axCash = new axCashDasteCheq();
            axCash.CodeDasteCheq = txtCodeDasteCheq.TextInt;
            axCashDasteCheqComponent axCashDasteCheq = new axCashDasteCheqComponent();

            if (axCashDasteCheq.LoadCashDasteCheq(axCash) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Setting the combo text raises TextChanged and rebuilds the grid while the start
                // serial is still cleared, so the grid ends up empty at that step. The full list
                // of rows depends on the start serial assigned next.
                cmbTedadSerialDasteCheq.Text = axCash.TedadSerialDasteCheq == 0 ? "25" : axCash.TedadSerialDasteCheq.ToString();
                txtAzSerialDasteCheq.TextString = axCash.AzSerialDasteCheq;
                txtCodeBank.txtCode.SetTextInt(axCash.FK_tbl_axBank);
                txtDateTahvilDasteCheq.ReturnDateStr = axCash.DateTahvilDasteCheqStr;
                cashVizheBankSelect1.SelectThisCode(axCash.FK_tbl_axVizheCodeBank);
                txtHesabBank.txtCode.Text = axCash.FK_tbl_axHesabBank;
                txtHesabPardakhtani.txtCode.Text = axCash.FK_tbl_axHesabPardakhtani;
                txtMarkaz1Bank.txtCode.Text = axCash.FK_tbl_axMarkaz1Bank;
                txtMarkaz1Pardakhtani.txtCode.Text = axCash.FK_tbl_axMarkaz1Pardakhtani;
                txtMarkaz2Bank.txtCode.Text = axCash.FK_tbl_axMarkaz2Bank;
                txtMarkaz2Pardakhtani.txtCode.Text = axCash.FK_tbl_axMarkaz2Pardakhtani;
                txtMarkaz3Bank.txtCode.Text = axCash.FK_tbl_axMarkaz3Bank;
                txtMarkaz3Pardakhtani.txtCode.Text = axCash.FK_tbl_axMarkaz3Pardakhtani;
                txtNameShobe.TextString = axCash.NameShobe;
                txtPishSerialDasteCheq.TextString = axCash.PishSerialDasteCheq;
                txtSharhDasteCheq.TextString = axCash.SharhDasteCheq;
            }
        }

        /// <summary>
        /// Resets every input and the grid, and sets the count back to its default.
        /// </summary>
        private void ClearScreen()
        {
            txtAzSerialDasteCheq.ClearText();
            txtCodeBank.txtCode.ClearText();
            txtDateTahvilDasteCheq.ClearText();
            txtHesabBank.txtCode.ClearText();
            txtHesabPardakhtani.txtCode.ClearText();
            txtMarkaz1Bank.txtCode.ClearText();
            txtMarkaz1Pardakhtani.txtCode.ClearText();
            txtMarkaz2Bank.txtCode.ClearText();
            txtMarkaz2Pardakhtani.txtCode.ClearText();
            txtMarkaz3Bank.txtCode.ClearText();
            txtMarkaz3Pardakhtani.txtCode.ClearText();
            cashVizheBankSelect1.ClearSelectedItem();
            txtNameShobe.ClearText();
            txtPishSerialDasteCheq.ClearText();
            txtSharhDasteCheq.ClearText();
            txtTaSerialDasteCheq.ClearText();
            dgvSerial.Rows.Clear();
            // Index 1 is "25" in the designer's items (10, 25, 50, 100). The resulting TextChanged
            // rebuilds the grid from the already-cleared start serial.
            cmbTedadSerialDasteCheq.SelectedIndex = 1; //"25"
        }

        private void frmInsertDasteCheq_Load(object sender, EventArgs e)
        {
        }

        private void dgvSerial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which has no article to open.
            if (e.RowIndex > -1)
            {
                LoadCashArticleFromRow(e.RowIndex);
            }
        }

        private void LoadCashArticleFromRow(int iRow)
        {
            // The Tag is set only by AddThisCheqToGridView, so rows without a stored ID are
            // skipped.
            if (dgvSerial.Rows[iRow] != null && dgvSerial.Rows[iRow].Tag != null)
            {
                NewListShow.EditSandFaktor.EditCashArticle(Convert.ToInt32(dgvSerial.Rows[iRow].Tag), this);
            }
        }

        private void dgvSerial_KeyDown(object sender, KeyEventArgs e)
        {
            // The grid is read-only, so Enter, Space and F4 serve as keyboard equivalents of
            // double-click.
            if (cynevoControl.KeyDownManage.EnterKey(e) || cynevoControl.KeyDownManage.SpaceKey(e) || cynevoControl.KeyDownManage.F4Key(e))
            {
                if (dgvSerial.CurrentRow != null)
                {
                    LoadCashArticleFromRow(dgvSerial.CurrentRow.Index);
                }
            }
        }

        private void dgvSerial_Enter(object sender, EventArgs e)
        {
            // Form-level Enter and Up/Down handling are turned off while the grid has focus, so
            // those keys act on the grid itself. They are turned back on in dgvSerial_Leave.
            KeyEnterManage = false;
            KeyUpDownManage = false;
        }

        private void dgvSerial_Leave(object sender, EventArgs e)
        {
            KeyEnterManage = true;
            KeyUpDownManage = true;
        }

        private void txtMarkaz1Bank_OnCodeChange(string txtCode)
        {
            // Each bank center code is copied one way into its payable counterpart. Editing a
            // payable code does not change the bank code.
            txtMarkaz1Pardakhtani.txtCode.Text = txtMarkaz1Bank.txtCode.Text;
        }

        private void txtMarkaz2Bank_OnCodeChange(string txtCode)
        {
            txtMarkaz2Pardakhtani.txtCode.Text = txtMarkaz2Bank.txtCode.Text;
        }

        private void txtMarkaz3Bank_OnCodeChange(string txtCode)
        {
            txtMarkaz3Pardakhtani.txtCode.Text = txtMarkaz3Bank.txtCode.Text;
        }

        /// <summary>
        /// The grid only changes values in code, so the cancel checkbox is toggled here. Unchecking
        /// is always allowed. Checking first reloads the serial's state and is allowed only when
        /// Keler is 0, and a failed lookup shows an error instead. The flag changes only in the
        /// grid until OK saves it.
        /// </summary>
        private void dgvSerial_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1 && e.ColumnIndex == clmnIsCanceledCurrentSerialCheq.Index)
            {
                if (Convert.ToBoolean(dgvSerial.Rows[e.RowIndex].Cells[clmnIsCanceledCurrentSerialCheq.Index].Value))
                {
                    dgvSerial.Rows[e.RowIndex].Cells[clmnIsCanceledCurrentSerialCheq.Index].Value = false;
                }
                else if (dgvSerial.Rows[e.RowIndex] != null && dgvSerial.Rows[e.RowIndex].Cells[0] != null && dgvSerial.Rows[e.RowIndex].Cells[0].Value != null)
                {
                    axCashDasteCheqComponent axCash = new axCashDasteCheqComponent();
                    axCashArticle axDaste = new axCashArticle();
                    axDaste.NumChec = dgvSerial.Rows[e.RowIndex].Cells[0].Value.ToString();
                    if (axCash.LoadOnlyStateSerial(axDaste) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        if (axDaste.Keler == 0)
                        {
                            dgvSerial.Rows[e.RowIndex].Cells[clmnIsCanceledCurrentSerialCheq.Index].Value = true;
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("فقط برای چکهای استفاده نشده امکان ابطال وجود دارد");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }
    }
}

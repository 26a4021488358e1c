/*
 * Shows the serial numbers of one goods code in one warehouse as of a given date, filtered by the
 * typed text and the state combo, and hands the chosen row back to the caller. LoadAllSerial
 * rebuilds the grid after load, after every filter edit and after any split or delete. Each grid
 * row's Tag holds its loaded record. The OK button, Enter, F2 and double-click all read that Tag
 * into ReturnSerialKalaShowList. When splitting is enabled, two image columns either open a split
 * dialog or delete the linked warehouse document after status checks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.controls;
using BLL;
using BLL.Anbar;
using static BLL.LIB.GeneralBLL;
using CL.EntityClasses;
using CL.EntityClasses.Accounting.SerialKala;
using CL.EntityClasses.Anbar;
using static CL.General;
using DALC.Warehouse.Validation;
using cynevo.renvivex.Properties;
using cynevo.renvivex.Anbar.SpliteSerial;

namespace GeneralFRM.Forms
{
    public partial class frmSerialInOutListView : GeneralFRM.AminControl .FormAmin
    {
        private GeneralFRM.FennotroControl.TextBoxFennotro txtSerialKala;
        private GeneralFRM.AminControl.LabelAmin lblCodeKala;
        public GeneralFRM.AminControl.ComboBoxAmin cmbSerialKalaState;
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        public DateTime DateForm { get; set; }
        public int CodeAnbar { get; set; }
        public string CodeKala { get; set; }
        /// <summary>
        /// Created at construction so that the constructor can store the incoming serial in it.
        /// LoadAllSerial uses that serial to preselect the matching row, and btnOk_Click replaces
        /// the whole object with the chosen row's record.
        /// </summary>
        public axSerialKalaShowList ReturnSerialKalaShowList { get; set; } = new axSerialKalaShowList();
        public frmSerialInOutListView(string strSerialKala,DateTime DateForm,int CodeAnbar,string CodeKala)
        {
            InitializeComponent();
            // The split and delete image columns are designer-hidden and become visible only when
            // the application allows splitting.
            if (ManageApp.Anbar.CanSpliteSerial)
            {
                // A null NullValue makes image cells without a value draw nothing, instead of the
                // grid's default missing-image placeholder.
                clmnSpliteSerial.DefaultCellStyle.NullValue = null;
                clmnDeleteSpliteSerial.DefaultCellStyle.NullValue = null;
                clmnSpliteSerial.Visible = true;
                clmnDeleteSpliteSerial.Visible = true;
            }
            this.DateForm = DateForm;
            this.CodeAnbar = CodeAnbar;
            this.CodeKala = CodeKala;
            ReturnSerialKalaShowList.SerialKala = strSerialKala;
            // Column widths and the quantity header come from user and application settings,
            // overriding the designer values.
            clmnKala.Width = ManageUser.ListColumns.CodeKalaWidth;
            clmnSerial.Width = ManageUser.ListColumns.SerialKalaWidth;
            clmnTedad1.HeaderText = ManageApp.Titles.NameTedad1Used;
            clmnSerial.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            clmnKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSerial.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        #region Events
        private void frmSerialInOutListView_Load(object sender, EventArgs e)
        {
            // The filter handlers are attached only after the first load. Control changes that
            // happen while the form loads therefore cannot start reloads before the first one has
            // run.
            LoadAllSerial();
            txtSerialKala.TextChanged += new System.EventHandler(this.txtSerialKala_TextChanged);
            cmbSerialKalaState.SelectedIndexChanged += new System.EventHandler(this.cmbSerialKalaState_SelectedIndexChanged);
        }

     
        private void cmbSerialKalaState_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAllSerial();
        }
        private void txtSerialKala_TextChanged(object sender, EventArgs e)
        {
            LoadAllSerial();
        }
        #endregion Events
        #region Methods
        /// <summary>
        /// Queries serials matching the text filter, the combo's selected index, CodeKala,
        /// CodeAnbar and DateForm, then fills the grid in place. It runs on every keystroke and
        /// combo change.
        /// </summary>
        private void LoadAllSerial()
        {
            List<axSerialKalaShowList> Data = new List<axSerialKalaShowList>();
            axSerialKalaComponent axSerialKala = new axSerialKalaComponent();

            if (axSerialKala.LoadSerialKalaForShowList(Data,txtSerialKala.Text, cmbSerialKalaState.SelectedIndex, this.CodeKala, this.CodeAnbar, this.DateForm)
                == ComponentStatus.OperationSuccessful)
            {
                // Rows are cleared only after a successful query, so a failed query leaves the
                // previous rows on screen.
                dgvSerial.ClearRows(true);
                for (int Index = 0; Index < Data.Count; Index++)
                {
                    // Values fill the first four columns in designer order (serial, code, name,
                    // quantity). The image columns keep their defaults.
                    int RowIndex = dgvSerial.Rows.Add(Data[Index].SerialKala, Data[Index].FK_tbl_axKalaha, Data[Index].NameKala,
                        Data[Index].Tedad1);
                    // The Tag keeps the full record, including SN_tbl_axSerialKala, which is not
                    // shown in any column but is needed by the split and delete actions.
                    dgvSerial.Rows[RowIndex].Tag = Data[Index];
                    // Reselects the row whose serial equals the one passed to the constructor, or
                    // the last one confirmed, so that filtering keeps that serial selected when it
                    // is still listed.
                    if (Data[Index].SerialKala == ReturnSerialKalaShowList.SerialKala)
                    {
                        dgvSerial.SelectThisRow(RowIndex);
                    }
                }
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The cast gives null when there is no current row or its Tag is not a serial record;
            // in that case the dialog stays open.
            axSerialKalaShowList SerialKala = dgvSerial.CurrentRowTagData() as axSerialKalaShowList;
            if (SerialKala != null)
            {
                ReturnSerialKalaShowList = SerialKala;
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion Methods

        private void frmSerialInOutListView_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Enter and F2 confirm the selection from any focused control.
            if (cynevoControl.KeyDownManage.EnterKey(e))
            {
                this.btnOk_Click(null,null);
            }
            else if (cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
        }

        private void dgvSerial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so double-clicking a header does not confirm.
            if (e.RowIndex > -1)
            {
                this.btnOk_Click(null, null);
            }
        }

        private void dgvSerial_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The record comes from the grid's current row, and both actions below require that a
            // record exists and that the click was not on the header.
            axSerialKalaShowList returnSerialKalaShowList = dgvSerial.CurrentRowTagData() as axSerialKalaShowList;
            if (returnSerialKalaShowList != null)
            {
                if (e.ColumnIndex == clmnSpliteSerial.Index && e.RowIndex > -1)
                {

                    // The split dialog gets a serial built from the row's key, serial and
                    // quantity, the goods code from FK_tbl_axKalaha, and this form's warehouse and
                    // date.
                    var frm = new AnbarSpliteSerial(
                        new axSerialKala()
                        { 
                            SN_tbl_axSerialKala = returnSerialKalaShowList.SN_tbl_axSerialKala,
                            SerialKala          = returnSerialKalaShowList.SerialKala,
                            Tedad1              = returnSerialKalaShowList.Tedad1 },
                        new axKalaha()
                        { 
                            Code_Kala = returnSerialKalaShowList.FK_tbl_axKalaha},
                        new IvAnbar() { CodeAnbar = this.CodeAnbar },
                        this.DateForm
                        )
                    { Font = this.Font };
                    // The grid reloads only when the split dialog returns OK, because that is when
                    // serial quantities may have changed.
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.LoadAllSerial();
                    }
                }
                else if (e.ColumnIndex == clmnDeleteSpliteSerial.Index && e.RowIndex > -1)
                {
                    this.DeleteBargeHavaleBargashtAzTolidForSplit(returnSerialKalaShowList);
                }

            }
        }

        private void DeleteBargeHavaleBargashtAzTolidForSplit(axSerialKalaShowList item)
        {
            // Only Yes proceeds; No and Cancel both leave the data untouched, and the default
            // button is the second one.
            if (cynevoControl.MessageBoxSelf.Show(this, "آیا مایل به حذف اطلاعات سریال هستید؟", "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
            {
                var BargeHavaleBargashtAzTolidForSplit = axSerialKalaComponent.FindBargeHavaleBargashtAzTolidForSplit(
                    new SerialKalaForSelect()
                    { 
                        SN_tbl_axSerialKala     = item.SN_tbl_axSerialKala,
                        SerialKala              =item.SerialKala, 
                        Tedad1                  = item.Tedad1,
                        CodeKala                = item.FK_tbl_axKalaha
                    });
                // Deletion needs a found document whose own key and counterpart key are both
                // positive; otherwise nothing happens and no message is shown.
                if (BargeHavaleBargashtAzTolidForSplit != null && BargeHavaleBargashtAzTolidForSplit.SN_tbl_IvAnbarList>0 &&
                    BargeHavaleBargashtAzTolidForSplit.FK_tbl_AnbarListMoghabel > 0)
                {
                    // Four statuses block deletion and only show their message. Any other status
                    // falls through to the default case, which deletes the document.
                    switch (BeforeDelete.CheckAnbarChildForm(BargeHavaleBargashtAzTolidForSplit.SN_tbl_IvAnbarList))
                    {
                        case FormDataCheckParentDataStatus.HaveAccountEssentialRequest:
                            cynevoControl.ErorInSystem("برگه انبار دارای سند حسابداری میباشد. امکان حذف وجود ندارد ");
                            break;
                        case FormDataCheckParentDataStatus.HaveFactorRequest:
                            cynevoControl.ErorInSystem("برگه انبار دارای فرم فاکتور میباشد. امکان حذف وجود ندارد ");
                            break;

                        case FormDataCheckParentDataStatus.SendRequest:
                            cynevoControl.ErorInSystem("برگه انبار ارسال شده است. امکان حذف وجود ندارد ");
                            break;
                        case FormDataCheckParentDataStatus.OpenFormRequest:
                            cynevoControl.ErorInSystem("برگه انبار قفل شده است. امکان حذف وجود ندارد ");
                            break;

                        default:
                            IvAnbarListComponent com = new IvAnbarListComponent();
                            // On success the grid reloads so that the removed split disappears; on
                            // failure the rows stay as they were and an error is shown.
                            if (com.DeleteSanad(BargeHavaleBargashtAzTolidForSplit) == ComponentStatus.OperationSuccessful)
                            {
                                this.LoadAllSerial();
                            }
                            else
                            {
                                cynevoControl.ErorInSystem("ناتوان از حذف سند انبار  ");
                            }


                            break;
                    }
                }
            }
        }
    }
}

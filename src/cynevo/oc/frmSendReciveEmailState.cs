/*
 * Shows the progress of sending and receiving email for each account. On load it fills the account
 * grid with one row per account, tags each row with its account object and picks a status icon.
 * Progress reports arrive through ImapClient_OnChangeState, which uses Invoke so it can be called
 * from a non-UI thread, and it updates the progress bar, the percent label and the message log and
 * highlights the current account. SetImageRow swaps an account's status icon, and closing the form
 * clears the shared cynevo_Official.FormSendRecive reference.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Official;
using static CL.General;

namespace cynevo.oc
{
    public partial class frmSendReciveEmailState : Form
    {
        public frmSendReciveEmailState()
        {
            InitializeComponent();
            // Clearing NullValue makes image cells with no value show blank instead of the grid's
            // default error image.
            clmnPic.DefaultCellStyle.NullValue = null; 
        }

        private void frmSendReciveEmailState_Load(object sender, EventArgs e)
        {
            if (cynevo_Official.ListEmailAccount != null)
                foreach (var item in cynevo_Official.ListEmailAccount)
                {
                    // An account whose LastLoadEmail still equals the default date gets the
                    // Refresh icon, and any other account gets the accept icon. The row Tag keeps
                    // the account so later lookups can find its row with ==.
                    if (item.LastLoadEmail == DefaultValues.DateDefaultValue)
                    {
                        var ri1=dgvListAccount.Rows[dgvListAccount.Rows.Add(item.NameEmailAccount, item.EmailAddress, Properties.Resources.Refresh_icon)];
                        ri1.Tag = item;
                    }
                    else
                    {
                        var ri1=dgvListAccount.Rows[dgvListAccount.Rows.Add(item.NameEmailAccount, item.EmailAddress, Properties.Resources.accept2)];
                        ri1.Tag = item;
                    }
            }
        }

        
     
        public void ImapClient_OnChangeState(Int32 _Count, Int32 _State, string _Message, Exception exe)
        {
            if (cynevo_Official.CurrentEmailAccount != null)
                SelectThisEmailAccount(dgvListAccount, cynevo_Official.CurrentEmailAccount);
         

            // _State is the step reached and _Count is the total. For example, 3 of 12 sets
            // Maximum 12 and Value 3, and the label shows "25%". A _Count of 0 skips this block,
            // which avoids a zero maximum and dividing by zero.
            if (_Count > 0)
            {
                progressBar1.Invoke(new MethodInvoker(() =>
                {
                    progressBar1.Maximum = _Count;
                    progressBar1.Value = _State;
                }));
                lblInForm.Invoke(new MethodInvoker(() =>
                {
                    lblInForm.Text = String.Format("{0}%",Math.Round((Double)_State / _Count * 100, 0).ToString());
                }));

            }
            if (_Message != "")
            {
                // The row is tagged with the current load state and turns red when an exception
                // came with it. The log then scrolls to and fits the newest row.
                dgvInform.Invoke(new MethodInvoker(() =>
                    {
                        int _index = dgvInform.Rows.Add(_Message);
                        dgvInform.Rows[_index].Tag = cynevo_Official.Current_OfficialStateLoadEmail;
                        if (exe != null)
                            dgvInform.Rows[_index].DefaultCellStyle.BackColor = Color.Red;
                        dgvInform.CurrentCell = dgvInform.Rows[_index].Cells[0];
                        dgvInform.AutoResizeColumn(0, DataGridViewAutoSizeColumnMode.AllCells);
                    }));
            }

            // An exception adds a second red row with its own text, so a failure that has a
            // message shows two rows.
            if (exe != null)
            {
                dgvInform.Invoke(new MethodInvoker(() =>
                {
                    int _index = dgvInform.Rows.Add(exe.Message);
                    dgvInform.CurrentCell = dgvInform.Rows[_index].Cells[0];
                    dgvInform.Rows[_index].DefaultCellStyle.BackColor = Color.Red;

                    dgvInform.AutoResizeColumn(0, DataGridViewAutoSizeColumnMode.AllCells);
                }));
            }
        }


        private void SelectThisEmailAccount(DataGridView dgvList, OfficialEmailAccount _account)
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row != null && row.Tag != null)
                {
                    if (row.Tag is OfficialEmailAccount)
                    {
                        // Only the CurrentCell change runs on the UI thread. The row is found by
                        // == against the row's tagged account.
                        if (_account == (row.Tag as OfficialEmailAccount))
                            dgvInform.Invoke(new MethodInvoker(() =>
                            {
                                dgvListAccount.CurrentCell = row.Cells[0];
                            }));
                    }
                }
            }
        }

        private void frmSendReciveEmailState_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared reference lets other code see that this form is gone.
            cynevo_Official.FormSendRecive = null;
        }

        private void frmSendReciveEmailState_FormClosing(object sender, FormClosingEventArgs e)
        {
        
        }

        internal void SetImageRow(OfficialEmailAccount _CurrentEmailAccount, Bitmap bitmap)
        {
            foreach (DataGridViewRow row in dgvListAccount.Rows)
            {
                if (row != null && row.Tag != null)
                {
                    if (row.Tag is OfficialEmailAccount)
                    {
                        if (_CurrentEmailAccount == (row.Tag as OfficialEmailAccount))
                            dgvInform.Invoke(new MethodInvoker(() =>
                            {
                                // Column index 2 is the image column clmnPic.
                                row.Cells[2].Value = bitmap;
                            }));
                    }
                }
            }
        }
    }
}

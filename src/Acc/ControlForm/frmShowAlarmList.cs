/*
 * Shows the pending notify messages in a read-only grid and opens a follow-up form for the one the
 * user picks. Load adds one row per message from NotifyClass.ReturnListNotifyMessage and keeps the
 * message object in that row's Tag. The view button, the F4 key and a double-click on a data row
 * all call btnMoshahedeh_Click, which reads the Tag back and branches on its TypeCode. Each form
 * it opens gets this form's MdiParent, and the Esc button closes the form.
 */
using System;
using GeneralFRM.AminControl;
using static cynevo.controls.cynevoControl;
namespace Acc.ControlForm
{
    public partial class frmShowAlarmList : FormAmin
    {
        public frmShowAlarmList()
        {
            InitializeComponent();
        }
        private void ShowAlarmList_Load(object sender, EventArgs e)
        {
            foreach (var item in GeneralFRM.GeneralACT.NotifyClass.ReturnListNotifyMessage)
            {
                // Rows.Add returns the new row's index, which is used to attach the whole message
                // entity to the row so the click handler can read its TypeCode, Level and State.
                int i = dgvList.Rows.Add(item.Message);
                dgvList.Rows[i].Tag = item;
            }
        }
        private void buttonAmin1_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnMoshahedeh_Click(object sender, EventArgs e)
        {
            // With an empty grid, no current row, or a Tag that is not a NotifyMessage, the
            // handler does nothing.
            if (dgvList.CurrentRow != null && dgvList.CurrentRow.Tag != null && dgvList.CurrentRow.Tag is CL.EntityClasses.NotifyMessage)
            {
                CL.EntityClasses.NotifyMessage notify = dgvList.CurrentRow.Tag as CL.EntityClasses.NotifyMessage;
                // Only AmarBarAsasTedadJens and the two Sefaresh codes open a form; the other
                // listed codes, and any unlisted code, do nothing.
                switch (notify.TypeCode)
                {
                    case CL.General.TypeCode.PayGiriKarkhaneh:                        
                        break;
                    case CL.General.TypeCode.PayGiriMamuri:                        
                        break;
                    case CL.General.TypeCode.TaidMojodiKala:                        
                        break;
                    case CL.General.TypeCode.AmarBarAsasTedadJensKhoorak:
                        break;
                    case CL.General.TypeCode.AmarBarAsasTedadJens:
                        GarbeZo.frmKartabl frmKartabl = new GarbeZo.frmKartabl();
                        frmKartabl.MdiParent = this.MdiParent;
                        frmKartabl.Show();
                        break;
                    case CL.General.TypeCode.SabtSefareshForoush:
                        KharidForush.frmSefareshatList frmSefaresata = new KharidForush.frmSefareshatList(CL.General.TypeCode.SabtSefareshForoush, KharidForush.FormSelectMode.ForWorkFormSefaresh);
                        frmSefaresata.MdiParent = this.MdiParent;
                        // Both date bounds are set to the server's current date as converted by
                        // DateConvertor.ReturnDate.
                        frmSefaresata.dateViewAzDate.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
                        frmSefaresata.dateViewTaDate.ReturnDateStr = frmSefaresata.dateViewAzDate.ReturnDateStr;
                        frmSefaresata.cmbStateLevel.SelectIndexDefaultSelect = -1;
                        frmSefaresata.cmbStateType.SelectIndexDefaultSelect = -1;
                        frmSefaresata.cmbStateLevel.SelectedIndex = notify.Level;
                        // State is shifted by one, so State 0 selects the type combo's second
                        // item, while Level is used directly as the level combo's index.
                        frmSefaresata.cmbStateType.SelectedIndex = notify.State + 1;
                        frmSefaresata.Show();
                        break;
                    // Same steps as the SabtSefareshForoush branch; only the TypeCode passed to
                    // frmSefareshatList differs.
                    case CL.General.TypeCode.SabtSefareshKharid:
                        KharidForush.frmSefareshatList frmSefaresatb = new KharidForush.frmSefareshatList(CL.General.TypeCode.SabtSefareshKharid, KharidForush.FormSelectMode.ForWorkFormSefaresh);
                        frmSefaresatb.MdiParent = this.MdiParent;
                        frmSefaresatb.dateViewAzDate.ReturnDateStr = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(cynevo.Setup.Entities.ManageObject.DateTimeServerFinaly);
                        frmSefaresatb.dateViewTaDate.ReturnDateStr = frmSefaresatb.dateViewAzDate.ReturnDateStr;
                        frmSefaresatb.cmbStateLevel.SelectIndexDefaultSelect = -1;
                        frmSefaresatb.cmbStateType.SelectIndexDefaultSelect = -1;
                        frmSefaresatb.cmbStateLevel.SelectedIndex = notify.Level;
                        frmSefaresatb.cmbStateType.SelectedIndex = notify.State + 1;
                        frmSefaresatb.Show();
                        break;
                }
            }
        }
        private void frmShowAlarmList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so F4 reaches this handler even when the grid has focus.
            if (KeyDownManage.F4Key(e))
            {
                // Null arguments are passed because btnMoshahedeh_Click never reads its sender or
                // event args.
                btnMoshahedeh_Click(null, null);
            }
        }
        private void dgvList_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so a double-click there is ignored.
            if (e.RowIndex > -1)
            {
                btnMoshahedeh_Click(null, null);
            }
        }
    }
}

/*
 * Moves one header record up or down by one position among the records on its date.
 * CurrentHeadSanad must be set before the form loads, because Load reads it at once.
 * FetchCurrentData asks BLL.axHeaderSanadComponent for the counts on that date and turns each move
 * button on only when its count is above zero. Each move calls the component, shifts Num_Sanad by
 * one, copies it into the shared ManageObject.SanadSelected, and then re-reads the counts.
 */
using System;
using System.Windows.Forms;

namespace Acc.Sanad
{
    public partial class frmMoveSanad : GeneralFRM.AminControl.FormAmin
    {
        #region --.[  عملگر ها ]................
        CL.EntityClasses.axHeaderSanad _HeadSan;
        /// <summary>
        /// This form only ever sets this to MoveState.Exit, in btnCancel_Click.
        /// </summary>
        private MoveState _CurrentMoveState;
        private Acc.Sanad.frmaxSanadList _frmSanadList;
        public Acc.Sanad.frmaxSanadList frmSanadList
        {
            get { return _frmSanadList; }
            set { _frmSanadList = value; }
        }
        public MoveState CurrentMoveState
        {
            get { return _CurrentMoveState; }
            set { _CurrentMoveState = value; }
        }
        #endregion

        public frmMoveSanad()
        {
            InitializeComponent();
        }

        public CL.EntityClasses.axHeaderSanad CurrentHeadSanad
        {
            get { return _HeadSan; }
            set { _HeadSan = value; }
        }

        #region --> Handles
        private void frmMoveSanad_Load(object sender, EventArgs e)
        {
            // Throws if CurrentHeadSanad was not assigned before Show.
            lblOldNumSanad.Text = CurrentHeadSanad.Num_Sanad.ToString();
            FetchCurrentData();
        }

        private void FetchCurrentData()
        {
            grpMove.Text = string.Format("حرکت سند در تاریخ : {0} ", cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(CurrentHeadSanad.Date_Sanad));
            BLL.axHeaderSanadComponent HeadSanadComp = new BLL.axHeaderSanadComponent();
            CL.EntityClasses.axReportFilter RFilter = new CL.EntityClasses.axReportFilter();
            RFilter.Header_Sanad.AzDate_Sanad = CurrentHeadSanad.Date_Sanad;
            RFilter.Header_Sanad.AzNum_Sanad = CurrentHeadSanad.Num_Sanad;
            // LoadCountSandOnDate fills RFilter with NumberFilter as the total, TaRadif as the
            // count shown below and AzRadif as the count shown above. On failure the labels and
            // button states keep their previous values.
            if (HeadSanadComp.LoadCountSandOnDate(RFilter) == BLL.OperationStatus.axHeaderSanadComponentStatus.Succeed)
            {
                lblKol.Text = RFilter.NumberFilter.ToString();
                lblDown.Text = RFilter.TaRadif.ToString();
                lblUp.Text = RFilter.AzRadif.ToString();
                // For example, an AzRadif of 0 gives lblUp "0", so btnUp is turned off and PageUp
                // does nothing.
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(lblUp.Text) <= 0) { btnUp.Enabled = false; }
                else { btnUp.Enabled = true; }
                if (cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(lblDown.Text) <= 0) { btnDown.Enabled = false; }
                else { btnDown.Enabled = true; }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            CurrentMoveState = MoveState.Exit;
            this.Close();
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            BLL.axHeaderSanadComponent comp = new BLL.axHeaderSanadComponent();
            comp.MoveSanadUp(CurrentHeadSanad);
            // Moving up lowers the number by one, for example 5 becomes 4. SanadSelected is
            // written first so the shared selection and the local header hold the same number.
            cynevo.Setup.Entities.ManageObject.SanadSelected = CurrentHeadSanad.Num_Sanad - 1;
            CurrentHeadSanad.Num_Sanad = cynevo.Setup.Entities.ManageObject.SanadSelected;
            lblNewNumSanad.Text = CurrentHeadSanad.Num_Sanad.ToString();
            FetchCurrentData();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            BLL.axHeaderSanadComponent comp = new BLL.axHeaderSanadComponent();
            comp.MoveSanadDown(CurrentHeadSanad);
            // This mirrors btnUp_Click: moving down raises the number by one, for example 5
            // becomes 6.
            cynevo.Setup.Entities.ManageObject.SanadSelected = CurrentHeadSanad.Num_Sanad + 1;
            CurrentHeadSanad.Num_Sanad = cynevo.Setup.Entities.ManageObject.SanadSelected;
            lblNewNumSanad.Text = CurrentHeadSanad.Num_Sanad.ToString();
            FetchCurrentData();
        }

        #endregion

        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control does.
        /// </summary>
        private void frmMoveSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            { cynevo.controls.cynevoControl.KeyDownManage.SendTabKey(); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            { cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey(); }
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageUp(e))
            {
                // The handler is called directly, which bypasses the disabled button, so the
                // Enabled check is what blocks moves past either end.
                if (btnUp.Enabled)
                {
                    btnUp_Click(null, null);
                }
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.PageDown(e))
            {
                if (btnDown.Enabled)
                {
                    btnDown_Click(null, null);
                }
            }
        }
    }
}

/*
 * Edits one user's modem caller-ID settings: serial port values, DTR/RTS flags, two command
 * strings and the internal line tied to the modem. Writing the user-code box drives everything.
 * Its TextChanged handler looks up the user's name and calls LoadData, which fills the line combo
 * from that user's linked lines and then shows either the saved row or the designer defaults.
 * Saving builds a new record from the controls and passes it to Insert, and the form closes only
 * on success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.code;
using cynevo.pulse;
using BLL.Official;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Official;
namespace Acc.Offical.Setting
{
    public partial class frmOfficialManageLinkByModemCallerId : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// These hold the designer values of the settings controls, so LoadData can restore them
        /// when the chosen user has no saved row. Without them, switching users would carry the
        /// previous user's settings over.
        /// </summary>
        private bool defaultDtrEnable, defaultRtsEnable, defaultLinkByFaxModem;
        private string defaultBaudRate, defaultDataBits, defaultPortName, defaultCommand1, defaultCommand2;
        private int defaultParity, defaultStopBits;

        public frmOfficialManageLinkByModemCallerId()
        {
            InitializeComponent();

            // These are captured first because assigning txtCodeKarbar below raises TextChanged,
            // which runs LoadData and may overwrite these controls with a saved row.
            defaultDtrEnable = ckDtrEnable.Checked;
            defaultRtsEnable = ckRtsEnable.Checked;
            defaultLinkByFaxModem = ckLinkByFaxModemForShowCallerId.Checked;
            defaultBaudRate = txtBaudRate.Text;
            defaultDataBits = txtDataBits.Text;
            defaultPortName = txtPortName.Text;
            defaultCommand1 = txtCommand1.Text;
            defaultCommand2 = txtCommand2.Text;
            defaultParity = cmbParity.SelectedIndex;
            defaultStopBits = cmbStopBits.SelectedIndex;

            // A user code of 0 unlocks the user-selection panel, which the designer disables, so
            // that user can pick any user. Any other user stays fixed to their own code.
            if (ManageApp.User.CodeKarbar == 0)
            {
                tableLayoutPanel2.Enabled = true;
            }
            else
            {
                txtCodeKarbar.Text = ManageApp.User.CodeKarbar.ToString();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {

            if (!CheckParametrs())
            {
                return;
            }

            var officialManageLinkByModemCallerId = new OfficialManageLinkByModemCallerId();
            officialManageLinkByModemCallerId.FK_tbl_OfficialPersonel = txtCodeKarbar.TextInt;

            officialManageLinkByModemCallerId.LinkByFaxModemForShowCallerId = ckLinkByFaxModemForShowCallerId.Checked;
            officialManageLinkByModemCallerId.InternalLineNumber = cmbInternalLineNumber.Text.ConvertString2Int();
            officialManageLinkByModemCallerId.BaudRate = txtBaudRate.TextInt;
            officialManageLinkByModemCallerId.DataBits = txtDataBits.TextInt;
            // Parity and StopBits store the combo position rather than text. For example, Even
            // saves as 2 and One saves as 1, so reordering the designer item lists changes what
            // existing rows mean.
            officialManageLinkByModemCallerId.Parity = cmbParity.SelectedIndex;
            officialManageLinkByModemCallerId.PortName = txtPortName.Text;
            officialManageLinkByModemCallerId.StopBits = cmbStopBits.SelectedIndex;
            officialManageLinkByModemCallerId.DtrEnable = ckDtrEnable.Checked;
            officialManageLinkByModemCallerId.RtsEnable = ckRtsEnable.Checked;
            officialManageLinkByModemCallerId.Command1 = txtCommand1.Text;
            officialManageLinkByModemCallerId.Command2 = txtCommand2.Text;

            var componentOfficialManageLinkByModemCallerId = new OfficialManageLinkByModemCallerIdComponent();
            //Save -------------------------------------
            if (componentOfficialManageLinkByModemCallerId.Insert(officialManageLinkByModemCallerId) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // On a failed Insert the form stays open with the edits intact.
                this.Close();
                GeneralFRM.GeneralACT.UpdateManageLinkByModemCallerId();
            }
            else
            {
                cynevoControl.ErorInSystem();
            }
        }

        private bool CheckParametrs()
        {

            // The combo is a drop-down list filled only with the user's linked lines, so 0 means
            // nothing was picked. A previous line shown in the read-only box does not count.
            if (cmbInternalLineNumber.Text.ConvertString2Int() == 0)
            {
                cynevoControl.ErorInSystem("شماره داخلی متصل به مودم انتخاب نشده است");
                cmbInternalLineNumber.Focus();
                return false;
            }
            return true;
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmOfficialManageLinkByModemCallerId_Load(object sender, EventArgs e)
        {
            txtCodeKarbar.SetTextInt(ManageApp.User.CodeKarbar);
        }

        /// <summary>
        /// Called on every change of the code box. The old-line controls are hidden and the combo
        /// text is cleared first, so nothing from the previous user remains.
        /// </summary>
        void LoadData()
        {
            txtInternalLineNumberOLD.Visible = false;
            lblInternalLineNumberOLD.Visible = false;

            cmbInternalLineNumber.Text = "";
            LoadInternalLineNumber();


            var officialManageLinkByModemCallerId = new OfficialManageLinkByModemCallerId();
            var componentOfficialManageLinkByModemCallerId = new OfficialManageLinkByModemCallerIdComponent();

            officialManageLinkByModemCallerId.FK_tbl_OfficialPersonel = txtCodeKarbar.TextInt;
            // Load fills the passed object in place, keyed by FK_tbl_OfficialPersonel, and its
            // fields are read back below.
            componentOfficialManageLinkByModemCallerId.Load(officialManageLinkByModemCallerId);

            // A serial of 0 means nothing is saved for this user, so the controls go back to the
            // values they had when the form opened.
            if (officialManageLinkByModemCallerId.SN_tbl_OfficialManageLinkByModemCallerId != 0)
            {

                ckDtrEnable.Checked = officialManageLinkByModemCallerId.DtrEnable;
                ckLinkByFaxModemForShowCallerId.Checked = officialManageLinkByModemCallerId.LinkByFaxModemForShowCallerId;


                if (officialManageLinkByModemCallerId.InternalLineNumber != 0)
                {
                    // A drop-down-list combo only takes a number that is among the items just
                    // loaded. Otherwise the text reads back as 0 and the saved number is shown as
                    // the previous line. For example, saved 105 with items 101 and 102 leaves the
                    // combo empty and shows 105.
                    cmbInternalLineNumber.Text = officialManageLinkByModemCallerId.InternalLineNumber.ToString();
                    if (cmbInternalLineNumber.Text.ConvertString2Int() == 0)
                    {
                        txtInternalLineNumberOLD.Visible = true;
                        lblInternalLineNumberOLD.Visible = true;
                        txtInternalLineNumberOLD.Text = officialManageLinkByModemCallerId.InternalLineNumber.ToString();
                    }
                }


                ckRtsEnable.Checked = officialManageLinkByModemCallerId.RtsEnable;


                txtBaudRate.Text = officialManageLinkByModemCallerId.BaudRate.ToString();
                txtCommand1.Text = officialManageLinkByModemCallerId.Command1;
                txtCommand2.Text = officialManageLinkByModemCallerId.Command2;

                txtDataBits.Text = officialManageLinkByModemCallerId.DataBits.ToString();


                txtPortName.Text = officialManageLinkByModemCallerId.PortName;
                // Stored indexes must lie within the item lists: 0–4 for parity and 0–3 for stop
                // bits.
                cmbParity.SelectedIndex = officialManageLinkByModemCallerId.Parity;
                cmbStopBits.SelectedIndex = officialManageLinkByModemCallerId.StopBits;

            }
            else
            {
                ckDtrEnable.Checked = defaultDtrEnable;
                ckRtsEnable.Checked = defaultRtsEnable;
                ckLinkByFaxModemForShowCallerId.Checked = defaultLinkByFaxModem;
                txtBaudRate.Text = defaultBaudRate;
                txtDataBits.Text = defaultDataBits;
                txtPortName.Text = defaultPortName;
                txtCommand1.Text = defaultCommand1;
                txtCommand2.Text = defaultCommand2;
                cmbParity.SelectedIndex = defaultParity;
                cmbStopBits.SelectedIndex = defaultStopBits;
            }
        }

        /// <summary>
        /// With user code 0 this returns before clearing, so the old items stay. When the load does
        /// not succeed, the combo is left empty.
        /// </summary>
        void LoadInternalLineNumber()
        {

            if (txtCodeKarbar.TextInt == 0)
            {
                return;
            }



            cmbInternalLineNumber.Items.Clear();
            var componentOfficialPersonelsLinkByInternalLineNumber = new OfficialPersonelsLinkByInternalLineNumberComponent();
            var listOfficialPersonelsLinkByInternalLineNumber = new List<OfficialPersonelsLinkByInternalLineNumber>();
            if (componentOfficialPersonelsLinkByInternalLineNumber.Load(listOfficialPersonelsLinkByInternalLineNumber, txtCodeKarbar.TextInt) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {

                foreach (var item in listOfficialPersonelsLinkByInternalLineNumber)
                {
                    cmbInternalLineNumber.Items.Add(item.InternalLineNumber);
                }
            }



        }

        private void frmOfficialManageLinkByModemCallerId_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves, matching the OK button's caption. KeyPreview is set on the form, so it
            // sees the key before the focused control does.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }

        }

        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke in the code box triggers a user lookup and a full reload. For
            // example, typing 12 reloads for 1 and then for 12.
            var karbar = CynevoPulse.User.GetUser(txtCodeKarbar.TextInt);
            txtNameKarbar.Text = karbar.NameKarbar;
            LoadData();
        }

        private void btnShowList_Click(object sender, EventArgs e)
        {
            // Opens the active-user list with txtCodeKarbar passed as the target box.
            NewListShow.ListKarbarnActiveOpen(this, txtCodeKarbar);
        }

        private void txtCodeKarbar_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box opens the same user list as the search button.
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnShowList_Click(null, null);
            }
        }
    }
}

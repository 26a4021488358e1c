/*
 * Shows an appointment editor control in a dialog: the constructor loads the given appointment,
 * and OK (button or F2) asks the control to save, closing with OK only when saving succeeds, while
 * Esc closes with Cancel.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using CL.EntityClasses.Official;

namespace Acc.Offical.CRM {
    public partial class frmOfficialAppointmentInsertEdit : GeneralFRM.AminControl.FormAmin {
        // cons
        public frmOfficialAppointmentInsertEdit(OfficialAppointment _OfficialAppointment) {
            
            InitializeComponent();

            // load
            officialAppointmentInsertEditControl1.LoadThisAppointment(_OfficialAppointment);

            if (officialAppointmentInsertEditControl1.ReadOnlyMode) {
                // btnOk_Click returns early when this flag is false, so a read-only appointment is
                // never saved by OK or F2.
                btnOk.CheckRoleClick = false;
            }
        }// func

        private void btnOk_Click(object sender, EventArgs e) {
            if (!btnOk.CheckRoleClick) {
                return;
            }// if

            // A failed save leaves the form open for correction.
            if (officialAppointmentInsertEditControl1.SaveThisAppointment()) {
                Close();
                DialogResult = DialogResult.OK;
            } // if
        }// func

        private void frmAppointmentInsertEdit_Load(object sender, EventArgs e) {
            
        }// func

        private void frmOfficialAppointmentInsertEdit_KeyDown(object sender, KeyEventArgs e) {
            // F2
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) {
                // Passing nulls is harmless because the handler ignores both arguments.
                btnOk_Click(null, null);
            }
        }//func

        private void btnEsc_Click(object sender, EventArgs e) {
            Close();
            DialogResult = DialogResult.Cancel;
        }//func
    }//class
}//namespace

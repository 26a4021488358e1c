/*
 * Modal warning dialog that compares an entered row price with a control price for one item. The
 * constructor fills the item code and name, shows both prices with thousands separators and loads
 * the item's price list into the embedded list control. OK closes with DialogResult.OK and Cancel
 * closes with DialogResult.Cancel; Load enlarges the two price labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;

namespace cynevo.renvivex
{
    public partial class frmFaktorGimatRadifKalaAlarm : GeneralFRM.AminControl.FormAmin
    {
        public frmFaktorGimatRadifKalaAlarm(CL.EntityClasses.axKalaha axKal, double dGimatRadif, double dGimatControl, string strCodeG1, string strCodeG2, string strCodeG3 , string strCodeG4 , DateTime dtFaktorDate, int iCodeAnbar, int iSN_Form, bool prevent)
        {
            InitializeComponent();
            // A true prevent turns off CheckRoleClick on Cancel; otherwise it stays true as set in
            // the designer.
            btnCancel.CheckRoleClick = !prevent;

            txtCodeKala.Text = axKal.Code_Kala;
            txtNameKala.Text = axKal.NameKala_Fa;

            lblQimatRadif.Text = NumbersTools.InsertComma(dGimatRadif);
            lblQimatControl.Text = NumbersTools.InsertComma(dGimatControl);

            // The list is queried against the currently active database, narrowed by the four
            // group codes, invoice date, warehouse code and form serial.
            qimatKalaListShow1.ShowDataThisKala(axKal.Code_Kala, strCodeG1, strCodeG2, strCodeG3 , strCodeG4 , dtFaktorDate, ActiveDataBaseInformation.GetDataBase(), iCodeAnbar, iSN_Form);
        }//frmFaktorGimatRadifKalaAlarm

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmFaktorGimatRadifKalaAlarm_Load(object sender, EventArgs e)
        {
            // Fonts are built at Load from the form's own font name, replacing the designer fonts
            // with 13-point bold underline.
            lblQimatControl.Font = new Font(this.Font.Name, 13, FontStyle.Bold | FontStyle.Underline);
            lblQimatRadif.Font = new Font(this.Font.Name, 13, FontStyle.Bold | FontStyle.Underline);
        }

    }// frmFaktorGimatRadifKalaAlarm

}// cynevo.skhfc

/*
 * Lets a user edit the header of one existing record, loaded by its id, and save it back. The
 * constructor loads the record into ReturnHeadAnbar, enables fields by flags on the record's type,
 * and copies the record's values into the controls. ReturnHeadAnbar is the state the methods
 * share. The OK button and F2 both copy control values back into that object and pass it to
 * UpdateDataHeadOnlyEdit. The form closes with DialogResult.OK only when that call returns true.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using Acc.ControlForm;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using Contorols;

namespace cynevo.renvivex.Anbar
{
    public partial class frmAnbarHeadOnlyEdit : GeneralFRM.AminControl.FormAmin
    {
        public IvAnbarList ReturnHeadAnbar { get; set; }

        public frmAnbarHeadOnlyEdit(int id)
        {
            InitializeComponent();

            // Only the id is set here. LoadIvAnbarList receives this object, and every read that
            // follows relies on it being filled for that id.
            ReturnHeadAnbar = new IvAnbarList()
            {
                SN_tbl_IvAnbarList = id
            };

            IvAnbarListComponent tmpComponent = new IvAnbarListComponent();
            tmpComponent.LoadIvAnbarList(ReturnHeadAnbar);

            // Both calls read the loaded ReturnHeadAnbar, so they must come after the load.
            FetchPropertiesFaktor();
            FetchDataToScreenAnbar();
        }

        void FetchDataToScreenAnbar()
        {
            this.txtDate2New.ReturnDateStr = ReturnHeadAnbar.Date2str;
            this.txtDateNew.ReturnDateStr = ReturnHeadAnbar.Date1str;
            this.ckControl.Checked = ReturnHeadAnbar.Control;

            // The group codes are shown here but are disabled and never copied back on save, so
            // they keep their loaded values. Num1 is treated the same way.
            this.txtGroh1New.txtCode.Text = ReturnHeadAnbar.FK_tbl_axGroh1.CodeGroh;
            this.txtGroh2New.txtCode.Text = ReturnHeadAnbar.FK_tbl_axGroh2.CodeGroh;
            this.txtGroh3New.txtCode.Text = ReturnHeadAnbar.FK_tbl_axGroh3.CodeGroh;
            this.txtGroh4New.txtCode.Text = ReturnHeadAnbar.FK_tbl_axGroh4.CodeGroh;

            this.txtSharhNew.txtValue.Text = ReturnHeadAnbar.Sharh;
            this.txtTozihatNew.txtValue.Text = ReturnHeadAnbar.Tozihat;

            this.txtSh1.SetTextInt(ReturnHeadAnbar.Num1);
            this.txtSh2New.SetTextInt(ReturnHeadAnbar.Num2);
            this.txtSh3New.SetTextInt(ReturnHeadAnbar.Num3);

            this.txtParametrsMablag1.SetTextLong(ReturnHeadAnbar.Mablag1Parametr);
            this.txtParametrsMablag2.SetTextLong(ReturnHeadAnbar.Mablag2Parametr);
            this.txtParametrsMablag3.SetTextLong(ReturnHeadAnbar.Mablag3Parametr);
            this.txtParametrsMablag4.SetTextLong(ReturnHeadAnbar.Mablag4Parametr);
            this.txtParametrsMablag5.SetTextLong(ReturnHeadAnbar.Mablag5Parametr);
        }
        void FetchPropertiesFaktor()
        {

            // The four group controls are always disabled. The other five fields are enabled only
            // when the matching type flag is true; for example, a type with Num2 false leaves
            // txtSh2New disabled.
            this.txtGroh1New.Enabled = false;
            this.txtGroh2New.Enabled = false;
            this.txtGroh3New.Enabled = false;
            this.txtGroh4New.Enabled = false;

            if (ReturnHeadAnbar.FK_tbl_IvAnbarType.Date2)
            {
                this.txtDate2New.Enabled = true;
            }
            else
            {
                this.txtDate2New.Enabled = false;
            }
            if (ReturnHeadAnbar.FK_tbl_IvAnbarType.Num2)
            {
                this.txtSh2New.Enabled = true;
            }
            else
            {
                this.txtSh2New.Enabled = false;
            }
            if (ReturnHeadAnbar.FK_tbl_IvAnbarType.Num3)
            {
                this.txtSh3New.Enabled = true;
            }
            else
            {
                this.txtSh3New.Enabled = false;
            }
            if (ReturnHeadAnbar.FK_tbl_IvAnbarType.Sharh)
            {
                this.txtSharhNew.Enabled = true;
            }
            else
            {
                this.txtSharhNew.Enabled = false;
            }
            if (ReturnHeadAnbar.FK_tbl_IvAnbarType.Tozihat)
            {
                this.txtTozihatNew.Enabled = true;
            }
            else
            {
                this.txtTozihatNew.Enabled = false;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A zero id means there is no record to update, so the save is refused with an error
            // message and the form stays open.
            if (ReturnHeadAnbar != null && ReturnHeadAnbar.SN_tbl_IvAnbarList != 0)
            {
                UpdateDataAnbar();
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }

        void UpdateDataAnbar()
        {
            // Every listed control is copied back, including disabled ones, which return the
            // values they were loaded with.
            ReturnHeadAnbar.Date2str = this.txtDate2New.ReturnDateStr;
            ReturnHeadAnbar.Date1str = this.txtDateNew.ReturnDateStr;
            ReturnHeadAnbar.Control = this.ckControl.Checked;
            ReturnHeadAnbar.Sharh = this.txtSharhNew.txtValue.Text;
            ReturnHeadAnbar.Tozihat = this.txtTozihatNew.txtValue.Text;
            ReturnHeadAnbar.Num2 = this.txtSh2New.TextInt;
            ReturnHeadAnbar.Num3 = this.txtSh3New.TextInt;
            ReturnHeadAnbar.Mablag1Parametr = this.txtParametrsMablag1.TextLong;
            ReturnHeadAnbar.Mablag2Parametr = this.txtParametrsMablag2.TextLong;
            ReturnHeadAnbar.Mablag3Parametr = this.txtParametrsMablag3.TextLong;
            ReturnHeadAnbar.Mablag4Parametr = this.txtParametrsMablag4.TextLong;
            ReturnHeadAnbar.Mablag5Parametr = this.txtParametrsMablag5.TextLong;

            IvAnbarListComponent tmpIvAnbarListComponentComponent = new IvAnbarListComponent();

            // On false the form stays open with the edits still on screen.
            if (tmpIvAnbarListComponentComponent.UpdateDataHeadOnlyEdit(ReturnHeadAnbar))
            {
                this.Close();
                DialogResult = DialogResult.OK;
            }
        }

        void frmFaktorHeadOnlyEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so F2 reaches this handler even when a child control
            // has focus. It then runs the OK path, whose handler ignores its arguments.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }
    }
}

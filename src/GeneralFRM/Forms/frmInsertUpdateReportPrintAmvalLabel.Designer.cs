namespace GeneralFRM.Forms
{
    partial class frmInsertUpdateReportPrintAmvalLabel : GeneralFRM.AminControl.FormAmin
    {
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void frmInsertUpdateReportPrintAmvalLabel_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e)) { btnOk_Click(null, null); }
        }

        void SetFontToForm(FennotroControl.TextBoxFennotro txtTextFontName, FennotroControl.TextBoxFennotro txtTextFontSize, FennotroControl.CheckBoxFennotro ckTextFontBold)
        {
            string fontname = "Tahoma";

            if (txtTextFontName.Text != "")
                fontname = txtTextFontName.Text;
            float fontsize = (float)8;

            if (txtTextFontSize.TextFloat != (float)0)
                fontsize = (float)txtTextFontSize.TextFloat;

            fontDialog1.Font = new System.Drawing.Font(fontname,
                                fontsize,
                                ((System.Drawing.FontStyle)((ckTextFontBold.Checked ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular))));


            if (fontDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                txtTextFontName.Text = fontDialog1.Font.FontFamily.Name;
                txtTextFontSize.Text = fontDialog1.Font.Size.ToString();
                ckTextFontBold.Checked = fontDialog1.Font.Bold;
            }
            else
            {
                txtTextFontName.Text = "";
                txtTextFontSize.Text = "";
                ckTextFontBold.Checked = false;
            }
        }

        private void btnText1Font_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtText1FontName, txtText1FontSize, ckText1FontBold);
        }

        private void btnText2Font_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtText2FontName, txtText2FontSize, ckText2FontBold);
        }

        private void btnText3Font_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtText3FontName, txtText3FontSize, ckText3FontBold);
        }

        private void btnText4Font_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtText4FontName, txtText4FontSize, ckText4FontBold);
        }

        private void btnCodeCartFontName_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtCodeCartFontName, txtCodeCartFontSize, ckCodeCartFontBold);
        }

        private void btnNumPelakFontName_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtNumPelakFontName, txtNumPelakFontSize, ckNumPelakFontBold);
        }

        private void btnNameCartFontName_Click(object sender, System.EventArgs e)
        {
            SetFontToForm(txtNameCartFontName, txtNameCartFontSize, ckNameCartFontBold);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}

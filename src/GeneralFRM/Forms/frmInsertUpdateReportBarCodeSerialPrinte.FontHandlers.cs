/*
 * Event handlers for a settings form whose print fields each keep a font in three controls: a name
 * text box, a size text box and a bold check box. Every font button passes its own three controls
 * to SetFontToForm, which builds a starting font from them, shows the shared fontDialog1 and
 * writes the result back. The controls are therefore the only place a field's font is stored, and
 * one dialog instance is reused for every field. SetPic turns a base64 string into a PictureBox
 * image and logs any failure. The cancel button closes the form, and a key handler can run the OK
 * handler without a click.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;
namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : FormAmin
    {
        /// <summary>
        /// Decodes strImage from base64 into the given PictureBox and sets its Tag to the loaded
        /// state. A null or empty string leaves both the image and the Tag as they were.
        /// </summary>
        private void SetPic(System.Windows.Forms.PictureBox picture, string strImage)
        {
            try
            {
                if (!String.IsNullOrEmpty(strImage))
                {
                    // The MemoryStream is not disposed here. Image.FromStream needs its source
                    // stream to stay open for as long as the image is in use.
                    picture.Image = System.Drawing.Image.FromStream(new System.IO.MemoryStream(Convert.FromBase64String(strImage)));
                    picture.Tag = CL.General.ImagePicturBoxState.Load;
                }

            }
            catch (Exception ex)
            {
                // Bad base64 text, or bytes that are not a valid image, end up here. The failure
                // is logged with the method signature as context, and the picture box keeps its
                // previous image and Tag.
                bool result21 = cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.PRL, ex, "private void SetPic(PictureBox picture, string strImage)");
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmInsertUpdateReportBarCodeSerialPrinte_KeyDown(object sender, KeyEventArgs e)
        {
            // When KeyDownManage.F2Key accepts the event, the OK handler runs as if clicked. It
            // receives null for both sender and event args, so btnOk_Click must not depend on
            // either.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// The three arguments must belong to the same print field. The dialog's result is written
        /// back into exactly these controls, so mixing controls from different fields would write
        /// one field's font into another.
        /// </summary>
        private void SetFontToForm(TextBoxFennotro txtTextFontName, TextBoxFennotro txtTextFontSize, CheckBoxFennotro ckTextFontBold)
        {
            // A blank name box falls back to Tahoma. For example, name "" with size 0 gives Tahoma
            // at 8 points, while "Arial" with size 10 and Bold checked gives Arial at 10 points,
            // bold.
            string _FName = "Tahoma";
            if (txtTextFontName.Text != "")
            {
                _FName = txtTextFontName.Text;
            }
            float _FSize = 8;
            // Only an exact zero is replaced by the default of 8. Any other value, including a
            // negative one, is passed to the Font constructor as it is.
            if (txtTextFontSize.TextFloat != 0.00F)
            {
                _FSize = txtTextFontSize.TextFloat;
            }
            // Seeding the dialog with the field's current font makes it open on that font, rather
            // than on whatever the previous field left in the shared dialog.
            fontDialog1.Font = new System.Drawing.Font(_FName,
                _FSize,
                (ckTextFontBold.Checked ? System.Drawing.FontStyle.Bold : System.Drawing.FontStyle.Regular));
            if (fontDialog1.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Only the family name, size and bold flag are kept. Other styles picked in the
                // dialog, such as italic or underline, are not stored in any control.
                txtTextFontName.Text = fontDialog1.Font.FontFamily.Name;
                // Size is written with float.ToString(), which formats using the current culture,
                // so the decimal separator follows the machine's settings.
                txtTextFontSize.Text = fontDialog1.Font.Size.ToString();
                ckTextFontBold.Checked = fontDialog1.Font.Bold;
            }
            else
            {
                // Cancelling clears all three controls instead of keeping their earlier values.
                // The next time the dialog opens for this field, it starts again from Tahoma 8
                // regular.
                txtTextFontName.Text = "";
                txtTextFontSize.Text = "";
                ckTextFontBold.Checked = false;
            }
        }

        /// <summary>
        /// Each font button handler from here down does the same thing: it forwards one field's
        /// name box, size box and bold check box to SetFontToForm. Adding a field means adding a
        /// handler like this with that field's own three controls.
        /// </summary>
        private void btnText1Font_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtText1FontName, this.txtText1FontSize, this.ckText1FontBold);
        }

        private void btnText2Font_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtText2FontName, this.txtText2FontSize, this.ckText2FontBold);
        }

        private void btnText3Font_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtText3FontName, this.txtText3FontSize, this.ckText3FontBold);
        }

        private void btnText4Font_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtText4FontName, this.txtText4FontSize, this.ckText4FontBold);
        }

        private void btnSerialFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtSerialFontName, this.txtSerialFontSize, this.ckSerialFontBold);
        }

        private void btnBarCodeFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtBarCodeFontName, this.txtBarCodeFontSize, this.ckBarCodeFontBold);
        }

        private void btnCodeKalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtCodeKalaFontName, this.txtCodeKalaFontSize, this.ckCodeKalaFontBold);
        }

        private void btnNameKalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtNameKalaFontName, this.txtNameKalaFontSize, this.ckNameKalaFontBold);
        }

        private void btnTedad1FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtTedad1FontName, this.txtTedad1FontSize, this.ckTedad1FontBold);
        }

        private void btnTedad2FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtTedad2FontName, this.txtTedad2FontSize, this.ckTedad2FontBold);
        }

        private void btnArtHesabFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtArtHesabFontName, this.txtArtHesabFontSize, this.ckArtHesabFontBold);
        }

        private void btnArtMarkaz1FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtArtMarkaz1FontName, this.txtArtMarkaz1FontSize, this.ckArtMarkaz1FontBold);
        }

        private void btnArtMarkaz2FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtArtMarkaz2FontName, this.txtArtMarkaz2FontSize, this.ckArtMarkaz2FontBold);
        }

        private void btnArtMarkaz3FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtArtMarkaz3FontName, this.txtArtMarkaz3FontSize, this.ckArtMarkaz3FontBold);
        }

        private void btnHeadNum1FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadNum1FontName, this.txtHeadNum1FontSize, this.ckHeadNum1FontBold);
        }

        private void btnHeadNum2FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadNum2FontName, this.txtHeadNum2FontSize, this.ckHeadNum2FontBold);
        }

        private void btnHeadDate1FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadDate1FontName, this.txtHeadDate1FontSize, this.ckHeadDate1FontBold);
        }

        private void btnHeadDate2FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadDate2FontName, this.txtHeadDate2FontSize, this.ckHeadDate2FontBold);
        }

        private void btnHeadGrp1FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp1FontName, this.txtHeadGrp1FontSize, this.ckHeadGrp1FontBold);
        }

        private void btnHeadGrp2FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp2FontName, this.txtHeadGrp2FontSize, this.ckHeadGrp2FontBold);
        }

        private void btnHeadGrp3FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp3FontName, this.txtHeadGrp3FontSize, this.ckHeadGrp3FontBold);
        }

        private void btnHeadGrp4FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp4FontName, this.txtHeadGrp4FontSize, this.ckHeadGrp4FontBold);
        }

        private void btnHeadGrp5FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp5FontName, this.txtHeadGrp5FontSize, this.ckHeadGrp5FontBold);
        }

        private void btnHeadGrp6FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp6FontName, this.txtHeadGrp6FontSize, this.ckHeadGrp6FontBold);
        }

        private void btnHeadGrp7FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp7FontName, this.txtHeadGrp7FontSize, this.ckHeadGrp7FontBold);
        }

        private void btnHeadGrp8FontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadGrp8FontName, this.txtHeadGrp8FontSize, this.ckHeadGrp8FontBold);
        }

        private void btnGimatKalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtGimatKalaFontName, this.txtGimatKalaFontSize, this.ckGimatKalaFontBold);
        }
        /// <summary>
        /// Handlers from here to the end of the class follow the same one-line pattern, even where
        /// blank lines between them are missing.
        /// </summary>
        private void btnEsteghrar1KalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtEsteghrar1KalaFontName, this.txtEsteghrar1KalaFontSize, this.ckEsteghrar1KalaFontBold);
        }
        private void btnSayer1KalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtSayer1KalaFontName, this.txtSayer1KalaFontSize, this.ckSayer1KalaFontBold);
        }

        private void btnGimat2KalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtGimat2KalaFontName, this.txtGimat2KalaFontSize, this.ckGimat2KalaFontBold);
        }
        private void btnGimatListKalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtGimatListKalaFontName, this.txtGimatListKalaFontSize, this.ckGimatListKalaFontBold);
        }
        private void btnNumCabinetFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtNumCabinetFontName, this.txtNumCabinetFontSize, this.ckNumCabinetFontBold);
        }
        private void btnNumKalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtNumKalaFontName, this.txtNumKalaFontSize, this.ckNumKalaFontBold);
        }
        private void btnSizeKalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtSizeKalaFontName, this.txtSizeKalaFontSize, this.ckSizeKalaFontBold);
        }
        private void btnHeadSharhFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadSharhFontName, this.txtHeadSharhFontSize, this.ckHeadSharhFontBold);
        }
        private void btnHeadTozihatFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtHeadTozihatFontName, this.txtHeadTozihatFontSize, this.ckHeadTozihatFontBold);
        }
        private void btnGimat3KalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtGimat3KalaFontName, this.txtGimat3KalaFontSize, this.ckGimat3KalaFontBold);
        }

        private void btnGimat4KalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtGimat4KalaFontName, this.txtGimat4KalaFontSize, this.ckGimat4KalaFontBold);
        }

        /// <summary>
        /// This is the last handler in the list; all state changes happen inside SetFontToForm on
        /// the controls passed in.
        /// </summary>
        private void btnGimat5KalaFontName_Click(object sender, EventArgs e)
        {
            SetFontToForm(this.txtGimat5KalaFontName, this.txtGimat5KalaFontSize, this.ckGimat5KalaFontBold);
        }
    }
}

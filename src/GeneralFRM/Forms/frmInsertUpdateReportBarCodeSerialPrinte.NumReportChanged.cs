/*
 * Loads one stored label layout and fills the form's layout controls from it. The handler builds
 * an entity whose only preset field is the file name returned by ReturnFileName, and passes it to
 * LoadRepotSerialBarCode. It then copies the entity's fields into matching text boxes, check boxes
 * and picture boxes. The file name is the only input the load receives, so each run overwrites
 * whatever the user had typed into the controls it sets. Strings and booleans are copied directly,
 * most numbers pass through ReturnEmptyIfValueIsZero, and the two page size numbers use SetTextInt
 * instead.
 */
using System;
using static cynevo.Setup.Utility.cynevoUtility;

namespace GeneralFRM.Forms
{
    public partial class frmInsertUpdateReportBarCodeSerialPrinte : AminControl.FormAmin
    {
        /// <summary>
        /// Event handler with the standard sender and EventArgs signature that reloads the whole
        /// layout. It does not read txtNumReport's text itself; the file to load comes from
        /// ReturnFileName. If it is attached to a text change event, it runs once per edit. For
        /// example, typing 12 loads for 1 and then again for 12, and the controls end up showing
        /// the layout for the final value.
        /// </summary>
        void txtNumReport_TextChanged(object sender, EventArgs e)
        {
            // A fresh entity is created on every call, so no value from an earlier load carries
            // over into this one. Only NameFileReport is set beforehand; every other field starts
            // at its type's default until the load call runs.
            var data = new CL.EntityClasses.axInsertUpdateReportBarCodeSerialPrinte
            {
                NameFileReport = ReturnFileName()
            };

            // Every assignment below reads from data after this call, so the call must stay first.
            // Moving any assignment above it would show the defaults of a fresh entity instead of
            // the stored layout. No check follows it: whatever data holds when the call returns is
            // written into the controls as is.
            cynevo.report.cynevoReport.FileFolder.LoadRepotSerialBarCode(data);

            // The report name and the four free texts are plain strings and go into their boxes
            // unchanged, with no trimming or formatting.
            txtNameReport.Text = data.NameReport;
            txtText1.Text = data.Text1;
            txtText2.Text = data.Text2;
            txtText3.Text = data.Text3;
            txtText4.Text = data.Text4;

            // Font names are copied as raw strings; nothing here checks that the named font exists
            // on the machine.
            txtText1FontName.Text = data.Text1FontName;
            txtText2FontName.Text = data.Text2FontName;
            txtText3FontName.Text = data.Text3FontName;
            txtText4FontName.Text = data.Text4FontName;

            // Only the second and third column offsets exist on the entity and the form; there is
            // no Column1X field to fill. Like every other coordinate below, they go through
            // ReturnEmptyIfValueIsZero rather than straight into the box.
            txtColumn2X.Text = data.Column2X.ReturnEmptyIfValueIsZero();
            txtColumn3X.Text = data.Column3X.ReturnEmptyIfValueIsZero();

            // Font sizes for Text1 to Text4 use the same helper as the positions and dimensions.
            // Any change to how a stored zero is displayed therefore belongs in that helper, not
            // in this method.
            txtText1FontSize.Text = data.Text1FontSize.ReturnEmptyIfValueIsZero();
            txtText2FontSize.Text = data.Text2FontSize.ReturnEmptyIfValueIsZero();
            txtText3FontSize.Text = data.Text3FontSize.ReturnEmptyIfValueIsZero();
            txtText4FontSize.Text = data.Text4FontSize.ReturnEmptyIfValueIsZero();


            // X positions for the four texts. Index 1 to 4 on each control matches index 1 to 4 on
            // the entity field, and the same pairing holds for Y, font name, size and bold.
            txtText1X.Text = data.Text1X.ReturnEmptyIfValueIsZero();
            txtText2X.Text = data.Text2X.ReturnEmptyIfValueIsZero();
            txtText3X.Text = data.Text3X.ReturnEmptyIfValueIsZero();
            txtText4X.Text = data.Text4X.ReturnEmptyIfValueIsZero();

            // Y positions complete the coordinate pair for each of the four texts.
            txtText1Y.Text = data.Text1Y.ReturnEmptyIfValueIsZero();
            txtText2Y.Text = data.Text2Y.ReturnEmptyIfValueIsZero();
            txtText3Y.Text = data.Text3Y.ReturnEmptyIfValueIsZero();
            txtText4Y.Text = data.Text4Y.ReturnEmptyIfValueIsZero();

            //Bold
            ckText1FontBold.Checked = data.Text1FontBold;
            // Bold flags are booleans assigned straight to the Checked property; a false value
            // from a fresh entity leaves the box unchecked.
            ckText2FontBold.Checked = data.Text2FontBold;
            ckText3FontBold.Checked = data.Text3FontBold;
            ckText4FontBold.Checked = data.Text4FontBold;
            //Pic

            SetPic(pictureBox1, data.Pic1);
            // SetPic is called once per picture box with the matching image field; pictureBoxKala
            // is paired with PicKala, not with a numbered picture. How an absent image is handled
            // is left to SetPic.
            SetPic(pictureBox2, data.Pic2);
            SetPic(pictureBoxKala, data.PicKala);

            // Each picture's placement is a four-number rectangle read in the order X, Y, W, H.
            // Pic1, Pic2 and PicKala each have their own four text boxes.
            txtPic1X.Text = data.Pic1X.ReturnEmptyIfValueIsZero();
            txtPic1Y.Text = data.Pic1Y.ReturnEmptyIfValueIsZero();
            txtPic1W.Text = data.Pic1W.ReturnEmptyIfValueIsZero();
            txtPic1H.Text = data.Pic1H.ReturnEmptyIfValueIsZero();

            txtPic2X.Text = data.Pic2X.ReturnEmptyIfValueIsZero();
            txtPic2Y.Text = data.Pic2Y.ReturnEmptyIfValueIsZero();
            txtPic2W.Text = data.Pic2W.ReturnEmptyIfValueIsZero();
            txtPic2H.Text = data.Pic2H.ReturnEmptyIfValueIsZero();

            txtPicKalaX.Text = data.PicKalaX.ReturnEmptyIfValueIsZero();
            txtPicKalaY.Text = data.PicKalaY.ReturnEmptyIfValueIsZero();
            txtPicKalaW.Text = data.PicKalaW.ReturnEmptyIfValueIsZero();
            txtPicKalaH.Text = data.PicKalaH.ReturnEmptyIfValueIsZero();

            //SerialPic
            txtSerialPicX.Text = data.SerialPicX.ReturnEmptyIfValueIsZero();
            // The serial picture gets only its X, Y, W, H boxes here; SetPic is not called for it,
            // so no image is shown for this element.
            txtSerialPicY.Text = data.SerialPicY.ReturnEmptyIfValueIsZero();
            txtSerialPicW.Text = data.SerialPicW.ReturnEmptyIfValueIsZero();
            txtSerialPicH.Text = data.SerialPicH.ReturnEmptyIfValueIsZero();

            //BarCodePic
            txtBarCodePicX.Text = data.BarCodePicX.ReturnEmptyIfValueIsZero();
            // The barcode picture follows the same four-box rectangle pattern as the serial
            // picture and likewise has no SetPic call.
            txtBarCodePicY.Text = data.BarCodePicY.ReturnEmptyIfValueIsZero();
            txtBarCodePicW.Text = data.BarCodePicW.ReturnEmptyIfValueIsZero();
            txtBarCodePicH.Text = data.BarCodePicH.ReturnEmptyIfValueIsZero();

            //Serial
            txtSerialFontName.Text = data.SerialFontName;
            // The serial text block has font name, size, X, Y and bold, but no width or height,
            // unlike the barcode text block that follows.
            txtSerialFontSize.Text = data.SerialFontSize.ReturnEmptyIfValueIsZero();
            txtSerialX.Text = data.SerialX.ReturnEmptyIfValueIsZero();
            txtSerialY.Text = data.SerialY.ReturnEmptyIfValueIsZero();
            ckSerialFontBold.Checked = data.SerialFontBold;

            //BarCode
            txtBarCodeFontName.Text = data.BarCodeFontName;
            // The barcode text block adds W and H to the usual font and position fields. It is the
            // only text block above NameKala that carries a size rectangle.
            txtBarCodeFontSize.Text = data.BarCodeFontSize.ReturnEmptyIfValueIsZero();
            txtBarCodeX.Text = data.BarCodeX.ReturnEmptyIfValueIsZero();
            txtBarCodeY.Text = data.BarCodeY.ReturnEmptyIfValueIsZero();
            txtBarCodeW.Text = data.BarCodeW.ReturnEmptyIfValueIsZero();
            txtBarCodeH.Text = data.BarCodeH.ReturnEmptyIfValueIsZero();
            ckBarCodeFontBold.Checked = data.BarCodeFontBold;

            //CodeKala
            txtCodeKalaFontName.Text = data.CodeKalaFontName;
            // CodeKala uses the five-field pattern of font name, size, X, Y and bold, with no
            // width or height.
            txtCodeKalaFontSize.Text = data.CodeKalaFontSize.ReturnEmptyIfValueIsZero();
            txtCodeKalaX.Text = data.CodeKalaX.ReturnEmptyIfValueIsZero();
            txtCodeKalaY.Text = data.CodeKalaY.ReturnEmptyIfValueIsZero();
            ckCodeKalaFontBold.Checked = data.CodeKalaFontBold;

            //NameKala
            txtNameKalaFontName.Text = data.NameKalaFontName;
            // NameKala uses the six-field pattern, adding W and H. The same pattern is repeated
            // for the Gimat, GimatListKala, Esteghrar1Kala and Sayer1Kala blocks and later for
            // HeadGrp1 to HeadGrp8, HeadSharh and HeadTozihat.
            txtNameKalaFontSize.Text = data.NameKalaFontSize.ReturnEmptyIfValueIsZero();
            txtNameKalaX.Text = data.NameKalaX.ReturnEmptyIfValueIsZero();
            txtNameKalaY.Text = data.NameKalaY.ReturnEmptyIfValueIsZero();
            txtNameKalaW.Text = data.NameKalaW.ReturnEmptyIfValueIsZero();
            txtNameKalaH.Text = data.NameKalaH.ReturnEmptyIfValueIsZero();
            ckNameKalaFontBold.Checked = data.NameKalaFontBold;


            //GimatKala
            txtGimatKalaFontName.Text = data.GimatKalaFontName;
            // The unnumbered GimatKala block is followed by Gimat2Kala to Gimat5Kala. These blocks
            // are identical apart from their index, so a change to one usually has to be repeated
            // in all five.
            txtGimatKalaFontSize.Text = data.GimatKalaFontSize.ReturnEmptyIfValueIsZero();
            txtGimatKalaX.Text = data.GimatKalaX.ReturnEmptyIfValueIsZero();
            txtGimatKalaY.Text = data.GimatKalaY.ReturnEmptyIfValueIsZero();
            txtGimatKalaW.Text = data.GimatKalaW.ReturnEmptyIfValueIsZero();
            txtGimatKalaH.Text = data.GimatKalaH.ReturnEmptyIfValueIsZero();
            ckGimatKalaFontBold.Checked = data.GimatKalaFontBold;
            //Gimat2Kala
            txtGimat2KalaFontName.Text = data.Gimat2KalaFontName;
            // Gimat2Kala block, same six fields as GimatKala.
            txtGimat2KalaFontSize.Text = data.Gimat2KalaFontSize.ReturnEmptyIfValueIsZero();
            txtGimat2KalaX.Text = data.Gimat2KalaX.ReturnEmptyIfValueIsZero();
            txtGimat2KalaY.Text = data.Gimat2KalaY.ReturnEmptyIfValueIsZero();
            txtGimat2KalaW.Text = data.Gimat2KalaW.ReturnEmptyIfValueIsZero();
            txtGimat2KalaH.Text = data.Gimat2KalaH.ReturnEmptyIfValueIsZero();
            ckGimat2KalaFontBold.Checked = data.Gimat2KalaFontBold;
            //Gimat3Kala
            txtGimat3KalaFontName.Text = data.Gimat3KalaFontName;
            // Gimat3Kala block, same six fields and order.
            txtGimat3KalaFontSize.Text = data.Gimat3KalaFontSize.ReturnEmptyIfValueIsZero();
            txtGimat3KalaX.Text = data.Gimat3KalaX.ReturnEmptyIfValueIsZero();
            txtGimat3KalaY.Text = data.Gimat3KalaY.ReturnEmptyIfValueIsZero();
            txtGimat3KalaW.Text = data.Gimat3KalaW.ReturnEmptyIfValueIsZero();
            txtGimat3KalaH.Text = data.Gimat3KalaH.ReturnEmptyIfValueIsZero();
            ckGimat3KalaFontBold.Checked = data.Gimat3KalaFontBold;
            //Gimat4Kala
            txtGimat4KalaFontName.Text = data.Gimat4KalaFontName;
            // Gimat4Kala block, same six fields and order.
            txtGimat4KalaFontSize.Text = data.Gimat4KalaFontSize.ReturnEmptyIfValueIsZero();
            txtGimat4KalaX.Text = data.Gimat4KalaX.ReturnEmptyIfValueIsZero();
            txtGimat4KalaY.Text = data.Gimat4KalaY.ReturnEmptyIfValueIsZero();
            txtGimat4KalaW.Text = data.Gimat4KalaW.ReturnEmptyIfValueIsZero();
            txtGimat4KalaH.Text = data.Gimat4KalaH.ReturnEmptyIfValueIsZero();
            ckGimat4KalaFontBold.Checked = data.Gimat4KalaFontBold;
            //Gimat5Kala
            txtGimat5KalaFontName.Text = data.Gimat5KalaFontName;
            // Gimat5Kala block, the last of the indexed Gimat series.
            txtGimat5KalaFontSize.Text = data.Gimat5KalaFontSize.ReturnEmptyIfValueIsZero();
            txtGimat5KalaX.Text = data.Gimat5KalaX.ReturnEmptyIfValueIsZero();
            txtGimat5KalaY.Text = data.Gimat5KalaY.ReturnEmptyIfValueIsZero();
            txtGimat5KalaW.Text = data.Gimat5KalaW.ReturnEmptyIfValueIsZero();
            txtGimat5KalaH.Text = data.Gimat5KalaH.ReturnEmptyIfValueIsZero();
            ckGimat5KalaFontBold.Checked = data.Gimat5KalaFontBold;
            //GimatListKala
            txtGimatListKalaFontName.Text = data.GimatListKalaFontName;
            // GimatListKala has the same six fields as the indexed Gimat blocks but no index of
            // its own.
            txtGimatListKalaFontSize.Text = data.GimatListKalaFontSize.ReturnEmptyIfValueIsZero();
            txtGimatListKalaX.Text = data.GimatListKalaX.ReturnEmptyIfValueIsZero();
            txtGimatListKalaY.Text = data.GimatListKalaY.ReturnEmptyIfValueIsZero();
            txtGimatListKalaW.Text = data.GimatListKalaW.ReturnEmptyIfValueIsZero();
            txtGimatListKalaH.Text = data.GimatListKalaH.ReturnEmptyIfValueIsZero();
            ckGimatListKalaFontBold.Checked = data.GimatListKalaFontBold;
            //Esteghrar1Kala
            txtEsteghrar1KalaFontName.Text = data.Esteghrar1KalaFontName;
            // Esteghrar1Kala is the only Esteghrar block loaded here, in the six-field pattern.
            txtEsteghrar1KalaFontSize.Text = data.Esteghrar1KalaFontSize.ReturnEmptyIfValueIsZero();
            txtEsteghrar1KalaX.Text = data.Esteghrar1KalaX.ReturnEmptyIfValueIsZero();
            txtEsteghrar1KalaY.Text = data.Esteghrar1KalaY.ReturnEmptyIfValueIsZero();
            txtEsteghrar1KalaW.Text = data.Esteghrar1KalaW.ReturnEmptyIfValueIsZero();
            txtEsteghrar1KalaH.Text = data.Esteghrar1KalaH.ReturnEmptyIfValueIsZero();
            ckEsteghrar1KalaFontBold.Checked = data.Esteghrar1KalaFontBold;
            //Sayer1Kala
            txtSayer1KalaFontName.Text = data.Sayer1KalaFontName;
            // Sayer1Kala is the only Sayer block loaded here, again with width and height.
            txtSayer1KalaFontSize.Text = data.Sayer1KalaFontSize.ReturnEmptyIfValueIsZero();
            txtSayer1KalaX.Text = data.Sayer1KalaX.ReturnEmptyIfValueIsZero();
            txtSayer1KalaY.Text = data.Sayer1KalaY.ReturnEmptyIfValueIsZero();
            txtSayer1KalaW.Text = data.Sayer1KalaW.ReturnEmptyIfValueIsZero();
            txtSayer1KalaH.Text = data.Sayer1KalaH.ReturnEmptyIfValueIsZero();
            ckSayer1KalaFontBold.Checked = data.Sayer1KalaFontBold;

            //Tedad1
            txtTedad1FontName.Text = data.Tedad1FontName;
            // Tedad1 and Tedad2 carry only font name, size, X, Y and bold, with no width or
            // height.
            txtTedad1FontSize.Text = data.Tedad1FontSize.ReturnEmptyIfValueIsZero();
            txtTedad1X.Text = data.Tedad1X.ReturnEmptyIfValueIsZero();
            txtTedad1Y.Text = data.Tedad1Y.ReturnEmptyIfValueIsZero();
            ckTedad1FontBold.Checked = data.Tedad1FontBold;
            //Tedad2
            txtTedad2FontName.Text = data.Tedad2FontName;
            // Tedad2 mirrors Tedad1 field for field.
            txtTedad2FontSize.Text = data.Tedad2FontSize.ReturnEmptyIfValueIsZero();
            txtTedad2X.Text = data.Tedad2X.ReturnEmptyIfValueIsZero();
            txtTedad2Y.Text = data.Tedad2Y.ReturnEmptyIfValueIsZero();
            ckTedad2FontBold.Checked = data.Tedad2FontBold;
            //Printer
            txtPrinterName.Text = data.NamePrinter;
            // The page width and height are the only numbers in this method set through SetTextInt
            // instead of ReturnEmptyIfValueIsZero. How they display a zero therefore follows
            // SetTextInt's rule, not the helper's.
            txtPageSizeW.SetTextInt(data.PageSizeW);
            txtPageSizeH.SetTextInt(data.PageSizeH);
            // The flag for showing the print dialog is a boolean copied straight to its check box.
            // It sits with the printer name and page size, separate from the layout elements.
            ckShowePrintDialog.Checked = data.ShowePrintDialog;


            //ArtHesab
            txtArtHesabFontName.Text = data.ArtHesabFontName;
            // ArtHesab begins a run of five-field blocks with no width or height: ArtHesab,
            // ArtMarkaz1 to ArtMarkaz3, NumKala, NumCabinet, SizeKala, HeadNum1, HeadNum2,
            // HeadDate1 and HeadDate2.
            txtArtHesabFontSize.Text = data.ArtHesabFontSize.ReturnEmptyIfValueIsZero();
            txtArtHesabX.Text = data.ArtHesabX.ReturnEmptyIfValueIsZero();
            txtArtHesabY.Text = data.ArtHesabY.ReturnEmptyIfValueIsZero();
            ckArtHesabFontBold.Checked = data.ArtHesabFontBold;
            //ArtMarkaz1
            txtArtMarkaz1FontName.Text = data.ArtMarkaz1FontName;
            // ArtMarkaz1 block, same five fields as ArtHesab.
            txtArtMarkaz1FontSize.Text = data.ArtMarkaz1FontSize.ReturnEmptyIfValueIsZero();
            txtArtMarkaz1X.Text = data.ArtMarkaz1X.ReturnEmptyIfValueIsZero();
            txtArtMarkaz1Y.Text = data.ArtMarkaz1Y.ReturnEmptyIfValueIsZero();
            ckArtMarkaz1FontBold.Checked = data.ArtMarkaz1FontBold;
            //ArtMarkaz2
            txtArtMarkaz2FontName.Text = data.ArtMarkaz2FontName;
            // ArtMarkaz2 block, same five fields.
            txtArtMarkaz2FontSize.Text = data.ArtMarkaz2FontSize.ReturnEmptyIfValueIsZero();
            txtArtMarkaz2X.Text = data.ArtMarkaz2X.ReturnEmptyIfValueIsZero();
            txtArtMarkaz2Y.Text = data.ArtMarkaz2Y.ReturnEmptyIfValueIsZero();
            ckArtMarkaz2FontBold.Checked = data.ArtMarkaz2FontBold;
            //ArtMarkaz3
            txtArtMarkaz3FontName.Text = data.ArtMarkaz3FontName;
            // ArtMarkaz3 block, the last of the indexed ArtMarkaz series.
            txtArtMarkaz3FontSize.Text = data.ArtMarkaz3FontSize.ReturnEmptyIfValueIsZero();
            txtArtMarkaz3X.Text = data.ArtMarkaz3X.ReturnEmptyIfValueIsZero();
            txtArtMarkaz3Y.Text = data.ArtMarkaz3Y.ReturnEmptyIfValueIsZero();
            ckArtMarkaz3FontBold.Checked = data.ArtMarkaz3FontBold;
            //NumKala
            txtNumKalaFontName.Text = data.NumKalaFontName;
            // NumKala block, five fields.
            txtNumKalaFontSize.Text = data.NumKalaFontSize.ReturnEmptyIfValueIsZero();
            txtNumKalaX.Text = data.NumKalaX.ReturnEmptyIfValueIsZero();
            txtNumKalaY.Text = data.NumKalaY.ReturnEmptyIfValueIsZero();
            ckNumKalaFontBold.Checked = data.NumKalaFontBold;
            //NumCabinet
            txtNumCabinetFontName.Text = data.NumCabinetFontName;
            // NumCabinet block, five fields.
            txtNumCabinetFontSize.Text = data.NumCabinetFontSize.ReturnEmptyIfValueIsZero();
            txtNumCabinetX.Text = data.NumCabinetX.ReturnEmptyIfValueIsZero();
            txtNumCabinetY.Text = data.NumCabinetY.ReturnEmptyIfValueIsZero();
            ckNumCabinetFontBold.Checked = data.NumCabinetFontBold;
            //SizeKala
            txtSizeKalaFontName.Text = data.SizeKalaFontName;
            // SizeKala block, five fields.
            txtSizeKalaFontSize.Text = data.SizeKalaFontSize.ReturnEmptyIfValueIsZero();
            txtSizeKalaX.Text = data.SizeKalaX.ReturnEmptyIfValueIsZero();
            txtSizeKalaY.Text = data.SizeKalaY.ReturnEmptyIfValueIsZero();
            ckSizeKalaFontBold.Checked = data.SizeKalaFontBold;
            //HeadNum1
            txtHeadNum1FontName.Text = data.HeadNum1FontName;
            // HeadNum1 block, five fields; HeadNum2 follows with the same layout.
            txtHeadNum1FontSize.Text = data.HeadNum1FontSize.ReturnEmptyIfValueIsZero();
            txtHeadNum1X.Text = data.HeadNum1X.ReturnEmptyIfValueIsZero();
            txtHeadNum1Y.Text = data.HeadNum1Y.ReturnEmptyIfValueIsZero();
            ckHeadNum1FontBold.Checked = data.HeadNum1FontBold;
            //HeadNum2
            txtHeadNum2FontName.Text = data.HeadNum2FontName;
            // HeadNum2 block.
            txtHeadNum2FontSize.Text = data.HeadNum2FontSize.ReturnEmptyIfValueIsZero();
            txtHeadNum2X.Text = data.HeadNum2X.ReturnEmptyIfValueIsZero();
            txtHeadNum2Y.Text = data.HeadNum2Y.ReturnEmptyIfValueIsZero();
            ckHeadNum2FontBold.Checked = data.HeadNum2FontBold;
            //HeadDate1
            txtHeadDate1FontName.Text = data.HeadDate1FontName;
            // HeadDate1 block, five fields; HeadDate2 follows with the same layout.
            txtHeadDate1FontSize.Text = data.HeadDate1FontSize.ReturnEmptyIfValueIsZero();
            txtHeadDate1X.Text = data.HeadDate1X.ReturnEmptyIfValueIsZero();
            txtHeadDate1Y.Text = data.HeadDate1Y.ReturnEmptyIfValueIsZero();
            ckHeadDate1FontBold.Checked = data.HeadDate1FontBold;
            //HeadDate2
            txtHeadDate2FontName.Text = data.HeadDate2FontName;
            // HeadDate2 block, the last five-field block before the HeadGrp series.
            txtHeadDate2FontSize.Text = data.HeadDate2FontSize.ReturnEmptyIfValueIsZero();
            txtHeadDate2X.Text = data.HeadDate2X.ReturnEmptyIfValueIsZero();
            txtHeadDate2Y.Text = data.HeadDate2Y.ReturnEmptyIfValueIsZero();
            ckHeadDate2FontBold.Checked = data.HeadDate2FontBold;
            //HeadGrp1
            txtHeadGrp1FontName.Text = data.HeadGrp1FontName;
            // HeadGrp1 to HeadGrp8 switch back to the six-field pattern with W and H. Each index
            // maps to its own set of controls and entity fields.
            txtHeadGrp1FontSize.Text = data.HeadGrp1FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp1X.Text = data.HeadGrp1X.ReturnEmptyIfValueIsZero();
            txtHeadGrp1Y.Text = data.HeadGrp1Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp1W.Text = data.HeadGrp1W.ReturnEmptyIfValueIsZero();
            txtHeadGrp1H.Text = data.HeadGrp1H.ReturnEmptyIfValueIsZero();
            ckHeadGrp1FontBold.Checked = data.HeadGrp1FontBold;
            //HeadGrp2
            txtHeadGrp2FontName.Text = data.HeadGrp2FontName;
            // HeadGrp2 block, same six fields.
            txtHeadGrp2FontSize.Text = data.HeadGrp2FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp2X.Text = data.HeadGrp2X.ReturnEmptyIfValueIsZero();
            txtHeadGrp2Y.Text = data.HeadGrp2Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp2W.Text = data.HeadGrp2W.ReturnEmptyIfValueIsZero();
            txtHeadGrp2H.Text = data.HeadGrp2H.ReturnEmptyIfValueIsZero();
            ckHeadGrp2FontBold.Checked = data.HeadGrp2FontBold;
            //HeadGrp3
            txtHeadGrp3FontName.Text = data.HeadGrp3FontName;
            // HeadGrp3 block.
            txtHeadGrp3FontSize.Text = data.HeadGrp3FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp3X.Text = data.HeadGrp3X.ReturnEmptyIfValueIsZero();
            txtHeadGrp3Y.Text = data.HeadGrp3Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp3W.Text = data.HeadGrp3W.ReturnEmptyIfValueIsZero();
            txtHeadGrp3H.Text = data.HeadGrp3H.ReturnEmptyIfValueIsZero();
            ckHeadGrp3FontBold.Checked = data.HeadGrp3FontBold;
            //HeadGrp4
            txtHeadGrp4FontName.Text = data.HeadGrp4FontName;
            // HeadGrp4 block.
            txtHeadGrp4FontSize.Text = data.HeadGrp4FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp4X.Text = data.HeadGrp4X.ReturnEmptyIfValueIsZero();
            txtHeadGrp4Y.Text = data.HeadGrp4Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp4W.Text = data.HeadGrp4W.ReturnEmptyIfValueIsZero();
            txtHeadGrp4H.Text = data.HeadGrp4H.ReturnEmptyIfValueIsZero();
            ckHeadGrp4FontBold.Checked = data.HeadGrp4FontBold;
            //HeadGrp5
            txtHeadGrp5FontName.Text = data.HeadGrp5FontName;
            // HeadGrp5 block.
            txtHeadGrp5FontSize.Text = data.HeadGrp5FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp5X.Text = data.HeadGrp5X.ReturnEmptyIfValueIsZero();
            txtHeadGrp5Y.Text = data.HeadGrp5Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp5W.Text = data.HeadGrp5W.ReturnEmptyIfValueIsZero();
            txtHeadGrp5H.Text = data.HeadGrp5H.ReturnEmptyIfValueIsZero();
            ckHeadGrp5FontBold.Checked = data.HeadGrp5FontBold;
            //HeadGrp6
            txtHeadGrp6FontName.Text = data.HeadGrp6FontName;
            // HeadGrp6 block.
            txtHeadGrp6FontSize.Text = data.HeadGrp6FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp6X.Text = data.HeadGrp6X.ReturnEmptyIfValueIsZero();
            txtHeadGrp6Y.Text = data.HeadGrp6Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp6W.Text = data.HeadGrp6W.ReturnEmptyIfValueIsZero();
            txtHeadGrp6H.Text = data.HeadGrp6H.ReturnEmptyIfValueIsZero();
            ckHeadGrp6FontBold.Checked = data.HeadGrp6FontBold;
            //HeadGrp7
            txtHeadGrp7FontName.Text = data.HeadGrp7FontName;
            // HeadGrp7 block.
            txtHeadGrp7FontSize.Text = data.HeadGrp7FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp7X.Text = data.HeadGrp7X.ReturnEmptyIfValueIsZero();
            txtHeadGrp7Y.Text = data.HeadGrp7Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp7W.Text = data.HeadGrp7W.ReturnEmptyIfValueIsZero();
            txtHeadGrp7H.Text = data.HeadGrp7H.ReturnEmptyIfValueIsZero();
            ckHeadGrp7FontBold.Checked = data.HeadGrp7FontBold;
            //HeadGrp8
            txtHeadGrp8FontName.Text = data.HeadGrp8FontName;
            // HeadGrp8 block, the last of the indexed HeadGrp series.
            txtHeadGrp8FontSize.Text = data.HeadGrp8FontSize.ReturnEmptyIfValueIsZero();
            txtHeadGrp8X.Text = data.HeadGrp8X.ReturnEmptyIfValueIsZero();
            txtHeadGrp8Y.Text = data.HeadGrp8Y.ReturnEmptyIfValueIsZero();
            txtHeadGrp8W.Text = data.HeadGrp8W.ReturnEmptyIfValueIsZero();
            txtHeadGrp8H.Text = data.HeadGrp8H.ReturnEmptyIfValueIsZero();
            ckHeadGrp8FontBold.Checked = data.HeadGrp8FontBold;
            //HeadSharh
            txtHeadSharhFontName.Text = data.HeadSharhFontName;
            // HeadSharh uses the six-field pattern like the HeadGrp blocks.
            txtHeadSharhFontSize.Text = data.HeadSharhFontSize.ReturnEmptyIfValueIsZero();
            txtHeadSharhX.Text = data.HeadSharhX.ReturnEmptyIfValueIsZero();
            txtHeadSharhY.Text = data.HeadSharhY.ReturnEmptyIfValueIsZero();
            txtHeadSharhW.Text = data.HeadSharhW.ReturnEmptyIfValueIsZero();
            txtHeadSharhH.Text = data.HeadSharhH.ReturnEmptyIfValueIsZero();
            ckHeadSharhFontBold.Checked = data.HeadSharhFontBold;
            //HeadTozihat
            txtHeadTozihatFontName.Text = data.HeadTozihatFontName;
            // HeadTozihat is the last block the handler fills. A control with no assignment in
            // this method keeps whatever it showed before, so a new layout element needs its own
            // lines here in the same pattern.
            txtHeadTozihatFontSize.Text = data.HeadTozihatFontSize.ReturnEmptyIfValueIsZero();
            txtHeadTozihatX.Text = data.HeadTozihatX.ReturnEmptyIfValueIsZero();
            txtHeadTozihatY.Text = data.HeadTozihatY.ReturnEmptyIfValueIsZero();
            txtHeadTozihatW.Text = data.HeadTozihatW.ReturnEmptyIfValueIsZero();
            txtHeadTozihatH.Text = data.HeadTozihatH.ReturnEmptyIfValueIsZero();
            ckHeadTozihatFontBold.Checked = data.HeadTozihatFontBold;
        }
    }
}

/*
 * Moves data in both directions between an axKalaha record and this form's controls, and reacts to
 * the code typed into txtCodeKala. InsertFormToAxKala reads the controls into a caller-supplied
 * entity. InsertaxKalaToForm does the reverse, and LoadKalaPicture and LoadKalaParametrs fill the
 * picture and parameter controls. Both methods take a flag that skips the same group of per-record
 * fields, such as names, barcodes and guarantee, so a copy or paste keeps them. On load, text
 * lengths come from application settings and FetchRoleKarbar shows or removes buttons and tabs by
 * the user's roles. Each change to the code clears the screen, classifies the code, loads the
 * record through axKalahaComponent, decides btnOk visibility and name editability, then fills the
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static CL.General;
using cynevo.pulse;
using CL.EntityClasses;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevoUtility = cynevo.Setup.Utility.cynevoUtility;
using BLL;
using OperationStatus = BLL.OperationStatus;

namespace Acc
{
    public partial class frmKalaha : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Writes the current control values into the given axKalaha, which the caller creates and
        /// later saves or uses. When _IsForCopy is true, the first block is skipped, so those
        /// properties keep whatever the target object already holds. That block covers the code,
        /// names, barcodes, serial length, guarantee, scale code, duration and inactive date.
        /// Everything after the block is written in both modes. InsertaxKalaToForm is the reverse
        /// method, and its _IsPaste flag skips almost the same group.
        /// </summary>
        private void InsertFormToAxKala(axKalaha axKala, bool _IsForCopy)
        {
            //این خاصه ها نباید در فرم کپی کالا اجرا شوند
            if (!_IsForCopy)
            {
                // Code and both names are trimmed before storing, so surrounding spaces typed by
                // the user never reach the entity.
                axKala.Code_Kala = txtCodeKala.Text.Trim();
                axKala.NameKala_En = txtNameKalaEN.Text.Trim();
                axKala.NameKala_Fa = txtNameKalaNew.Text.Trim();
                //در صورت خودکار بودن مشخصات بارکد
                //اگر کاربر بارکد را وارد نکرده بود
                //بارکد مشخصات با سریال کلی محاسبه می نماید و در مشخصات نمایش داده می شود
                if (cynevo.Setup.Entities.ManageApp.System.InsertAtuoBarCodeKala == true)
                {
                    // The automatic barcode applies only when the setting is on and the box is
                    // empty after trimming; a barcode the user typed is never replaced.
                    if (txtBarCode.Text.Trim() == "")
                    {
                        // The fetched barcode goes into the text box rather than straight into the
                        // entity, so the assignment just below picks it up and the user also sees
                        // it on screen.
                        txtBarCode.Text = cynevo.code.CynevoCode.Kala.FetchLastBarCodeKala();
                    }
                }
                //ایت خاصه هم نباید در فرم کپی کالا اجرا شود

                axKala.BarCode_Kala = txtBarCode.Text.Trim();
                // The second barcode box has the same maximum length as the first, set in
                // frmKalaha_Load.
                axKala.BarCode_KalaVahed2 = txtBarCodeVahed2.Text.Trim();
                // TextInt and TextString are read from the form's own input controls, so
                // conversion and empty-text handling happen inside those controls.
                axKala.LenSerialKala = txtLenSerialKala.TextInt;

                // Guarantee code is stored as trimmed text.
                axKala.Code_Garanti = txtGaranti.Text.Trim();

                // CodeTozinBascol is read through TextString and, unlike the neighbouring fields,
                // is not trimmed here.
                axKala.CodeTozinBascol = txtCodeTozinBascol.TextString;
                // ModatZaman is taken as an integer through TextInt.
                axKala.ModatZaman = txtModatZaman.TextInt;

                // Only the date value is stored here; InsertaxKalaToForm turns it back into text
                // with DateConvertor.ReturnDate.
                axKala.InActiveDate = txtInActiveDate.ReturnDate;
            }

            // Combo boxes are stored by SelectedIndex, so the position of each item is the stored
            // value. Reordering the items in a combo would change what every saved record means.
            // An empty selection gives -1, which WinForms reports when nothing is selected.
            axKala.CodeState = cmbStateCode.SelectedIndex;
            axKala.EnterVahedsKalaInFormsDataType = cmbEnterVahedsKalaInFormsDataType.SelectedIndex;

            // The five account codes come from the inner txtCode box of each account-code control,
            // and InsertaxKalaToForm writes them back the same way.
            axKala.Code_HesabDari = codeHesab1.txtCode.Text.Trim();
            axKala.Code_HesabDari2 = codeHesab2.txtCode.Text.Trim();
            axKala.Code_HesabDari3 = codeHesab3.txtCode.Text.Trim();
            axKala.Code_HesabDari4 = codeHesab4.txtCode.Text.Trim();
            axKala.Code_HesabDari5 = codeHesab5.txtCode.Text.Trim();



            // Asset rate is read as a double and the asset calculation type as a combo index.
            axKala.AssetNerkhMohasebe = txtAssetNerkhMohasebe.TextDouble;
            axKala.AssetTypeMohasebe = cmbAssetTypeMohasebe.SelectedIndex;
            //ک.د.اموال
            axVizheCodeCashs vizheCode = cmbAssetCodeHesabGoruhDaraei.SelectedItem as axVizheCodeCashs;
            // The selected item is cast with 'as', so it is null when nothing is selected or the
            // item is not an axVizheCodeCashs. Both that case and an empty CodeCashs store "".
            // InsertaxKalaToForm treats "" as no selection, so the value round-trips.
            if (vizheCode != null && vizheCode.CodeCashs != "")
            {
                axKala.AssetCodeHesabGoruhDaraei = vizheCode.CodeCashs;
            }
            else
            {
                axKala.AssetCodeHesabGoruhDaraei = "";
            }

            // The three text fields are read with TextString and then trimmed.
            axKala.Esteghrar1 = txtEsteghrar1New.TextString.Trim();
            axKala.Esteghrar2 = txtEsteghrar2New.TextString.Trim();
            axKala.Esteghrar3 = txtEsteghrar3New.TextString.Trim();

            // Technical and other free-text fields are also trimmed; Fani is read from Text, the
            // rest from TextString.
            axKala.Fani = txtFani.Text.Trim();
            axKala.TechnicalInfo1 = txtTechnicalInfo1.TextString.Trim();
            axKala.TechnicalInfo2 = txtTechnicalInfo2.TextString.Trim();
            axKala.TechnicalInfo3 = txtTechnicalInfo3.TextString.Trim();
            axKala.Sayer1 = txtSayer1.TextString.Trim();
            axKala.Sayer2 = txtSayer2.TextString.Trim();
            axKala.Sayer3 = txtSayer3.TextString.Trim();
            // ShomareTartib is kept as a trimmed string, not parsed as a number.
            axKala.ShomareTartib = txtTartib.TextString.Trim();
            // The checkbox state is stored as a bool in Tedad2.
            axKala.Tedad2 = ckTedad2.Checked;

            // Both unit-related settings are stored as combo indexes, under the same item-order
            // rule as the other combos.
            axKala.MohasebeVahedFromOtherVahedType = cmbMohasebeVahedFromOtherVahedType.SelectedIndex;
            axKala.MablagFromVahed = cmbMablagFromVahed.SelectedIndex;

            // InsertaxKalaToForm shows a zero percentage as empty text, so these parses get an
            // empty string whenever the stored value was zero.
            axKala.AvarezDarsad = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadAvarez.Text.Trim());
            axKala.SodDarsad = cynevoUtility.NumbersTools.ConvertString2Double(txtDarSadSod.Text.Trim());
            axKala.Takhfif1Darsad = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadTakhfif1.Text.Trim());
            axKala.Takhfif2Darsad = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadTakhfif2.Text.Trim());
            axKala.Takhfif3Darsad = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadTakhfif3.Text.Trim());

            // Sale prices 1 to 5 are parsed from the inner txtValue text as long, while prices 6
            // to 10 below are read as double. InsertaxKalaToForm uses SetTextLong and
            // SetTextDouble to match, so a price cannot move between the two groups without
            // changing both sides.
            axKala.MablagFrosh1 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagFroush1.txtValue.Text.Trim());
            axKala.MablagFrosh2 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagFroush2.txtValue.Text.Trim());
            axKala.MablagFrosh3 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagFroush3.txtValue.Text.Trim());
            axKala.MablagFrosh4 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagFroush4.txtValue.Text.Trim());
            axKala.MablagFrosh5 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagFroush5.txtValue.Text.Trim());

            // Prices 6 to 10 come from the inner control's TextDouble, so they keep fractional
            // parts.
            axKala.MablagFrosh6 = txtMablagFroush6.txtValue.TextDouble;
            axKala.MablagFrosh7 = txtMablagFroush7.txtValue.TextDouble;
            axKala.MablagFrosh8 = txtMablagFroush8.txtValue.TextDouble;
            axKala.MablagFrosh9 = txtMablagFroush9.txtValue.TextDouble;
            axKala.MablagFrosh10 = txtMablagFroush10.txtValue.TextDouble;

            // Purchase prices 1 to 3 are parsed as long, like sale prices 1 to 5.
            axKala.MablagKharid1 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagKharid1.txtValue.Text.Trim());
            axKala.MablagKharid2 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagKharid2.txtValue.Text.Trim());
            axKala.MablagKharid3 = cynevoUtility.NumbersTools.ConvertString2Long(txtMablagKharid3.txtValue.Text.Trim());

            // Stock levels are whole numbers (long), while the package counts below are doubles.
            axKala.NoghteBohrani = cynevoUtility.NumbersTools.ConvertString2Long(txtBohrani.Text.Trim());
            axKala.SaghfMogodi = cynevoUtility.NumbersTools.ConvertString2Long(txtBalayMogodi.Text.Trim());
            axKala.TagdidSefaresh = cynevoUtility.NumbersTools.ConvertString2Long(txtTagdidSefaresh.Text.Trim());
            // The two package counts may hold fractions because they are parsed with
            // ConvertString2Double.
            axKala.TedadDarBaste1 = cynevoUtility.NumbersTools.ConvertString2Double(txtTedadBaste1.Text.Trim());
            axKala.TedadDarBaste2 = cynevoUtility.NumbersTools.ConvertString2Double(txtTedadBaste2.Text.Trim());
            // Unit codes are written into the nested FK_tbl_axVahed1 and FK_tbl_axVahed2 objects,
            // which the entity must already hold, since none is created here.
            axKala.FK_tbl_axVahed1.CodeVahed = cynevoUtility.NumbersTools.ConvertString2Int(txtVahed1.Text.Trim());
            axKala.FK_tbl_axVahed2.CodeVahed = cynevoUtility.NumbersTools.ConvertString2Int(txtVahed2.Text.Trim());

            // Each of the five sale percentages is parsed from the text box as typed.
            axKala.DarsadFroush1 = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadFroush1.Text);
            axKala.DarsadFroush2 = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadFroush2.Text);
            axKala.DarsadFroush3 = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadFroush3.Text);
            axKala.DarsadFroush4 = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadFroush4.Text);
            axKala.DarsadFroush5 = cynevoUtility.NumbersTools.ConvertString2Double(txtDarsadFroush5.Text);

            // These combos are also stored by index; SizeKala is the raw text of txtSize.
            axKala.MablagFrosh61 = cmbMabFroush61.SelectedIndex;
            axKala.MablagFrosh62 = cmbMabFroush62.SelectedIndex;
            axKala.MohasebeSizeInTedad = cmbMohasebeSizeInTedad.SelectedIndex;
            axKala.MohasebeSizeType = cmbMohasebeSizeType.SelectedIndex;
            axKala.SizeKala = txtSize.Text;
            // The checkbox is copied as a bool into NoMohasebeAvarezDarsadi.
            axKala.NoMohasebeAvarezDarsadi = ckNoMohasebeAvarezDarsadi.Checked;

            #region تاریخ خریدها و فروشها
            // Each date control yields both a date value (ReturnDate) and its string form
            // (ReturnDateStr), and both are stored. InsertaxKalaToForm restores only the string
            // form.
            axKala.Date1Kharid = txtDate1Kharid.ReturnDate;
            axKala.Date1KharidStr = txtDate1Kharid.ReturnDateStr;

            axKala.Date2Kharid = txtDate2Kharid.ReturnDate;
            axKala.Date2KharidStr = txtDate2Kharid.ReturnDateStr;

            axKala.Date3Kharid = txtDate3Kharid.ReturnDate;
            axKala.Date3KharidStr = txtDate3Kharid.ReturnDateStr;

            axKala.Date1Forush = txtDate1Forush.ReturnDate;
            axKala.Date1ForushStr = txtDate1Forush.ReturnDateStr;

            axKala.Date2Forush = txtDate2Forush.ReturnDate;
            axKala.Date2ForushStr = txtDate2Forush.ReturnDateStr;

            axKala.Date3Forush = txtDate3Forush.ReturnDate;
            axKala.Date3ForushStr = txtDate3Forush.ReturnDateStr;

            axKala.Date4Forush = txtDate4Forush.ReturnDate;
            axKala.Date4ForushStr = txtDate4Forush.ReturnDateStr;

            axKala.Date5Forush = txtDate5Forush.ReturnDate;
            axKala.Date5ForushStr = txtDate5Forush.ReturnDateStr;

            axKala.Date6Forush = txtDate6Forush.ReturnDate;
            axKala.Date6ForushStr = txtDate6Forush.ReturnDateStr;

            axKala.Date7Forush = txtDate7Forush.ReturnDate;
            axKala.Date7ForushStr = txtDate7Forush.ReturnDateStr;

            axKala.Date8Forush = txtDate8Forush.ReturnDate;
            axKala.Date8ForushStr = txtDate8Forush.ReturnDateStr;

            axKala.Date9Forush = txtDate9Forush.ReturnDate;
            axKala.Date9ForushStr = txtDate9Forush.ReturnDateStr;

            axKala.Date10Forush = txtDate10Forush.ReturnDate;
            axKala.Date10ForushStr = txtDate10Forush.ReturnDateStr;

            #endregion


        }

        //فرم لود شود کنترل روی کد حسابها
        private void frmKalaha_Load(object sender, EventArgs e)
        {
            //طول کد کالا را از تنظیمات برنامه می گیریم
            this.txtCodeKala.MaxLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;
            //طول بارکد کالا را از تنظیمات برنامه می گیریم
            this.txtBarCode.MaxLength = cynevo.Setup.Entities.ManageApp.System.BarCodeKalaLen;
            // Both barcode boxes share BarCodeKalaLen, so the second unit's barcode has the same
            // length limit.
            this.txtBarCodeVahed2.MaxLength = cynevo.Setup.Entities.ManageApp.System.BarCodeKalaLen;
            // Role checks run after the length limits are applied, once per load of this form
            // instance.
            FetchRoleKarbar();
        }
        /// <summary>
        /// Applies the current user's roles from CynevoPulse.User. The new and delete buttons are
        /// shown or hidden through RoleManage.FetchVisibleButton, and the inactive-date box is
        /// enabled or disabled. Tab pages are removed from tbgKala; none is added back in this
        /// method, so a removed page stays gone for the form's lifetime.
        /// </summary>
        private void FetchRoleKarbar()
        {
            // The new-code button depends only on the InsertKala role.
            if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.InsertKala))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNewCode, true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnNewCode, false);
            }

            // Delete visibility depends only on the DeleteKala role.
            if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.DeleteKala))
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, true);
            }
            else
            {
                cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnDelete, false);
            }

            // Only users with ChangeInActiveKalaState can edit the inactive date.
            if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.ChangeInActiveKalaState))
            {
                // Enabling the box here is what lets the user set the date that InsertFormToAxKala
                // stores.
                txtInActiveDate.Enabled = true;
            }
            else
            {
                txtInActiveDate.Enabled = false;
            }

            // Without KalaEtelaatKala the whole tpgKala page is removed rather than hidden.
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.KalaEtelaatKala))
            {
                tbgKala.TabPages.Remove(tpgKala);

            }
            // Without KalaEtelaatMali the financial page tpgMali is removed.
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.KalaEtelaatMali))
            {
                tbgKala.TabPages.Remove(tpgMali);
            }
            // Without KalaBarkodAndSerial the tpgBarCode page is removed.
            if (!CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.KalaBarkodAndSerial))
            {
                tbgKala.TabPages.Remove(tpgBarCode);
            }
        }


        //وقتی کاربر کد رو وارد می نماید نام کالای مورد نظر لود می شود
        private void txtCodeKala_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change to the code text, even partial input, so ClearScreen and the
            // lookup below repeat for each keystroke.
            ClearScreen();

            // The code status only sets lblNewCode; the record lookup below runs for every status.
            switch (DALC.CodeLenCheck.CheckCodeKala(txtCodeKala.Text.Trim()))
            {
                // For a code inside a range, the caption is set to the new-record text only when
                // ReturnKalaName finds no name. When a name is found, the switch leaves the label
                // as it was.
                case CodeStatus.CodeIsRang:
                    //چون حال ممکن است کد بالاتر داشته باشد
                    //و به درستی نام کالای بالاتر لود نشود لذا
                    //اکر نام بالاتر لود نشد به حالت جدید می رویم
                    if (string.IsNullOrEmpty(cynevo.code.CynevoCode.Kala.ReturnKalaName(txtCodeKala.Text.Trim())))
                    {
                        lblNewCode.Text = "رکورد جدید";
                    }
                    break;
                // A code with no parent status clears the caption.
                case CodeStatus.CodeIsNotParent:
                    lblNewCode.Text = "";
                    break;
                // Here the caption adds a note that the code has no higher heading.
                case CodeStatus.CodeIsNotRange:
                    lblNewCode.Text = "رکورد جدید(کالا سرفصل بالاتر ندارد) ";
                    break;
                // Other statuses leave the label unchanged.
                default:
                    break;
            }


            // A fresh entity and component are created on each change, so nothing carries over
            // from the previous code.
            axKalaha axKal = new axKalaha();
            axKalahaComponent axKalBll = new axKalahaComponent();

            // The lookup uses the text as typed, while the status check above used the trimmed
            // text.
            axKal.Code_Kala = txtCodeKala.Text;
            // Only an OK result updates btnOk, the name box and the form; any other result leaves
            // the screen as it stood after ClearScreen.
            if (axKalBll.LoadKala(axKal) == OperationStatus.axKalahaComponentStatus.OK)
            {
                // An empty NameKala_Fa means a new record, so btnOk needs InsertKala; an existing
                // record needs EditKala.
                if (string.IsNullOrEmpty(axKal.NameKala_Fa))
                {
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.InsertKala))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, true);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, false);
                    }
                }
                else
                {
                    // For an existing record, EditKala decides btnOk visibility and whether the
                    // name-editing rules below apply.
                    if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.EditKala))
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, true);
                        //در صورتی که کاربر مجوز ویرایش نام کالای حقوقی را داشته باشد نام کالا دسترسس پذیر می باشد
                        //در غیر این حالت اگر کالا شامل گرادشی کالای حقوقی باشد کنترک نام کالا قابل دسترس نمی باشد
                        //در غیر این صورت قابل دسترس می باشد
                        if (CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.EtelatPaye.Kalaha.EditNameKalaHasGardesh) == false)
                        {
                            if (cynevo.code.CynevoCode.CheckGardeshCode.CodeKalaHasGardesh(txtCodeKala.Text) != GardeshCodeStatus.NoGardeshCode)
                            {
                                txtNameKalaNew.ReadOnly = true;
                            }
                            else
                            {
                                txtNameKalaNew.ReadOnly = false;
                            }
                        }
                        else
                        {
                            txtNameKalaNew.ReadOnly = false;
                        }
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.RoleManage.FetchVisibleButton(btnOk, false);
                    }
                }
                // Called with _IsPaste false, so the full set of fields is filled, including the
                // picture, parameters and other languages.
                InsertaxKalaToForm(axKal, false);

            }
        }

        //فرم پر شود
        private void InsertaxKalaToForm(axKalaha axKal, bool _IsPaste)
        {
            //چنانچه در صورت پیست باشد این خاصه ها باید ریست شوند
            if (!_IsPaste)
            {
                // This block runs only when not pasting, so a paste keeps the names, barcodes,
                // guarantee, duration, inactive date, scale code, picture, parameters and
                // languages already on screen.
                txtNameKalaNew.Text = axKal.NameKala_Fa;
                txtNameKalaEN.Text = axKal.NameKala_En;

                txtBarCode.Text = axKal.BarCode_Kala;
                txtBarCodeVahed2.Text = axKal.BarCode_KalaVahed2;
                txtLenSerialKala.SetTextInt(axKal.LenSerialKala);

                txtGaranti.Text = axKal.Code_Garanti;

                txtModatZaman.SetTextInt(axKal.ModatZaman);
                // The stored date value is turned into display text through
                // DateConvertor.ReturnDate.
                txtInActiveDate.ReturnDateStr = DateConvertor.ReturnDate(axKal.InActiveDate);

                txtCodeTozinBascol.TextString = axKal.CodeTozinBascol;

                // LoadKalaPicture and LoadKalaParametrs look up by txtCodeKala.Text, not by axKal.
                // They show data for whatever code is in the box, which in txtCodeKala_TextChanged
                // is the code just loaded.
                LoadKalaPicture();
                LoadKalaParametrs();
                // Names in other languages are looked up by table name and axKal.ID.
                txtNameKalaNew.LoadOtherLanguages("tbl_axKalahaDictionary", axKal.ID);
            }
            codeHesab1.txtCode.Text = axKal.Code_HesabDari;
            codeHesab2.txtCode.Text = axKal.Code_HesabDari2;
            codeHesab3.txtCode.Text = axKal.Code_HesabDari3;
            codeHesab4.txtCode.Text = axKal.Code_HesabDari4;
            codeHesab5.txtCode.Text = axKal.Code_HesabDari5;
            //پر کردن کنترل کد حسال دارایی
            if (axKal.AssetCodeHesabGoruhDaraei == "")
            {
                cmbAssetCodeHesabGoruhDaraei.SelectedItem = null;
            }
            else
            {
                // FirstOrDefault returns null when no item matches, which clears the selection.
                // Cast throws if any combo item is not an axVizheCodeCashs.
                this.cmbAssetCodeHesabGoruhDaraei.SelectedItem = cmbAssetCodeHesabGoruhDaraei.Items.Cast<axVizheCodeCashs>().FirstOrDefault(i => i.CodeCashs == axKal.AssetCodeHesabGoruhDaraei);
            }
            // Assigning SelectedIndex throws unless the stored value is -1 or a valid item
            // position; this holds for every combo restored below.
            cmbAssetTypeMohasebe.SelectedIndex = axKal.AssetTypeMohasebe;
            txtAssetNerkhMohasebe.SetTextDouble(axKal.AssetNerkhMohasebe);
            // Zero is shown as empty text, so 0 shows "" and 7.5 shows "7.5". InsertFormToAxKala
            // then parses that text back.
            txtDarsadAvarez.Text = axKal.AvarezDarsad == 0 ? "" : axKal.AvarezDarsad.ToString();
            txtEsteghrar1New.TextString = axKal.Esteghrar1;
            txtEsteghrar2New.TextString = axKal.Esteghrar2;
            txtEsteghrar3New.TextString = axKal.Esteghrar3;
            txtFani.Text = axKal.Fani;
            // TechnicalInfo1 is restored through TextString like the other technical fields.
            txtTechnicalInfo1.TextString = axKal.TechnicalInfo1; ;
            txtTechnicalInfo2.TextString = axKal.TechnicalInfo2;
            txtTechnicalInfo3.TextString = axKal.TechnicalInfo3;
            // Both unit-related combos are restored by index, so the stored numbers must match the
            // item order.
            cmbMohasebeVahedFromOtherVahedType.SelectedIndex = axKal.MohasebeVahedFromOtherVahedType;
            cmbMablagFromVahed.SelectedIndex = axKal.MablagFromVahed;

            // Sale prices 1 to 5 are restored as long and 6 to 10 as double, matching how
            // InsertFormToAxKala reads them.
            txtMablagFroush1.txtValue.SetTextLong(axKal.MablagFrosh1);
            txtMablagFroush2.txtValue.SetTextLong(axKal.MablagFrosh2);
            txtMablagFroush3.txtValue.SetTextLong(axKal.MablagFrosh3);
            txtMablagFroush4.txtValue.SetTextLong(axKal.MablagFrosh4);
            txtMablagFroush5.txtValue.SetTextLong(axKal.MablagFrosh5);

            txtMablagFroush6.txtValue.SetTextDouble(axKal.MablagFrosh6);
            txtMablagFroush7.txtValue.SetTextDouble(axKal.MablagFrosh7);
            txtMablagFroush8.txtValue.SetTextDouble(axKal.MablagFrosh8);
            txtMablagFroush9.txtValue.SetTextDouble(axKal.MablagFrosh9);
            txtMablagFroush10.txtValue.SetTextDouble(axKal.MablagFrosh10);

            // Purchase prices are restored as long.
            txtMablagKharid1.txtValue.SetTextLong(axKal.MablagKharid1);
            txtMablagKharid2.txtValue.SetTextLong(axKal.MablagKharid2);
            txtMablagKharid3.txtValue.SetTextLong(axKal.MablagKharid3);
            // Stock levels at zero show as blank text, the same rule as the percentages.
            txtBohrani.Text = axKal.NoghteBohrani == 0 ? "" : axKal.NoghteBohrani.ToString();
            txtBalayMogodi.Text = axKal.SaghfMogodi == 0 ? "" : axKal.SaghfMogodi.ToString();
            txtSayer1.TextString = axKal.Sayer1;
            txtSayer2.TextString = axKal.Sayer2;
            txtSayer3.TextString = axKal.Sayer3;
            txtTartib.TextString = axKal.ShomareTartib;
            txtDarSadSod.Text = axKal.SodDarsad == 0 ? "" : axKal.SodDarsad.ToString();
            txtTagdidSefaresh.Text = axKal.TagdidSefaresh == 0 ? "" : axKal.TagdidSefaresh.ToString();
            txtDarsadTakhfif1.Text = axKal.Takhfif1Darsad == 0 ? "" : axKal.Takhfif1Darsad.ToString();
            txtDarsadTakhfif2.Text = axKal.Takhfif2Darsad == 0 ? "" : axKal.Takhfif2Darsad.ToString();
            txtDarsadTakhfif3.Text = axKal.Takhfif3Darsad == 0 ? "" : axKal.Takhfif3Darsad.ToString();

            // Tedad2 drives the checkbox directly.
            ckTedad2.Checked = axKal.Tedad2;
            // Package counts also show zero as blank.
            txtTedadBaste1.Text = axKal.TedadDarBaste1 == 0 ? "" : axKal.TedadDarBaste1.ToString();
            txtTedadBaste2.Text = axKal.TedadDarBaste2 == 0 ? "" : axKal.TedadDarBaste2.ToString();

            // Unit codes come from the nested FK objects, which must be non-null on the loaded
            // entity.
            txtVahed1.SetTextInt(axKal.FK_tbl_axVahed1.CodeVahed);
            txtVahed2.SetTextInt(axKal.FK_tbl_axVahed2.CodeVahed);

            // The five sale percentages follow the zero-as-blank rule.
            txtDarsadFroush1.Text = axKal.DarsadFroush1 == 0 ? "" : axKal.DarsadFroush1.ToString();
            txtDarsadFroush2.Text = axKal.DarsadFroush2 == 0 ? "" : axKal.DarsadFroush2.ToString();
            txtDarsadFroush3.Text = axKal.DarsadFroush3 == 0 ? "" : axKal.DarsadFroush3.ToString();
            txtDarsadFroush4.Text = axKal.DarsadFroush4 == 0 ? "" : axKal.DarsadFroush4.ToString();
            txtDarsadFroush5.Text = axKal.DarsadFroush5 == 0 ? "" : axKal.DarsadFroush5.ToString();

            // These combos are restored by stored index and must stay in range.
            cmbMabFroush61.SelectedIndex = axKal.MablagFrosh61;
            cmbMabFroush62.SelectedIndex = axKal.MablagFrosh62;
            cmbStateCode.SelectedIndex = axKal.CodeState;
            cmbEnterVahedsKalaInFormsDataType.SelectedIndex = axKal.EnterVahedsKalaInFormsDataType;
        	cmbMohasebeSizeInTedad.SelectedIndex = axKal.MohasebeSizeInTedad;
            cmbMohasebeSizeType.SelectedIndex = axKal.MohasebeSizeType;
            // Size text and the checkbox are copied directly.
            txtSize.Text = axKal.SizeKala;
            ckNoMohasebeAvarezDarsadi.Checked = axKal.NoMohasebeAvarezDarsadi;

            #region تاریخ خریدها و فروشها

            // Dates are restored only from their string form into Text; the ReturnDate values are
            // left for the controls to derive.
            txtDate1Kharid.Text = axKal.Date1KharidStr;
            txtDate2Kharid.Text = axKal.Date2KharidStr;
            txtDate3Kharid.Text = axKal.Date3KharidStr;

            txtDate1Forush.Text = axKal.Date1ForushStr;
            txtDate2Forush.Text = axKal.Date2ForushStr;
            txtDate3Forush.Text = axKal.Date3ForushStr;
            txtDate4Forush.Text = axKal.Date4ForushStr;
            txtDate5Forush.Text = axKal.Date5ForushStr;
            txtDate6Forush.Text = axKal.Date6ForushStr;
            txtDate7Forush.Text = axKal.Date7ForushStr;
            txtDate8Forush.Text = axKal.Date8ForushStr;
            txtDate9Forush.Text = axKal.Date9ForushStr;
            txtDate10Forush.Text = axKal.Date10ForushStr;
            #endregion
        }
        /// <summary>
        /// Loads the parameter record by putting the code text into FK_tbl_axKalaha, which is a
        /// string here. The controls are filled only when the load succeeds and
        /// SN_tbl_axKalahaParametrs is not zero. A zero key is treated as no parameter row, so the
        /// controls are left as they were.
        /// </summary>
        private void LoadKalaParametrs()
        {
            axKalahaParametrs axPar = new axKalahaParametrs();
            axKalahaComponent axKalBll = new axKalahaComponent();
            //چون خاصه کد کالا رو داریم به صورت زیر آن را لود می نماییم
            axPar.FK_tbl_axKalaha = txtCodeKala.Text;
            if (axKalBll.LoadParametrsKala(axPar) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                //اگر کالا پارمترس نداشته باشد از تابع خارج می شود
                if (axPar.SN_tbl_axKalahaParametrs == 0)
                {
                    return;
                }
                // Reached only for a successful load with a non-zero key.
                FetchKalaParametrsToScreen(axPar);
            }
        }
        /// <summary>
        /// Copies one parameter record to the screen in three groups. Twenty text fields use
        /// TextString, five money fields use SetTextLong and five decimal fields use SetTextDouble.
        /// Each control's type must match its property's type.
        /// </summary>
        private void FetchKalaParametrsToScreen(axKalahaParametrs lod)
        {

            //خاصه های متنی
            txtSharhParametr1Kalaha.TextString = lod.SharhParametr1Kalaha;
            // The text parameters run in order from 1 to 20, and each control maps to the property
            // with the same number.
            txtSharhParametr2Kalaha.TextString = lod.SharhParametr2Kalaha;
            txtSharhParametr3Kalaha.TextString = lod.SharhParametr3Kalaha;
            txtSharhParametr4Kalaha.TextString = lod.SharhParametr4Kalaha;
            txtSharhParametr5Kalaha.TextString = lod.SharhParametr5Kalaha;
            txtSharhParametr6Kalaha.TextString = lod.SharhParametr6Kalaha;
            txtSharhParametr7Kalaha.TextString = lod.SharhParametr7Kalaha;
            txtSharhParametr8Kalaha.TextString = lod.SharhParametr8Kalaha;
            txtSharhParametr9Kalaha.TextString = lod.SharhParametr9Kalaha;
            txtSharhParametr10Kalaha.TextString = lod.SharhParametr10Kalaha;
            txtSharhParametr11Kalaha.TextString = lod.SharhParametr11Kalaha;
            txtSharhParametr12Kalaha.TextString = lod.SharhParametr12Kalaha;
            txtSharhParametr13Kalaha.TextString = lod.SharhParametr13Kalaha;
            txtSharhParametr14Kalaha.TextString = lod.SharhParametr14Kalaha;
            txtSharhParametr15Kalaha.TextString = lod.SharhParametr15Kalaha;
            txtSharhParametr16Kalaha.TextString = lod.SharhParametr16Kalaha;
            txtSharhParametr17Kalaha.TextString = lod.SharhParametr17Kalaha;
            txtSharhParametr18Kalaha.TextString = lod.SharhParametr18Kalaha;
            txtSharhParametr19Kalaha.TextString = lod.SharhParametr19Kalaha;
            txtSharhParametr20Kalaha.TextString = lod.SharhParametr20Kalaha;

            //خاصه های پولی
            txtMablagParametr1Kalaha.SetTextLong(lod.MablagParametr1Kalaha);
            // The money parameters are stored as long.
            txtMablagParametr2Kalaha.SetTextLong(lod.MablagParametr2Kalaha);
            txtMablagParametr3Kalaha.SetTextLong(lod.MablagParametr3Kalaha);
            txtMablagParametr4Kalaha.SetTextLong(lod.MablagParametr4Kalaha);
            txtMablagParametr5Kalaha.SetTextLong(lod.MablagParametr5Kalaha);

            //خاصه های اعشاری
            txtContentParametr1Kalaha.SetTextDouble(lod.ContentParametr1Kalaha);
            // The content parameters keep fractions as doubles.
            txtContentParametr2Kalaha.SetTextDouble(lod.ContentParametr2Kalaha);
            txtContentParametr3Kalaha.SetTextDouble(lod.ContentParametr3Kalaha);
            txtContentParametr4Kalaha.SetTextDouble(lod.ContentParametr4Kalaha);
            txtContentParametr5Kalaha.SetTextDouble(lod.ContentParametr5Kalaha);
        }
        /// <summary>
        /// Loads the picture for the code in txtCodeKala. Only a successful load replaces
        /// pictureBox.Image and sets Tag to ImagePicturBoxState.Load; otherwise the picture box is
        /// left untouched.
        /// </summary>
        private void LoadKalaPicture()
        {
            axKalahaPicture axPat = new axKalahaPicture();
            axKalahaComponent axKalBll = new axKalahaComponent();

            //چون خاصه کد کالا رو داریم به صورت زیر آن را لود می نماییم
            axPat.FK_tbl_Kalaha.Code_Kala = txtCodeKala.Text;
            // The component fills axPat.ImageKala with the image bytes that the next line decodes.
            if (axKalBll.LoadPicureKala(axPat) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // The MemoryStream is left open, which Image.FromStream needs for as long as the
                // image is in use. A null ImageKala would make the MemoryStream constructor throw.
                pictureBox.Image = Image.FromStream(new MemoryStream(axPat.ImageKala));
                // The Tag marks that the image came from the stored record.
                pictureBox.Tag = ImagePicturBoxState.Load;
            }
        }
    }
}

/*
 * Prepares the grid of a list form for received service records and handles the form's buttons,
 * keys and activation. FetchGridViewclmn first gives date, number and code value types to the text
 * columns. It then reads static settings from ManageApp.Warranty and ManageUser.ListColumns to set
 * each column's width and to hide the columns that are switched off. The button handlers close the
 * form, or open an insert-mode entry form for the type code typed into txtTypeReciveService once
 * that code passes a check. ManagePreviewKeyDown forwards arrow keys to shared helpers, and the
 * Enter handler reloads the list through LoadAllFaktor.
 */
using System;
using System.Windows.Forms;
using cynevo.Setup.Entities;
using GeneralFRM;
using GeneralFRM.FennotroControl;

namespace Acc.Warranty
{
    public partial class frmReciveServiceList : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Check box column whose only handling here is in FetchGridViewclmn, which hides it when
        /// the LstSodorFaktor setting is false and otherwise leaves its visibility and width
        /// unchanged.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnSodorSanad;
        #region InitlizeRegion
        /// <summary>
        /// این تابع برای پر کردن ویژگی های دگرید استفاده می شود
        /// </summary>
        private void FetchGridViewclmn()
        {
            // Value types are assigned first and visibility and width second. The work reads only
            // static settings and column objects, so every column field must already hold an
            // instance when this runs, or the first access to a null field throws
            // NullReferenceException.
            clmnDate.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate4.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate5.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate6.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate7.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDate8.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;
            clmnDateFaktor.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Date;

            // The two amount columns get the Number type here and later take their width from
            // WarrantyLstMablagAghlam and WarrantyLstMablagMande.
            clmnMablagAghlam.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnMablagMande.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnNum1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNum3.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            clmnNumFaktor.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnNumSefareshat.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;

            // The serial column is the only one given the Code type; all other typed columns here
            // are Date or Number.
            clmnSerialKala.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Code;

            clmnTedad1.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedad2.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;
            clmnTedadArticle.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Number;


            // This column is hidden with no setting checked, so no configuration can make it
            // visible. Its header is still centered, so the alignment is already in place if
            // visibility is changed elsewhere.
            clmnDelSelected.Visible = false;
            clmnDelSelected.HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

            // Only visibility depends on this flag. The else path does not set Visible to true, so
            // a true flag leaves whatever visibility the column already had.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstSodorFaktor == false) {
                clmnSodorSanad.Visible = false;
            }
            // Boolean settings set the width to ManageUser.ListColumns.NumsWidth in both branches,
            // so the flag decides only whether the column is hidden. For example, with NumsWidth
            // at 80, the column is 80 wide whether LstNumSefareshat is true or false.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNumSefareshat == false) {
                clmnNumSefareshat.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNumSefareshat.Visible = false;
            }
            else {
                clmnNumSefareshat.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            // Each of the nine date columns follows the same pattern. The shared DateWidth is
            // applied in both branches, and the Lst flag with the matching suffix only hides the
            // column when it is false.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate == false) {
                clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate.Visible = false;
            }
            else {
                clmnDate.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate1 == false) {
                clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate1.Visible = false;
            }
            else {
                clmnDate1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate2 == false) {
                clmnDate2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate2.Visible = false;
            }
            else {
                clmnDate2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate3 == false) {
                clmnDate3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate3.Visible = false;
            }
            else {
                clmnDate3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate4 == false) {
                clmnDate4.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate4.Visible = false;
            }
            else {
                clmnDate4.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate5 == false) {
                clmnDate5.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate5.Visible = false;
            }
            else {
                clmnDate5.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate6 == false) {
                clmnDate6.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate6.Visible = false;
            }
            else {
                clmnDate6.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate7 == false) {
                clmnDate7.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate7.Visible = false;
            }
            else {
                clmnDate7.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstDate8 == false) {
                clmnDate8.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDate8.Visible = false;
            }
            else {
                clmnDate8.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

             // The invoice date column uses the LstDateFaktorForush flag and the same shared
             // DateWidth as the other date columns.
             if (cynevo.Setup.Entities.ManageApp.Warranty.LstDateFaktorForush == false) {
                clmnDateFaktor.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
                clmnDateFaktor.Visible = false;
            }
            else {
                clmnDateFaktor.Width = cynevo.Setup.Entities.ManageUser.ListColumns.DateWidth;
            }

            // The invoice number column follows the NumsWidth pattern, and its visibility depends
            // on LstNumFaktorForush.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNumFaktorForush == false) {
                clmnNumFaktor.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNumFaktor.Visible = false;
            }
            else {
                clmnNumFaktor.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            // Serial width comes from its own user setting, SerialKalaWidth, not from the shared
            // numeric or date widths.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstSerialKala == false) {
                clmnSerialKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.SerialKalaWidth;
                clmnSerialKala.Visible = false;
            }
            else {
                clmnSerialKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.SerialKalaWidth;
            }

            // From here the settings are integers that serve both as the on/off switch and as the
            // width. Zero hides the column and sets its width to 0, and any other value becomes
            // the width with visibility left as it was. For example, WarrantyLstNameKala = 150
            // gives a 150-wide column, and 0 gives a hidden column.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala == 0) {
                clmnNameKala.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala;
                clmnNameKala.Visible = false;
            }
            else {
                clmnNameKala.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstNameKala;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh == 0) {
                clmnErorSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh;
                clmnErorSharh.Visible = false;
            }
            else {
                clmnErorSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstErorSharh;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh == 0) {
                clmnStateSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh;
                clmnStateSharh.Visible = false;
            }
            else {
                clmnStateSharh.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstStateSharh;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1 == 0) {
                clmnSharh1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1;
                clmnSharh1.Visible = false;
            }
            else {
                clmnSharh1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh1;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2 == 0) {
                clmnSharh2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2;
                clmnSharh2.Visible = false;
            }
            else {
                clmnSharh2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh2;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3 == 0) {
                clmnSharh3.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3;
                clmnSharh3.Visible = false;
            }
            else {
                clmnSharh3.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh3;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4 == 0) {
                clmnSharh4.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4;
                clmnSharh4.Visible = false;
            }
            else {
                clmnSharh4.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstSharh4;
            }

            // The customer, group and filter columns below all use this integer-as-width pattern,
            // each with its own WarrantyLst setting.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstPotentialCustomerName == 0) {
                clmnPotentialCustomer.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstPotentialCustomerName;
                clmnPotentialCustomer.Visible = false;
            }
            else {
                clmnPotentialCustomer.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstPotentialCustomerName;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh1Name == 0) {
                clmnGrp1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh1Name;
                clmnGrp1.Visible = false;
            }
            else {
                clmnGrp1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh1Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh2Name == 0) {
                clmnGrp2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh2Name;
                clmnGrp2.Visible = false;
            }
            else {
                clmnGrp2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh2Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh3Name == 0) {
                clmnGrp3.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh3Name;
                clmnGrp3.Visible = false;
            }
            else {
                clmnGrp3.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh3Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh4Name == 0) {
                clmnGrp4.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh4Name;
                clmnGrp4.Visible = false;
            }
            else {
                clmnGrp4.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh4Name;
            }

            // Here Visible is set before Width, which is the reverse of the neighbouring blocks.
            // Both properties end with the same values, so the order does not change the result.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh5Name == 0) {
                clmnGrp5.Visible = false;
                clmnGrp5.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh5Name;
            }
            else {
                clmnGrp5.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh5Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh6Name == 0) {
                clmnGrp6.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh6Name;
                clmnGrp6.Visible = false;
            }
            else {
                clmnGrp6.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh6Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh7Name == 0) {
                clmnGrp7.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh7Name;
                clmnGrp7.Visible = false;
            }
            else {
                clmnGrp7.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh7Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name == 0) {
                clmnGrp8.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name;
                clmnGrp8.Visible = false;
            }
            else {
                clmnGrp8.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstGroh8Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter1Name == 0) {
                clmnFilter1Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter1Name;
                clmnFilter1Name.Visible = false;
            }
            else {
                clmnFilter1Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter1Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter2Name == 0) {
                clmnFilter2Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter2Name;
                clmnFilter2Name.Visible = false;
            }
            else {
                clmnFilter2Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter2Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter3Name == 0) {
                clmnFilter3Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter3Name;
                clmnFilter3Name.Visible = false;
            }
            else {
                clmnFilter3Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter3Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter4Name == 0) {
                clmnFilter4Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter4Name;
                clmnFilter4Name.Visible = false;
            }
            else {
                clmnFilter4Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter4Name;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter5Name == 0) {
                clmnFilter5Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter5Name;
                clmnFilter5Name.Visible = false;
            }
            else {
                clmnFilter5Name.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFilter5Name;
            }

            // User, amount and form-type columns use the same integer pattern, so their widths are
            // set per application in ManageApp.Warranty rather than per user.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstKarbar == 0) {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstKarbar;
                clmnKarbar.Visible = false;
            }
            else {
                clmnKarbar.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstKarbar;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagAghlam == 0) {
                clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagAghlam;
                clmnMablagAghlam.Visible = false;
            }
            else {
                clmnMablagAghlam.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagAghlam;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagMande == 0) {
                clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagMande;
                clmnMablagMande.Visible = false;
            }
            else {
                clmnMablagMande.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstMablagMande;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType == 0) {
                clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType;
                clmnNoeForm.Visible = false;
            }
            else {
                clmnNoeForm.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstFormType;
            }

            // The three numeric columns return to the boolean pattern, with the shared NumsWidth
            // and one Lst flag each.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNum1 == false) {
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum1.Visible = false;
            }
            else {
                clmnNum1.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNum2 == false) {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum2.Visible = false;
            }
            else {
                clmnNum2.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.LstNum3 == false) {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnNum3.Visible = false;
            }
            else {
                clmnNum3.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

            // The description column has no width setting here. The flag only hides it, so its
            // width stays as it was.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstTozihat == false) {
                clmnTozihat.Visible = false;
            }

            // The two quantity columns use the integer pattern, while the article count column
            // below uses the boolean pattern with NumsWidth.
            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad1 == 0) {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad1;
                clmnTedad1.Visible = false;
            }
            else {
                clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad1;
            }

            if (cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad2 == 0) {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad2;
                clmnTedad2.Visible = false;
            }
            else {
                clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Warranty.WarrantyLstTedad2;
            }

            // Last column handled. After this block every column named above has had its value
            // type, width or visibility decided by the shown settings.
            if (cynevo.Setup.Entities.ManageApp.Warranty.LstTedadArt == false) {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
                clmnTedadArticle.Visible = false;
            }
            else {
                clmnTedadArticle.Width = cynevo.Setup.Entities.ManageUser.ListColumns.NumsWidth;
            }

        }

        private void FetchNameForm()
        {

        }
        #endregion
        #region ButtonClick
        /// <summary>
        /// Closes only this list form and does not touch other windows.
        /// </summary>
        private void btnExitFaktorList_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void btnNewListAsanad_Click(object sender, System.EventArgs e)
        {
            // The role check runs first, so a user whose role fails it gets no form and no
            // validation message; the handler just returns.
            if (cynevo.controls.cynevoControl.RoleManage.ReturnIsRoleButton(btnNewListAsanad))
            {
                // The integer code from the type box is checked together with the constant 5
                // before any form is created. The same code is then passed to the new form, so the
                // entry form is tied to the validated type.
                if (Cash.GeneralFAK.CheckCode.CheckFormType(txtTypeReciveService.txtCode.TextInt, 5))
                {
                    // The entry form is built for the checked type, put in insert mode and given
                    // this form's MdiParent. It therefore opens as a sibling MDI child of the
                    // list, not as a child of the list itself.
                    frmReciveServiceArticle frm = new frmReciveServiceArticle(txtTypeReciveService.txtCode.TextInt);
                    frm.CurrentFormMode = CL.General.FormMode.InsertMode;
                    frm.MdiParent = this.MdiParent;
                    frm.Show();
                }
                else
                {
                    // The error message is shown only when the box holds text. An empty box skips
                    // the message and goes straight to the picker below.
                    if (string.IsNullOrEmpty(txtTypeReciveService.Text)==false)
                    { cynevo.controls.cynevoControl.ErorInSystem("نوع فرم انتخابی معتبر نیست"); }
                    // Focus and select-all come before the code button handler, so after the
                    // picker closes the user can type over the previous code. The handler is
                    // called directly with null sender and args, so it must not depend on those
                    // arguments.
                    txtTypeReciveService.Focus();
                    txtTypeReciveService.txtCode.SelectAll();
                    txtTypeReciveService.btnCode_Click(null, null);
                }
            }
        }
        #endregion
        #region KeyboardRegion
        /// <summary>
        /// Each preview key event goes first to the up/down helper and then to the right/left
        /// helper, so a key may be handled by either one. The event args are passed through
        /// unchanged.
        /// </summary>
        private void ManagePreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.ManageDownUpButton(e);
            cynevo.controls.cynevoControl.KeyDownManage.ManageRightLeftButton(e);
        }
        #endregion

        /// <summary>
        /// The whole list reloads on every Enter event, not just the first. This makes the grid
        /// show current data each time the form becomes active, at the cost of a full reload per
        /// activation.
        /// </summary>
        private void frmReciveServiceList_Enter(object sender, EventArgs e)
        {
            this.LoadAllFaktor();
        }
    }
}

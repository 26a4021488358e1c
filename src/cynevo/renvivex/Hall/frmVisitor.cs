/*
 * Edits one hlVisitor record. If the caller sets SN_tbl_hlVisitor above zero before the form
 * loads, Visitor_Load fetches that record through hlVisitorComponent inside SafeQuery and copies
 * its fields into the controls. BtnOk_Click builds a new hlVisitor from the controls, carrying the
 * same key, and saves it inside SafeCommand. BtnNew_Click sets the key back to zero and blanks the
 * inputs. Both combo boxes map to stored integers by item position, so the item order set in the
 * designer is part of the stored data.
 */
using System;
using System.Windows.Forms;
using BLL.Hall;
using CL.EntityClasses.Hall.Visitors.Entities;
using static CL.General;
using GeneralFRM.AminControl;
using cynevo.renvivex.Hall.Dtos;

namespace cynevo.renvivex.Hall
{
    public partial class frmVisitor : FormAmin
    {
        /// <summary>
        /// Key of the record to show. Set it after construction but before the form loads, because
        /// Visitor_Load reads it only once; BtnOk_Click sends it back unchanged.
        /// </summary>
        public int SN_tbl_hlVisitor { get; set; }

        public frmVisitor()
        {
            InitializeComponent();
        }

        
        private void Visitor_Load(object sender, EventArgs e)
        {
            // A key of zero or less leaves the designer defaults in place, including the first
            // item selected in each combo box.
            if (SN_tbl_hlVisitor > 0)
            {
                var entity = this.SafeQuery(() =>
                {
                    var c = new hlVisitorComponent();
                    return c.GetById(SN_tbl_hlVisitor);
                });
                txtMarkaz1.TextString = entity.ReagentCode;
                txtNameBride.TextString = entity.NameBride;
                txtAmountOfGuest.TextString = entity.AmountOfGuest.ToString();
                txtGroomMobileNumber.TextString = entity.GroomMobileNumber;
                txtBrideMobileNumber.TextString = entity.BrideMobileNumber;
                txtDescryption.TextString = entity.Descryption;
                txtNameSahebMajles.TextString = entity.NameSahebMajles;
                txtDateOfReserve.ReturnDateStr = entity.DateOfReservestr;
                txtNameGroom.TextString = entity.NameGroom;
                txtCountOfGuest.TextString = entity.CountOfGuest.ToString();
                txtNumber.TextString = entity.Number;
                txtParameter1.TextString = entity.Parameter1;
                txtParameter2.TextString = entity.Parameter2;
                txtParameter3.TextString = entity.Parameter3;
                txtParameter4.TextString = entity.Parameter4;
                txtParameter5.TextString = entity.Parameter5;
                txtMenu.MenuId = entity.FK_tbl_hlMenu;
                // The stored integer is used directly as a list position. For example, 1 selects
                // the second of the two familiarity items, and GroomJob has only one item, so 0 is
                // the only position it can show.
                cmbFamiliarityMethod.SelectedIndex = entity.FamiliarityMethod;
                cmbGroomJob.SelectedIndex = entity.GroomJob;

            }
       }

        private void BtnOk_Click(object sender, EventArgs e)
        {

            // Amount and count are read back as integers through TextInt, while the reserve date
            // is sent both as ReturnDate and as its string form.
            var en = new hlVisitor()
            {
                SN_tbl_hlVisitor=SN_tbl_hlVisitor,
                AmountOfGuest = txtAmountOfGuest.TextInt,
                BrideMobileNumber = txtBrideMobileNumber.TextString,
                CountOfGuest = txtCountOfGuest.TextInt,
                DateOfReserve = txtDateOfReserve.ReturnDate,
                DateOfReservestr = txtDateOfReserve.ReturnDateStr,
                Descryption = txtDescryption.TextString,
                GroomMobileNumber = txtGroomMobileNumber.TextString,
                NameBride = txtNameBride.TextString,
                NameGroom = txtNameGroom.TextString,
                Number = txtNumber.TextString,
                Parameter1 = txtParameter1.TextString,
                Parameter2 = txtParameter2.TextString,
                Parameter3 = txtParameter3.TextString,
                Parameter4 = txtParameter4.TextString,
                Parameter5 = txtParameter5.TextString,
                NameSahebMajles = txtNameSahebMajles.TextString,
                ReagentCode = txtMarkaz1.TextString,
                FK_tbl_hlMenu = txtMenu.MenuId,
                FamiliarityMethod = cmbFamiliarityMethod.SelectedIndex,
                GroomJob = cmbGroomJob.SelectedIndex
            };
            
            // Close is passed as the action for SafeCommand to run after the save.
            this.SafeCommand(() =>
                                 {
                                     var c = new hlVisitorComponent();
                                     return c.Save(en);
                                 }, () => Close(), null, false);
        }

        private void Button1_Click(object sender, EventArgs e)
        {
           Close();
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // With the key at zero, the next OK builds an entity with key zero instead of the
            // loaded record's key.
            SN_tbl_hlVisitor = 0;
            txtMarkaz1.TextString = "";
            txtNameBride.TextString = "";
            txtAmountOfGuest.TextString = "";
            txtGroomMobileNumber.TextString = "";
            txtBrideMobileNumber.TextString = "";
            txtDescryption.TextString = "";
            txtNameSahebMajles.TextString = "";
            txtDateOfReserve.ReturnDateStr = "";
            txtNameGroom.TextString = "";
            txtCountOfGuest.TextString = "";
            txtNumber.TextString = "";
            txtParameter1.TextString = "";
            txtParameter2.TextString = "";
            txtParameter3.TextString = "";
            txtParameter4.TextString = "";
            txtParameter5.TextString = "";
            txtMenu.ResetValue();
            txtMarkaz1.ResetValue();
            // Setting -1 clears the selection, unlike the designer default of the first item. If
            // the user picks nothing, OK stores -1.
            cmbFamiliarityMethod.SelectedIndex = -1;
            cmbGroomJob.SelectedIndex = -1;

            // Focus goes to the first control in the top group, ready for the next entry.
            txtMarkaz1.Focus();
        }

        
    }
}

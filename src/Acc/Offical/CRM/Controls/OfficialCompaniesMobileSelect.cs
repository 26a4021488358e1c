/*
 * Keeps a row of chosen contact-number records, one tool-strip button per record, with the record
 * itself stored in the button's Tag. The tool strip is the only store of the selection: the two
 * dialog buttons add to it, and ReturnSelectedItem and ReturnListOfficialSMSArticle read it back
 * through the Tags. FetchData fills the strip from an existing OfficialSMSList and then switches
 * to ReadOnly, which hides and disables both add buttons so that shown list can no longer be
 * changed here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLL.Official;
using CL.EntityClasses.Official;

namespace Acc.Offical.CRM.Controls {
    public partial class OfficialCompaniesMobileSelect : UserControl {
        OfficialCompaniesMobileSelectMode _CurrentOfficialCompaniesMobileSelectMode;
        public OfficialCompaniesMobileSelectMode CurrentOfficialCompaniesMobileSelectMode {
            get {
                return _CurrentOfficialCompaniesMobileSelectMode;
            }

            // Assigning the mode reapplies it to the buttons at once, so this must only be set
            // after InitializeComponent has created them.
            set {
                _CurrentOfficialCompaniesMobileSelectMode = value;
                SetModeForm();
            }
        }

        private void SetModeForm() {

            // Only Editable and ReadOnly are handled; any other value leaves the buttons' Enabled
            // and Visible states as they were.
            switch ( _CurrentOfficialCompaniesMobileSelectMode ) {
                case OfficialCompaniesMobileSelectMode.Editable:
                    btnCompanies.Enabled = true;
                    btnCompanies.Visible = true;
                    btnOtherContact.Enabled = true;
                    btnOtherContact.Visible = true;
                    break;
                case OfficialCompaniesMobileSelectMode.ReadOnly:
                    btnCompanies.Enabled = false;
                    btnCompanies.Visible = false;
                    btnOtherContact.Enabled = false;
                    btnOtherContact.Visible = false;
                    break;
            }

        }
        public OfficialCompaniesMobileSelect() {
            InitializeComponent();

        }

        private void btnCompanies_Click( object sender, EventArgs e ) {

            // The dialog is given the current selection and, on OK, its returned list replaces the
            // whole strip rather than being merged into it.
            frmOfficialCompaniesMobileSelectList frm = new frmOfficialCompaniesMobileSelectList( ReturnSelectedItem() );
            frm.Font = this.Font;
            if ( frm.ShowDialog( this ) == DialogResult.OK ) {
                AddSelectedList( frm.ReturnSelectedList );
            }
            // A form shown with ShowDialog is not disposed on close, so it is released here
            // explicitly.
            frm.Dispose();
        }

        private void AddSelectedList( List<OfficialCompaniesInformationContactNumber> _list ) {
            ClearSelectedList();
            foreach ( OfficialCompaniesInformationContactNumber item in _list ) {
                AddSelectedItem( item );
            }
        }
        /// <summary>
        /// No duplicate check is made: adding the same number twice gives two buttons with the same
        /// Text and Name.
        /// </summary>
        private void AddSelectedItem( OfficialCompaniesInformationContactNumber item ) {
            ToolStripButton tsb = new ToolStripButton();
            SetTooltipString( tsb, item );
            tsb.Text = item.ContactNumber;
            tsb.Name = item.ContactNumber;
            tsb.Font = this.Font;
            // The Tag is what the read-back methods rely on; buttons without a contact record in
            // the Tag are ignored by them.
            tsb.Tag = item;
            toolStrip1.Items.Add( tsb );
        }

        private void SetTooltipString( ToolStripItem tls, OfficialCompaniesInformationContactNumber item ) {
            tls.ToolTipText = "شماره : " + item.ContactNumber;
            // The two parts are joined before the test, so the name line is added when either part
            // is non-empty and skipped only when both are empty.
            if ( item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName + item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily != "" ) {
                tls.ToolTipText += Environment.NewLine + "نام : " + item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberName + " " + item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberFamily;
            }
            if ( item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat != "" ) {
                tls.ToolTipText += Environment.NewLine + "سمت : " + item.FK_tbl_OfficialCompaniesInformationContactNumberData.CompaniesInformationContactNumberSemat;
            }
            tls.ToolTipText += Environment.NewLine + item.FK_tbl_OfficialCompaniesInformationContactNumberType.NameInformationContactNumberType;
            tls.ToolTipText += Environment.NewLine + "نام شرکت : " + item.NameCompanies;
            tls.ToolTipText += Environment.NewLine + "کد شرکت  : " + item.FK_tbl_OfficialCodeCompanies;
            // A TypeCompanies of 1 selects the first label; every other value, including 0,
            // selects the second.
            tls.ToolTipText += Environment.NewLine + "نوع شرکت : " + ( item.TypeCompanies == 1 ? "شرکت" : "مشتری" );
        }

        private void ClearSelectedList() {
            // Walking from the last index down means each removal never shifts an item that is
            // still to be visited.
            for ( int i = toolStrip1.Items.Count - 1; i > -1; i-- ) {
                toolStrip1.Items.Remove( toolStrip1.Items[ i ] );
            }
        }

        private List<OfficialCompaniesInformationContactNumber> ReturnSelectedItem() {
            List<OfficialCompaniesInformationContactNumber> _list = new List<OfficialCompaniesInformationContactNumber>();
            foreach ( ToolStripItem item in toolStrip1.Items ) {
                if ( item.Tag != null ) {
                    if ( item.Tag is OfficialCompaniesInformationContactNumber ) {
                        _list.Add( item.Tag as OfficialCompaniesInformationContactNumber );
                    }
                }
            }
            return _list;
        }
        /// <summary>
        /// Each article links to its contact record and copies that record's ContactNumber into
        /// ContactNumberOther, so both fields carry the number.
        /// </summary>
        public List<OfficialSMSArticle> ReturnListOfficialSMSArticle() {
            List<OfficialSMSArticle> _List = new List<OfficialSMSArticle>();
            foreach ( ToolStripItem item in toolStrip1.Items ) {
                if ( item.Tag != null ) {
                    if ( item.Tag is OfficialCompaniesInformationContactNumber ) {
                        OfficialSMSArticle _OfficialSMSArticle = new OfficialSMSArticle();
                        _OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber = item.Tag as OfficialCompaniesInformationContactNumber;
                        _OfficialSMSArticle.ContactNumberOther = _OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber;
                        _List.Add( _OfficialSMSArticle );
                    }
                }
            }
            return _List;
        }
        /// <summary>
        /// Items are appended without clearing the strip first, so calling this twice shows each
        /// article's contact twice.
        /// </summary>
        internal void FetchData( OfficialSMSList _ReturnOfficialSMSListForInsertUpdate ) {
            OfficialCompaniesInformationContactNumberComponent _OfficialCompaniesInformationContactNumberComponent = new OfficialCompaniesInformationContactNumberComponent();
            foreach ( OfficialSMSArticle OfficialSMSArticle in _ReturnOfficialSMSListForInsertUpdate.ListSMSArticle ) {
                // Each article's contact record is passed to LoadAllData before its fields are
                // read below.
                _OfficialCompaniesInformationContactNumberComponent.LoadAllData( OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber );
                if ( OfficialSMSArticle.ContactNumberOther != "" ) {
                    // A serial number of 0 marks a contact that has no saved record; for example,
                    // an article with SN 0 and a non-empty ContactNumberOther gets that number
                    // copied back as ContactNumber and a fixed company-name label, so its button
                    // text and tooltip still show something.
                    if ( OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.SN_tbl_OfficialCompaniesInformationContactNumber == 0 ) {
                        OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.ContactNumber = OfficialSMSArticle.ContactNumberOther;
                        OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber.NameCompanies = "متفرقه";
                    }
                }
                AddSelectedItem( OfficialSMSArticle.FK_tbl_OfficialCompaniesInformationContactNumber );
            }
            // The mode is set after all items are added, so the add buttons are hidden once the
            // loaded list is complete.
            CurrentOfficialCompaniesMobileSelectMode = OfficialCompaniesMobileSelectMode.ReadOnly;
        }

        private void btnOtherContact_Click( object sender, EventArgs e ) {
            frmOfficialCompaniesMobileSelectOtherContactNumber frm = new frmOfficialCompaniesMobileSelectOtherContactNumber();
            frm.Font = this.Font;
            if ( frm.ShowDialog( this ) == DialogResult.OK ) {
                // Unlike the companies dialog, this appends the single returned record and keeps
                // the existing selection.
                AddSelectedItem( frm.ReturnOfficialCompaniesInformationContactNumber );
            }
            frm.Dispose();
        }


    }
}

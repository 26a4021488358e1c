/*
 * Presents one official potential-customer record as an editable set of controls built by the
 * designer partial. FetchToScreen copies an entity's values into the combo boxes, text boxes,
 * contact, email and address panels and the hashtag selector. FetchToClass copies the scalar
 * values back onto a caller-supplied entity, and ClearScreen resets everything for a fresh entry.
 * All of these use designer fields, so they rely on the constructor having run InitializeComponent
 * first.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace cynevo.oc.PotentialCustomer
{
    public partial class OfficialPotentialCustomerData : UserControl
    {
        /// <summary>
        /// Setting true locks every combo, text box and child panel. Setting false only stores the
        /// flag and leaves the controls in whatever state they already have.
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnlyMode
        {
            get { return _ReadOnlyMode; }
            set
            {
                _ReadOnlyMode = value;

                if (_ReadOnlyMode)
                {
                    cmbFilter1.cmbValue.ReadOnlyMode = true;
                    cmbFilter2.cmbValue.ReadOnlyMode = true;
                    cmbIndustry.cmbValue.ReadOnlyMode = true;
                    cmbLead_Source.cmbValue.ReadOnlyMode = true;
                    cmbOwnerShip.cmbValue.ReadOnlyMode = true;
                    cmbPersonelFolowUp.cmbSignaturePersonels.ReadOnlyMode = true;
                    cmbTypeCustomer.cmbValue.ReadOnlyMode = true;
                    // The contact, address and email panels lock themselves through
                    // FetchReadOnlyMode rather than through a property set here.
                    contactCompanyFieldPanel1.FetchReadOnlyMode();
                    addressCompanyFieldPanel1.FetchReadOnlyMode();
                    emailCompanyFieldPanel1.FetchReadOnlyMode();
                    txtCodeEghtesadi.ReadOnly = true;
                    txtCodeMeli.ReadOnly = true;
                    txtComment.ReadOnly = true;
                    txtDescription1.ReadOnly = true;
                    txtDescription2.ReadOnly = true;
                    txtSabtCode.ReadOnly = true;
                    txtWebSite.ReadOnly = true;
                }
            }
        }
        private bool _ReadOnlyMode = false;

        public OfficialPotentialCustomerData()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Writes only the scalar fields. Contacts, emails, addresses and hashtags are not copied
        /// onto the entity here, even though FetchToScreen loads them from it.
        /// </summary>
        public void FetchToClass(CL.EntityClasses.Official.OfficialPotentialCustomer save)
        {
            save.FK_tbl_OfficialPersonelFolowUp = cmbPersonelFolowUp.SelectedValue().FK_tbl_OfficialPersonel;
            save.Industry = cmbIndustry.Value();
            save.OwnerShip = cmbOwnerShip.Value();
            save.TypeCustomer = cmbTypeCustomer.Value();
            save.Lead_Source = cmbLead_Source.Value();
            save.Filter1 = cmbFilter1.Value();
            save.Filter2 = cmbFilter2.Value();
            save.SabtCode = txtSabtCode.TextString;
            save.CodeEghtesadi = txtCodeEghtesadi.TextString;
            save.Code_ShenaseMelli = txtCodeMeli.TextString;
            save.WebSite = txtWebSite.TextString;
            save.Description1 = txtDescription1.TextString;
            save.Description2 = txtDescription2.TextString;
            // txtComment is a TextBoxFennotro rather than a PayLabelAndTextBox, so it is read
            // through Text, not TextString.
            save.Comment = txtComment.Text;
        }
        public void ClearScreen()
        {
            // Unlike the other fields, the follow-up person is not left blank. It defaults to the
            // logged-in user, which matches how FetchToScreen treats a record whose key is zero.
            cmbPersonelFolowUp.SelectThisPersonel(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
            cmbIndustry.ClearSelectedIndex();
            cmbOwnerShip.ClearSelectedIndex();
            cmbTypeCustomer.ClearSelectedIndex();
            cmbLead_Source.ClearSelectedIndex();
            cmbFilter1.ClearSelectedIndex();
            cmbFilter2.ClearSelectedIndex();
            txtSabtCode.ClearText();
            txtCodeEghtesadi.ClearText();
            txtCodeMeli.ClearText();
            txtWebSite.ClearText();
            txtDescription1.ClearText();
            txtDescription2.ClearText();
            txtComment.ClearText();

            // The list-style panels are emptied separately from the single-value fields above, so
            // a new entry starts with no leftover rows.
            officialSelectHashtag1.ClearItems();
            contactCompanyFieldPanel1.ClearAllFields();
            emailCompanyFieldPanel1.ClearAllFields();
            addressCompanyFieldPanel1.ClearAllFields();
        }
        public void FetchToScreen(CL.EntityClasses.Official.OfficialPotentialCustomer lod)
        {
            // A nonzero key means a stored record, so its saved follow-up person is shown. A zero
            // key falls back to the current user, the same default ClearScreen applies.
            if (lod.SN_tbl_OfficialPotentialCustomer != 0)
            {
                cmbPersonelFolowUp.SelectThisPersonel(lod.FK_tbl_OfficialPersonelFolowUp);
            }
            else
            {
                cmbPersonelFolowUp.SelectThisPersonel(cynevo.Setup.Entities.ManageApp.User.CodeKarbar);
            }
            
            cmbIndustry.SelectThiItem(lod.Industry);
            cmbOwnerShip.SelectThiItem(lod.OwnerShip);
            cmbTypeCustomer.SelectThiItem(lod.TypeCustomer);
            cmbLead_Source.SelectThiItem(lod.Lead_Source);
            cmbFilter1.SelectThiItem(lod.Filter1);
            cmbFilter2.SelectThiItem(lod.Filter2);
            txtSabtCode.TextString = lod.SabtCode;
            txtCodeEghtesadi.TextString = lod.CodeEghtesadi;
            txtCodeMeli.TextString = lod.Code_ShenaseMelli;
            txtWebSite.TextString = lod.WebSite;
            txtDescription1.TextString = lod.Description1;
            txtDescription2.TextString = lod.Description2;
            // txtComment is set through Text, the same property FetchToClass reads, because it is
            // a plain TextBoxFennotro.
            txtComment.Text = lod.Comment;
            // Each panel receives the whole entity and pulls its own rows from it, rather than
            // being handed individual values.
            contactCompanyFieldPanel1.LoadContact(lod);
            emailCompanyFieldPanel1.LoadEmails(lod);
            addressCompanyFieldPanel1.LoadAddres(lod);
            officialSelectHashtag1.LoadHashtagItems(lod);
        }
    }
}

/*
 * Records, as one bool per column, which potential-customer columns have been chosen, with a
 * constructor that clears every flag and a copy constructor that copies them. The flags cover the
 * six lookups, the registration and identity codes, website, descriptions, comment, the creator
 * and follow-up personnel, and the creation time. There is no flag for the serial key, the
 * potential or actual customer code and name, or the creation date string.
 */
namespace CL.EntityClasses.Official
{
    /// <summary>
    /// فيلد هائي كي در قسمت مداركات رسمي باس مشتريان بالقوء انتخاب شده اند
    /// </summary>
    public class OfficialPotentialCustomerSelectedColumn
    {
        /// <summary>
        /// Each flag is a bool and false means the column is not chosen.
        /// </summary>
        public bool Industry { get; set; }
        public bool OwnerShip { get; set; }
        public bool TypeCustomer { get; set; }
        public bool Lead_Source { get; set; }
        public bool Filter1 { get; set; }
        public bool Filter2 { get; set; }
        public bool SabtCode { get; set; }
        /// <summary>
        /// شماره ملي - شماره اقتصادي
        /// </summary>
        public bool CodeEghtesadi { get; set; }
        public bool Code_ShenaseMelli { get; set; }
        public bool WebSite { get; set; }
        public bool Description1 { get; set; }
        public bool Description2 { get; set; }
        public bool Comment { get; set; }
        /// <summary>
        /// PersonelFolowUp and PersonelCreator are named after the persons, not after the FK_tbl_
        /// keys they match in OfficialPotentialCustomer.
        /// </summary>
        public bool PersonelFolowUp { get; set; }
        public bool PersonelCreator { get; set; }
        public bool TimeCreatePotentialCustomer { get; set; }

        /// <summary>
        /// Sets each flag to false, the value bool already defaults to, so a new instance starts
        /// with no column chosen.
        /// </summary>
        public OfficialPotentialCustomerSelectedColumn()
        {
            Industry = false;
            OwnerShip = false;
            TypeCustomer = false;
            Lead_Source = false;
            Filter1 = false;
            Filter2 = false;
            SabtCode = false;
            CodeEghtesadi = false;

            //شماره ملي - شماره اقتصادي
            Code_ShenaseMelli = false;
            WebSite = false;
            Description1 = false;
            Description2 = false;
            Comment = false;
            PersonelFolowUp = false;
            PersonelCreator = false;
            TimeCreatePotentialCustomer = false;
        }

        /// <summary>
        /// Copies every flag; all are bools, so the copy shares nothing with newclass, and a null
        /// newclass throws NullReferenceException.
        /// </summary>
        public OfficialPotentialCustomerSelectedColumn(OfficialPotentialCustomerSelectedColumn newclass)
        {
            Industry = newclass.Industry;
            OwnerShip = newclass.OwnerShip;
            TypeCustomer = newclass.TypeCustomer;
            Lead_Source = newclass.Lead_Source;
            Filter1 = newclass.Filter1;
            Filter2 = newclass.Filter2;
            SabtCode = newclass.SabtCode;
            CodeEghtesadi = newclass.CodeEghtesadi;
            Code_ShenaseMelli = newclass.Code_ShenaseMelli;
            WebSite = newclass.WebSite;
            Description1 = newclass.Description1;
            Description2 = newclass.Description2;
            Comment = newclass.Comment;
            PersonelFolowUp = newclass.PersonelFolowUp;
            PersonelCreator = newclass.PersonelCreator;
            TimeCreatePotentialCustomer = newclass.TimeCreatePotentialCustomer;
        }

    }
}

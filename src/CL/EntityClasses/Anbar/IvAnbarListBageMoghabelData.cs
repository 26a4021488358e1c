using System;

namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// The header values (group codes, description, notes) edited for the counterpart document of a
    /// stock voucher. The group fields hold the codes, not the group objects.
    /// </summary>
    public class IvAnbarListBageMoghabelData
    {
        /// <summary>
        /// Copies the values already edited for a document.
        /// </summary>
        public IvAnbarListBageMoghabelData(IvAnbarListBageMoghabelData newclass)
        {
            this.FK_tbl_axGroh1 = newclass.FK_tbl_axGroh1;
            this.FK_tbl_axGroh2 = newclass.FK_tbl_axGroh2;
            this.FK_tbl_axGroh3 = newclass.FK_tbl_axGroh3;
            this.FK_tbl_axGroh4 = newclass.FK_tbl_axGroh4;
            this.Sharh = newclass.Sharh;
            this.Tozihat = newclass.Tozihat;
        }

        /// <summary>
        /// Takes the header values of a document: the codes of its four groups, its description
        /// and its notes.
        /// </summary>
        public IvAnbarListBageMoghabelData(IvAnbarList ivAnbarList)
        {
            this.FK_tbl_axGroh1 = ivAnbarList.FK_tbl_axGroh1.CodeGroh;
            this.FK_tbl_axGroh2 = ivAnbarList.FK_tbl_axGroh2.CodeGroh;
            this.FK_tbl_axGroh3 = ivAnbarList.FK_tbl_axGroh3.CodeGroh;
            this.FK_tbl_axGroh4 = ivAnbarList.FK_tbl_axGroh4.CodeGroh;
            this.Sharh = ivAnbarList.Sharh;
            this.Tozihat = ivAnbarList.Tozihat;
        }

        public string FK_tbl_axGroh1 { get; set; }
        public string FK_tbl_axGroh2 { get; set; }
        public string FK_tbl_axGroh3 { get; set; }
        public string FK_tbl_axGroh4 { get; set; }
        public string Sharh { get; set; }
        public string Tozihat { get; set; }
    }
}
